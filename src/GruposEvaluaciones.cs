/*
 * A dialog that adds one evaluation row to a group. On load it fills the evaluation types and the
 * group evaluations tables, appends a new row through the binding source and seeds the bound
 * controls with a new GUID, the group GUID, the evaluation number, type 0, and both checkboxes
 * checked. Load reads guidGrupo, grupo and evaluacion, so they must be set before the form is
 * shown. Aceptar saves through the table adapter and closes with OK only after a successful save.
 */
using System;
using System.Windows.Forms;

namespace WeldaTec
{
    public partial class GruposEvaluaciones : Form
    {
        public GruposEvaluaciones()
        {
            InitializeComponent();
        }

        private string _guidGrupo;
        public string guidGrupo
        {
            get { return _guidGrupo; }
            set { _guidGrupo = value; }
        }
        private string _grupo;
        public string grupo
        {
            get { return _grupo; }
            set { _grupo = value; }
        }
        private byte _evaluacion;
        private bool _grabado;
        public byte evaluacion
        {
            get { return _evaluacion; }
            set { _evaluacion = value; }
        }



        /// <summary>
        /// EndEdit moves the pending edit into the new row before Update writes it to the database.
        /// On any exception the message is shown and _grabado stays false, so Aceptar leaves the
        /// dialog open.
        /// </summary>
        private void Grabar()
        {
            try
            {
                Enlaces.Validar(this);
                gruposEvaluacionesBindingSource.EndEdit();
                gruposEvaluacionesTableAdapter.Update(weldatecDataSet.GruposEvaluaciones);
                _grabado = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,"Grabar evaluaciones");
                return;                                          
            }
        }




        #region eventos de objetos
        private void GruposEvaluaciones_Load(object sender, EventArgs e)
        {
            Text = "Añadir evaluación a " + _grupo;
            sysTiposEvaluacionTableAdapter.Fill(weldatecDataSet.SysTiposEvaluacion);
            gruposEvaluacionesTableAdapter.Fill(weldatecDataSet.GruposEvaluaciones);
            gruposEvaluacionesBindingSource.AddNew();
            // The new row is the last one; Mono's AddNew leaves the position where it was.
            gruposEvaluacionesBindingSource.MoveLast();
            // These bindings update on property change, so setting Text writes each value straight
            // into the new row.
            guidTextBox.Text = Guid.NewGuid().ToString();
            guidGrupoTextBox.Text = _guidGrupo;
            evaluacionTextBox.Text = _evaluacion.ToString();
            tipoEvaluacionComboBox.SelectedValue = 0;
            usaRecuperaciónCheckBox.Checked = true;
            abiertaCheckBox.Checked = true;
        }

        private void Aceptar_Click(object sender, EventArgs e)
        {
            if (validar())
            {
                Grabar();
                if (_grabado)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        /// <summary>
        /// Always returns true, so Aceptar goes straight to Grabar.
        /// </summary>
        private bool validar()
        {
            bool res = true;
            return res;
        }

        private void Cancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        private void abiertaCheckBox_CheckedChanged(object sender, EventArgs e)
        {
        }        
    }
}
