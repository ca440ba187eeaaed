namespace WeldaTec
{
    partial class FormPreview
    {
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPreview));
            this.pToolBar = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.Paginas = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Primera = new System.Windows.Forms.ToolStripButton();
            this.Anterior = new System.Windows.Forms.ToolStripButton();
            this.Siguiente = new System.Windows.Forms.ToolStripButton();
            this.Ultima = new System.Windows.Forms.ToolStripButton();
            this.Salir = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Ampliar = new System.Windows.Forms.ToolStripButton();
            this.pZoom = new System.Windows.Forms.ToolStripTextBox();
            this.Reducir = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ImprimeActual = new System.Windows.Forms.ToolStripButton();
            this.ImprimeTodo = new System.Windows.Forms.ToolStripButton();
            this.PreviewControl = new combit.ListLabel15.ListLabelPreviewControl(this.components);
            this.Panel = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pToolBar)).BeginInit();
            this.pToolBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Panel)).BeginInit();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pToolBar
            // 
            this.pToolBar.AddNewItem = null;
            this.pToolBar.CountItem = null;
            this.pToolBar.DeleteItem = null;
            this.pToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.Paginas,
            this.toolStripSeparator3,
            this.Primera,
            this.Anterior,
            this.Siguiente,
            this.Ultima,
            this.Salir,
            this.toolStripSeparator1,
            this.Ampliar,
            this.pZoom,
            this.Reducir,
            this.toolStripSeparator2,
            this.ImprimeActual,
            this.ImprimeTodo});
            this.pToolBar.Location = new System.Drawing.Point(0, 0);
            this.pToolBar.MoveFirstItem = null;
            this.pToolBar.MoveLastItem = null;
            this.pToolBar.MoveNextItem = null;
            this.pToolBar.MovePreviousItem = null;
            this.pToolBar.Name = "pToolBar";
            this.pToolBar.PositionItem = null;
            this.pToolBar.Size = new System.Drawing.Size(992, 25);
            this.pToolBar.TabIndex = 94;
            this.pToolBar.Text = "bindingNavigator1";
            this.pToolBar.RefreshItems += new System.EventHandler(this.pToolBar_RefreshItems);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.ForeColor = System.Drawing.Color.Navy;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(43, 22);
            this.toolStripLabel1.Text = "Página";
            // 
            // Paginas
            // 
            this.Paginas.BackColor = System.Drawing.SystemColors.Control;
            this.Paginas.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Paginas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Paginas.Name = "Paginas";
            this.Paginas.ReadOnly = true;
            this.Paginas.Size = new System.Drawing.Size(50, 25);
            this.Paginas.Text = "...";
            this.Paginas.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Paginas.Click += new System.EventHandler(this.Paginas_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // Primera
            // 
            this.Primera.ForeColor = System.Drawing.Color.Navy;
            this.Primera.Image = ((System.Drawing.Image)(resources.GetObject("Primera.Image")));
            this.Primera.Name = "Primera";
            this.Primera.RightToLeftAutoMirrorImage = true;
            this.Primera.Size = new System.Drawing.Size(23, 22);
            this.Primera.ToolTipText = "Ir a la primera  página";
            this.Primera.Click += new System.EventHandler(this.Primera_Click);
            // 
            // Anterior
            // 
            this.Anterior.ForeColor = System.Drawing.Color.Navy;
            this.Anterior.Image = ((System.Drawing.Image)(resources.GetObject("Anterior.Image")));
            this.Anterior.Name = "Anterior";
            this.Anterior.RightToLeftAutoMirrorImage = true;
            this.Anterior.Size = new System.Drawing.Size(70, 22);
            this.Anterior.Text = "Anterior";
            this.Anterior.ToolTipText = "Ir a la página anterior";
            this.Anterior.Click += new System.EventHandler(this.Anterior_Click);
            // 
            // Siguiente
            // 
            this.Siguiente.ForeColor = System.Drawing.Color.Navy;
            this.Siguiente.Image = ((System.Drawing.Image)(resources.GetObject("Siguiente.Image")));
            this.Siguiente.Name = "Siguiente";
            this.Siguiente.RightToLeftAutoMirrorImage = true;
            this.Siguiente.Size = new System.Drawing.Size(76, 22);
            this.Siguiente.Text = "Siguiente";
            this.Siguiente.ToolTipText = "Ir a la página siguiente";
            this.Siguiente.Click += new System.EventHandler(this.Siguiente_Click);
            // 
            // Ultima
            // 
            this.Ultima.ForeColor = System.Drawing.Color.Navy;
            this.Ultima.Image = ((System.Drawing.Image)(resources.GetObject("Ultima.Image")));
            this.Ultima.Name = "Ultima";
            this.Ultima.RightToLeftAutoMirrorImage = true;
            this.Ultima.Size = new System.Drawing.Size(23, 22);
            this.Ultima.ToolTipText = "Ir a la última  página";
            this.Ultima.Click += new System.EventHandler(this.Ultima_Click);
            // 
            // Salir
            // 
            this.Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Salir.Image = ((System.Drawing.Image)(resources.GetObject("Salir.Image")));
            this.Salir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Salir.Name = "Salir";
            this.Salir.Size = new System.Drawing.Size(49, 22);
            this.Salir.Text = "Salir";
            this.Salir.Click += new System.EventHandler(this.Salir_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // Ampliar
            // 
            this.Ampliar.Image = global::WeldaTec.Properties.Resources.Lupa;
            this.Ampliar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Ampliar.Name = "Ampliar";
            this.Ampliar.Size = new System.Drawing.Size(35, 22);
            this.Ampliar.Text = "+";
            this.Ampliar.ToolTipText = "Ampliar ";
            this.Ampliar.Click += new System.EventHandler(this.Ampliar_Click);
            // 
            // pZoom
            // 
            this.pZoom.BackColor = System.Drawing.SystemColors.Control;
            this.pZoom.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pZoom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pZoom.Name = "pZoom";
            this.pZoom.ReadOnly = true;
            this.pZoom.Size = new System.Drawing.Size(50, 25);
            this.pZoom.Text = "%";
            this.pZoom.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pZoom.Click += new System.EventHandler(this.pZoom_Click);
            // 
            // Reducir
            // 
            this.Reducir.Image = global::WeldaTec.Properties.Resources.Lupa;
            this.Reducir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Reducir.Name = "Reducir";
            this.Reducir.Size = new System.Drawing.Size(32, 22);
            this.Reducir.Text = "-";
            this.Reducir.ToolTipText = "Reducir";
            this.Reducir.Click += new System.EventHandler(this.Reducir_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // ImprimeActual
            // 
            this.ImprimeActual.ForeColor = System.Drawing.Color.Navy;
            this.ImprimeActual.Image = ((System.Drawing.Image)(resources.GetObject("ImprimeActual.Image")));
            this.ImprimeActual.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ImprimeActual.Name = "ImprimeActual";
            this.ImprimeActual.Size = new System.Drawing.Size(61, 22);
            this.ImprimeActual.Text = "Actual";
            this.ImprimeActual.Click += new System.EventHandler(this.ImprimeActual_Click);
            // 
            // ImprimeTodo
            // 
            this.ImprimeTodo.ForeColor = System.Drawing.Color.Navy;
            this.ImprimeTodo.Image = ((System.Drawing.Image)(resources.GetObject("ImprimeTodo.Image")));
            this.ImprimeTodo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ImprimeTodo.Name = "ImprimeTodo";
            this.ImprimeTodo.Size = new System.Drawing.Size(55, 22);
            this.ImprimeTodo.Text = "Todo";
            this.ImprimeTodo.ToolTipText = "Imprime todas las páginas";
            this.ImprimeTodo.Click += new System.EventHandler(this.ImprimeTodo_Click);
            // 
            // PreviewControl
            // 
            this.PreviewControl.BackColor = System.Drawing.SystemColors.Control;
            this.PreviewControl.CurrentPage = 0;
            this.PreviewControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreviewControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PreviewControl.ForceReadOnly = false;
            this.PreviewControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PreviewControl.Location = new System.Drawing.Point(3, 0);
            this.PreviewControl.Name = "PreviewControl";
            this.PreviewControl.ShowThumbnails = false;
            this.PreviewControl.ShowToolbar = false;
            this.PreviewControl.ShowUnprintableArea = true;
            this.PreviewControl.Size = new System.Drawing.Size(985, 664);
            this.PreviewControl.SlideshowMode = false;
            this.PreviewControl.TabIndex = 0;
            this.PreviewControl.ToolbarButtons.Exit = combit.ListLabel15.LlButtonState.Disabled;
            this.PreviewControl.ToolbarButtons.GotoFirst = combit.ListLabel15.LlButtonState.Disabled;
            this.PreviewControl.ToolbarButtons.GotoLast = combit.ListLabel15.LlButtonState.Disabled;
            this.PreviewControl.ToolbarButtons.GotoNext = combit.ListLabel15.LlButtonState.Enabled;
            this.PreviewControl.ToolbarButtons.GotoPrev = combit.ListLabel15.LlButtonState.Enabled;
            this.PreviewControl.ToolbarButtons.NextFile = combit.ListLabel15.LlButtonState.Hidden;
            this.PreviewControl.ToolbarButtons.PageRange = combit.ListLabel15.LlButtonState.Hidden;
            this.PreviewControl.ToolbarButtons.PreviousFile = combit.ListLabel15.LlButtonState.Hidden;
            this.PreviewControl.ToolbarButtons.PrintAllPages = combit.ListLabel15.LlButtonState.Hidden;
            this.PreviewControl.ToolbarButtons.PrintCurrentPage = combit.ListLabel15.LlButtonState.Enabled;
            this.PreviewControl.ToolbarButtons.PrintToFax = combit.ListLabel15.LlButtonState.Hidden;
            this.PreviewControl.ToolbarButtons.SaveAs = combit.ListLabel15.LlButtonState.Hidden;
            this.PreviewControl.ToolbarButtons.SendTo = combit.ListLabel15.LlButtonState.Hidden;
            this.PreviewControl.ToolbarButtons.SlideshowMode = combit.ListLabel15.LlButtonState.Hidden;
            this.PreviewControl.ToolbarButtons.ZoomCombo = combit.ListLabel15.LlButtonState.Hidden;
            this.PreviewControl.ToolbarButtons.ZoomReset = combit.ListLabel15.LlButtonState.Hidden;
            this.PreviewControl.ToolbarButtons.ZoomRevert = combit.ListLabel15.LlButtonState.Enabled;
            this.PreviewControl.ToolbarButtons.ZoomTimes2 = combit.ListLabel15.LlButtonState.Enabled;
            this.PreviewControl.PageChanged += new combit.ListLabel15.ListLabelPreviewControl.PageChangedHandler(this.PreviewControl_PageChanged);
            // 
            // Panel
            // 
            this.Panel.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Control;
            this.Panel.Controls.Add(this.PreviewControl);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel.Location = new System.Drawing.Point(0, 25);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(992, 667);
            this.Panel.TabIndex = 95;
            // 
            // FormPreview
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(992, 692);
            this.ControlBox = false;
            this.Controls.Add(this.Panel);
            this.Controls.Add(this.pToolBar);
            this.MinimumSize = new System.Drawing.Size(1000, 700);
            this.Name = "FormPreview";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vista previa";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormPreview_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPreview_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pToolBar)).EndInit();
            this.pToolBar.ResumeLayout(false);
            this.pToolBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Panel)).EndInit();
            this.Panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingNavigator pToolBar;
        private System.Windows.Forms.ToolStripButton Primera;
        private System.Windows.Forms.ToolStripButton Anterior;
        private System.Windows.Forms.ToolStripButton Siguiente;
        private System.Windows.Forms.ToolStripButton Ultima;
        private System.Windows.Forms.ToolStripButton Salir;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton ImprimeTodo;
        private System.Windows.Forms.ToolStripButton ImprimeActual;
        private combit.ListLabel15.ListLabelPreviewControl PreviewControl;
        private Infragistics.Win.Misc.UltraGroupBox Panel;

        private System.Windows.Forms.ToolStripButton Ampliar;
        private System.Windows.Forms.ToolStripButton Reducir;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox Paginas;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripTextBox pZoom;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
    }
}
