/*
 * Adds one incidence row for a student's enrollment: loading fills the lookup tables and that
 * enrollment's subjects, opens a new bound row and gives it a fresh Guid. Aceptar saves the row to
 * the database and closes with OK only if the save worked.
 */
using System;
using System.Windows.Forms;

namespace WeldaTec
{
    public partial class AlumnosIncidencias : Form
    {
        string _alumno;
        Guid _guidMatricula;
        bool _grabado;

        public AlumnosIncidencias()
        {
            InitializeComponent();
        }

        public string alumno {
            get { return _alumno; }
            set { _alumno = value; }
        }
        public Guid guidMatricula {
            get { return _guidMatricula; }
            set { _guidMatricula = value; }
        }

        /// <summary>
        /// Set guidMatricula and alumno before showing the form, because the subject list is
        /// filtered by that Guid here.
        /// </summary>
        private void AlumnosIncidencias_Load(object sender, EventArgs e)
        {
            this.sesionesTableAdapter.Fill(this.weldatecDataSet.Sesiones);
            this.sysIncidenciasTableAdapter.Fill(this.weldatecDataSet.SysIncidencias);
            this.matriculasMateriasTableAdapter.FillByGuidMatricula(this.weldatecDataSet.MatriculasMaterias, _guidMatricula);
            this.Text = "Añadir incidencia de " + _alumno;
            matriculasMateriasIncidenciasBindingSource.AddNew();
            // The text box binds Guid with OnPropertyChanged, so setting Text writes the new Guid
            // into the row just added.
            guidTextBox.Text = Guid.NewGuid().ToString();
        }

        private void Aceptar_Click(object sender, EventArgs e)
        {
            if (validar())
            {
                Grabar();
                // A failed save leaves _grabado false, so the dialog stays open.
                if (_grabado)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        private void Cancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private bool validar()
        {
            bool v = true;
            return v;
        }

        private void Grabar()
        {
            try
            {
                Enlaces.Validar(this);
                // EndEdit moves pending control values into the row, so Update can write them.
                matriculasMateriasIncidenciasBindingSource.EndEdit();
                matriculasMateriasIncidenciasTableAdapter.Update(this.weldatecDataSet.MatriculasMateriasIncidencias);
                _grabado = true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Error al grabar: \n" + e.Message);
            }
        }
    }
}
