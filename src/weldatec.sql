-- Esquema de la base de datos de WeldaTec (SQLite, en lugar de Access).
-- Los tipos declarados son los de Access, para que los lectores den los tipos que el código espera.
-- Se crea al arrancar cuando falta el archivo que nombra la cadena de conexión.

CREATE TABLE [Alumnos] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [Expediente] TEXT COLLATE NOCASE,
    [PrimerApellido] TEXT COLLATE NOCASE,
    [SegundoApellido] TEXT COLLATE NOCASE,
    [Nombre] TEXT COLLATE NOCASE,
    [Sexo] TEXT COLLATE NOCASE,
    [NIF] TEXT COLLATE NOCASE,
    [FechaNac] DATETIME,
    [MunicipioNacimiento] TEXT COLLATE NOCASE,
    [PaisNacimiento] TEXT COLLATE NOCASE,
    [Nacionalidad] TEXT COLLATE NOCASE,
    [Direccion] TEXT COLLATE NOCASE,
    [CodigoPostal] INT,
    [Provincia] TINYINT,
    [Telefono1] TEXT COLLATE NOCASE,
    [Telefono2] TEXT COLLATE NOCASE,
    [Telefono3] TEXT COLLATE NOCASE,
    [Telefono4] TEXT COLLATE NOCASE,
    [EMail] TEXT COLLATE NOCASE,
    [ApellidosNombre] TEXT COLLATE NOCASE,
    [Localidad] TEXT COLLATE NOCASE,
    [NUSS] TEXT COLLATE NOCASE,
    [ProvinciaNacimiento] TINYINT,
    [NEE] TINYINT,
    [FechaAlta] DATETIME,
    [FechaBaja] DATETIME,
    [CentroOrigen] TEXT COLLATE NOCASE,
    [CentroTranslado] TEXT COLLATE NOCASE,
    [EstAportados] TEXT COLLATE NOCASE,
    [Foto] IMAGE,
    [DatosMedicos] TEXT COLLATE NOCASE,
    [DatosPsicologicos] TEXT COLLATE NOCASE,
    [ObservacionesMedicas] TEXT COLLATE NOCASE,
    [ObservacionesGenerales] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [EstadosMatricula] (
    [Descripcion] TEXT COLLATE NOCASE,
    [EstadoMatricula] TEXT COLLATE NOCASE NOT NULL,
    PRIMARY KEY ([EstadoMatricula])
);
CREATE TABLE [Grupos] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [CursoEscolar] SMALLINT,
    [Estudio] TEXT COLLATE NOCASE,
    [Rama] TEXT COLLATE NOCASE,
    [Especialidad] TEXT COLLATE NOCASE,
    [Curso] SMALLINT,
    [Grupo] TEXT COLLATE NOCASE,
    [Descripcion] TEXT COLLATE NOCASE,
    [Reducido] TEXT COLLATE NOCASE,
    [GuidTutor] GUID COLLATE NOCASE,
    [GuidDelegado] GUID COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [GruposMaterias] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidGrupo] GUID COLLATE NOCASE,
    [Materia] TEXT COLLATE NOCASE,
    [Opcion] TINYINT,
    [reglada] BIT,
    [GuidProfesor] GUID COLLATE NOCASE,
    [GuidProfesor2] GUID COLLATE NOCASE,
    [GuidProfesor3] GUID COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [Matriculas] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidAlumno] GUID COLLATE NOCASE,
    [CursoEscolar] SMALLINT,
    [Estudio] TEXT COLLATE NOCASE,
    [Rama] TEXT COLLATE NOCASE,
    [Especialidad] TEXT COLLATE NOCASE,
    [Modalidad] TEXT COLLATE NOCASE,
    [Curso] SMALLINT,
    [Grupo] TEXT COLLATE NOCASE,
    [OrdenEnGrupo] SMALLINT,
    [TipoMatricula] TEXT COLLATE NOCASE,
    [Turno] TEXT COLLATE NOCASE,
    [RepiteCurso] BIT,
    [FechaMatricula] DATETIME,
    [EstadoMatricula] TEXT COLLATE NOCASE,
    [FechaEstado] DATETIME,
    [CentroProcedencia] TEXT COLLATE NOCASE,
    [EstudiosAportados] TEXT COLLATE NOCASE,
    [Promocion1] TEXT COLLATE NOCASE,
    [NroSuspensos1] TINYINT,
    [Promocion2] TEXT COLLATE NOCASE,
    [NroSuspensos2] TINYINT,
    [Promocion3] TEXT COLLATE NOCASE,
    [NroSuspensos3] TINYINT,
    [Promocion4] TEXT COLLATE NOCASE,
    [NroSuspensos4] TINYINT,
    [EvPromocion] TINYINT,
    [MediaCurso] TEXT COLLATE NOCASE,
    [MH] BIT,
    [FechaSuperacionObjetivos] DATETIME,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [MatriculasMaterias] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidMatricula] GUID COLLATE NOCASE,
    [Materia] TEXT COLLATE NOCASE,
    [Opcion] TINYINT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [Modalidades] (
    [Estudio] TEXT COLLATE NOCASE NOT NULL,
    [Modalidad] TEXT COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Reducido] TEXT COLLATE NOCASE,
    [Descripcion2] TEXT COLLATE NOCASE,
    [Reducido2] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Estudio], [Modalidad])
);
CREATE TABLE [Paises] (
    [Pais] TEXT COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Pais])
);
CREATE TABLE [Provincias] (
    [Provincia] TINYINT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Provincia])
);
CREATE TABLE [TiposMatricula] (
    [Descripcion] TEXT COLLATE NOCASE,
    [TipoMatricula] TEXT COLLATE NOCASE NOT NULL,
    PRIMARY KEY ([TipoMatricula])
);
CREATE TABLE [Turnos] (
    [Descripcion] TEXT COLLATE NOCASE,
    [Turno] TEXT COLLATE NOCASE NOT NULL,
    PRIMARY KEY ([Turno])
);
CREATE TABLE [Especialidades] (
    [Estudio] TEXT COLLATE NOCASE NOT NULL,
    [Rama] TEXT COLLATE NOCASE NOT NULL,
    [Especialidad] TEXT COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Reducido] TEXT COLLATE NOCASE,
    [Descripcion2] TEXT COLLATE NOCASE,
    [Reducido2] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Estudio], [Rama], [Especialidad])
);
CREATE TABLE [Estudios] (
    [Etapa] TEXT COLLATE NOCASE,
    [Estudio] TEXT COLLATE NOCASE NOT NULL,
    [Orden] TINYINT,
    [Descripcion] TEXT COLLATE NOCASE,
    [Reducido] TEXT COLLATE NOCASE,
    [Descripcion2] TEXT COLLATE NOCASE,
    [Reducido2] TEXT COLLATE NOCASE,
    [UsaRamaEspecialidadEnGrupo] BIT,
    [UsaModalidadItinerarioEnAlumno] BIT,
    [CursoFijo] TINYINT,
    [MaxNroCursos] TINYINT,
    PRIMARY KEY ([Estudio])
);
CREATE TABLE [Ramas] (
    [Estudio] TEXT COLLATE NOCASE NOT NULL,
    [Rama] TEXT COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Reducido] TEXT COLLATE NOCASE,
    [Descripcion2] TEXT COLLATE NOCASE,
    [Reducido2] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Estudio], [Rama])
);
CREATE TABLE [Nacionalidades] (
    [Nacionalidad] TEXT COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Nacionalidad])
);
CREATE TABLE [EmpleadosCurso] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidEmpleado] GUID COLLATE NOCASE,
    [CursoEscolar] SMALLINT,
    [Orden] INT,
    [Departamento] SMALLINT,
    [Cargo] SMALLINT,
    [Categoria] SMALLINT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [EmpleadosCargos] (
    [Cargo] SMALLINT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Cargo])
);
CREATE TABLE [Departamentos] (
    [Departamento] SMALLINT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Descripcion2] TEXT COLLATE NOCASE,
    [TipoDepartamento] SMALLINT,
    [Clave] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Departamento])
);
CREATE TABLE [TiposDepartamentos] (
    [TipoDepartamento] SMALLINT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([TipoDepartamento])
);
CREATE TABLE [EmpleadosCategorias] (
    [Categoria] SMALLINT NOT NULL,
    [Clave] TEXT COLLATE NOCASE,
    [Denominación] TEXT COLLATE NOCASE,
    [EsDocente] BIT,
    PRIMARY KEY ([Categoria])
);
CREATE TABLE [Empleados] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [Colegiado] TEXT COLLATE NOCASE,
    [NUSS] TEXT COLLATE NOCASE,
    [FechaAlta] DATETIME,
    [FechaBaja] DATETIME,
    [MotivoBaja] SMALLINT,
    [EsProfesor] BIT,
    [TituloOficial] TEXT COLLATE NOCASE,
    [EspecialidadOficial] TEXT COLLATE NOCASE,
    [PrimerApellido] TEXT COLLATE NOCASE,
    [SegundoApellido] TEXT COLLATE NOCASE,
    [Nombre] TEXT COLLATE NOCASE,
    [ApellidosNombre] TEXT COLLATE NOCASE,
    [Sexo] TEXT COLLATE NOCASE,
    [NIF] TEXT COLLATE NOCASE,
    [Direccion] TEXT COLLATE NOCASE,
    [CodigoPostal] INT,
    [Localidad] TEXT COLLATE NOCASE,
    [Provincia] TINYINT,
    [Telefono1] TEXT COLLATE NOCASE,
    [Telefono2] TEXT COLLATE NOCASE,
    [Telefono3] TEXT COLLATE NOCASE,
    [Telefono4] TEXT COLLATE NOCASE,
    [EMail] TEXT COLLATE NOCASE,
    [FechaNac] DATETIME,
    [MunicipioNacimiento] TEXT COLLATE NOCASE,
    [ProvinciaNacimiento] TINYINT,
    [PaisNacimiento] TEXT COLLATE NOCASE,
    [Nacionalidad] TEXT COLLATE NOCASE,
    [Foto] IMAGE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [GruposEvaluaciones] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidGrupo] GUID COLLATE NOCASE,
    [Evaluacion] TINYINT,
    [TipoEvaluacion] TINYINT,
    [UsaRecuperación] BIT,
    [Abierta] BIT,
    [Fecha] DATETIME,
    [Fecha recuperacion] DATETIME,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [GruposMateriasEvaluaciones] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidGrupoMateria] GUID COLLATE NOCASE,
    [Evaluacion] TINYINT,
    [Cursa] BIT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [SysOpcionMateria] (
    [opcion] TINYINT NOT NULL,
    [descripcion] TEXT COLLATE NOCASE,
    [descripcion2] TEXT COLLATE NOCASE,
    PRIMARY KEY ([opcion])
);
CREATE TABLE [SysOpcionMateriaAlumno] (
    [opcion] TINYINT NOT NULL,
    [descripcion] TEXT COLLATE NOCASE,
    [descripcion2] TEXT COLLATE NOCASE,
    [reducido] TEXT COLLATE NOCASE,
    PRIMARY KEY ([opcion])
);
CREATE TABLE [SysTiposEvaluacion] (
    [TipoEvaluacion] TINYINT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Descipcion2] TEXT COLLATE NOCASE,
    [EvFinal] TINYINT,
    PRIMARY KEY ([TipoEvaluacion])
);
CREATE TABLE [MatriculasMateriasEvaluaciones] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidMatriculaMateria] GUID COLLATE NOCASE,
    [Evaluacion] TINYINT,
    [Nota] TEXT COLLATE NOCASE,
    [NotaRecuperacion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [Materias] (
    [Materia] TEXT COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Reducido] TEXT COLLATE NOCASE,
    [Descripcion2] TEXT COLLATE NOCASE,
    [Reducido2] TEXT COLLATE NOCASE,
    [CodigoOficial] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Materia])
);
CREATE TABLE [EstudiosMaterias] (
    [Estudio] TEXT COLLATE NOCASE NOT NULL,
    [Rama] TEXT COLLATE NOCASE NOT NULL,
    [Especialidad] TEXT COLLATE NOCASE NOT NULL,
    [Materia] TEXT COLLATE NOCASE NOT NULL,
    PRIMARY KEY ([Estudio], [Rama], [Especialidad], [Materia])
);
CREATE TABLE [EstudiosNotas] (
    [Estudio] TEXT COLLATE NOCASE NOT NULL,
    [Nota] TEXT COLLATE NOCASE NOT NULL,
    PRIMARY KEY ([Estudio], [Nota])
);
CREATE TABLE [Notas] (
    [Nota] TEXT COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Reducido] TEXT COLLATE NOCASE,
    [Oficial] TEXT COLLATE NOCASE,
    [Descripcion2] TEXT COLLATE NOCASE,
    [Reducido2] TEXT COLLATE NOCASE,
    [Oficial2] TEXT COLLATE NOCASE,
    [Valor] CURRENCY,
    [Tope] CURRENCY,
    [Suspende] BIT,
    PRIMARY KEY ([Nota])
);
CREATE TABLE [AlumnosAntecedentes] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidAlumno] GUID COLLATE NOCASE,
    [Expediente] TEXT COLLATE NOCASE,
    [CursoEscolar] TEXT COLLATE NOCASE,
    [Etapa] TEXT COLLATE NOCASE,
    [Ciclos] TEXT COLLATE NOCASE,
    [Cursos] TEXT COLLATE NOCASE,
    [Centro] TEXT COLLATE NOCASE,
    [Localidad] TEXT COLLATE NOCASE,
    [Provincia] TINYINT,
    [CodigoCentro] TEXT COLLATE NOCASE,
    [Telefono] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [AlumnosDirecciones] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidAlumno] GUID COLLATE NOCASE,
    [Domicilio] TEXT COLLATE NOCASE,
    [Telefono] TEXT COLLATE NOCASE,
    [Localidad] TEXT COLLATE NOCASE,
    [Provincia] TINYINT,
    [fechaDesde] DATETIME,
    [fechaHasta] DATETIME,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [AlumnosFamiliares] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidAlumno] GUID COLLATE NOCASE,
    [GuidFamiliar] GUID COLLATE NOCASE,
    [Relacion] TINYINT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [Familiares] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [PrimerApellido] TEXT COLLATE NOCASE,
    [SegundoApellido] TEXT COLLATE NOCASE,
    [Nombre] TEXT COLLATE NOCASE,
    [ApellidosNombre] TEXT COLLATE NOCASE,
    [Sexo] TEXT COLLATE NOCASE,
    [NIF] TEXT COLLATE NOCASE,
    [FechaNac] DATETIME,
    [MunicipioNacimiento] TEXT COLLATE NOCASE,
    [ProvinciaNacimiento] TINYINT,
    [PaisNacimiento] TEXT COLLATE NOCASE,
    [Nacionalidad] TEXT COLLATE NOCASE,
    [Direccion] TEXT COLLATE NOCASE,
    [CodigoPostal] INT,
    [Localidad] TEXT COLLATE NOCASE,
    [Provincia] TINYINT,
    [Telefono1] TEXT COLLATE NOCASE,
    [Telefono2] TEXT COLLATE NOCASE,
    [Telefono3] TEXT COLLATE NOCASE,
    [Telefono4] TEXT COLLATE NOCASE,
    [EMail] TEXT COLLATE NOCASE,
    [NUSS] TEXT COLLATE NOCASE,
    [Empresa] TEXT COLLATE NOCASE,
    [Banco] SMALLINT,
    [Sucursal] SMALLINT,
    [DigitosControl] TINYINT,
    [Cuenta] DOUBLE,
    [Iban] TEXT COLLATE NOCASE,
    [Profesion] SMALLINT,
    [Estudios] TEXT COLLATE NOCASE,
    [Foto] IMAGE,
    [Referencia] TEXT COLLATE NOCASE,
    [FechaMandato] DATETIME,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [SysRelacion] (
    [tipo] TINYINT NOT NULL,
    [descripcion] TEXT COLLATE NOCASE,
    [descripcion2] TEXT COLLATE NOCASE,
    PRIMARY KEY ([tipo])
);
CREATE TABLE [SysEtapa] (
    [Etapa] TEXT COLLATE NOCASE,
    [Descripcion] TEXT COLLATE NOCASE,
    [descripcion2] TEXT COLLATE NOCASE
);
CREATE TABLE [Bancos] (
    [Banco] SMALLINT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [BIC] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Banco])
);
CREATE TABLE [Profesiones] (
    [Numero] SMALLINT,
    [Descripcion] TEXT COLLATE NOCASE,
    [Descripcion2] TEXT COLLATE NOCASE
);
CREATE TABLE [AlumnosExpediente] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidAlumno] GUID COLLATE NOCASE,
    [Id] SMALLINT,
    [Dato] TEXT COLLATE NOCASE,
    [Etapa] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [SysCamposExpediente] (
    [id] SMALLINT,
    [Campo] TEXT COLLATE NOCASE
);
CREATE TABLE [RConceptos] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidOrdenante] GUID COLLATE NOCASE,
    [Concepto] TEXT COLLATE NOCASE,
    [Descripcion] TEXT COLLATE NOCASE,
    [Iva] SMALLINT,
    [Activo] BIT,
    [CuentaContable] TEXT COLLATE NOCASE,
    [Es192] BIT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [RConceptosMatriculas] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidMatricula] GUID COLLATE NOCASE,
    [GuidConcepto] GUID COLLATE NOCASE,
    [Relacion] TINYINT,
    [Importe] CURRENCY,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [ROrdenantes] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [Ordenante] TEXT COLLATE NOCASE,
    [Descripcion] TEXT COLLATE NOCASE,
    [CIF] TEXT COLLATE NOCASE,
    [Localidad] TEXT COLLATE NOCASE,
    [Banco] SMALLINT,
    [Sucursal] SMALLINT,
    [DigitosControl] TINYINT,
    [Cuenta] DOUBLE,
    [Sufijo] TEXT COLLATE NOCASE,
    [Serie] TEXT COLLATE NOCASE,
    [iban] TEXT COLLATE NOCASE,
    [CuentaContable] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [RRemesas] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidOrdenante] GUID COLLATE NOCASE,
    [FechaCargo] DATETIME,
    [FechaExpedicion] DATETIME,
    [TotalCaja] CURRENCY,
    [TotalBanco] CURRENCY,
    [Periodo] TEXT COLLATE NOCASE,
    [Sufijo] TEXT COLLATE NOCASE,
    [Banco] SMALLINT,
    [Sucursal] SMALLINT,
    [DigitosControl] TINYINT,
    [Cuenta] DOUBLE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [RRemesasRecibos] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidRemesa] GUID COLLATE NOCASE,
    [Recibo] INT,
    [NIF] TEXT COLLATE NOCASE,
    [Titular] TEXT COLLATE NOCASE,
    [Banco] SMALLINT,
    [Sucursal] SMALLINT,
    [DC] TINYINT,
    [Cuenta] DOUBLE,
    [Serie] TEXT COLLATE NOCASE,
    [Referencia] TEXT COLLATE NOCASE,
    [IdAlumno] TEXT COLLATE NOCASE,
    [Periodo] TEXT COLLATE NOCASE,
    [FechaCargo] DATETIME,
    [FechaExpedicion] DATETIME,
    [GuidAlumno] GUID COLLATE NOCASE,
    [Base] CURRENCY,
    [Total] CURRENCY,
    [FechaPago] DATETIME,
    [FechaDevolucion] DATETIME,
    [Pendiente] CURRENCY,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [RRemesasRecibosConceptos] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidRemesaRecibo] GUID COLLATE NOCASE,
    [Concepto] TEXT COLLATE NOCASE,
    [Importe] CURRENCY,
    [Iva] SMALLINT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [GruposHorarios] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidGrupo] GUID COLLATE NOCASE,
    [Materia] TEXT COLLATE NOCASE,
    [Sesion] TINYINT,
    [DiaSemana] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [Sesiones] (
    [Sesion] TINYINT NOT NULL,
    [HoraInicio] DATETIME,
    [HoraFinal] DATETIME,
    [Turno] TEXT COLLATE NOCASE,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Sesion])
);
CREATE TABLE [Centro] (
    [Codigo] TEXT COLLATE NOCASE NOT NULL,
    [Nombre] TEXT COLLATE NOCASE,
    [Direccion] TEXT COLLATE NOCASE,
    [CodigoPostal] TEXT COLLATE NOCASE,
    [Localidad] TEXT COLLATE NOCASE,
    [Municipio] TEXT COLLATE NOCASE,
    [Provincia] TINYINT,
    [Titularidad] TEXT COLLATE NOCASE,
    [Autonomia] TEXT COLLATE NOCASE,
    [IES Adscrito] TEXT COLLATE NOCASE,
    [IESAdscritoLocalidad] TEXT COLLATE NOCASE,
    [IESAdscritoTelefono] TEXT COLLATE NOCASE,
    [Telefono] TEXT COLLATE NOCASE,
    [Email] TEXT COLLATE NOCASE,
    [DirectorCentro] TEXT COLLATE NOCASE,
    [SecretarioCentro] TEXT COLLATE NOCASE,
    [JefeEstudios] TEXT COLLATE NOCASE,
    [DirectorCentroAdscrito] TEXT COLLATE NOCASE,
    [SecretarioCentroAdscrito] TEXT COLLATE NOCASE,
    [Logo] IMAGE,
    PRIMARY KEY ([Codigo])
);
CREATE TABLE [MatriculasMateriasIncidencias] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidMatriculaMateria] GUID COLLATE NOCASE,
    [Fecha] DATETIME,
    [Hora] DATETIME,
    [TipoIncidencia] TINYINT,
    [Justificacion] BIT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [SysIncidencias] (
    [tipo] TINYINT NOT NULL,
    [descripcion] TEXT COLLATE NOCASE,
    [descripcion2] TEXT COLLATE NOCASE,
    PRIMARY KEY ([tipo])
);
CREATE TABLE [ActividadesGrupos] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [Actividad] TEXT COLLATE NOCASE,
    [GuidProfesor] GUID COLLATE NOCASE,
    [GrupoActividad] INT,
    [Descripcion] TEXT COLLATE NOCASE,
    [HorasLunes] TEXT COLLATE NOCASE,
    [HorasMartes] TEXT COLLATE NOCASE,
    [HorasMiercoles] TEXT COLLATE NOCASE,
    [HorasJueves] TEXT COLLATE NOCASE,
    [HorasViernes] TEXT COLLATE NOCASE,
    [HorasSabado] TEXT COLLATE NOCASE,
    [HorasDomingo] TEXT COLLATE NOCASE,
    [Varios] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [Actividades] (
    [Actividad] TEXT COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Tipo] TINYINT,
    PRIMARY KEY ([Actividad])
);
CREATE TABLE [SysTipoActividad] (
    [Tipo] TINYINT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Tipo])
);
CREATE TABLE [ActividadesAlumnos] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidAlumno] GUID COLLATE NOCASE,
    [CursoEscolar] SMALLINT,
    [Grupo] TEXT COLLATE NOCASE,
    [GrupoActividad] INT,
    [FechaAlta] DATETIME,
    [FechaBaja] DATETIME,
    [Descuento] CURRENCY,
    [Lunes] BIT,
    [Martes] BIT,
    [Miercoles] BIT,
    [Jueves] BIT,
    [Viernes] BIT,
    [Sabado] BIT,
    [Domingo] BIT,
    [Observaciones] TEXT COLLATE NOCASE,
    [GuidGrupoActividad] GUID COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [AlumnosCentro] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidAlumno] GUID COLLATE NOCASE,
    [Id] SMALLINT,
    [Dato] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [AlumnosCentroCampos] (
    [id] INTEGER PRIMARY KEY,
    [Campo] TEXT COLLATE NOCASE
);
CREATE TABLE [TiposIva] (
    [Iva] SMALLINT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Descripcion2] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Iva])
);
CREATE TABLE [TiposUsuario] (
    [Tipo] INT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Tipo])
);
CREATE TABLE [SysMenus] (
    [Key] TEXT COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Activo] BIT,
    [Categoria] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Key])
);
CREATE TABLE [SysAccesos] (
    [Tipo] TEXT COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Tipo])
);
CREATE TABLE [Usuarios] (
    [Usuario] TEXT COLLATE NOCASE NOT NULL,
    [TipoUsuario] INT,
    [GuidPerfil] GUID COLLATE NOCASE,
    [Contraseña] TEXT COLLATE NOCASE,
    [Validez] DATETIME,
    [UltimoCambio] DATETIME,
    [RenovarContraseña] BIT,
    [Activo] BIT,
    [PreguntaRecuperacion] TEXT COLLATE NOCASE,
    [LOPD] INT,
    [RespuestaRecuperacion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Usuario])
);
CREATE TABLE [Perfiles] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Activo] BIT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [PerfilesMenus] (
    [GuidPerfil] GUID COLLATE NOCASE NOT NULL,
    [Key] TEXT COLLATE NOCASE NOT NULL,
    [Acceso] TEXT COLLATE NOCASE,
    [Categoria] TEXT COLLATE NOCASE,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([GuidPerfil], [Key])
);
CREATE TABLE [SysTiposPromocion] (
    [Estudio] TEXT COLLATE NOCASE,
    [EvFinal] TINYINT,
    [Orden] TINYINT,
    [Tipo] TEXT COLLATE NOCASE,
    [Descripcion] TEXT COLLATE NOCASE,
    [Descipcion2] TEXT COLLATE NOCASE,
    [Suspende] BIT
);
CREATE TABLE [SysTiposEvaluacionFinal] (
    [TipoEvaluacion] TINYINT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [Descipcion2] TEXT COLLATE NOCASE,
    [Reducido] TEXT COLLATE NOCASE,
    [Reducido2] TEXT COLLATE NOCASE,
    PRIMARY KEY ([TipoEvaluacion])
);
CREATE TABLE [Test] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [Test] TEXT COLLATE NOCASE,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [TestTemas] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidTest] GUID COLLATE NOCASE,
    [Descripcion] TEXT COLLATE NOCASE,
    [Orden] SMALLINT,
    [IndiceObs] SMALLINT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [TestPreguntas] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidTema] GUID COLLATE NOCASE,
    [Descripcion] TEXT COLLATE NOCASE,
    [Tipo] INT,
    [Correcta] TEXT COLLATE NOCASE,
    [Valor] TEXT COLLATE NOCASE,
    [Orden] SMALLINT,
    [Opciones] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [SysTipoCorreccion] (
    [Tipo] INT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    PRIMARY KEY ([Tipo])
);
CREATE TABLE [TestMatriculas] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidTest] GUID COLLATE NOCASE,
    [GuidMatricula] GUID COLLATE NOCASE,
    [Puntos] TEXT COLLATE NOCASE,
    [Grupo] TEXT COLLATE NOCASE,
    [CursoEscolar] SMALLINT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [TestMatriculasRespuestas] (
    [Guid] GUID COLLATE NOCASE NOT NULL,
    [GuidTestMatricula] GUID COLLATE NOCASE,
    [GuidPregunta] GUID COLLATE NOCASE,
    [Respuesta] TEXT COLLATE NOCASE,
    [GuidTema] GUID COLLATE NOCASE,
    [Orden] INT,
    PRIMARY KEY ([Guid])
);
CREATE TABLE [TestObservaciones] (
    [GuidTest] GUID COLLATE NOCASE NOT NULL,
    [NroTema] SMALLINT NOT NULL,
    [NroObservacion] SMALLINT NOT NULL,
    [Descripcion] TEXT COLLATE NOCASE,
    [HastaValor] SMALLINT,
    PRIMARY KEY ([GuidTest], [NroTema], [NroObservacion])
);

