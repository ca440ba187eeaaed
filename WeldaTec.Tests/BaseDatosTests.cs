/*
 * Checks the AlumnosNuevos query through its generated table adapter: it must give, for one school
 * year, only the pupils with no enrolment in that year, with their fields converted to the
 * dataset's types. The database is made empty and filled only with the rows of this test.
 */
using System;
using System.Linq;
using WeldaTec.weldatecDataSetTableAdapters;
using Xunit;

namespace WeldaTec.Tests
{
    public class BaseDatosTests : Base
    {
        [Fact]
        public void AlumnosNuevosSonLosQueNoTienenMatriculaEnElCurso()
        {
            Program.CrearBaseDatos();
            Guid ana = Guid.NewGuid(), luis = Guid.NewGuid();
            Sql("INSERT INTO Alumnos (Guid, ApellidosNombre, FechaNac, Provincia) VALUES (?, 'Ana', '2005-03-01 00:00:00', 28)", ana);
            Sql("INSERT INTO Alumnos (Guid, ApellidosNombre) VALUES (?, 'Luis')", luis);
            // Luis is enrolled in 2012, so only Ana should come back for that year.
            Sql("INSERT INTO Matriculas (Guid, GuidAlumno, CursoEscolar) VALUES (?, ?, 2012)", Guid.NewGuid(), luis);

            weldatecDataSet ds = new weldatecDataSet();
            new AlumnosNuevosTableAdapter().Fill(ds.AlumnosNuevos, 2012);

            weldatecDataSet.AlumnosNuevosRow fila = ds.AlumnosNuevos.Cast<weldatecDataSet.AlumnosNuevosRow>().Single();
            Assert.Equal(ana, fila.Guid);
            // The birth date stored as text is read back as a DateTime, and province 28 as a byte.
            Assert.Equal(new DateTime(2005, 3, 1), fila.FechaNac);
            Assert.Equal((byte)28, fila.Provincia);
            // Another year: both are new.
            new AlumnosNuevosTableAdapter().Fill(ds.AlumnosNuevos, 2013);
            Assert.Equal(2, ds.AlumnosNuevos.Count);
        }
    }
}
