/*
 * Shows one student's record and that student's enrolment for the current school year, and opens
 * dialogs for activities, incidents, charge concepts and promotion. On Load, the form fills the
 * student row by guidAlumno and the enrolment rows by year and student, and read-only text boxes
 * bound to both show the data. The activity dialog receives the student guid. The other three
 * dialogs receive the guid of the current enrolment through Matricula, so they are enabled only
 * when an enrolment was found.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WeldaTec.weldatecDataSetTableAdapters;

namespace WeldaTec
{
    /// <summary>
    /// Ficha de un alumno/a (guidAlumno) con su matrícula del curso escolar actual; desde ella se
    /// añaden sus actividades, incidencias y conceptos de cobro y se edita su promoción.
    /// </summary>
    public class Alumnos : Form
    {
        private System.ComponentModel.IContainer components = null;
        private weldatecDataSet weldatecDataSet;
        private BindingSource alumnosBindingSource;
        private BindingSource matriculasBindingSource;
        private AlumnosTableAdapter alumnosTableAdapter;
        private MatriculasTableAdapter matriculasTableAdapter;
        private TextBox apellidosNombreTextBox;
        private TextBox expedienteTextBox;
        private TextBox nIFTextBox;
        private TextBox grupoTextBox;
        private TextBox ordenEnGrupoTextBox;
        private TextBox estudioTextBox;
        private Button Actividad;
        private Button Incidencia;
        private Button Concepto;
        private Button Promocion;
        private Button Salir;

        private Global global = Global.Crear();
        /// <summary>
        /// Load reads this value, so the caller must set it before showing the form.
        /// </summary>
        public Guid guidAlumno;

        public Alumnos()
        {
            InitializeComponent();
        }

        private void Alumnos_Load(object sender, EventArgs e)
        {
            alumnosTableAdapter.FillByGuid(this.weldatecDataSet.Alumnos, guidAlumno);
            // short.Parse throws if cursoEscolar is not an integer that fits a short, for example
            // any value over 32767.
            matriculasTableAdapter.FillByCursoEscolarGuidAlumno(this.weldatecDataSet.Matriculas, short.Parse(global.cursoEscolar), guidAlumno);
            // The title reads the bound box, so it must come after the fill that gives the box its
            // text.
            Text = "Alumno/a " + apellidosNombreTextBox.Text;
            // Incidencias, conceptos y promoción son de la matrícula del curso.
            Incidencia.Enabled = Concepto.Enabled = Promocion.Enabled = matriculasBindingSource.Count > 0;
        }

        /// <summary>
        /// With no enrolment rows, Current is null and .Row throws, which is why Load disables the
        /// buttons that use this property.
        /// </summary>
        private weldatecDataSet.MatriculasRow Matricula
        {
            get { return (weldatecDataSet.MatriculasRow)((DataRowView)matriculasBindingSource.Current).Row; }
        }

        private void Actividad_Click(object sender, EventArgs e)
        {
            AlumnosActividad action = new AlumnosActividad();
            // Activities are keyed by the student, not the enrolment, so this button stays enabled
            // even with no enrolment.
            action.guidAlumno = guidAlumno.ToString();
            action.grupo = grupoTextBox.Text;
            action.alumno = apellidosNombreTextBox.Text;
            action.ShowDialog();
        }

        private void Incidencia_Click(object sender, EventArgs e)
        {
            AlumnosIncidencias action = new AlumnosIncidencias();
            action.guidMatricula = Matricula.Guid;
            action.alumno = apellidosNombreTextBox.Text;
            action.ShowDialog();
        }

        private void Concepto_Click(object sender, EventArgs e)
        {
            AlumnosConceptos action = new AlumnosConceptos();
            // This dialog takes the guid as a string, while the incidents and promotion dialogs
            // take the Guid itself.
            action.guidMatricula = Matricula.Guid.ToString();
            action.alumno = apellidosNombreTextBox.Text;
            action.ShowDialog();
        }

        private void Promocion_Click(object sender, EventArgs e)
        {
            AlumnosPromocion action = new AlumnosPromocion();
            action.guidMatricula = Matricula.Guid;
            action.estudio = Matricula.Estudio;
            action.ShowDialog();
        }

        private void Salir_Click(object sender, EventArgs e)
        {
            Close();
        }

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
        /// Places the label and box on row fila, 26 pixels per row, with the box 3 pixels higher;
        /// for example, fila 3 puts the label at y 93 and the box at y 90.
        /// </summary>
        private TextBox Campo(string nombre, string etiqueta, BindingSource origen, string columna, int fila, int ancho)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(12, 15 + 26 * fila);
            label.Text = etiqueta;
            TextBox caja = new TextBox();
            caja.DataBindings.Add(new Binding("Text", origen, columna, true));
            caja.Location = new System.Drawing.Point(110, 12 + 26 * fila);
            caja.Name = nombre;
            caja.ReadOnly = true;
            caja.Size = new System.Drawing.Size(ancho, 20);
            this.Controls.Add(label);
            this.Controls.Add(caja);
            return caja;
        }

        /// <summary>
        /// Buttons share y 178 and are 95 wide. The x values step by 100, so Salir at 412 ends at
        /// 507, inside the 520-wide client area.
        /// </summary>
        private Button Boton(string nombre, string texto, int x, EventHandler clic)
        {
            Button boton = new Button();
            boton.Location = new System.Drawing.Point(x, 178);
            boton.Name = nombre;
            boton.Size = new System.Drawing.Size(95, 28);
            boton.Text = texto;
            boton.UseVisualStyleBackColor = true;
            boton.Click += clic;
            this.Controls.Add(boton);
            return boton;
        }

        /// <summary>
        /// The binding sources get their DataSource before Campo binds boxes to them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.alumnosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.matriculasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alumnosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.AlumnosTableAdapter();
            this.matriculasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter();
            this.SuspendLayout();
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.alumnosBindingSource.DataMember = "Alumnos";
            this.alumnosBindingSource.DataSource = this.weldatecDataSet;
            this.matriculasBindingSource.DataMember = "Matriculas";
            this.matriculasBindingSource.DataSource = this.weldatecDataSet;
            this.alumnosTableAdapter.ClearBeforeFill = true;
            this.matriculasTableAdapter.ClearBeforeFill = true;
            this.apellidosNombreTextBox = Campo("apellidosNombreTextBox", "Alumno/a:", this.alumnosBindingSource, "ApellidosNombre", 0, 370);
            this.expedienteTextBox = Campo("expedienteTextBox", "Expediente:", this.alumnosBindingSource, "Expediente", 1, 100);
            this.nIFTextBox = Campo("nIFTextBox", "NIF:", this.alumnosBindingSource, "NIF", 2, 100);
            this.estudioTextBox = Campo("estudioTextBox", "Estudio:", this.matriculasBindingSource, "Estudio", 3, 100);
            this.grupoTextBox = Campo("grupoTextBox", "Grupo:", this.matriculasBindingSource, "Grupo", 4, 100);
            this.ordenEnGrupoTextBox = Campo("ordenEnGrupoTextBox", "Nº en el grupo:", this.matriculasBindingSource, "OrdenEnGrupo", 5, 50);
            this.Actividad = Boton("Actividad", "Actividad", 12, this.Actividad_Click);
            this.Incidencia = Boton("Incidencia", "Incidencia", 112, this.Incidencia_Click);
            this.Concepto = Boton("Concepto", "Concepto", 212, this.Concepto_Click);
            this.Promocion = Boton("Promocion", "Promoción", 312, this.Promocion_Click);
            this.Salir = Boton("Salir", "Salir", 412, this.Salir_Click);
            this.Salir.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Salir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 218);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Alumnos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alumno/a";
            this.Load += new System.EventHandler(this.Alumnos_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
