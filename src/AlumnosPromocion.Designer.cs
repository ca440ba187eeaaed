namespace WeldaTec
{
    partial class AlumnosPromocion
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
            Infragistics.Win.Misc.UltraLabel evPromocionLabel;
            Infragistics.Win.Misc.UltraLabel mediaCursoLabel;
            Infragistics.Win.Misc.UltraLabel fechaSuperacionObjetivosLabel;
            Infragistics.Win.Misc.UltraLabel promocion3Label;
            Infragistics.Win.Misc.UltraLabel nroSuspensos3Label;
            Infragistics.Win.Misc.UltraLabel promocion4Label;
            Infragistics.Win.Misc.UltraLabel nroSuspensos4Label;
            Infragistics.Win.Misc.UltraLabel promocion2Label;
            Infragistics.Win.Misc.UltraLabel nroSuspensos2Label;
            Infragistics.Win.Misc.UltraLabel promocion1Label;
            Infragistics.Win.Misc.UltraLabel nroSuspensos1Label;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.mHCheckBox = new System.Windows.Forms.CheckBox();
            this.matriculasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.fechaSuperacionObjetivosUltraDateTimeEditor = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.mediaCursoTextBox = new System.Windows.Forms.TextBox();
            this.evPromocionComboBox = new System.Windows.Forms.ComboBox();
            this.sysTiposEvaluacionFinalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gP3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.sysTiposPromocion2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nroSuspensos3TextBox = new System.Windows.Forms.TextBox();
            this.gP4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.sysTiposPromocion3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nroSuspensos4TextBox = new System.Windows.Forms.TextBox();
            this.gP2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.sysTiposPromocion1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nroSuspensos2TextBox = new System.Windows.Forms.TextBox();
            this.gP1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.promocion1ComboBox = new System.Windows.Forms.ComboBox();
            this.sysTiposPromocionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nroSuspensos1TextBox = new System.Windows.Forms.TextBox();
            this.matriculasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter();
            this.sysTiposEvaluacionFinalTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysTiposEvaluacionFinalTableAdapter();
            this.sysTiposPromocionTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysTiposPromocionTableAdapter();
            this.sysTiposPromocion1TableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysTiposPromocion1TableAdapter();
            this.sysTiposPromocion2TableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysTiposPromocion2TableAdapter();
            this.sysTiposPromocion3TableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysTiposPromocion3TableAdapter();
            this.Aceptar = new Infragistics.Win.Misc.UltraButton();
            this.Cancelar = new Infragistics.Win.Misc.UltraButton();
            evPromocionLabel = new Infragistics.Win.Misc.UltraLabel();
            mediaCursoLabel = new Infragistics.Win.Misc.UltraLabel();
            fechaSuperacionObjetivosLabel = new Infragistics.Win.Misc.UltraLabel();
            promocion3Label = new Infragistics.Win.Misc.UltraLabel();
            nroSuspensos3Label = new Infragistics.Win.Misc.UltraLabel();
            promocion4Label = new Infragistics.Win.Misc.UltraLabel();
            nroSuspensos4Label = new Infragistics.Win.Misc.UltraLabel();
            promocion2Label = new Infragistics.Win.Misc.UltraLabel();
            nroSuspensos2Label = new Infragistics.Win.Misc.UltraLabel();
            promocion1Label = new Infragistics.Win.Misc.UltraLabel();
            nroSuspensos1Label = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaSuperacionObjetivosUltraDateTimeEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposEvaluacionFinalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gP3)).BeginInit();
            this.gP3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposPromocion2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gP4)).BeginInit();
            this.gP4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposPromocion3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gP2)).BeginInit();
            this.gP2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposPromocion1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gP1)).BeginInit();
            this.gP1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposPromocionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // evPromocionLabel
            // 
            evPromocionLabel.AutoSize = true;
            evPromocionLabel.Location = new System.Drawing.Point(79, 15);
            evPromocionLabel.Name = "evPromocionLabel";
            evPromocionLabel.Size = new System.Drawing.Size(78, 14);
            evPromocionLabel.TabIndex = 16;
            evPromocionLabel.Text = "Ev Promocion:";
            // 
            // mediaCursoLabel
            // 
            mediaCursoLabel.AutoSize = true;
            mediaCursoLabel.Location = new System.Drawing.Point(393, 15);
            mediaCursoLabel.Name = "mediaCursoLabel";
            mediaCursoLabel.Size = new System.Drawing.Size(71, 14);
            mediaCursoLabel.TabIndex = 18;
            mediaCursoLabel.Text = "Media Curso:";
            // 
            // fechaSuperacionObjetivosLabel
            // 
            fechaSuperacionObjetivosLabel.AutoSize = true;
            fechaSuperacionObjetivosLabel.Location = new System.Drawing.Point(76, 48);
            fechaSuperacionObjetivosLabel.Name = "fechaSuperacionObjetivosLabel";
            fechaSuperacionObjetivosLabel.Size = new System.Drawing.Size(150, 14);
            fechaSuperacionObjetivosLabel.TabIndex = 21;
            fechaSuperacionObjetivosLabel.Text = "Fecha Superacion Objetivos:";
            // 
            // promocion3Label
            // 
            promocion3Label.AutoSize = true;
            promocion3Label.Location = new System.Drawing.Point(15, 10);
            promocion3Label.Name = "promocion3Label";
            promocion3Label.Size = new System.Drawing.Size(110, 14);
            promocion3Label.TabIndex = 4;
            promocion3Label.Text = "Final Ordinaria Ciclo:";
            // 
            // nroSuspensos3Label
            // 
            nroSuspensos3Label.AutoSize = true;
            nroSuspensos3Label.Location = new System.Drawing.Point(528, 10);
            nroSuspensos3Label.Name = "nroSuspensos3Label";
            nroSuspensos3Label.Size = new System.Drawing.Size(85, 14);
            nroSuspensos3Label.TabIndex = 12;
            nroSuspensos3Label.Text = "Nro Suspensos:";
            // 
            // promocion4Label
            // 
            promocion4Label.AutoSize = true;
            promocion4Label.Location = new System.Drawing.Point(13, 13);
            promocion4Label.Name = "promocion4Label";
            promocion4Label.Size = new System.Drawing.Size(134, 14);
            promocion4Label.TabIndex = 6;
            promocion4Label.Text = "Final Extraordinaria Ciclo:";
            // 
            // nroSuspensos4Label
            // 
            nroSuspensos4Label.AutoSize = true;
            nroSuspensos4Label.Location = new System.Drawing.Point(528, 11);
            nroSuspensos4Label.Name = "nroSuspensos4Label";
            nroSuspensos4Label.Size = new System.Drawing.Size(85, 14);
            nroSuspensos4Label.TabIndex = 14;
            nroSuspensos4Label.Text = "Nro Suspensos:";
            // 
            // promocion2Label
            // 
            promocion2Label.AutoSize = true;
            promocion2Label.Location = new System.Drawing.Point(16, 11);
            promocion2Label.Name = "promocion2Label";
            promocion2Label.Size = new System.Drawing.Size(106, 14);
            promocion2Label.TabIndex = 2;
            promocion2Label.Text = "Final Extraordinaria:";
            // 
            // nroSuspensos2Label
            // 
            nroSuspensos2Label.AutoSize = true;
            nroSuspensos2Label.Location = new System.Drawing.Point(528, 10);
            nroSuspensos2Label.Name = "nroSuspensos2Label";
            nroSuspensos2Label.Size = new System.Drawing.Size(85, 14);
            nroSuspensos2Label.TabIndex = 10;
            nroSuspensos2Label.Text = "Nro Suspensos:";
            // 
            // promocion1Label
            // 
            promocion1Label.AutoSize = true;
            promocion1Label.Location = new System.Drawing.Point(16, 13);
            promocion1Label.Name = "promocion1Label";
            promocion1Label.Size = new System.Drawing.Size(82, 14);
            promocion1Label.TabIndex = 0;
            promocion1Label.Text = "Final Ordinaria:";
            // 
            // nroSuspensos1Label
            // 
            nroSuspensos1Label.AutoSize = true;
            nroSuspensos1Label.Location = new System.Drawing.Point(528, 13);
            nroSuspensos1Label.Name = "nroSuspensos1Label";
            nroSuspensos1Label.Size = new System.Drawing.Size(85, 14);
            nroSuspensos1Label.TabIndex = 8;
            nroSuspensos1Label.Text = "Nro Suspensos:";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.Aceptar);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox5);
            this.ultraGroupBox1.Controls.Add(this.Cancelar);
            this.ultraGroupBox1.Controls.Add(this.gP3);
            this.ultraGroupBox1.Controls.Add(this.gP4);
            this.ultraGroupBox1.Controls.Add(this.gP2);
            this.ultraGroupBox1.Controls.Add(this.gP1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(708, 326);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.mHCheckBox);
            this.ultraGroupBox5.Controls.Add(this.fechaSuperacionObjetivosUltraDateTimeEditor);
            this.ultraGroupBox5.Controls.Add(this.mediaCursoTextBox);
            this.ultraGroupBox5.Controls.Add(this.evPromocionComboBox);
            this.ultraGroupBox5.Controls.Add(evPromocionLabel);
            this.ultraGroupBox5.Controls.Add(mediaCursoLabel);
            this.ultraGroupBox5.Controls.Add(fechaSuperacionObjetivosLabel);
            this.ultraGroupBox5.Location = new System.Drawing.Point(19, 196);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(687, 81);
            this.ultraGroupBox5.TabIndex = 113;
            // 
            // mHCheckBox
            // 
            this.mHCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mHCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.matriculasBindingSource, "MH", true));
            this.mHCheckBox.Location = new System.Drawing.Point(390, 48);
            this.mHCheckBox.Name = "mHCheckBox";
            this.mHCheckBox.Size = new System.Drawing.Size(147, 24);
            this.mHCheckBox.TabIndex = 117;
            this.mHCheckBox.Text = "Matrícula de Honor";
            this.mHCheckBox.UseVisualStyleBackColor = true;
            this.mHCheckBox.CheckedChanged += new System.EventHandler(this.mHCheckBox_CheckedChanged);
            // 
            // matriculasBindingSource
            // 
            this.matriculasBindingSource.DataMember = "Matriculas";
            this.matriculasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fechaSuperacionObjetivosUltraDateTimeEditor
            // 
            this.fechaSuperacionObjetivosUltraDateTimeEditor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.matriculasBindingSource, "FechaSuperacionObjetivos", true));
            this.fechaSuperacionObjetivosUltraDateTimeEditor.DateTime = new System.DateTime(0);
            this.fechaSuperacionObjetivosUltraDateTimeEditor.Location = new System.Drawing.Point(275, 44);
            this.fechaSuperacionObjetivosUltraDateTimeEditor.Name = "fechaSuperacionObjetivosUltraDateTimeEditor";
            this.fechaSuperacionObjetivosUltraDateTimeEditor.Size = new System.Drawing.Size(89, 21);
            this.fechaSuperacionObjetivosUltraDateTimeEditor.TabIndex = 116;
            this.fechaSuperacionObjetivosUltraDateTimeEditor.Value = new System.DateTime(0);
            // 
            // mediaCursoTextBox
            // 
            this.mediaCursoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasBindingSource, "MediaCurso", true));
            this.mediaCursoTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.mediaCursoTextBox.Location = new System.Drawing.Point(480, 13);
            this.mediaCursoTextBox.MaxLength = 5;
            this.mediaCursoTextBox.Name = "mediaCursoTextBox";
            this.mediaCursoTextBox.Size = new System.Drawing.Size(57, 20);
            this.mediaCursoTextBox.TabIndex = 115;
            // 
            // evPromocionComboBox
            // 
            this.evPromocionComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasBindingSource, "EvPromocion", true));
            this.evPromocionComboBox.DataSource = this.sysTiposEvaluacionFinalBindingSource;
            this.evPromocionComboBox.DisplayMember = "Descripcion";
            this.evPromocionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.evPromocionComboBox.FormattingEnabled = true;
            this.evPromocionComboBox.Location = new System.Drawing.Point(196, 12);
            this.evPromocionComboBox.Name = "evPromocionComboBox";
            this.evPromocionComboBox.Size = new System.Drawing.Size(168, 21);
            this.evPromocionComboBox.TabIndex = 22;
            this.evPromocionComboBox.ValueMember = "TipoEvaluacion";
            // 
            // sysTiposEvaluacionFinalBindingSource
            // 
            this.sysTiposEvaluacionFinalBindingSource.DataMember = "SysTiposEvaluacionFinal";
            this.sysTiposEvaluacionFinalBindingSource.DataSource = this.weldatecDataSet;
            // 
            // gP3
            // 
            this.gP3.Controls.Add(this.comboBox2);
            this.gP3.Controls.Add(promocion3Label);
            this.gP3.Controls.Add(this.nroSuspensos3TextBox);
            this.gP3.Controls.Add(nroSuspensos3Label);
            this.gP3.Location = new System.Drawing.Point(19, 112);
            this.gP3.Name = "gP3";
            this.gP3.Size = new System.Drawing.Size(687, 37);
            this.gP3.TabIndex = 114;
            // 
            // comboBox2
            // 
            this.comboBox2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasBindingSource, "Promocion3", true));
            this.comboBox2.DataSource = this.sysTiposPromocion2BindingSource;
            this.comboBox2.DisplayMember = "Descripcion";
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(165, 10);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(348, 21);
            this.comboBox2.TabIndex = 117;
            this.comboBox2.ValueMember = "Tipo";
            // 
            // sysTiposPromocion2BindingSource
            // 
            this.sysTiposPromocion2BindingSource.DataMember = "SysTiposPromocion2";
            this.sysTiposPromocion2BindingSource.DataSource = this.weldatecDataSet;
            // 
            // nroSuspensos3TextBox
            // 
            this.nroSuspensos3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasBindingSource, "NroSuspensos3", true));
            this.nroSuspensos3TextBox.Location = new System.Drawing.Point(633, 7);
            this.nroSuspensos3TextBox.MaxLength = 2;
            this.nroSuspensos3TextBox.Name = "nroSuspensos3TextBox";
            this.nroSuspensos3TextBox.Size = new System.Drawing.Size(37, 20);
            this.nroSuspensos3TextBox.TabIndex = 117;
            // 
            // gP4
            // 
            this.gP4.Controls.Add(this.comboBox3);
            this.gP4.Controls.Add(this.nroSuspensos4TextBox);
            this.gP4.Controls.Add(promocion4Label);
            this.gP4.Controls.Add(nroSuspensos4Label);
            this.gP4.Location = new System.Drawing.Point(19, 153);
            this.gP4.Name = "gP4";
            this.gP4.Size = new System.Drawing.Size(687, 37);
            this.gP4.TabIndex = 112;
            // 
            // comboBox3
            // 
            this.comboBox3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasBindingSource, "Promocion4", true));
            this.comboBox3.DataSource = this.sysTiposPromocion3BindingSource;
            this.comboBox3.DisplayMember = "Descripcion";
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(165, 10);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(348, 21);
            this.comboBox3.TabIndex = 118;
            this.comboBox3.ValueMember = "Tipo";
            // 
            // sysTiposPromocion3BindingSource
            // 
            this.sysTiposPromocion3BindingSource.DataMember = "SysTiposPromocion3";
            this.sysTiposPromocion3BindingSource.DataSource = this.weldatecDataSet;
            // 
            // nroSuspensos4TextBox
            // 
            this.nroSuspensos4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasBindingSource, "NroSuspensos4", true));
            this.nroSuspensos4TextBox.Location = new System.Drawing.Point(633, 8);
            this.nroSuspensos4TextBox.MaxLength = 2;
            this.nroSuspensos4TextBox.Name = "nroSuspensos4TextBox";
            this.nroSuspensos4TextBox.Size = new System.Drawing.Size(37, 20);
            this.nroSuspensos4TextBox.TabIndex = 118;
            // 
            // gP2
            // 
            this.gP2.Controls.Add(this.comboBox1);
            this.gP2.Controls.Add(promocion2Label);
            this.gP2.Controls.Add(nroSuspensos2Label);
            this.gP2.Controls.Add(this.nroSuspensos2TextBox);
            this.gP2.Location = new System.Drawing.Point(19, 71);
            this.gP2.Name = "gP2";
            this.gP2.Size = new System.Drawing.Size(687, 37);
            this.gP2.TabIndex = 111;
            // 
            // comboBox1
            // 
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasBindingSource, "Promocion2", true));
            this.comboBox1.DataSource = this.sysTiposPromocion1BindingSource;
            this.comboBox1.DisplayMember = "Descripcion";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(165, 10);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(348, 21);
            this.comboBox1.TabIndex = 115;
            this.comboBox1.ValueMember = "Tipo";
            // 
            // sysTiposPromocion1BindingSource
            // 
            this.sysTiposPromocion1BindingSource.DataMember = "SysTiposPromocion1";
            this.sysTiposPromocion1BindingSource.DataSource = this.weldatecDataSet;
            // 
            // nroSuspensos2TextBox
            // 
            this.nroSuspensos2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasBindingSource, "NroSuspensos2", true));
            this.nroSuspensos2TextBox.Location = new System.Drawing.Point(633, 8);
            this.nroSuspensos2TextBox.MaxLength = 2;
            this.nroSuspensos2TextBox.Name = "nroSuspensos2TextBox";
            this.nroSuspensos2TextBox.Size = new System.Drawing.Size(37, 20);
            this.nroSuspensos2TextBox.TabIndex = 116;
            // 
            // gP1
            // 
            this.gP1.Controls.Add(this.promocion1ComboBox);
            this.gP1.Controls.Add(promocion1Label);
            this.gP1.Controls.Add(nroSuspensos1Label);
            this.gP1.Controls.Add(this.nroSuspensos1TextBox);
            this.gP1.Location = new System.Drawing.Point(19, 25);
            this.gP1.Name = "gP1";
            this.gP1.Size = new System.Drawing.Size(687, 40);
            this.gP1.TabIndex = 110;
            // 
            // promocion1ComboBox
            // 
            this.promocion1ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasBindingSource, "Promocion1", true));
            this.promocion1ComboBox.DataSource = this.sysTiposPromocionBindingSource;
            this.promocion1ComboBox.DisplayMember = "Descripcion";
            this.promocion1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.promocion1ComboBox.FormattingEnabled = true;
            this.promocion1ComboBox.Location = new System.Drawing.Point(165, 9);
            this.promocion1ComboBox.Name = "promocion1ComboBox";
            this.promocion1ComboBox.Size = new System.Drawing.Size(348, 21);
            this.promocion1ComboBox.TabIndex = 9;
            this.promocion1ComboBox.ValueMember = "Tipo";
            // 
            // sysTiposPromocionBindingSource
            // 
            this.sysTiposPromocionBindingSource.DataMember = "SysTiposPromocion";
            this.sysTiposPromocionBindingSource.DataSource = this.weldatecDataSet;
            // 
            // nroSuspensos1TextBox
            // 
            this.nroSuspensos1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasBindingSource, "NroSuspensos1", true));
            this.nroSuspensos1TextBox.Location = new System.Drawing.Point(633, 10);
            this.nroSuspensos1TextBox.MaxLength = 2;
            this.nroSuspensos1TextBox.Name = "nroSuspensos1TextBox";
            this.nroSuspensos1TextBox.Size = new System.Drawing.Size(37, 20);
            this.nroSuspensos1TextBox.TabIndex = 115;
            // 
            // matriculasTableAdapter
            // 
            this.matriculasTableAdapter.ClearBeforeFill = true;
            // 
            // sysTiposEvaluacionFinalTableAdapter
            // 
            this.sysTiposEvaluacionFinalTableAdapter.ClearBeforeFill = true;
            // 
            // sysTiposPromocionTableAdapter
            // 
            this.sysTiposPromocionTableAdapter.ClearBeforeFill = true;
            // 
            // sysTiposPromocion1TableAdapter
            // 
            this.sysTiposPromocion1TableAdapter.ClearBeforeFill = true;
            // 
            // sysTiposPromocion2TableAdapter
            // 
            this.sysTiposPromocion2TableAdapter.ClearBeforeFill = true;
            // 
            // sysTiposPromocion3TableAdapter
            // 
            this.sysTiposPromocion3TableAdapter.ClearBeforeFill = true;
            // 
            // Aceptar
            // 
            appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Aceptar.Appearance = appearance1;
            this.Aceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Aceptar.Location = new System.Drawing.Point(266, 288);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(88, 26);
            this.Aceptar.TabIndex = 119;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
            // 
            // Cancelar
            // 
            appearance2.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Cancelar.Appearance = appearance2;
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelar.Location = new System.Drawing.Point(376, 288);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(88, 26);
            this.Cancelar.TabIndex = 118;
            this.Cancelar.Text = "Cancelar";
            this.Cancelar.Click += new System.EventHandler(this.Cancelar_Click);
            // 
            // AlumnosPromocion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(708, 326);
            this.ControlBox = false;
            this.Controls.Add(this.ultraGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AlumnosPromocion";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Promoción";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaSuperacionObjetivosUltraDateTimeEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposEvaluacionFinalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gP3)).EndInit();
            this.gP3.ResumeLayout(false);
            this.gP3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposPromocion2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gP4)).EndInit();
            this.gP4.ResumeLayout(false);
            this.gP4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposPromocion3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gP2)).EndInit();
            this.gP2.ResumeLayout(false);
            this.gP2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposPromocion1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gP1)).EndInit();
            this.gP1.ResumeLayout(false);
            this.gP1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposPromocionBindingSource)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private weldatecDataSet weldatecDataSet;
        private System.Windows.Forms.BindingSource matriculasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter matriculasTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraGroupBox gP3;
        private Infragistics.Win.Misc.UltraGroupBox gP4;
        private Infragistics.Win.Misc.UltraGroupBox gP2;
        private Infragistics.Win.Misc.UltraGroupBox gP1;
        private System.Windows.Forms.BindingSource sysTiposEvaluacionFinalBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SysTiposEvaluacionFinalTableAdapter sysTiposEvaluacionFinalTableAdapter;
        private System.Windows.Forms.BindingSource sysTiposPromocionBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SysTiposPromocionTableAdapter sysTiposPromocionTableAdapter;
        private System.Windows.Forms.BindingSource sysTiposPromocion1BindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SysTiposPromocion1TableAdapter sysTiposPromocion1TableAdapter;
        private System.Windows.Forms.BindingSource sysTiposPromocion2BindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SysTiposPromocion2TableAdapter sysTiposPromocion2TableAdapter;
        private System.Windows.Forms.BindingSource sysTiposPromocion3BindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.SysTiposPromocion3TableAdapter sysTiposPromocion3TableAdapter;
        private System.Windows.Forms.ComboBox evPromocionComboBox;
        private System.Windows.Forms.ComboBox promocion1ComboBox;
        private System.Windows.Forms.TextBox nroSuspensos3TextBox;
        private System.Windows.Forms.TextBox nroSuspensos4TextBox;
        private System.Windows.Forms.TextBox nroSuspensos2TextBox;
        private System.Windows.Forms.TextBox nroSuspensos1TextBox;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor fechaSuperacionObjetivosUltraDateTimeEditor;
        private System.Windows.Forms.TextBox mediaCursoTextBox;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.CheckBox mHCheckBox;
        private Infragistics.Win.Misc.UltraButton Aceptar;
        private Infragistics.Win.Misc.UltraButton Cancelar;
    }
}
