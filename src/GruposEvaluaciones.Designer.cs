namespace WeldaTec
{
    partial class GruposEvaluaciones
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
            Infragistics.Win.Misc.UltraLabel guidLabel;
            Infragistics.Win.Misc.UltraLabel guidGrupoLabel;
            Infragistics.Win.Misc.UltraLabel evaluacionLabel;
            Infragistics.Win.Misc.UltraLabel tipoEvaluacionLabel;
            Infragistics.Win.Misc.UltraLabel usaRecuperaciónLabel;
            Infragistics.Win.Misc.UltraLabel abiertaLabel;
            Infragistics.Win.Misc.UltraLabel fechaLabel;
            Infragistics.Win.Misc.UltraLabel fecha_recuperacionLabel;
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.tipoEvaluacionComboBox = new System.Windows.Forms.ComboBox();
            this.gruposEvaluacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.sysTiposEvaluacionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.usaRecuperaciónCheckBox = new System.Windows.Forms.CheckBox();
            this.fecha_recuperacionDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.evaluacionTextBox = new System.Windows.Forms.TextBox();
            this.abiertaCheckBox = new System.Windows.Forms.CheckBox();
            this.fechaDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.gruposEvaluacionesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposEvaluacionesTableAdapter();
            this.guidTextBox = new System.Windows.Forms.TextBox();
            this.guidGrupoTextBox = new System.Windows.Forms.TextBox();
            this.sysTiposEvaluacionTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysTiposEvaluacionTableAdapter();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.Aceptar = new Infragistics.Win.Misc.UltraButton();
            this.Cancelar = new Infragistics.Win.Misc.UltraButton();
            guidLabel = new Infragistics.Win.Misc.UltraLabel();
            guidGrupoLabel = new Infragistics.Win.Misc.UltraLabel();
            evaluacionLabel = new Infragistics.Win.Misc.UltraLabel();
            tipoEvaluacionLabel = new Infragistics.Win.Misc.UltraLabel();
            usaRecuperaciónLabel = new Infragistics.Win.Misc.UltraLabel();
            abiertaLabel = new Infragistics.Win.Misc.UltraLabel();
            fechaLabel = new Infragistics.Win.Misc.UltraLabel();
            fecha_recuperacionLabel = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposEvaluacionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // guidLabel
            // 
            guidLabel.AutoSize = true;
            guidLabel.Location = new System.Drawing.Point(7, 328);
            guidLabel.Name = "guidLabel";
            guidLabel.Size = new System.Drawing.Size(31, 14);
            guidLabel.TabIndex = 1;
            guidLabel.Text = "Guid:";
            // 
            // guidGrupoLabel
            // 
            guidGrupoLabel.AutoSize = true;
            guidGrupoLabel.Location = new System.Drawing.Point(7, 354);
            guidGrupoLabel.Name = "guidGrupoLabel";
            guidGrupoLabel.Size = new System.Drawing.Size(66, 14);
            guidGrupoLabel.TabIndex = 3;
            guidGrupoLabel.Text = "Guid Grupo:";
            // 
            // evaluacionLabel
            // 
            evaluacionLabel.AutoSize = true;
            evaluacionLabel.Location = new System.Drawing.Point(6, 13);
            evaluacionLabel.Name = "evaluacionLabel";
            evaluacionLabel.Size = new System.Drawing.Size(63, 14);
            evaluacionLabel.TabIndex = 5;
            evaluacionLabel.Text = "Evaluacion:";
            // 
            // tipoEvaluacionLabel
            // 
            tipoEvaluacionLabel.AutoSize = true;
            tipoEvaluacionLabel.Location = new System.Drawing.Point(6, 39);
            tipoEvaluacionLabel.Name = "tipoEvaluacionLabel";
            tipoEvaluacionLabel.Size = new System.Drawing.Size(88, 14);
            tipoEvaluacionLabel.TabIndex = 7;
            tipoEvaluacionLabel.Text = "Tipo Evaluacion:";
            // 
            // usaRecuperaciónLabel
            // 
            usaRecuperaciónLabel.AutoSize = true;
            usaRecuperaciónLabel.Location = new System.Drawing.Point(6, 123);
            usaRecuperaciónLabel.Name = "usaRecuperaciónLabel";
            usaRecuperaciónLabel.Size = new System.Drawing.Size(96, 14);
            usaRecuperaciónLabel.TabIndex = 9;
            usaRecuperaciónLabel.Text = "Usa recuperación:";
            // 
            // abiertaLabel
            // 
            abiertaLabel.AutoSize = true;
            abiertaLabel.Location = new System.Drawing.Point(6, 68);
            abiertaLabel.Name = "abiertaLabel";
            abiertaLabel.Size = new System.Drawing.Size(43, 14);
            abiertaLabel.TabIndex = 11;
            abiertaLabel.Text = "Abierta:";
            // 
            // fechaLabel
            // 
            fechaLabel.AutoSize = true;
            fechaLabel.Location = new System.Drawing.Point(6, 97);
            fechaLabel.Name = "fechaLabel";
            fechaLabel.Size = new System.Drawing.Size(39, 14);
            fechaLabel.TabIndex = 13;
            fechaLabel.Text = "Fecha:";
            // 
            // fecha_recuperacionLabel
            // 
            fecha_recuperacionLabel.AutoSize = true;
            fecha_recuperacionLabel.Location = new System.Drawing.Point(6, 153);
            fecha_recuperacionLabel.Name = "fecha_recuperacionLabel";
            fecha_recuperacionLabel.Size = new System.Drawing.Size(107, 14);
            fecha_recuperacionLabel.TabIndex = 15;
            fecha_recuperacionLabel.Text = "Fecha recuperacion:";
            // 
            // tipoEvaluacionComboBox
            // 
            this.tipoEvaluacionComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.gruposEvaluacionesBindingSource, "TipoEvaluacion", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tipoEvaluacionComboBox.DataSource = this.sysTiposEvaluacionBindingSource;
            this.tipoEvaluacionComboBox.DisplayMember = "Descripcion";
            this.tipoEvaluacionComboBox.FormattingEnabled = true;
            this.tipoEvaluacionComboBox.Location = new System.Drawing.Point(117, 39);
            this.tipoEvaluacionComboBox.Name = "tipoEvaluacionComboBox";
            this.tipoEvaluacionComboBox.Size = new System.Drawing.Size(200, 21);
            this.tipoEvaluacionComboBox.TabIndex = 8;
            this.tipoEvaluacionComboBox.ValueMember = "TipoEvaluacion";
            // 
            // gruposEvaluacionesBindingSource
            // 
            this.gruposEvaluacionesBindingSource.DataMember = "GruposEvaluaciones";
            this.gruposEvaluacionesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sysTiposEvaluacionBindingSource
            // 
            this.sysTiposEvaluacionBindingSource.DataMember = "SysTiposEvaluacion";
            this.sysTiposEvaluacionBindingSource.DataSource = this.weldatecDataSet;
            // 
            // usaRecuperaciónCheckBox
            // 
            this.usaRecuperaciónCheckBox.Checked = true;
            this.usaRecuperaciónCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.usaRecuperaciónCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.gruposEvaluacionesBindingSource, "UsaRecuperación", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.usaRecuperaciónCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.gruposEvaluacionesBindingSource, "UsaRecuperación", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.usaRecuperaciónCheckBox.Location = new System.Drawing.Point(117, 121);
            this.usaRecuperaciónCheckBox.Name = "usaRecuperaciónCheckBox";
            this.usaRecuperaciónCheckBox.Size = new System.Drawing.Size(25, 24);
            this.usaRecuperaciónCheckBox.TabIndex = 10;
            // 
            // fecha_recuperacionDateTimePicker
            // 
            this.fecha_recuperacionDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposEvaluacionesBindingSource, "Fecha recuperacion", true));
            this.fecha_recuperacionDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.gruposEvaluacionesBindingSource, "Fecha recuperacion", true));
            this.fecha_recuperacionDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fecha_recuperacionDateTimePicker.Location = new System.Drawing.Point(117, 152);
            this.fecha_recuperacionDateTimePicker.Name = "fecha_recuperacionDateTimePicker";
            this.fecha_recuperacionDateTimePicker.Size = new System.Drawing.Size(88, 20);
            this.fecha_recuperacionDateTimePicker.TabIndex = 16;
            // 
            // evaluacionTextBox
            // 
            this.evaluacionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposEvaluacionesBindingSource, "Evaluacion", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.evaluacionTextBox.Enabled = false;
            this.evaluacionTextBox.Location = new System.Drawing.Point(117, 13);
            this.evaluacionTextBox.Name = "evaluacionTextBox";
            this.evaluacionTextBox.Size = new System.Drawing.Size(25, 20);
            this.evaluacionTextBox.TabIndex = 6;
            // 
            // abiertaCheckBox
            // 
            this.abiertaCheckBox.Checked = true;
            this.abiertaCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.abiertaCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.gruposEvaluacionesBindingSource, "Abierta", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.abiertaCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.gruposEvaluacionesBindingSource, "Abierta", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.abiertaCheckBox.Location = new System.Drawing.Point(117, 66);
            this.abiertaCheckBox.Name = "abiertaCheckBox";
            this.abiertaCheckBox.Size = new System.Drawing.Size(25, 24);
            this.abiertaCheckBox.TabIndex = 12;
            this.abiertaCheckBox.CheckedChanged += new System.EventHandler(this.abiertaCheckBox_CheckedChanged);
            // 
            // fechaDateTimePicker
            // 
            this.fechaDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.gruposEvaluacionesBindingSource, "Fecha", true));
            this.fechaDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposEvaluacionesBindingSource, "Fecha", true));
            this.fechaDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fechaDateTimePicker.Location = new System.Drawing.Point(117, 96);
            this.fechaDateTimePicker.Name = "fechaDateTimePicker";
            this.fechaDateTimePicker.Size = new System.Drawing.Size(88, 20);
            this.fechaDateTimePicker.TabIndex = 14;
            // 
            // gruposEvaluacionesTableAdapter
            // 
            this.gruposEvaluacionesTableAdapter.ClearBeforeFill = true;
            // 
            // guidTextBox
            // 
            this.guidTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposEvaluacionesBindingSource, "Guid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidTextBox.Location = new System.Drawing.Point(118, 325);
            this.guidTextBox.Name = "guidTextBox";
            this.guidTextBox.Size = new System.Drawing.Size(200, 20);
            this.guidTextBox.TabIndex = 2;
            // 
            // guidGrupoTextBox
            // 
            this.guidGrupoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposEvaluacionesBindingSource, "GuidGrupo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidGrupoTextBox.Location = new System.Drawing.Point(118, 351);
            this.guidGrupoTextBox.Name = "guidGrupoTextBox";
            this.guidGrupoTextBox.Size = new System.Drawing.Size(200, 20);
            this.guidGrupoTextBox.TabIndex = 4;
            // 
            // sysTiposEvaluacionTableAdapter
            // 
            this.sysTiposEvaluacionTableAdapter.ClearBeforeFill = true;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.Aceptar);
            this.ultraGroupBox1.Controls.Add(this.Cancelar);
            this.ultraGroupBox1.Controls.Add(abiertaLabel);
            this.ultraGroupBox1.Controls.Add(evaluacionLabel);
            this.ultraGroupBox1.Controls.Add(this.fechaDateTimePicker);
            this.ultraGroupBox1.Controls.Add(usaRecuperaciónLabel);
            this.ultraGroupBox1.Controls.Add(fechaLabel);
            this.ultraGroupBox1.Controls.Add(fecha_recuperacionLabel);
            this.ultraGroupBox1.Controls.Add(this.tipoEvaluacionComboBox);
            this.ultraGroupBox1.Controls.Add(this.abiertaCheckBox);
            this.ultraGroupBox1.Controls.Add(this.evaluacionTextBox);
            this.ultraGroupBox1.Controls.Add(this.usaRecuperaciónCheckBox);
            this.ultraGroupBox1.Controls.Add(this.fecha_recuperacionDateTimePicker);
            this.ultraGroupBox1.Controls.Add(tipoEvaluacionLabel);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(335, 221);
            this.ultraGroupBox1.TabIndex = 111;
            // 
            // Aceptar
            // 
            appearance39.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Aceptar.Appearance = appearance39;
            this.Aceptar.Location = new System.Drawing.Point(77, 183);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(88, 26);
            this.Aceptar.TabIndex = 29;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
            // 
            // Cancelar
            // 
            appearance41.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Cancelar.Appearance = appearance41;
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelar.Location = new System.Drawing.Point(187, 183);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(88, 26);
            this.Cancelar.TabIndex = 28;
            this.Cancelar.Text = "Cancelar";
            this.Cancelar.Click += new System.EventHandler(this.Cancelar_Click);
            // 
            // GruposEvaluaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 221);
            this.ControlBox = false;
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(guidLabel);
            this.Controls.Add(this.guidTextBox);
            this.Controls.Add(guidGrupoLabel);
            this.Controls.Add(this.guidGrupoTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "GruposEvaluaciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GruposEvaluaciones";
            this.Load += new System.EventHandler(this.GruposEvaluaciones_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposEvaluacionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private weldatecDataSet weldatecDataSet;
        private System.Windows.Forms.BindingSource gruposEvaluacionesBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.GruposEvaluacionesTableAdapter gruposEvaluacionesTableAdapter;
        private System.Windows.Forms.TextBox guidTextBox;
        private System.Windows.Forms.TextBox guidGrupoTextBox;
        private System.Windows.Forms.TextBox evaluacionTextBox;
        private System.Windows.Forms.ComboBox tipoEvaluacionComboBox;
        private System.Windows.Forms.CheckBox usaRecuperaciónCheckBox;
        private System.Windows.Forms.CheckBox abiertaCheckBox;
        private System.Windows.Forms.DateTimePicker fechaDateTimePicker;
        private System.Windows.Forms.DateTimePicker fecha_recuperacionDateTimePicker;
        private System.Windows.Forms.BindingSource sysTiposEvaluacionBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SysTiposEvaluacionTableAdapter sysTiposEvaluacionTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton Aceptar;
        private Infragistics.Win.Misc.UltraButton Cancelar;
    }
}
