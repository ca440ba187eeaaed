namespace S.Base
{
    /// <summary>
    /// Tipos de evaluación que piden los listados; Todas pide la lista entera.
    /// </summary>
    public enum tEvaluaciones
    {
        Todas = 0,
        Ordinaria = 1,
        Extraordinaria = 2
    }

    /// <summary>
    /// Opción de una materia: las del alumno (Dispensado y ExentoGradoMedio se muestran con su
    /// texto corto; desde NoSeImparte no se cuentan) y, en el grupo, la materia pendiente.
    /// </summary>
    public enum OpcionAlumnoAsignatura
    {
        Dispensado = 3,
        ExentoGradoMedio = 4,
        NoSeImparte = 5,
        MateriaPendiente = 6
    }
}
