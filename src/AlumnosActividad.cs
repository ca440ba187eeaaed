/*
 * Adds one activity enrolment row for a student. Callers set grupo, guidAlumno and alumno before
 * showing the form. Load then fills the activity-group list, creates a new bound row and fills its
 * hidden fields: a new Guid, the school year, the student and the group. Choosing an activity
 * copies its Guid and fourth column into the row, and Aceptar saves only when an activity has been
 * chosen.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace WeldaTec
{
    public partial class AlumnosActividad : Form
    {
        private string _guidAlumno;
        private string _grupo;
        private string _alumno;

        Global global = Global.Crear();

        public AlumnosActividad()
        {
            InitializeComponent();
            Enlaces.Eleccion(actividadComboBox);
        }       

        private void AlumnosActividad_Load(object sender, EventArgs e)
        {
            this.actividadesGruposTableAdapter.Fill(this.weldatecDataSet.ActividadesGrupos);
            // AddNew must come first: the hidden text boxes are bound to the current row with
            // OnPropertyChanged, so setting their Text writes straight into it.
            actividadesAlumnosBindingSource.AddNew();
            this.guidTextBox.Text = System.Guid.NewGuid().ToString();            
            this.cursoEscolarTextBox.Text = global.cursoEscolar;
            this.guidAlumnoTextBox.Text = _guidAlumno;
            this.grupoTextBox.Text = _grupo;
            this.actividadComboBox.Text = "";            
            this.Text = "Añadir actividad de " + _alumno;
        }

        private void Aceptar_Click(object sender, EventArgs e)
        {
            if(actividadComboBox.Text != "")
            {
                Enlaces.Validar(this);
                // EndEdit commits the pending row so that Update sends it to the database.
                this.actividadesAlumnosBindingSource.EndEdit();
                this.actividadesAlumnosTableAdapter.Update(this.weldatecDataSet.ActividadesAlumnos);
                Close();
            }
            else
            {
                MessageBox.Show("No ha selecionado una actividad", this.Text);
            }
        }

        private void Cancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void actividadComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            guidGrupoActividadTextBox.Text = actividadComboBox.SelectedValue.ToString();
            // Copies the chosen group row's fourth column, taken by position, into GrupoActividad.
            grupoActividadTextBox.Text = ((weldatecDataSet.ActividadesGruposRow)((DataRowView)actividadComboBox.SelectedItem).Row).ItemArray[3].ToString();
        }

        private void grupoActividadTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void grupoTextBox_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
