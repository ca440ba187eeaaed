namespace WeldaTec
{
    partial class AlumnosActividad
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            Infragistics.Win.Misc.UltraLabel fechaAltaLabel;
            Infragistics.Win.Misc.UltraLabel fechaBajaLabel;
            Infragistics.Win.Misc.UltraLabel descuentoLabel;
            Infragistics.Win.Misc.UltraLabel lunesLabel;
            Infragistics.Win.Misc.UltraLabel martesLabel;
            Infragistics.Win.Misc.UltraLabel miercolesLabel;
            Infragistics.Win.Misc.UltraLabel juevesLabel;
            Infragistics.Win.Misc.UltraLabel viernesLabel;
            Infragistics.Win.Misc.UltraLabel sabadoLabel;
            Infragistics.Win.Misc.UltraLabel domingoLabel;
            Infragistics.Win.Misc.UltraLabel observacionesLabel;
            Infragistics.Win.Misc.UltraLabel actividadLabel;
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.actividadesAlumnosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.actividadesAlumnosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.ActividadesAlumnosTableAdapter();
            this.guidTextBox = new System.Windows.Forms.TextBox();
            this.guidAlumnoTextBox = new System.Windows.Forms.TextBox();
            this.cursoEscolarTextBox = new System.Windows.Forms.TextBox();
            this.grupoActividadTextBox = new System.Windows.Forms.TextBox();
            this.grupoTextBox = new System.Windows.Forms.TextBox();
            this.fechaAltaUltraDateTimeEditor = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.fechaBajaUltraDateTimeEditor = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.descuentoTextBox = new System.Windows.Forms.TextBox();
            this.lunesCheckBox = new System.Windows.Forms.CheckBox();
            this.martesCheckBox = new System.Windows.Forms.CheckBox();
            this.miercolesCheckBox = new System.Windows.Forms.CheckBox();
            this.juevesCheckBox = new System.Windows.Forms.CheckBox();
            this.viernesCheckBox = new System.Windows.Forms.CheckBox();
            this.sabadoCheckBox = new System.Windows.Forms.CheckBox();
            this.domingoCheckBox = new System.Windows.Forms.CheckBox();
            this.observacionesTextBox = new System.Windows.Forms.TextBox();
            this.actividadComboBox = new System.Windows.Forms.ComboBox();
            this.actividadesGruposBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.actividadesGruposTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.ActividadesGruposTableAdapter();
            this.guidGrupoActividadTextBox = new System.Windows.Forms.TextBox();
            this.Aceptar = new Infragistics.Win.Misc.UltraButton();
            this.Cancelar = new Infragistics.Win.Misc.UltraButton();
            fechaAltaLabel = new Infragistics.Win.Misc.UltraLabel();
            fechaBajaLabel = new Infragistics.Win.Misc.UltraLabel();
            descuentoLabel = new Infragistics.Win.Misc.UltraLabel();
            lunesLabel = new Infragistics.Win.Misc.UltraLabel();
            martesLabel = new Infragistics.Win.Misc.UltraLabel();
            miercolesLabel = new Infragistics.Win.Misc.UltraLabel();
            juevesLabel = new Infragistics.Win.Misc.UltraLabel();
            viernesLabel = new Infragistics.Win.Misc.UltraLabel();
            sabadoLabel = new Infragistics.Win.Misc.UltraLabel();
            domingoLabel = new Infragistics.Win.Misc.UltraLabel();
            observacionesLabel = new Infragistics.Win.Misc.UltraLabel();
            actividadLabel = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesAlumnosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaAltaUltraDateTimeEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaBajaUltraDateTimeEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesGruposBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fechaAltaLabel
            // 
            fechaAltaLabel.AutoSize = true;
            fechaAltaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fechaAltaLabel.Location = new System.Drawing.Point(38, 52);
            fechaAltaLabel.Name = "fechaAltaLabel";
            fechaAltaLabel.Size = new System.Drawing.Size(67, 16);
            fechaAltaLabel.TabIndex = 11;
            fechaAltaLabel.Text = "Fecha Alta:";
            // 
            // fechaBajaLabel
            // 
            fechaBajaLabel.AutoSize = true;
            fechaBajaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fechaBajaLabel.Location = new System.Drawing.Point(252, 51);
            fechaBajaLabel.Name = "fechaBajaLabel";
            fechaBajaLabel.Size = new System.Drawing.Size(70, 16);
            fechaBajaLabel.TabIndex = 13;
            fechaBajaLabel.Text = "Fecha Baja:";
            // 
            // descuentoLabel
            // 
            descuentoLabel.AutoSize = true;
            descuentoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            descuentoLabel.Location = new System.Drawing.Point(255, 77);
            descuentoLabel.Name = "descuentoLabel";
            descuentoLabel.Size = new System.Drawing.Size(67, 16);
            descuentoLabel.TabIndex = 15;
            descuentoLabel.Text = "Descuento:";
            // 
            // lunesLabel
            // 
            lunesLabel.AutoSize = true;
            lunesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lunesLabel.Location = new System.Drawing.Point(61, 81);
            lunesLabel.Name = "lunesLabel";
            lunesLabel.Size = new System.Drawing.Size(42, 16);
            lunesLabel.TabIndex = 17;
            lunesLabel.Text = "Lunes:";
            // 
            // martesLabel
            // 
            martesLabel.AutoSize = true;
            martesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            martesLabel.Location = new System.Drawing.Point(57, 103);
            martesLabel.Name = "martesLabel";
            martesLabel.Size = new System.Drawing.Size(46, 16);
            martesLabel.TabIndex = 19;
            martesLabel.Text = "Martes:";
            // 
            // miercolesLabel
            // 
            miercolesLabel.AutoSize = true;
            miercolesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            miercolesLabel.Location = new System.Drawing.Point(41, 125);
            miercolesLabel.Name = "miercolesLabel";
            miercolesLabel.Size = new System.Drawing.Size(61, 16);
            miercolesLabel.TabIndex = 21;
            miercolesLabel.Text = "Miercoles:";
            // 
            // juevesLabel
            // 
            juevesLabel.AutoSize = true;
            juevesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            juevesLabel.Location = new System.Drawing.Point(57, 147);
            juevesLabel.Name = "juevesLabel";
            juevesLabel.Size = new System.Drawing.Size(47, 16);
            juevesLabel.TabIndex = 23;
            juevesLabel.Text = "Jueves:";
            // 
            // viernesLabel
            // 
            viernesLabel.AutoSize = true;
            viernesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            viernesLabel.Location = new System.Drawing.Point(54, 169);
            viernesLabel.Name = "viernesLabel";
            viernesLabel.Size = new System.Drawing.Size(50, 16);
            viernesLabel.TabIndex = 25;
            viernesLabel.Text = "Viernes:";
            // 
            // sabadoLabel
            // 
            sabadoLabel.AutoSize = true;
            sabadoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sabadoLabel.Location = new System.Drawing.Point(52, 191);
            sabadoLabel.Name = "sabadoLabel";
            sabadoLabel.Size = new System.Drawing.Size(51, 16);
            sabadoLabel.TabIndex = 27;
            sabadoLabel.Text = "Sabado:";
            // 
            // domingoLabel
            // 
            domingoLabel.AutoSize = true;
            domingoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            domingoLabel.Location = new System.Drawing.Point(44, 213);
            domingoLabel.Name = "domingoLabel";
            domingoLabel.Size = new System.Drawing.Size(57, 16);
            domingoLabel.TabIndex = 29;
            domingoLabel.Text = "Domingo:";
            // 
            // observacionesLabel
            // 
            observacionesLabel.AutoSize = true;
            observacionesLabel.Location = new System.Drawing.Point(164, 102);
            observacionesLabel.Name = "observacionesLabel";
            observacionesLabel.Size = new System.Drawing.Size(83, 14);
            observacionesLabel.TabIndex = 31;
            observacionesLabel.Text = "Observaciones:";
            // 
            // actividadLabel
            // 
            actividadLabel.AutoSize = true;
            actividadLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            actividadLabel.Location = new System.Drawing.Point(10, 21);
            actividadLabel.Name = "actividadLabel";
            actividadLabel.Size = new System.Drawing.Size(96, 16);
            actividadLabel.TabIndex = 129;
            actividadLabel.Text = "Grupo Actividad:";
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // actividadesAlumnosBindingSource
            // 
            this.actividadesAlumnosBindingSource.DataMember = "ActividadesAlumnos";
            this.actividadesAlumnosBindingSource.DataSource = this.weldatecDataSet;
            // 
            // actividadesAlumnosTableAdapter
            // 
            this.actividadesAlumnosTableAdapter.ClearBeforeFill = true;
            // 
            // guidTextBox
            // 
            this.guidTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "Guid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidTextBox.Location = new System.Drawing.Point(503, 12);
            this.guidTextBox.Name = "guidTextBox";
            this.guidTextBox.Size = new System.Drawing.Size(144, 20);
            this.guidTextBox.TabIndex = 2;
            // 
            // guidAlumnoTextBox
            // 
            this.guidAlumnoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "GuidAlumno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidAlumnoTextBox.Location = new System.Drawing.Point(503, 38);
            this.guidAlumnoTextBox.Name = "guidAlumnoTextBox";
            this.guidAlumnoTextBox.Size = new System.Drawing.Size(144, 20);
            this.guidAlumnoTextBox.TabIndex = 4;
            // 
            // cursoEscolarTextBox
            // 
            this.cursoEscolarTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "CursoEscolar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cursoEscolarTextBox.Location = new System.Drawing.Point(503, 64);
            this.cursoEscolarTextBox.Name = "cursoEscolarTextBox";
            this.cursoEscolarTextBox.Size = new System.Drawing.Size(144, 20);
            this.cursoEscolarTextBox.TabIndex = 6;
            // 
            // grupoActividadTextBox
            // 
            this.grupoActividadTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "GrupoActividad", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grupoActividadTextBox.Location = new System.Drawing.Point(503, 90);
            this.grupoActividadTextBox.Name = "grupoActividadTextBox";
            this.grupoActividadTextBox.Size = new System.Drawing.Size(144, 20);
            this.grupoActividadTextBox.TabIndex = 8;
            this.grupoActividadTextBox.TextChanged += new System.EventHandler(this.grupoActividadTextBox_TextChanged);
            // 
            // grupoTextBox
            // 
            this.grupoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "Grupo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grupoTextBox.Location = new System.Drawing.Point(503, 115);
            this.grupoTextBox.Name = "grupoTextBox";
            this.grupoTextBox.Size = new System.Drawing.Size(144, 20);
            this.grupoTextBox.TabIndex = 10;
            this.grupoTextBox.TextChanged += new System.EventHandler(this.grupoTextBox_TextChanged);
            // 
            // fechaAltaUltraDateTimeEditor
            // 
            this.fechaAltaUltraDateTimeEditor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.actividadesAlumnosBindingSource, "FechaAlta", true));
            this.fechaAltaUltraDateTimeEditor.DateTime = new System.DateTime(((long)(0)));
            this.fechaAltaUltraDateTimeEditor.Location = new System.Drawing.Point(120, 48);
            this.fechaAltaUltraDateTimeEditor.Name = "fechaAltaUltraDateTimeEditor";
            this.fechaAltaUltraDateTimeEditor.Size = new System.Drawing.Size(88, 21);
            this.fechaAltaUltraDateTimeEditor.TabIndex = 12;
            this.fechaAltaUltraDateTimeEditor.Value = new System.DateTime(((long)(0)));
            // 
            // fechaBajaUltraDateTimeEditor
            // 
            this.fechaBajaUltraDateTimeEditor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.actividadesAlumnosBindingSource, "FechaBaja", true));
            this.fechaBajaUltraDateTimeEditor.DateTime = new System.DateTime(((long)(0)));
            this.fechaBajaUltraDateTimeEditor.Location = new System.Drawing.Point(330, 48);
            this.fechaBajaUltraDateTimeEditor.Name = "fechaBajaUltraDateTimeEditor";
            this.fechaBajaUltraDateTimeEditor.Size = new System.Drawing.Size(88, 21);
            this.fechaBajaUltraDateTimeEditor.TabIndex = 14;
            this.fechaBajaUltraDateTimeEditor.Value = new System.DateTime(((long)(0)));
            // 
            // descuentoTextBox
            // 
            this.descuentoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "Descuento", true));
            this.descuentoTextBox.Location = new System.Drawing.Point(330, 75);
            this.descuentoTextBox.Name = "descuentoTextBox";
            this.descuentoTextBox.Size = new System.Drawing.Size(58, 20);
            this.descuentoTextBox.TabIndex = 16;
            // 
            // lunesCheckBox
            // 
            this.lunesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Lunes", true));
            this.lunesCheckBox.Location = new System.Drawing.Point(120, 78);
            this.lunesCheckBox.Name = "lunesCheckBox";
            this.lunesCheckBox.Size = new System.Drawing.Size(21, 24);
            this.lunesCheckBox.TabIndex = 18;
            this.lunesCheckBox.Text = "checkBox1";
            this.lunesCheckBox.UseVisualStyleBackColor = true;
            // 
            // martesCheckBox
            // 
            this.martesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Martes", true));
            this.martesCheckBox.Location = new System.Drawing.Point(120, 100);
            this.martesCheckBox.Name = "martesCheckBox";
            this.martesCheckBox.Size = new System.Drawing.Size(21, 24);
            this.martesCheckBox.TabIndex = 20;
            this.martesCheckBox.Text = "checkBox1";
            this.martesCheckBox.UseVisualStyleBackColor = true;
            // 
            // miercolesCheckBox
            // 
            this.miercolesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Miercoles", true));
            this.miercolesCheckBox.Location = new System.Drawing.Point(120, 122);
            this.miercolesCheckBox.Name = "miercolesCheckBox";
            this.miercolesCheckBox.Size = new System.Drawing.Size(21, 24);
            this.miercolesCheckBox.TabIndex = 22;
            this.miercolesCheckBox.Text = "checkBox1";
            this.miercolesCheckBox.UseVisualStyleBackColor = true;
            // 
            // juevesCheckBox
            // 
            this.juevesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Jueves", true));
            this.juevesCheckBox.Location = new System.Drawing.Point(120, 144);
            this.juevesCheckBox.Name = "juevesCheckBox";
            this.juevesCheckBox.Size = new System.Drawing.Size(21, 24);
            this.juevesCheckBox.TabIndex = 24;
            this.juevesCheckBox.Text = "checkBox1";
            this.juevesCheckBox.UseVisualStyleBackColor = true;
            // 
            // viernesCheckBox
            // 
            this.viernesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Viernes", true));
            this.viernesCheckBox.Location = new System.Drawing.Point(120, 166);
            this.viernesCheckBox.Name = "viernesCheckBox";
            this.viernesCheckBox.Size = new System.Drawing.Size(21, 24);
            this.viernesCheckBox.TabIndex = 26;
            this.viernesCheckBox.Text = "checkBox1";
            this.viernesCheckBox.UseVisualStyleBackColor = true;
            // 
            // sabadoCheckBox
            // 
            this.sabadoCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Sabado", true));
            this.sabadoCheckBox.Location = new System.Drawing.Point(120, 188);
            this.sabadoCheckBox.Name = "sabadoCheckBox";
            this.sabadoCheckBox.Size = new System.Drawing.Size(21, 24);
            this.sabadoCheckBox.TabIndex = 28;
            this.sabadoCheckBox.Text = "checkBox1";
            this.sabadoCheckBox.UseVisualStyleBackColor = true;
            // 
            // domingoCheckBox
            // 
            this.domingoCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Domingo", true));
            this.domingoCheckBox.Location = new System.Drawing.Point(120, 210);
            this.domingoCheckBox.Name = "domingoCheckBox";
            this.domingoCheckBox.Size = new System.Drawing.Size(21, 24);
            this.domingoCheckBox.TabIndex = 30;
            this.domingoCheckBox.Text = "checkBox1";
            this.domingoCheckBox.UseVisualStyleBackColor = true;
            // 
            // observacionesTextBox
            // 
            this.observacionesTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "Observaciones", true));
            this.observacionesTextBox.Location = new System.Drawing.Point(167, 120);
            this.observacionesTextBox.Multiline = true;
            this.observacionesTextBox.Name = "observacionesTextBox";
            this.observacionesTextBox.Size = new System.Drawing.Size(258, 114);
            this.observacionesTextBox.TabIndex = 32;
            // 
            // actividadComboBox
            // 
            this.actividadComboBox.DataSource = this.actividadesGruposBindingSource;
            this.actividadComboBox.DisplayMember = "Descripcion";
            this.actividadComboBox.FormattingEnabled = true;
            this.actividadComboBox.Location = new System.Drawing.Point(120, 17);
            this.actividadComboBox.Name = "actividadComboBox";
            this.actividadComboBox.Size = new System.Drawing.Size(298, 21);
            this.actividadComboBox.TabIndex = 130;
            this.actividadComboBox.ValueMember = "Guid";
            this.actividadComboBox.SelectedIndexChanged += new System.EventHandler(this.actividadComboBox_SelectedIndexChanged);
            // 
            // actividadesGruposBindingSource
            // 
            this.actividadesGruposBindingSource.DataMember = "ActividadesGrupos";
            this.actividadesGruposBindingSource.DataSource = this.weldatecDataSet;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.Aceptar);
            this.ultraGroupBox1.Controls.Add(this.Cancelar);
            this.ultraGroupBox1.Controls.Add(this.actividadComboBox);
            this.ultraGroupBox1.Controls.Add(actividadLabel);
            this.ultraGroupBox1.Controls.Add(this.observacionesTextBox);
            this.ultraGroupBox1.Controls.Add(observacionesLabel);
            this.ultraGroupBox1.Controls.Add(this.domingoCheckBox);
            this.ultraGroupBox1.Controls.Add(domingoLabel);
            this.ultraGroupBox1.Controls.Add(this.sabadoCheckBox);
            this.ultraGroupBox1.Controls.Add(sabadoLabel);
            this.ultraGroupBox1.Controls.Add(this.viernesCheckBox);
            this.ultraGroupBox1.Controls.Add(viernesLabel);
            this.ultraGroupBox1.Controls.Add(this.juevesCheckBox);
            this.ultraGroupBox1.Controls.Add(fechaAltaLabel);
            this.ultraGroupBox1.Controls.Add(juevesLabel);
            this.ultraGroupBox1.Controls.Add(this.fechaAltaUltraDateTimeEditor);
            this.ultraGroupBox1.Controls.Add(this.miercolesCheckBox);
            this.ultraGroupBox1.Controls.Add(fechaBajaLabel);
            this.ultraGroupBox1.Controls.Add(miercolesLabel);
            this.ultraGroupBox1.Controls.Add(this.fechaBajaUltraDateTimeEditor);
            this.ultraGroupBox1.Controls.Add(this.martesCheckBox);
            this.ultraGroupBox1.Controls.Add(descuentoLabel);
            this.ultraGroupBox1.Controls.Add(martesLabel);
            this.ultraGroupBox1.Controls.Add(this.descuentoTextBox);
            this.ultraGroupBox1.Controls.Add(this.lunesCheckBox);
            this.ultraGroupBox1.Controls.Add(lunesLabel);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(439, 303);
            this.ultraGroupBox1.TabIndex = 131;
            // 
            // actividadesGruposTableAdapter
            // 
            this.actividadesGruposTableAdapter.ClearBeforeFill = true;
            // 
            // guidGrupoActividadTextBox
            // 
            this.guidGrupoActividadTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "GuidGrupoActividad", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidGrupoActividadTextBox.Location = new System.Drawing.Point(503, 140);
            this.guidGrupoActividadTextBox.Name = "guidGrupoActividadTextBox";
            this.guidGrupoActividadTextBox.Size = new System.Drawing.Size(144, 20);
            this.guidGrupoActividadTextBox.TabIndex = 132;
            // 
            // Aceptar
            // 
            appearance11.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Aceptar.Appearance = appearance11;
            this.Aceptar.Location = new System.Drawing.Point(124, 265);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(88, 26);
            this.Aceptar.TabIndex = 132;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
            // 
            // Cancelar
            // 
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            appearance12.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Cancelar.Appearance = appearance12;
            this.Cancelar.Location = new System.Drawing.Point(234, 265);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(88, 26);
            this.Cancelar.TabIndex = 131;
            this.Cancelar.Text = "Cancelar";
            this.Cancelar.Click += new System.EventHandler(this.Cancelar_Click);
            // 
            // AlumnosActividad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 303);
            this.ControlBox = false;
            this.Controls.Add(this.guidGrupoActividadTextBox);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.guidTextBox);
            this.Controls.Add(this.guidAlumnoTextBox);
            this.Controls.Add(this.cursoEscolarTextBox);
            this.Controls.Add(this.grupoActividadTextBox);
            this.Controls.Add(this.grupoTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "AlumnosActividad";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AlumnosActividad";
            this.Load += new System.EventHandler(this.AlumnosActividad_Load);
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesAlumnosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaAltaUltraDateTimeEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaBajaUltraDateTimeEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesGruposBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private weldatecDataSet weldatecDataSet;
        private System.Windows.Forms.BindingSource actividadesAlumnosBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.ActividadesAlumnosTableAdapter actividadesAlumnosTableAdapter;
        private System.Windows.Forms.TextBox guidTextBox;
        private System.Windows.Forms.TextBox guidAlumnoTextBox;
        private System.Windows.Forms.TextBox cursoEscolarTextBox;
        private System.Windows.Forms.TextBox grupoActividadTextBox;
        private System.Windows.Forms.TextBox grupoTextBox;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor fechaAltaUltraDateTimeEditor;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor fechaBajaUltraDateTimeEditor;
        private System.Windows.Forms.TextBox descuentoTextBox;
        private System.Windows.Forms.CheckBox lunesCheckBox;
        private System.Windows.Forms.CheckBox martesCheckBox;
        private System.Windows.Forms.CheckBox miercolesCheckBox;
        private System.Windows.Forms.CheckBox juevesCheckBox;
        private System.Windows.Forms.CheckBox viernesCheckBox;
        private System.Windows.Forms.CheckBox sabadoCheckBox;
        private System.Windows.Forms.CheckBox domingoCheckBox;
        private System.Windows.Forms.TextBox observacionesTextBox;
        private System.Windows.Forms.ComboBox actividadComboBox;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.BindingSource actividadesGruposBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.ActividadesGruposTableAdapter actividadesGruposTableAdapter;
        private System.Windows.Forms.TextBox guidGrupoActividadTextBox;
        private Infragistics.Win.Misc.UltraButton Aceptar;
        private Infragistics.Win.Misc.UltraButton Cancelar;

        public string grupo
        {
            get { return _grupo; }
            set { _grupo = value; }
        }

        public string alumno
        {
            get { return _alumno; }
            set { _alumno = value; }
        }

        public string guidAlumno
        {
            get { return _guidAlumno; }
            set { _guidAlumno = value; }
        }
    }
}
