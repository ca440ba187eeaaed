namespace WeldaTec
{
    partial class AlumnosConceptos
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.relacionComboBox = new System.Windows.Forms.ComboBox();
            this.rConceptosMatriculasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.sysRelacionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet1 = new WeldaTec.weldatecDataSet();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.rOrdenantesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.conceptoComboBox = new System.Windows.Forms.ComboBox();
            this.rOrdenantesRConceptosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.guidTextBox = new System.Windows.Forms.TextBox();
            this.guidMatriculaTextBox = new System.Windows.Forms.TextBox();
            this.importeTextBox = new System.Windows.Forms.TextBox();
            this.rConceptosMatriculasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.RConceptosMatriculasTableAdapter();
            this.rOrdenantesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.ROrdenantesTableAdapter();
            this.rConceptosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.RConceptosTableAdapter();
            this.sysRelacionTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysRelacionTableAdapter();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.Aceptar = new Infragistics.Win.Misc.UltraButton();
            this.Cancelar = new Infragistics.Win.Misc.UltraButton();
            Infragistics.Win.Misc.UltraLabel guidConceptoLabel = new Infragistics.Win.Misc.UltraLabel();
            Infragistics.Win.Misc.UltraLabel relacionLabel = new Infragistics.Win.Misc.UltraLabel();
            Infragistics.Win.Misc.UltraLabel importeLabel = new Infragistics.Win.Misc.UltraLabel();
            Infragistics.Win.Misc.UltraLabel label1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rConceptosMatriculasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysRelacionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rOrdenantesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rOrdenantesRConceptosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // guidConceptoLabel
            // 
            guidConceptoLabel.AutoSize = true;
            guidConceptoLabel.Location = new System.Drawing.Point(28, 42);
            guidConceptoLabel.Name = "guidConceptoLabel";
            guidConceptoLabel.Size = new System.Drawing.Size(56, 14);
            guidConceptoLabel.TabIndex = 111;
            guidConceptoLabel.Text = "Concepto:";
            guidConceptoLabel.Click += new System.EventHandler(this.guidConceptoLabel_Click);
            // 
            // relacionLabel
            // 
            relacionLabel.AutoSize = true;
            relacionLabel.Location = new System.Drawing.Point(28, 69);
            relacionLabel.Name = "relacionLabel";
            relacionLabel.Size = new System.Drawing.Size(52, 14);
            relacionLabel.TabIndex = 113;
            relacionLabel.Text = "Relacion:";
            // 
            // importeLabel
            // 
            importeLabel.AutoSize = true;
            importeLabel.Location = new System.Drawing.Point(28, 95);
            importeLabel.Name = "importeLabel";
            importeLabel.Size = new System.Drawing.Size(46, 14);
            importeLabel.TabIndex = 115;
            importeLabel.Text = "Importe:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(28, 15);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(61, 14);
            label1.TabIndex = 118;
            label1.Text = "Ordenante:";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.Aceptar);
            this.ultraGroupBox1.Controls.Add(this.Cancelar);
            this.ultraGroupBox1.Controls.Add(this.relacionComboBox);
            this.ultraGroupBox1.Controls.Add(this.comboBox1);
            this.ultraGroupBox1.Controls.Add(label1);
            this.ultraGroupBox1.Controls.Add(this.conceptoComboBox);
            this.ultraGroupBox1.Controls.Add(this.guidTextBox);
            this.ultraGroupBox1.Controls.Add(this.guidMatriculaTextBox);
            this.ultraGroupBox1.Controls.Add(guidConceptoLabel);
            this.ultraGroupBox1.Controls.Add(relacionLabel);
            this.ultraGroupBox1.Controls.Add(importeLabel);
            this.ultraGroupBox1.Controls.Add(this.importeTextBox);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(516, 155);
            this.ultraGroupBox1.TabIndex = 122;
            this.ultraGroupBox1.Click += new System.EventHandler(this.ultraGroupBox1_Click);
            // 
            // relacionComboBox
            // 
            this.relacionComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.rConceptosMatriculasBindingSource, "Relacion", true));
            this.relacionComboBox.DataSource = this.sysRelacionBindingSource;
            this.relacionComboBox.DisplayMember = "descripcion";
            this.relacionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.relacionComboBox.FormattingEnabled = true;
            this.relacionComboBox.Location = new System.Drawing.Point(94, 65);
            this.relacionComboBox.Name = "relacionComboBox";
            this.relacionComboBox.Size = new System.Drawing.Size(105, 21);
            this.relacionComboBox.TabIndex = 120;
            this.relacionComboBox.ValueMember = "tipo";
            this.relacionComboBox.SelectedIndexChanged += new System.EventHandler(this.relacionComboBox_SelectedIndexChanged);
            // 
            // rConceptosMatriculasBindingSource
            // 
            this.rConceptosMatriculasBindingSource.DataMember = "RConceptosMatriculas";
            this.rConceptosMatriculasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sysRelacionBindingSource
            // 
            this.sysRelacionBindingSource.DataSource = this.weldatecDataSet1BindingSource;
            this.sysRelacionBindingSource.DataMember = "SysRelacion";
            // 
            // weldatecDataSet1BindingSource
            // 
            this.weldatecDataSet1BindingSource.DataSource = this.weldatecDataSet1;
            this.weldatecDataSet1BindingSource.Position = 0;
            // 
            // weldatecDataSet1
            // 
            this.weldatecDataSet1.DataSetName = "weldatecDataSet";
            this.weldatecDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBox1
            // 
            this.comboBox1.DataSource = this.rOrdenantesBindingSource;
            this.comboBox1.DisplayMember = "Descripcion";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(94, 12);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(319, 21);
            this.comboBox1.TabIndex = 119;
            this.comboBox1.ValueMember = "Guid";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // rOrdenantesBindingSource
            // 
            this.rOrdenantesBindingSource.DataMember = "ROrdenantes";
            this.rOrdenantesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // conceptoComboBox
            // 
            this.conceptoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.rConceptosMatriculasBindingSource, "GuidConcepto", true));
            this.conceptoComboBox.DataSource = this.rOrdenantesRConceptosBindingSource;
            this.conceptoComboBox.DisplayMember = "Descripcion";
            this.conceptoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.conceptoComboBox.FormattingEnabled = true;
            this.conceptoComboBox.Location = new System.Drawing.Point(94, 39);
            this.conceptoComboBox.Name = "conceptoComboBox";
            this.conceptoComboBox.Size = new System.Drawing.Size(319, 21);
            this.conceptoComboBox.TabIndex = 117;
            this.conceptoComboBox.ValueMember = "Guid";
            this.conceptoComboBox.SelectedIndexChanged += new System.EventHandler(this.conceptoComboBox_SelectedIndexChanged);
            // 
            // rOrdenantesRConceptosBindingSource
            // 
            this.rOrdenantesRConceptosBindingSource.DataSource = this.rOrdenantesBindingSource;
            this.rOrdenantesRConceptosBindingSource.DataMember = "ROrdenantesRConceptos";
            // 
            // guidTextBox
            // 
            this.guidTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rConceptosMatriculasBindingSource, "Guid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidTextBox.Location = new System.Drawing.Point(6, 167);
            this.guidTextBox.Name = "guidTextBox";
            this.guidTextBox.Size = new System.Drawing.Size(233, 20);
            this.guidTextBox.TabIndex = 108;
            // 
            // guidMatriculaTextBox
            // 
            this.guidMatriculaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rConceptosMatriculasBindingSource, "GuidMatricula", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidMatriculaTextBox.Location = new System.Drawing.Point(6, 193);
            this.guidMatriculaTextBox.Name = "guidMatriculaTextBox";
            this.guidMatriculaTextBox.Size = new System.Drawing.Size(233, 20);
            this.guidMatriculaTextBox.TabIndex = 110;
            // 
            // importeTextBox
            // 
            this.importeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rConceptosMatriculasBindingSource, "Importe", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.importeTextBox.Location = new System.Drawing.Point(94, 92);
            this.importeTextBox.Name = "importeTextBox";
            this.importeTextBox.Size = new System.Drawing.Size(100, 20);
            this.importeTextBox.TabIndex = 116;
            this.importeTextBox.TextChanged += new System.EventHandler(this.importeTextBox_TextChanged);
            // 
            // rConceptosMatriculasTableAdapter
            // 
            this.rConceptosMatriculasTableAdapter.ClearBeforeFill = true;
            // 
            // rOrdenantesTableAdapter
            // 
            this.rOrdenantesTableAdapter.ClearBeforeFill = true;
            // 
            // rConceptosTableAdapter
            // 
            this.rConceptosTableAdapter.ClearBeforeFill = true;
            // 
            // sysRelacionTableAdapter
            // 
            this.sysRelacionTableAdapter.ClearBeforeFill = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // Aceptar
            // 
            appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Aceptar.Appearance = appearance1;
            this.Aceptar.Location = new System.Drawing.Point(159, 123);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(88, 26);
            this.Aceptar.TabIndex = 122;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
            // 
            // Cancelar
            // 
            appearance2.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Cancelar.Appearance = appearance2;
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelar.Location = new System.Drawing.Point(269, 123);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(88, 26);
            this.Cancelar.TabIndex = 121;
            this.Cancelar.Text = "Cancelar";
            this.Cancelar.Click += new System.EventHandler(this.Cancelar_Click);
            // 
            // AlumnosConceptos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 155);
            this.ControlBox = false;
            this.Controls.Add(this.ultraGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AlumnosConceptos";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Añadir Concepto";
            this.Load += new System.EventHandler(this.AlumnosConceptos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rConceptosMatriculasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysRelacionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rOrdenantesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rOrdenantesRConceptosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private weldatecDataSet weldatecDataSet;
        private System.Windows.Forms.BindingSource rConceptosMatriculasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.RConceptosMatriculasTableAdapter rConceptosMatriculasTableAdapter;
        private System.Windows.Forms.TextBox guidTextBox;
        private System.Windows.Forms.TextBox guidMatriculaTextBox;
        private System.Windows.Forms.TextBox importeTextBox;
        private System.Windows.Forms.ComboBox conceptoComboBox;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.BindingSource rOrdenantesBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.ROrdenantesTableAdapter rOrdenantesTableAdapter;
        private System.Windows.Forms.BindingSource rOrdenantesRConceptosBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.RConceptosTableAdapter rConceptosTableAdapter;
        private System.Windows.Forms.ComboBox relacionComboBox;
        private System.Windows.Forms.BindingSource weldatecDataSet1BindingSource;
        private weldatecDataSet weldatecDataSet1;
        private System.Windows.Forms.BindingSource sysRelacionBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SysRelacionTableAdapter sysRelacionTableAdapter;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraButton Aceptar;
        private Infragistics.Win.Misc.UltraButton Cancelar;
    }
}
