// Stand-in for the Infragistics WinForms controls of Infragistics.Win and Infragistics.Win.Misc
// (a commercial library that can't be had here): UltraLabel, UltraButton, UltraGroupBox and the
// Appearance they use, each on the standard WinForms control it most resembles, with only the
// members the program's forms use.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>The look of an UltraButton: only its image is used.</summary>
    public class Appearance
    {
        public object Image { get; set; }
    }
}

namespace Infragistics.Win.Misc
{
    public class UltraLabel : Label
    {
    }

    public class UltraButton : Button
    {
        private Infragistics.Win.Appearance appearance;

        /// <summary>Shows the appearance's image left of the text.</summary>
        public Infragistics.Win.Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                Image = value == null ? null : value.Image as Image;
                ImageAlign = ContentAlignment.MiddleLeft;
                TextImageRelation = TextImageRelation.ImageBeforeText;
            }
        }
    }

    public enum GroupBoxBorderStyle
    {
        Default,
        Control
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public GroupBoxBorderStyle BorderStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
