/*
 * Builds the in-memory schema of a typed DataSet. InitClass sets the set's name, XML namespace and
 * serialization mode, then creates one typed table object per entity and stores each both in its
 * own field and in the base Tables collection. It then links those tables with named DataRelation
 * objects. All tables must be added before any relation, because a relation can only join tables
 * that already belong to this DataSet. Every relation is built with createConstraints set to
 * false, so the links serve navigation and expressions but add no unique or foreign-key
 * constraints, no cascading deletes and no check that a child value has a parent.
 */
namespace WeldaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// With Just My Code enabled, the debugger treats this method as non-user code, so it steps
        /// over it and does not stop inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written with WriteXml or
            // GetXml, and the name of the DataSet element in the generated XML schema.
            this.DataSetName = "weldatecDataSet";
            // An empty prefix means elements are written in the namespace below as the default
            // namespace, with no prefix before element names.
            this.Prefix = "";
            // This URI is only an identifier: it becomes the targetNamespace of the schema and the
            // namespace of the written elements. XML read back must use the same namespace for its
            // elements to match these tables.
            this.Namespace = "http://tempuri.org/weldatecDataSet.xsd";
            // Applies to whatever UniqueConstraint and ForeignKeyConstraint objects the tables
            // carry; the relations built below add none. If a caller turns this off for a bulk
            // load, setting it back to true re-checks every row and throws ConstraintException on
            // the first violation.
            this.EnforceConstraints = true;
            // With IncludeSchema, serializing the set carries its full schema along with the data,
            // so the receiving side can rebuild the tables and relations from the payload itself.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is kept in a typed field and also added to the base collection; both
            // refer to the same DataTable object, so rows added through either are the same rows.
            this.tableAlumnos = new AlumnosDataTable();
            // The order of these Add calls fixes each table's index in Tables: Alumnos is added
            // first and so is Tables[0], and with every later table taking the next index,
            // TestObservaciones, the last one added, ends up at Tables[100].
            base.Tables.Add(this.tableAlumnos);
            this.tableEstadosMatricula = new EstadosMatriculaDataTable();
            base.Tables.Add(this.tableEstadosMatricula);
            this.tableGrupos = new GruposDataTable();
            base.Tables.Add(this.tableGrupos);
            this.tableGruposMaterias = new GruposMateriasDataTable();
            base.Tables.Add(this.tableGruposMaterias);
            this.tableMatriculas = new MatriculasDataTable();
            base.Tables.Add(this.tableMatriculas);
            this.tableMatriculasMaterias = new MatriculasMateriasDataTable();
            base.Tables.Add(this.tableMatriculasMaterias);
            this.tableModalidades = new ModalidadesDataTable();
            base.Tables.Add(this.tableModalidades);
            // Tables.Add throws DuplicateNameException if a table with the same TableName and
            // Namespace is already present, and ArgumentException if the table already belongs to
            // another DataSet. A fresh table object avoids the second case.
            this.tablePaises = new PaisesDataTable();
            base.Tables.Add(this.tablePaises);
            this.tableProvincias = new ProvinciasDataTable();
            base.Tables.Add(this.tableProvincias);
            this.tableTiposMatricula = new TiposMatriculaDataTable();
            base.Tables.Add(this.tableTiposMatricula);
            this.tableTurnos = new TurnosDataTable();
            base.Tables.Add(this.tableTurnos);
            this.tableEspecialidades = new EspecialidadesDataTable();
            base.Tables.Add(this.tableEspecialidades);
            this.tableEstudios = new EstudiosDataTable();
            base.Tables.Add(this.tableEstudios);
            this.tableRamas = new RamasDataTable();
            base.Tables.Add(this.tableRamas);
            this.tableNacionalidades = new NacionalidadesDataTable();
            base.Tables.Add(this.tableNacionalidades);
            this.tableEmpleadosCurso = new EmpleadosCursoDataTable();
            base.Tables.Add(this.tableEmpleadosCurso);
            this.tableEmpleadosCargos = new EmpleadosCargosDataTable();
            base.Tables.Add(this.tableEmpleadosCargos);
            this.tableDepartamentos = new DepartamentosDataTable();
            base.Tables.Add(this.tableDepartamentos);
            this.tableTiposDepartamentos = new TiposDepartamentosDataTable();
            base.Tables.Add(this.tableTiposDepartamentos);
            this.tableEmpleadosCategorias = new EmpleadosCategoriasDataTable();
            base.Tables.Add(this.tableEmpleadosCategorias);
            this.tableEmpleados = new EmpleadosDataTable();
            base.Tables.Add(this.tableEmpleados);
            this.tableGruposEvaluaciones = new GruposEvaluacionesDataTable();
            base.Tables.Add(this.tableGruposEvaluaciones);
            this.tableGruposMateriasEvaluaciones = new GruposMateriasEvaluacionesDataTable();
            base.Tables.Add(this.tableGruposMateriasEvaluaciones);
            this.tableSysOpcionMateria = new SysOpcionMateriaDataTable();
            base.Tables.Add(this.tableSysOpcionMateria);
            this.tableSysOpcionMateriaAlumno = new SysOpcionMateriaAlumnoDataTable();
            base.Tables.Add(this.tableSysOpcionMateriaAlumno);
            this.tableSysTiposEvaluacion = new SysTiposEvaluacionDataTable();
            base.Tables.Add(this.tableSysTiposEvaluacion);
            this.tableMatriculasMateriasEvaluaciones = new MatriculasMateriasEvaluacionesDataTable();
            base.Tables.Add(this.tableMatriculasMateriasEvaluaciones);
            // Nothing in the relation section below uses AlumnosBuscar, so its rows cannot be
            // reached from other tables through a relation.
            this.tableAlumnosBuscar = new AlumnosBuscarDataTable();
            base.Tables.Add(this.tableAlumnosBuscar);
            this.tableMaterias = new MateriasDataTable();
            base.Tables.Add(this.tableMaterias);
            this.tableEstudiosMaterias = new EstudiosMateriasDataTable();
            base.Tables.Add(this.tableEstudiosMaterias);
            this.tableEstudiosNotas = new EstudiosNotasDataTable();
            base.Tables.Add(this.tableEstudiosNotas);
            this.tableNotas = new NotasDataTable();
            base.Tables.Add(this.tableNotas);
            // AlumnosNuevos is a second parent table for two child columns that Alumnos also
            // parents: Matriculas.GuidAlumno through AlumnosMatriculas, and
            // AlumnosExpediente.GuidAlumno through AlumnosAlumnosExpediente1.
            this.tableAlumnosNuevos = new AlumnosNuevosDataTable();
            base.Tables.Add(this.tableAlumnosNuevos);
            this.tableEmpleadosBuscar = new EmpleadosBuscarDataTable();
            base.Tables.Add(this.tableEmpleadosBuscar);
            this.tableGruposEvaluacionesBuscar = new GruposEvaluacionesBuscarDataTable();
            base.Tables.Add(this.tableGruposEvaluacionesBuscar);
            this.tableNotasDeMatricula = new NotasDeMatriculaDataTable();
            base.Tables.Add(this.tableNotasDeMatricula);
            this.tableNotasDeGrupoMateria = new NotasDeGrupoMateriaDataTable();
            base.Tables.Add(this.tableNotasDeGrupoMateria);
            this.tableGruposMateriasBuscar = new GruposMateriasBuscarDataTable();
            base.Tables.Add(this.tableGruposMateriasBuscar);
            this.tableMatriculasMateriaDeGrupo = new MatriculasMateriaDeGrupoDataTable();
            base.Tables.Add(this.tableMatriculasMateriaDeGrupo);
            this.tableAlumnosAntecedentes = new AlumnosAntecedentesDataTable();
            base.Tables.Add(this.tableAlumnosAntecedentes);
            this.tableAlumnosDirecciones = new AlumnosDireccionesDataTable();
            base.Tables.Add(this.tableAlumnosDirecciones);
            this.tableAlumnosFamiliares = new AlumnosFamiliaresDataTable();
            base.Tables.Add(this.tableAlumnosFamiliares);
            this.tableFamiliares = new FamiliaresDataTable();
            base.Tables.Add(this.tableFamiliares);
            this.tableSysRelacion = new SysRelacionDataTable();
            base.Tables.Add(this.tableSysRelacion);
            this.tableSysEtapa = new SysEtapaDataTable();
            base.Tables.Add(this.tableSysEtapa);
            this.tableHermanos = new HermanosDataTable();
            base.Tables.Add(this.tableHermanos);
            this.tableBancos = new BancosDataTable();
            base.Tables.Add(this.tableBancos);
            this.tableProfesiones = new ProfesionesDataTable();
            base.Tables.Add(this.tableProfesiones);
            this.tableAlumnosExpediente = new AlumnosExpedienteDataTable();
            base.Tables.Add(this.tableAlumnosExpediente);
            this.tableSysCamposExpediente = new SysCamposExpedienteDataTable();
            base.Tables.Add(this.tableSysCamposExpediente);
            this.tableRConceptos = new RConceptosDataTable();
            base.Tables.Add(this.tableRConceptos);
            this.tableRConceptosMatriculas = new RConceptosMatriculasDataTable();
            base.Tables.Add(this.tableRConceptosMatriculas);
            this.tableROrdenantes = new ROrdenantesDataTable();
            base.Tables.Add(this.tableROrdenantes);
            this.tableRRemesas = new RRemesasDataTable();
            base.Tables.Add(this.tableRRemesas);
            this.tableRRemesasRecibos = new RRemesasRecibosDataTable();
            base.Tables.Add(this.tableRRemesasRecibos);
            this.tableRRemesasRecibosConceptos = new RRemesasRecibosConceptosDataTable();
            base.Tables.Add(this.tableRRemesasRecibosConceptos);
            this.tableMatriculasConceptos = new MatriculasConceptosDataTable();
            base.Tables.Add(this.tableMatriculasConceptos);
            this.tableRConceptosARecibos = new RConceptosARecibosDataTable();
            base.Tables.Add(this.tableRConceptosARecibos);
            this.tableGruposHorarios = new GruposHorariosDataTable();
            base.Tables.Add(this.tableGruposHorarios);
            this.tableSesiones = new SesionesDataTable();
            base.Tables.Add(this.tableSesiones);
            this.tableCentro = new CentroDataTable();
            base.Tables.Add(this.tableCentro);
            this.tableProfesoresMaterias = new ProfesoresMateriasDataTable();
            base.Tables.Add(this.tableProfesoresMaterias);
            this.tableTutoresBuscar = new TutoresBuscarDataTable();
            base.Tables.Add(this.tableTutoresBuscar);
            this.tableNotasPorGrupo = new NotasPorGrupoDataTable();
            base.Tables.Add(this.tableNotasPorGrupo);
            this.tableNotaDeNroGrupoMatEv = new NotaDeNroGrupoMatEvDataTable();
            base.Tables.Add(this.tableNotaDeNroGrupoMatEv);
            this.tableNotasPorAlumno = new NotasPorAlumnoDataTable();
            base.Tables.Add(this.tableNotasPorAlumno);
            this.tableMatriculasMateriasIncidencias = new MatriculasMateriasIncidenciasDataTable();
            base.Tables.Add(this.tableMatriculasMateriasIncidencias);
            this.tableSysIncidencias = new SysIncidenciasDataTable();
            base.Tables.Add(this.tableSysIncidencias);
            this.tableProfesoresIncidencias = new ProfesoresIncidenciasDataTable();
            base.Tables.Add(this.tableProfesoresIncidencias);
            this.tableMatriculasIncidencias = new MatriculasIncidenciasDataTable();
            base.Tables.Add(this.tableMatriculasIncidencias);
            this.tableAlumnosMatriculaMateria = new AlumnosMatriculaMateriaDataTable();
            base.Tables.Add(this.tableAlumnosMatriculaMateria);
            this.tableBancosSucursales = new BancosSucursalesDataTable();
            base.Tables.Add(this.tableBancosSucursales);
            this.tableActividadesGrupos = new ActividadesGruposDataTable();
            base.Tables.Add(this.tableActividadesGrupos);
            this.tableActividades = new ActividadesDataTable();
            base.Tables.Add(this.tableActividades);
            this.tableSysTipoActividad = new SysTipoActividadDataTable();
            base.Tables.Add(this.tableSysTipoActividad);
            this.tableActividadesAlumnos = new ActividadesAlumnosDataTable();
            base.Tables.Add(this.tableActividadesAlumnos);
            this.tableAlumnosCentro = new AlumnosCentroDataTable();
            base.Tables.Add(this.tableAlumnosCentro);
            this.tableAlumnosCentroCampos = new AlumnosCentroCamposDataTable();
            base.Tables.Add(this.tableAlumnosCentroCampos);
            this.tableIncidenciasGrupo = new IncidenciasGrupoDataTable();
            base.Tables.Add(this.tableIncidenciasGrupo);
            this.tableTiposIva = new TiposIvaDataTable();
            base.Tables.Add(this.tableTiposIva);
            this.tableTiposUsuario = new TiposUsuarioDataTable();
            base.Tables.Add(this.tableTiposUsuario);
            this.tableSysMenus = new SysMenusDataTable();
            base.Tables.Add(this.tableSysMenus);
            this.tableSysAccesos = new SysAccesosDataTable();
            base.Tables.Add(this.tableSysAccesos);
            this.tableUsuarios = new UsuariosDataTable();
            base.Tables.Add(this.tableUsuarios);
            this.tablePerfiles = new PerfilesDataTable();
            base.Tables.Add(this.tablePerfiles);
            this.tablePerfilesMenus = new PerfilesMenusDataTable();
            base.Tables.Add(this.tablePerfilesMenus);
            this.tableSysTiposPromocion = new SysTiposPromocionDataTable();
            base.Tables.Add(this.tableSysTiposPromocion);
            this.tableSysTiposEvaluacionFinal = new SysTiposEvaluacionFinalDataTable();
            base.Tables.Add(this.tableSysTiposEvaluacionFinal);
            // Tables.Add accepts no second table with the same name and namespace, so each of
            // these separate table classes must carry a name of its own to be added.
            this.tableSysTiposPromocion1 = new SysTiposPromocion1DataTable();
            base.Tables.Add(this.tableSysTiposPromocion1);
            this.tableSysTiposPromocion2 = new SysTiposPromocion2DataTable();
            base.Tables.Add(this.tableSysTiposPromocion2);
            this.tableSysTiposPromocion3 = new SysTiposPromocion3DataTable();
            base.Tables.Add(this.tableSysTiposPromocion3);
            this.tableRecibosDeAlumnos = new RecibosDeAlumnosDataTable();
            base.Tables.Add(this.tableRecibosDeAlumnos);
            this.tableNotasDeGrupoMateriaOpcion = new NotasDeGrupoMateriaOpcionDataTable();
            base.Tables.Add(this.tableNotasDeGrupoMateriaOpcion);
            this.tableTest = new TestDataTable();
            base.Tables.Add(this.tableTest);
            this.tableTestTemas = new TestTemasDataTable();
            base.Tables.Add(this.tableTestTemas);
            this.tableTestPreguntas = new TestPreguntasDataTable();
            base.Tables.Add(this.tableTestPreguntas);
            this.tableSysTipoCorreccion = new SysTipoCorreccionDataTable();
            base.Tables.Add(this.tableSysTipoCorreccion);
            this.tableTestMatriculas = new TestMatriculasDataTable();
            base.Tables.Add(this.tableTestMatriculas);
            this.tableTestMatriculasRespuestas = new TestMatriculasRespuestasDataTable();
            base.Tables.Add(this.tableTestMatriculasRespuestas);
            // TestCursoEscolar is added here, before any relation, because its Guid column becomes
            // the parent in the last three relations of this method.
            this.tableTestCursoEscolar = new TestCursoEscolarDataTable();
            base.Tables.Add(this.tableTestCursoEscolar);
            // This is the last table added; every relation after this point may refer to any table
            // above, since each already belongs to this DataSet.
            this.tableTestObservaciones = new TestObservacionesDataTable();
            base.Tables.Add(this.tableTestObservaciones);
            // Passing false as the last argument skips creating a UniqueConstraint on the parent
            // columns and a ForeignKeyConstraint on the child columns. Parent keys therefore need
            // not be unique, a child may hold a value with no parent, and deleting a parent row
            // leaves its children in place. Columns pair up by position: a Ramas row with Estudio
            // 3 and Rama 2 has as children the Especialidades rows with Estudio 3 and Rama 2, but
            // not one with Estudio 3 and Rama 5.
            this.relationRamasEspecialidades = new global::System.Data.DataRelation("RamasEspecialidades", new global::System.Data.DataColumn[] {
                        this.tableRamas.EstudioColumn,
                        this.tableRamas.RamaColumn}, new global::System.Data.DataColumn[] {
                        this.tableEspecialidades.EstudioColumn,
                        this.tableEspecialidades.RamaColumn}, false);
            // Relations.Add throws if either table is not in this DataSet's Tables, or if a
            // relation with the same name is already present. This is why every table is added
            // before the first relation, and why some names below end in 1.
            this.Relations.Add(this.relationRamasEspecialidades);
            // Together with the relation above and EspecialidadesEstudiosMaterias further down,
            // this forms the chain Estudios, Ramas, Especialidades, EstudiosMaterias. Reaching
            // study subjects from a study row takes three GetChildRows steps. The order in which
            // relations are added only sets their index in Relations.
            this.relationEstudiosRamas = new global::System.Data.DataRelation("EstudiosRamas", new global::System.Data.DataColumn[] {
                        this.tableEstudios.EstudioColumn}, new global::System.Data.DataColumn[] {
                        this.tableRamas.EstudioColumn}, false);
            this.Relations.Add(this.relationEstudiosRamas);
            // Lookup-style parent: a Matriculas row whose EstadoMatricula value has no matching
            // row in EstadosMatricula gets null from GetParentRow for this relation rather than an
            // exception.
            this.relationEstadosMatriculaMatriculas = new global::System.Data.DataRelation("EstadosMatriculaMatriculas", new global::System.Data.DataColumn[] {
                        this.tableEstadosMatricula.EstadoMatriculaColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculas.EstadoMatriculaColumn}, false);
            this.Relations.Add(this.relationEstadosMatriculaMatriculas);
            // Same pattern as the relation above for TipoMatricula. Since no constraint is
            // created, a TiposMatricula row can be deleted while Matriculas rows still refer to
            // it.
            this.relationTiposMatriculaMatriculas = new global::System.Data.DataRelation("TiposMatriculaMatriculas", new global::System.Data.DataColumn[] {
                        this.tableTiposMatricula.TipoMatriculaColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculas.TipoMatriculaColumn}, false);
            this.Relations.Add(this.relationTiposMatriculaMatriculas);
            // Matriculas.Estudio is a child column here and also in the two-column relation that
            // follows, so it links to Estudios on its own and to Modalidades together with
            // Modalidad.
            this.relationEstudios_Matriculas = new global::System.Data.DataRelation("Estudios_Matriculas", new global::System.Data.DataColumn[] {
                        this.tableEstudios.EstudioColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculas.EstudioColumn}, false);
            this.Relations.Add(this.relationEstudios_Matriculas);
            // Matching needs both columns: a Matriculas row with Estudio 4 and Modalidad 1 finds
            // the Modalidades row with Estudio 4 and Modalidad 1, not a row with Modalidad 1 under
            // Estudio 2. The DataRelation constructor throws if the two column lists differ in
            // length or their paired types do not match.
            this.relationModalidades_Matriculas = new global::System.Data.DataRelation("Modalidades_Matriculas", new global::System.Data.DataColumn[] {
                        this.tableModalidades.EstudioColumn,
                        this.tableModalidades.ModalidadColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculas.EstudioColumn,
                        this.tableMatriculas.ModalidadColumn}, false);
            this.Relations.Add(this.relationModalidades_Matriculas);
            // EmpleadosCurso is the child in four relations: to Departamentos here, to
            // EmpleadosCategorias and EmpleadosCargos below, and to Empleados through
            // GuidEmpleado.
            this.relationDepartamentos_EmpleadosCurso = new global::System.Data.DataRelation("Departamentos_EmpleadosCurso", new global::System.Data.DataColumn[] {
                        this.tableDepartamentos.DepartamentoColumn}, new global::System.Data.DataColumn[] {
                        this.tableEmpleadosCurso.DepartamentoColumn}, false);
            this.Relations.Add(this.relationDepartamentos_EmpleadosCurso);
            this.relationEmpleadosCategorias_EmpleadosCurso = new global::System.Data.DataRelation("EmpleadosCategorias_EmpleadosCurso", new global::System.Data.DataColumn[] {
                        this.tableEmpleadosCategorias.CategoriaColumn}, new global::System.Data.DataColumn[] {
                        this.tableEmpleadosCurso.CategoriaColumn}, false);
            this.Relations.Add(this.relationEmpleadosCategorias_EmpleadosCurso);
            // Combined with Departamentos_EmpleadosCurso above, this gives the chain
            // TiposDepartamentos, Departamentos, EmpleadosCurso.
            this.relationTiposDepartamentos_Departamentos = new global::System.Data.DataRelation("TiposDepartamentos_Departamentos", new global::System.Data.DataColumn[] {
                        this.tableTiposDepartamentos.TipoDepartamentoColumn}, new global::System.Data.DataColumn[] {
                        this.tableDepartamentos.TipoDepartamentoColumn}, false);
            this.Relations.Add(this.relationTiposDepartamentos_Departamentos);
            this.relationEmpleadosCargos_EmpleadosCurso = new global::System.Data.DataRelation("EmpleadosCargos_EmpleadosCurso", new global::System.Data.DataColumn[] {
                        this.tableEmpleadosCargos.CargoColumn}, new global::System.Data.DataColumn[] {
                        this.tableEmpleadosCurso.CargoColumn}, false);
            this.Relations.Add(this.relationEmpleadosCargos_EmpleadosCurso);
            // Matriculas.GuidAlumno has two parent relations: this one to Alumnos and
            // AlumnosMatriculas to AlumnosNuevos. DataRow.GetParentRow takes the relation or its
            // name, and that argument decides which of the two tables is searched.
            this.relationFK_Alumnos_Matriculas = new global::System.Data.DataRelation("FK_Alumnos_Matriculas", new global::System.Data.DataColumn[] {
                        this.tableAlumnos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculas.GuidAlumnoColumn}, false);
            this.Relations.Add(this.relationFK_Alumnos_Matriculas);
            // Estudios.Estudio is the parent column for Ramas, Matriculas, Grupos and
            // EstudiosNotas. Each link is a separate relation, so each is navigated by its own
            // name.
            this.relationEstudios_Grupos = new global::System.Data.DataRelation("Estudios_Grupos", new global::System.Data.DataColumn[] {
                        this.tableEstudios.EstudioColumn}, new global::System.Data.DataColumn[] {
                        this.tableGrupos.EstudioColumn}, false);
            this.Relations.Add(this.relationEstudios_Grupos);
            // Links the Empleados row to its EmpleadosCurso rows by GUID; an EmpleadosCurso row
            // whose GuidEmpleado is null has no parent through this relation.
            this.relationFK_Empleados_EmpleadosCurso = new global::System.Data.DataRelation("FK_Empleados_EmpleadosCurso", new global::System.Data.DataColumn[] {
                        this.tableEmpleados.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableEmpleadosCurso.GuidEmpleadoColumn}, false);
            this.Relations.Add(this.relationFK_Empleados_EmpleadosCurso);
            // MatriculasMaterias.GuidMatricula is also the child column of
            // MatriculasMatriculasMaterias further down, whose parent is TestCursoEscolar. The two
            // names differ only by the underscore, so looking up the wrong string silently
            // navigates to the other parent table.
            this.relationMatriculas_MatriculasMaterias = new global::System.Data.DataRelation("Matriculas_MatriculasMaterias", new global::System.Data.DataColumn[] {
                        this.tableMatriculas.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculasMaterias.GuidMatriculaColumn}, false);
            this.Relations.Add(this.relationMatriculas_MatriculasMaterias);
            // Grupos.Guid is the parent column in three relations, to GruposMaterias,
            // GruposEvaluaciones and GruposHorarios.
            this.relationFK_Grupos_GruposMaterias = new global::System.Data.DataRelation("FK_Grupos_GruposMaterias", new global::System.Data.DataColumn[] {
                        this.tableGrupos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableGruposMaterias.GuidGrupoColumn}, false);
            this.Relations.Add(this.relationFK_Grupos_GruposMaterias);
            this.relationGruposGruposEvaluaciones = new global::System.Data.DataRelation("GruposGruposEvaluaciones", new global::System.Data.DataColumn[] {
                        this.tableGrupos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableGruposEvaluaciones.GuidGrupoColumn}, false);
            this.Relations.Add(this.relationGruposGruposEvaluaciones);
            // Adds a second level under groups: a Grupos row leads to its GruposMaterias rows, and
            // each of those leads to its GruposMateriasEvaluaciones rows.
            this.relationGruposMateriasGruposMateriasEvaluaciones = new global::System.Data.DataRelation("GruposMateriasGruposMateriasEvaluaciones", new global::System.Data.DataColumn[] {
                        this.tableGruposMaterias.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableGruposMateriasEvaluaciones.GuidGrupoMateriaColumn}, false);
            this.Relations.Add(this.relationGruposMateriasGruposMateriasEvaluaciones);
            // The relation name ends in Notas, but its child table is
            // MatriculasMateriasEvaluaciones; name lookups must use the string exactly as given
            // here.
            this.relationMatriculasMateriasMatriculasMateriasNotas = new global::System.Data.DataRelation("MatriculasMateriasMatriculasMateriasNotas", new global::System.Data.DataColumn[] {
                        this.tableMatriculasMaterias.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculasMateriasEvaluaciones.GuidMatriculaMateriaColumn}, false);
            this.Relations.Add(this.relationMatriculasMateriasMatriculasMateriasNotas);
            // Three-column key: an EstudiosMaterias row with Estudio 1, Rama 2 and Especialidad 3
            // has as parent only the Especialidades row holding all three values. A row matching
            // on Estudio and Rama but holding Especialidad 4 is not a parent.
            this.relationEspecialidadesEstudiosMaterias = new global::System.Data.DataRelation("EspecialidadesEstudiosMaterias", new global::System.Data.DataColumn[] {
                        this.tableEspecialidades.EstudioColumn,
                        this.tableEspecialidades.RamaColumn,
                        this.tableEspecialidades.EspecialidadColumn}, new global::System.Data.DataColumn[] {
                        this.tableEstudiosMaterias.EstudioColumn,
                        this.tableEstudiosMaterias.RamaColumn,
                        this.tableEstudiosMaterias.EspecialidadColumn}, false);
            this.Relations.Add(this.relationEspecialidadesEstudiosMaterias);
            this.relationEstudiosEstudiosNotas = new global::System.Data.DataRelation("EstudiosEstudiosNotas", new global::System.Data.DataColumn[] {
                        this.tableEstudios.EstudioColumn}, new global::System.Data.DataColumn[] {
                        this.tableEstudiosNotas.EstudioColumn}, false);
            this.Relations.Add(this.relationEstudiosEstudiosNotas);
            // Alumnos.Guid is the parent column for Matriculas, AlumnosAntecedentes,
            // AlumnosDirecciones, AlumnosFamiliares, AlumnosExpediente, ActividadesAlumnos,
            // AlumnosCentro and MatriculasMaterias. Deleting an Alumnos row removes none of those
            // child rows, because no cascading constraint exists.
            this.relationAlumnosAlumnosAntecedentes = new global::System.Data.DataRelation("AlumnosAlumnosAntecedentes", new global::System.Data.DataColumn[] {
                        this.tableAlumnos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableAlumnosAntecedentes.GuidAlumnoColumn}, false);
            this.Relations.Add(this.relationAlumnosAlumnosAntecedentes);
            // AlumnosFamiliares sits between Familiares and Alumnos. To list a student's
            // relatives, take GetChildRows("AlumnosAlumnosFamiliares") on the Alumnos row, then
            // GetParentRow("FamiliaresAlumnosFamiliares") on each result.
            this.relationFamiliaresAlumnosFamiliares = new global::System.Data.DataRelation("FamiliaresAlumnosFamiliares", new global::System.Data.DataColumn[] {
                        this.tableFamiliares.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableAlumnosFamiliares.GuidFamiliarColumn}, false);
            this.Relations.Add(this.relationFamiliaresAlumnosFamiliares);
            // The parent column is the lowercase tipo column of SysRelacion. That same column is
            // also the parent of RConceptosARecibos.Relacion in SysRelacionAlumnosFamiliares1.
            this.relationSysRelacionAlumnosFamiliares = new global::System.Data.DataRelation("SysRelacionAlumnosFamiliares", new global::System.Data.DataColumn[] {
                        this.tableSysRelacion.tipoColumn}, new global::System.Data.DataColumn[] {
                        this.tableAlumnosFamiliares.RelacionColumn}, false);
            this.Relations.Add(this.relationSysRelacionAlumnosFamiliares);
            this.relationAlumnosAlumnosDirecciones = new global::System.Data.DataRelation("AlumnosAlumnosDirecciones", new global::System.Data.DataColumn[] {
                        this.tableAlumnos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableAlumnosDirecciones.GuidAlumnoColumn}, false);
            this.Relations.Add(this.relationAlumnosAlumnosDirecciones);
            this.relationAlumnosAlumnosFamiliares = new global::System.Data.DataRelation("AlumnosAlumnosFamiliares", new global::System.Data.DataColumn[] {
                        this.tableAlumnos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableAlumnosFamiliares.GuidAlumnoColumn}, false);
            this.Relations.Add(this.relationAlumnosAlumnosFamiliares);
            this.relationAlumnosAlumnosExpediente = new global::System.Data.DataRelation("AlumnosAlumnosExpediente", new global::System.Data.DataColumn[] {
                        this.tableAlumnos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableAlumnosExpediente.GuidAlumnoColumn}, false);
            this.Relations.Add(this.relationAlumnosAlumnosExpediente);
            // ROrdenantes.Guid parents both RConceptos and RRemesas, so the two child tables share
            // a parent without being linked to each other directly.
            this.relationROrdenantesRConceptos = new global::System.Data.DataRelation("ROrdenantesRConceptos", new global::System.Data.DataColumn[] {
                        this.tableROrdenantes.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableRConceptos.GuidOrdenanteColumn}, false);
            this.Relations.Add(this.relationROrdenantesRConceptos);
            this.relationROrdenantesRRemesas = new global::System.Data.DataRelation("ROrdenantesRRemesas", new global::System.Data.DataColumn[] {
                        this.tableROrdenantes.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableRRemesas.GuidOrdenanteColumn}, false);
            this.Relations.Add(this.relationROrdenantesRRemesas);
            // With the relation that follows, this forms the chain RRemesas, RRemesasRecibos,
            // RRemesasRecibosConceptos. From a remittance, reaching its concept lines takes two
            // GetChildRows steps.
            this.relationRRemesasRRemesasRecibos = new global::System.Data.DataRelation("RRemesasRRemesasRecibos", new global::System.Data.DataColumn[] {
                        this.tableRRemesas.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableRRemesasRecibos.GuidRemesaColumn}, false);
            this.Relations.Add(this.relationRRemesasRRemesasRecibos);
            this.relationRRemesasRecibosRRemesasRecibosConceptos = new global::System.Data.DataRelation("RRemesasRecibosRRemesasRecibosConceptos", new global::System.Data.DataColumn[] {
                        this.tableRRemesasRecibos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableRRemesasRecibosConceptos.GuidRemesaReciboColumn}, false);
            this.Relations.Add(this.relationRRemesasRecibosRRemesasRecibosConceptos);
            // RConceptosMatriculas joins RConceptos and Matriculas through GuidConcepto and
            // GuidMatricula. Its GuidMatricula column also has TestCursoEscolar as a parent in
            // MatriculasRConceptosMatriculas1.
            this.relationRConceptosRConceptosMatriculas = new global::System.Data.DataRelation("RConceptosRConceptosMatriculas", new global::System.Data.DataColumn[] {
                        this.tableRConceptos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableRConceptosMatriculas.GuidConceptoColumn}, false);
            this.Relations.Add(this.relationRConceptosRConceptosMatriculas);
            this.relationMatriculasRConceptosMatriculas = new global::System.Data.DataRelation("MatriculasRConceptosMatriculas", new global::System.Data.DataColumn[] {
                        this.tableMatriculas.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableRConceptosMatriculas.GuidMatriculaColumn}, false);
            this.Relations.Add(this.relationMatriculasRConceptosMatriculas);
            // GruposHorarios has two parents: Grupos through GuidGrupo, and Sesiones through
            // Sesion in the relation that follows.
            this.relationGruposGruposHorarios = new global::System.Data.DataRelation("GruposGruposHorarios", new global::System.Data.DataColumn[] {
                        this.tableGrupos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableGruposHorarios.GuidGrupoColumn}, false);
            this.Relations.Add(this.relationGruposGruposHorarios);
            this.relationSesionesGruposHorarios = new global::System.Data.DataRelation("SesionesGruposHorarios", new global::System.Data.DataColumn[] {
                        this.tableSesiones.SesionColumn}, new global::System.Data.DataColumn[] {
                        this.tableGruposHorarios.SesionColumn}, false);
            this.Relations.Add(this.relationSesionesGruposHorarios);
            // The relation name ends in Faltas, but its child table is
            // MatriculasMateriasIncidencias, matched on GuidMatriculaMateria.
            this.relationMatriculasMateriasMatriculasMateriasFaltas = new global::System.Data.DataRelation("MatriculasMateriasMatriculasMateriasFaltas", new global::System.Data.DataColumn[] {
                        this.tableMatriculasMaterias.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculasMateriasIncidencias.GuidMatriculaMateriaColumn}, false);
            this.Relations.Add(this.relationMatriculasMateriasMatriculasMateriasFaltas);
            // ActividadesAlumnos joins Alumnos and ActividadesGrupos, the latter matched through
            // GuidGrupoActividad in the next relation.
            this.relationAlumnosActividadesAlumnos = new global::System.Data.DataRelation("AlumnosActividadesAlumnos", new global::System.Data.DataColumn[] {
                        this.tableAlumnos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableActividadesAlumnos.GuidAlumnoColumn}, false);
            this.Relations.Add(this.relationAlumnosActividadesAlumnos);
            this.relationActividadesGruposActividadesAlumnos = new global::System.Data.DataRelation("ActividadesGruposActividadesAlumnos", new global::System.Data.DataColumn[] {
                        this.tableActividadesGrupos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableActividadesAlumnos.GuidGrupoActividadColumn}, false);
            this.Relations.Add(this.relationActividadesGruposActividadesAlumnos);
            this.relationAlumnosAlumnosCentro = new global::System.Data.DataRelation("AlumnosAlumnosCentro", new global::System.Data.DataColumn[] {
                        this.tableAlumnos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableAlumnosCentro.GuidAlumnoColumn}, false);
            this.Relations.Add(this.relationAlumnosAlumnosCentro);
            // Despite the name, the parent here is AlumnosNuevos, not Alumnos. A Matriculas row
            // can therefore find a parent in either table through the same GuidAlumno value,
            // depending on which relation is used.
            this.relationAlumnosMatriculas = new global::System.Data.DataRelation("AlumnosMatriculas", new global::System.Data.DataColumn[] {
                        this.tableAlumnosNuevos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculas.GuidAlumnoColumn}, false);
            this.Relations.Add(this.relationAlumnosMatriculas);
            // Turnos.Turno is the parent for both Matriculas here and Sesiones in TurnosSesiones
            // below.
            this.relationTurnosMatriculas = new global::System.Data.DataRelation("TurnosMatriculas", new global::System.Data.DataColumn[] {
                        this.tableTurnos.TurnoColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculas.TurnoColumn}, false);
            this.Relations.Add(this.relationTurnosMatriculas);
            // Perfiles.Guid parents both Usuarios and PerfilesMenus, both matched on their
            // GuidPerfil column.
            this.relationPerfilesUsuarios = new global::System.Data.DataRelation("PerfilesUsuarios", new global::System.Data.DataColumn[] {
                        this.tablePerfiles.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableUsuarios.GuidPerfilColumn}, false);
            this.Relations.Add(this.relationPerfilesUsuarios);
            this.relationPerfilesPerfilesMenus = new global::System.Data.DataRelation("PerfilesPerfilesMenus", new global::System.Data.DataColumn[] {
                        this.tablePerfiles.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tablePerfilesMenus.GuidPerfilColumn}, false);
            this.Relations.Add(this.relationPerfilesPerfilesMenus);
            // Rows pair when the Guid of an Alumnos row equals the Guid of a MatriculasMaterias
            // row; the child column is that table's own Guid, not its GuidMatricula.
            this.relationMatriculasMateriasAlumnos = new global::System.Data.DataRelation("MatriculasMateriasAlumnos", new global::System.Data.DataColumn[] {
                        this.tableAlumnos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculasMaterias.GuidColumn}, false);
            this.Relations.Add(this.relationMatriculasMateriasAlumnos);
            // The suffix 1 keeps the name distinct from AlumnosAlumnosExpediente, which
            // Relations.Add would otherwise reject. This second relation gives
            // AlumnosExpediente.GuidAlumno a parent in AlumnosNuevos.
            this.relationAlumnosAlumnosExpediente1 = new global::System.Data.DataRelation("AlumnosAlumnosExpediente1", new global::System.Data.DataColumn[] {
                        this.tableAlumnosNuevos.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableAlumnosExpediente.GuidAlumnoColumn}, false);
            this.Relations.Add(this.relationAlumnosAlumnosExpediente1);
            // With SesionesGruposHorarios above, this gives the path Turnos, Sesiones,
            // GruposHorarios.
            this.relationTurnosSesiones = new global::System.Data.DataRelation("TurnosSesiones", new global::System.Data.DataColumn[] {
                        this.tableTurnos.TurnoColumn}, new global::System.Data.DataColumn[] {
                        this.tableSesiones.TurnoColumn}, false);
            this.Relations.Add(this.relationTurnosSesiones);
            // Despite the name, the child here is RConceptosARecibos.Relacion; the suffix 1 only
            // separates it from SysRelacionAlumnosFamiliares.
            this.relationSysRelacionAlumnosFamiliares1 = new global::System.Data.DataRelation("SysRelacionAlumnosFamiliares1", new global::System.Data.DataColumn[] {
                        this.tableSysRelacion.tipoColumn}, new global::System.Data.DataColumn[] {
                        this.tableRConceptosARecibos.RelacionColumn}, false);
            this.Relations.Add(this.relationSysRelacionAlumnosFamiliares1);
            // With the next relation, this forms the chain Test, TestTemas, TestPreguntas, each
            // level matched on the parent's Guid.
            this.relationTestTestTemas = new global::System.Data.DataRelation("TestTestTemas", new global::System.Data.DataColumn[] {
                        this.tableTest.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableTestTemas.GuidTestColumn}, false);
            this.Relations.Add(this.relationTestTestTemas);
            this.relationTestTemasTestPreguntas = new global::System.Data.DataRelation("TestTemasTestPreguntas", new global::System.Data.DataColumn[] {
                        this.tableTestTemas.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableTestPreguntas.GuidTemaColumn}, false);
            this.Relations.Add(this.relationTestTemasTestPreguntas);
            // With the next relation, this forms the chain Matriculas, TestMatriculas,
            // TestMatriculasRespuestas.
            this.relationMatriculasTestMatriculas = new global::System.Data.DataRelation("MatriculasTestMatriculas", new global::System.Data.DataColumn[] {
                        this.tableMatriculas.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableTestMatriculas.GuidMatriculaColumn}, false);
            this.Relations.Add(this.relationMatriculasTestMatriculas);
            this.relationTestMatriculasTestMatriculasRespuestas = new global::System.Data.DataRelation("TestMatriculasTestMatriculasRespuestas", new global::System.Data.DataColumn[] {
                        this.tableTestMatriculas.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableTestMatriculasRespuestas.GuidTestMatriculaColumn}, false);
            this.Relations.Add(this.relationTestMatriculasTestMatriculasRespuestas);
            // Here and in the two relations below, TestCursoEscolar.Guid takes the parent role
            // that Matriculas.Guid already has for MatriculasMaterias, RConceptosMatriculas and
            // TestMatriculas. Each of those child columns thus has two parents, told apart only by
            // relation name.
            this.relationMatriculasMatriculasMaterias = new global::System.Data.DataRelation("MatriculasMatriculasMaterias", new global::System.Data.DataColumn[] {
                        this.tableTestCursoEscolar.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableMatriculasMaterias.GuidMatriculaColumn}, false);
            this.Relations.Add(this.relationMatriculasMatriculasMaterias);
            // Same child column as MatriculasRConceptosMatriculas; the suffix 1 is what lets both
            // relations sit in the same collection.
            this.relationMatriculasRConceptosMatriculas1 = new global::System.Data.DataRelation("MatriculasRConceptosMatriculas1", new global::System.Data.DataColumn[] {
                        this.tableTestCursoEscolar.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableRConceptosMatriculas.GuidMatriculaColumn}, false);
            this.Relations.Add(this.relationMatriculasRConceptosMatriculas1);
            // Last relation added; after this line Relations holds every link built here, and none
            // of them carries a constraint for EnforceConstraints to check.
            this.relationMatriculasTestMatriculas1 = new global::System.Data.DataRelation("MatriculasTestMatriculas1", new global::System.Data.DataColumn[] {
                        this.tableTestCursoEscolar.GuidColumn}, new global::System.Data.DataColumn[] {
                        this.tableTestMatriculas.GuidMatriculaColumn}, false);
            this.Relations.Add(this.relationMatriculasTestMatriculas1);
        }
    }
}
#pragma warning restore 1591
