using System;
using System.Windows.Forms;

namespace WeldaTec
{
    /// <summary>
    /// Ventana principal: un menú con cada pantalla y cada listado, y una barra de estado.
    /// </summary>
    public partial class FormMenu : Form
    {
        public FormMenu()
        {
            InitializeComponent();
            this.Text = "WeldaTec - Curso " + Global.Crear().cursoEscolarConformato();
        }

        /// <summary>
        /// Muestra un mensaje en la barra de estado; "" la deja en blanco.
        /// </summary>
        public void mensaje(string m)
        {
            this.estado.Text = m;
            this.barraEstado.Refresh();
        }

        private void Salir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
