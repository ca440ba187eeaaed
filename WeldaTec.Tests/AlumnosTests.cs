/*
 * Tests that open Luis's record from the Grupos screen, click one of its buttons and fill the
 * dialog it opens (activity, incident, fee concept, promotion), then count the matching rows
 * straight in the database through Valor. Datos seeds the school first, and each test puts the row
 * its dialog needs before opening the record. EnLaFichaDeLuis nests the work: the handler for the
 * record registers the handler for the dialog and then clicks the button. Each handler runs when
 * the application goes idle while its form is shown, so it is registered before the click that
 * shows that form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WeldaTec.Tests
{
    public class AlumnosTests : Base
    {
        /// <summary>
        /// Menu → Grupos → Alumnado → Luis → Ver alumno/a; in his record clicks the button and
        /// runs dialogo on the dialog it opens.
        /// </summary>
        private void EnLaFichaDeLuis<T>(string boton, Action<T> dialogo) where T : Form
        {
            Menu("Grupos");
            // Pulsar has just clicked the Grupos entry, so exactly one Grupos form is open and
            // Abierto finds it.
            Grupos g = Abierto<Grupos>();
            Control<TabControl>(g, "ultraTabControl1").SelectedIndex = 3;
            DataGridView matriculas = Control<DataGridView>(g, "matriculasDataGridView");
            // Selects Luis's row in the enrolment grid so that VerAlumno opens his record; Single
            // fails the test if no row, or more than one, reads Luis in that column.
            matriculas.CurrentCell = matriculas.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[3].Value.Equals("Luis")).Cells[2];
            AlAbrir<Alumnos>(a =>
            {
                Assert.Equal("Luis", Control<TextBox>(a, "apellidosNombreTextBox").Text);
                // Registered inside the record's handler, so it is in place before the button
                // below shows the dialog.
                AlAbrir(dialogo);
                Control<Button>(a, boton).PerformClick();
                // Closing the record lets the VerAlumno click below return.
                a.Close();
            });
            Control<Button>(g, "VerAlumno").PerformClick();
            // A handler's exception is caught into fallo and its form closed rather than thrown,
            // and this click does not go through Pulsar, so the failure is checked here.
            Assert.Null(fallo);
        }

        [Fact]
        public void AñadeUnaActividadAlAlumno()
        {
            Datos();
            Guid actividad = Guid.NewGuid();
            // The activity's Guid is passed as text, as Valor does with every Guid, so the later
            // lookup by the same Guid matches.
            Sql("INSERT INTO ActividadesGrupos (Guid, Actividad, GrupoActividad, Descripcion) VALUES (?, 'FUT', 3, 'Fútbol martes')", actividad);
            EnLaFichaDeLuis<AlumnosActividad>("Actividad", d =>
            {
                Elige(Control<ComboBox>(d, "actividadComboBox"), actividad);
                Marcar(Control<CheckBox>(d, "martesCheckBox"));
                Control<Button>(d, "Aceptar").PerformClick();
            });
            // alumno[1] is Luis, and Grupo '1A' and CursoEscolar 2012 come from his enrolment in
            // Datos; Martes = 1 comes from the ticked box.
            Assert.Equal(1L, Valor("SELECT count(*) FROM ActividadesAlumnos WHERE GuidAlumno = ? AND GuidGrupoActividad = ? AND GrupoActividad = 3 AND Grupo = '1A' AND CursoEscolar = 2012 AND Martes = 1", alumno[1], actividad));
        }

        [Fact]
        public void AñadeUnaIncidenciaALaMatricula()
        {
            Datos();
            Sql("INSERT INTO Sesiones (Sesion, HoraInicio, Turno) VALUES (1, '1899-12-30 08:30:00', 'M')");
            // Incident type 1 is the one picked below as a byte.
            Sql("INSERT INTO SysIncidencias (tipo, descripcion) VALUES (1, 'Falta')");
            EnLaFichaDeLuis<AlumnosIncidencias>("Incidencia", d =>
            {
                ComboBox materia = Control<ComboBox>(d, "guidMatriculaMateriaComboBox");
                // The subject list holds DataRowView items; this takes the Guid of Luis's LEN
                // subject, and Single needs exactly one LEN item.
                Elige(materia, materia.Items.Cast<System.Data.DataRowView>().Single(r => (string)r["Materia"] == "LEN")["Guid"]);
                var fecha = d.Controls.Find("fechaUltraDateTimeEditor", true).OfType<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>().Single();
                // Editar writes the new date through the editor's bindings, as leaving the field
                // would.
                Editar(fecha, () => fecha.Value = new DateTime(2012, 11, 2));
                // A boxed int never equals a boxed byte, so the value is given as a byte for
                // Elige's Equals check.
                Elige(Control<ComboBox>(d, "tipoIncidenciaComboBox"), (byte)1);
                Control<Button>(d, "Aceptar").PerformClick();
            });
            // The incident is joined back to Luis's LEN subject through MatriculasMaterias; the
            // date must be stored as midnight of 2 November 2012.
            Assert.Equal(1L, Valor("SELECT count(*) FROM MatriculasMateriasIncidencias i JOIN MatriculasMaterias m ON i.GuidMatriculaMateria = m.Guid WHERE m.GuidMatricula = ? AND m.Materia = 'LEN' AND i.Fecha = '2012-11-02 00:00:00' AND i.TipoIncidencia = 1", matricula[1]));
        }

        /// <summary>
        /// Creates an ordenante and an active concept COM under it, and returns the concept's Guid
        /// for the two fee tests.
        /// </summary>
        private Guid Concepto()
        {
            Guid ordenante = Guid.NewGuid(), concepto = Guid.NewGuid();
            Sql("INSERT INTO ROrdenantes (Guid, Ordenante, Descripcion) VALUES (?, 'AMPA', 'Asociación')", ordenante);
            Sql("INSERT INTO RConceptos (Guid, GuidOrdenante, Concepto, Descripcion, Activo) VALUES (?, ?, 'COM', 'Comedor', 1)", concepto, ordenante);
            return concepto;
        }

        [Fact]
        public void AñadeUnConceptoDeCobroALaMatricula()
        {
            Datos();
            Guid concepto = Concepto();
            EnLaFichaDeLuis<AlumnosConceptos>("Concepto", d =>
            {
                Elige(Control<ComboBox>(d, "conceptoComboBox"), concepto);
                Elige(Control<ComboBox>(d, "relacionComboBox"), (byte)1);
                // The amount 45 typed here must come back as Importe = 45 below.
                Teclear(Control<TextBox>(d, "importeTextBox"), "45");
                Control<Button>(d, "Aceptar").PerformClick();
            });
            Assert.Equal(1L, Valor("SELECT count(*) FROM RConceptosMatriculas WHERE GuidMatricula = ? AND GuidConcepto = ? AND Relacion = 1 AND Importe = 45", matricula[1], concepto));
        }

        [Fact]
        public void UnConceptoSinImporteNoSeGuarda()
        {
            Datos();
            Guid concepto = Concepto();
            string error = null;
            EnLaFichaDeLuis<AlumnosConceptos>("Concepto", d =>
            {
                Elige(Control<ComboBox>(d, "conceptoComboBox"), concepto);
                Elige(Control<ComboBox>(d, "relacionComboBox"), (byte)1);
                // With no amount typed, the dialog stays open, so the handler closes it itself
                // further down.
                Control<Button>(d, "Aceptar").PerformClick();
                // The ErrorProvider is a private field of the dialog, so it is read by reflection.
                ErrorProvider errores = (ErrorProvider)typeof(AlumnosConceptos).GetField("errorProvider1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(d);
                error = errores.GetError(Control<TextBox>(d, "importeTextBox"));
                d.Close();
            });
            Assert.Equal("Debe introducir un importe", error);
            // No row is counted in the whole table, for any enrolment.
            Assert.Equal(0L, Valor("SELECT count(*) FROM RConceptosMatriculas"));
        }

        [Fact]
        public void GuardaLaPromocionDeLaMatricula()
        {
            Datos();
            // Gives ESO a promotion type PRO, which the first promotion combo then offers.
            Sql("INSERT INTO SysTiposPromocion (Estudio, EvFinal, Orden, Tipo, Descripcion) VALUES ('ESO', 1, 1, 'PRO', 'Promociona')");
            EnLaFichaDeLuis<AlumnosPromocion>("Promocion", d =>
            {
                // For this enrolment the dialog must show the gP2 box and hide gP3 before anything
                // is filled in.
                Assert.True(Control<GroupBox>(d, "gP2").Visible);
                Assert.False(Control<GroupBox>(d, "gP3").Visible);
                Elige(Control<ComboBox>(d, "promocion1ComboBox"), "PRO");
                // The average is written with a comma, and the check below compares it as the text
                // '7,5'.
                Teclear(Control<TextBox>(d, "mediaCursoTextBox"), "7,5");
                Marcar(Control<CheckBox>(d, "mHCheckBox"));
                Control<Button>(d, "Aceptar").PerformClick();
            });
            Assert.Equal(1L, Valor("SELECT count(*) FROM Matriculas WHERE Guid = ? AND Promocion1 = 'PRO' AND MediaCurso = '7,5' AND MH = 1", matricula[1]));
        }
    }
}
