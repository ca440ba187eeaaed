/*
 * Drives the program's small dialogs from the main menu. Each test seeds the database, then queues
 * handlers with AlAbrir that fill in a dialog once it is shown, and only then clicks the menu
 * entry with Menu. The click blocks while the modal dialogs run, and the queued handlers act from
 * the idle loop in that time. Choosers of type Elegir are answered by the Elegir helper, one
 * queued handler per chooser, by picking a row from its displayed text. After Menu returns, the
 * tests check the rows the dialog wrote or the values it kept.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WeldaTec.Tests
{
    public class DialogosTests : Base
    {
        /// <summary>Picks the chooser's row whose cells show that text, after ver looks at its list.</summary>
        private static void Elegir(string texto, Action<DataGridView> ver = null)
        {
            // The handler runs on Application.Idle during the chooser's modal loop and removes
            // itself once it finds a visible Elegir form. Each call therefore answers one chooser,
            // and two choosers in turn need two calls.
            AlAbrir<Elegir>(f =>
            {
                // Single throws if the chooser holds no grid or more than one. The handler catches
                // that in fallo, and Pulsar then throws it.
                DataGridView lista = f.Controls.OfType<DataGridView>().Single();
                if (ver != null)
                    ver(lista);
                // Rows are matched on FormattedValue, the text the user sees, so a row is found by
                // a name or code rather than by its key. First throws when no cell shows texto.
                DataGridViewRow fila = lista.Rows.Cast<DataGridViewRow>().First(r => r.Cells.Cast<DataGridViewCell>().Any(c => Equals(c.FormattedValue, texto)));
                // A hidden cell can't be made current, so the row's first visible cell is used to
                // make that row current before Aceptar.
                lista.CurrentCell = fila.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Control<Button>(f, "Aceptar").PerformClick();
            });
        }

        private readonly Guid actividad = Guid.NewGuid();

        private void Actividad()
        {
            Datos();
            // GrupoActividad 3 and this Guid are what the enrolment test later looks for in
            // ActividadesAlumnos.
            Sql("INSERT INTO ActividadesGrupos (Guid, Actividad, GrupoActividad, Descripcion) VALUES (?, 'FUT', 3, 'Fútbol martes')", actividad);
        }

        [Fact]
        public void MatriculaEnUnaActividadElAlumnoElegido()
        {
            Actividad();
            // The first chooser offers the activities, and its handler must be queued before Menu
            // clicks the entry.
            Elegir("Fútbol martes");
            AlAbrir<AñadirMatriculaActividad>(f =>
            {
                Elige(Control<ComboBox>(f, "grupoComboBox"), "1A");
                // Elige picks by value, and here the value is alumno[1], Luis's Guid, chosen after
                // the group.
                Elige(Control<ComboBox>(f, "apellidosNombreComboBox"), alumno[1]);
                Control<Button>(f, "Aceptar").PerformClick();
            });
            Menu("Matricular en una actividad");
            // Valor gives the first column of the first row. If no enrolment row was written, the
            // cast unboxes a null and throws.
            Assert.Equal(alumno[1], (Guid)(Valor("SELECT GuidAlumno FROM ActividadesAlumnos WHERE GrupoActividad = 3 AND GuidGrupoActividad = ? AND Grupo = '1A' AND CursoEscolar = 2012", actividad)));
        }

        [Fact]
        public void SinAlumnoNoMatriculaEnLaActividadYElDialogoSigueAbierto()
        {
            Actividad();
            Elegir("Fútbol martes");
            var mensajes = new System.Collections.Generic.List<string>();
            bool abierto = false;
            AlAbrir<AñadirMatriculaActividad>(f =>
            {
                // Mensajes keeps the text of each message box the click shows and closes it.
                // DoEvents then lets the dialog finish handling the click before Visible is read.
                mensajes.AddRange(Mensajes(() => Control<Button>(f, "Aceptar").PerformClick()));
                Application.DoEvents();
                abierto = f.Visible;
                // Closing the dialog here ends its modal loop, so Menu can return.
                f.Close();
            });
            Menu("Matricular en una actividad");
            Assert.Equal(new[] { "No ha selecionado un alumno/a." }, mensajes);
            Assert.True(abierto);
            // count(*) comes back as a long, hence 0L.
            Assert.Equal(0L, Valor("SELECT count(*) FROM ActividadesAlumnos"));
        }

        [Fact]
        public void AñadeUnConceptoAlOrdenanteElegido()
        {
            // Only the empty schema is needed, plus the ordering party and IVA rate seeded below.
            Program.CrearBaseDatos();
            Guid ordenante = Guid.NewGuid();
            Sql("INSERT INTO ROrdenantes (Guid, Ordenante, Descripcion) VALUES (?, 'AMPA', 'Asociación de madres y padres')", ordenante);
            Sql("INSERT INTO TiposIva (Iva, Descripcion) VALUES (21, 'General')");
            Elegir("AMPA");
            AlAbrir<AñadirConcepto>(f =>
            {
                Teclear(Control<TextBox>(f, "conceptoTextBox"), "COM");
                Teclear(Control<TextBox>(f, "descripcionTextBox"), "Comedor");
                // Elige compares with Equals, and a boxed int 21 never equals a boxed short 21, so
                // the value is given in the list's type.
                Elige(Control<ComboBox>(f, "tiposIvaComboBox"), (short)21);
                Marcar(Control<CheckBox>(f, "activoUltraCheckEditor"));
                Control<Button>(f, "Aceptar").PerformClick();
            });
            Menu("Añadir concepto de cobro");
            Assert.Equal(ordenante, (Guid)(Valor("SELECT GuidOrdenante FROM RConceptos WHERE Concepto = 'COM' AND Descripcion = 'Comedor' AND Iva = 21 AND Activo = 1")));
        }

        [Fact]
        public void UnProfesorAñadeUnaIncidenciaConSuHora()
        {
            Datos();
            Sql("INSERT INTO Sesiones (Sesion, HoraInicio, Turno) VALUES (1, '1899-12-30 08:30:00', 'M')");
            Sql("INSERT INTO SysIncidencias (tipo, descripcion) VALUES (1, 'Falta')");
            // This employee is not a teacher, so the check below sees the chooser leave him out.
            Sql("INSERT INTO Empleados (Guid, ApellidosNombre, EsProfesor) VALUES (?, 'Conserje, Carlos', 0)", Guid.NewGuid());
            // The teachers alone are offered, by name first.
            Elegir("Pérez, Pedro", lista =>
            {
                Assert.Equal(1, lista.Rows.Count);
                Assert.Equal("ApellidosNombre", lista.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).First().DataPropertyName);
            });
            Elegir("MAT");
            AlAbrir<ProfesorIncidenciaAñadir>(f =>
            {
                // The pupil list's items are DataRowViews, and Luis's row gives the Guid that
                // serves as the item's value.
                Elige(Control<ComboBox>(f, "apellidosNombreComboBox"), Control<ComboBox>(f, "apellidosNombreComboBox").Items.Cast<System.Data.DataRowView>().Single(r => (string)r["ApellidosNombre"] == "Luis")["Guid"]);
                // The user ticks the date's box: the editor gives today, with no clock time.
                var fecha = f.Controls.Find("fechaUltraDateTimeEditor", true).OfType<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>().Single();
                // CheckBoxRect is a non-public DateTimePicker property, read here on the editor. A
                // left button press two pixels inside it ticks the box as a user's click would.
                System.Drawing.Rectangle casilla = (System.Drawing.Rectangle)typeof(DateTimePicker).GetProperty("CheckBoxRect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(fecha);
                Editar(fecha, () => typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(fecha, new object[] { new MouseEventArgs(MouseButtons.Left, 1, casilla.X + 2, casilla.Y + 2, 0) }));
                // Session hours are stored on the date 1899-12-30 (see the Sesiones row above), so
                // the value picked carries that date.
                Elige(Control<ComboBox>(f, "sesionesComboBox1"), new DateTime(1899, 12, 30, 8, 30, 0));
                Elige(Control<ComboBox>(f, "tipoIncidenciaComboBox"), (byte)1);
                Control<Button>(f, "Aceptar").PerformClick();
            });
            Menu("Añadir incidencia de profesor");
            // The date is compared as text. DateTime.Today formatted as yyyy-MM-dd HH:mm:ss ends
            // in 00:00:00, so the stored date must have no time, while the hour keeps its
            // 1899-12-30 form.
            Assert.Equal(1L, Valor("SELECT count(*) FROM MatriculasMateriasIncidencias i JOIN MatriculasMaterias m ON i.GuidMatriculaMateria = m.Guid WHERE m.GuidMatricula = ? AND m.Materia = 'MAT' AND i.Fecha = ? AND i.Hora = '1899-12-30 08:30:00' AND i.TipoIncidencia = 1", matricula[1], DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss")));
        }

        [Fact]
        public void EditaLaIncidenciaElegida()
        {
            Datos();
            Sql("INSERT INTO SysIncidencias (tipo, descripcion) VALUES (1, 'Falta')");
            Guid incidencia = Guid.NewGuid();
            // INSERT ... SELECT ties the incidence to Ana's LEN subject row without reading that
            // row's Guid first.
            Sql("INSERT INTO MatriculasMateriasIncidencias (Guid, GuidMatriculaMateria, Fecha, TipoIncidencia, Justificacion) SELECT ?, Guid, '2012-10-05 00:00:00', 1, 0 FROM MatriculasMaterias WHERE GuidMatricula = ? AND Materia = 'LEN'", incidencia, matricula[0]);
            Sql("INSERT INTO Sesiones (Sesion, HoraInicio, Turno) VALUES (1, '1899-12-30 08:30:00', 'M')");
            // Two choosers open in turn: first the group, then the pupil, whose first visible
            // column must be the name.
            Elegir("1A");
            Elegir("Ana", lista => Assert.Equal("ApellidosNombre", lista.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).First().DataPropertyName));
            AlAbrir<ProfesorIncidenciaEditar>(f =>
            {
                // The hour list shows hours.
                ComboBox horas = Control<ComboBox>(f, "sesionesComboBox");
                // The expected text uses the current culture's short time pattern, such as 08:30
                // or 8:30 AM.
                Assert.Equal(new DateTime(1899, 12, 30, 8, 30, 0).ToString("t"), horas.GetItemText(horas.Items[0]));
                Marcar(Control<CheckBox>(f, "justificacionCheckBox"));
                Control<Button>(f, "Aceptar").PerformClick();
            });
            Menu("Editar incidencia");
            // Valor gives Justificacion as a boolean, so the tick from Marcar must have been saved
            // as true.
            Assert.Equal(true, Valor("SELECT Justificacion FROM MatriculasMateriasIncidencias WHERE Guid = ?", incidencia));
        }

        [Fact]
        public void RespuestasDaElTestYLaMatriculaElegidos()
        {
            Datos();
            Guid test = Guid.NewGuid();
            Sql("INSERT INTO Test (Guid, Test, Descripcion) VALUES (?, 'T1', 'Primer test')", test);
            // Declared outside the handler so the dialog's fields can still be read after Menu
            // returns.
            AñadirRespuesta dialogo = null;
            AlAbrir<AñadirRespuesta>(f =>
            {
                dialogo = f;
                Elige(Control<ComboBox>(f, "cTest"), test);
                Elige(Control<ComboBox>(f, "dGrupo"), "1A");
                // This list's values are enrolment Guids, not pupil Guids.
                Elige(Control<ComboBox>(f, "cAlumnos"), matricula[1]);
                Control<Button>(f, "Aceptar").PerformClick();
            });
            Menu("Respuestas de test");
            Assert.Equal(DialogResult.OK, dialogo.DialogResult);
            Assert.Equal(test, dialogo.guidTest);
            Assert.Equal(matricula[1], dialogo.guidMatricula);
            Assert.Equal("1A", dialogo.grupo);

            // A name typed that is in no list gives no enrolment: the dialog stays open, not OK.
            bool abierto = false;
            // Menu starts the program again for this second dialog, and dialogo is set to the new
            // instance.
            AlAbrir<AñadirRespuesta>(f =>
            {
                dialogo = f;
                // Setting Text types a name without choosing any item, so the list has no selected
                // value.
                Control<ComboBox>(f, "cAlumnos").Text = "Nadie";
                Control<Button>(f, "Aceptar").PerformClick();
                Application.DoEvents();
                abierto = f.Visible;
                f.Close();
            });
            Menu("Respuestas de test");
            Assert.True(abierto);
            Assert.NotEqual(DialogResult.OK, dialogo.DialogResult);
            // Guid.Empty shows that no enrolment was taken from the typed text.
            Assert.Equal(Guid.Empty, dialogo.guidMatricula);
        }
    }
}
