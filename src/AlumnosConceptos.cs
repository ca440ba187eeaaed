using System;
using System.Windows.Forms;

namespace WeldaTec
{
    /// <summary>
    /// Ventadan para añadir un concepto a un pago de un alumno.
    /// Es hija de la ventana de AlumnosPagos
    /// </summary>
    public partial class AlumnosConceptos : Form
    {
        #region Campos

        /// <summary>
        /// Guid de la matricula a la que padecen los conceptos
        /// </summary>
        private string _guidMatricula;

        /// <summary>
        /// descripción del alumno para el titulo
        /// </summary>
        private string _alumno;

        /// <summary>
        /// indica si el último grabado terminó correctamente
        /// </summary>
        private bool _grabado;

        #endregion

        #region Constructors
        public AlumnosConceptos()
        {
            InitializeComponent();

        }
        #endregion
       #region propiedades
        /// <summary>
        ///  descripción del alumno para el titulo
        /// </summary>
        public string alumno
        {
            get
            {
                return _alumno;
            }
            set
            {
                _alumno = value;
            }
        }

        /// <summary>
        /// Guid de la matricula a la que padecen los conceptos
        /// </summary>
        public string guidMatricula
        {
            get
            {
                return _guidMatricula;
            }
            set
            {
                _guidMatricula = value;
            }
        }
       #endregion
        #region Eventos
        private void AlumnosConceptos_Load(object sender, EventArgs e)
        {
            // rellena datos.
            this.sysRelacionTableAdapter.Fill(this.weldatecDataSet1.SysRelacion);
            // The concept list is bound through the ROrdenantesRConceptos relation, so it shows
            // only the fee items of the payer picked in comboBox1.
            this.rConceptosTableAdapter.Fill(this.weldatecDataSet.RConceptos);
            this.rOrdenantesTableAdapter.Fill(this.weldatecDataSet.ROrdenantes);

            //Establece descripción al título
            this.Text = "Añadir concepto de " + _alumno;

            //crea y establece datos iniciales para el concepto que se va a Añadir
            this.rConceptosMatriculasBindingSource.AddNew();
            // AddNew must run first: these text boxes are bound to the new row, so setting Text
            // fills its Guid and GuidMatricula.
            this.guidTextBox.Text = System.Guid.NewGuid().ToString();
            // guidMatricula must be set before the form loads; a null value throws here.
            this.guidMatriculaTextBox.Text = _guidMatricula.ToString();
        }

        private void ultraGroupBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Cancela y cierra formulario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// valida campos antes de grabar
        /// </summary>
        /// <returns></returns>
        private bool validar()
        {
            bool esCorrecto = true;// si algo no es correcto se pone a false y muestra mensaje.
            long valL = 0; // para capturar lo que devuelve el trylongparse

            // Poner puntos rojos de error en cada texbox.
            if (conceptoComboBox.SelectedIndex == -1)
            {
                errorProvider1.SetError(conceptoComboBox, "Debe elegir un concepto");
                esCorrecto = false;   
            }
            if (relacionComboBox.SelectedIndex == -1)
            {
                errorProvider1.SetError(relacionComboBox, "Debe elegir relación");
                esCorrecto = false;   
            }
            // Empty text is checked first so it gets "Debe introducir un importe" rather than
            // "Debe ser un número".
            if (importeTextBox.Text == "")
            {
                errorProvider1.SetError(importeTextBox, "Debe introducir un importe");
                esCorrecto = false;   
            }
            else if (!long.TryParse(importeTextBox.Text, out valL))
            {
                // long.TryParse takes whole numbers with an optional sign: "-5" passes, while
                // "12.5", "1 000" and values beyond the long range fail.
                errorProvider1.SetError(importeTextBox, "Debe ser un número");
                esCorrecto = false;   

            }
            // All three checks run before returning, so every missing field is marked at once; the
            // marks stay until the control's change handler clears them.
            return esCorrecto;


        }

        private void Aceptar_Click(object sender, EventArgs e)
        {

            //Comprueba que los datos sean validos antes de guvardar. Y si es así cierra.
            if (this.validar() == true)
            {
                // Grabar shows its own error message and does not rethrow.
                this.Grabar();
                if (_grabado)
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
        }

         //comprueba la validez de los datos y a grabar con hacer el update a la base de datos.  
        private void Grabar()
        {
                this.Cursor = Cursors.WaitCursor;
                _grabado = false;
                try
                {
                    // Validate pushes the focused control's value into the row, and EndEdit
                    // commits the row to the table so Update inserts it.
                    Enlaces.Validar(this);
                    this.rConceptosMatriculasBindingSource.EndEdit();
                    this.rConceptosMatriculasTableAdapter.Update(this.weldatecDataSet.RConceptosMatriculas);
                    _grabado = true;

                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error al grabar: \n" + ex.Message);
                }
                this.Cursor = Cursors.Default;


        }
        #endregion

        private void guidConceptoLabel_Click(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void conceptoComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.errorProvider1.SetError(conceptoComboBox, "");
        }

        private void relacionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.errorProvider1.SetError(relacionComboBox, "");
        }

        private void importeTextBox_TextChanged(object sender, EventArgs e)
        {
            this.errorProvider1.SetError(importeTextBox, "");
        }
    }
}
