/*
 * Wraps a List & Label preview control in a form with its own toolbar, replacing the control's
 * built-in toolbar, which is hidden. The toolbar buttons call the control for page navigation,
 * zoom and printing. The control's page-change event writes the page counter back into the
 * toolbar. A zoom percentage kept in the form is shown in the toolbar and pushed to the control on
 * each zoom click. Every way of closing the form asks the control first and is cancelled if it
 * refuses. Callers set the window caption through nombreInforme and reach the embedded control
 * through previewControl.
 */
using System;
using System.Windows.Forms;
using combit.ListLabel15;

namespace WeldaTec
{
    public partial class FormPreview : Form
    {
        /// <summary>
        /// Zoom percentage shown in pZoom and passed to SetZoom; the zoom buttons keep it between
        /// 50 and 500 in steps of 50, starting from 100.
        /// </summary>
        private int zoom = 100;
        /// <summary>
        /// Tracks whether the thumbnail pane is shown; starts false, matching the control's initial
        /// ShowThumbnails setting.
        /// </summary>
        private bool verPaginas = false;

        /* Properties */

        #region PROPIEDADES

        #region nombreInforme
        public string nombreInforme
        {
            // The report name is stored only as the window caption, so reading it returns whatever
            // the caption currently is.
            set { this.Text = value; }
            get { return this.Text; }
        }
        #endregion nombreInforme

        #region previewControl
        public ListLabelPreviewControl previewControl
        {
            get { return this.PreviewControl; }
        }
        #endregion previewControl

        #endregion PROPIEDADES

        /* Constructor */

        #region INICIALIZACION
        public FormPreview()
        {
            InitializeComponent();
        }
        #endregion INICIALIZACION

        /* Events */

        #region EVENTOS

        #region PreviewControl_ClientSizeChanged
        private void PreviewControl_ClientSizeChanged(object sender, EventArgs e)
        {

        }
        #endregion PreviewControl_ClientSizeChanged

        #region PreviewControl_PageChanged
        private void PreviewControl_PageChanged(object sender, ListLabelPreviewControl.PageChangedEventArgs e)
        {
            // NewIndex is zero-based, so one is added for display: NewIndex 0 in a 12-page preview
            // shows " 1 / 12 ".
            Paginas.Text = string.Format(" {0} / {1} ", e.NewIndex + 1, this.PreviewControl.PageCount);
        }
        #endregion PreviewControl_PageChanged

        #region FormPreview_Load
        private void FormPreview_Load(object sender, EventArgs e)
        {
            // Fills the zoom box with the starting value, "100%", before any zoom click.
            verZoom();
        }
        #endregion FormPreview_Load

        #region verZoom
        private void verZoom()
        {
            this.pZoom.Text = zoom.ToString() + "%";
        }
        #endregion verZoom

        #region Primera_Click
        private void Primera_Click(object sender, EventArgs e)
        {
            this.PreviewControl.GotoFirst();
        }
        #endregion Primera_Click

        #region Anterior_Click
        private void Anterior_Click(object sender, EventArgs e)
        {
            this.PreviewControl.GotoPrevious();
        }
        #endregion Anterior_Click

        #region Siguiente_Click
        private void Siguiente_Click(object sender, EventArgs e)
        {
            this.PreviewControl.GotoNext();
        }
        #endregion Siguiente_Click

        #region Ultima_Click
        private void Ultima_Click(object sender, EventArgs e)
        {
            this.PreviewControl.GotoLast();
        }
        #endregion Ultima_Click

        #region Ampliar_Click
        private void Ampliar_Click(object sender, EventArgs e)
        {
            // From 450 this reaches 500; at 500 the value stays, but SetZoom below still runs and
            // reapplies 500.
            if (zoom < 500)
            {
                zoom = zoom + 50;
                verZoom();
            }
            this.PreviewControl.SetZoom(LlZoomMode.PercentageFactor, zoom);
        }
        #endregion Ampliar_Click

        #region Reducir_Click
        private void Reducir_Click(object sender, EventArgs e)
        {
            // From 100 this reaches 50; at 50 the value stays and SetZoom reapplies 50.
            if (zoom > 50)
            {
                zoom = zoom - 50;
                verZoom();
            }
            this.PreviewControl.SetZoom(LlZoomMode.PercentageFactor, zoom);
        }
        #endregion Reducir_Click

        #region ImprimeActual_Click
        private void ImprimeActual_Click(object sender, EventArgs e)
        {
            this.PreviewControl.PrintCurrentPage(true);
        }
        #endregion ImprimeActual_Click

        #region ImprimeTodo_Click
        private void ImprimeTodo_Click(object sender, EventArgs e)
        {
            this.PreviewControl.PrintAllPages(true);
        }
        #endregion ImprimeTodo_Click

        #region Salir_Click
        private void Salir_Click(object sender, EventArgs e)
        {
            // Close also raises FormClosing, which asks CanClose again, so the check applies to
            // both this button and other close paths.
            if (this.PreviewControl.CanClose()) this.Close();
        }
        #endregion Salir_Click

        #region FormPreview_FormClosing
        private void FormPreview_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling here keeps the form open whenever the control is not ready to close,
            // whatever started the close.
            if (!this.PreviewControl.CanClose()) e.Cancel = true;
        }
        #endregion FormPreview_FormClosing

        #region pToolBar_RefreshItems
        private void pToolBar_RefreshItems(object sender, EventArgs e)
        {
        }
        #endregion pToolBar_RefreshItems

        #region pZoom_Click
        private void pZoom_Click(object sender, EventArgs e)
        {
            this.previewControl.ZoomReset();
        }
        #endregion pZoom_Click

        #region Paginas_Click
        private void Paginas_Click(object sender, EventArgs e)
        {
            // Each click on the page counter flips the thumbnail pane on or off.
            verPaginas = !verPaginas;
            this.previewControl.ShowThumbnails = verPaginas;
        }
        #endregion Paginas_Click

        #region PreviewControl_MouseCaptureChanged
        private void PreviewControl_MouseCaptureChanged(object sender, EventArgs e)
        {

        }
        #endregion PreviewControl_MouseCaptureChanged

        #region toolStripButton1_Click
        private void toolStripButton1_Click(object sender, EventArgs e)
        {

        }
        #endregion toolStripButton1_Click

        #endregion EVENTOS
    }
}
