using System.Windows.Forms ;
using Infragistics.Win ;

namespace WeldaTec
{
    /// <summary>
    /// Cada uno de los esquemas de búsqueda de datos para listados
    /// </summary>
    public enum Esquemas
    {
        /// <summary>
        /// weldatecDataSet.Actas
        /// </summary>
        Actas = 0,
        /// <summary>
        /// weldatecDataSet.Matriculas_Alumnos
        /// </summary>
        Matriculas_Alumnos = 1,
        /// <summary>
        /// weldatecDataSet.Matriculas_Alumnos_Familiares
        /// </summary>
        Matriculas_Alumnos_Familiares = 2,
        /// <summary>
        /// weldatecDataSet.Matriculas_Alumnos_Padre_Madre
        /// </summary>
        Matriculas_Alumnos_Padre_Madre = 3,
        /// <summary>
        /// weldatecDataSet.Grupos_Matriculas_Materias
        /// </summary>
        Grupos_Matriculas_Materias = 4,
        /// <summary>
        /// weldatecDataSet.Grupos_Matriculas_Materias_Evaluaciones
        /// </summary>
        Grupos_Matriculas_Materias_Evaluaciones = 5,
        /// <summary>
        /// weldatecDataSet.Matriculas_Materias_Evaluaciones
        /// </summary>
        Matriculas_Materias_Evaluaciones = 6,
        /// <summary>
        /// weldatecDataSet.Empleados
        /// </summary>
        Empleados = 7,
        /// <summary>
        /// weldatecDataSet.Familiares
        /// </summary>
        Familiares = 8,
        /// <summary>
        /// weldatecDataSet.Provincias
        /// </summary>
        Provincias = 9,
        /// <summary>
        /// weldatecDataSet.Paises
        /// </summary>
        Paises = 10,
        /// <summary>
        /// weldatecDataSet.Departamentos
        /// </summary>
        Departamentos = 11,
        /// <summary>
        /// weldatecDataSet.DepartamentosProfesores
        /// </summary>
        DepartamentosProfesores = 12,
        /// <summary>
        /// weldatecDataSet.Cargos
        /// </summary>
        Cargos = 13,
        /// <summary>
        /// weldatecDataSet.Categorias
        /// </summary>
        Categorias = 14,
        /// <summary>
        /// weldatecDataSet.Bancos
        /// </summary>
        Bancos = 15,
        /// <summary>
        /// weldatecDataSet.Profesiones
        /// </summary>
        Profesiones = 16,
        /// <summary>
        /// weldatecDataSet.Materias
        /// </summary>
        Materias = 17,
        /// <summary>
        /// weldatecDataSet.MateriasERE
        /// </summary>
        MateriasERE = 18,
        /// <summary>
        /// weldatecDataSet.RamasEspecialidades
        /// </summary>
        RamasEspecialidades = 19,
        /// <summary>
        /// weldatecDataSet.Conceptos_Cobro
        /// </summary>
        Conceptos_Cobro = 20,
        /// <summary>
        /// weldatecDataSet.Recibos
        /// </summary>
        Recibos = 21,
        /// <summary>
        /// weldatecDataSet.Recibos_Desglose
        /// </summary>
        Recibos_Desglose = 22,
        /// <summary>
        /// weldatecDataSet.Recibos_Relacion
        /// </summary>
        Recibos_Relacion = 23,
        /// <summary>
        /// weldatecDataSet.Incidencias_Diario
        /// </summary>
        Incidencias_Diario = 24,
        /// <summary>
        /// weldatecDataSet.Incidencias_Estadisticas
        /// </summary>
        Incidencias_Estadisticas = 25,
        /// <summary>
        /// weldatecDataSet.Incidencias_Alumno
        /// </summary>
        Incidencias_Alumno = 26,
        /// <summary>
        /// weldatecDataSet.Notas_Estadisticas
        /// </summary>
        Notas_Estadisticas = 27,
        /// <summary>
        /// weldatecDataSet.Actividades_Alumnos
        /// </summary>
        Actividades_Alumnos = 28,
        /// <summary>
        /// weldatecDataSet.Matriculas_Historial
        /// </summary>
        Matriculas_Historial = 29,
        /// <summary>
        /// weldatecDataSet.Test_Hojas
        /// </summary>
        Test_Hojas = 30,
        /// <summary>
        /// weldatecDataSet.Test_Matricula
        /// </summary>
        Test_Matricula = 31
    }

    /// <summary>
    /// Cada uno de los filtros por defecto que se puede aplicar a los datos
    /// </summary>
    public enum Filtro
    {
        /// <summary>
        /// Ningun filtro
        /// </summary>
        Ninguno = 0,
        /// <summary>
        /// Por curso escolar y grupos
        /// </summary>
        cursoEscolar_Grupos = 1,
        /// <summary>
        /// Por curso escolar y grupos de alumnos
        /// </summary>
        cursoEscolar_Grupos_Alumnos = 2,
        /// <summary>
        /// Incidencias_Diario
        /// </summary>
        Incidencias_Diario = 3
    }

    /// <summary>
    /// Cada uno de los posibles criterios de ordenacion disponibles
    /// </summary>
    public enum Orden
    {
        /// <summary>
        /// No hay criterio de ordenacion
        /// </summary>
        Ninguno = 0,
        /// <summary>
        /// Apellidos Nombre de Alumno
        /// </summary>
        ApellidosNombre_Alumno = 1,
        /// <summary>
        /// Seccion (Grupo) de Alumno
        /// </summary>
        Seccion_Alumno = 2,
        /// <summary>
        /// Apellidos Nombre de Familiar
        /// </summary>
        ApellidosNombre_Familiar = 3
    }

    /// <summary>
    /// Cada uno de los posibles criterios de trabajo que toma datos
    /// </summary>
    public enum Trabajo
    {
        /// <summary>
        /// El usuario no trabaja con ningun criterio en especial
        /// </summary>
        Ninguno = 0,
        /// <summary>
        /// Los datos pertenecen a un unico grupo
        /// </summary>
        PorGrupo = 1
    } ;

    /// <summary>
    /// Tipos de impresion
    /// </summary>
    public enum modoImpresion
    {
        /// <summary>
        /// Pantalla
        /// </summary>
        pantalla,
        /// <summary>
        /// Impresora
        /// </summary>
        impresora,
        /// <summary>
        /// Archivo (PDF, XLS, ...)
        /// </summary>
        archivo
    }
}
