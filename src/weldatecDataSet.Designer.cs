namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected weldatecDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { DtdProcessing = global::System.Xml.DtdProcessing.Prohibit });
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
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { DtdProcessing = global::System.Xml.DtdProcessing.Prohibit });
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
    }
}
#pragma warning restore 1591
