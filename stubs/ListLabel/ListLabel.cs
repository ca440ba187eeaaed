// Stand-in for the List & Label 15 report engine (combit.ListLabel15), a commercial renderer and
// designer that can't be had here and is not rebuilt. It keeps the contract of the calls
// MotorListados and FormPreview make, and renders what the program hands it as plain text: a
// preview job goes to ListLabelPreviewControl, a printer or export job to a text file beside the
// template, and the designer writes the template file with the declared variables and fields.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace combit.ListLabel15
{
    public enum LlProject
    {
        Label = 1,
        List = 2,
        Card = 3
    }

    public enum LlLanguage
    {
        Spanish
    }

    [Flags]
    public enum LlPrintMode
    {
        Normal = 0x100,
        Preview = 0x200,
        File = 0x400,
        Export = 0x800
    }

    public enum LlBoxType
    {
        BridgeMeter = 1
    }

    public enum LlPrintOptionString
    {
        Export
    }

    public enum LlZoomMode
    {
        PercentageFactor
    }

    public enum LlButtonState
    {
        Enabled,
        Disabled,
        Hidden
    }

    public class ListLabelException : Exception
    {
        public ListLabelException(string message) : base(message)
        {
        }
    }

    /// <summary>Names and their values; a later Add of a name replaces its value.</summary>
    public class Datos
    {
        internal readonly Dictionary<string, object> Valores = new Dictionary<string, object>();
        internal readonly List<string> Orden = new List<string>();

        public void Add(string name, object value)
        {
            if (!Valores.ContainsKey(name))
                Orden.Add(name);
            Valores[name] = value;
        }

        internal string Texto(string nombre)
        {
            object v = Valores[nombre];
            return v == null || v is DBNull ? "" : v is byte[] ? "[imagen]" : v.ToString();
        }
    }

    public class ListLabel
    {
        public ListLabel()
        {
            Variables = new Datos();
            Fields = new Datos();
            Core = new LlCore(this);
        }

        /// <summary>The vendor's licence key slot; the stand-in neither needs nor checks it.</summary>
        public string LicensingInfo { get; set; }
        public LlLanguage Language { get; set; }
        public bool AddVarsToFields { get; set; }
        public ListLabelPreviewControl PreviewControl { get; set; }
        public Datos Variables { get; private set; }
        public Datos Fields { get; private set; }
        public LlCore Core { get; private set; }
    }

    public class LlCore
    {
        private readonly ListLabel ll;
        private LlProject proyecto;
        private string plantilla;
        private LlPrintMode modo;
        private string exportacion;
        private readonly List<StringBuilder> paginas = new List<StringBuilder>();
        /// <summary>The printer and export jobs this engine has written, each to a file of its own.</summary>
        private int escritos;

        internal LlCore(ListLabel ll)
        {
            this.ll = ll;
        }

        /// <summary>The template path with the program's backslashes as this system's separators.</summary>
        private static string Ruta(string archivo)
        {
            return archivo.Replace('\\', Path.DirectorySeparatorChar);
        }

        public int LlPrintWithBoxStart(LlProject project, string file, LlPrintMode mode, LlBoxType boxType, IntPtr hwnd, string title)
        {
            proyecto = project;
            plantilla = Ruta(file);
            modo = mode;
            exportacion = (mode & LlPrintMode.Preview) != 0 ? "PRV" : (mode & LlPrintMode.Export) != 0 ? "TXT" : "PRN";
            paginas.Clear();
            return 0;
        }

        public int LlPrintOptionsDialog(IntPtr hwnd, string text)
        {
            return 0;
        }

        public void LlPrintSetOptionString(LlPrintOptionString option, string value)
        {
            if (!string.IsNullOrEmpty(value))
                exportacion = value;
        }

        public string LlPrintGetOptionString(LlPrintOptionString option)
        {
            return exportacion;
        }

        /// <summary>
        /// A label prints one page of the current variables; a list opens a page headed by them.
        /// </summary>
        public bool LlPrint()
        {
            StringBuilder pagina = new StringBuilder();
            foreach (string nombre in ll.Variables.Orden)
                pagina.AppendLine(nombre + ": " + ll.Variables.Texto(nombre));
            if (proyecto == LlProject.List)
                pagina.AppendLine(new string('-', 40));
            paginas.Add(pagina);
            return true;
        }

        /// <summary>A list prints one line with the current fields.</summary>
        public int LlPrintFields()
        {
            if (paginas.Count == 0)
                LlPrint();
            paginas[paginas.Count - 1].AppendLine(string.Join(" | ", ll.Fields.Orden.Select(n => n + "=" + ll.Fields.Texto(n))));
            return 0;
        }

        public int LlPrintFieldsEnd()
        {
            return 0;
        }

        /// <summary>
        /// The preview gets the pages; a printer or export job writes them beside the template,
        /// the engine's first job as &lt;model&gt;.txt and the next ones (a job per group) as
        /// &lt;model&gt;.2.txt, &lt;model&gt;.3.txt…
        /// </summary>
        public int LlPrintEnd(int percent)
        {
            if (plantilla == null)
                return 0;
            if ((modo & LlPrintMode.Preview) != 0)
            {
                if (ll.PreviewControl != null)
                    ll.PreviewControl.Mostrar(paginas.Select(p => p.ToString()).ToList());
            }
            else
            {
                string salida = Path.ChangeExtension(plantilla, ++escritos == 1 ? ".txt" : "." + escritos + ".txt");
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(salida)));
                File.WriteAllText(salida, string.Join("\f" + Environment.NewLine, paginas.Select(p => p.ToString())));
            }
            plantilla = null;
            return 0;
        }

        public void LlPreviewDeleteFiles(string file, string originalDir)
        {
        }

        /// <summary>The designer: writes the template with the variables and fields declared.</summary>
        public void LlDefineLayout(IntPtr hwnd, string title, LlProject project, string file)
        {
            string ruta = Ruta(file);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(ruta)));
            StringBuilder diseño = new StringBuilder();
            diseño.AppendLine((project == LlProject.List ? "Lista" : "Etiqueta") + ": " + title);
            foreach (string nombre in ll.Variables.Orden)
                diseño.AppendLine("Variable " + nombre);
            foreach (string nombre in ll.Fields.Orden)
                diseño.AppendLine("Campo " + nombre);
            File.WriteAllText(ruta, diseño.ToString());
        }
    }

    /// <summary>The state of each preview toolbar button; the toolbar is not shown.</summary>
    public class ToolbarButtonStates
    {
        public LlButtonState Exit { get; set; }
        public LlButtonState GotoFirst { get; set; }
        public LlButtonState GotoLast { get; set; }
        public LlButtonState GotoNext { get; set; }
        public LlButtonState GotoPrev { get; set; }
        public LlButtonState NextFile { get; set; }
        public LlButtonState PageRange { get; set; }
        public LlButtonState PreviousFile { get; set; }
        public LlButtonState PrintAllPages { get; set; }
        public LlButtonState PrintCurrentPage { get; set; }
        public LlButtonState PrintToFax { get; set; }
        public LlButtonState SaveAs { get; set; }
        public LlButtonState SendTo { get; set; }
        public LlButtonState SlideshowMode { get; set; }
        public LlButtonState ZoomCombo { get; set; }
        public LlButtonState ZoomReset { get; set; }
        public LlButtonState ZoomRevert { get; set; }
        public LlButtonState ZoomTimes2 { get; set; }
    }

    /// <summary>Shows the text of one page of the last preview job.</summary>
    public class ListLabelPreviewControl : Panel
    {
        public class PageChangedEventArgs : EventArgs
        {
            public PageChangedEventArgs(int newIndex)
            {
                NewIndex = newIndex;
            }

            public int NewIndex { get; private set; }
        }

        public delegate void PageChangedHandler(object sender, PageChangedEventArgs e);

        public event PageChangedHandler PageChanged;

        private List<string> paginas = new List<string>();
        private int actual;
        /// <summary>The size of the font the form gives the control, which zoom 100% shows.</summary>
        private float letra;

        public ListLabelPreviewControl(IContainer container)
        {
            if (container != null)
                container.Add(this);
            AutoScroll = true;
            DoubleBuffered = true;
            ToolbarButtons = new ToolbarButtonStates();
        }

        public ToolbarButtonStates ToolbarButtons { get; private set; }
        public bool ForceReadOnly { get; set; }
        public bool ShowThumbnails { get; set; }
        public bool ShowToolbar { get; set; }
        public bool ShowUnprintableArea { get; set; }
        public bool SlideshowMode { get; set; }

        public int PageCount
        {
            get { return paginas.Count; }
        }

        public int CurrentPage
        {
            get { return actual; }
            set
            {
                actual = Math.Max(0, Math.Min(value, paginas.Count - 1));
                Text = paginas.Count == 0 ? "" : paginas[actual];
                Medir();
                if (PageChanged != null)
                    PageChanged(this, new PageChangedEventArgs(actual));
            }
        }

        private void Medir()
        {
            using (System.Drawing.Graphics g = CreateGraphics())
                AutoScrollMinSize = g.MeasureString(Text, Font).ToSize();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (System.Drawing.Brush pincel = new System.Drawing.SolidBrush(ForeColor))
                e.Graphics.DrawString(Text, Font, pincel, AutoScrollPosition.X, AutoScrollPosition.Y);
        }

        internal void Mostrar(List<string> nuevas)
        {
            paginas = nuevas;
            CurrentPage = 0;
        }

        public void GotoFirst()
        {
            CurrentPage = 0;
        }

        public void GotoPrevious()
        {
            CurrentPage = actual - 1;
        }

        public void GotoNext()
        {
            CurrentPage = actual + 1;
        }

        public void GotoLast()
        {
            CurrentPage = paginas.Count - 1;
        }

        public void SetZoom(LlZoomMode mode, int percentage)
        {
            if (letra == 0)
                letra = Font.Size;
            Font = new System.Drawing.Font(Font.FontFamily, letra * percentage / 100, Font.Style);
            Medir();
        }

        public void ZoomReset()
        {
            SetZoom(LlZoomMode.PercentageFactor, 100);
        }

        /// <summary>The printer is a device and is not rebuilt: nothing is printed.</summary>
        public bool PrintCurrentPage(bool showDialog)
        {
            return false;
        }

        public bool PrintAllPages(bool showDialog)
        {
            return false;
        }

        public bool CanClose()
        {
            return true;
        }
    }
}
