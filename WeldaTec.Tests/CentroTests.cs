/*
 * Tests of the school setup screens, each starting from an empty database created by
 * Program.CrearBaseDatos. Each test opens a screen from the menu, edits its text boxes and grids
 * as the user would with Teclear, Celda and Escribir, saves, and reads the tables back through
 * Valor. The filter test registers its AlAbrir handler before the menu click, because the click
 * itself shows the dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WeldaTec.Tests
{
    public class CentroTests : Base
    {
        [Fact]
        public void CentroGuardaElNombreYLasSesionesEscritas()
        {
            Program.CrearBaseDatos();
            // Sesiones values in column order: session 1, start and end times, shift M and
            // description Primera.
            Sql("INSERT INTO Sesiones VALUES (1, '1899-12-30 08:30:00', '1899-12-30 09:25:00', 'M', 'Primera')");
            Menu("Centro");
            Centro f = Abierto<Centro>();
            Teclear(Control<TextBox>(f, "nombreTextBox"), "IES Prueba");
            Control<TabControl>(f, "ultraTabControl1").SelectedIndex = 1;
            DataGridView grid = Control<DataGridView>(f, "sesionesDataGridView");
            // Column 4 of the sessions grid is the description; this renames the existing session
            // 1.
            Celda(grid[4, 0], "Primera hora");
            // Null leaves a cell alone: 9:25 goes into the start column, M into the shift and
            // Segunda hora into the description, with no session number typed.
            Escribir(grid, null, "9:25", null, "M", "Segunda hora");
            Control<Button>(f, "Aceptar").PerformClick();

            Assert.Equal("IES Prueba", Valor("SELECT Nombre FROM Centro"));
            // The new row gets session 2 although no number was typed.
            Assert.Equal("1 Primera hora M|2 Segunda hora M", Valor("SELECT group_concat(Sesion || ' ' || Descripcion || ' ' || Turno, '|') FROM (SELECT * FROM Sesiones ORDER BY Sesion)"));
            // The start time typed as 9:25 comes back as a DateTime whose time of day is 9:25.
            Assert.Equal(new TimeSpan(9, 25, 0), ((DateTime)Valor("SELECT HoraInicio FROM Sesiones WHERE Sesion = 2")).TimeOfDay);
            Menu("Centro");
            // Last takes the newest Centro form, where Single would fail if an earlier one were
            // still listed.
            Assert.Equal("IES Prueba", Control<TextBox>(Application.OpenForms.OfType<Centro>().Last(), "nombreTextBox").Text);
        }

        [Fact]
        public void CamposDelAlumnadoGuardaLosCamposEscritos()
        {
            Program.CrearBaseDatos();
            Sql("INSERT INTO AlumnosCentroCampos VALUES (1, 'Transporte')");
            Menu("Campos del alumnado");
            AlumnosCentrosCampos f = Abierto<AlumnosCentrosCampos>();
            DataGridView grid = Control<DataGridView>(f, "alumnosCentroCamposDataGridView");
            Celda(grid[1, 0], "Ruta escolar");
            Escribir(grid, null, "Comedor");
            ToolStrip barra = f.Controls.OfType<ToolStrip>().First();
            // The save shows one message box, which Mensajes reads and closes.
            var mensajes = Mensajes(() => barra.Items["alumnosCentroCamposBindingNavigatorSaveItem"].PerformClick());

            Assert.Equal(new[] { "Campos guardados" }, mensajes);
            // Row 1 keeps its id with the new name, and the added row gets id 2.
            Assert.Equal("1 Ruta escolar|2 Comedor", Valor("SELECT group_concat(id || ' ' || Campo, '|') FROM (SELECT * FROM AlumnosCentroCampos ORDER BY id)"));
        }

        [Fact]
        public void FiltrarEmpleadosListaProvinciasNacionalidadesYPaises()
        {
            Program.CrearBaseDatos();
            Sql("INSERT INTO Provincias VALUES (28, 'Madrid')");
            Sql("INSERT INTO Nacionalidades VALUES ('ES', 'Española')");
            Sql("INSERT INTO Paises VALUES ('ES', 'España')");
            string[] vistos = null;
            AlAbrir<EmpleadosFiltrar>(f =>
            {
                // Each table has one row, so the first item of each combo is the row inserted
                // above.
                vistos = new[] { "provinciaNacimientoComboBox", "nacionalidadComboBox", "paisNacimientoComboBox" }
                    .Select(n => Control<ComboBox>(f, n).GetItemText(Control<ComboBox>(f, n).Items[0])).ToArray();
                f.Close();
            });
            Menu("Filtrar empleados");
            Assert.Equal(new[] { "Madrid", "Española", "España" }, vistos);
        }
    }
}
