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

        private readonly Timer reloj = new Timer { Interval = 20000 };

        protected Base()
        {
            // A dialog a test leaves open closes after a while, so the test fails instead of
            // waiting for ever.
            reloj.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    f.Close();
            };
            reloj.Start();
            carpeta = Path.Combine(Path.GetTempPath(), "weldatec-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            Environment.CurrentDirectory = carpeta;
            Global.Crear().cursoEscolar = "2012";
            Global.Crear().startPath = carpeta;
        }

        protected string Archivo { get { return Path.Combine(carpeta, "weldatec.mdb"); } }

        /// <summary>Runs SQL straight on the test's database.</summary>
        protected void Sql(string sql, params object[] valores)
        {
            Valor(sql, valores);
        }

        /// <summary>Runs SQL on the test's database and gives the first column of the first row, or null.</summary>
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
        /// <summary>The first exception raised inside a dialog; Menu and Pulsar throw it.</summary>
        protected static Exception fallo;

        private static readonly System.Collections.Generic.List<EventHandler> pendientes = new System.Collections.Generic.List<EventHandler>();

        protected static void AlAbrir<T>(Action<T> accion) where T : Form
        {
            EventHandler h = null;
            h = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null)
                    return;
                Application.Idle -= h;
                try
                {
                    accion(f);
                }
                catch (Exception ex)
                {
                    fallo = fallo ?? ex;
                    f.Close();
                }
            };
            pendientes.Add(h);
            Application.Idle += h;
        }

        protected readonly Guid grupo = Guid.NewGuid(), profesor = Guid.NewGuid();
        protected readonly Guid[] matricula = { Guid.NewGuid(), Guid.NewGuid() };
        protected readonly Guid[] alumno = { Guid.NewGuid(), Guid.NewGuid() };

        /// <summary>
        /// A small school: year 2012, group 1A of study ESO with two evaluations, subjects MAT and
        /// LEN (teacher profesor; ESO also has ING), two pupils enrolled (Ana 1, Luis 2) with grade "-" everywhere,
        /// the grade scale -, 5, 10, SB.
        /// </summary>
        protected void Datos()
        {
            Program.CrearBaseDatos();
            Sql("INSERT INTO Estudios (Estudio, Etapa, Orden, Descripcion, UsaRamaEspecialidadEnGrupo, CursoFijo, MaxNroCursos) VALUES ('ESO', 'SEC', 1, 'Secundaria', 0, 0, 4)");
            foreach (string n in new[] { "-", "5", "10", "SB" })
            {
                Sql("INSERT INTO EstudiosNotas VALUES ('ESO', ?)", n);
                Sql("INSERT INTO Notas (Nota, Descripcion, Valor, Suspende) VALUES (?, ?, 0, 0)", n, "Nota " + n);
            }
            Sql("INSERT INTO Ramas (Estudio, Rama, Descripcion) VALUES ('ESO', 'ESO', 'Secundaria')");
            Sql("INSERT INTO Especialidades (Estudio, Rama, Especialidad, Descripcion) VALUES ('ESO', 'ESO', 'ESO', 'Secundaria')");
            foreach (string[] m in new[] { new[] { "MAT", "Matemáticas" }, new[] { "LEN", "Lengua" }, new[] { "ING", "Inglés" } })
            {
                Sql("INSERT INTO Materias (Materia, Descripcion) VALUES (?, ?)", m[0], m[1]);
                Sql("INSERT INTO EstudiosMaterias VALUES ('ESO', 'ESO', 'ESO', ?)", m[0]);
            }
            Sql("INSERT INTO Empleados (Guid, ApellidosNombre, EsProfesor) VALUES (?, 'Pérez, Pedro', 1)", profesor);
            Sql("INSERT INTO Grupos (Guid, CursoEscolar, Estudio, Rama, Especialidad, Curso, Grupo, Descripcion) VALUES (?, 2012, 'ESO', 'ESO', 'ESO', 1, '1A', 'Primero A')", grupo);
            for (int ev = 1; ev <= 2; ev++)
                Sql("INSERT INTO GruposEvaluaciones (Guid, GuidGrupo, Evaluacion, TipoEvaluacion, Abierta) VALUES (?, ?, ?, 1, 1)", Guid.NewGuid(), grupo, ev);
            string[] nombres = { "Ana", "Luis" };
            for (int a = 0; a < 2; a++)
            {
                Sql("INSERT INTO Alumnos (Guid, ApellidosNombre) VALUES (?, ?)", alumno[a], nombres[a]);
                Sql("INSERT INTO Matriculas (Guid, GuidAlumno, CursoEscolar, Estudio, Rama, Especialidad, Curso, Grupo, OrdenEnGrupo, TipoMatricula, Turno, EstadoMatricula) VALUES (?, ?, 2012, 'ESO', 'ESO', 'ESO', 1, '1A', ?, 'O', 'M', 'A')", matricula[a], alumno[a], a + 1);
            }
            foreach (string m in new[] { "MAT", "LEN" })
            {
                Guid gm = Guid.NewGuid();
                Sql("INSERT INTO GruposMaterias (Guid, GuidGrupo, Materia, Opcion, reglada, GuidProfesor) VALUES (?, ?, ?, 0, 1, ?)", gm, grupo, m, profesor);
                for (int ev = 1; ev <= 2; ev++)
                    Sql("INSERT INTO GruposMateriasEvaluaciones (Guid, GuidGrupoMateria, Evaluacion, Cursa) VALUES (?, ?, ?, 1)", Guid.NewGuid(), gm, ev);
                for (int a = 0; a < 2; a++)
                {
                    Guid mm = Guid.NewGuid();
                    Sql("INSERT INTO MatriculasMaterias (Guid, GuidMatricula, Materia, Opcion) VALUES (?, ?, ?, 0)", mm, matricula[a], m);
                    for (int ev = 1; ev <= 2; ev++)
                        Sql("INSERT INTO MatriculasMateriasEvaluaciones (Guid, GuidMatriculaMateria, Evaluacion, Nota, NotaRecuperacion) VALUES (?, ?, ?, '-', '-')", Guid.NewGuid(), mm, ev);
                }
            }
        }

        /// <summary>Gives each pupil a father (relation 0) and a mother (1), as the listings need.</summary>
        protected void Padres()
        {
            for (int a = 0; a < 2; a++)
                for (int r = 0; r < 2; r++)
                {
                    Guid familiar = Guid.NewGuid();
                    Sql("INSERT INTO Familiares (Guid, ApellidosNombre) VALUES (?, ?)", familiar, (r == 0 ? "Padre " : "Madre ") + a);
                    Sql("INSERT INTO AlumnosFamiliares (Guid, GuidAlumno, GuidFamiliar, Relacion) VALUES (?, ?, ?, ?)", Guid.NewGuid(), alumno[a], familiar, r);
                }
        }

        /// <summary>The stored grade (Nota or NotaRecuperacion) of pupil a (0, 1) in a subject and evaluation.</summary>
        protected object Nota(string columna, int a, string materia, int evaluacion)
        {
            return Valor("SELECT e." + columna + " FROM MatriculasMateriasEvaluaciones e JOIN MatriculasMaterias m ON e.GuidMatriculaMateria = m.Guid WHERE m.GuidMatricula = ? AND m.Materia = ? AND e.Evaluacion = ?", matricula[a], materia, evaluacion);
        }

        /// <summary>Clicks the quick-grade button with that text.</summary>
        protected static void Boton(Control f, string nota)
        {
            f.Controls.OfType<Button>().First(b => b.Name.StartsWith("btn") && b.Visible && b.Text == nota).PerformClick();
        }

        /// <summary>Starts the program and clicks the menu entry with that text.</summary>
        protected FormMenu Menu(string entrada)
        {
            FormMenu menu = Program.Arrancar();
            menu.Show();
            Pulsar(menu, entrada);
            return menu;
        }

        protected static void Pulsar(FormMenu menu, string entrada)
        {
            foreach (ToolStripMenuItem grupo in menu.MainMenuStrip.Items)
                foreach (ToolStripItem item in grupo.DropDownItems)
                    if (item.Text == entrada)
                    {
                        fallo = null;
                        item.PerformClick();
                        if (fallo != null)
                            throw new Exception("En un diálogo", fallo);
                        return;
                    }
            throw new ArgumentException(entrada);
        }

        protected static T Abierto<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>The control of that name inside the form.</summary>
        protected static T Control<T>(Control f, string nombre) where T : Control
        {
            return (T)f.Controls.Find(nombre, true).Single();
        }

        /// <summary>
        /// Changes a control as the user does: the change, and the validation when the user moves
        /// on, which sends its value to its bindings.
        /// </summary>
        protected static void Editar(Control c, Action cambio)
        {
            cambio();
            foreach (Binding b in c.DataBindings)
                b.WriteValue();
        }

        protected static void Teclear(TextBox caja, string texto)
        {
            Editar(caja, () => caja.Text = texto);
        }

        protected static void Marcar(CheckBox casilla)
        {
            Editar(casilla, () => casilla.Checked = true);
        }

        /// <summary>
        /// Picks the item with that value in a combo, as the user does from its list: Mono's list
        /// selects it, commits the choice, and raises SelectedIndexChanged even for the item
        /// already selected.
        /// </summary>
        protected static void Elige(ComboBox combo, object valor)
        {
            Editar(combo, () =>
            {
                bool igual = Equals(combo.SelectedValue, valor);
                combo.SelectedValue = valor;
                foreach (string evento in igual ? new[] { "OnSelectionChangeCommitted", "OnSelectedValueChanged", "OnSelectedIndexChanged" } : new[] { "OnSelectionChangeCommitted" })
                    typeof(ComboBox).GetMethod(evento, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(combo, new object[] { EventArgs.Empty });
            });
        }

        /// <summary>
        /// Adds a row to a shown grid as the user does: Insert, then each cell given (null leaves
        /// one alone) typed into its text box or picked from its list. The save ends the last edit.
        /// </summary>
        protected static void Escribir(DataGridView grid, params object[] celdas)
        {
            typeof(DataGridView).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { new KeyEventArgs(Keys.Insert) });
            int fila = grid.CurrentRow.Index;
            for (int i = 0; i < celdas.Length; i++)
                if (celdas[i] != null)
                    Celda(grid[i, fila], celdas[i]);
        }

        /// <summary>Types a value into a shown grid's cell, or picks it from the cell's list.</summary>
        protected static void Celda(DataGridViewCell celda, object valor)
        {
            celda.DataGridView.CurrentCell = celda;
            celda.DataGridView.BeginEdit(true);
            Application.DoEvents();
            ComboBox lista = celda.DataGridView.EditingControl as ComboBox;
            if (lista != null)
            {
                if (lista.DataSource != null)
                    lista.SelectedValue = valor;
                else
                    lista.SelectedItem = valor;
                lista.DroppedDown = false;
            }
            else
                celda.DataGridView.EditingControl.Text = valor.ToString();
            Application.DoEvents();
        }

        /// <summary>The texts of the message boxes shown while accion runs; each is closed with respuesta.</summary>
        protected static System.Collections.Generic.List<string> Mensajes(Action accion, DialogResult respuesta = DialogResult.Yes)
        {
            var textos = new System.Collections.Generic.List<string>();
            EventHandler h = (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.GetType().Name.Contains("MessageBox") && f.Visible)
                    {
                        textos.Add(f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f) as string);
                        f.DialogResult = respuesta;
                        f.Close();
                    }
            };
            Application.Idle += h;
            try { accion(); }
            finally { Application.Idle -= h; }
            return textos;
        }

        public virtual void Dispose()
        {
            reloj.Dispose();
            foreach (EventHandler h in pendientes)
                Application.Idle -= h;
            pendientes.Clear();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            Environment.CurrentDirectory = anterior;
            SqliteConnection.ClearAllPools();
            try { Directory.Delete(carpeta, true); } catch (IOException) { }
        }
    }
}
