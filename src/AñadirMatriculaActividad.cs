/*
 * Adds one row to the ActividadesAlumnos table, linking a pupil to an activity group, through a
 * dialog bound to a single dataset. On Load it fills the group list for the current school year,
 * starts a new row and writes a fresh Guid, the school year and the caller's two activity-group
 * values into hidden text boxes bound to that row. Picking a group refills the pupil list, and
 * picking a pupil copies the pupil's GuidAlumno and the group name into the row. Aceptar sends the
 * row to the database only once a pupil has been chosen; Cancelar closes without calling Update.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Resources;

namespace WeldaTec
{
    public class AñadirMatriculaActividad : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The cursoEscolar string of this object is parsed as a short both on Load and on every
        /// group change, so it must hold a whole number.
        /// </summary>
        Global global = Global.Crear();

        /// <summary>
        /// AcceptButton is Aceptar and CancelButton is Cancelar, so Enter and Escape trigger them;
        /// with ControlBox off, these are the ways the dialog closes.
        /// </summary>
        public AñadirMatriculaActividad()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The components container holds the three binding sources, so they are disposed here
        /// before the base form.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AñadirMatriculaActividad));
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.gruposBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposTableAdapter();
            this.grupoComboBox = new System.Windows.Forms.ComboBox();
            this.matriculasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.matriculasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter();
            this.apellidosNombreComboBox = new System.Windows.Forms.ComboBox();
            this.Aceptar = new System.Windows.Forms.Button();
            this.Cancelar = new System.Windows.Forms.Button();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.fechaBajaUltraDateTimeEditor = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.actividadesAlumnosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fechaAltaUltraDateTimeEditor = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.grupoLabel = new System.Windows.Forms.Label();
            this.apellidosNombreLabel = new System.Windows.Forms.Label();
            this.fechaAltaLabel = new System.Windows.Forms.Label();
            this.fechaBajaLabel = new System.Windows.Forms.Label();
            this.descuentoLabel = new System.Windows.Forms.Label();
            this.descuentoTextBox = new System.Windows.Forms.TextBox();
            this.lunesLabel = new System.Windows.Forms.Label();
            this.lunesCheckBox = new System.Windows.Forms.CheckBox();
            this.martesLabel = new System.Windows.Forms.Label();
            this.martesCheckBox = new System.Windows.Forms.CheckBox();
            this.miercolesLabel = new System.Windows.Forms.Label();
            this.miercolesCheckBox = new System.Windows.Forms.CheckBox();
            this.juevesLabel = new System.Windows.Forms.Label();
            this.juevesCheckBox = new System.Windows.Forms.CheckBox();
            this.viernesLabel = new System.Windows.Forms.Label();
            this.viernesCheckBox = new System.Windows.Forms.CheckBox();
            this.sabadoLabel = new System.Windows.Forms.Label();
            this.sabadoCheckBox = new System.Windows.Forms.CheckBox();
            this.domingoLabel = new System.Windows.Forms.Label();
            this.domingoCheckBox = new System.Windows.Forms.CheckBox();
            this.observacionesLabel = new System.Windows.Forms.Label();
            this.observacionesTextBox = new System.Windows.Forms.TextBox();
            this.guidTextBox = new System.Windows.Forms.TextBox();
            this.guidAlumnoTextBox = new System.Windows.Forms.TextBox();
            this.cursoEscolarTextBox = new System.Windows.Forms.TextBox();
            this.grupoActividadTextBox = new System.Windows.Forms.TextBox();
            this.grupoTextBox = new System.Windows.Forms.TextBox();
            this.actividadesAlumnosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.ActividadesAlumnosTableAdapter();
            this.guidGrupoActividadTextBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fechaBajaUltraDateTimeEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesAlumnosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaAltaUltraDateTimeEditor)).BeginInit();
            this.SuspendLayout();
            // 
            // grupoLabel
            // 
            this.grupoLabel.AutoSize = true;
            this.grupoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grupoLabel.Location = new System.Drawing.Point(44, 12);
            this.grupoLabel.Name = "grupoLabel";
            this.grupoLabel.Size = new System.Drawing.Size(44, 15);
            this.grupoLabel.TabIndex = 6;
            this.grupoLabel.Text = "Grupo:";
            // 
            // apellidosNombreLabel
            // 
            this.apellidosNombreLabel.AutoSize = true;
            this.apellidosNombreLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.apellidosNombreLabel.Location = new System.Drawing.Point(26, 39);
            this.apellidosNombreLabel.Name = "apellidosNombreLabel";
            this.apellidosNombreLabel.Size = new System.Drawing.Size(62, 15);
            this.apellidosNombreLabel.TabIndex = 8;
            this.apellidosNombreLabel.Text = "Alumno/a:";
            // 
            // fechaAltaLabel
            // 
            this.fechaAltaLabel.AutoSize = true;
            this.fechaAltaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fechaAltaLabel.Location = new System.Drawing.Point(21, 69);
            this.fechaAltaLabel.Name = "fechaAltaLabel";
            this.fechaAltaLabel.Size = new System.Drawing.Size(67, 15);
            this.fechaAltaLabel.TabIndex = 137;
            this.fechaAltaLabel.Text = "Fecha Alta:";
            // 
            // fechaBajaLabel
            // 
            this.fechaBajaLabel.AutoSize = true;
            this.fechaBajaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fechaBajaLabel.Location = new System.Drawing.Point(223, 69);
            this.fechaBajaLabel.Name = "fechaBajaLabel";
            this.fechaBajaLabel.Size = new System.Drawing.Size(72, 15);
            this.fechaBajaLabel.TabIndex = 139;
            this.fechaBajaLabel.Text = "Fecha Baja:";
            // 
            // descuentoLabel
            // 
            this.descuentoLabel.AutoSize = true;
            this.descuentoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descuentoLabel.Location = new System.Drawing.Point(226, 98);
            this.descuentoLabel.Name = "descuentoLabel";
            this.descuentoLabel.Size = new System.Drawing.Size(69, 15);
            this.descuentoLabel.TabIndex = 141;
            this.descuentoLabel.Text = "Descuento:";
            this.descuentoLabel.Click += new System.EventHandler(this.descuentoLabel_Click);
            // 
            // lunesLabel
            // 
            this.lunesLabel.AutoSize = true;
            this.lunesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lunesLabel.Location = new System.Drawing.Point(44, 99);
            this.lunesLabel.Name = "lunesLabel";
            this.lunesLabel.Size = new System.Drawing.Size(44, 15);
            this.lunesLabel.TabIndex = 143;
            this.lunesLabel.Text = "Lunes:";
            // 
            // martesLabel
            // 
            this.martesLabel.AutoSize = true;
            this.martesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.martesLabel.Location = new System.Drawing.Point(40, 121);
            this.martesLabel.Name = "martesLabel";
            this.martesLabel.Size = new System.Drawing.Size(48, 15);
            this.martesLabel.TabIndex = 145;
            this.martesLabel.Text = "Martes:";
            // 
            // miercolesLabel
            // 
            this.miercolesLabel.AutoSize = true;
            this.miercolesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.miercolesLabel.Location = new System.Drawing.Point(24, 143);
            this.miercolesLabel.Name = "miercolesLabel";
            this.miercolesLabel.Size = new System.Drawing.Size(64, 15);
            this.miercolesLabel.TabIndex = 147;
            this.miercolesLabel.Text = "Miercoles:";
            // 
            // juevesLabel
            // 
            this.juevesLabel.AutoSize = true;
            this.juevesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.juevesLabel.Location = new System.Drawing.Point(40, 165);
            this.juevesLabel.Name = "juevesLabel";
            this.juevesLabel.Size = new System.Drawing.Size(48, 15);
            this.juevesLabel.TabIndex = 149;
            this.juevesLabel.Text = "Jueves:";
            // 
            // viernesLabel
            // 
            this.viernesLabel.AutoSize = true;
            this.viernesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.viernesLabel.Location = new System.Drawing.Point(37, 187);
            this.viernesLabel.Name = "viernesLabel";
            this.viernesLabel.Size = new System.Drawing.Size(51, 15);
            this.viernesLabel.TabIndex = 151;
            this.viernesLabel.Text = "Viernes:";
            // 
            // sabadoLabel
            // 
            this.sabadoLabel.AutoSize = true;
            this.sabadoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sabadoLabel.Location = new System.Drawing.Point(35, 209);
            this.sabadoLabel.Name = "sabadoLabel";
            this.sabadoLabel.Size = new System.Drawing.Size(53, 15);
            this.sabadoLabel.TabIndex = 153;
            this.sabadoLabel.Text = "Sabado:";
            // 
            // domingoLabel
            // 
            this.domingoLabel.AutoSize = true;
            this.domingoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.domingoLabel.Location = new System.Drawing.Point(27, 231);
            this.domingoLabel.Name = "domingoLabel";
            this.domingoLabel.Size = new System.Drawing.Size(61, 15);
            this.domingoLabel.TabIndex = 155;
            this.domingoLabel.Text = "Domingo:";
            // 
            // observacionesLabel
            // 
            this.observacionesLabel.AutoSize = true;
            this.observacionesLabel.Location = new System.Drawing.Point(128, 127);
            this.observacionesLabel.Name = "observacionesLabel";
            this.observacionesLabel.Size = new System.Drawing.Size(81, 13);
            this.observacionesLabel.TabIndex = 157;
            this.observacionesLabel.Text = "Observaciones:";
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gruposBindingSource
            // 
            this.gruposBindingSource.DataMember = "Grupos";
            this.gruposBindingSource.DataSource = this.weldatecDataSet;
            // 
            // gruposTableAdapter
            // 
            this.gruposTableAdapter.ClearBeforeFill = true;
            // 
            // grupoComboBox
            // 
            this.grupoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposBindingSource, "Grupo", true));
            this.grupoComboBox.DataSource = this.gruposBindingSource;
            this.grupoComboBox.DisplayMember = "Grupo";
            this.grupoComboBox.FormattingEnabled = true;
            this.grupoComboBox.Location = new System.Drawing.Point(99, 9);
            this.grupoComboBox.Name = "grupoComboBox";
            this.grupoComboBox.Size = new System.Drawing.Size(70, 21);
            this.grupoComboBox.TabIndex = 7;
            this.grupoComboBox.ValueMember = "Grupo";
            this.grupoComboBox.SelectedIndexChanged += new System.EventHandler(this.grupoComboBox_SelectedIndexChanged);
            // 
            // matriculasBindingSource
            // 
            this.matriculasBindingSource.DataMember = "Matriculas";
            this.matriculasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // matriculasTableAdapter
            // 
            this.matriculasTableAdapter.ClearBeforeFill = true;
            // 
            // apellidosNombreComboBox
            // 
            this.apellidosNombreComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasBindingSource, "ApellidosNombre", true));
            this.apellidosNombreComboBox.DataSource = this.matriculasBindingSource;
            this.apellidosNombreComboBox.DisplayMember = "ApellidosNombre";
            this.apellidosNombreComboBox.FormattingEnabled = true;
            this.apellidosNombreComboBox.Location = new System.Drawing.Point(99, 39);
            this.apellidosNombreComboBox.Name = "apellidosNombreComboBox";
            this.apellidosNombreComboBox.Size = new System.Drawing.Size(356, 21);
            this.apellidosNombreComboBox.TabIndex = 9;
            this.apellidosNombreComboBox.ValueMember = "GuidAlumno";
            this.apellidosNombreComboBox.SelectedIndexChanged += new System.EventHandler(this.apellidosNombreComboBox_SelectedIndexChanged);
            // 
            // Aceptar
            // 
            this.Aceptar.Image = ((System.Drawing.Image)(resources.GetObject("Aceptar.Image")));
            this.Aceptar.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.Aceptar.Location = new System.Drawing.Point(155, 274);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(110, 24);
            this.Aceptar.TabIndex = 126;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.UseVisualStyleBackColor = true;
            this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
            // 
            // Cancelar
            // 
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelar.Image = ((System.Drawing.Image)(resources.GetObject("Cancelar.Image")));
            this.Cancelar.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.Cancelar.Location = new System.Drawing.Point(281, 274);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(115, 24);
            this.Cancelar.TabIndex = 127;
            this.Cancelar.Text = "Cancelar";
            this.Cancelar.UseVisualStyleBackColor = true;
            this.Cancelar.Click += new System.EventHandler(this.Cancelar_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.fechaBajaUltraDateTimeEditor);
            this.ultraGroupBox1.Controls.Add(this.fechaAltaUltraDateTimeEditor);
            this.ultraGroupBox1.Controls.Add(this.fechaAltaLabel);
            this.ultraGroupBox1.Controls.Add(this.fechaBajaLabel);
            this.ultraGroupBox1.Controls.Add(this.descuentoLabel);
            this.ultraGroupBox1.Controls.Add(this.descuentoTextBox);
            this.ultraGroupBox1.Controls.Add(this.lunesLabel);
            this.ultraGroupBox1.Controls.Add(this.lunesCheckBox);
            this.ultraGroupBox1.Controls.Add(this.martesLabel);
            this.ultraGroupBox1.Controls.Add(this.martesCheckBox);
            this.ultraGroupBox1.Controls.Add(this.miercolesLabel);
            this.ultraGroupBox1.Controls.Add(this.miercolesCheckBox);
            this.ultraGroupBox1.Controls.Add(this.juevesLabel);
            this.ultraGroupBox1.Controls.Add(this.juevesCheckBox);
            this.ultraGroupBox1.Controls.Add(this.viernesLabel);
            this.ultraGroupBox1.Controls.Add(this.viernesCheckBox);
            this.ultraGroupBox1.Controls.Add(this.sabadoLabel);
            this.ultraGroupBox1.Controls.Add(this.sabadoCheckBox);
            this.ultraGroupBox1.Controls.Add(this.domingoLabel);
            this.ultraGroupBox1.Controls.Add(this.domingoCheckBox);
            this.ultraGroupBox1.Controls.Add(this.observacionesLabel);
            this.ultraGroupBox1.Controls.Add(this.observacionesTextBox);
            this.ultraGroupBox1.Controls.Add(this.grupoLabel);
            this.ultraGroupBox1.Controls.Add(this.Aceptar);
            this.ultraGroupBox1.Controls.Add(this.grupoComboBox);
            this.ultraGroupBox1.Controls.Add(this.Cancelar);
            this.ultraGroupBox1.Controls.Add(this.apellidosNombreComboBox);
            this.ultraGroupBox1.Controls.Add(this.apellidosNombreLabel);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(543, 313);
            this.ultraGroupBox1.TabIndex = 128;
            // 
            // fechaBajaUltraDateTimeEditor
            // 
            this.fechaBajaUltraDateTimeEditor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.actividadesAlumnosBindingSource, "FechaBaja", true));
            this.fechaBajaUltraDateTimeEditor.DateTime = new System.DateTime(((long)(0)));
            this.fechaBajaUltraDateTimeEditor.Location = new System.Drawing.Point(299, 66);
            this.fechaBajaUltraDateTimeEditor.Name = "fechaBajaUltraDateTimeEditor";
            this.fechaBajaUltraDateTimeEditor.Size = new System.Drawing.Size(87, 21);
            this.fechaBajaUltraDateTimeEditor.TabIndex = 160;
            this.fechaBajaUltraDateTimeEditor.Value = new System.DateTime(((long)(0)));
            // 
            // actividadesAlumnosBindingSource
            // 
            this.actividadesAlumnosBindingSource.DataMember = "ActividadesAlumnos";
            this.actividadesAlumnosBindingSource.DataSource = this.weldatecDataSet;
            // 
            // fechaAltaUltraDateTimeEditor
            // 
            this.fechaAltaUltraDateTimeEditor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.actividadesAlumnosBindingSource, "FechaAlta", true));
            this.fechaAltaUltraDateTimeEditor.DateTime = new System.DateTime(((long)(0)));
            this.fechaAltaUltraDateTimeEditor.Location = new System.Drawing.Point(99, 66);
            this.fechaAltaUltraDateTimeEditor.Name = "fechaAltaUltraDateTimeEditor";
            this.fechaAltaUltraDateTimeEditor.Size = new System.Drawing.Size(84, 21);
            this.fechaAltaUltraDateTimeEditor.TabIndex = 159;
            this.fechaAltaUltraDateTimeEditor.Value = new System.DateTime(((long)(0)));
            // 
            // descuentoTextBox
            // 
            this.descuentoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "Descuento", true));
            this.descuentoTextBox.Location = new System.Drawing.Point(299, 96);
            this.descuentoTextBox.Name = "descuentoTextBox";
            this.descuentoTextBox.Size = new System.Drawing.Size(74, 20);
            this.descuentoTextBox.TabIndex = 142;
            // 
            // lunesCheckBox
            // 
            this.lunesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Lunes", true));
            this.lunesCheckBox.Location = new System.Drawing.Point(99, 94);
            this.lunesCheckBox.Name = "lunesCheckBox";
            this.lunesCheckBox.Size = new System.Drawing.Size(14, 24);
            this.lunesCheckBox.TabIndex = 144;
            this.lunesCheckBox.UseVisualStyleBackColor = true;
            // 
            // martesCheckBox
            // 
            this.martesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Martes", true));
            this.martesCheckBox.Location = new System.Drawing.Point(99, 116);
            this.martesCheckBox.Name = "martesCheckBox";
            this.martesCheckBox.Size = new System.Drawing.Size(14, 24);
            this.martesCheckBox.TabIndex = 146;
            this.martesCheckBox.UseVisualStyleBackColor = true;
            // 
            // miercolesCheckBox
            // 
            this.miercolesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Miercoles", true));
            this.miercolesCheckBox.Location = new System.Drawing.Point(99, 138);
            this.miercolesCheckBox.Name = "miercolesCheckBox";
            this.miercolesCheckBox.Size = new System.Drawing.Size(14, 24);
            this.miercolesCheckBox.TabIndex = 148;
            this.miercolesCheckBox.UseVisualStyleBackColor = true;
            // 
            // juevesCheckBox
            // 
            this.juevesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Jueves", true));
            this.juevesCheckBox.Location = new System.Drawing.Point(99, 160);
            this.juevesCheckBox.Name = "juevesCheckBox";
            this.juevesCheckBox.Size = new System.Drawing.Size(14, 24);
            this.juevesCheckBox.TabIndex = 150;
            this.juevesCheckBox.UseVisualStyleBackColor = true;
            // 
            // viernesCheckBox
            // 
            this.viernesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Viernes", true));
            this.viernesCheckBox.Location = new System.Drawing.Point(99, 182);
            this.viernesCheckBox.Name = "viernesCheckBox";
            this.viernesCheckBox.Size = new System.Drawing.Size(14, 24);
            this.viernesCheckBox.TabIndex = 152;
            this.viernesCheckBox.UseVisualStyleBackColor = true;
            // 
            // sabadoCheckBox
            // 
            this.sabadoCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Sabado", true));
            this.sabadoCheckBox.Location = new System.Drawing.Point(99, 204);
            this.sabadoCheckBox.Name = "sabadoCheckBox";
            this.sabadoCheckBox.Size = new System.Drawing.Size(14, 24);
            this.sabadoCheckBox.TabIndex = 154;
            this.sabadoCheckBox.UseVisualStyleBackColor = true;
            // 
            // domingoCheckBox
            // 
            this.domingoCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.actividadesAlumnosBindingSource, "Domingo", true));
            this.domingoCheckBox.Location = new System.Drawing.Point(99, 226);
            this.domingoCheckBox.Name = "domingoCheckBox";
            this.domingoCheckBox.Size = new System.Drawing.Size(14, 24);
            this.domingoCheckBox.TabIndex = 156;
            this.domingoCheckBox.UseVisualStyleBackColor = true;
            // 
            // observacionesTextBox
            // 
            this.observacionesTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "Observaciones", true));
            this.observacionesTextBox.Location = new System.Drawing.Point(131, 143);
            this.observacionesTextBox.Multiline = true;
            this.observacionesTextBox.Name = "observacionesTextBox";
            this.observacionesTextBox.Size = new System.Drawing.Size(400, 101);
            this.observacionesTextBox.TabIndex = 158;
            // 
            // guidTextBox
            // 
            this.guidTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "Guid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidTextBox.Location = new System.Drawing.Point(604, 5);
            this.guidTextBox.Name = "guidTextBox";
            this.guidTextBox.Size = new System.Drawing.Size(200, 20);
            this.guidTextBox.TabIndex = 128;
            // 
            // guidAlumnoTextBox
            // 
            this.guidAlumnoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "GuidAlumno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidAlumnoTextBox.Location = new System.Drawing.Point(604, 31);
            this.guidAlumnoTextBox.Name = "guidAlumnoTextBox";
            this.guidAlumnoTextBox.Size = new System.Drawing.Size(200, 20);
            this.guidAlumnoTextBox.TabIndex = 130;
            // 
            // cursoEscolarTextBox
            // 
            this.cursoEscolarTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "CursoEscolar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cursoEscolarTextBox.Location = new System.Drawing.Point(604, 57);
            this.cursoEscolarTextBox.Name = "cursoEscolarTextBox";
            this.cursoEscolarTextBox.Size = new System.Drawing.Size(200, 20);
            this.cursoEscolarTextBox.TabIndex = 132;
            // 
            // grupoActividadTextBox
            // 
            this.grupoActividadTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "GrupoActividad", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grupoActividadTextBox.Location = new System.Drawing.Point(604, 83);
            this.grupoActividadTextBox.Name = "grupoActividadTextBox";
            this.grupoActividadTextBox.Size = new System.Drawing.Size(200, 20);
            this.grupoActividadTextBox.TabIndex = 134;
            // 
            // grupoTextBox
            // 
            this.grupoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "Grupo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grupoTextBox.Location = new System.Drawing.Point(604, 109);
            this.grupoTextBox.Name = "grupoTextBox";
            this.grupoTextBox.Size = new System.Drawing.Size(200, 20);
            this.grupoTextBox.TabIndex = 136;
            // 
            // actividadesAlumnosTableAdapter
            // 
            this.actividadesAlumnosTableAdapter.ClearBeforeFill = true;
            // 
            // guidGrupoActividadTextBox
            // 
            this.guidGrupoActividadTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.actividadesAlumnosBindingSource, "GuidGrupoActividad", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidGrupoActividadTextBox.Location = new System.Drawing.Point(604, 135);
            this.guidGrupoActividadTextBox.Name = "guidGrupoActividadTextBox";
            this.guidGrupoActividadTextBox.Size = new System.Drawing.Size(200, 20);
            this.guidGrupoActividadTextBox.TabIndex = 137;
            // 
            // AñadirMatriculaActividad
            // 
            this.AcceptButton = this.Aceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancelar;
            this.ClientSize = new System.Drawing.Size(543, 313);
            this.ControlBox = false;
            this.Controls.Add(this.guidGrupoActividadTextBox);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.guidTextBox);
            this.Controls.Add(this.grupoTextBox);
            this.Controls.Add(this.guidAlumnoTextBox);
            this.Controls.Add(this.grupoActividadTextBox);
            this.Controls.Add(this.cursoEscolarTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "AñadirMatriculaActividad";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AñadirMatriculaActividad";
            this.Load += new System.EventHandler(this.AñadirMatriculaActividad_Load);
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fechaBajaUltraDateTimeEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesAlumnosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaAltaUltraDateTimeEditor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// All three binding sources read from this one dataset, which this form creates; its
        /// Grupos, Matriculas and ActividadesAlumnos tables live only as long as the form.
        /// </summary>
        private weldatecDataSet weldatecDataSet;
        private System.Windows.Forms.BindingSource gruposBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.GruposTableAdapter gruposTableAdapter;
        /// <summary>
        /// ValueMember is Grupo, so SelectedValue is the group name itself, used both as a query
        /// parameter and as the value stored in the row's Grupo column.
        /// </summary>
        private System.Windows.Forms.ComboBox grupoComboBox;
        private System.Windows.Forms.BindingSource matriculasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter matriculasTableAdapter;
        /// <summary>
        /// Shows ApellidosNombre but its SelectedValue is the pupil's GuidAlumno, which is what the
        /// new row stores.
        /// </summary>
        private System.Windows.Forms.ComboBox apellidosNombreComboBox;
        private System.Windows.Forms.Label grupoLabel;
        private System.Windows.Forms.Label apellidosNombreLabel;
        private System.Windows.Forms.Button Aceptar;
        private System.Windows.Forms.Button Cancelar;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.BindingSource actividadesAlumnosBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.ActividadesAlumnosTableAdapter actividadesAlumnosTableAdapter;
        private System.Windows.Forms.TextBox guidTextBox;
        private System.Windows.Forms.TextBox guidAlumnoTextBox;
        private System.Windows.Forms.TextBox cursoEscolarTextBox;
        private System.Windows.Forms.TextBox grupoActividadTextBox;
        private System.Windows.Forms.TextBox grupoTextBox;
        private System.Windows.Forms.Label fechaAltaLabel;
        private System.Windows.Forms.Label fechaBajaLabel;
        private System.Windows.Forms.Label descuentoLabel;
        private System.Windows.Forms.TextBox descuentoTextBox;
        private System.Windows.Forms.Label lunesLabel;
        private System.Windows.Forms.CheckBox lunesCheckBox;
        private System.Windows.Forms.Label martesLabel;
        private System.Windows.Forms.CheckBox martesCheckBox;
        private System.Windows.Forms.Label miercolesLabel;
        private System.Windows.Forms.CheckBox miercolesCheckBox;
        private System.Windows.Forms.Label juevesLabel;
        private System.Windows.Forms.CheckBox juevesCheckBox;
        private System.Windows.Forms.Label viernesLabel;
        private System.Windows.Forms.CheckBox viernesCheckBox;
        private System.Windows.Forms.Label sabadoLabel;
        private System.Windows.Forms.CheckBox sabadoCheckBox;
        private System.Windows.Forms.Label domingoLabel;
        private System.Windows.Forms.CheckBox domingoCheckBox;
        private System.Windows.Forms.Label observacionesLabel;
        private System.Windows.Forms.TextBox observacionesTextBox;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor fechaBajaUltraDateTimeEditor;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor fechaAltaUltraDateTimeEditor;
        private System.Windows.Forms.TextBox guidGrupoActividadTextBox;
        /// <summary>
        /// Backing fields for the two public properties, read once during Load.
        /// </summary>
        private string _grupoActividad;
        private string _guidGrupoActividad;

        /// <summary>
        /// The caller must set this and guidGrupoActividad before the form loads. They are copied
        /// into the new row only on Load.
        /// </summary>
        public string grupoActividad
        {
            get { return _grupoActividad; }
            set { _grupoActividad = value; }
        }
        public string guidGrupoActividad
        {
            get { return _guidGrupoActividad; }
            set { _guidGrupoActividad = value; }
        }

        /// <summary>
        /// Runs when the form first loads, so grupoActividad and guidGrupoActividad must already
        /// hold their values by then.
        /// </summary>
        private void AñadirMatriculaActividad_Load(object sender, EventArgs e)
        {
            // Only the groups of the current school year are loaded. short.Parse throws if
            // global.cursoEscolar is not a whole number between -32768 and 32767.
            gruposTableAdapter.FillByCursoEscolar(this.weldatecDataSet.Grupos, short.Parse(global.cursoEscolar));
            grupoComboBox.Text = "";
            // AddNew must run before the text boxes below are filled. Those boxes are bound to
            // actividadesAlumnosBindingSource, so their text goes into the new row's columns. They
            // sit beyond the 543-pixel client width, so the user never sees them.
            actividadesAlumnosBindingSource.AddNew();
            // Each dialog gives its row a new Guid string, so two additions never share this key.
            guidTextBox.Text = Guid.NewGuid().ToString();
            cursoEscolarTextBox.Text = global.cursoEscolar;
            // If a property was never set it is null, and the text box then holds an empty string,
            // which is what reaches the column.
            grupoActividadTextBox.Text = _grupoActividad;
            guidGrupoActividadTextBox.Text = _guidGrupoActividad;
        }

        /// <summary>
        /// Also fires while the group list is being filled or cleared, when SelectedValue can still
        /// be null.
        /// </summary>
        private void grupoComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (grupoComboBox.SelectedValue != null)
            {
                // The pupil list is refilled with the pupils of the chosen group in the current
                // school year.
                matriculasTableAdapter.FillByCursoEscolarGrupo(this.weldatecDataSet.Matriculas, short.Parse(global.cursoEscolar), grupoComboBox.SelectedValue.ToString());
                apellidosNombreComboBox.Text = "";
            }
            else
            {
                // With no group selected, the query receives null for both parameters.
                matriculasTableAdapter.FillByCursoEscolarGrupo(this.weldatecDataSet.Matriculas, null, null);
            }
        }

        private void Aceptar_Click(object sender, EventArgs e)
        {
            // guidAlumnoTextBox is filled only when a pupil is picked in apellidosNombreComboBox.
            // An empty value therefore means no pupil was chosen.
            if (guidAlumnoTextBox.Text != "")
            {
                // Validate pushes pending edits from the focused control into the row, and EndEdit
                // commits the row. Both must run before Update, or the last edit may not be
                // written.
                Enlaces.Validar(this);
                this.actividadesAlumnosBindingSource.EndEdit();
                // Update sends the added row as an INSERT. If it throws, Close is not reached and
                // the dialog stays open.
                actividadesAlumnosTableAdapter.Update(this.weldatecDataSet.ActividadesAlumnos);
                this.Close();
            }
            else
            {
                // The dialog stays open so the user can pick a pupil and press Aceptar again.
                MessageBox.Show("No ha selecionado un alumno/a.", this.Text);
            }
        }

        /// <summary>
        /// Runs on every change of the pupil list, including the refill that follows a new group
        /// choice.
        /// </summary>
        private void apellidosNombreComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both a pupil and a group are needed, so the row's GuidAlumno and Grupo come from the
            // same selection.
            if (apellidosNombreComboBox.SelectedValue == null || grupoComboBox.SelectedValue == null)
            {
                return;
            }
            // These boxes use OnPropertyChanged binding, so setting Text writes straight into the
            // new row's GuidAlumno and Grupo columns without waiting for validation.
            guidAlumnoTextBox.Text = apellidosNombreComboBox.SelectedValue.ToString();
            grupoTextBox.Text = grupoComboBox.SelectedValue.ToString();
        }

        /// <summary>
        /// The row added on Load is never passed to Update on this path, so nothing is written to
        /// the database.
        /// </summary>
        private void Cancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void descuentoLabel_Click(object sender, EventArgs e)
        {

        }
    }
}
