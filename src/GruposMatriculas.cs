using System;
using System.Data;
using System.Windows.Forms;
using WeldaTec.weldatecDataSetTableAdapters;

namespace WeldaTec
{
    /// <summary>
    /// Matricula en un grupo al alumnado que aún no tiene matrícula en el curso escolar, con
    /// las materias y evaluaciones del grupo, como hace Grupos al añadir una materia.
    /// </summary>
    public class GruposMatriculas : Elegir
    {
        public string grupo;
        public short curso;
        public Guid guidGrupo;
        public string estudio;
        public string rama;
        public string especialidad;

        private Global global = Global.Crear();
        private weldatecDataSet weldatecDataSet = new weldatecDataSet();

        public GruposMatriculas()
        {
            Load += delegate
            {
                new AlumnosNuevosTableAdapter().Fill(weldatecDataSet.AlumnosNuevos, int.Parse(global.cursoEscolar));
                Mostrar("Añadir alumnado al grupo " + grupo, weldatecDataSet.AlumnosNuevos, true);
            };
        }

        protected override void Aceptado()
        {
            short cursoEscolar = short.Parse(global.cursoEscolar);
            MatriculasTableAdapter matriculas = new MatriculasTableAdapter();
            matriculas.FillByCursoEscolarGrupo(weldatecDataSet.Matriculas, cursoEscolar, grupo);
            short orden = 0;
            foreach (weldatecDataSet.MatriculasRow m in weldatecDataSet.Matriculas)
                if (!m.IsOrdenEnGrupoNull() && m.OrdenEnGrupo > orden)
                    orden = m.OrdenEnGrupo;
            new GruposMateriasBuscarTableAdapter().FillByGridGrupo(weldatecDataSet.GruposMateriasBuscar, guidGrupo);
            new GruposEvaluacionesBuscarTableAdapter().FillByCursoEscolarGrupo(weldatecDataSet.GruposEvaluacionesBuscar, cursoEscolar, grupo);
            MatriculasMateriasTableAdapter matriculasMaterias = new MatriculasMateriasTableAdapter();
            MatriculasMateriasEvaluacionesTableAdapter evaluaciones = new MatriculasMateriasEvaluacionesTableAdapter();

            foreach (weldatecDataSet.AlumnosNuevosRow alumno in elegidas)
            {
                weldatecDataSet.MatriculasRow m = weldatecDataSet.Matriculas.NewMatriculasRow();
                m.Guid = Guid.NewGuid();
                m.GuidAlumno = alumno.Guid;
                m.CursoEscolar = cursoEscolar;
                m.Estudio = estudio;
                m.Rama = rama;
                m.Especialidad = especialidad;
                m.Curso = curso;
                m.Grupo = grupo;
                m.OrdenEnGrupo = ++orden;
                m.FechaMatricula = DateTime.Today;
                weldatecDataSet.Matriculas.AddMatriculasRow(m);
                matriculas.Update(weldatecDataSet.Matriculas);
                foreach (weldatecDataSet.GruposMateriasBuscarRow materia in weldatecDataSet.GruposMateriasBuscar)
                {
                    Guid gmat = Guid.NewGuid();
                    matriculasMaterias.Insert(gmat, m.Guid, materia.Materia, 0);
                    foreach (weldatecDataSet.GruposEvaluacionesBuscarRow evaluacion in weldatecDataSet.GruposEvaluacionesBuscar)
                        evaluaciones.Insert(Guid.NewGuid(), gmat, evaluacion.Evaluacion, "-", "-");
                }
            }
        }
    }
}
