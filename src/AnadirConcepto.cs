/*
 * Dialog that adds one RConceptos row. Load fills the IVA list, adds a blank bound row and stamps
 * its Guid and GuidOrdenante; Aceptar commits and saves it and closes with OK, while any exception
 * shows its message and leaves the dialog open.
 */
using System;
using System.Windows.Forms;

using WeldaTec;
using WeldaTec.weldatecDataSetTableAdapters;
using WeldaTec.Properties;

namespace WeldaTec
{
    public partial class AñadirConcepto : Form
    {
        public AñadirConcepto()
        {
            InitializeComponent();
        }

        private string _guidOrdenante;

        /// <summary>
        /// Set this before the form loads, because Load copies it into the new row only once.
        /// </summary>
        public string guidOrdenante
        {
            get { return _guidOrdenante; }
            set { _guidOrdenante = value; }
        }

        private void AñadirConcepto_Load(object sender, EventArgs e)
        {
            tiposIvaTableAdapter.Fill(this.weldatecDataSet.TiposIva);
            this.rConceptosBindingSource.AddNew();
            // These boxes are bound with OnPropertyChanged, so setting Text writes straight into
            // the added row.
            guidTextBox.Text = Guid.NewGuid().ToString();
            guidOrdenanteTextBox.Text = _guidOrdenante;
        }

        private void Aceptar_Click(object sender, EventArgs e)
        {
            try
            {
                Enlaces.Validar(this);
                // Commits the pending row to the table so that Update inserts it.
                this.rConceptosBindingSource.EndEdit();
                rConceptosTableAdapter.Update(this.weldatecDataSet.RConceptos);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Añadir Concepto", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void conceptoTextBox_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
