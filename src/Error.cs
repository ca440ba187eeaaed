using System;
using System.Windows.Forms;

namespace WeldaTec
{
    /// <summary>
    /// Muestra un error: el procedimiento donde ocurrió, su descripción y la información añadida.
    /// </summary>
    public partial class Error : Form
    {
        public string procedimiento;
        public string desdripcion;
        public string informacion;

        public Error()
        {
            InitializeComponent();
        }

        private void Error_Load(object sender, EventArgs e)
        {
            this.procedimientoTextBox.Text = procedimiento;
            this.descripcionTextBox.Text = desdripcion;
            this.informacionTextBox.Text = informacion;
        }
    }
}
