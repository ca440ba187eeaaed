namespace WeldaTec
{
	partial class Centro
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
			Infragistics.Win.Misc.UltraLabel codigoLabel;
			Infragistics.Win.Misc.UltraLabel nombreLabel;
			Infragistics.Win.Misc.UltraLabel direccionLabel;
			Infragistics.Win.Misc.UltraLabel codigoPostalLabel;
			Infragistics.Win.Misc.UltraLabel localidadLabel;
			Infragistics.Win.Misc.UltraLabel municipioLabel;
			Infragistics.Win.Misc.UltraLabel provinciaLabel;
			Infragistics.Win.Misc.UltraLabel iES_AdscritoLabel;
			Infragistics.Win.Misc.UltraLabel emailLabel;
			Infragistics.Win.Misc.UltraLabel telefonoLabel;
			Infragistics.Win.Misc.UltraLabel autonomiaLabel;
			Infragistics.Win.Misc.UltraLabel titularidadLabel;
			Infragistics.Win.Misc.UltraLabel logosLabel;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Misc.UltraLabel directorCentroAdscritoLabel;
			Infragistics.Win.Misc.UltraLabel jefeEstudiosLabel;
			Infragistics.Win.Misc.UltraLabel secretarioCentroLabel;
			Infragistics.Win.Misc.UltraLabel directorCentroLabel;
			Infragistics.Win.Misc.UltraLabel secretarioCentroAdscritoLabel;
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.municipioTextBox = new System.Windows.Forms.TextBox();
			this.centroBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.weldatecDataSet = new WeldaTec.weldatecDataSet();
			this.provinciaComboBox = new System.Windows.Forms.ComboBox();
			this.provinciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.titularidadComboBox = new System.Windows.Forms.ComboBox();
			this.localidadTextBox = new System.Windows.Forms.TextBox();
			this.codigoPostalTextBox = new System.Windows.Forms.TextBox();
			this.autonomiaComboBox = new System.Windows.Forms.ComboBox();
			this.iES_AdscritoTextBox = new System.Windows.Forms.TextBox();
			this.telefonoTextBox = new System.Windows.Forms.TextBox();
			this.direccionTextBox = new System.Windows.Forms.TextBox();
			this.emailTextBox = new System.Windows.Forms.TextBox();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.sesionesDataGridView = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.turnosBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sesionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.secretarioCentroAdscritoTextBox = new System.Windows.Forms.TextBox();
			this.directorCentroAdscritoTextBox = new System.Windows.Forms.TextBox();
			this.jefeEstudiosTextBox = new System.Windows.Forms.TextBox();
			this.secretarioCentroTextBox = new System.Windows.Forms.TextBox();
			this.directorCentroTextBox = new System.Windows.Forms.TextBox();
			this.centroTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.CentroTableAdapter();
			this.codigoTextBox = new System.Windows.Forms.TextBox();
			this.nombreTextBox = new System.Windows.Forms.TextBox();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.logoPictureBox = new System.Windows.Forms.PictureBox();
			this.provinciasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.ProvinciasTableAdapter();
			this.sesionesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SesionesTableAdapter();
			this.turnosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.TurnosTableAdapter();
			this.Aceptar = new Infragistics.Win.Misc.UltraButton();
			this.Cancelar = new Infragistics.Win.Misc.UltraButton();
			codigoLabel = new Infragistics.Win.Misc.UltraLabel();
			nombreLabel = new Infragistics.Win.Misc.UltraLabel();
			direccionLabel = new Infragistics.Win.Misc.UltraLabel();
			codigoPostalLabel = new Infragistics.Win.Misc.UltraLabel();
			localidadLabel = new Infragistics.Win.Misc.UltraLabel();
			municipioLabel = new Infragistics.Win.Misc.UltraLabel();
			provinciaLabel = new Infragistics.Win.Misc.UltraLabel();
			iES_AdscritoLabel = new Infragistics.Win.Misc.UltraLabel();
			emailLabel = new Infragistics.Win.Misc.UltraLabel();
			telefonoLabel = new Infragistics.Win.Misc.UltraLabel();
			autonomiaLabel = new Infragistics.Win.Misc.UltraLabel();
			titularidadLabel = new Infragistics.Win.Misc.UltraLabel();
			logosLabel = new Infragistics.Win.Misc.UltraLabel();
			directorCentroAdscritoLabel = new Infragistics.Win.Misc.UltraLabel();
			jefeEstudiosLabel = new Infragistics.Win.Misc.UltraLabel();
			secretarioCentroLabel = new Infragistics.Win.Misc.UltraLabel();
			directorCentroLabel = new Infragistics.Win.Misc.UltraLabel();
			secretarioCentroAdscritoLabel = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.centroBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.provinciasBindingSource)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sesionesDataGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.turnosBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sesionesBindingSource)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// codigoLabel
			// 
			codigoLabel.AutoSize = true;
			codigoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			codigoLabel.Location = new System.Drawing.Point(27, 25);
			codigoLabel.Name = "codigoLabel";
			codigoLabel.Size = new System.Drawing.Size(47, 16);
			codigoLabel.TabIndex = 1;
			codigoLabel.Text = "Codigo:";
			// 
			// nombreLabel
			// 
			nombreLabel.AutoSize = true;
			nombreLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			nombreLabel.Location = new System.Drawing.Point(21, 50);
			nombreLabel.Name = "nombreLabel";
			nombreLabel.Size = new System.Drawing.Size(52, 16);
			nombreLabel.TabIndex = 3;
			nombreLabel.Text = "Nombre:";
			// 
			// direccionLabel
			// 
			direccionLabel.AutoSize = true;
			direccionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			direccionLabel.Location = new System.Drawing.Point(37, 26);
			direccionLabel.Name = "direccionLabel";
			direccionLabel.Size = new System.Drawing.Size(60, 16);
			direccionLabel.TabIndex = 5;
			direccionLabel.Text = "Direccion:";
			// 
			// codigoPostalLabel
			// 
			codigoPostalLabel.AutoSize = true;
			codigoPostalLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			codigoPostalLabel.Location = new System.Drawing.Point(13, 51);
			codigoPostalLabel.Name = "codigoPostalLabel";
			codigoPostalLabel.Size = new System.Drawing.Size(85, 16);
			codigoPostalLabel.TabIndex = 7;
			codigoPostalLabel.Text = "Codigo Postal:";
			// 
			// localidadLabel
			// 
			localidadLabel.AutoSize = true;
			localidadLabel.Location = new System.Drawing.Point(179, 50);
			localidadLabel.Name = "localidadLabel";
			localidadLabel.Size = new System.Drawing.Size(56, 14);
			localidadLabel.TabIndex = 9;
			localidadLabel.Text = "Localidad:";
			// 
			// municipioLabel
			// 
			municipioLabel.AutoSize = true;
			municipioLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			municipioLabel.Location = new System.Drawing.Point(35, 76);
			municipioLabel.Name = "municipioLabel";
			municipioLabel.Size = new System.Drawing.Size(60, 16);
			municipioLabel.TabIndex = 11;
			municipioLabel.Text = "Municipio:";
			// 
			// provinciaLabel
			// 
			provinciaLabel.AutoSize = true;
			provinciaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			provinciaLabel.Location = new System.Drawing.Point(39, 101);
			provinciaLabel.Name = "provinciaLabel";
			provinciaLabel.Size = new System.Drawing.Size(59, 16);
			provinciaLabel.TabIndex = 13;
			provinciaLabel.Text = "Provincia:";
			// 
			// iES_AdscritoLabel
			// 
			iES_AdscritoLabel.AutoSize = true;
			iES_AdscritoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			iES_AdscritoLabel.Location = new System.Drawing.Point(24, 151);
			iES_AdscritoLabel.Name = "iES_AdscritoLabel";
			iES_AdscritoLabel.Size = new System.Drawing.Size(76, 16);
			iES_AdscritoLabel.TabIndex = 17;
			iES_AdscritoLabel.Text = "IES Adscrito:";
			// 
			// emailLabel
			// 
			emailLabel.AutoSize = true;
			emailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			emailLabel.Location = new System.Drawing.Point(57, 176);
			emailLabel.Name = "emailLabel";
			emailLabel.Size = new System.Drawing.Size(39, 16);
			emailLabel.TabIndex = 19;
			emailLabel.Text = "Email:";
			// 
			// telefonoLabel
			// 
			telefonoLabel.AutoSize = true;
			telefonoLabel.Location = new System.Drawing.Point(246, 127);
			telefonoLabel.Name = "telefonoLabel";
			telefonoLabel.Size = new System.Drawing.Size(51, 14);
			telefonoLabel.TabIndex = 21;
			telefonoLabel.Text = "Telefono:";
			// 
			// autonomiaLabel
			// 
			autonomiaLabel.AutoSize = true;
			autonomiaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			autonomiaLabel.Location = new System.Drawing.Point(30, 201);
			autonomiaLabel.Name = "autonomiaLabel";
			autonomiaLabel.Size = new System.Drawing.Size(67, 16);
			autonomiaLabel.TabIndex = 23;
			autonomiaLabel.Text = "Autonomia:";
			// 
			// titularidadLabel
			// 
			titularidadLabel.AutoSize = true;
			titularidadLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			titularidadLabel.Location = new System.Drawing.Point(31, 126);
			titularidadLabel.Name = "titularidadLabel";
			titularidadLabel.Size = new System.Drawing.Size(66, 16);
			titularidadLabel.TabIndex = 109;
			titularidadLabel.Text = "Titularidad:";
			// 
			// logosLabel
			// 
			logosLabel.AutoSize = true;
			logosLabel.Location = new System.Drawing.Point(412, 9);
			logosLabel.Name = "logoLabel";
			logosLabel.Size = new System.Drawing.Size(33, 14);
			logosLabel.TabIndex = 110;
			logosLabel.Text = "Logo:";
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(direccionLabel);
			this.ultraTabPageControl1.Controls.Add(provinciaLabel);
			this.ultraTabPageControl1.Controls.Add(this.municipioTextBox);
			this.ultraTabPageControl1.Controls.Add(titularidadLabel);
			this.ultraTabPageControl1.Controls.Add(this.provinciaComboBox);
			this.ultraTabPageControl1.Controls.Add(this.titularidadComboBox);
			this.ultraTabPageControl1.Controls.Add(municipioLabel);
			this.ultraTabPageControl1.Controls.Add(this.localidadTextBox);
			this.ultraTabPageControl1.Controls.Add(localidadLabel);
			this.ultraTabPageControl1.Controls.Add(iES_AdscritoLabel);
			this.ultraTabPageControl1.Controls.Add(this.codigoPostalTextBox);
			this.ultraTabPageControl1.Controls.Add(this.autonomiaComboBox);
			this.ultraTabPageControl1.Controls.Add(this.iES_AdscritoTextBox);
			this.ultraTabPageControl1.Controls.Add(autonomiaLabel);
			this.ultraTabPageControl1.Controls.Add(codigoPostalLabel);
			this.ultraTabPageControl1.Controls.Add(emailLabel);
			this.ultraTabPageControl1.Controls.Add(this.telefonoTextBox);
			this.ultraTabPageControl1.Controls.Add(this.direccionTextBox);
			this.ultraTabPageControl1.Controls.Add(this.emailTextBox);
			this.ultraTabPageControl1.Controls.Add(telefonoLabel);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(562, 261);
			// 
			// municipioTextBox
			// 
			this.municipioTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "Municipio", true));
			this.municipioTextBox.Location = new System.Drawing.Point(107, 73);
			this.municipioTextBox.Name = "municipioTextBox";
			this.municipioTextBox.Size = new System.Drawing.Size(331, 20);
			this.municipioTextBox.TabIndex = 12;
			// 
			// centroBindingSource
			// 
			this.centroBindingSource.DataMember = "Centro";
			this.centroBindingSource.DataSource = this.weldatecDataSet;
			// 
			// weldatecDataSet
			// 
			this.weldatecDataSet.DataSetName = "weldatecDataSet";
			this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// provinciaComboBox
			// 
			this.provinciaComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.centroBindingSource, "Provincia", true));
			this.provinciaComboBox.DataSource = this.provinciasBindingSource;
			this.provinciaComboBox.DisplayMember = "Descripcion";
			this.provinciaComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.provinciaComboBox.FormattingEnabled = true;
			this.provinciaComboBox.Location = new System.Drawing.Point(107, 98);
			this.provinciaComboBox.Name = "provinciaComboBox";
			this.provinciaComboBox.Size = new System.Drawing.Size(331, 21);
			this.provinciaComboBox.TabIndex = 14;
			this.provinciaComboBox.ValueMember = "Provincia";
			// 
			// provinciasBindingSource
			// 
			this.provinciasBindingSource.DataMember = "Provincias";
			this.provinciasBindingSource.DataSource = this.weldatecDataSet;
			// 
			// titularidadComboBox
			// 
			this.titularidadComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "Titularidad", true));
			this.titularidadComboBox.FormattingEnabled = true;
			this.titularidadComboBox.Items.AddRange(new object[] {
            "P",
            "O",
            "C"});
			this.titularidadComboBox.Location = new System.Drawing.Point(106, 124);
			this.titularidadComboBox.Name = "titularidadComboBox";
			this.titularidadComboBox.Size = new System.Drawing.Size(46, 21);
			this.titularidadComboBox.TabIndex = 110;
			// 
			// localidadTextBox
			// 
			this.localidadTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "Localidad", true));
			this.localidadTextBox.Location = new System.Drawing.Point(249, 47);
			this.localidadTextBox.Name = "localidadTextBox";
			this.localidadTextBox.Size = new System.Drawing.Size(189, 20);
			this.localidadTextBox.TabIndex = 10;
			// 
			// codigoPostalTextBox
			// 
			this.codigoPostalTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "CodigoPostal", true));
			this.codigoPostalTextBox.Location = new System.Drawing.Point(107, 48);
			this.codigoPostalTextBox.Name = "codigoPostalTextBox";
			this.codigoPostalTextBox.Size = new System.Drawing.Size(63, 20);
			this.codigoPostalTextBox.TabIndex = 8;
			// 
			// autonomiaComboBox
			// 
			this.autonomiaComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "Autonomia", true));
			this.autonomiaComboBox.FormattingEnabled = true;
			this.autonomiaComboBox.Location = new System.Drawing.Point(107, 200);
			this.autonomiaComboBox.Name = "autonomiaComboBox";
			this.autonomiaComboBox.Size = new System.Drawing.Size(331, 21);
			this.autonomiaComboBox.TabIndex = 24;
			// 
			// iES_AdscritoTextBox
			// 
			this.iES_AdscritoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "IES Adscrito", true));
			this.iES_AdscritoTextBox.Location = new System.Drawing.Point(107, 150);
			this.iES_AdscritoTextBox.Name = "iES_AdscritoTextBox";
			this.iES_AdscritoTextBox.Size = new System.Drawing.Size(331, 20);
			this.iES_AdscritoTextBox.TabIndex = 18;
			// 
			// telefonoTextBox
			// 
			this.telefonoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "Telefono", true));
			this.telefonoTextBox.Location = new System.Drawing.Point(317, 124);
			this.telefonoTextBox.Name = "telefonoTextBox";
			this.telefonoTextBox.Size = new System.Drawing.Size(121, 20);
			this.telefonoTextBox.TabIndex = 22;
			// 
			// direccionTextBox
			// 
			this.direccionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "Direccion", true));
			this.direccionTextBox.Location = new System.Drawing.Point(107, 23);
			this.direccionTextBox.Name = "direccionTextBox";
			this.direccionTextBox.Size = new System.Drawing.Size(331, 20);
			this.direccionTextBox.TabIndex = 6;
			// 
			// emailTextBox
			// 
			this.emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "Email", true));
			this.emailTextBox.Location = new System.Drawing.Point(107, 175);
			this.emailTextBox.Name = "emailTextBox";
			this.emailTextBox.Size = new System.Drawing.Size(331, 20);
			this.emailTextBox.TabIndex = 20;
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.sesionesDataGridView);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(562, 261);
			// 
			// sesionesDataGridView
			// 
			this.sesionesDataGridView.AutoGenerateColumns = false;
			this.sesionesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.sesionesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5});
			this.sesionesDataGridView.DataSource = this.sesionesBindingSource;
			this.sesionesDataGridView.Location = new System.Drawing.Point(2, 3);
			this.sesionesDataGridView.Name = "sesionesDataGridView";
			this.sesionesDataGridView.Size = new System.Drawing.Size(537, 255);
			this.sesionesDataGridView.TabIndex = 0;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.DataPropertyName = "Sesion";
			this.dataGridViewTextBoxColumn1.HeaderText = "Sesion";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.Width = 50;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "HoraInicio";
			dataGridViewCellStyle1.Format = "t";
			dataGridViewCellStyle1.NullValue = null;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewTextBoxColumn2.HeaderText = "HoraInicio";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.Width = 70;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.DataPropertyName = "HoraFinal";
			dataGridViewCellStyle2.Format = "t";
			dataGridViewCellStyle2.NullValue = null;
			this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridViewTextBoxColumn3.HeaderText = "HoraFinal";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.Width = 70;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.DataPropertyName = "Turno";
			this.dataGridViewTextBoxColumn4.DataSource = this.turnosBindingSource;
			this.dataGridViewTextBoxColumn4.DisplayMember = "Descripcion";
			this.dataGridViewTextBoxColumn4.HeaderText = "Turno";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.dataGridViewTextBoxColumn4.ValueMember = "Turno";
			// 
			// turnosBindingSource
			// 
			this.turnosBindingSource.DataMember = "Turnos";
			this.turnosBindingSource.DataSource = this.weldatecDataSet;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.DataPropertyName = "Descripcion";
			this.dataGridViewTextBoxColumn5.HeaderText = "Descripcion";
			this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
			this.dataGridViewTextBoxColumn5.Width = 200;
			// 
			// sesionesBindingSource
			// 
			this.sesionesBindingSource.DataMember = "Sesiones";
			this.sesionesBindingSource.DataSource = this.weldatecDataSet;
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(secretarioCentroAdscritoLabel);
			this.ultraTabPageControl3.Controls.Add(this.secretarioCentroAdscritoTextBox);
			this.ultraTabPageControl3.Controls.Add(directorCentroAdscritoLabel);
			this.ultraTabPageControl3.Controls.Add(this.directorCentroAdscritoTextBox);
			this.ultraTabPageControl3.Controls.Add(jefeEstudiosLabel);
			this.ultraTabPageControl3.Controls.Add(this.jefeEstudiosTextBox);
			this.ultraTabPageControl3.Controls.Add(secretarioCentroLabel);
			this.ultraTabPageControl3.Controls.Add(this.secretarioCentroTextBox);
			this.ultraTabPageControl3.Controls.Add(directorCentroLabel);
			this.ultraTabPageControl3.Controls.Add(this.directorCentroTextBox);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(562, 261);
			this.ultraTabPageControl3.Paint += new System.Windows.Forms.PaintEventHandler(this.ultraTabPageControl3_Paint);
			// 
			// secretarioCentroAdscritoTextBox
			// 
			this.secretarioCentroAdscritoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "SecretarioCentroAdscrito", true));
			this.secretarioCentroAdscritoTextBox.Location = new System.Drawing.Point(239, 199);
			this.secretarioCentroAdscritoTextBox.Name = "secretarioCentroAdscritoTextBox";
			this.secretarioCentroAdscritoTextBox.Size = new System.Drawing.Size(263, 20);
			this.secretarioCentroAdscritoTextBox.TabIndex = 9;
			// 
			// directorCentroAdscritoLabel
			// 
			directorCentroAdscritoLabel.AutoSize = true;
			directorCentroAdscritoLabel.Location = new System.Drawing.Point(90, 162);
			directorCentroAdscritoLabel.Name = "directorCentroAdscritoLabel";
			directorCentroAdscritoLabel.Size = new System.Drawing.Size(128, 14);
			directorCentroAdscritoLabel.TabIndex = 6;
			directorCentroAdscritoLabel.Text = "Director Centro Adscrito:";
			// 
			// directorCentroAdscritoTextBox
			// 
			this.directorCentroAdscritoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "DirectorCentroAdscrito", true));
			this.directorCentroAdscritoTextBox.Location = new System.Drawing.Point(239, 159);
			this.directorCentroAdscritoTextBox.Name = "directorCentroAdscritoTextBox";
			this.directorCentroAdscritoTextBox.Size = new System.Drawing.Size(263, 20);
			this.directorCentroAdscritoTextBox.TabIndex = 7;
			// 
			// jefeEstudiosLabel
			// 
			jefeEstudiosLabel.AutoSize = true;
			jefeEstudiosLabel.Location = new System.Drawing.Point(90, 122);
			jefeEstudiosLabel.Name = "jefeEstudiosLabel";
			jefeEstudiosLabel.Size = new System.Drawing.Size(75, 14);
			jefeEstudiosLabel.TabIndex = 4;
			jefeEstudiosLabel.Text = "Jefe Estudios:";
			// 
			// jefeEstudiosTextBox
			// 
			this.jefeEstudiosTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "JefeEstudios", true));
			this.jefeEstudiosTextBox.Location = new System.Drawing.Point(239, 119);
			this.jefeEstudiosTextBox.Name = "jefeEstudiosTextBox";
			this.jefeEstudiosTextBox.Size = new System.Drawing.Size(263, 20);
			this.jefeEstudiosTextBox.TabIndex = 5;
			// 
			// secretarioCentroLabel
			// 
			secretarioCentroLabel.AutoSize = true;
			secretarioCentroLabel.Location = new System.Drawing.Point(90, 82);
			secretarioCentroLabel.Name = "secretarioCentroLabel";
			secretarioCentroLabel.Size = new System.Drawing.Size(96, 14);
			secretarioCentroLabel.TabIndex = 2;
			secretarioCentroLabel.Text = "Secretario Centro:";
			// 
			// secretarioCentroTextBox
			// 
			this.secretarioCentroTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "SecretarioCentro", true));
			this.secretarioCentroTextBox.Location = new System.Drawing.Point(239, 79);
			this.secretarioCentroTextBox.Name = "secretarioCentroTextBox";
			this.secretarioCentroTextBox.Size = new System.Drawing.Size(263, 20);
			this.secretarioCentroTextBox.TabIndex = 3;
			// 
			// directorCentroLabel
			// 
			directorCentroLabel.AutoSize = true;
			directorCentroLabel.Location = new System.Drawing.Point(90, 42);
			directorCentroLabel.Name = "directorCentroLabel";
			directorCentroLabel.Size = new System.Drawing.Size(84, 14);
			directorCentroLabel.TabIndex = 0;
			directorCentroLabel.Text = "Director Centro:";
			// 
			// directorCentroTextBox
			// 
			this.directorCentroTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "DirectorCentro", true));
			this.directorCentroTextBox.Location = new System.Drawing.Point(239, 39);
			this.directorCentroTextBox.Name = "directorCentroTextBox";
			this.directorCentroTextBox.Size = new System.Drawing.Size(263, 20);
			this.directorCentroTextBox.TabIndex = 1;
			// 
			// centroTableAdapter
			// 
			this.centroTableAdapter.ClearBeforeFill = true;
			// 
			// secretarioCentroAdscritoLabel
			// 
			secretarioCentroAdscritoLabel.AutoSize = true;
			secretarioCentroAdscritoLabel.Location = new System.Drawing.Point(90, 202);
			secretarioCentroAdscritoLabel.Name = "secretarioCentroAdscritoLabel";
			secretarioCentroAdscritoLabel.Size = new System.Drawing.Size(140, 14);
			secretarioCentroAdscritoLabel.TabIndex = 8;
			secretarioCentroAdscritoLabel.Text = "Secretario Centro Adscrito:";
			// 
			// codigoTextBox
			// 
			this.codigoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "Codigo", true));
			this.codigoTextBox.Location = new System.Drawing.Point(84, 22);
			this.codigoTextBox.Name = "codigoTextBox";
			this.codigoTextBox.Size = new System.Drawing.Size(94, 20);
			this.codigoTextBox.TabIndex = 2;
			// 
			// nombreTextBox
			// 
			this.nombreTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.centroBindingSource, "Nombre", true));
			this.nombreTextBox.Location = new System.Drawing.Point(84, 47);
			this.nombreTextBox.Name = "nombreTextBox";
			this.nombreTextBox.Size = new System.Drawing.Size(362, 20);
			this.nombreTextBox.TabIndex = 4;
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.Aceptar);
			this.ultraGroupBox1.Controls.Add(this.Cancelar);
			this.ultraGroupBox1.Controls.Add(this.ultraTabControl1);
			this.ultraGroupBox1.Controls.Add(logosLabel);
			this.ultraGroupBox1.Controls.Add(this.logoPictureBox);
			this.ultraGroupBox1.Controls.Add(this.codigoTextBox);
			this.ultraGroupBox1.Controls.Add(codigoLabel);
			this.ultraGroupBox1.Controls.Add(nombreLabel);
			this.ultraGroupBox1.Controls.Add(this.nombreTextBox);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(578, 407);
			this.ultraGroupBox1.TabIndex = 25;
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Location = new System.Drawing.Point(6, 83);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(566, 287);
			this.ultraTabControl1.TabIndex = 112;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "Centro";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "Sesiones";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "Cargos";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(562, 261);
			// 
			// logoPictureBox
			// 
			this.logoPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.logoPictureBox.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.centroBindingSource, "Logo", true));
			this.logoPictureBox.Location = new System.Drawing.Point(461, 5);
			this.logoPictureBox.Name = "logoPictureBox";
			this.logoPictureBox.Size = new System.Drawing.Size(94, 72);
			this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.logoPictureBox.TabIndex = 111;
			this.logoPictureBox.TabStop = false;
			this.logoPictureBox.Click += new System.EventHandler(this.logoPictureBox_Click);
			// 
			// provinciasTableAdapter
			// 
			this.provinciasTableAdapter.ClearBeforeFill = true;
			// 
			// sesionesTableAdapter
			// 
			this.sesionesTableAdapter.ClearBeforeFill = true;
			// 
			// turnosTableAdapter
			// 
			this.turnosTableAdapter.ClearBeforeFill = true;
			// 
			// Aceptar
			// 
			appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
			this.Aceptar.Appearance = appearance1;
			this.Aceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Aceptar.Location = new System.Drawing.Point(188, 374);
			this.Aceptar.Name = "Aceptar";
			this.Aceptar.Size = new System.Drawing.Size(88, 26);
			this.Aceptar.TabIndex = 114;
			this.Aceptar.Text = "Aceptar";
			this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
			// 
			// Cancelar
			// 
			appearance2.Image = global::WeldaTec.Properties.Resources.Cancelar;
			this.Cancelar.Appearance = appearance2;
			this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancelar.Location = new System.Drawing.Point(298, 374);
			this.Cancelar.Name = "Cancelar";
			this.Cancelar.Size = new System.Drawing.Size(88, 26);
			this.Cancelar.TabIndex = 113;
			this.Cancelar.Text = "Cancelar";
			this.Cancelar.Click += new System.EventHandler(this.Cancelar_Click);
			// 
			// Centro
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(578, 407);
			this.ControlBox = false;
			this.Controls.Add(this.ultraGroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Centro";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Centro";
			this.Load += new System.EventHandler(this.Centro_Load);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.centroBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.provinciasBindingSource)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sesionesDataGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.turnosBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sesionesBindingSource)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			this.ultraTabPageControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private weldatecDataSet weldatecDataSet;
		private System.Windows.Forms.BindingSource centroBindingSource;
		private WeldaTec.weldatecDataSetTableAdapters.CentroTableAdapter centroTableAdapter;
		private System.Windows.Forms.TextBox codigoTextBox;
		private System.Windows.Forms.TextBox nombreTextBox;
		private System.Windows.Forms.TextBox direccionTextBox;
		private System.Windows.Forms.TextBox codigoPostalTextBox;
		private System.Windows.Forms.TextBox localidadTextBox;
		private System.Windows.Forms.TextBox municipioTextBox;
		private System.Windows.Forms.ComboBox provinciaComboBox;
		private System.Windows.Forms.TextBox iES_AdscritoTextBox;
		private System.Windows.Forms.TextBox emailTextBox;
		private System.Windows.Forms.TextBox telefonoTextBox;
		private System.Windows.Forms.ComboBox autonomiaComboBox;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private System.Windows.Forms.BindingSource provinciasBindingSource;
		private WeldaTec.weldatecDataSetTableAdapters.ProvinciasTableAdapter provinciasTableAdapter;
		private System.Windows.Forms.ComboBox titularidadComboBox;
		private System.Windows.Forms.PictureBox logoPictureBox;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private System.Windows.Forms.BindingSource sesionesBindingSource;
		private WeldaTec.weldatecDataSetTableAdapters.SesionesTableAdapter sesionesTableAdapter;
		private System.Windows.Forms.DataGridView sesionesDataGridView;
		private System.Windows.Forms.BindingSource turnosBindingSource;
		private WeldaTec.weldatecDataSetTableAdapters.TurnosTableAdapter turnosTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private System.Windows.Forms.TextBox secretarioCentroAdscritoTextBox;
		private System.Windows.Forms.TextBox directorCentroAdscritoTextBox;
		private System.Windows.Forms.TextBox jefeEstudiosTextBox;
		private System.Windows.Forms.TextBox secretarioCentroTextBox;
		private System.Windows.Forms.TextBox directorCentroTextBox;
		private Infragistics.Win.Misc.UltraButton Aceptar;
		private Infragistics.Win.Misc.UltraButton Cancelar;
	}
}
