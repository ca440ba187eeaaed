using System;
using System.IO;
using System.Data.OleDb;
using System.Windows.Forms;

namespace WeldaTec
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada principal de la aplicación.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(Arrancar());
        }

        /// <summary>
        /// Prepara Global con el curso escolar del registro, crea la base de datos si falta y
        /// devuelve la ventana principal, ya asignada a Global.
        /// </summary>
        internal static FormMenu Arrancar()
        {
            Enlaces.Preparar();
            Global global = Global.Crear();
            global.cursoEscolar = global.leeRegistro("CursoEscolar", global.cursoEscolar);
            CrearBaseDatos();
            FormMenu menu = new FormMenu();
            global.asignaf(menu);
            return menu;
        }

        /// <summary>
        /// Crea la base de datos que nombra la cadena de conexión, con el esquema de weldatec.sql
        /// (junto al ejecutable), cuando el archivo no existe.
        /// </summary>
        internal static void CrearBaseDatos()
        {
            OleDbConnection cnn = new OleDbConnection(Properties.Settings.Default.weldatecConnectionString);
            if (File.Exists(cnn.DataSource))
                return;
            string esquema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "weldatec.sql"));
            cnn.Open();
            try
            {
                new OleDbCommand(esquema, cnn).ExecuteNonQuery();
            }
            finally
            {
                cnn.Close();
            }
        }
    }
}
