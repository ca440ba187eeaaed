/*
 * Tests start-up and the Global helpers. ArranqueTests runs in Base's new test folder, so the
 * database file is absent until Program.Arrancar makes it. GlobalTests does not derive from Base
 * and calls Global's calculations directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WeldaTec.Tests
{
    public class ArranqueTests : Base
    {
        [Fact]
        public void ElArranqueCreaLaBaseDeDatosYAbreElMenuQueMuestraLosMensajes()
        {
            Assert.False(File.Exists(Archivo));
            // Program.Arrancar is what creates the file in the test folder, with one row in
            // Centro.
            FormMenu menu = Program.Arrancar();
            Assert.True(File.Exists(Archivo));
            Assert.Equal(1L, Valor("SELECT count(*) FROM Centro"));
            menu.Show();
            // The menu must be shown so that the message reaches its status bar's first item.
            Global.Crear().mensaje("Generando informe...");
            StatusStrip barra = menu.Controls.OfType<StatusStrip>().Single();
            Assert.Equal("Generando informe...", barra.Items[0].Text);
        }

        [Fact]
        public void VerErrorMuestraLosTresTextos()
        {
            string[] vistos = null;
            // Registered before VerError, which shows the Error form; the texts are sorted because
            // the order of the boxes is not checked.
            AlAbrir<Error>(f =>
            {
                vistos = f.Controls.OfType<TextBox>().Select(t => t.Text).OrderBy(t => t).ToArray();
                f.Close();
            });
            Global.Crear().VerError("Imprimir", "No hay datos", "SELECT 1");
            Assert.Equal(new[] { "Imprimir", "No hay datos", "SELECT 1" }, vistos);
        }
    }

    public class GlobalTests
    {
        [Fact]
        public void CalculaLosDigitosDeControlYElIban()
        {
            Global g = Global.Crear();
            // Entity 2100, office 0418 and account 0200051332 give the control digits 45.
            Assert.Equal("45", g.CalcularDCC("2100", "0418", "0200051332"));
            // The IBAN is ES, its check digits 91, then entity, office, control digits and account
            // as given.
            Assert.Equal("ES9121000418450200051332", g.CalcularIBAN("2100", "0418", "45", "0200051332"));
            // A part longer than its width, or missing, gives no digits.
            Assert.Equal("", g.CalcularDCC("12345", "0418", "0200051332"));
            Assert.Equal("", g.CalcularDCC("2100", null, "0200051332"));
        }

        [Fact]
        public void DaLasFechasDelCursoEscolar()
        {
            Global g = Global.Crear();
            g.cursoEscolar = "2012";
            // School year 2012 runs from 1 September 2012 to 31 August 2013, with dates written
            // day/month/year.
            Assert.Equal("01/09/2012", g.FechaInicioCursoEscolar());
            Assert.Equal("31/08/2013", g.FechaFinCursoEscolar());
            Assert.Equal("2013", g.CursoEscolarFinal());
            Assert.Equal("2012-2013", g.cursoEscolarConformato());
        }
    }
}
