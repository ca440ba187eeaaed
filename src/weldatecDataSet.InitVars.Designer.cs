namespace WeldaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAlumnos = ((AlumnosDataTable)(base.Tables["Alumnos"]));
            if ((initTable == true)) {
                if ((this.tableAlumnos != null)) {
                    this.tableAlumnos.InitVars();
                }
            }
            this.tableEstadosMatricula = ((EstadosMatriculaDataTable)(base.Tables["EstadosMatricula"]));
            if ((initTable == true)) {
                if ((this.tableEstadosMatricula != null)) {
                    this.tableEstadosMatricula.InitVars();
                }
            }
            this.tableGrupos = ((GruposDataTable)(base.Tables["Grupos"]));
            if ((initTable == true)) {
                if ((this.tableGrupos != null)) {
                    this.tableGrupos.InitVars();
                }
            }
            this.tableGruposMaterias = ((GruposMateriasDataTable)(base.Tables["GruposMaterias"]));
            if ((initTable == true)) {
                if ((this.tableGruposMaterias != null)) {
                    this.tableGruposMaterias.InitVars();
                }
            }
            this.tableMatriculas = ((MatriculasDataTable)(base.Tables["Matriculas"]));
            if ((initTable == true)) {
                if ((this.tableMatriculas != null)) {
                    this.tableMatriculas.InitVars();
                }
            }
            this.tableMatriculasMaterias = ((MatriculasMateriasDataTable)(base.Tables["MatriculasMaterias"]));
            if ((initTable == true)) {
                if ((this.tableMatriculasMaterias != null)) {
                    this.tableMatriculasMaterias.InitVars();
                }
            }
            this.tableModalidades = ((ModalidadesDataTable)(base.Tables["Modalidades"]));
            if ((initTable == true)) {
                if ((this.tableModalidades != null)) {
                    this.tableModalidades.InitVars();
                }
            }
            this.tablePaises = ((PaisesDataTable)(base.Tables["Paises"]));
            if ((initTable == true)) {
                if ((this.tablePaises != null)) {
                    this.tablePaises.InitVars();
                }
            }
            this.tableProvincias = ((ProvinciasDataTable)(base.Tables["Provincias"]));
            if ((initTable == true)) {
                if ((this.tableProvincias != null)) {
                    this.tableProvincias.InitVars();
                }
            }
            this.tableTiposMatricula = ((TiposMatriculaDataTable)(base.Tables["TiposMatricula"]));
            if ((initTable == true)) {
                if ((this.tableTiposMatricula != null)) {
                    this.tableTiposMatricula.InitVars();
                }
            }
            this.tableTurnos = ((TurnosDataTable)(base.Tables["Turnos"]));
            if ((initTable == true)) {
                if ((this.tableTurnos != null)) {
                    this.tableTurnos.InitVars();
                }
            }
            this.tableEspecialidades = ((EspecialidadesDataTable)(base.Tables["Especialidades"]));
            if ((initTable == true)) {
                if ((this.tableEspecialidades != null)) {
                    this.tableEspecialidades.InitVars();
                }
            }
            this.tableEstudios = ((EstudiosDataTable)(base.Tables["Estudios"]));
            if ((initTable == true)) {
                if ((this.tableEstudios != null)) {
                    this.tableEstudios.InitVars();
                }
            }
            this.tableRamas = ((RamasDataTable)(base.Tables["Ramas"]));
            if ((initTable == true)) {
                if ((this.tableRamas != null)) {
                    this.tableRamas.InitVars();
                }
            }
            this.tableNacionalidades = ((NacionalidadesDataTable)(base.Tables["Nacionalidades"]));
            if ((initTable == true)) {
                if ((this.tableNacionalidades != null)) {
                    this.tableNacionalidades.InitVars();
                }
            }
            this.tableEmpleadosCurso = ((EmpleadosCursoDataTable)(base.Tables["EmpleadosCurso"]));
            if ((initTable == true)) {
                if ((this.tableEmpleadosCurso != null)) {
                    this.tableEmpleadosCurso.InitVars();
                }
            }
            this.tableEmpleadosCargos = ((EmpleadosCargosDataTable)(base.Tables["EmpleadosCargos"]));
            if ((initTable == true)) {
                if ((this.tableEmpleadosCargos != null)) {
                    this.tableEmpleadosCargos.InitVars();
                }
            }
            this.tableDepartamentos = ((DepartamentosDataTable)(base.Tables["Departamentos"]));
            if ((initTable == true)) {
                if ((this.tableDepartamentos != null)) {
                    this.tableDepartamentos.InitVars();
                }
            }
            this.tableTiposDepartamentos = ((TiposDepartamentosDataTable)(base.Tables["TiposDepartamentos"]));
            if ((initTable == true)) {
                if ((this.tableTiposDepartamentos != null)) {
                    this.tableTiposDepartamentos.InitVars();
                }
            }
            this.tableEmpleadosCategorias = ((EmpleadosCategoriasDataTable)(base.Tables["EmpleadosCategorias"]));
            if ((initTable == true)) {
                if ((this.tableEmpleadosCategorias != null)) {
                    this.tableEmpleadosCategorias.InitVars();
                }
            }
            this.tableEmpleados = ((EmpleadosDataTable)(base.Tables["Empleados"]));
            if ((initTable == true)) {
                if ((this.tableEmpleados != null)) {
                    this.tableEmpleados.InitVars();
                }
            }
            this.tableGruposEvaluaciones = ((GruposEvaluacionesDataTable)(base.Tables["GruposEvaluaciones"]));
            if ((initTable == true)) {
                if ((this.tableGruposEvaluaciones != null)) {
                    this.tableGruposEvaluaciones.InitVars();
                }
            }
            this.tableGruposMateriasEvaluaciones = ((GruposMateriasEvaluacionesDataTable)(base.Tables["GruposMateriasEvaluaciones"]));
            if ((initTable == true)) {
                if ((this.tableGruposMateriasEvaluaciones != null)) {
                    this.tableGruposMateriasEvaluaciones.InitVars();
                }
            }
            this.tableSysOpcionMateria = ((SysOpcionMateriaDataTable)(base.Tables["SysOpcionMateria"]));
            if ((initTable == true)) {
                if ((this.tableSysOpcionMateria != null)) {
                    this.tableSysOpcionMateria.InitVars();
                }
            }
            this.tableSysOpcionMateriaAlumno = ((SysOpcionMateriaAlumnoDataTable)(base.Tables["SysOpcionMateriaAlumno"]));
            if ((initTable == true)) {
                if ((this.tableSysOpcionMateriaAlumno != null)) {
                    this.tableSysOpcionMateriaAlumno.InitVars();
                }
            }
            this.tableSysTiposEvaluacion = ((SysTiposEvaluacionDataTable)(base.Tables["SysTiposEvaluacion"]));
            if ((initTable == true)) {
                if ((this.tableSysTiposEvaluacion != null)) {
                    this.tableSysTiposEvaluacion.InitVars();
                }
            }
            this.tableMatriculasMateriasEvaluaciones = ((MatriculasMateriasEvaluacionesDataTable)(base.Tables["MatriculasMateriasEvaluaciones"]));
            if ((initTable == true)) {
                if ((this.tableMatriculasMateriasEvaluaciones != null)) {
                    this.tableMatriculasMateriasEvaluaciones.InitVars();
                }
            }
            this.tableAlumnosBuscar = ((AlumnosBuscarDataTable)(base.Tables["AlumnosBuscar"]));
            if ((initTable == true)) {
                if ((this.tableAlumnosBuscar != null)) {
                    this.tableAlumnosBuscar.InitVars();
                }
            }
            this.tableMaterias = ((MateriasDataTable)(base.Tables["Materias"]));
            if ((initTable == true)) {
                if ((this.tableMaterias != null)) {
                    this.tableMaterias.InitVars();
                }
            }
            this.tableEstudiosMaterias = ((EstudiosMateriasDataTable)(base.Tables["EstudiosMaterias"]));
            if ((initTable == true)) {
                if ((this.tableEstudiosMaterias != null)) {
                    this.tableEstudiosMaterias.InitVars();
                }
            }
            this.tableEstudiosNotas = ((EstudiosNotasDataTable)(base.Tables["EstudiosNotas"]));
            if ((initTable == true)) {
                if ((this.tableEstudiosNotas != null)) {
                    this.tableEstudiosNotas.InitVars();
                }
            }
            this.tableNotas = ((NotasDataTable)(base.Tables["Notas"]));
            if ((initTable == true)) {
                if ((this.tableNotas != null)) {
                    this.tableNotas.InitVars();
                }
            }
            this.tableAlumnosNuevos = ((AlumnosNuevosDataTable)(base.Tables["AlumnosNuevos"]));
            if ((initTable == true)) {
                if ((this.tableAlumnosNuevos != null)) {
                    this.tableAlumnosNuevos.InitVars();
                }
            }
            this.tableEmpleadosBuscar = ((EmpleadosBuscarDataTable)(base.Tables["EmpleadosBuscar"]));
            if ((initTable == true)) {
                if ((this.tableEmpleadosBuscar != null)) {
                    this.tableEmpleadosBuscar.InitVars();
                }
            }
            this.tableGruposEvaluacionesBuscar = ((GruposEvaluacionesBuscarDataTable)(base.Tables["GruposEvaluacionesBuscar"]));
            if ((initTable == true)) {
                if ((this.tableGruposEvaluacionesBuscar != null)) {
                    this.tableGruposEvaluacionesBuscar.InitVars();
                }
            }
            this.tableNotasDeMatricula = ((NotasDeMatriculaDataTable)(base.Tables["NotasDeMatricula"]));
            if ((initTable == true)) {
                if ((this.tableNotasDeMatricula != null)) {
                    this.tableNotasDeMatricula.InitVars();
                }
            }
            this.tableNotasDeGrupoMateria = ((NotasDeGrupoMateriaDataTable)(base.Tables["NotasDeGrupoMateria"]));
            if ((initTable == true)) {
                if ((this.tableNotasDeGrupoMateria != null)) {
                    this.tableNotasDeGrupoMateria.InitVars();
                }
            }
            this.tableGruposMateriasBuscar = ((GruposMateriasBuscarDataTable)(base.Tables["GruposMateriasBuscar"]));
            if ((initTable == true)) {
                if ((this.tableGruposMateriasBuscar != null)) {
                    this.tableGruposMateriasBuscar.InitVars();
                }
            }
            this.tableMatriculasMateriaDeGrupo = ((MatriculasMateriaDeGrupoDataTable)(base.Tables["MatriculasMateriaDeGrupo"]));
            if ((initTable == true)) {
                if ((this.tableMatriculasMateriaDeGrupo != null)) {
                    this.tableMatriculasMateriaDeGrupo.InitVars();
                }
            }
            this.tableAlumnosAntecedentes = ((AlumnosAntecedentesDataTable)(base.Tables["AlumnosAntecedentes"]));
            if ((initTable == true)) {
                if ((this.tableAlumnosAntecedentes != null)) {
                    this.tableAlumnosAntecedentes.InitVars();
                }
            }
            this.tableAlumnosDirecciones = ((AlumnosDireccionesDataTable)(base.Tables["AlumnosDirecciones"]));
            if ((initTable == true)) {
                if ((this.tableAlumnosDirecciones != null)) {
                    this.tableAlumnosDirecciones.InitVars();
                }
            }
            this.tableAlumnosFamiliares = ((AlumnosFamiliaresDataTable)(base.Tables["AlumnosFamiliares"]));
            if ((initTable == true)) {
                if ((this.tableAlumnosFamiliares != null)) {
                    this.tableAlumnosFamiliares.InitVars();
                }
            }
            this.tableFamiliares = ((FamiliaresDataTable)(base.Tables["Familiares"]));
            if ((initTable == true)) {
                if ((this.tableFamiliares != null)) {
                    this.tableFamiliares.InitVars();
                }
            }
            this.tableSysRelacion = ((SysRelacionDataTable)(base.Tables["SysRelacion"]));
            if ((initTable == true)) {
                if ((this.tableSysRelacion != null)) {
                    this.tableSysRelacion.InitVars();
                }
            }
            this.tableSysEtapa = ((SysEtapaDataTable)(base.Tables["SysEtapa"]));
            if ((initTable == true)) {
                if ((this.tableSysEtapa != null)) {
                    this.tableSysEtapa.InitVars();
                }
            }
            this.tableHermanos = ((HermanosDataTable)(base.Tables["Hermanos"]));
            if ((initTable == true)) {
                if ((this.tableHermanos != null)) {
                    this.tableHermanos.InitVars();
                }
            }
            this.tableBancos = ((BancosDataTable)(base.Tables["Bancos"]));
            if ((initTable == true)) {
                if ((this.tableBancos != null)) {
                    this.tableBancos.InitVars();
                }
            }
            this.tableProfesiones = ((ProfesionesDataTable)(base.Tables["Profesiones"]));
            if ((initTable == true)) {
                if ((this.tableProfesiones != null)) {
                    this.tableProfesiones.InitVars();
                }
            }
            this.tableAlumnosExpediente = ((AlumnosExpedienteDataTable)(base.Tables["AlumnosExpediente"]));
            if ((initTable == true)) {
                if ((this.tableAlumnosExpediente != null)) {
                    this.tableAlumnosExpediente.InitVars();
                }
            }
            this.tableSysCamposExpediente = ((SysCamposExpedienteDataTable)(base.Tables["SysCamposExpediente"]));
            if ((initTable == true)) {
                if ((this.tableSysCamposExpediente != null)) {
                    this.tableSysCamposExpediente.InitVars();
                }
            }
            this.tableRConceptos = ((RConceptosDataTable)(base.Tables["RConceptos"]));
            if ((initTable == true)) {
                if ((this.tableRConceptos != null)) {
                    this.tableRConceptos.InitVars();
                }
            }
            this.tableRConceptosMatriculas = ((RConceptosMatriculasDataTable)(base.Tables["RConceptosMatriculas"]));
            if ((initTable == true)) {
                if ((this.tableRConceptosMatriculas != null)) {
                    this.tableRConceptosMatriculas.InitVars();
                }
            }
            this.tableROrdenantes = ((ROrdenantesDataTable)(base.Tables["ROrdenantes"]));
            if ((initTable == true)) {
                if ((this.tableROrdenantes != null)) {
                    this.tableROrdenantes.InitVars();
                }
            }
            this.tableRRemesas = ((RRemesasDataTable)(base.Tables["RRemesas"]));
            if ((initTable == true)) {
                if ((this.tableRRemesas != null)) {
                    this.tableRRemesas.InitVars();
                }
            }
            this.tableRRemesasRecibos = ((RRemesasRecibosDataTable)(base.Tables["RRemesasRecibos"]));
            if ((initTable == true)) {
                if ((this.tableRRemesasRecibos != null)) {
                    this.tableRRemesasRecibos.InitVars();
                }
            }
            this.tableRRemesasRecibosConceptos = ((RRemesasRecibosConceptosDataTable)(base.Tables["RRemesasRecibosConceptos"]));
            if ((initTable == true)) {
                if ((this.tableRRemesasRecibosConceptos != null)) {
                    this.tableRRemesasRecibosConceptos.InitVars();
                }
            }
            this.tableMatriculasConceptos = ((MatriculasConceptosDataTable)(base.Tables["MatriculasConceptos"]));
            if ((initTable == true)) {
                if ((this.tableMatriculasConceptos != null)) {
                    this.tableMatriculasConceptos.InitVars();
                }
            }
            this.tableRConceptosARecibos = ((RConceptosARecibosDataTable)(base.Tables["RConceptosARecibos"]));
            if ((initTable == true)) {
                if ((this.tableRConceptosARecibos != null)) {
                    this.tableRConceptosARecibos.InitVars();
                }
            }
            this.tableGruposHorarios = ((GruposHorariosDataTable)(base.Tables["GruposHorarios"]));
            if ((initTable == true)) {
                if ((this.tableGruposHorarios != null)) {
                    this.tableGruposHorarios.InitVars();
                }
            }
            this.tableSesiones = ((SesionesDataTable)(base.Tables["Sesiones"]));
            if ((initTable == true)) {
                if ((this.tableSesiones != null)) {
                    this.tableSesiones.InitVars();
                }
            }
            this.tableCentro = ((CentroDataTable)(base.Tables["Centro"]));
            if ((initTable == true)) {
                if ((this.tableCentro != null)) {
                    this.tableCentro.InitVars();
                }
            }
            this.tableProfesoresMaterias = ((ProfesoresMateriasDataTable)(base.Tables["ProfesoresMaterias"]));
            if ((initTable == true)) {
                if ((this.tableProfesoresMaterias != null)) {
                    this.tableProfesoresMaterias.InitVars();
                }
            }
            this.tableTutoresBuscar = ((TutoresBuscarDataTable)(base.Tables["TutoresBuscar"]));
            if ((initTable == true)) {
                if ((this.tableTutoresBuscar != null)) {
                    this.tableTutoresBuscar.InitVars();
                }
            }
            this.tableNotasPorGrupo = ((NotasPorGrupoDataTable)(base.Tables["NotasPorGrupo"]));
            if ((initTable == true)) {
                if ((this.tableNotasPorGrupo != null)) {
                    this.tableNotasPorGrupo.InitVars();
                }
            }
            this.tableNotaDeNroGrupoMatEv = ((NotaDeNroGrupoMatEvDataTable)(base.Tables["NotaDeNroGrupoMatEv"]));
            if ((initTable == true)) {
                if ((this.tableNotaDeNroGrupoMatEv != null)) {
                    this.tableNotaDeNroGrupoMatEv.InitVars();
                }
            }
            this.tableNotasPorAlumno = ((NotasPorAlumnoDataTable)(base.Tables["NotasPorAlumno"]));
            if ((initTable == true)) {
                if ((this.tableNotasPorAlumno != null)) {
                    this.tableNotasPorAlumno.InitVars();
                }
            }
            this.tableMatriculasMateriasIncidencias = ((MatriculasMateriasIncidenciasDataTable)(base.Tables["MatriculasMateriasIncidencias"]));
            if ((initTable == true)) {
                if ((this.tableMatriculasMateriasIncidencias != null)) {
                    this.tableMatriculasMateriasIncidencias.InitVars();
                }
            }
            this.tableSysIncidencias = ((SysIncidenciasDataTable)(base.Tables["SysIncidencias"]));
            if ((initTable == true)) {
                if ((this.tableSysIncidencias != null)) {
                    this.tableSysIncidencias.InitVars();
                }
            }
            this.tableProfesoresIncidencias = ((ProfesoresIncidenciasDataTable)(base.Tables["ProfesoresIncidencias"]));
            if ((initTable == true)) {
                if ((this.tableProfesoresIncidencias != null)) {
                    this.tableProfesoresIncidencias.InitVars();
                }
            }
            this.tableMatriculasIncidencias = ((MatriculasIncidenciasDataTable)(base.Tables["MatriculasIncidencias"]));
            if ((initTable == true)) {
                if ((this.tableMatriculasIncidencias != null)) {
                    this.tableMatriculasIncidencias.InitVars();
                }
            }
            this.tableAlumnosMatriculaMateria = ((AlumnosMatriculaMateriaDataTable)(base.Tables["AlumnosMatriculaMateria"]));
            if ((initTable == true)) {
                if ((this.tableAlumnosMatriculaMateria != null)) {
                    this.tableAlumnosMatriculaMateria.InitVars();
                }
            }
            this.tableBancosSucursales = ((BancosSucursalesDataTable)(base.Tables["BancosSucursales"]));
            if ((initTable == true)) {
                if ((this.tableBancosSucursales != null)) {
                    this.tableBancosSucursales.InitVars();
                }
            }
            this.tableActividadesGrupos = ((ActividadesGruposDataTable)(base.Tables["ActividadesGrupos"]));
            if ((initTable == true)) {
                if ((this.tableActividadesGrupos != null)) {
                    this.tableActividadesGrupos.InitVars();
                }
            }
            this.tableActividades = ((ActividadesDataTable)(base.Tables["Actividades"]));
            if ((initTable == true)) {
                if ((this.tableActividades != null)) {
                    this.tableActividades.InitVars();
                }
            }
            this.tableSysTipoActividad = ((SysTipoActividadDataTable)(base.Tables["SysTipoActividad"]));
            if ((initTable == true)) {
                if ((this.tableSysTipoActividad != null)) {
                    this.tableSysTipoActividad.InitVars();
                }
            }
            this.tableActividadesAlumnos = ((ActividadesAlumnosDataTable)(base.Tables["ActividadesAlumnos"]));
            if ((initTable == true)) {
                if ((this.tableActividadesAlumnos != null)) {
                    this.tableActividadesAlumnos.InitVars();
                }
            }
            this.tableAlumnosCentro = ((AlumnosCentroDataTable)(base.Tables["AlumnosCentro"]));
            if ((initTable == true)) {
                if ((this.tableAlumnosCentro != null)) {
                    this.tableAlumnosCentro.InitVars();
                }
            }
            this.tableAlumnosCentroCampos = ((AlumnosCentroCamposDataTable)(base.Tables["AlumnosCentroCampos"]));
            if ((initTable == true)) {
                if ((this.tableAlumnosCentroCampos != null)) {
                    this.tableAlumnosCentroCampos.InitVars();
                }
            }
            this.tableIncidenciasGrupo = ((IncidenciasGrupoDataTable)(base.Tables["IncidenciasGrupo"]));
            if ((initTable == true)) {
                if ((this.tableIncidenciasGrupo != null)) {
                    this.tableIncidenciasGrupo.InitVars();
                }
            }
            this.tableTiposIva = ((TiposIvaDataTable)(base.Tables["TiposIva"]));
            if ((initTable == true)) {
                if ((this.tableTiposIva != null)) {
                    this.tableTiposIva.InitVars();
                }
            }
            this.tableTiposUsuario = ((TiposUsuarioDataTable)(base.Tables["TiposUsuario"]));
            if ((initTable == true)) {
                if ((this.tableTiposUsuario != null)) {
                    this.tableTiposUsuario.InitVars();
                }
            }
            this.tableSysMenus = ((SysMenusDataTable)(base.Tables["SysMenus"]));
            if ((initTable == true)) {
                if ((this.tableSysMenus != null)) {
                    this.tableSysMenus.InitVars();
                }
            }
            this.tableSysAccesos = ((SysAccesosDataTable)(base.Tables["SysAccesos"]));
            if ((initTable == true)) {
                if ((this.tableSysAccesos != null)) {
                    this.tableSysAccesos.InitVars();
                }
            }
            this.tableUsuarios = ((UsuariosDataTable)(base.Tables["Usuarios"]));
            if ((initTable == true)) {
                if ((this.tableUsuarios != null)) {
                    this.tableUsuarios.InitVars();
                }
            }
            this.tablePerfiles = ((PerfilesDataTable)(base.Tables["Perfiles"]));
            if ((initTable == true)) {
                if ((this.tablePerfiles != null)) {
                    this.tablePerfiles.InitVars();
                }
            }
            this.tablePerfilesMenus = ((PerfilesMenusDataTable)(base.Tables["PerfilesMenus"]));
            if ((initTable == true)) {
                if ((this.tablePerfilesMenus != null)) {
                    this.tablePerfilesMenus.InitVars();
                }
            }
            this.tableSysTiposPromocion = ((SysTiposPromocionDataTable)(base.Tables["SysTiposPromocion"]));
            if ((initTable == true)) {
                if ((this.tableSysTiposPromocion != null)) {
                    this.tableSysTiposPromocion.InitVars();
                }
            }
            this.tableSysTiposEvaluacionFinal = ((SysTiposEvaluacionFinalDataTable)(base.Tables["SysTiposEvaluacionFinal"]));
            if ((initTable == true)) {
                if ((this.tableSysTiposEvaluacionFinal != null)) {
                    this.tableSysTiposEvaluacionFinal.InitVars();
                }
            }
            this.tableSysTiposPromocion1 = ((SysTiposPromocion1DataTable)(base.Tables["SysTiposPromocion1"]));
            if ((initTable == true)) {
                if ((this.tableSysTiposPromocion1 != null)) {
                    this.tableSysTiposPromocion1.InitVars();
                }
            }
            this.tableSysTiposPromocion2 = ((SysTiposPromocion2DataTable)(base.Tables["SysTiposPromocion2"]));
            if ((initTable == true)) {
                if ((this.tableSysTiposPromocion2 != null)) {
                    this.tableSysTiposPromocion2.InitVars();
                }
            }
            this.tableSysTiposPromocion3 = ((SysTiposPromocion3DataTable)(base.Tables["SysTiposPromocion3"]));
            if ((initTable == true)) {
                if ((this.tableSysTiposPromocion3 != null)) {
                    this.tableSysTiposPromocion3.InitVars();
                }
            }
            this.tableRecibosDeAlumnos = ((RecibosDeAlumnosDataTable)(base.Tables["RecibosDeAlumnos"]));
            if ((initTable == true)) {
                if ((this.tableRecibosDeAlumnos != null)) {
                    this.tableRecibosDeAlumnos.InitVars();
                }
            }
            this.tableNotasDeGrupoMateriaOpcion = ((NotasDeGrupoMateriaOpcionDataTable)(base.Tables["NotasDeGrupoMateriaOpcion"]));
            if ((initTable == true)) {
                if ((this.tableNotasDeGrupoMateriaOpcion != null)) {
                    this.tableNotasDeGrupoMateriaOpcion.InitVars();
                }
            }
            this.tableTest = ((TestDataTable)(base.Tables["Test"]));
            if ((initTable == true)) {
                if ((this.tableTest != null)) {
                    this.tableTest.InitVars();
                }
            }
            this.tableTestTemas = ((TestTemasDataTable)(base.Tables["TestTemas"]));
            if ((initTable == true)) {
                if ((this.tableTestTemas != null)) {
                    this.tableTestTemas.InitVars();
                }
            }
            this.tableTestPreguntas = ((TestPreguntasDataTable)(base.Tables["TestPreguntas"]));
            if ((initTable == true)) {
                if ((this.tableTestPreguntas != null)) {
                    this.tableTestPreguntas.InitVars();
                }
            }
            this.tableSysTipoCorreccion = ((SysTipoCorreccionDataTable)(base.Tables["SysTipoCorreccion"]));
            if ((initTable == true)) {
                if ((this.tableSysTipoCorreccion != null)) {
                    this.tableSysTipoCorreccion.InitVars();
                }
            }
            this.tableTestMatriculas = ((TestMatriculasDataTable)(base.Tables["TestMatriculas"]));
            if ((initTable == true)) {
                if ((this.tableTestMatriculas != null)) {
                    this.tableTestMatriculas.InitVars();
                }
            }
            this.tableTestMatriculasRespuestas = ((TestMatriculasRespuestasDataTable)(base.Tables["TestMatriculasRespuestas"]));
            if ((initTable == true)) {
                if ((this.tableTestMatriculasRespuestas != null)) {
                    this.tableTestMatriculasRespuestas.InitVars();
                }
            }
            this.tableTestCursoEscolar = ((TestCursoEscolarDataTable)(base.Tables["TestCursoEscolar"]));
            if ((initTable == true)) {
                if ((this.tableTestCursoEscolar != null)) {
                    this.tableTestCursoEscolar.InitVars();
                }
            }
            this.tableTestObservaciones = ((TestObservacionesDataTable)(base.Tables["TestObservaciones"]));
            if ((initTable == true)) {
                if ((this.tableTestObservaciones != null)) {
                    this.tableTestObservaciones.InitVars();
                }
            }
            this.relationRamasEspecialidades = this.Relations["RamasEspecialidades"];
            this.relationEstudiosRamas = this.Relations["EstudiosRamas"];
            this.relationEstadosMatriculaMatriculas = this.Relations["EstadosMatriculaMatriculas"];
            this.relationTiposMatriculaMatriculas = this.Relations["TiposMatriculaMatriculas"];
            this.relationEstudios_Matriculas = this.Relations["Estudios_Matriculas"];
            this.relationModalidades_Matriculas = this.Relations["Modalidades_Matriculas"];
            this.relationDepartamentos_EmpleadosCurso = this.Relations["Departamentos_EmpleadosCurso"];
            this.relationEmpleadosCategorias_EmpleadosCurso = this.Relations["EmpleadosCategorias_EmpleadosCurso"];
            this.relationTiposDepartamentos_Departamentos = this.Relations["TiposDepartamentos_Departamentos"];
            this.relationEmpleadosCargos_EmpleadosCurso = this.Relations["EmpleadosCargos_EmpleadosCurso"];
            this.relationFK_Alumnos_Matriculas = this.Relations["FK_Alumnos_Matriculas"];
            this.relationEstudios_Grupos = this.Relations["Estudios_Grupos"];
            this.relationFK_Empleados_EmpleadosCurso = this.Relations["FK_Empleados_EmpleadosCurso"];
            this.relationMatriculas_MatriculasMaterias = this.Relations["Matriculas_MatriculasMaterias"];
            this.relationFK_Grupos_GruposMaterias = this.Relations["FK_Grupos_GruposMaterias"];
            this.relationGruposGruposEvaluaciones = this.Relations["GruposGruposEvaluaciones"];
            this.relationGruposMateriasGruposMateriasEvaluaciones = this.Relations["GruposMateriasGruposMateriasEvaluaciones"];
            this.relationMatriculasMateriasMatriculasMateriasNotas = this.Relations["MatriculasMateriasMatriculasMateriasNotas"];
            this.relationEspecialidadesEstudiosMaterias = this.Relations["EspecialidadesEstudiosMaterias"];
            this.relationEstudiosEstudiosNotas = this.Relations["EstudiosEstudiosNotas"];
            this.relationAlumnosAlumnosAntecedentes = this.Relations["AlumnosAlumnosAntecedentes"];
            this.relationFamiliaresAlumnosFamiliares = this.Relations["FamiliaresAlumnosFamiliares"];
            this.relationSysRelacionAlumnosFamiliares = this.Relations["SysRelacionAlumnosFamiliares"];
            this.relationAlumnosAlumnosDirecciones = this.Relations["AlumnosAlumnosDirecciones"];
            this.relationAlumnosAlumnosFamiliares = this.Relations["AlumnosAlumnosFamiliares"];
            this.relationAlumnosAlumnosExpediente = this.Relations["AlumnosAlumnosExpediente"];
            this.relationROrdenantesRConceptos = this.Relations["ROrdenantesRConceptos"];
            this.relationROrdenantesRRemesas = this.Relations["ROrdenantesRRemesas"];
            this.relationRRemesasRRemesasRecibos = this.Relations["RRemesasRRemesasRecibos"];
            this.relationRRemesasRecibosRRemesasRecibosConceptos = this.Relations["RRemesasRecibosRRemesasRecibosConceptos"];
            this.relationRConceptosRConceptosMatriculas = this.Relations["RConceptosRConceptosMatriculas"];
            this.relationMatriculasRConceptosMatriculas = this.Relations["MatriculasRConceptosMatriculas"];
            this.relationGruposGruposHorarios = this.Relations["GruposGruposHorarios"];
            this.relationSesionesGruposHorarios = this.Relations["SesionesGruposHorarios"];
            this.relationMatriculasMateriasMatriculasMateriasFaltas = this.Relations["MatriculasMateriasMatriculasMateriasFaltas"];
            this.relationAlumnosActividadesAlumnos = this.Relations["AlumnosActividadesAlumnos"];
            this.relationActividadesGruposActividadesAlumnos = this.Relations["ActividadesGruposActividadesAlumnos"];
            this.relationAlumnosAlumnosCentro = this.Relations["AlumnosAlumnosCentro"];
            this.relationAlumnosMatriculas = this.Relations["AlumnosMatriculas"];
            this.relationTurnosMatriculas = this.Relations["TurnosMatriculas"];
            this.relationPerfilesUsuarios = this.Relations["PerfilesUsuarios"];
            this.relationPerfilesPerfilesMenus = this.Relations["PerfilesPerfilesMenus"];
            this.relationMatriculasMateriasAlumnos = this.Relations["MatriculasMateriasAlumnos"];
            this.relationAlumnosAlumnosExpediente1 = this.Relations["AlumnosAlumnosExpediente1"];
            this.relationTurnosSesiones = this.Relations["TurnosSesiones"];
            this.relationSysRelacionAlumnosFamiliares1 = this.Relations["SysRelacionAlumnosFamiliares1"];
            this.relationTestTestTemas = this.Relations["TestTestTemas"];
            this.relationTestTemasTestPreguntas = this.Relations["TestTemasTestPreguntas"];
            this.relationMatriculasTestMatriculas = this.Relations["MatriculasTestMatriculas"];
            this.relationTestMatriculasTestMatriculasRespuestas = this.Relations["TestMatriculasTestMatriculasRespuestas"];
            this.relationMatriculasMatriculasMaterias = this.Relations["MatriculasMatriculasMaterias"];
            this.relationMatriculasRConceptosMatriculas1 = this.Relations["MatriculasRConceptosMatriculas1"];
            this.relationMatriculasTestMatriculas1 = this.Relations["MatriculasTestMatriculas1"];
        }
    }
}

#pragma warning restore 1591
