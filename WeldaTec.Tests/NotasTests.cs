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
            Control<ComboBox>(f, "dGrupo").SelectedValue = "1A";
            Control<ComboBox>(f, "cAlumnos").SelectedValue = (short)2;
            DataGridView grid = Control<DataGridView>(f, "NotasGrid");
            // Rows by subject code (LEN, MAT), columns by evaluation number.
            Assert.Equal(new[] { "LEN", "MAT" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
            grid.CurrentCell = grid.Rows[1].Cells["2"];
            Boton(f, "10");
            Control<Button>(f, "Salvar").PerformClick();
            Assert.Equal("10", Nota("Nota", 1, "MAT", 2));

            Control<CheckBox>(f, "Recuperaciones").Checked = true;
            grid.CurrentCell = grid.Rows[0].Cells["1"];
            Boton(f, "5");
            Control<Button>(f, "Salvar").PerformClick();
            Assert.Equal("5", Nota("NotaRecuperacion", 1, "LEN", 1));
            Assert.Equal("-", Nota("Nota", 1, "LEN", 1));
        }

        [Fact]
        public void NotasDeUnAlumnoRechazaUnaNotaFueraDeLaEscala()
        {
            Datos();
            Menu("Notas de un alumno");
            NotasAlumno f = Abierto<NotasAlumno>();
            Control<ComboBox>(f, "dGrupo").SelectedValue = "1A";
            DataGridView grid = Control<DataGridView>(f, "NotasGrid");
            grid.CurrentCell = grid.Rows[0].Cells["1"];
            var mensajes = Mensajes(() =>
            {
                grid.BeginEdit(true);
                grid.EditingControl.Text = "7";
                grid.CurrentCell = grid.Rows[1].Cells["1"];
            });
            Assert.Equal(new[] { "Nota incorrecta, debe corregirla manualmente" }, mensajes);
            Assert.Equal(0, grid.CurrentCell.RowIndex);
        }

        [Fact]
        public void NotasDeUnGrupoGuardaLaNotaDeCadaMateria()
        {
            Datos();
            Menu("Notas de un grupo");
            NotasGrupo f = Abierto<NotasGrupo>();
            Control<ComboBox>(f, "dGrupo").SelectedValue = "1A";
            Control<ComboBox>(f, "cEvaluaciones").SelectedValue = (byte)2;
            DataGridView grid = Control<DataGridView>(f, "NotasGrid");
            Assert.Equal(new[] { "LEN", "MAT" }, grid.Columns.Cast<DataGridViewColumn>().Skip(2).Select(c => c.HeaderText));
            grid.CurrentCell = grid.Rows[0].Cells["MAT"];
            Boton(f, "SB");
            Control<Button>(f, "Salvar").PerformClick();
            Assert.Equal("SB", Nota("Nota", 0, "MAT", 2));
        }

        [Fact]
        public void NotasDeUnProfesorGuardaLasDeSuMateria()
        {
            Datos();
            Menu("Notas de un profesor");
            NotasProfesor f = Abierto<NotasProfesor>();
            Control<ComboBox>(f, "cProfesor").SelectedValue = profesor;
            DataGridView materias = Control<DataGridView>(f, "materiasProfesoresDataGridView");
            materias.CurrentCell = materias.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == "MAT").Cells[0];
            Control<Button>(f, "bElegir").PerformClick();
            Control<ComboBox>(f, "cEvaluacion").SelectedValue = (byte)1;
            DataGridView notas = Control<DataGridView>(f, "NotasGrid");
            notas.CurrentCell = notas.Rows[0].Cells[2];
            Boton(f, "5");
            Control<Button>(f, "bGrabar").PerformClick();
            Assert.Equal("5", Nota("Nota", 0, "MAT", 1));
        }
    }
}
