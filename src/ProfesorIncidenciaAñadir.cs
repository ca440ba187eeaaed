/*
 * Records one incidence for a student of a group and subject. Load fills the sessions, incidence
 * types and the students filtered by school year, group, subject and option, then starts a new
 * incidence row with a fresh Guid. Picking a student copies its Guid into that row, and Aceptar
 * saves it and closes with OK only if the save worked. Set grupo, materia and opcion before
 * showing the form, because Load reads them.
 */
using System;
using System.Windows.Forms;


namespace WeldaTec
{
    public partial class ProfesorIncidenciaAñadir : Form
    {
        Global global = Global.Crear();
        private string _grupo;
        private string _materia;
        private byte _opcion;
        private bool _grabado;
      public ProfesorIncidenciaAñadir()
        {
            InitializeComponent();
        }
        //PROPIEDADES

        public string grupo
        {
            get { return _grupo; }
            set { _grupo = value; }
        }
                public string materia
        {
            get { return _materia; }
            set { _materia = value; }
        }
                public byte opcion
        {
            get { return _opcion; }
            set { _opcion = value; }
        }

        //EVENTOS

        private void ProfesorIncidenciaAñadir_Load(object sender, EventArgs e)
        {
            this.sesionesTableAdapter.Fill(this.weldatecDataSet.Sesiones);
            // A school year that is not numeric, or that does not fit in a 16-bit integer, throws
            // here.
            cursoEscolar = Int16.Parse(global.cursoEscolar);
            this.Text = "Añadir incidencia en alumnos de " + _grupo + _materia;
            this.sysIncidenciasTableAdapter.Fill(this.weldatecDataSet.SysIncidencias);
            this.alumnosMatriculaMateriaTableAdapter.Fill(this.weldatecDataSet.AlumnosMatriculaMateria, cursoEscolar, _grupo, _materia, _opcion);
           apellidosNombreComboBox.Text = "";
         this.matriculasMateriasIncidenciasBindingSource.AddNew();
         // This must follow AddNew: the OnPropertyChanged binding writes the Guid into the new
         // current row.
         guidTextBox.Text=Guid.NewGuid().ToString();
        }
private void Aceptar_Click(object sender, EventArgs e)
{
    if (validar())
    {
        Grabar();
        // _grabado stays false when Update throws, so the dialog stays open for another try.
        if (_grabado)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}

/// <summary>
/// Controla que los datos entrados en el formulario sean validos
/// </summary>
/// <returns></returns>
private bool validar()
{
    bool valido = true;

    return valido;
}
/// <summary>
/// Graba los datos en la tabla de la BD
/// </summary>
private void Grabar()
{
    try 
    {
        Enlaces.Validar(this);
        // EndEdit commits the values still pending in the controls to the row before Update sends
        // it.
        this.matriculasMateriasIncidenciasBindingSource.EndEdit();
        this.matriculasMateriasIncidenciasTableAdapter.Update(this.weldatecDataSet.MatriculasMateriasIncidencias);
        _grabado = true;
    }
    catch (Exception e)
    {
        MessageBox.Show("Error al grabar: \n" + e.Message);
    }
}
private void Cancelar_Click(object sender, EventArgs e)
{
    Close();
}

private void apellidosNombreComboBox_SelectedIndexChanged(object sender, EventArgs e)
{
    // SelectedValue is the student's Guid, because ValueMember is Guid. The text box binding
    // stores it in GuidMatriculaMateria.
    guidMatriculaMateriaTextBox.Text = apellidosNombreComboBox.SelectedValue.ToString();
}
        
    }
}
