namespace WeldaTec {
    public partial class weldatecDataSet : global::System.Data.DataSet {

        public partial class ProvinciasRow : global::System.Data.DataRow {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Provincia {
                get {
                    return ((byte)(this[this.tableProvincias.ProvinciaColumn]));
                }
                set {
                    this[this.tableProvincias.ProvinciaColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableProvincias.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Provincias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProvincias.DescripcionColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableProvincias.DescripcionColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableProvincias.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TiposMatriculaRow : global::System.Data.DataRow {
            private TiposMatriculaDataTable tableTiposMatricula;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TiposMatriculaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTiposMatricula = ((TiposMatriculaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTiposMatricula.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'TiposMatricula\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTiposMatricula.DescripcionColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipoMatricula {
                get {
                    return ((string)(this[this.tableTiposMatricula.TipoMatriculaColumn]));
                }
                set {
                    this[this.tableTiposMatricula.TipoMatriculaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableTiposMatricula.DescripcionColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableTiposMatricula.DescripcionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow[] GetMatriculasRows() {
                if ((this.Table.ChildRelations["TiposMatriculaMatriculas"] == null)) {
                    return new MatriculasRow[0];
                }
                else {
                    return ((MatriculasRow[])(this.GetChildRows(this.Table.ChildRelations["TiposMatriculaMatriculas"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TurnosRow : global::System.Data.DataRow {
            private TurnosDataTable tableTurnos;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TurnosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTurnos = ((TurnosDataTable)(this.Table));
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTurnos.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Turnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTurnos.DescripcionColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Turno {
                get {
                    return ((string)(this[this.tableTurnos.TurnoColumn]));
                }
                set {
                    this[this.tableTurnos.TurnoColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableTurnos.DescripcionColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableTurnos.DescripcionColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow[] GetMatriculasRows() {
                if ((this.Table.ChildRelations["TurnosMatriculas"] == null)) {
                    return new MatriculasRow[0];
                }
                else {
                    return ((MatriculasRow[])(this.GetChildRows(this.Table.ChildRelations["TurnosMatriculas"])));
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SesionesRow[] GetSesionesRows() {
                if ((this.Table.ChildRelations["TurnosSesiones"] == null)) {
                    return new SesionesRow[0];
                }
                else {
                    return ((SesionesRow[])(this.GetChildRows(this.Table.ChildRelations["TurnosSesiones"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EspecialidadesRow : global::System.Data.DataRow {
            private EspecialidadesDataTable tableEspecialidades;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EspecialidadesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEspecialidades = ((EspecialidadesDataTable)(this.Table));
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    return ((string)(this[this.tableEspecialidades.EstudioColumn]));
                }
                set {
                    this[this.tableEspecialidades.EstudioColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rama {
                get {
                    return ((string)(this[this.tableEspecialidades.RamaColumn]));
                }
                set {
                    this[this.tableEspecialidades.RamaColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Especialidad {
                get {
                    return ((string)(this[this.tableEspecialidades.EspecialidadColumn]));
                }
                set {
                    this[this.tableEspecialidades.EspecialidadColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableEspecialidades.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Especialidades\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEspecialidades.DescripcionColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido {
                get {
                    try {
                        return ((string)(this[this.tableEspecialidades.ReducidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido\' de la tabla \'Especialidades\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEspecialidades.ReducidoColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableEspecialidades.Descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion2\' de la tabla \'Especialidades\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEspecialidades.Descripcion2Column] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido2 {
                get {
                    try {
                        return ((string)(this[this.tableEspecialidades.Reducido2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido2\' de la tabla \'Especialidades\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEspecialidades.Reducido2Column] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RamasRow RamasRowParent {
                get {
                    return ((RamasRow)(this.GetParentRow(this.Table.ParentRelations["RamasEspecialidades"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RamasEspecialidades"]);
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableEspecialidades.DescripcionColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableEspecialidades.DescripcionColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducidoNull() {
                return this.IsNull(this.tableEspecialidades.ReducidoColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducidoNull() {
                this[this.tableEspecialidades.ReducidoColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcion2Null() {
                return this.IsNull(this.tableEspecialidades.Descripcion2Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcion2Null() {
                this[this.tableEspecialidades.Descripcion2Column] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducido2Null() {
                return this.IsNull(this.tableEspecialidades.Reducido2Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducido2Null() {
                this[this.tableEspecialidades.Reducido2Column] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosMateriasRow[] GetEstudiosMateriasRows() {
                if ((this.Table.ChildRelations["EspecialidadesEstudiosMaterias"] == null)) {
                    return new EstudiosMateriasRow[0];
                }
                else {
                    return ((EstudiosMateriasRow[])(this.GetChildRows(this.Table.ChildRelations["EspecialidadesEstudiosMaterias"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EstudiosRow : global::System.Data.DataRow {
            private EstudiosDataTable tableEstudios;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstudiosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEstudios = ((EstudiosDataTable)(this.Table));
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Etapa {
                get {
                    try {
                        return ((string)(this[this.tableEstudios.EtapaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Etapa\' de la tabla \'Estudios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstudios.EtapaColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    return ((string)(this[this.tableEstudios.EstudioColumn]));
                }
                set {
                    this[this.tableEstudios.EstudioColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Orden {
                get {
                    try {
                        return ((byte)(this[this.tableEstudios.OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Orden\' de la tabla \'Estudios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstudios.OrdenColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableEstudios.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Estudios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstudios.DescripcionColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido {
                get {
                    try {
                        return ((string)(this[this.tableEstudios.ReducidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido\' de la tabla \'Estudios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstudios.ReducidoColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableEstudios.Descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion2\' de la tabla \'Estudios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstudios.Descripcion2Column] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido2 {
                get {
                    try {
                        return ((string)(this[this.tableEstudios.Reducido2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido2\' de la tabla \'Estudios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstudios.Reducido2Column] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UsaRamaEspecialidadEnGrupo {
                get {
                    try {
                        return ((bool)(this[this.tableEstudios.UsaRamaEspecialidadEnGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'UsaRamaEspecialidadEnGrupo\' de la tabla \'Estudios\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEstudios.UsaRamaEspecialidadEnGrupoColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UsaModalidadItinerarioEnAlumno {
                get {
                    try {
                        return ((bool)(this[this.tableEstudios.UsaModalidadItinerarioEnAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'UsaModalidadItinerarioEnAlumno\' de la tabla \'Estudios\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEstudios.UsaModalidadItinerarioEnAlumnoColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CursoFijo {
                get {
                    try {
                        return ((byte)(this[this.tableEstudios.CursoFijoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoFijo\' de la tabla \'Estudios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstudios.CursoFijoColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte MaxNroCursos {
                get {
                    try {
                        return ((byte)(this[this.tableEstudios.MaxNroCursosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MaxNroCursos\' de la tabla \'Estudios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstudios.MaxNroCursosColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEtapaNull() {
                return this.IsNull(this.tableEstudios.EtapaColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEtapaNull() {
                this[this.tableEstudios.EtapaColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenNull() {
                return this.IsNull(this.tableEstudios.OrdenColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenNull() {
                this[this.tableEstudios.OrdenColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableEstudios.DescripcionColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableEstudios.DescripcionColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducidoNull() {
                return this.IsNull(this.tableEstudios.ReducidoColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducidoNull() {
                this[this.tableEstudios.ReducidoColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcion2Null() {
                return this.IsNull(this.tableEstudios.Descripcion2Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcion2Null() {
                this[this.tableEstudios.Descripcion2Column] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducido2Null() {
                return this.IsNull(this.tableEstudios.Reducido2Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducido2Null() {
                this[this.tableEstudios.Reducido2Column] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsaRamaEspecialidadEnGrupoNull() {
                return this.IsNull(this.tableEstudios.UsaRamaEspecialidadEnGrupoColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsaRamaEspecialidadEnGrupoNull() {
                this[this.tableEstudios.UsaRamaEspecialidadEnGrupoColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsaModalidadItinerarioEnAlumnoNull() {
                return this.IsNull(this.tableEstudios.UsaModalidadItinerarioEnAlumnoColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsaModalidadItinerarioEnAlumnoNull() {
                this[this.tableEstudios.UsaModalidadItinerarioEnAlumnoColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoFijoNull() {
                return this.IsNull(this.tableEstudios.CursoFijoColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoFijoNull() {
                this[this.tableEstudios.CursoFijoColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxNroCursosNull() {
                return this.IsNull(this.tableEstudios.MaxNroCursosColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxNroCursosNull() {
                this[this.tableEstudios.MaxNroCursosColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RamasRow[] GetRamasRows() {
                if ((this.Table.ChildRelations["EstudiosRamas"] == null)) {
                    return new RamasRow[0];
                }
                else {
                    return ((RamasRow[])(this.GetChildRows(this.Table.ChildRelations["EstudiosRamas"])));
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow[] GetMatriculasRows() {
                if ((this.Table.ChildRelations["Estudios_Matriculas"] == null)) {
                    return new MatriculasRow[0];
                }
                else {
                    return ((MatriculasRow[])(this.GetChildRows(this.Table.ChildRelations["Estudios_Matriculas"])));
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposRow[] GetGruposRows() {
                if ((this.Table.ChildRelations["Estudios_Grupos"] == null)) {
                    return new GruposRow[0];
                }
                else {
                    return ((GruposRow[])(this.GetChildRows(this.Table.ChildRelations["Estudios_Grupos"])));
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosNotasRow[] GetEstudiosNotasRows() {
                if ((this.Table.ChildRelations["EstudiosEstudiosNotas"] == null)) {
                    return new EstudiosNotasRow[0];
                }
                else {
                    return ((EstudiosNotasRow[])(this.GetChildRows(this.Table.ChildRelations["EstudiosEstudiosNotas"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RamasRow : global::System.Data.DataRow {
            private RamasDataTable tableRamas;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RamasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRamas = ((RamasDataTable)(this.Table));
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    return ((string)(this[this.tableRamas.EstudioColumn]));
                }
                set {
                    this[this.tableRamas.EstudioColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rama {
                get {
                    return ((string)(this[this.tableRamas.RamaColumn]));
                }
                set {
                    this[this.tableRamas.RamaColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableRamas.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Ramas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamas.DescripcionColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido {
                get {
                    try {
                        return ((string)(this[this.tableRamas.ReducidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido\' de la tabla \'Ramas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamas.ReducidoColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableRamas.Descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion2\' de la tabla \'Ramas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamas.Descripcion2Column] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido2 {
                get {
                    try {
                        return ((string)(this[this.tableRamas.Reducido2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido2\' de la tabla \'Ramas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamas.Reducido2Column] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosRow EstudiosRow {
                get {
                    return ((EstudiosRow)(this.GetParentRow(this.Table.ParentRelations["EstudiosRamas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EstudiosRamas"]);
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableRamas.DescripcionColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableRamas.DescripcionColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducidoNull() {
                return this.IsNull(this.tableRamas.ReducidoColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducidoNull() {
                this[this.tableRamas.ReducidoColumn] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcion2Null() {
                return this.IsNull(this.tableRamas.Descripcion2Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcion2Null() {
                this[this.tableRamas.Descripcion2Column] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducido2Null() {
                return this.IsNull(this.tableRamas.Reducido2Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducido2Null() {
                this[this.tableRamas.Reducido2Column] = global::System.Convert.DBNull;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EspecialidadesRow[] GetEspecialidadesRows() {
                if ((this.Table.ChildRelations["RamasEspecialidades"] == null)) {
                    return new EspecialidadesRow[0];
                }
                else {
                    return ((EspecialidadesRow[])(this.GetChildRows(this.Table.ChildRelations["RamasEspecialidades"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NacionalidadesRow : global::System.Data.DataRow {
            private NacionalidadesDataTable tableNacionalidades;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NacionalidadesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNacionalidades = ((NacionalidadesDataTable)(this.Table));
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nacionalidad {
                get {
                    return ((string)(this[this.tableNacionalidades.NacionalidadColumn]));
                }
                set {
                    this[this.tableNacionalidades.NacionalidadColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableNacionalidades.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Nacionalidades\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNacionalidades.DescripcionColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableNacionalidades.DescripcionColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableNacionalidades.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmpleadosCursoRow : global::System.Data.DataRow {
            private EmpleadosCursoDataTable tableEmpleadosCurso;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpleadosCursoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmpleadosCurso = ((EmpleadosCursoDataTable)(this.Table));
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableEmpleadosCurso.GuidColumn]));
                }
                set {
                    this[this.tableEmpleadosCurso.GuidColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidEmpleado {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableEmpleadosCurso.GuidEmpleadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidEmpleado\' de la tabla \'EmpleadosCurso\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosCurso.GuidEmpleadoColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CursoEscolar {
                get {
                    try {
                        return ((short)(this[this.tableEmpleadosCurso.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'EmpleadosCurso\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosCurso.CursoEscolarColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Orden {
                get {
                    try {
                        return ((int)(this[this.tableEmpleadosCurso.OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Orden\' de la tabla \'EmpleadosCurso\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosCurso.OrdenColumn] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Departamento {
                get {
                    try {
                        return ((short)(this[this.tableEmpleadosCurso.DepartamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Departamento\' de la tabla \'EmpleadosCurso\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosCurso.DepartamentoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