-- Filas de las tablas del sistema que el código supone.
-- El único registro del centro: la pantalla Centro lo edita y no añade otro.
INSERT INTO [Centro] ([Codigo]) VALUES ('');
-- Valores por defecto de Matriculas: EstadoMatricula "A", TipoMatricula "O", Turno "M".
INSERT INTO [EstadosMatricula] ([EstadoMatricula], [Descripcion]) VALUES ('A', 'Alta');
INSERT INTO [TiposMatricula] ([TipoMatricula], [Descripcion]) VALUES ('O', 'Ordinaria');
INSERT INTO [Turnos] ([Turno], [Descripcion]) VALUES ('M', 'Mañana');
-- tEvaluaciones: Ordinaria 1, Extraordinaria 2.
INSERT INTO [SysTiposEvaluacion] ([TipoEvaluacion], [Descripcion]) VALUES (1, 'Ordinaria');
INSERT INTO [SysTiposEvaluacion] ([TipoEvaluacion], [Descripcion]) VALUES (2, 'Extraordinaria');
-- Relación 0 es el padre y 1 la madre en los listados.
INSERT INTO [SysRelacion] ([tipo], [descripcion]) VALUES (0, 'Padre');
INSERT INTO [SysRelacion] ([tipo], [descripcion]) VALUES (1, 'Madre');
-- Opción de la materia en el grupo: 0 al añadirla; OpcionAlumnoAsignatura.MateriaPendiente 6.
INSERT INTO [SysOpcionMateria] ([opcion], [descripcion]) VALUES (0, 'Normal');
INSERT INTO [SysOpcionMateria] ([opcion], [descripcion]) VALUES (6, 'Materia pendiente');
-- Opción del alumno: 0 al matricular; 1 y 2 los profesores P2 y P3; OpcionAlumnoAsignatura 3, 4 y 5.
INSERT INTO [SysOpcionMateriaAlumno] ([opcion], [descripcion], [reducido]) VALUES (0, 'Normal', '');
INSERT INTO [SysOpcionMateriaAlumno] ([opcion], [descripcion], [reducido]) VALUES (1, 'Profesor P2', '');
INSERT INTO [SysOpcionMateriaAlumno] ([opcion], [descripcion], [reducido]) VALUES (2, 'Profesor P3', '');
INSERT INTO [SysOpcionMateriaAlumno] ([opcion], [descripcion], [reducido]) VALUES (3, 'Dispensado', 'DIS');
INSERT INTO [SysOpcionMateriaAlumno] ([opcion], [descripcion], [reducido]) VALUES (4, 'Exento grado medio', 'EX');
INSERT INTO [SysOpcionMateriaAlumno] ([opcion], [descripcion], [reducido]) VALUES (5, 'No se imparte', 'NI');
-- Etapas de los expedientes: PRM, SEC y BACH.
INSERT INTO [SysEtapa] ([Etapa], [Descripcion]) VALUES ('PRM', 'Primaria');
INSERT INTO [SysEtapa] ([Etapa], [Descripcion]) VALUES ('SEC', 'Secundaria');
INSERT INTO [SysEtapa] ([Etapa], [Descripcion]) VALUES ('BACH', 'Bachillerato');
