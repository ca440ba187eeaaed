using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WeldaTec.Tests
{
    /// <summary>
    /// Each test works in a new folder of its own, where the program's start makes a new database.
    /// </summary>
    public abstract class Base : IDisposable
    {
        protected readonly string carpeta;
        private readonly string anterior = Environment.CurrentDirectory;

        protected Base()
        {
            carpeta = Path.Combine(Path.GetTempPath(), "weldatec-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            Environment.CurrentDirectory = carpeta;
            Global.Crear().cursoEscolar = "2012";
        }

        protected string Archivo { get { return Path.Combine(carpeta, "weldatec.mdb"); } }

        /// <summary>Runs SQL straight on the test's database.</summary>
        protected void Sql(string sql, params object[] valores)
        {
            using (SqliteConnection c = new SqliteConnection("Data Source=" + Archivo + ";BinaryGUID=False"))
            {
                c.Open();
                SqliteCommand cmd = new SqliteCommand(sql, c);
                foreach (object v in valores)
                    cmd.Parameters.Add(new SqliteParameter { Value = v is Guid ? v.ToString() : v });
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The first column of the first row, or null.</summary>
        protected object Valor(string sql, params object[] valores)
        {
            using (SqliteConnection c = new SqliteConnection("Data Source=" + Archivo + ";BinaryGUID=False"))
            {
                c.Open();
                SqliteCommand cmd = new SqliteCommand(sql, c);
                foreach (object v in valores)
                    cmd.Parameters.Add(new SqliteParameter { Value = v is Guid ? v.ToString() : v });
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Runs accion on the first open form of type T once the modal loop is idle, then lets
        /// the dialog go on.
        /// </summary>
        protected static void AlAbrir<T>(Action<T> accion) where T : Form
        {
            EventHandler h = null;
            h = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (f == null || !f.Visible)
                    return;
                Application.Idle -= h;
                accion(f);
            };
            Application.Idle += h;
        }

        public virtual void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            Environment.CurrentDirectory = anterior;
            SqliteConnection.ClearAllPools();
            try { Directory.Delete(carpeta, true); } catch (IOException) { }
        }
    }
}
