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
        public void CentroGuardaElNombreYUnaSesionNueva()
        {
            Menu("Centro");
            Centro f = Abierto<Centro>();
            Teclear(Control<TextBox>(f, "nombreTextBox"), "IES Prueba");
            Control<TabControl>(f, "ultraTabControl1").SelectedIndex = 1;
            Escribir(Control<DataGridView>(f, "sesionesDataGridView"), (byte)1, new DateTime(1899, 12, 30, 8, 30, 0), null, "M");
            Control<Button>(f, "Aceptar").PerformClick();

            Assert.Equal("IES Prueba", Valor("SELECT Nombre FROM Centro"));
            Assert.Equal(new DateTime(1899, 12, 30, 8, 30, 0), Valor("SELECT HoraInicio FROM Sesiones WHERE Sesion = 1 AND Turno = 'M'"));
            Menu("Centro");
            Assert.Equal("IES Prueba", Control<TextBox>(Application.OpenForms.OfType<Centro>().Last(), "nombreTextBox").Text);
        }

        [Fact]
        public void CamposDelAlumnadoGuardaUnCampoNuevo()
        {
            Menu("Campos del alumnado");
            AlumnosCentrosCampos f = Abierto<AlumnosCentrosCampos>();
            Escribir(Control<DataGridView>(f, "alumnosCentroCamposDataGridView"), null, "Transporte");
            ToolStrip barra = f.Controls.OfType<ToolStrip>().First();
            var mensajes = Mensajes(() => barra.Items["alumnosCentroCamposBindingNavigatorSaveItem"].PerformClick());

            Assert.Equal(new[] { "Campos guardados" }, mensajes);
            Assert.Equal("Transporte", Valor("SELECT Campo FROM AlumnosCentroCampos"));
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
                vistos = new[] { "provinciaNacimientoComboBox", "nacionalidadComboBox", "paisNacimientoComboBox" }
                    .Select(n => Control<ComboBox>(f, n).GetItemText(Control<ComboBox>(f, n).Items[0])).ToArray();
                f.Close();
            });
            Menu("Filtrar empleados");
            Assert.Equal(new[] { "Madrid", "Española", "España" }, vistos);
        }
    }
}
