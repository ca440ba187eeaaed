namespace WeldaTec
{
    partial class AlumnosIncidencias
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Misc.UltraLabel justificacionLabel;
            Infragistics.Win.Misc.UltraLabel guidMatriculaMateriaLabel;
            Infragistics.Win.Misc.UltraLabel fechaLabel;
            Infragistics.Win.Misc.UltraLabel horaLabel;
            Infragistics.Win.Misc.UltraLabel tipoIncidenciaLabel;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.guidTextBox = new System.Windows.Forms.TextBox();
            this.matriculasMateriasIncidenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.justificacionCheckBox = new System.Windows.Forms.CheckBox();
            this.matriculasMateriasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.matriculasMateriasIncidenciasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriasIncidenciasTableAdapter();
            this.matriculasMateriasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriasTableAdapter();
            this.guidMatriculaMateriaComboBox = new System.Windows.Forms.ComboBox();
            this.fechaUltraDateTimeEditor = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.tipoIncidenciaComboBox = new System.Windows.Forms.ComboBox();
            this.sysIncidenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sysIncidenciasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysIncidenciasTableAdapter();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.sesionesComboBox = new System.Windows.Forms.ComboBox();
            this.sesionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sesionesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SesionesTableAdapter();
            this.Aceptar = new Infragistics.Win.Misc.UltraButton();
            this.Cancelar = new Infragistics.Win.Misc.UltraButton();
            justificacionLabel = new Infragistics.Win.Misc.UltraLabel();
            guidMatriculaMateriaLabel = new Infragistics.Win.Misc.UltraLabel();
            fechaLabel = new Infragistics.Win.Misc.UltraLabel();
            horaLabel = new Infragistics.Win.Misc.UltraLabel();
            tipoIncidenciaLabel = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasIncidenciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaUltraDateTimeEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysIncidenciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sesionesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // justificacionLabel
            // 
            justificacionLabel.AutoSize = true;
            justificacionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            justificacionLabel.Location = new System.Drawing.Point(23, 128);
            justificacionLabel.Name = "justificacionLabel";
            justificacionLabel.Size = new System.Drawing.Size(75, 16);
            justificacionLabel.TabIndex = 120;
            justificacionLabel.Text = "Justificacion:";
            // 
            // guidMatriculaMateriaLabel
            // 
            guidMatriculaMateriaLabel.AutoSize = true;
            guidMatriculaMateriaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            guidMatriculaMateriaLabel.Location = new System.Drawing.Point(48, 24);
            guidMatriculaMateriaLabel.Name = "guidMatriculaMateriaLabel";
            guidMatriculaMateriaLabel.Size = new System.Drawing.Size(49, 16);
            guidMatriculaMateriaLabel.TabIndex = 121;
            guidMatriculaMateriaLabel.Text = "Materia:";
            // 
            // fechaLabel
            // 
            fechaLabel.AutoSize = true;
            fechaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fechaLabel.Location = new System.Drawing.Point(56, 50);
            fechaLabel.Name = "fechaLabel";
            fechaLabel.Size = new System.Drawing.Size(42, 16);
            fechaLabel.TabIndex = 122;
            fechaLabel.Text = "Fecha:";
            // 
            // horaLabel
            // 
            horaLabel.AutoSize = true;
            horaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            horaLabel.Location = new System.Drawing.Point(63, 76);
            horaLabel.Name = "horaLabel";
            horaLabel.Size = new System.Drawing.Size(35, 16);
            horaLabel.TabIndex = 123;
            horaLabel.Text = "Hora:";
            // 
            // tipoIncidenciaLabel
            // 
            tipoIncidenciaLabel.AutoSize = true;
            tipoIncidenciaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tipoIncidenciaLabel.Location = new System.Drawing.Point(7, 102);
            tipoIncidenciaLabel.Name = "tipoIncidenciaLabel";
            tipoIncidenciaLabel.Size = new System.Drawing.Size(91, 16);
            tipoIncidenciaLabel.TabIndex = 124;
            tipoIncidenciaLabel.Text = "Tipo Incidencia:";
            // 
            // guidTextBox
            // 
            this.guidTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasMateriasIncidenciasBindingSource, "Guid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidTextBox.Location = new System.Drawing.Point(392, 0);
            this.guidTextBox.Name = "guidTextBox";
            this.guidTextBox.Size = new System.Drawing.Size(200, 20);
            this.guidTextBox.TabIndex = 111;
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
            // justificacionCheckBox
            // 
            this.justificacionCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.matriculasMateriasIncidenciasBindingSource, "Justificacion", true));
            this.justificacionCheckBox.Location = new System.Drawing.Point(105, 127);
            this.justificacionCheckBox.Name = "justificacionCheckBox";
            this.justificacionCheckBox.Size = new System.Drawing.Size(37, 24);
            this.justificacionCheckBox.TabIndex = 121;
            this.justificacionCheckBox.UseVisualStyleBackColor = true;
            // 
            // matriculasMateriasBindingSource
            // 
            this.matriculasMateriasBindingSource.DataMember = "MatriculasMaterias";
            this.matriculasMateriasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // matriculasMateriasIncidenciasTableAdapter
            // 
            this.matriculasMateriasIncidenciasTableAdapter.ClearBeforeFill = true;
            // 
            // matriculasMateriasTableAdapter
            // 
            this.matriculasMateriasTableAdapter.ClearBeforeFill = true;
            // 
            // guidMatriculaMateriaComboBox
            // 
            this.guidMatriculaMateriaComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasMateriasIncidenciasBindingSource, "GuidMatriculaMateria", true));
            this.guidMatriculaMateriaComboBox.DataSource = this.matriculasMateriasBindingSource;
            this.guidMatriculaMateriaComboBox.DisplayMember = "Descripcion";
            this.guidMatriculaMateriaComboBox.FormattingEnabled = true;
            this.guidMatriculaMateriaComboBox.Location = new System.Drawing.Point(105, 19);
            this.guidMatriculaMateriaComboBox.Name = "guidMatriculaMateriaComboBox";
            this.guidMatriculaMateriaComboBox.Size = new System.Drawing.Size(189, 21);
            this.guidMatriculaMateriaComboBox.TabIndex = 122;
            this.guidMatriculaMateriaComboBox.ValueMember = "Guid";
            // 
            // fechaUltraDateTimeEditor
            // 
            this.fechaUltraDateTimeEditor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.matriculasMateriasIncidenciasBindingSource, "Fecha", true));
            this.fechaUltraDateTimeEditor.DateTime = new System.DateTime(0L);
            this.fechaUltraDateTimeEditor.Location = new System.Drawing.Point(105, 46);
            this.fechaUltraDateTimeEditor.MaskInput = "{date}";
            this.fechaUltraDateTimeEditor.Name = "fechaUltraDateTimeEditor";
            this.fechaUltraDateTimeEditor.Size = new System.Drawing.Size(93, 21);
            this.fechaUltraDateTimeEditor.TabIndex = 123;
            this.fechaUltraDateTimeEditor.Value = new System.DateTime(0L);
            // 
            // tipoIncidenciaComboBox
            // 
            this.tipoIncidenciaComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasMateriasIncidenciasBindingSource, "TipoIncidencia", true));
            this.tipoIncidenciaComboBox.DataSource = this.sysIncidenciasBindingSource;
            this.tipoIncidenciaComboBox.DisplayMember = "descripcion";
            this.tipoIncidenciaComboBox.FormattingEnabled = true;
            this.tipoIncidenciaComboBox.Location = new System.Drawing.Point(105, 100);
            this.tipoIncidenciaComboBox.Name = "tipoIncidenciaComboBox";
            this.tipoIncidenciaComboBox.Size = new System.Drawing.Size(189, 21);
            this.tipoIncidenciaComboBox.TabIndex = 125;
            this.tipoIncidenciaComboBox.ValueMember = "tipo";
            // 
            // sysIncidenciasBindingSource
            // 
            this.sysIncidenciasBindingSource.DataMember = "SysIncidencias";
            this.sysIncidenciasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // sysIncidenciasTableAdapter
            // 
            this.sysIncidenciasTableAdapter.ClearBeforeFill = true;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.Aceptar);
            this.ultraGroupBox1.Controls.Add(this.Cancelar);
            this.ultraGroupBox1.Controls.Add(this.sesionesComboBox);
            this.ultraGroupBox1.Controls.Add(this.guidMatriculaMateriaComboBox);
            this.ultraGroupBox1.Controls.Add(tipoIncidenciaLabel);
            this.ultraGroupBox1.Controls.Add(justificacionLabel);
            this.ultraGroupBox1.Controls.Add(this.justificacionCheckBox);
            this.ultraGroupBox1.Controls.Add(fechaLabel);
            this.ultraGroupBox1.Controls.Add(this.tipoIncidenciaComboBox);
            this.ultraGroupBox1.Controls.Add(horaLabel);
            this.ultraGroupBox1.Controls.Add(this.fechaUltraDateTimeEditor);
            this.ultraGroupBox1.Controls.Add(guidMatriculaMateriaLabel);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(311, 210);
            this.ultraGroupBox1.TabIndex = 126;
            // 
            // sesionesComboBox
            // 
            this.sesionesComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasMateriasIncidenciasBindingSource, "Hora", true));
            this.sesionesComboBox.DataSource = this.sesionesBindingSource;
            this.sesionesComboBox.DisplayMember = "HoraInicio";
            this.sesionesComboBox.FormatString = "t";
            this.sesionesComboBox.FormattingEnabled = true;
            this.sesionesComboBox.Location = new System.Drawing.Point(105, 73);
            this.sesionesComboBox.Name = "sesionesComboBox";
            this.sesionesComboBox.Size = new System.Drawing.Size(93, 21);
            this.sesionesComboBox.TabIndex = 125;
            this.sesionesComboBox.ValueMember = "HoraInicio";
            // 
            // sesionesBindingSource
            // 
            this.sesionesBindingSource.DataMember = "Sesiones";
            this.sesionesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // sesionesTableAdapter
            // 
            this.sesionesTableAdapter.ClearBeforeFill = true;
            // 
            // Aceptar
            // 
            appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Aceptar.Appearance = appearance1;
            this.Aceptar.Location = new System.Drawing.Point(62, 172);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(88, 26);
            this.Aceptar.TabIndex = 127;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
            // 
            // Cancelar
            // 
            appearance2.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Cancelar.Appearance = appearance2;
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelar.Location = new System.Drawing.Point(172, 172);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(88, 26);
            this.Cancelar.TabIndex = 126;
            this.Cancelar.Text = "Cancelar";
            this.Cancelar.Click += new System.EventHandler(this.Cancelar_Click);
            // 
            // AlumnosIncidencias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 210);
            this.ControlBox = false;
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.guidTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "AlumnosIncidencias";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alumnos Incidencias";
            this.Load += new System.EventHandler(this.AlumnosIncidencias_Load);
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasIncidenciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaUltraDateTimeEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysIncidenciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sesionesBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private weldatecDataSet weldatecDataSet;
        private System.Windows.Forms.BindingSource matriculasMateriasIncidenciasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriasIncidenciasTableAdapter matriculasMateriasIncidenciasTableAdapter;
        private System.Windows.Forms.TextBox guidTextBox;
        private System.Windows.Forms.CheckBox justificacionCheckBox;
        private System.Windows.Forms.BindingSource matriculasMateriasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriasTableAdapter matriculasMateriasTableAdapter;
        private System.Windows.Forms.ComboBox guidMatriculaMateriaComboBox;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor fechaUltraDateTimeEditor;
        private System.Windows.Forms.ComboBox tipoIncidenciaComboBox;
        private System.Windows.Forms.BindingSource sysIncidenciasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SysIncidenciasTableAdapter sysIncidenciasTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.BindingSource sesionesBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SesionesTableAdapter sesionesTableAdapter;
        private System.Windows.Forms.ComboBox sesionesComboBox;
        private Infragistics.Win.Misc.UltraButton Aceptar;
        private Infragistics.Win.Misc.UltraButton Cancelar;
    }
}
