/*
 * Edits the AlumnosCentroCampos table in a grid. Loading fills the data set table through the
 * table adapter, the grid shows it through the binding source, and saving commits pending edits
 * and writes the changed rows back with the same adapter.
 */
using System;
using System.Windows.Forms;
using WeldaTec.weldatecDataSetTableAdapters;

namespace WeldaTec
{
    public partial class AlumnosCentrosCampos : Form
    {
        public AlumnosCentrosCampos()
        {
            InitializeComponent();
            Enlaces.Filas(alumnosCentroCamposDataGridView, null);
        }

        private void alumnosCentroCamposBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            Enlaces.Validar(this);
            // Both EndEdit calls run before Update so that the cell being edited and the current
            // row reach the data table and are saved.
            this.alumnosCentroCamposDataGridView.EndEdit();
            this.alumnosCentroCamposBindingSource.EndEdit();
            this.alumnosCentroCamposTableAdapter.Update(this.weldatecDataSet.AlumnosCentroCampos);
            MessageBox.Show("Campos guardados");
        }

        private void AlumnosCentrosCampos_Load(object sender, EventArgs e)
        {

            this.alumnosCentroCamposTableAdapter.Fill(this.weldatecDataSet.AlumnosCentroCampos);

        }

        private void Salir_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
