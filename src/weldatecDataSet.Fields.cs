/*
 * Defines the state of a typed DataSet: one private field per typed table, one per DataRelation
 * between those tables, and the mode that decides how the schema travels when the DataSet is
 * serialized. The public constructor is the only code path shown that sets the DataSet up. It
 * calls InitClass between BeginInit and EndInit, and only afterwards subscribes SchemaChanged to
 * both the table and the relation collections. The Tables and Relations properties hide the base
 * members but return the same underlying collections.
 */
namespace WeldaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("weldatecDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class weldatecDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table field is declared with no initializer, so it is null until something assigns
        /// it. The only call the constructor makes that could fill it is InitClass. Code that reads
        /// these fields before that call has run would see null.
        /// </summary>
        private AlumnosDataTable tableAlumnos;
        
        /// <summary>
        /// Like every table field here, this one is private and has no setter. Replacing the table
        /// instance requires code inside this partial class.
        /// </summary>
        private EstadosMatriculaDataTable tableEstadosMatricula;
        
        private GruposDataTable tableGrupos;
        
        private GruposMateriasDataTable tableGruposMaterias;
        
        private MatriculasDataTable tableMatriculas;
        
        private MatriculasMateriasDataTable tableMatriculasMaterias;
        
        private ModalidadesDataTable tableModalidades;
        
        private PaisesDataTable tablePaises;
        
        private ProvinciasDataTable tableProvincias;
        
        private TiposMatriculaDataTable tableTiposMatricula;
        
        private TurnosDataTable tableTurnos;
        
        private EspecialidadesDataTable tableEspecialidades;
        
        private EstudiosDataTable tableEstudios;
        
        private RamasDataTable tableRamas;
        
        private NacionalidadesDataTable tableNacionalidades;
        
        private EmpleadosCursoDataTable tableEmpleadosCurso;
        
        private EmpleadosCargosDataTable tableEmpleadosCargos;
        
        private DepartamentosDataTable tableDepartamentos;
        
        private TiposDepartamentosDataTable tableTiposDepartamentos;
        
        private EmpleadosCategoriasDataTable tableEmpleadosCategorias;
        
        private EmpleadosDataTable tableEmpleados;
        
        private GruposEvaluacionesDataTable tableGruposEvaluaciones;
        
        private GruposMateriasEvaluacionesDataTable tableGruposMateriasEvaluaciones;
        
        private SysOpcionMateriaDataTable tableSysOpcionMateria;
        
        private SysOpcionMateriaAlumnoDataTable tableSysOpcionMateriaAlumno;
        
        private SysTiposEvaluacionDataTable tableSysTiposEvaluacion;
        
        private MatriculasMateriasEvaluacionesDataTable tableMatriculasMateriasEvaluaciones;
        
        private AlumnosBuscarDataTable tableAlumnosBuscar;
        
        private MateriasDataTable tableMaterias;
        
        private EstudiosMateriasDataTable tableEstudiosMaterias;
        
        private EstudiosNotasDataTable tableEstudiosNotas;
        
        private NotasDataTable tableNotas;
        
        private AlumnosNuevosDataTable tableAlumnosNuevos;
        
        private EmpleadosBuscarDataTable tableEmpleadosBuscar;
        
        private GruposEvaluacionesBuscarDataTable tableGruposEvaluacionesBuscar;
        
        private NotasDeMatriculaDataTable tableNotasDeMatricula;
        
        private NotasDeGrupoMateriaDataTable tableNotasDeGrupoMateria;
        
        private GruposMateriasBuscarDataTable tableGruposMateriasBuscar;
        
        private MatriculasMateriaDeGrupoDataTable tableMatriculasMateriaDeGrupo;
        
        private AlumnosAntecedentesDataTable tableAlumnosAntecedentes;
        
        private AlumnosDireccionesDataTable tableAlumnosDirecciones;
        
        private AlumnosFamiliaresDataTable tableAlumnosFamiliares;
        
        private FamiliaresDataTable tableFamiliares;
        
        private SysRelacionDataTable tableSysRelacion;
        
        private SysEtapaDataTable tableSysEtapa;
        
        private HermanosDataTable tableHermanos;
        
        private BancosDataTable tableBancos;
        
        private ProfesionesDataTable tableProfesiones;

        /// <summary>
        /// The table fields keep a one-to-one pairing of field name to table type: tableX always
        /// has type XDataTable. A new table added to this DataSet follows the same pattern of one
        /// private field per table type.
        /// </summary>
        private AlumnosExpedienteDataTable tableAlumnosExpediente;

        private SysCamposExpedienteDataTable tableSysCamposExpediente;

        private RConceptosDataTable tableRConceptos;

        private RConceptosMatriculasDataTable tableRConceptosMatriculas;

        private ROrdenantesDataTable tableROrdenantes;

        private RRemesasDataTable tableRRemesas;

        private RRemesasRecibosDataTable tableRRemesasRecibos;

        private RRemesasRecibosConceptosDataTable tableRRemesasRecibosConceptos;

        private MatriculasConceptosDataTable tableMatriculasConceptos;

        private RConceptosARecibosDataTable tableRConceptosARecibos;

        private GruposHorariosDataTable tableGruposHorarios;

        private SesionesDataTable tableSesiones;

        private CentroDataTable tableCentro;

        private ProfesoresMateriasDataTable tableProfesoresMaterias;

        private TutoresBuscarDataTable tableTutoresBuscar;

        private NotasPorGrupoDataTable tableNotasPorGrupo;

        private NotaDeNroGrupoMatEvDataTable tableNotaDeNroGrupoMatEv;

        private NotasPorAlumnoDataTable tableNotasPorAlumno;

        private MatriculasMateriasIncidenciasDataTable tableMatriculasMateriasIncidencias;

        private SysIncidenciasDataTable tableSysIncidencias;

        private ProfesoresIncidenciasDataTable tableProfesoresIncidencias;

        private MatriculasIncidenciasDataTable tableMatriculasIncidencias;

        private AlumnosMatriculaMateriaDataTable tableAlumnosMatriculaMateria;

        private BancosSucursalesDataTable tableBancosSucursales;

        private ActividadesGruposDataTable tableActividadesGrupos;

        private ActividadesDataTable tableActividades;

        private SysTipoActividadDataTable tableSysTipoActividad;

        private ActividadesAlumnosDataTable tableActividadesAlumnos;

        private AlumnosCentroDataTable tableAlumnosCentro;

        private AlumnosCentroCamposDataTable tableAlumnosCentroCampos;

        private IncidenciasGrupoDataTable tableIncidenciasGrupo;

        private TiposIvaDataTable tableTiposIva;

        private TiposUsuarioDataTable tableTiposUsuario;

        private SysMenusDataTable tableSysMenus;

        private SysAccesosDataTable tableSysAccesos;

        private UsuariosDataTable tableUsuarios;

        private PerfilesDataTable tablePerfiles;

        private PerfilesMenusDataTable tablePerfilesMenus;

        private SysTiposPromocionDataTable tableSysTiposPromocion;

        private SysTiposEvaluacionFinalDataTable tableSysTiposEvaluacionFinal;

        private SysTiposPromocion1DataTable tableSysTiposPromocion1;

        private SysTiposPromocion2DataTable tableSysTiposPromocion2;

        private SysTiposPromocion3DataTable tableSysTiposPromocion3;

        private RecibosDeAlumnosDataTable tableRecibosDeAlumnos;

        private NotasDeGrupoMateriaOpcionDataTable tableNotasDeGrupoMateriaOpcion;

        private TestDataTable tableTest;

        private TestTemasDataTable tableTestTemas;

        private TestPreguntasDataTable tableTestPreguntas;

        private SysTipoCorreccionDataTable tableSysTipoCorreccion;

        private TestMatriculasDataTable tableTestMatriculas;

        private TestMatriculasRespuestasDataTable tableTestMatriculasRespuestas;

        private TestCursoEscolarDataTable tableTestCursoEscolar;

        private TestObservacionesDataTable tableTestObservaciones;

        /// <summary>
        /// Each relation field holds a reference to a DataRelation object, one per field, and also
        /// starts as null. Its name combines the parent and child table names in varying styles,
        /// some with an FK_ prefix and some with an underscore. The names are kept exactly as they
        /// stand because other code refers to them.
        /// </summary>
        private global::System.Data.DataRelation relationRamasEspecialidades;
        
        private global::System.Data.DataRelation relationEstudiosRamas;
        
        private global::System.Data.DataRelation relationEstadosMatriculaMatriculas;
        
        private global::System.Data.DataRelation relationTiposMatriculaMatriculas;
        
        private global::System.Data.DataRelation relationEstudios_Matriculas;
        
        private global::System.Data.DataRelation relationModalidades_Matriculas;
        
        private global::System.Data.DataRelation relationDepartamentos_EmpleadosCurso;
        
        private global::System.Data.DataRelation relationEmpleadosCategorias_EmpleadosCurso;
        
        private global::System.Data.DataRelation relationTiposDepartamentos_Departamentos;
        
        private global::System.Data.DataRelation relationEmpleadosCargos_EmpleadosCurso;
        
        /// <summary>
        /// The FK_ prefix appears on only some relation fields. It is part of the identifier and is
        /// left as it stands.
        /// </summary>
        private global::System.Data.DataRelation relationFK_Alumnos_Matriculas;
        
        private global::System.Data.DataRelation relationEstudios_Grupos;
        
        private global::System.Data.DataRelation relationFK_Empleados_EmpleadosCurso;
        
        private global::System.Data.DataRelation relationMatriculas_MatriculasMaterias;
        
        private global::System.Data.DataRelation relationFK_Grupos_GruposMaterias;
        
        private global::System.Data.DataRelation relationGruposGruposEvaluaciones;
        
        private global::System.Data.DataRelation relationGruposMateriasGruposMateriasEvaluaciones;
        
        private global::System.Data.DataRelation relationMatriculasMateriasMatriculasMateriasNotas;
        
        private global::System.Data.DataRelation relationEspecialidadesEstudiosMaterias;
        
        private global::System.Data.DataRelation relationEstudiosEstudiosNotas;
        
        private global::System.Data.DataRelation relationAlumnosAlumnosAntecedentes;
        
        private global::System.Data.DataRelation relationFamiliaresAlumnosFamiliares;
        
        private global::System.Data.DataRelation relationSysRelacionAlumnosFamiliares;
        
        private global::System.Data.DataRelation relationAlumnosAlumnosDirecciones;
        
        private global::System.Data.DataRelation relationAlumnosAlumnosFamiliares;
        
        private global::System.Data.DataRelation relationAlumnosAlumnosExpediente;

        private global::System.Data.DataRelation relationROrdenantesRConceptos;

        private global::System.Data.DataRelation relationROrdenantesRRemesas;

        private global::System.Data.DataRelation relationRRemesasRRemesasRecibos;

        private global::System.Data.DataRelation relationRRemesasRecibosRRemesasRecibosConceptos;

        private global::System.Data.DataRelation relationRConceptosRConceptosMatriculas;

        private global::System.Data.DataRelation relationMatriculasRConceptosMatriculas;

        private global::System.Data.DataRelation relationGruposGruposHorarios;

        private global::System.Data.DataRelation relationSesionesGruposHorarios;

        private global::System.Data.DataRelation relationMatriculasMateriasMatriculasMateriasFaltas;

        private global::System.Data.DataRelation relationAlumnosActividadesAlumnos;

        private global::System.Data.DataRelation relationActividadesGruposActividadesAlumnos;

        private global::System.Data.DataRelation relationAlumnosAlumnosCentro;

        /// <summary>
        /// relationAlumnosMatriculas and relationFK_Alumnos_Matriculas are distinct fields whose
        /// names join the same two table names. Each keeps its own reference, so one cannot be
        /// removed on the assumption that the other covers it.
        /// </summary>
        private global::System.Data.DataRelation relationAlumnosMatriculas;

        private global::System.Data.DataRelation relationTurnosMatriculas;

        private global::System.Data.DataRelation relationPerfilesUsuarios;

        private global::System.Data.DataRelation relationPerfilesPerfilesMenus;

        private global::System.Data.DataRelation relationMatriculasMateriasAlumnos;

        /// <summary>
        /// The trailing 1 separates this field from relationAlumnosAlumnosExpediente declared
        /// above. The two are independent fields, and renaming either would change which reference
        /// code using that name reads.
        /// </summary>
        private global::System.Data.DataRelation relationAlumnosAlumnosExpediente1;

        private global::System.Data.DataRelation relationTurnosSesiones;

        private global::System.Data.DataRelation relationSysRelacionAlumnosFamiliares1;

        private global::System.Data.DataRelation relationTestTestTemas;

        private global::System.Data.DataRelation relationTestTemasTestPreguntas;

        private global::System.Data.DataRelation relationMatriculasTestMatriculas;

        private global::System.Data.DataRelation relationTestMatriculasTestMatriculasRespuestas;

        /// <summary>
        /// This field and the two that follow repeat table pairings that already have relation
        /// fields above: MatriculasMatriculasMaterias beside Matriculas_MatriculasMaterias, and the
        /// 1-suffixed names beside their unsuffixed twins. Each is still a separate field.
        /// </summary>
        private global::System.Data.DataRelation relationMatriculasMatriculasMaterias;

        private global::System.Data.DataRelation relationMatriculasRConceptosMatriculas1;

        private global::System.Data.DataRelation relationMatriculasTestMatriculas1;

        /// <summary>
        /// Overrides the DataSet property so the mode comes from the private
        /// _schemaSerializationMode field rather than from the base class. The setter stores any
        /// enum value it is given without checking it, and the getter returns whatever was stored
        /// last.
        /// </summary>
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                // Returns IncludeSchema unless a caller has set another value, because the backing
                // field is initialized to that.
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// The new modifier hides DataSet.Tables rather than overriding it, so a reference of type
        /// DataSet still reaches the base property. Both paths return the same base.Tables
        /// collection, so a table added through either one shows up in both. The
        /// DebuggerNonUserCode attribute makes the debugger step over this getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        new public global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides DataSet.Relations in the same way Tables does, returning the base collection
        /// itself rather than a copy or a filtered view. Relations added through either path land
        /// in one collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        new public global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// This field initializer runs before the constructor body. The mode is therefore already
        /// IncludeSchema while InitClass executes and before any caller can change it.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Setup order matters. Initialization mode is entered first, then the class contents are
        /// built, then the change handler is attached, and initialization mode is left last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public weldatecDataSet() {
            // BeginInit puts the DataSet into its ISupportInitialize initialization phase. The
            // work done by InitClass runs inside that phase until the matching EndInit call.
            this.BeginInit();
            // Called before the handler is attached. Tables or relations that InitClass adds to
            // the collections therefore do not reach SchemaChanged through the subscriptions made
            // below.
            this.InitClass();
            // One delegate instance is created and shared. The table collection and the relation
            // collection both report to the same SchemaChanged method, so that method receives
            // changes of either kind.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // From this point on, every add, remove or refresh in base.Tables raises
            // CollectionChanged and calls SchemaChanged.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations changes go through the same handler as table changes. Adding or removing a
            // relation after construction reaches SchemaChanged just as a table change does.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the initialization phase opened by BeginInit. It comes after the
            // subscriptions, so the handlers are already attached when initialization ends.
            this.EndInit();
        }    
    }
}
