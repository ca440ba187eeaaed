/*
 * Tests that drive the listing forms as a user would and check what their reports produce. Each
 * test fills the test database through Sql, opens a form from the menu (or from the Grupos form's
 * Informes button), sets its filters and clicks a button. The preview's text, any written .txt or
 * .lst file, or the error form's text is then checked. Pantalla gives back the preview's pages as
 * text lines of the form Name=Value. Conexiones counts the handles on the database file that a
 * step leaves open, read from /proc/self/fd.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WeldaTec.Tests
{
    public class ListadosTests : Base
    {
        /// <summary>Opens the listing from the menu and picks the model; the form is returned.</summary>
        private T Listado<T>(string entrada, int modelo) where T : BaseListados
        {
            Menu(entrada);
            T f = Abierto<T>();
            Control<ComboBox>(f, "cModelo").SelectedIndex = modelo;
            return f;
        }

        /// <summary>Every page of the preview the screen button shows; no message may appear.</summary>
        private static string[] Pantalla(BaseListados f)
        {
            // The preview opens during the button click, so the handler is registered first. It
            // walks every page by setting CurrentPage and keeps each page's Text, then closes the
            // preview so the click returns.
            string[] paginas = null;
            AlAbrir<FormPreview>(p =>
            {
                combit.ListLabel15.ListLabelPreviewControl c = p.previewControl;
                paginas = Enumerable.Range(0, c.PageCount).Select(i => { c.CurrentPage = i; return c.Text; }).ToArray();
                p.Close();
            });
            // Mensajes must be empty and the shared fallo still null. A report that shows a
            // message box or fails inside the preview handler fails here, not later.
            Assert.Empty(Mensajes(() => Control<Button>(f, "bPantalla").PerformClick()));
            Assert.Null(fallo);
            return paginas;
        }

        /// <summary>
        /// How many more handles the program holds on the test's database once accion has run than
        /// before it; what it let go of earlier is collected first.
        /// </summary>
        private int Conexiones(Action accion)
        {
            // Collecting and running finalizers before the first count releases handles that were
            // dropped earlier. Only handles the action itself leaves open then show in the
            // difference; 0 means none.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            int antes = Abiertas();
            accion();
            return Abiertas() - antes;
        }

        private int Abiertas()
        {
            // Counts the process's open file descriptors whose link target is the test database
            // file Archivo. Each open connection to the database counts once per descriptor. This
            // works only where /proc exists.
            return Directory.GetFiles("/proc/self/fd").Count(f => Mono.Unix.UnixPath.TryReadLink(f) == Archivo);
        }

        private static string Diseño(string plantilla)
        {
            // Design and export files live in the Diseños folder under the program's start path.
            return Path.Combine(Global.Crear().startPath, "Diseños", plantilla);
        }

        [Fact]
        public void BoletinDeNotasEnPantallaUnaPaginaPorAlumnoConSusNotas()
        {
            Datos();
            Padres();
            // Gives matricula[1] the mark SB in MAT for evaluation 1, so the expected =SB can only
            // come from that pupil's page.
            Sql("UPDATE MatriculasMateriasEvaluaciones SET Nota = 'SB' WHERE GuidMatriculaMateria IN (SELECT Guid FROM MatriculasMaterias WHERE GuidMatricula = ? AND Materia = 'MAT') AND Evaluacion = 1", matricula[1]);
            string[] paginas = Pantalla(Listado<NotasListados>("Notas: boletín", 0));
            // One page per pupil: two pupils give two pages, and Luis's marks must not appear on
            // the first pupil's page.
            Assert.Equal(2, paginas.Length);
            Assert.Contains("Luis", paginas[1]);
            Assert.Contains("Matemáticas", paginas[1]);
            Assert.Contains("=SB", paginas[1]);
            Assert.DoesNotContain("Luis", paginas[0]);
        }

        [Fact]
        public void BoletinDeNotasAArchivoYDiseño()
        {
            Datos();
            Padres();
            Sql("INSERT INTO Provincias VALUES (28, 'Madrid')");
            Sql("UPDATE Centro SET Nombre = 'IES Prueba', Provincia = 28");
            NotasListados f = Listado<NotasListados>("Notas: boletín", 0);
            // Deleting the file first makes sure the text read below was written by this export,
            // not left over from an earlier run.
            File.Delete(Diseño("Boletin.txt"));
            Assert.Empty(Mensajes(() => Control<Button>(f, "bExportar").PerformClick()));
            Assert.Contains("Padre 1", File.ReadAllText(Diseño("Boletin.txt")));
            // Designing writes Boletin.lst. It must declare the school's name as a variable and
            // list at least one Campo line for the fields.
            Assert.Empty(Mensajes(() => Control<Button>(f, "bDiseñar").PerformClick()));
            string[] plantilla = File.ReadAllLines(Diseño("Boletin.lst"));
            Assert.Contains("Variable Centro.Nombre", plantilla);
            Assert.Contains(plantilla, l => l.StartsWith("Campo "));
        }

        [Fact]
        public void InformeDeTrasladoALaImpresoraDesdeUnAlumno()
        {
            Datos();
            Padres();
            Expedientes f = Listado<Expedientes>("Informes de traslado", 1);
            Elige(Control<ComboBox>(f, "cDGrupo"), "1A");
            // Only nDAlumno is set, so the range starts at order 2 in group 1A. The report must
            // hold Luis and not Ana.
            Control<NumericUpDown>(f, "nDAlumno").Value = 2;
            Assert.Empty(Mensajes(() => Control<Button>(f, "bImprimir").PerformClick()));
            // After printing, the report's text is read from the InformeTrasladoSecundaria.txt
            // file in the design folder.
            string texto = File.ReadAllText(Diseño("InformeTrasladoSecundaria.txt"));
            Assert.Contains("Luis", texto);
            Assert.DoesNotContain("Ana", texto);
        }

        [Fact]
        public void IncidenciasDelDiaEntreFechasYDesdeUnAlumno()
        {
            Datos();
            // Each entry gives an index into matricula and a date. Pupil 0 has an incident on 5
            // October, and pupil 1 has incidents on 6 October and 20 November, all on MAT.
            // Filtering from pupil 2 and by October leaves only the one on 6 October.
            foreach (object[] i in new[] { new object[] { 0, "2012-10-05 00:00:00" }, new object[] { 1, "2012-10-06 00:00:00" }, new object[] { 1, "2012-11-20 00:00:00" } })
                Sql("INSERT INTO MatriculasMateriasIncidencias (Guid, GuidMatriculaMateria, Fecha, TipoIncidencia, Justificacion) SELECT ?, Guid, ?, 1, 0 FROM MatriculasMaterias WHERE GuidMatricula = ? AND Materia = 'MAT'", Guid.NewGuid(), i[1], matricula[(int)i[0]]);
            // Describes incident type 1, the type used by the three rows above.
            Sql("INSERT INTO SysIncidencias (tipo, descripcion) VALUES (1, 'Falta')");
            IncidenciasListados f = Listado<IncidenciasListados>("Incidencias: informe diario", 0);
            Elige(Control<ComboBox>(f, "cDGrupo"), "1A");
            Control<NumericUpDown>(f, "nDAlumno").Value = 2;
            Control<DateTimePicker>(f, "dFecha").Value = new DateTime(2012, 10, 1);
            Control<DateTimePicker>(f, "hFecha").Value = new DateTime(2012, 10, 31);
            string texto = string.Join("\n", Pantalla(f));
            // Only Luis (number 2) from the range, and only his October incident.
            Assert.Equal(1, texto.Split('\n').Count(l => l.Contains("Incidencias.Fecha=")));
            Assert.Contains("Alumnos.ApellidosNombre=Luis", texto);
        }

        [Fact]
        public void AlumnadoDeUnaActividad()
        {
            Datos();
            Guid actividad = Guid.NewGuid();
            // Creates activity FUT and an activity group 3 taught by profesor. Only alumno[1] is
            // enrolled in that group, so Ana must not appear.
            Sql("INSERT INTO Actividades (Actividad, Descripcion, Tipo) VALUES ('FUT', 'Fútbol', 1)");
            Sql("INSERT INTO ActividadesGrupos (Guid, Actividad, GuidProfesor, GrupoActividad, Descripcion) VALUES (?, 'FUT', ?, 3, 'Fútbol martes')", actividad, profesor);
            Sql("INSERT INTO ActividadesAlumnos (Guid, GuidAlumno, CursoEscolar, Grupo, GrupoActividad, GuidGrupoActividad) VALUES (?, ?, 2012, '1A', 3, ?)", Guid.NewGuid(), alumno[1], actividad);
            ActividadesListados f = Listado<ActividadesListados>("Actividades: alumnado matriculado", 0);
            string texto = string.Join("\n", Pantalla(f));
            Assert.Contains("Alumnos.ApellidosNombre=Luis", texto);
            Assert.DoesNotContain("Ana", texto);
        }

        [Fact]
        public void TablasAuxiliaresDiseñaYMuestraLasProvincias()
        {
            // Starts from an empty database without Datos, so the two provinces inserted here are
            // the only rows.
            Program.CrearBaseDatos();
            Sql("INSERT INTO Provincias VALUES (28, 'Madrid')");
            Sql("INSERT INTO Provincias VALUES (41, 'Sevilla')");
            AuxiliaresListados f = Listado<AuxiliaresListados>("Tablas auxiliares", 0);
            Assert.Contains("Sevilla", string.Join("\n", Pantalla(f)));
            Assert.Empty(Mensajes(() => Control<Button>(f, "bDiseñar").PerformClick()));
            // The exact line Campo Descripcion must be in the design file, not just a line that
            // contains it.
            Assert.Contains(File.ReadAllLines(Diseño("Provincias.lst")), l => l == "Campo Descripcion");

            // With the database gone, a new listing reports the data error.
            f.Close();
            // The new form is opened while the file still exists. The file is then deleted before
            // the click, so reading the data fails at the click.
            f = Listado<AuxiliaresListados>("Tablas auxiliares", 0);
            File.Delete(Archivo);
            string error = null;
            AlAbrir<Error>(e =>
            {
                // The error form's description field, read under its name as it stands.
                error = e.desdripcion;
                e.Close();
            });
            // Pantalla is not used here because it asserts that no message appears. This click is
            // expected to raise the error form.
            Control<Button>(f, "bPantalla").PerformClick();
            Assert.StartsWith("Error al obtener datos", error);
        }

        [Fact]
        public void HojaDeRespuestasDeUnTest()
        {
            Program.CrearBaseDatos();
            Guid test = Guid.NewGuid(), tema = Guid.NewGuid();
            Sql("INSERT INTO Test (Guid, Test, Descripcion) VALUES (?, 'T1', 'Primer test')", test);
            Sql("INSERT INTO TestTemas (Guid, GuidTest, Descripcion, Orden) VALUES (?, ?, 'Tema uno', 1)", tema, test);
            Sql("INSERT INTO SysTipoCorreccion (Tipo, Descripcion) VALUES (1, 'Una respuesta')");
            Sql("INSERT INTO TestPreguntas (Guid, GuidTema, Descripcion, Orden, Tipo) VALUES (?, ?, '¿Cuánto es dos y dos?', 1, 1)", Guid.NewGuid(), tema);
            TestListados f = Listado<TestListados>("Test: hoja de respuestas", 0);
            // The test is chosen by its Guid, the list's value.
            Elige(Control<ComboBox>(f, "cTest"), test);
            Assert.Contains("¿Cuánto es dos y dos?", string.Join("\n", Pantalla(f)));
        }

        [Fact]
        public void InformeColectivoDeUnTestConLasObservacionesDeCadaTema()
        {
            Datos();
            Guid test = Guid.NewGuid();
            Sql("INSERT INTO Test (Guid, Test, Descripcion) VALUES (?, 'T1', 'Primer test')", test);
            Sql("INSERT INTO TestTemas (Guid, GuidTest, Descripcion, Orden, IndiceObs) VALUES (?, ?, 'Tema uno', 1, 1)", Guid.NewGuid(), test);
            // Two observations for theme 1 of the test, worded Bajo and Alto.
            Sql("INSERT INTO TestObservaciones VALUES (?, 1, 1, 'Bajo', 5)", test);
            Sql("INSERT INTO TestObservaciones VALUES (?, 1, 2, 'Alto', 10)", test);
            // Two enrolments in 1A with different Puntos. Both Bajo and Alto are expected in the
            // report, so the two pupils must get different observations.
            Sql("INSERT INTO TestMatriculas (Guid, GuidTest, GuidMatricula, Puntos, Grupo, CursoEscolar) VALUES (?, ?, ?, '3/4/2', '1A', 2012)", Guid.NewGuid(), test, matricula[0]);
            Sql("INSERT INTO TestMatriculas (Guid, GuidTest, GuidMatricula, Puntos, Grupo, CursoEscolar) VALUES (?, ?, ?, '3/4/9', '1A', 2012)", Guid.NewGuid(), test, matricula[1]);
            TestListados f = Listado<TestListados>("Test: informes", 1);
            // With the test tab shown, BaseListados takes the group from cTestGrupo and not from
            // cDGrupo, so both lists are set.
            Elige(Control<ComboBox>(f, "cTest"), test);
            Elige(Control<ComboBox>(f, "cTestGrupo"), "1A");
            string texto = null;
            // Running the report must leave no extra handle open on the database file.
            Assert.Equal(0, Conexiones(() => texto = string.Join("\n", Pantalla(f))));
            Assert.Contains("Temas.Tema01.Obs=Bajo", texto);
            Assert.Contains("Temas.Tema01.Obs=Alto", texto);
        }

        [Fact]
        public void HistorialDeUnAlumnoConUnaMateriaSinNotasFinales()
        {
            Datos();
            Padres();
            // Clears RepiteCurso for every enrolment, and the antecedent row gives alumno[1] a
            // previous SEC stage at CEIP Prueba.
            Sql("UPDATE Matriculas SET RepiteCurso = 0");
            Sql("INSERT INTO AlumnosAntecedentes (Guid, GuidAlumno, Etapa, Centro) VALUES (?, ?, 'SEC', 'CEIP Prueba')", Guid.NewGuid(), alumno[1]);
            // Removes all evaluation rows of Luis's MAT subject. The history must still show the
            // subject's final mark field, and the report must leave no connection open.
            Sql("DELETE FROM MatriculasMateriasEvaluaciones WHERE GuidMatriculaMateria IN (SELECT Guid FROM MatriculasMaterias WHERE GuidMatricula = ? AND Materia = 'MAT')", matricula[1]);
            Expedientes f = Listado<Expedientes>("Historiales", 1);
            Elige(Control<ComboBox>(f, "cDGrupo"), "1A");
            Control<NumericUpDown>(f, "nDAlumno").Value = 2;
            string texto = null;
            Assert.Equal(0, Conexiones(() => texto = string.Join("\n", Pantalla(f))));
            Assert.Contains("CEIP Prueba", texto);
            Assert.Contains("SEC_1.Materia_01.NotaEvF_01.Nota", texto);
        }

        [Fact]
        public void MateriasPorEstudioNombranCadaDescripcionConSuTabla()
        {
            Datos();
            // Model 10 lists subjects by study. Materias, Estudios, Ramas and Especialidades all
            // have a Descripcion column, so each must be named with its table to tell them apart.
            AuxiliaresListados f = Listado<AuxiliaresListados>("Tablas auxiliares", 10);
            string texto = string.Join("\n", Pantalla(f));
            Assert.Contains("Materias.Descripcion=Matemáticas", texto);
            Assert.Contains("Estudios.Descripcion=Secundaria", texto);
            Assert.Contains("Ramas.Descripcion=Secundaria", texto);
            Assert.Contains("Especialidades.Descripcion=Secundaria", texto);
        }

        [Fact]
        public void EstadisticasPorGrupoAArchivoUnArchivoPorGrupo()
        {
            Datos();
            Guid otro = Guid.NewGuid(), marta = Guid.NewGuid(), matriculaMarta = Guid.NewGuid(), materia = Guid.NewGuid();
            // Builds a second group, 2B, with one open evaluation, subject MAT, and one pupil,
            // Marta, with a mark of 5. The group range 1A to 2B then covers two groups.
            Sql("INSERT INTO Grupos (Guid, CursoEscolar, Estudio, Rama, Especialidad, Curso, Grupo, Descripcion) VALUES (?, 2012, 'ESO', 'ESO', 'ESO', 2, '2B', 'Segundo B')", otro);
            Sql("INSERT INTO GruposEvaluaciones (Guid, GuidGrupo, Evaluacion, TipoEvaluacion, Abierta) VALUES (?, ?, 1, 1, 1)", Guid.NewGuid(), otro);
            Sql("INSERT INTO GruposMaterias (Guid, GuidGrupo, Materia, Opcion, reglada, GuidProfesor) VALUES (?, ?, 'MAT', 0, 1, ?)", Guid.NewGuid(), otro, profesor);
            Sql("INSERT INTO Alumnos (Guid, ApellidosNombre) VALUES (?, 'Marta')", marta);
            Sql("INSERT INTO Matriculas (Guid, GuidAlumno, CursoEscolar, Estudio, Rama, Especialidad, Curso, Grupo, OrdenEnGrupo, TipoMatricula, Turno, EstadoMatricula) VALUES (?, ?, 2012, 'ESO', 'ESO', 'ESO', 2, '2B', 1, 'O', 'M', 'A')", matriculaMarta, marta);
            Sql("INSERT INTO MatriculasMaterias (Guid, GuidMatricula, Materia, Opcion) VALUES (?, ?, 'MAT', 0)", materia, matriculaMarta);
            Sql("INSERT INTO MatriculasMateriasEvaluaciones (Guid, GuidMatriculaMateria, Evaluacion, Nota, NotaRecuperacion) VALUES (?, ?, 1, '5', '-')", Guid.NewGuid(), materia);
            NotasListados f = Listado<NotasListados>("Notas: estadísticas", 0);
            Elige(Control<ComboBox>(f, "cDGrupo"), "1A");
            Elige(Control<ComboBox>(f, "cHGrupo"), "2B");
            // With chkPorGrupo checked, the export writes one file per group: the first under the
            // plain name and the second with .2 before the extension. Each names its own group in
            // Proyecto.TrabajoActual.
            Control<CheckBox>(f, "chkPorGrupo").Checked = true;
            Assert.Empty(Mensajes(() => Control<Button>(f, "bExportar").PerformClick()));
            string primero = File.ReadAllText(Diseño("EstadisticaNotasMaterias.txt")), segundo = File.ReadAllText(Diseño("EstadisticaNotasMaterias.2.txt"));
            Assert.Contains("Proyecto.TrabajoActual: 1A", primero);
            Assert.Contains("Proyecto.TrabajoActual: 2B", segundo);
        }

        [Fact]
        public void ActasConUnAlumnoSinNotasImprimenElRestoDelGrupo()
        {
            Datos();
            Padres();
            // Luis is left with no evaluation rows at all. The group's report must still hold both
            // pupils (orders 1 and 2) and reach its last record.
            Sql("DELETE FROM MatriculasMateriasEvaluaciones WHERE GuidMatriculaMateria IN (SELECT Guid FROM MatriculasMaterias WHERE GuidMatricula = ?)", matricula[1]);
            Menu("Grupos");
            string[] paginas = null;
            // The listing form opens from the Grupos form's Informes button, so its handler is
            // registered before that click. It sets the filters, runs the preview and closes the
            // form so the click returns.
            AlAbrir<GruposListados>(g =>
            {
                Control<ComboBox>(g, "cModelo").SelectedIndex = 0;
                Elige(Control<ComboBox>(g, "cDGrupo"), "1A");
                paginas = Pantalla(g);
                g.Close();
            });
            Abierto<Grupos>().Controls.OfType<BindingNavigator>().Single().Items["Informes"].PerformClick();
            // Checked after the handler has run, so failures caught inside it fail the test here.
            Assert.Null(fallo);
            string texto = string.Join("\n", paginas);
            Assert.Contains("Matricula.OrdenEnGrupo=1", texto);
            Assert.Contains("Matricula.OrdenEnGrupo=2", texto);
            Assert.Contains("Proyecto.Ultimo=True", texto);
        }

        [Fact]
        public void ListadoDeAlumnadoDesdeGrupos()
        {
            Datos();
            Padres();
            Menu("Grupos");
            GruposListados l = null;
            string[] paginas = null;
            // Starts at -1, so the check below fails if the handler never ran.
            int conexiones = -1;
            AlAbrir<GruposListados>(g =>
            {
                l = g;
                // Model 1, with no group chosen, must list Luis.
                Control<ComboBox>(g, "cModelo").SelectedIndex = 1;
                paginas = Pantalla(g);
                // The pupils' subjects leave no connection open.
                Control<ComboBox>(g, "cModelo").SelectedIndex = 4;
                Elige(Control<ComboBox>(g, "cDGrupo"), "1A");
                conexiones = Conexiones(() => Pantalla(g));
                g.Close();
            });
            Abierto<Grupos>().Controls.OfType<BindingNavigator>().Single().Items["Informes"].PerformClick();
            Assert.Null(fallo);
            Assert.Contains("Luis", string.Join("\n", paginas));
            Assert.Equal(0, conexiones);
        }
    }
}
