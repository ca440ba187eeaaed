/*
 * Exercises the Grupos form, which edits a group and the lists tied to it on numbered tabs:
 * evaluations, subjects, enrolments, grades, options, timetable, incidences and the per-evaluation
 * subject rows. Most tests open it through the Grupos menu entry after Datos seeds group 1A. They
 * then act on its controls, tab pages and navigator buttons, and on the dialogs those buttons
 * open. Results are checked by counting or reading rows in the database. Tabs are chosen by index
 * with Pestaña, and prompts are answered through Mensajes, which replies Yes unless told
 * otherwise. A dialog opened by a button is filled by a handler queued with AlAbrir before that
 * button is clicked.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WeldaTec.Tests
{
    public class GruposTests : Base
    {
        /// <summary>
        /// Unlike the dialogs, the Grupos form is still open after Menu returns, so it is taken
        /// from the open forms. Single throws if more than one is open.
        /// </summary>
        private Grupos Abrir()
        {
            Datos();
            Menu("Grupos");
            return Abierto<Grupos>();
        }

        /// <summary>
        /// Items are found by name in the form's only BindingNavigator. The save item carries the
        /// name empleadosBindingNavigatorSaveItem.
        /// </summary>
        private static void Navegador(Grupos f, string boton)
        {
            f.Controls.OfType<BindingNavigator>().Single().Items[boton].PerformClick();
        }

        private static void Pestaña(Grupos f, int i)
        {
            Control<TabControl>(f, "ultraTabControl1").SelectedIndex = i;
        }

        private long Cuenta(string sql, params object[] valores)
        {
            // sql is the text after FROM, a table optionally with joins and a WHERE clause.
            // count(*) comes back as a long.
            return (long)Valor("SELECT count(*) FROM " + sql, valores);
        }

        [Fact]
        public void CreaYGuardaUnGrupo()
        {
            Grupos f = Abrir();
            Navegador(f, "bindingNavigatorAddNewItem");
            Elige(Control<ComboBox>(f, "cEstudio"), "ESO");
            Teclear(Control<TextBox>(f, "grupoTextBox"), "2B");
            Teclear(Control<TextBox>(f, "descripcionTextBox"), "Segundo B");
            Teclear(Control<TextBox>(f, "Curso"), "2");
            Navegador(f, "empleadosBindingNavigatorSaveItem");
            // Rama and Especialidad are not typed, yet they are stored as ESO, the study's only
            // branch and speciality. CursoEscolar comes from Global's year 2012.
            Assert.Equal(1L, Cuenta("Grupos WHERE Grupo = '2B' AND Descripcion = 'Segundo B' AND Estudio = 'ESO' AND Rama = 'ESO' AND Especialidad = 'ESO' AND Curso = 2 AND CursoEscolar = 2012"));

            // Another user removes the group: the save on closing fails and the form stays open.
            Sql("DELETE FROM Grupos WHERE Grupo = '2B'");
            // The first message asks whether to save. The Yes answer makes the save fail with a
            // concurrency message, and the form is not closed.
            var mensajes = Mensajes(() => f.Close());
            Assert.Equal("¿Guardar cambios?", mensajes[0]);
            Assert.Contains("Concurrency", mensajes[1]);
            Assert.True(f.Visible);
        }

        [Fact]
        public void UnGrupoSinEstudioNoSeGuarda()
        {
            Grupos f = Abrir();
            Navegador(f, "bindingNavigatorAddNewItem");
            Teclear(Control<TextBox>(f, "descripcionTextBox"), "Sin estudio");
            Navegador(f, "empleadosBindingNavigatorSaveItem");
            // errorProvider1 is private, so it is read by reflection to see the error set on the
            // study combo.
            ErrorProvider errores = (ErrorProvider)typeof(Grupos).GetField("errorProvider1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
            Assert.Equal("Requerido", errores.GetError(Control<ComboBox>(f, "cEstudio")));
            // The count stays at the one group Datos made.
            Assert.Equal(1L, Cuenta("Grupos"));
        }

        [Fact]
        public void SoloGuardaQuienPuedeModificar()
        {
            Grupos f = Abrir();
            // With Tag set to C, the save that follows is refused.
            f.Tag = "C";
            Teclear(Control<TextBox>(f, "descripcionTextBox"), "Otro nombre");
            var mensajes = Mensajes(() => Navegador(f, "empleadosBindingNavigatorSaveItem"));
            // The only message shown is Global's UsuarioNoModifica text, and the stored
            // description keeps the value Datos gave it.
            Assert.Equal(new[] { Global.Crear().UsuarioNoModifica }, mensajes);
            Assert.Equal("Primero A", Valor("SELECT Descripcion FROM Grupos"));
        }

        [Fact]
        public void GuardaElHorarioEscrito()
        {
            Datos();
            // Values are given in the table's column order, so the row holds session 1 at 08:30 on
            // shift M.
            Sql("INSERT INTO Sesiones VALUES (1, '1899-12-30 08:30:00', '1899-12-30 09:25:00', 'M', 'Primera')");
            Menu("Grupos");
            Grupos f = Abierto<Grupos>();
            Pestaña(f, 6);
            // Tab 6 holds the timetable grid. The first two cells are left null, then come subject
            // MAT, session 1 as a byte, and day L.
            Escribir(Control<DataGridView>(f, "gruposHorariosDataGridView"), null, null, "MAT", (byte)1, "L");
            Navegador(f, "empleadosBindingNavigatorSaveItem");
            // Guid and GuidGrupo were never typed, so this checks that the form fills them in
            // itself.
            Assert.Equal(1L, Cuenta("GruposHorarios WHERE Guid IS NOT NULL AND GuidGrupo = ? AND Materia = 'MAT' AND Sesion = 1 AND DiaSemana = 'L'", grupo));
            // A single row in the whole table shows that no extra row was saved.
            Assert.Equal(1L, Cuenta("GruposHorarios"));
        }

        [Fact]
        public void PasaDeGrupoSeaCualSeaLaFilaActual()
        {
            Datos();
            Guid otro = Guid.NewGuid();
            Sql("INSERT INTO Grupos (Guid, CursoEscolar, Estudio, Rama, Especialidad, Curso, Grupo, Descripcion) VALUES (?, 2012, 'ESO', 'ESO', 'ESO', 2, '2B', 'Segundo B')", otro);
            // The second group has one evaluation, against 1A's two, so a move to it changes the
            // evaluation grid's row count.
            Sql("INSERT INTO GruposEvaluaciones (Guid, GuidGrupo, Evaluacion, TipoEvaluacion, Abierta) VALUES (?, ?, 1, 1, 1)", Guid.NewGuid(), otro);
            Menu("Grupos");
            Grupos f = Abierto<Grupos>();
            // Row 1 exists in each of these grids for 1A, which has two evaluations, two subjects
            // and two enrolments. Making it current checks that moving to 2B, with fewer rows,
            // does not depend on the current row.
            foreach (string nombre in new[] { "gruposEvaluacionesDataGridView", "gruposMateriasDataGridView", "matriculasDataGridView" })
            {
                DataGridView grid = Control<DataGridView>(f, nombre);
                grid.CurrentCell = grid.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            }
            Pestaña(f, 1);
            Application.DoEvents();
            // DoEvents around the move lets the bindings settle before texts and row counts are
            // read.
            Navegador(f, "bindingNavigatorMoveLastItem");
            Application.DoEvents();
            Assert.Equal("2B", Control<TextBox>(f, "grupoTextBox").Text);
            Assert.Equal(1, Control<DataGridView>(f, "gruposEvaluacionesDataGridView").Rows.Count);
            Navegador(f, "bindingNavigatorMoveFirstItem");
            // Back on 1A, the subject grid again shows MAT and LEN.
            Assert.Equal(2, Control<DataGridView>(f, "gruposMateriasDataGridView").Rows.Count);
        }

        [Fact]
        public void GuardaLaOpcionElegidaDeUnAlumno()
        {
            Grupos f = Abrir();
            Pestaña(f, 5);
            // SelectedValue is set directly to choose MAT for the options grid.
            Control<ComboBox>(f, "comboBox1").SelectedValue = "MAT";
            // Cell [2, 1] is column 2 of row 1, Luis's enrolment, hence matricula[1] below. The
            // option is given as a byte.
            Celda(Control<DataGridView>(f, "matriculasMateriaDeGrupoDataGridView")[2, 1], (byte)3);
            Mensajes(() => Navegador(f, "empleadosBindingNavigatorSaveItem"));
            Assert.Equal((byte)3, Valor("SELECT Opcion FROM MatriculasMaterias WHERE GuidMatricula = ? AND Materia = 'MAT'", matricula[1]));

            // A new menu opens a second Grupos form to read the value back. Last takes the newer
            // form, since the first is still open.
            Menu("Grupos");
            f = Application.OpenForms.OfType<Grupos>().Last();
            Pestaña(f, 5);
            Control<ComboBox>(f, "comboBox1").SelectedValue = "MAT";
            // Stored option 3 is shown in that column as the text Dispensado.
            Assert.Equal("Dispensado", Control<DataGridView>(f, "matriculasMateriaDeGrupoDataGridView")[2, 1].FormattedValue);
        }

        [Fact]
        public void BuscaUnGrupo()
        {
            Datos();
            Sql("INSERT INTO Grupos (Guid, CursoEscolar, Estudio, Rama, Especialidad, Curso, Grupo, Descripcion) VALUES (?, 2012, 'ESO', 'ESO', 'ESO', 2, '2B', 'Segundo B')", Guid.NewGuid());
            Menu("Grupos");
            Grupos f = Abierto<Grupos>();
            // Before the search, the form shows 1A.
            Assert.Equal("1A", Control<TextBox>(f, "grupoTextBox").Text);
            AlAbrir<GruposBuscar>(b =>
            {
                DataGridView lista = b.Controls.OfType<DataGridView>().Single();
                // Single requires exactly one row whose Grupo cell is 2B.
                lista.CurrentCell = lista.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Grupo"].Value.Equals("2B")).Cells["Grupo"];
                Control<Button>(b, "Aceptar").PerformClick();
            });
            // The Buscar item opens GruposBuscar modally, so its handler was queued above.
            Navegador(f, "Buscar");
            Assert.Equal("2B", Control<TextBox>(f, "grupoTextBox").Text);
        }

        [Fact]
        public void AñadeYBorraUnaEvaluacion()
        {
            Grupos f = Abrir();
            Pestaña(f, 1);
            // The evaluation dialog is accepted with its defaults, which adds evaluation 3.
            AlAbrir<GruposEvaluaciones>(d => Control<Button>(d, "Aceptar").PerformClick());
            Control<Button>(f, "AñadirEvaluacion").PerformClick();
            Assert.Equal(3L, Cuenta("GruposEvaluaciones WHERE Evaluacion IN (1, 2, 3) AND GuidGrupo = ?", grupo));
            // Evaluation 3 reaches every level: one group row, one row per subject (MAT and LEN
            // make 2), and one row per pupil and subject (2 × 2 = 4), each with grade -.
            Assert.Equal(2L, Cuenta("GruposMateriasEvaluaciones WHERE Evaluacion = 3"));
            Assert.Equal(4L, Cuenta("MatriculasMateriasEvaluaciones WHERE Evaluacion = 3 AND Nota = '-'"));

            // Mensajes answers any confirmation with Yes.
            Mensajes(() => Control<Button>(f, "BorrarEvaluacion").PerformClick());
            Assert.Equal(2L, Cuenta("GruposEvaluaciones WHERE Evaluacion IN (1, 2)"));
            Assert.Equal(0L, Cuenta("GruposMateriasEvaluaciones WHERE Evaluacion = 3"));
            Assert.Equal(0L, Cuenta("MatriculasMateriasEvaluaciones WHERE Evaluacion = 3"));
            // Only Datos' rows remain: 2 pupils × 2 subjects × 2 evaluations = 8.
            Assert.Equal(8L, Cuenta("MatriculasMateriasEvaluaciones"));
        }

        [Fact]
        public void AñadeYBorraUnaMateria()
        {
            Grupos f = Abrir();
            Pestaña(f, 2);
            AlAbrir<GruposSelMaterias>(d =>
            {
                DataGridView lista = d.Controls.OfType<DataGridView>().Single();
                // ClearSelection runs first so that only ING is chosen, not a row the list had
                // selected.
                lista.ClearSelection();
                lista.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Materia"].Value.Equals("ING")).Selected = true;
                Control<Button>(d, "Aceptar").PerformClick();
            });
            Control<Button>(f, "AñadirMateria").PerformClick();
            Assert.Equal(1L, Cuenta("GruposMaterias WHERE Materia = 'ING' AND GuidGrupo = ?", grupo));
            // ING gets one subject row per evaluation (2), one enrolment row per pupil (2), and
            // one grade row per pupil and evaluation (2 × 2 = 4).
            Assert.Equal(2L, Cuenta("GruposMateriasEvaluaciones e JOIN GruposMaterias m ON e.GuidGrupoMateria = m.Guid WHERE m.Materia = 'ING'"));
            Assert.Equal(2L, Cuenta("MatriculasMaterias WHERE Materia = 'ING'"));
            Assert.Equal(4L, Cuenta("MatriculasMateriasEvaluaciones e JOIN MatriculasMaterias m ON e.GuidMatriculaMateria = m.Guid WHERE m.Materia = 'ING' AND e.Nota = '-'"));

            DataGridView materias = Control<DataGridView>(f, "gruposMateriasDataGridView");
            // Column 2 of the subject grid holds the subject code. Making that row current chooses
            // what BorrarMateria deletes.
            materias.CurrentCell = materias.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[2].Value.Equals("ING")).Cells[2];
            Mensajes(() => Control<Button>(f, "BorrarMateria").PerformClick());
            Assert.Equal(0L, Cuenta("GruposMaterias WHERE Materia = 'ING'"));
            Assert.Equal(0L, Cuenta("MatriculasMaterias WHERE Materia = 'ING'"));
            // MAT and LEN remain.
            Assert.Equal(2L, Cuenta("GruposMaterias"));
        }

        [Fact]
        public void MatriculaAlumnadoYBorraUnaMatricula()
        {
            Datos();
            Guid nuevo = Guid.NewGuid();
            Sql("INSERT INTO Alumnos (Guid, ApellidosNombre) VALUES (?, 'Marta')", nuevo);
            Menu("Grupos");
            Grupos f = Abierto<Grupos>();
            Pestaña(f, 3);
            AlAbrir<GruposMatriculas>(d =>
            {
                DataGridView lista = d.Controls.OfType<DataGridView>().Single();
                // Only Marta is offered, since Ana and Luis are already enrolled in 1A.
                Assert.Equal(new object[] { "Marta" }, lista.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ApellidosNombre"].Value));
                lista.Rows[0].Selected = true;
                Control<Button>(d, "Aceptar").PerformClick();
            });
            Control<Button>(f, "AñadirMatricula").PerformClick();
            // The new enrolment is placed third, after Ana (1) and Luis (2). The cast throws if no
            // such row exists.
            Guid matricula = (Guid)Valor("SELECT Guid FROM Matriculas WHERE GuidAlumno = ? AND Grupo = '1A' AND CursoEscolar = 2012 AND OrdenEnGrupo = 3", nuevo);
            // 2 subjects × 2 evaluations = 4 grade rows for the new enrolment.
            Assert.Equal(4L, Cuenta("MatriculasMateriasEvaluaciones e JOIN MatriculasMaterias m ON e.GuidMatriculaMateria = m.Guid WHERE m.GuidMatricula = ?", matricula));

            DataGridView matriculas = Control<DataGridView>(f, "matriculasDataGridView");
            Assert.Equal(3, matriculas.Rows.Count);
            // Column 0 holds the enrolment Guid. The local matricula hides the field, which is
            // reached below as this.matricula.
            matriculas.CurrentCell = matriculas.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.Equals(matricula)).Cells[2];
            Mensajes(() => Control<Button>(f, "BorrarMatricula").PerformClick());
            Assert.Equal(0L, Cuenta("Matriculas WHERE Guid = ?", matricula));
            Assert.Equal(2L, Cuenta("Matriculas"));

            // An enrolment edit left unsaved when the group is saved is still offered on closing.
            Celda(matriculas[2, 1], "7");
            // Moving to row 0 leaves the edited cell of row 1, Luis's, which is row 1 once Marta's
            // enrolment is gone.
            matriculas.CurrentCell = matriculas[2, 0];
            // The save prompt is answered No, so the edit is not written at this point.
            Assert.Equal(new[] { "¿Guardar cambios realizados en este grupo?" }, Mensajes(() => Navegador(f, "empleadosBindingNavigatorSaveItem"), DialogResult.No));
            // On closing, Mensajes answers Yes, and OrdenEnGrupo 7 is written for Luis.
            Mensajes(() => f.Close());
            Assert.Equal((short)7, Valor("SELECT OrdenEnGrupo FROM Matriculas WHERE Guid = ?", this.matricula[1]));
        }

        [Fact]
        public void AñadeYBorraUnaIncidenciaDelGrupo()
        {
            Grupos f = Abrir();
            // These rows are added after the form opened, yet the incidence dialog lists them.
            Sql("INSERT INTO SysIncidencias (tipo, descripcion) VALUES (1, 'Falta')");
            Sql("INSERT INTO Sesiones (Sesion, HoraInicio, Turno) VALUES (1, '1899-12-30 08:30:00', 'M')");
            Pestaña(f, 3);
            DataGridView matriculas = Control<DataGridView>(f, "matriculasDataGridView");
            // Row 1 is Luis, whose name the dialog's title then shows.
            matriculas.CurrentCell = matriculas.Rows[1].Cells[2];
            AlAbrir<AlumnosIncidencias>(d =>
            {
                Assert.Equal("Añadir incidencia de Luis", d.Text);
                // Lists bound to no value yet show no item.
                Assert.All(new[] { "guidMatriculaMateriaComboBox", "tipoIncidenciaComboBox", "sesionesComboBox" }, n => Assert.Equal("", Control<ComboBox>(d, n).Text));
                ComboBox materia = Control<ComboBox>(d, "guidMatriculaMateriaComboBox");
                Elige(materia, materia.Items.Cast<DataRowView>().Single(r => (string)r["Materia"] == "MAT")["Guid"]);
                Elige(Control<ComboBox>(d, "tipoIncidenciaComboBox"), (byte)1);
                Control<Button>(d, "Aceptar").PerformClick();
            });
            // Tab 7 holds the group's incidences and the button that adds one.
            Pestaña(f, 7);
            Control<Button>(f, "AñadirIncidencia").PerformClick();
            // This click is not made through Pulsar, so an exception caught in fallo inside the
            // dialog would not be thrown. It is checked here instead.
            Assert.Null(fallo);
            Assert.Equal(1L, Cuenta("MatriculasMateriasIncidencias i JOIN MatriculasMaterias m ON i.GuidMatriculaMateria = m.Guid WHERE m.GuidMatricula = ?", matricula[1]));

            DataGridView incidencias = Control<DataGridView>(f, "incidenciasGrupoDataGridView");
            // The grid already shows the new incidence.
            Assert.Equal(1, incidencias.Rows.Count);
            incidencias.CurrentCell = incidencias.Rows[0].Cells[1];
            Mensajes(() => Control<Button>(f, "BorrarIncidencia").PerformClick());
            Assert.Equal(0L, Cuenta("MatriculasMateriasIncidencias"));
            // The delete empties both the table and the grid.
            Assert.Equal(0, incidencias.Rows.Count);
        }

        [Fact]
        public void GuardaUnaNotaDelGrupo()
        {
            Grupos f = Abrir();
            Pestaña(f, 4);
            // MAT and evaluation 2, given as a byte, select the grades NotasGrid shows.
            Control<ComboBox>(f, "cMaterias").SelectedValue = "MAT";
            Control<ComboBox>(f, "cEvaluaciones").SelectedValue = (byte)2;
            DataGridView notas = Control<DataGridView>(f, "NotasGrid");
            // Row 0 is Ana, and column 2 is the cell the grade button writes into.
            notas.CurrentCell = notas.Rows[0].Cells[2];
            // Boton looks for a visible button named btn... with text 10 on that tab page.
            Boton(f.Controls.Find("ultraTabPageControl5", true).Single(), "10");
            var mensajes = Mensajes(() => Navegador(f, "empleadosBindingNavigatorSaveItem"));
            Assert.Equal(new[] { "¿Guardar cambios realizados en este grupo?" }, mensajes);
            // The prompt was answered Yes, and Ana's MAT grade for evaluation 2 is now 10.
            Assert.Equal("10", Nota("Nota", 0, "MAT", 2));
        }

        [Fact]
        public void ProfesoresMuestraLasEvaluacionesDeLaMateriaElegida()
        {
            Datos();
            // Only LEN's second evaluation has Cursa set to 0.
            Sql("UPDATE GruposMateriasEvaluaciones SET Cursa = 0 WHERE Evaluacion = 2 AND GuidGrupoMateria IN (SELECT Guid FROM GruposMaterias WHERE Materia = 'LEN')");
            Menu("Grupos");
            Grupos f = Abierto<Grupos>();
            DataGridView materias = Control<DataGridView>(f, "gruposMateriasDataGridView"), profesores = Control<DataGridView>(f, "gruposMateriasEvaluacionesDataGridView");
            foreach (string materia in new[] { "LEN", "MAT" })
            {
                Pestaña(f, 2);
                // The subject row is found through its bound DataRowView and made current on tab 2
                // before tab 8 shows its evaluations.
                materias.CurrentCell = materias.Rows.Cast<DataGridViewRow>().Single(r => ((DataRowView)r.DataBoundItem)["Materia"].Equals(materia)).Cells[2];
                Pestaña(f, 8);
                Application.DoEvents();
                // Each row gives the evaluation number and its Cursa flag as text: LEN gives 1
                // True and 2 False, while MAT gives 1 True and 2 True.
                Assert.Equal(new[] { "1 True", "2 " + (materia == "MAT") }, profesores.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].FormattedValue + " " + r.Cells[3].FormattedValue));
            }
        }

        [Fact]
        public void GuardaElCampoQueTieneElFocoYSigueMostrandoLasListas()
        {
            Datos();
            Sql("UPDATE Grupos SET GuidTutor = ?", profesor);
            // A second teacher gives the tutor list more than one entry.
            Sql("INSERT INTO Empleados (Guid, ApellidosNombre, EsProfesor) VALUES (?, 'Zapata, Zoe', 1)", Guid.NewGuid());
            Menu("Grupos");
            Grupos f = Abierto<Grupos>();
            TextBox descripcion = Control<TextBox>(f, "descripcionTextBox");
            // Focus stays in the description and its text changes without leaving the box, so no
            // binding has been written when the save runs.
            f.ActiveControl = descripcion;
            descripcion.Text = "Primero Alfa";
            Navegador(f, "empleadosBindingNavigatorSaveItem");
            // The save still stores the text of the focused box.
            Assert.Equal(1L, Cuenta("Grupos WHERE Descripcion = 'Primero Alfa'"));
            // After the save, the tutor combo keeps the tutor set above, and the subject combo
            // still shows a subject.
            Assert.Equal(profesor, Control<ComboBox>(f, "guidTutorComboBox").SelectedValue);
            Assert.Equal("Lengua", Control<ComboBox>(f, "cMateriaActual").Text);
        }
    }
}
