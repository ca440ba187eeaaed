namespace WeldaTec
{
    partial class ProfesorIncidenciaAñadir
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Misc.UltraLabel fechaLabel;
            Infragistics.Win.Misc.UltraLabel horaLabel;
            Infragistics.Win.Misc.UltraLabel tipoIncidenciaLabel;
            Infragistics.Win.Misc.UltraLabel justificacionLabel;
            Infragistics.Win.Misc.UltraLabel apellidosNombreLabel;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.matriculasMateriasIncidenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.fechaUltraDateTimeEditor = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.justificacionCheckBox = new System.Windows.Forms.CheckBox();
            this.tipoIncidenciaComboBox = new System.Windows.Forms.ComboBox();
            this.sysIncidenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.matriculasMateriasIncidenciasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriasIncidenciasTableAdapter();
            this.sysIncidenciasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysIncidenciasTableAdapter();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.sesionesComboBox1 = new System.Windows.Forms.ComboBox();
            this.sesionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.apellidosNombreComboBox = new System.Windows.Forms.ComboBox();
            this.alumnosMatriculaMateriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.guidTextBox = new System.Windows.Forms.TextBox();
            this.guidMatriculaMateriaTextBox = new System.Windows.Forms.TextBox();
            this.alumnosMatriculaMateriaTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.AlumnosMatriculaMateriaTableAdapter();
            this.sesionesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SesionesTableAdapter();
            this.Aceptar = new Infragistics.Win.Misc.UltraButton();
            this.Cancelar = new Infragistics.Win.Misc.UltraButton();
            fechaLabel = new Infragistics.Win.Misc.UltraLabel();
            horaLabel = new Infragistics.Win.Misc.UltraLabel();
            tipoIncidenciaLabel = new Infragistics.Win.Misc.UltraLabel();
            justificacionLabel = new Infragistics.Win.Misc.UltraLabel();
            apellidosNombreLabel = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasIncidenciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaUltraDateTimeEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysIncidenciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sesionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosMatriculaMateriaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // fechaLabel
            // 
            fechaLabel.AutoSize = true;
            fechaLabel.Location = new System.Drawing.Point(36, 48);
            fechaLabel.Name = "fechaLabel";
            fechaLabel.Size = new System.Drawing.Size(39, 14);
            fechaLabel.TabIndex = 116;
            fechaLabel.Text = "Fecha:";
            // 
            // horaLabel
            // 
            horaLabel.AutoSize = true;
            horaLabel.Location = new System.Drawing.Point(36, 75);
            horaLabel.Name = "horaLabel";
            horaLabel.Size = new System.Drawing.Size(32, 14);
            horaLabel.TabIndex = 118;
            horaLabel.Text = "Hora:";
            // 
            // tipoIncidenciaLabel
            // 
            tipoIncidenciaLabel.AutoSize = true;
            tipoIncidenciaLabel.Location = new System.Drawing.Point(36, 105);
            tipoIncidenciaLabel.Name = "tipoIncidenciaLabel";
            tipoIncidenciaLabel.Size = new System.Drawing.Size(84, 14);
            tipoIncidenciaLabel.TabIndex = 120;
            tipoIncidenciaLabel.Text = "Tipo Incidencia:";
            // 
            // justificacionLabel
            // 
            justificacionLabel.AutoSize = true;
            justificacionLabel.Location = new System.Drawing.Point(36, 134);
            justificacionLabel.Name = "justificacionLabel";
            justificacionLabel.Size = new System.Drawing.Size(69, 14);
            justificacionLabel.TabIndex = 122;
            justificacionLabel.Text = "Justificacion:";
            // 
            // apellidosNombreLabel
            // 
            apellidosNombreLabel.AutoSize = true;
            apellidosNombreLabel.Location = new System.Drawing.Point(36, 20);
            apellidosNombreLabel.Name = "apellidosNombreLabel";
            apellidosNombreLabel.Size = new System.Drawing.Size(55, 14);
            apellidosNombreLabel.TabIndex = 125;
            apellidosNombreLabel.Text = "Alumno/a:";
            // 
            // matriculasMateriasIncidenciasBindingSource
            // 
            this.matriculasMateriasIncidenciasBindingSource.DataMember = "MatriculasMateriasIncidencias";
            this.matriculasMateriasIncidenciasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fechaUltraDateTimeEditor
            // 
            this.fechaUltraDateTimeEditor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.matriculasMateriasIncidenciasBindingSource, "Fecha", true));
            this.fechaUltraDateTimeEditor.DateTime = new System.DateTime(((long)(0)));
            this.fechaUltraDateTimeEditor.Location = new System.Drawing.Point(158, 48);
            this.fechaUltraDateTimeEditor.MaskInput = "{date}";
            this.fechaUltraDateTimeEditor.Name = "fechaUltraDateTimeEditor";
            this.fechaUltraDateTimeEditor.Size = new System.Drawing.Size(92, 21);
            this.fechaUltraDateTimeEditor.TabIndex = 117;
            this.fechaUltraDateTimeEditor.Value = new System.DateTime(((long)(0)));
            // 
            // justificacionCheckBox
            // 
            this.justificacionCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.matriculasMateriasIncidenciasBindingSource, "Justificacion", true));
            this.justificacionCheckBox.Location = new System.Drawing.Point(158, 129);
            this.justificacionCheckBox.Name = "justificacionCheckBox";
            this.justificacionCheckBox.Size = new System.Drawing.Size(17, 24);
            this.justificacionCheckBox.TabIndex = 123;
            this.justificacionCheckBox.UseVisualStyleBackColor = true;
            // 
            // tipoIncidenciaComboBox
            // 
            this.tipoIncidenciaComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasMateriasIncidenciasBindingSource, "TipoIncidencia", true));
            this.tipoIncidenciaComboBox.DataSource = this.sysIncidenciasBindingSource;
            this.tipoIncidenciaComboBox.DisplayMember = "descripcion";
            this.tipoIncidenciaComboBox.FormattingEnabled = true;
            this.tipoIncidenciaComboBox.Location = new System.Drawing.Point(158, 102);
            this.tipoIncidenciaComboBox.Name = "tipoIncidenciaComboBox";
            this.tipoIncidenciaComboBox.Size = new System.Drawing.Size(144, 21);
            this.tipoIncidenciaComboBox.TabIndex = 121;
            this.tipoIncidenciaComboBox.ValueMember = "tipo";
            // 
            // sysIncidenciasBindingSource
            // 
            this.sysIncidenciasBindingSource.DataMember = "SysIncidencias";
            this.sysIncidenciasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // matriculasMateriasIncidenciasTableAdapter
            // 
            this.matriculasMateriasIncidenciasTableAdapter.ClearBeforeFill = true;
            // 
            // sysIncidenciasTableAdapter
            // 
            this.sysIncidenciasTableAdapter.ClearBeforeFill = true;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.Aceptar);
            this.ultraGroupBox1.Controls.Add(this.Cancelar);
            this.ultraGroupBox1.Controls.Add(this.sesionesComboBox1);
            this.ultraGroupBox1.Controls.Add(apellidosNombreLabel);
            this.ultraGroupBox1.Controls.Add(this.apellidosNombreComboBox);
            this.ultraGroupBox1.Controls.Add(this.fechaUltraDateTimeEditor);
            this.ultraGroupBox1.Controls.Add(justificacionLabel);
            this.ultraGroupBox1.Controls.Add(fechaLabel);
            this.ultraGroupBox1.Controls.Add(this.tipoIncidenciaComboBox);
            this.ultraGroupBox1.Controls.Add(this.justificacionCheckBox);
            this.ultraGroupBox1.Controls.Add(tipoIncidenciaLabel);
            this.ultraGroupBox1.Controls.Add(horaLabel);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.MinimumSize = new System.Drawing.Size(352, 162);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(405, 208);
            this.ultraGroupBox1.TabIndex = 126;
            // 
            // sesionesComboBox1
            // 
            this.sesionesComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasMateriasIncidenciasBindingSource, "Hora", true));
            this.sesionesComboBox1.DataSource = this.sesionesBindingSource;
            this.sesionesComboBox1.DisplayMember = "HoraInicio";
            this.sesionesComboBox1.FormatString = "t";
            this.sesionesComboBox1.FormattingEnabled = true;
            this.sesionesComboBox1.Location = new System.Drawing.Point(158, 75);
            this.sesionesComboBox1.Name = "sesionesComboBox1";
            this.sesionesComboBox1.Size = new System.Drawing.Size(92, 21);
            this.sesionesComboBox1.TabIndex = 127;
            this.sesionesComboBox1.ValueMember = "HoraInicio";
            // 
            // sesionesBindingSource
            // 
            this.sesionesBindingSource.DataMember = "Sesiones";
            this.sesionesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // apellidosNombreComboBox
            // 
            this.apellidosNombreComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.alumnosMatriculaMateriaBindingSource, "ApellidosNombre", true));
            this.apellidosNombreComboBox.DataSource = this.alumnosMatriculaMateriaBindingSource;
            this.apellidosNombreComboBox.DisplayMember = "ApellidosNombre";
            this.apellidosNombreComboBox.FormattingEnabled = true;
            this.apellidosNombreComboBox.Location = new System.Drawing.Point(98, 19);
            this.apellidosNombreComboBox.Name = "apellidosNombreComboBox";
            this.apellidosNombreComboBox.Size = new System.Drawing.Size(283, 21);
            this.apellidosNombreComboBox.TabIndex = 126;
            this.apellidosNombreComboBox.ValueMember = "Guid";
            this.apellidosNombreComboBox.SelectedIndexChanged += new System.EventHandler(this.apellidosNombreComboBox_SelectedIndexChanged);
            // 
            // alumnosMatriculaMateriaBindingSource
            // 
            this.alumnosMatriculaMateriaBindingSource.DataMember = "AlumnosMatriculaMateria";
            this.alumnosMatriculaMateriaBindingSource.DataSource = this.weldatecDataSet;
            // 
            // guidTextBox
            // 
            this.guidTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasMateriasIncidenciasBindingSource, "Guid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidTextBox.Location = new System.Drawing.Point(418, 19);
            this.guidTextBox.Name = "guidTextBox";
            this.guidTextBox.Size = new System.Drawing.Size(100, 20);
            this.guidTextBox.TabIndex = 127;
            // 
            // guidMatriculaMateriaTextBox
            // 
            this.guidMatriculaMateriaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasMateriasIncidenciasBindingSource, "GuidMatriculaMateria", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidMatriculaMateriaTextBox.Location = new System.Drawing.Point(418, 45);
            this.guidMatriculaMateriaTextBox.Name = "guidMatriculaMateriaTextBox";
            this.guidMatriculaMateriaTextBox.Size = new System.Drawing.Size(100, 20);
            this.guidMatriculaMateriaTextBox.TabIndex = 128;
            // 
            // alumnosMatriculaMateriaTableAdapter
            // 
            this.alumnosMatriculaMateriaTableAdapter.ClearBeforeFill = true;
            // 
            // sesionesTableAdapter
            // 
            this.sesionesTableAdapter.ClearBeforeFill = true;
            // 
            // Aceptar
            // 
            appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Aceptar.Appearance = appearance1;
            this.Aceptar.Location = new System.Drawing.Point(104, 170);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(88, 26);
            this.Aceptar.TabIndex = 129;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
            // 
            // Cancelar
            // 
            appearance23.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Cancelar.Appearance = appearance23;
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelar.Location = new System.Drawing.Point(214, 170);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(88, 26);
            this.Cancelar.TabIndex = 128;
            this.Cancelar.Text = "Cancelar";
            this.Cancelar.Click += new System.EventHandler(this.Cancelar_Click);
            // 
            // ProfesorIncidenciaAñadir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(405, 208);
            this.ControlBox = false;
            this.Controls.Add(this.guidMatriculaMateriaTextBox);
            this.Controls.Add(this.guidTextBox);
            this.Controls.Add(this.ultraGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(358, 187);
            this.Name = "ProfesorIncidenciaAñadir";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ProfesorIncidenciaAñadir";
            this.Load += new System.EventHandler(this.ProfesorIncidenciaAñadir_Load);
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasIncidenciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaUltraDateTimeEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysIncidenciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sesionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosMatriculaMateriaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource matriculasMateriasIncidenciasBindingSource;
        private WeldaTec.weldatecDataSet weldatecDataSet;
        private WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriasIncidenciasTableAdapter matriculasMateriasIncidenciasTableAdapter;
        private System.Windows.Forms.BindingSource sysIncidenciasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SysIncidenciasTableAdapter sysIncidenciasTableAdapter;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor fechaUltraDateTimeEditor;
        private System.Windows.Forms.ComboBox tipoIncidenciaComboBox;
        private System.Windows.Forms.CheckBox justificacionCheckBox;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.TextBox guidTextBox;
        private System.Windows.Forms.TextBox guidMatriculaMateriaTextBox;
        private System.Windows.Forms.BindingSource alumnosMatriculaMateriaBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.AlumnosMatriculaMateriaTableAdapter alumnosMatriculaMateriaTableAdapter;
        private System.Windows.Forms.ComboBox apellidosNombreComboBox;
        private System.Windows.Forms.BindingSource sesionesBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SesionesTableAdapter sesionesTableAdapter;
        private System.Windows.Forms.ComboBox sesionesComboBox1;
        private Infragistics.Win.Misc.UltraButton Aceptar;
        private Infragistics.Win.Misc.UltraButton Cancelar;
        private short cursoEscolar;
    }
}
