/*
 * Tests of the three grade screens: grades of one pupil, of a whole group, and of one teacher's
 * subject. Datos seeds two pupils with grade "-" in MAT and LEN for two evaluations. Each test
 * picks values in the screen's combos, selects a grid cell, clicks a quick-grade button with
 * Boton, saves, and reads the stored grade back through Nota. Each test also builds an empty case,
 * a group with no pupils or a pupil with no subjects. There Boton must not throw, and the test has
 * no assertion after it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WeldaTec.Tests
{
    public class NotasTests : Base
    {
        [Fact]
        public void NotasDeUnAlumnoGuardaOrdinariaYRecuperacion()
        {
            Datos();
            Menu("Notas de un alumno");
            NotasAlumno f = Abierto<NotasAlumno>();
            // Elige raises the combo's change events, which load the group's pupils and the first
            // pupil's grades.
            Elige(Control<ComboBox>(f, "dGrupo"), "1A");
            f.Refresh();
            DataGridView grid = Control<DataGridView>(f, "NotasGrid");
            // The first pupil's grades show as soon as the group is picked.
            Assert.Equal((short)1, Control<ComboBox>(f, "cAlumnos").SelectedValue);
            Assert.Equal(2, grid.Rows.Count);
            // Order 2 is Luis, so the grid now holds his subjects.
            Control<ComboBox>(f, "cAlumnos").SelectedValue = (short)2;
            f.Refresh();
            // Rows by subject code (LEN, MAT), columns by evaluation number.
            Assert.Equal(new[] { "LEN", "MAT" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
            // Row 1 is MAT and the column named 2 is the second evaluation.
            grid.CurrentCell = grid.Rows[1].Cells["2"];
            Boton(f, "10");
            Control<Button>(f, "Salvar").PerformClick();
            // Pupil index 1 in Nota is Luis, the pupil shown.
            Assert.Equal("10", Nota("Nota", 1, "MAT", 2));

            // With Recuperaciones ticked, the button writes the resit grade instead of the
            // ordinary one.
            Control<CheckBox>(f, "Recuperaciones").Checked = true;
            grid.CurrentCell = grid.Rows[0].Cells["1"];
            Boton(f, "5");
            Control<Button>(f, "Salvar").PerformClick();
            Assert.Equal("5", Nota("NotaRecuperacion", 1, "LEN", 1));
            // The ordinary grade in the same cell stays "-".
            Assert.Equal("-", Nota("Nota", 1, "LEN", 1));

            // A group with no pupils shows no grades.
            Sql("INSERT INTO Grupos (Guid, CursoEscolar, Estudio, Rama, Especialidad, Curso, Grupo, Descripcion) VALUES (?, 2012, 'ESO', 'ESO', 'ESO', 2, '2B', 'Segundo B')", Guid.NewGuid());
            Control<Button>(f, "Finalizar").PerformClick();
            Menu("Notas de un alumno");
            // Last takes the form just opened by the menu.
            f = Application.OpenForms.OfType<NotasAlumno>().Last();
            Elige(Control<ComboBox>(f, "dGrupo"), "2B");
            f.Refresh();
            Assert.Equal(0, Control<DataGridView>(f, "NotasGrid").Rows.Count);

            // A pupil with no subjects shows no grades either, and a grade button does nothing.
            Guid eva = Guid.NewGuid();
            Sql("INSERT INTO Alumnos (Guid, ApellidosNombre) VALUES (?, 'Eva')", eva);
            // Eva is enrolled in 2B but has no MatriculasMaterias rows.
            Sql("INSERT INTO Matriculas (Guid, GuidAlumno, CursoEscolar, Estudio, Rama, Especialidad, Curso, Grupo, OrdenEnGrupo, TipoMatricula, Turno, EstadoMatricula) VALUES (?, ?, 2012, 'ESO', 'ESO', 'ESO', 2, '2B', 1, 'O', 'M', 'A')", Guid.NewGuid(), eva);
            // 2B is already selected; Elige still raises the change events, so the screen reloads
            // and finds Eva.
            Elige(Control<ComboBox>(f, "dGrupo"), "2B");
            f.Refresh();
            Assert.Equal("Eva", Control<ComboBox>(f, "cAlumnos").Text);
            Assert.Equal(0, Control<DataGridView>(f, "NotasGrid").Rows.Count);
            // With no rows, the button must not throw.
            Boton(f, "10");
        }

        [Fact]
        public void NotasDeUnAlumnoRechazaUnaNotaFueraDeLaEscala()
        {
            Datos();
            Menu("Notas de un alumno");
            NotasAlumno f = Abierto<NotasAlumno>();
            // Set without Elige; the grid still holds Ana and Luis, with subject rows LEN then
            // MAT.
            Control<ComboBox>(f, "dGrupo").SelectedValue = "1A";
            DataGridView grid = Control<DataGridView>(f, "NotasGrid");
            grid.CurrentCell = grid.Rows[0].Cells["1"];
            var mensajes = Mensajes(() =>
            {
                grid.BeginEdit(true);
                // 7 is not on the scale of -, 5, 10 and SB, so leaving the cell shows the message.
                grid.EditingControl.Text = "7";
                grid.CurrentCell = grid.Rows[1].Cells["1"];
            });
            Assert.Equal(new[] { "Nota incorrecta, debe corregirla manualmente" }, mensajes);
            // The move to row 1 is refused, and the current cell stays in row 0.
            Assert.Equal(0, grid.CurrentCell.RowIndex);
        }

        [Fact]
        public void NotasDeUnGrupoGuardaLaNotaDeCadaMateria()
        {
            Datos();
            Menu("Notas de un grupo");
            NotasGrupo f = Abierto<NotasGrupo>();
            Elige(Control<ComboBox>(f, "dGrupo"), "1A");
            f.Refresh();
            DataGridView grid = Control<DataGridView>(f, "NotasGrid");
            // The first evaluation's grades show as soon as the group is picked.
            Assert.Equal((byte)1, Control<ComboBox>(f, "cEvaluaciones").SelectedValue);
            Assert.Equal(2, grid.Rows.Count);
            Control<ComboBox>(f, "cEvaluaciones").SelectedValue = (byte)2;
            f.Refresh();
            // The first two columns are not subjects; the subject columns follow by code.
            Assert.Equal(new[] { "LEN", "MAT" }, grid.Columns.Cast<DataGridViewColumn>().Skip(2).Select(c => c.HeaderText));
            // Row 0 is Ana, so Nota reads pupil index 0.
            grid.CurrentCell = grid.Rows[0].Cells["MAT"];
            Boton(f, "SB");
            Control<Button>(f, "Salvar").PerformClick();
            Assert.Equal("SB", Nota("Nota", 0, "MAT", 2));

            // A group with no pupils shows no grades, and a grade button does nothing.
            Guid vacio = Guid.NewGuid();
            Sql("INSERT INTO Grupos (Guid, CursoEscolar, Estudio, Rama, Especialidad, Curso, Grupo, Descripcion) VALUES (?, 2012, 'ESO', 'ESO', 'ESO', 2, '2B', 'Segundo B')", vacio);
            // 2B gets one open evaluation, so the evaluation list has an entry even though the
            // group has no pupils.
            Sql("INSERT INTO GruposEvaluaciones (Guid, GuidGrupo, Evaluacion, TipoEvaluacion, Abierta) VALUES (?, ?, 1, 1, 1)", Guid.NewGuid(), vacio);
            Control<Button>(f, "Finalizar").PerformClick();
            Menu("Notas de un grupo");
            f = Application.OpenForms.OfType<NotasGrupo>().Last();
            Elige(Control<ComboBox>(f, "dGrupo"), "2B");
            f.Refresh();
            Assert.Equal(0, Control<DataGridView>(f, "NotasGrid").Rows.Count);
            Boton(f, "SB");
        }

        [Fact]
        public void NotasDeUnProfesorGuardaLasDeSuMateria()
        {
            Datos();
            Menu("Notas de un profesor");
            NotasProfesor f = Abierto<NotasProfesor>();
            Control<ComboBox>(f, "cProfesor").SelectedValue = profesor;
            DataGridView materias = Control<DataGridView>(f, "materiasProfesoresDataGridView");
            // Column 1 of the teacher's subjects grid is the subject code; the MAT row of group 1A
            // is chosen.
            materias.CurrentCell = materias.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == "MAT").Cells[0];
            Control<Button>(f, "bElegir").PerformClick();
            f.Refresh();
            // The first evaluation's grades show as soon as the subject is chosen.
            DataGridView notas = Control<DataGridView>(f, "NotasGrid");
            Assert.Equal(2, notas.Rows.Count);
            // Column 2 holds the first evaluation; row 1 is Luis and row 0 is Ana.
            notas.CurrentCell = notas.Rows[1].Cells[2];
            Boton(f, "SB");
            notas.CurrentCell = notas.Rows[0].Cells[2];
            Boton(f, "5");
            Control<Button>(f, "bGrabar").PerformClick();
            Assert.Equal("5", Nota("Nota", 0, "MAT", 1));
            Assert.Equal("SB", Nota("Nota", 1, "MAT", 1));

            // A subject of a group with no pupils: the screen says so, and a grade button does nothing.
            Guid vacio = Guid.NewGuid();
            Sql("INSERT INTO Grupos (Guid, CursoEscolar, Estudio, Rama, Especialidad, Curso, Grupo, Descripcion) VALUES (?, 2012, 'ESO', 'ESO', 'ESO', 2, '2B', 'Segundo B')", vacio);
            Sql("INSERT INTO GruposEvaluaciones (Guid, GuidGrupo, Evaluacion, TipoEvaluacion, Abierta) VALUES (?, ?, 1, 1, 1)", Guid.NewGuid(), vacio);
            // The teacher now also teaches MAT in the empty group 2B.
            Sql("INSERT INTO GruposMaterias (Guid, GuidGrupo, Materia, Opcion, reglada, GuidProfesor) VALUES (?, ?, 'MAT', 0, 1, ?)", Guid.NewGuid(), vacio, profesor);
            // The teacher is already selected; Elige re-raises the events, so the subject list
            // reloads with the 2B row.
            Elige(Control<ComboBox>(f, "cProfesor"), profesor);
            // Column 0 of the subjects grid is the group.
            materias.CurrentCell = materias.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString() == "2B").Cells[0];
            Assert.Contains("Revise si el profesor tiene asignados alumnos (Opción alumno P2 y P3)", Mensajes(() => Control<Button>(f, "bElegir").PerformClick()));
            // The same grade grid is emptied when the chosen subject has no pupils.
            Assert.Equal(0, notas.Rows.Count);
            Boton(f, "SB");
        }
    }
}
