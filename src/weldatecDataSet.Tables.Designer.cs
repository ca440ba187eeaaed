#pragma warning disable 1591

namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlumnosDataTable Alumnos {
            get {
                return this.Tables["Alumnos"] as AlumnosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EstadosMatriculaDataTable EstadosMatricula {
            get {
                return this.Tables["EstadosMatricula"] as EstadosMatriculaDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GruposDataTable Grupos {
            get {
                return this.Tables["Grupos"] as GruposDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GruposMateriasDataTable GruposMaterias {
            get {
                return this.Tables["GruposMaterias"] as GruposMateriasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MatriculasDataTable Matriculas {
            get {
                return this.Tables["Matriculas"] as MatriculasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MatriculasMateriasDataTable MatriculasMaterias {
            get {
                return this.Tables["MatriculasMaterias"] as MatriculasMateriasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ModalidadesDataTable Modalidades {
            get {
                return this.Tables["Modalidades"] as ModalidadesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PaisesDataTable Paises {
            get {
                return this.Tables["Paises"] as PaisesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ProvinciasDataTable Provincias {
            get {
                return this.Tables["Provincias"] as ProvinciasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TiposMatriculaDataTable TiposMatricula {
            get {
                return this.Tables["TiposMatricula"] as TiposMatriculaDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TurnosDataTable Turnos {
            get {
                return this.Tables["Turnos"] as TurnosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EspecialidadesDataTable Especialidades {
            get {
                return this.Tables["Especialidades"] as EspecialidadesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EstudiosDataTable Estudios {
            get {
                return this.Tables["Estudios"] as EstudiosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RamasDataTable Ramas {
            get {
                return this.Tables["Ramas"] as RamasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NacionalidadesDataTable Nacionalidades {
            get {
                return this.Tables["Nacionalidades"] as NacionalidadesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EmpleadosCursoDataTable EmpleadosCurso {
            get {
                return this.Tables["EmpleadosCurso"] as EmpleadosCursoDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EmpleadosCargosDataTable EmpleadosCargos {
            get {
                return this.Tables["EmpleadosCargos"] as EmpleadosCargosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public DepartamentosDataTable Departamentos {
            get {
                return this.Tables["Departamentos"] as DepartamentosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TiposDepartamentosDataTable TiposDepartamentos {
            get {
                return this.Tables["TiposDepartamentos"] as TiposDepartamentosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EmpleadosCategoriasDataTable EmpleadosCategorias {
            get {
                return this.Tables["EmpleadosCategorias"] as EmpleadosCategoriasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EmpleadosDataTable Empleados {
            get {
                return this.Tables["Empleados"] as EmpleadosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GruposEvaluacionesDataTable GruposEvaluaciones {
            get {
                return this.Tables["GruposEvaluaciones"] as GruposEvaluacionesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GruposMateriasEvaluacionesDataTable GruposMateriasEvaluaciones {
            get {
                return this.Tables["GruposMateriasEvaluaciones"] as GruposMateriasEvaluacionesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysOpcionMateriaDataTable SysOpcionMateria {
            get {
                return this.Tables["SysOpcionMateria"] as SysOpcionMateriaDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysOpcionMateriaAlumnoDataTable SysOpcionMateriaAlumno {
            get {
                return this.Tables["SysOpcionMateriaAlumno"] as SysOpcionMateriaAlumnoDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysTiposEvaluacionDataTable SysTiposEvaluacion {
            get {
                return this.Tables["SysTiposEvaluacion"] as SysTiposEvaluacionDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MatriculasMateriasEvaluacionesDataTable MatriculasMateriasEvaluaciones {
            get {
                return this.Tables["MatriculasMateriasEvaluaciones"] as MatriculasMateriasEvaluacionesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlumnosBuscarDataTable AlumnosBuscar {
            get {
                return this.Tables["AlumnosBuscar"] as AlumnosBuscarDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MateriasDataTable Materias {
            get {
                return this.Tables["Materias"] as MateriasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EstudiosMateriasDataTable EstudiosMaterias {
            get {
                return this.Tables["EstudiosMaterias"] as EstudiosMateriasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EstudiosNotasDataTable EstudiosNotas {
            get {
                return this.Tables["EstudiosNotas"] as EstudiosNotasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NotasDataTable Notas {
            get {
                return this.Tables["Notas"] as NotasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlumnosNuevosDataTable AlumnosNuevos {
            get {
                return this.Tables["AlumnosNuevos"] as AlumnosNuevosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public EmpleadosBuscarDataTable EmpleadosBuscar {
            get {
                return this.Tables["EmpleadosBuscar"] as EmpleadosBuscarDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GruposEvaluacionesBuscarDataTable GruposEvaluacionesBuscar {
            get {
                return this.Tables["GruposEvaluacionesBuscar"] as GruposEvaluacionesBuscarDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NotasDeMatriculaDataTable NotasDeMatricula {
            get {
                return this.Tables["NotasDeMatricula"] as NotasDeMatriculaDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NotasDeGrupoMateriaDataTable NotasDeGrupoMateria {
            get {
                return this.Tables["NotasDeGrupoMateria"] as NotasDeGrupoMateriaDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GruposMateriasBuscarDataTable GruposMateriasBuscar {
            get {
                return this.Tables["GruposMateriasBuscar"] as GruposMateriasBuscarDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MatriculasMateriaDeGrupoDataTable MatriculasMateriaDeGrupo {
            get {
                return this.Tables["MatriculasMateriaDeGrupo"] as MatriculasMateriaDeGrupoDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlumnosAntecedentesDataTable AlumnosAntecedentes {
            get {
                return this.Tables["AlumnosAntecedentes"] as AlumnosAntecedentesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlumnosDireccionesDataTable AlumnosDirecciones {
            get {
                return this.Tables["AlumnosDirecciones"] as AlumnosDireccionesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlumnosFamiliaresDataTable AlumnosFamiliares {
            get {
                return this.Tables["AlumnosFamiliares"] as AlumnosFamiliaresDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FamiliaresDataTable Familiares {
            get {
                return this.Tables["Familiares"] as FamiliaresDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysRelacionDataTable SysRelacion {
            get {
                return this.Tables["SysRelacion"] as SysRelacionDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysEtapaDataTable SysEtapa {
            get {
                return this.Tables["SysEtapa"] as SysEtapaDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public HermanosDataTable Hermanos {
            get {
                return this.Tables["Hermanos"] as HermanosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public BancosDataTable Bancos {
            get {
                return this.Tables["Bancos"] as BancosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ProfesionesDataTable Profesiones {
            get {
                return this.Tables["Profesiones"] as ProfesionesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlumnosExpedienteDataTable AlumnosExpediente {
            get {
                return this.Tables["AlumnosExpediente"] as AlumnosExpedienteDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysCamposExpedienteDataTable SysCamposExpediente {
            get {
                return this.Tables["SysCamposExpediente"] as SysCamposExpedienteDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RConceptosDataTable RConceptos {
            get {
                return this.Tables["RConceptos"] as RConceptosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RConceptosMatriculasDataTable RConceptosMatriculas {
            get {
                return this.Tables["RConceptosMatriculas"] as RConceptosMatriculasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ROrdenantesDataTable ROrdenantes {
            get {
                return this.Tables["ROrdenantes"] as ROrdenantesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RRemesasDataTable RRemesas {
            get {
                return this.Tables["RRemesas"] as RRemesasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RRemesasRecibosDataTable RRemesasRecibos {
            get {
                return this.Tables["RRemesasRecibos"] as RRemesasRecibosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RRemesasRecibosConceptosDataTable RRemesasRecibosConceptos {
            get {
                return this.Tables["RRemesasRecibosConceptos"] as RRemesasRecibosConceptosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MatriculasConceptosDataTable MatriculasConceptos {
            get {
                return this.Tables["MatriculasConceptos"] as MatriculasConceptosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RConceptosARecibosDataTable RConceptosARecibos {
            get {
                return this.Tables["RConceptosARecibos"] as RConceptosARecibosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GruposHorariosDataTable GruposHorarios {
            get {
                return this.Tables["GruposHorarios"] as GruposHorariosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SesionesDataTable Sesiones {
            get {
                return this.Tables["Sesiones"] as SesionesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CentroDataTable Centro {
            get {
                return this.Tables["Centro"] as CentroDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ProfesoresMateriasDataTable ProfesoresMaterias {
            get {
                return this.Tables["ProfesoresMaterias"] as ProfesoresMateriasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TutoresBuscarDataTable TutoresBuscar {
            get {
                return this.Tables["TutoresBuscar"] as TutoresBuscarDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NotasPorGrupoDataTable NotasPorGrupo {
            get {
                return this.Tables["NotasPorGrupo"] as NotasPorGrupoDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NotaDeNroGrupoMatEvDataTable NotaDeNroGrupoMatEv {
            get {
                return this.Tables["NotaDeNroGrupoMatEv"] as NotaDeNroGrupoMatEvDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NotasPorAlumnoDataTable NotasPorAlumno {
            get {
                return this.Tables["NotasPorAlumno"] as NotasPorAlumnoDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MatriculasMateriasIncidenciasDataTable MatriculasMateriasIncidencias {
            get {
                return this.Tables["MatriculasMateriasIncidencias"] as MatriculasMateriasIncidenciasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysIncidenciasDataTable SysIncidencias {
            get {
                return this.Tables["SysIncidencias"] as SysIncidenciasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ProfesoresIncidenciasDataTable ProfesoresIncidencias {
            get {
                return this.Tables["ProfesoresIncidencias"] as ProfesoresIncidenciasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MatriculasIncidenciasDataTable MatriculasIncidencias {
            get {
                return this.Tables["MatriculasIncidencias"] as MatriculasIncidenciasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlumnosMatriculaMateriaDataTable AlumnosMatriculaMateria {
            get {
                return this.Tables["AlumnosMatriculaMateria"] as AlumnosMatriculaMateriaDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public BancosSucursalesDataTable BancosSucursales {
            get {
                return this.Tables["BancosSucursales"] as BancosSucursalesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ActividadesGruposDataTable ActividadesGrupos {
            get {
                return this.Tables["ActividadesGrupos"] as ActividadesGruposDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ActividadesDataTable Actividades {
            get {
                return this.Tables["Actividades"] as ActividadesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysTipoActividadDataTable SysTipoActividad {
            get {
                return this.Tables["SysTipoActividad"] as SysTipoActividadDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ActividadesAlumnosDataTable ActividadesAlumnos {
            get {
                return this.Tables["ActividadesAlumnos"] as ActividadesAlumnosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlumnosCentroDataTable AlumnosCentro {
            get {
                return this.Tables["AlumnosCentro"] as AlumnosCentroDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AlumnosCentroCamposDataTable AlumnosCentroCampos {
            get {
                return this.Tables["AlumnosCentroCampos"] as AlumnosCentroCamposDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public IncidenciasGrupoDataTable IncidenciasGrupo {
            get {
                return this.Tables["IncidenciasGrupo"] as IncidenciasGrupoDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TiposIvaDataTable TiposIva {
            get {
                return this.Tables["TiposIva"] as TiposIvaDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TiposUsuarioDataTable TiposUsuario {
            get {
                return this.Tables["TiposUsuario"] as TiposUsuarioDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysMenusDataTable SysMenus {
            get {
                return this.Tables["SysMenus"] as SysMenusDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysAccesosDataTable SysAccesos {
            get {
                return this.Tables["SysAccesos"] as SysAccesosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public UsuariosDataTable Usuarios {
            get {
                return this.Tables["Usuarios"] as UsuariosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PerfilesDataTable Perfiles {
            get {
                return this.Tables["Perfiles"] as PerfilesDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PerfilesMenusDataTable PerfilesMenus {
            get {
                return this.Tables["PerfilesMenus"] as PerfilesMenusDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysTiposPromocionDataTable SysTiposPromocion {
            get {
                return this.Tables["SysTiposPromocion"] as SysTiposPromocionDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysTiposEvaluacionFinalDataTable SysTiposEvaluacionFinal {
            get {
                return this.Tables["SysTiposEvaluacionFinal"] as SysTiposEvaluacionFinalDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysTiposPromocion1DataTable SysTiposPromocion1 {
            get {
                return this.Tables["SysTiposPromocion1"] as SysTiposPromocion1DataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysTiposPromocion2DataTable SysTiposPromocion2 {
            get {
                return this.Tables["SysTiposPromocion2"] as SysTiposPromocion2DataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysTiposPromocion3DataTable SysTiposPromocion3 {
            get {
                return this.Tables["SysTiposPromocion3"] as SysTiposPromocion3DataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public RecibosDeAlumnosDataTable RecibosDeAlumnos {
            get {
                return this.Tables["RecibosDeAlumnos"] as RecibosDeAlumnosDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NotasDeGrupoMateriaOpcionDataTable NotasDeGrupoMateriaOpcion {
            get {
                return this.Tables["NotasDeGrupoMateriaOpcion"] as NotasDeGrupoMateriaOpcionDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TestDataTable Test {
            get {
                return this.Tables["Test"] as TestDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TestTemasDataTable TestTemas {
            get {
                return this.Tables["TestTemas"] as TestTemasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TestPreguntasDataTable TestPreguntas {
            get {
                return this.Tables["TestPreguntas"] as TestPreguntasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SysTipoCorreccionDataTable SysTipoCorreccion {
            get {
                return this.Tables["SysTipoCorreccion"] as SysTipoCorreccionDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TestMatriculasDataTable TestMatriculas {
            get {
                return this.Tables["TestMatriculas"] as TestMatriculasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TestMatriculasRespuestasDataTable TestMatriculasRespuestas {
            get {
                return this.Tables["TestMatriculasRespuestas"] as TestMatriculasRespuestasDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TestCursoEscolarDataTable TestCursoEscolar {
            get {
                return this.Tables["TestCursoEscolar"] as TestCursoEscolarDataTable;
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TestObservacionesDataTable TestObservaciones {
            get {
                return this.Tables["TestObservaciones"] as TestObservacionesDataTable;
            } 
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            weldatecDataSet cln = ((weldatecDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Alumnos"] != null)) {
                    base.Tables.Add(new AlumnosDataTable(ds.Tables["Alumnos"]));
                }
                if ((ds.Tables["EstadosMatricula"] != null)) {
                    base.Tables.Add(new EstadosMatriculaDataTable(ds.Tables["EstadosMatricula"]));
                }
                if ((ds.Tables["Grupos"] != null)) {
                    base.Tables.Add(new GruposDataTable(ds.Tables["Grupos"]));
                }
                if ((ds.Tables["GruposMaterias"] != null)) {
                    base.Tables.Add(new GruposMateriasDataTable(ds.Tables["GruposMaterias"]));
                }
                if ((ds.Tables["Matriculas"] != null)) {
                    base.Tables.Add(new MatriculasDataTable(ds.Tables["Matriculas"]));
                }
                if ((ds.Tables["MatriculasMaterias"] != null)) {
                    base.Tables.Add(new MatriculasMateriasDataTable(ds.Tables["MatriculasMaterias"]));
                }
                if ((ds.Tables["Modalidades"] != null)) {
                    base.Tables.Add(new ModalidadesDataTable(ds.Tables["Modalidades"]));
                }
                if ((ds.Tables["Paises"] != null)) {
                    base.Tables.Add(new PaisesDataTable(ds.Tables["Paises"]));
                }
                if ((ds.Tables["Provincias"] != null)) {
                    base.Tables.Add(new ProvinciasDataTable(ds.Tables["Provincias"]));
                }
                if ((ds.Tables["TiposMatricula"] != null)) {
                    base.Tables.Add(new TiposMatriculaDataTable(ds.Tables["TiposMatricula"]));
                }
                if ((ds.Tables["Turnos"] != null)) {
                    base.Tables.Add(new TurnosDataTable(ds.Tables["Turnos"]));
                }
                if ((ds.Tables["Especialidades"] != null)) {
                    base.Tables.Add(new EspecialidadesDataTable(ds.Tables["Especialidades"]));
                }
                if ((ds.Tables["Estudios"] != null)) {
                    base.Tables.Add(new EstudiosDataTable(ds.Tables["Estudios"]));
                }
                if ((ds.Tables["Ramas"] != null)) {
                    base.Tables.Add(new RamasDataTable(ds.Tables["Ramas"]));
                }
                if ((ds.Tables["Nacionalidades"] != null)) {
                    base.Tables.Add(new NacionalidadesDataTable(ds.Tables["Nacionalidades"]));
                }
                if ((ds.Tables["EmpleadosCurso"] != null)) {
                    base.Tables.Add(new EmpleadosCursoDataTable(ds.Tables["EmpleadosCurso"]));
                }
                if ((ds.Tables["EmpleadosCargos"] != null)) {
                    base.Tables.Add(new EmpleadosCargosDataTable(ds.Tables["EmpleadosCargos"]));
                }
                if ((ds.Tables["Departamentos"] != null)) {
                    base.Tables.Add(new DepartamentosDataTable(ds.Tables["Departamentos"]));
                }
                if ((ds.Tables["TiposDepartamentos"] != null)) {
                    base.Tables.Add(new TiposDepartamentosDataTable(ds.Tables["TiposDepartamentos"]));
                }
                if ((ds.Tables["EmpleadosCategorias"] != null)) {
                    base.Tables.Add(new EmpleadosCategoriasDataTable(ds.Tables["EmpleadosCategorias"]));
                }
                if ((ds.Tables["Empleados"] != null)) {
                    base.Tables.Add(new EmpleadosDataTable(ds.Tables["Empleados"]));
                }
                if ((ds.Tables["GruposEvaluaciones"] != null)) {
                    base.Tables.Add(new GruposEvaluacionesDataTable(ds.Tables["GruposEvaluaciones"]));
                }
                if ((ds.Tables["GruposMateriasEvaluaciones"] != null)) {
                    base.Tables.Add(new GruposMateriasEvaluacionesDataTable(ds.Tables["GruposMateriasEvaluaciones"]));
                }
                if ((ds.Tables["SysOpcionMateria"] != null)) {
                    base.Tables.Add(new SysOpcionMateriaDataTable(ds.Tables["SysOpcionMateria"]));
                }
                if ((ds.Tables["SysOpcionMateriaAlumno"] != null)) {
                    base.Tables.Add(new SysOpcionMateriaAlumnoDataTable(ds.Tables["SysOpcionMateriaAlumno"]));
                }
                if ((ds.Tables["SysTiposEvaluacion"] != null)) {
                    base.Tables.Add(new SysTiposEvaluacionDataTable(ds.Tables["SysTiposEvaluacion"]));
                }
                if ((ds.Tables["MatriculasMateriasEvaluaciones"] != null)) {
                    base.Tables.Add(new MatriculasMateriasEvaluacionesDataTable(ds.Tables["MatriculasMateriasEvaluaciones"]));
                }
                if ((ds.Tables["AlumnosBuscar"] != null)) {
                    base.Tables.Add(new AlumnosBuscarDataTable(ds.Tables["AlumnosBuscar"]));
                }
                if ((ds.Tables["Materias"] != null)) {
                    base.Tables.Add(new MateriasDataTable(ds.Tables["Materias"]));
                }
                if ((ds.Tables["EstudiosMaterias"] != null)) {
                    base.Tables.Add(new EstudiosMateriasDataTable(ds.Tables["EstudiosMaterias"]));
                }
                if ((ds.Tables["EstudiosNotas"] != null)) {
                    base.Tables.Add(new EstudiosNotasDataTable(ds.Tables["EstudiosNotas"]));
                }
                if ((ds.Tables["Notas"] != null)) {
                    base.Tables.Add(new NotasDataTable(ds.Tables["Notas"]));
                }
                if ((ds.Tables["AlumnosNuevos"] != null)) {
                    base.Tables.Add(new AlumnosNuevosDataTable(ds.Tables["AlumnosNuevos"]));
                }
                if ((ds.Tables["EmpleadosBuscar"] != null)) {
                    base.Tables.Add(new EmpleadosBuscarDataTable(ds.Tables["EmpleadosBuscar"]));
                }
                if ((ds.Tables["GruposEvaluacionesBuscar"] != null)) {
                    base.Tables.Add(new GruposEvaluacionesBuscarDataTable(ds.Tables["GruposEvaluacionesBuscar"]));
                }
                if ((ds.Tables["NotasDeMatricula"] != null)) {
                    base.Tables.Add(new NotasDeMatriculaDataTable(ds.Tables["NotasDeMatricula"]));
                }
                if ((ds.Tables["NotasDeGrupoMateria"] != null)) {
                    base.Tables.Add(new NotasDeGrupoMateriaDataTable(ds.Tables["NotasDeGrupoMateria"]));
                }
                if ((ds.Tables["GruposMateriasBuscar"] != null)) {
                    base.Tables.Add(new GruposMateriasBuscarDataTable(ds.Tables["GruposMateriasBuscar"]));
                }
                if ((ds.Tables["MatriculasMateriaDeGrupo"] != null)) {
                    base.Tables.Add(new MatriculasMateriaDeGrupoDataTable(ds.Tables["MatriculasMateriaDeGrupo"]));
                }
                if ((ds.Tables["AlumnosAntecedentes"] != null)) {
                    base.Tables.Add(new AlumnosAntecedentesDataTable(ds.Tables["AlumnosAntecedentes"]));
                }
                if ((ds.Tables["AlumnosDirecciones"] != null)) {
                    base.Tables.Add(new AlumnosDireccionesDataTable(ds.Tables["AlumnosDirecciones"]));
                }
                if ((ds.Tables["AlumnosFamiliares"] != null)) {
                    base.Tables.Add(new AlumnosFamiliaresDataTable(ds.Tables["AlumnosFamiliares"]));
                }
                if ((ds.Tables["Familiares"] != null)) {
                    base.Tables.Add(new FamiliaresDataTable(ds.Tables["Familiares"]));
                }
                if ((ds.Tables["SysRelacion"] != null)) {
                    base.Tables.Add(new SysRelacionDataTable(ds.Tables["SysRelacion"]));
                }
                if ((ds.Tables["SysEtapa"] != null)) {
                    base.Tables.Add(new SysEtapaDataTable(ds.Tables["SysEtapa"]));
                }
                if ((ds.Tables["Hermanos"] != null)) {
                    base.Tables.Add(new HermanosDataTable(ds.Tables["Hermanos"]));
                }
                if ((ds.Tables["Bancos"] != null)) {
                    base.Tables.Add(new BancosDataTable(ds.Tables["Bancos"]));
                }
                if ((ds.Tables["Profesiones"] != null)) {
                    base.Tables.Add(new ProfesionesDataTable(ds.Tables["Profesiones"]));
                }
                if ((ds.Tables["AlumnosExpediente"] != null)) {
                    base.Tables.Add(new AlumnosExpedienteDataTable(ds.Tables["AlumnosExpediente"]));
                }
                if ((ds.Tables["SysCamposExpediente"] != null)) {
                    base.Tables.Add(new SysCamposExpedienteDataTable(ds.Tables["SysCamposExpediente"]));
                }
                if ((ds.Tables["RConceptos"] != null)) {
                    base.Tables.Add(new RConceptosDataTable(ds.Tables["RConceptos"]));
                }
                if ((ds.Tables["RConceptosMatriculas"] != null)) {
                    base.Tables.Add(new RConceptosMatriculasDataTable(ds.Tables["RConceptosMatriculas"]));
                }
                if ((ds.Tables["ROrdenantes"] != null)) {
                    base.Tables.Add(new ROrdenantesDataTable(ds.Tables["ROrdenantes"]));
                }
                if ((ds.Tables["RRemesas"] != null)) {
                    base.Tables.Add(new RRemesasDataTable(ds.Tables["RRemesas"]));
                }
                if ((ds.Tables["RRemesasRecibos"] != null)) {
                    base.Tables.Add(new RRemesasRecibosDataTable(ds.Tables["RRemesasRecibos"]));
                }
                if ((ds.Tables["RRemesasRecibosConceptos"] != null)) {
                    base.Tables.Add(new RRemesasRecibosConceptosDataTable(ds.Tables["RRemesasRecibosConceptos"]));
                }
                if ((ds.Tables["MatriculasConceptos"] != null)) {
                    base.Tables.Add(new MatriculasConceptosDataTable(ds.Tables["MatriculasConceptos"]));
                }
                if ((ds.Tables["RConceptosARecibos"] != null)) {
                    base.Tables.Add(new RConceptosARecibosDataTable(ds.Tables["RConceptosARecibos"]));
                }
                if ((ds.Tables["GruposHorarios"] != null)) {
                    base.Tables.Add(new GruposHorariosDataTable(ds.Tables["GruposHorarios"]));
                }
                if ((ds.Tables["Sesiones"] != null)) {
                    base.Tables.Add(new SesionesDataTable(ds.Tables["Sesiones"]));
                }
                if ((ds.Tables["Centro"] != null)) {
                    base.Tables.Add(new CentroDataTable(ds.Tables["Centro"]));
                }
                if ((ds.Tables["ProfesoresMaterias"] != null)) {
                    base.Tables.Add(new ProfesoresMateriasDataTable(ds.Tables["ProfesoresMaterias"]));
                }
                if ((ds.Tables["TutoresBuscar"] != null)) {
                    base.Tables.Add(new TutoresBuscarDataTable(ds.Tables["TutoresBuscar"]));
                }
                if ((ds.Tables["NotasPorGrupo"] != null)) {
                    base.Tables.Add(new NotasPorGrupoDataTable(ds.Tables["NotasPorGrupo"]));
                }
                if ((ds.Tables["NotaDeNroGrupoMatEv"] != null)) {
                    base.Tables.Add(new NotaDeNroGrupoMatEvDataTable(ds.Tables["NotaDeNroGrupoMatEv"]));
                }
                if ((ds.Tables["NotasPorAlumno"] != null)) {
                    base.Tables.Add(new NotasPorAlumnoDataTable(ds.Tables["NotasPorAlumno"]));
                }
                if ((ds.Tables["MatriculasMateriasIncidencias"] != null)) {
                    base.Tables.Add(new MatriculasMateriasIncidenciasDataTable(ds.Tables["MatriculasMateriasIncidencias"]));
                }
                if ((ds.Tables["SysIncidencias"] != null)) {
                    base.Tables.Add(new SysIncidenciasDataTable(ds.Tables["SysIncidencias"]));
                }
                if ((ds.Tables["ProfesoresIncidencias"] != null)) {
                    base.Tables.Add(new ProfesoresIncidenciasDataTable(ds.Tables["ProfesoresIncidencias"]));
                }
                if ((ds.Tables["MatriculasIncidencias"] != null)) {
                    base.Tables.Add(new MatriculasIncidenciasDataTable(ds.Tables["MatriculasIncidencias"]));
                }
                if ((ds.Tables["AlumnosMatriculaMateria"] != null)) {
                    base.Tables.Add(new AlumnosMatriculaMateriaDataTable(ds.Tables["AlumnosMatriculaMateria"]));
                }
                if ((ds.Tables["BancosSucursales"] != null)) {
                    base.Tables.Add(new BancosSucursalesDataTable(ds.Tables["BancosSucursales"]));
                }
                if ((ds.Tables["ActividadesGrupos"] != null)) {
                    base.Tables.Add(new ActividadesGruposDataTable(ds.Tables["ActividadesGrupos"]));
                }
                if ((ds.Tables["Actividades"] != null)) {
                    base.Tables.Add(new ActividadesDataTable(ds.Tables["Actividades"]));
                }
                if ((ds.Tables["SysTipoActividad"] != null)) {
                    base.Tables.Add(new SysTipoActividadDataTable(ds.Tables["SysTipoActividad"]));
                }
                if ((ds.Tables["ActividadesAlumnos"] != null)) {
                    base.Tables.Add(new ActividadesAlumnosDataTable(ds.Tables["ActividadesAlumnos"]));
                }
                if ((ds.Tables["AlumnosCentro"] != null)) {
                    base.Tables.Add(new AlumnosCentroDataTable(ds.Tables["AlumnosCentro"]));
                }
                if ((ds.Tables["AlumnosCentroCampos"] != null)) {
                    base.Tables.Add(new AlumnosCentroCamposDataTable(ds.Tables["AlumnosCentroCampos"]));
                }
                if ((ds.Tables["IncidenciasGrupo"] != null)) {
                    base.Tables.Add(new IncidenciasGrupoDataTable(ds.Tables["IncidenciasGrupo"]));
                }
                if ((ds.Tables["TiposIva"] != null)) {
                    base.Tables.Add(new TiposIvaDataTable(ds.Tables["TiposIva"]));
                }
                if ((ds.Tables["TiposUsuario"] != null)) {
                    base.Tables.Add(new TiposUsuarioDataTable(ds.Tables["TiposUsuario"]));
                }
                if ((ds.Tables["SysMenus"] != null)) {
                    base.Tables.Add(new SysMenusDataTable(ds.Tables["SysMenus"]));
                }
                if ((ds.Tables["SysAccesos"] != null)) {
                    base.Tables.Add(new SysAccesosDataTable(ds.Tables["SysAccesos"]));
                }
                if ((ds.Tables["Usuarios"] != null)) {
                    base.Tables.Add(new UsuariosDataTable(ds.Tables["Usuarios"]));
                }
                if ((ds.Tables["Perfiles"] != null)) {
                    base.Tables.Add(new PerfilesDataTable(ds.Tables["Perfiles"]));
                }
                if ((ds.Tables["PerfilesMenus"] != null)) {
                    base.Tables.Add(new PerfilesMenusDataTable(ds.Tables["PerfilesMenus"]));
                }
                if ((ds.Tables["SysTiposPromocion"] != null)) {
                    base.Tables.Add(new SysTiposPromocionDataTable(ds.Tables["SysTiposPromocion"]));
                }
                if ((ds.Tables["SysTiposEvaluacionFinal"] != null)) {
                    base.Tables.Add(new SysTiposEvaluacionFinalDataTable(ds.Tables["SysTiposEvaluacionFinal"]));
                }
                if ((ds.Tables["SysTiposPromocion1"] != null)) {
                    base.Tables.Add(new SysTiposPromocion1DataTable(ds.Tables["SysTiposPromocion1"]));
                }
                if ((ds.Tables["SysTiposPromocion2"] != null)) {
                    base.Tables.Add(new SysTiposPromocion2DataTable(ds.Tables["SysTiposPromocion2"]));
                }
                if ((ds.Tables["SysTiposPromocion3"] != null)) {
                    base.Tables.Add(new SysTiposPromocion3DataTable(ds.Tables["SysTiposPromocion3"]));
                }
                if ((ds.Tables["RecibosDeAlumnos"] != null)) {
                    base.Tables.Add(new RecibosDeAlumnosDataTable(ds.Tables["RecibosDeAlumnos"]));
                }
                if ((ds.Tables["NotasDeGrupoMateriaOpcion"] != null)) {
                    base.Tables.Add(new NotasDeGrupoMateriaOpcionDataTable(ds.Tables["NotasDeGrupoMateriaOpcion"]));
                }
                if ((ds.Tables["Test"] != null)) {
                    base.Tables.Add(new TestDataTable(ds.Tables["Test"]));
                }
                if ((ds.Tables["TestTemas"] != null)) {
                    base.Tables.Add(new TestTemasDataTable(ds.Tables["TestTemas"]));
                }
                if ((ds.Tables["TestPreguntas"] != null)) {
                    base.Tables.Add(new TestPreguntasDataTable(ds.Tables["TestPreguntas"]));
                }
                if ((ds.Tables["SysTipoCorreccion"] != null)) {
                    base.Tables.Add(new SysTipoCorreccionDataTable(ds.Tables["SysTipoCorreccion"]));
                }
                if ((ds.Tables["TestMatriculas"] != null)) {
                    base.Tables.Add(new TestMatriculasDataTable(ds.Tables["TestMatriculas"]));
                }
                if ((ds.Tables["TestMatriculasRespuestas"] != null)) {
                    base.Tables.Add(new TestMatriculasRespuestasDataTable(ds.Tables["TestMatriculasRespuestas"]));
                }
                if ((ds.Tables["TestCursoEscolar"] != null)) {
                    base.Tables.Add(new TestCursoEscolarDataTable(ds.Tables["TestCursoEscolar"]));
                }
                if ((ds.Tables["TestObservaciones"] != null)) {
                    base.Tables.Add(new TestObservacionesDataTable(ds.Tables["TestObservaciones"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
