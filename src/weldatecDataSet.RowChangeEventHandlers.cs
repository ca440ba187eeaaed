/*
 * Declares, inside the strongly typed weldatecDataSet class, one public delegate type per entity
 * name, each taking (object sender, <Name>RowChangeEvent e) and returning nothing. The file holds
 * no state and no methods; it only fixes the handler shapes that other code binds to and invokes.
 * Each delegate here is a distinct type tied to its own event argument class, so the compiler
 * rejects a handler written for one entity's arguments when it is bound to another.
 */
namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        /// A handler bound through this type must accept object and NotasPorGrupoRowChangeEvent. C#
        /// method group conversion also admits a method whose parameters are less derived, for
        /// example one taking (object, object), because delegate parameters are contravariant for
        /// reference types.
        /// </summary>
        public delegate void NotasPorGrupoRowChangeEventHandler(object sender, NotasPorGrupoRowChangeEvent e);
        
        /// <summary>
        /// These delegates are nested inside weldatecDataSet. Code outside the class must name them as
        /// weldatecDataSet.NotasDeMatriculaRowChangeEventHandler and so on. Moving one out of the class
        /// changes that name for every caller.
        /// </summary>
        public delegate void NotasDeMatriculaRowChangeEventHandler(object sender, NotasDeMatriculaRowChangeEvent e);
        
        /// <summary>
        /// The void return means that when several handlers are combined with +=, invoking the
        /// delegate runs them in the order they were added, and no single result has to be chosen
        /// among them.
        /// </summary>
        public delegate void PerfilesRowChangeEventHandler(object sender, PerfilesRowChangeEvent e);
        
        public delegate void SysIncidenciasRowChangeEventHandler(object sender, SysIncidenciasRowChangeEvent e);
        
        public delegate void PerfilesMenusRowChangeEventHandler(object sender, PerfilesMenusRowChangeEvent e);
        
        public delegate void SysOpcionMateriaAlumnoRowChangeEventHandler(object sender, SysOpcionMateriaAlumnoRowChangeEvent e);
        
        public delegate void RRemesasRowChangeEventHandler(object sender, RRemesasRowChangeEvent e);
        
        public delegate void RRemesasRecibosRowChangeEventHandler(object sender, RRemesasRecibosRowChangeEvent e);
        
        /// <summary>
        /// If a combined handler list is invoked and one handler throws, the exception leaves the
        /// invocation and the handlers added after it do not run. Code that needs every handler to
        /// run has to catch inside each handler.
        /// </summary>
        public delegate void RRemesasRecibosConceptosRowChangeEventHandler(object sender, RRemesasRecibosConceptosRowChangeEvent e);
        
        public delegate void ROrdenantesRowChangeEventHandler(object sender, ROrdenantesRowChangeEvent e);
        
        public delegate void ProfesoresIncidenciasRowChangeEventHandler(object sender, ProfesoresIncidenciasRowChangeEvent e);
        
        public delegate void ProfesionesRowChangeEventHandler(object sender, ProfesionesRowChangeEvent e);
        
        public delegate void NotasDeGrupoMateriaRowChangeEventHandler(object sender, NotasDeGrupoMateriaRowChangeEvent e);
        
        public delegate void MatriculasMateriasEvaluacionesRowChangeEventHandler(object sender, MatriculasMateriasEvaluacionesRowChangeEvent e);
        
        public delegate void MatriculasMateriasIncidenciasRowChangeEventHandler(object sender, MatriculasMateriasIncidenciasRowChangeEvent e);
        
        /// <summary>
        /// Invoking a variable of this type while it holds null throws NullReferenceException.
        /// Writing handler?.Invoke(sender, e) skips the call when nothing is subscribed.
        /// </summary>
        public delegate void MatriculasMateriaDeGrupoRowChangeEventHandler(object sender, MatriculasMateriaDeGrupoRowChangeEvent e);
        
        public delegate void MatriculasIncidenciasRowChangeEventHandler(object sender, MatriculasIncidenciasRowChangeEvent e);
        
        public delegate void UsuariosRowChangeEventHandler(object sender, UsuariosRowChangeEvent e);
        
        public delegate void TurnosRowChangeEventHandler(object sender, TurnosRowChangeEvent e);
        
        public delegate void TiposUsuarioRowChangeEventHandler(object sender, TiposUsuarioRowChangeEvent e);
        
        public delegate void TiposDepartamentosRowChangeEventHandler(object sender, TiposDepartamentosRowChangeEvent e);
        
        public delegate void TiposMatriculaRowChangeEventHandler(object sender, TiposMatriculaRowChangeEvent e);
        
        /// <summary>
        /// The sender parameter is typed object, so a handler that needs the source must cast it.
        /// That cast throws InvalidCastException if a different kind of object was passed.
        /// </summary>
        public delegate void TestMatriculasRespuestasRowChangeEventHandler(object sender, TestMatriculasRespuestasRowChangeEvent e);
        
        public delegate void TestMatriculasRowChangeEventHandler(object sender, TestMatriculasRowChangeEvent e);
        
        public delegate void TestTemasRowChangeEventHandler(object sender, TestTemasRowChangeEvent e);
        
        public delegate void TestPreguntasRowChangeEventHandler(object sender, TestPreguntasRowChangeEvent e);
        
        public delegate void TestRowChangeEventHandler(object sender, TestRowChangeEvent e);
        
        public delegate void TestObservacionesRowChangeEventHandler(object sender, TestObservacionesRowChangeEvent e);
        
        public delegate void TestCursoEscolarRowChangeEventHandler(object sender, TestCursoEscolarRowChangeEvent e);
        
        public delegate void TiposIvaRowChangeEventHandler(object sender, TiposIvaRowChangeEvent e);
        
        public delegate void TutoresBuscarRowChangeEventHandler(object sender, TutoresBuscarRowChangeEvent e);
        
        public delegate void SysMenusRowChangeEventHandler(object sender, SysMenusRowChangeEvent e);
        
        public delegate void SysRelacionRowChangeEventHandler(object sender, SysRelacionRowChangeEvent e);
        
        public delegate void SysCamposExpedienteRowChangeEventHandler(object sender, SysCamposExpedienteRowChangeEvent e);
        
        public delegate void SysTiposPromocionRowChangeEventHandler(object sender, SysTiposPromocionRowChangeEvent e);
        
        /// <summary>
        /// SysTiposPromocion3, 2 and 1 are three separate delegate types that differ only in their
        /// argument class. Because those classes differ, a handler written for one of them will not
        /// bind to the other two, and an instance of one type cannot be stored in a variable of
        /// another.
        /// </summary>
        public delegate void SysTiposPromocion3RowChangeEventHandler(object sender, SysTiposPromocion3RowChangeEvent e);
        
        public delegate void SysTiposPromocion2RowChangeEventHandler(object sender, SysTiposPromocion2RowChangeEvent e);
        
        public delegate void SysTiposPromocion1RowChangeEventHandler(object sender, SysTiposPromocion1RowChangeEvent e);
        
        public delegate void SysEtapaRowChangeEventHandler(object sender, SysEtapaRowChangeEvent e);
        
        public delegate void SysTipoCorreccionRowChangeEventHandler(object sender, SysTipoCorreccionRowChangeEvent e);
        
        public delegate void SysAccesosRowChangeEventHandler(object sender, SysAccesosRowChangeEvent e);
        
        public delegate void SysTiposEvaluacionRowChangeEventHandler(object sender, SysTiposEvaluacionRowChangeEvent e);
        
        public delegate void SysOpcionMateriaRowChangeEventHandler(object sender, SysOpcionMateriaRowChangeEvent e);
        
        /// <summary>
        /// Removing a handler with -= takes out only the last matching occurrence. A method added
        /// twice to a combined delegate of this type therefore stays subscribed once after a single
        /// removal.
        /// </summary>
        public delegate void SysTiposEvaluacionFinalRowChangeEventHandler(object sender, SysTiposEvaluacionFinalRowChangeEvent e);
        
        public delegate void SysTipoActividadRowChangeEventHandler(object sender, SysTipoActividadRowChangeEvent e);
        
        public delegate void ProvinciasRowChangeEventHandler(object sender, ProvinciasRowChangeEvent e);
        
        public delegate void ProfesoresMateriasRowChangeEventHandler(object sender, ProfesoresMateriasRowChangeEvent e);
        
        public delegate void PaisesRowChangeEventHandler(object sender, PaisesRowChangeEvent e);
        
        public delegate void SesionesRowChangeEventHandler(object sender, SesionesRowChangeEvent e);
        
        public delegate void NotaDeNroGrupoMatEvRowChangeEventHandler(object sender, NotaDeNroGrupoMatEvRowChangeEvent e);
        
        public delegate void NotasPorAlumnoRowChangeEventHandler(object sender, NotasPorAlumnoRowChangeEvent e);
        
        /// <summary>
        /// Combining delegates creates a new delegate instance rather than changing the existing
        /// one, so a copy taken before += keeps the earlier handler list. This immutability is what
        /// makes copying to a local before a null check reliable.
        /// </summary>
        public delegate void NotasRowChangeEventHandler(object sender, NotasRowChangeEvent e);
        
        public delegate void NotasDeGrupoMateriaOpcionRowChangeEventHandler(object sender, NotasDeGrupoMateriaOpcionRowChangeEvent e);
        
        public delegate void RamasRowChangeEventHandler(object sender, RamasRowChangeEvent e);
        
        public delegate void NacionalidadesRowChangeEventHandler(object sender, NacionalidadesRowChangeEvent e);
        
        public delegate void ModalidadesRowChangeEventHandler(object sender, ModalidadesRowChangeEvent e);
        
        public delegate void MatriculasRowChangeEventHandler(object sender, MatriculasRowChangeEvent e);
        
        public delegate void MatriculasMateriasRowChangeEventHandler(object sender, MatriculasMateriasRowChangeEvent e);
        
        /// <summary>
        /// Equality between two instances of this type compares target object and method. So -=
        /// with a freshly built instance of the same method still removes it, but a lambda written
        /// twice yields two distinct methods and cannot be removed that way.
        /// </summary>
        public delegate void MatriculasConceptosRowChangeEventHandler(object sender, MatriculasConceptosRowChangeEvent e);
        
        public delegate void HermanosRowChangeEventHandler(object sender, HermanosRowChangeEvent e);
        
        public delegate void IncidenciasGrupoRowChangeEventHandler(object sender, IncidenciasGrupoRowChangeEvent e);
        
        public delegate void GruposRowChangeEventHandler(object sender, GruposRowChangeEvent e);
        
        public delegate void RecibosDeAlumnosRowChangeEventHandler(object sender, RecibosDeAlumnosRowChangeEvent e);
        
        public delegate void MateriasRowChangeEventHandler(object sender, MateriasRowChangeEvent e);
        
        public delegate void RConceptosRowChangeEventHandler(object sender, RConceptosRowChangeEvent e);
        
        public delegate void RConceptosARecibosRowChangeEventHandler(object sender, RConceptosARecibosRowChangeEvent e);
        
        /// <summary>
        /// RConceptos, RConceptosARecibos and RConceptosMatriculas each get their own handler type.
        /// A further entity would need one more declaration of this same form, naming its matching
        /// event argument class.
        /// </summary>
        public delegate void RConceptosMatriculasRowChangeEventHandler(object sender, RConceptosMatriculasRowChangeEvent e);
    }
}
