// Stand-in for the Infragistics tab control (Infragistics.Win.UltraWinTabControl, a commercial
// library that can't be had here) on the WinForms TabControl: UltraTabControl, UltraTab,
// UltraTabPageControl, UltraTabSharedControlsPage and SelectedTabChangedEventArgs, with only the
// members the program's forms use. Each UltraTab stands for one TabPage; the shared-controls page
// moves onto whichever tab is shown.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>
    /// Each UltraTab is tied to one TabPage: that page joins the control's TabPages only if TabPage
    /// is set before the tab is added. Selection is found by comparing pages. Each change of page
    /// moves the shared-controls panel into the newly selected page, then raises SelectedTabChanged
    /// with the matching tab, or null if none matches.
    /// </summary>
    public class UltraTabPageControl : TabPage
    {
    }

    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTab
    {
        private string text;
        private UltraTabPageControl tabPage;
        internal UltraTabControl Control;

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set
            {
                tabPage = value;
                if (value != null && text != null)
                    value.Text = text;
            }
        }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                if (tabPage != null)
                    tabPage.Text = value;
            }
        }

        public bool Selected
        {
            get { return Control != null && Control.SelectedTab == tabPage; }
            set
            {
                if (value && Control != null)
                    Control.SelectedTab = tabPage;
            }
        }
    }

    public class UltraTabsCollection : Collection<UltraTab>
    {
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(UltraTab[] tabs)
        {
            foreach (UltraTab tab in tabs)
                Add(tab);
        }

        protected override void InsertItem(int index, UltraTab item)
        {
            item.Control = owner;
            if (item.TabPage != null && !owner.TabPages.Contains(item.TabPage))
                owner.TabPages.Add(item.TabPage);
            base.InsertItem(index, item);
        }
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab)
        {
            Tab = tab;
        }

        public UltraTab Tab { get; private set; }
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private UltraTabSharedControlsPage sharedControlsPage;

        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
        }

        public UltraTabsCollection Tabs { get; private set; }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedControlsPage; }
            set
            {
                sharedControlsPage = value;
                MostrarCompartidos();
            }
        }

        /// <summary>Only tab pages are tabs; the shared-controls page is kept aside.</summary>
        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new ColeccionPaginas(this);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            MostrarCompartidos();
            if (SelectedTabChanged != null)
            {
                UltraTab actual = null;
                foreach (UltraTab tab in Tabs)
                    if (tab.TabPage == SelectedTab)
                        actual = tab;
                SelectedTabChanged(this, new SelectedTabChangedEventArgs(actual));
            }
        }

        private void MostrarCompartidos()
        {
            if (sharedControlsPage == null || SelectedTab == null)
                return;
            sharedControlsPage.Location = new System.Drawing.Point(0, 0);
            sharedControlsPage.BackColor = System.Drawing.Color.Transparent;
            SelectedTab.Controls.Add(sharedControlsPage);
            sharedControlsPage.SendToBack();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private class ColeccionPaginas : TabControl.ControlCollection
        {
            public ColeccionPaginas(TabControl owner) : base(owner)
            {
            }

            /// <summary>
            /// Unlike the WinForms TabControl, which throws when a control other than a TabPage is
            /// added, this collection drops that control without a word, so the shared-controls
            /// panel reaches the pages only through MostrarCompartidos.
            /// </summary>
            public override void Add(Control value)
            {
                if (value is TabPage)
                    base.Add(value);
            }
        }
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>Only imported by Grupos; nothing of it is used.</summary>
    internal class UltraToolbarsManager : Component
    {
    }
}

namespace Infragistics.Win.UltraDataGridView
{
    /// <summary>A grid column for dates; it edits them as text.</summary>
    public class UltraDateTimeEditorColumn : DataGridViewTextBoxColumn
    {
    }
}
