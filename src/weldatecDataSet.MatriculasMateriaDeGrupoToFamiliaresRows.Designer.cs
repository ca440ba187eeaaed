namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MatriculasMateriaDeGrupoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidMatricula {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMatriculasMateriaDeGrupo.GuidMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidMatricula\' de la tabla \'MatriculasMateriaDeGrupo\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriaDeGrupo.GuidMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Opcion {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculasMateriaDeGrupo.OpcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Opcion\' de la tabla \'MatriculasMateriaDeGrupo\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriaDeGrupo.OpcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasMateriaDeGrupo.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'MatriculasMateriaDeGrupo\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriaDeGrupo.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OrdenEnGrupo {
                get {
                    try {
                        return ((short)(this[this.tableMatriculasMateriaDeGrupo.OrdenEnGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OrdenEnGrupo\' de la tabla \'MatriculasMateriaDeGrupo\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriaDeGrupo.OrdenEnGrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableMatriculasMateriaDeGrupo.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                this[this.tableMatriculasMateriaDeGrupo.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoNull() {
                return this.IsNull(this.tableMatriculasMateriaDeGrupo.GrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoNull() {
                this[this.tableMatriculasMateriaDeGrupo.GrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidNull() {
                return this.IsNull(this.tableMatriculasMateriaDeGrupo.GuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidNull() {
                this[this.tableMatriculasMateriaDeGrupo.GuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidMatriculaNull() {
                return this.IsNull(this.tableMatriculasMateriaDeGrupo.GuidMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidMatriculaNull() {
                this[this.tableMatriculasMateriaDeGrupo.GuidMatriculaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpcionNull() {
                return this.IsNull(this.tableMatriculasMateriaDeGrupo.OpcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpcionNull() {
                this[this.tableMatriculasMateriaDeGrupo.OpcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableMatriculasMateriaDeGrupo.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableMatriculasMateriaDeGrupo.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenEnGrupoNull() {
                return this.IsNull(this.tableMatriculasMateriaDeGrupo.OrdenEnGrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenEnGrupoNull() {
                this[this.tableMatriculasMateriaDeGrupo.OrdenEnGrupoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlumnosAntecedentesRow : global::System.Data.DataRow {
            
            private AlumnosAntecedentesDataTable tableAlumnosAntecedentes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosAntecedentesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlumnosAntecedentes = ((AlumnosAntecedentesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableAlumnosAntecedentes.GuidColumn]));
                }
                set {
                    this[this.tableAlumnosAntecedentes.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidAlumno {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAlumnosAntecedentes.GuidAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidAlumno\' de la tabla \'AlumnosAntecedentes\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.GuidAlumnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expediente {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosAntecedentes.ExpedienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expediente\' de la tabla \'AlumnosAntecedentes\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.ExpedienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CursoEscolar {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosAntecedentes.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'AlumnosAntecedentes\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.CursoEscolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Etapa {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosAntecedentes.EtapaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Etapa\' de la tabla \'AlumnosAntecedentes\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.EtapaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ciclos {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosAntecedentes.CiclosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Ciclos\' de la tabla \'AlumnosAntecedentes\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.CiclosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cursos {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosAntecedentes.CursosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Cursos\' de la tabla \'AlumnosAntecedentes\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.CursosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Centro {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosAntecedentes.CentroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Centro\' de la tabla \'AlumnosAntecedentes\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.CentroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localidad {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosAntecedentes.LocalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Localidad\' de la tabla \'AlumnosAntecedentes\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.LocalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Provincia {
                get {
                    try {
                        return ((byte)(this[this.tableAlumnosAntecedentes.ProvinciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Provincia\' de la tabla \'AlumnosAntecedentes\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.ProvinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodigoCentro {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosAntecedentes.CodigoCentroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CodigoCentro\' de la tabla \'AlumnosAntecedentes\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.CodigoCentroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosAntecedentes.TelefonoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono\' de la tabla \'AlumnosAntecedentes\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAlumnosAntecedentes.TelefonoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosRow AlumnosRow {
                get {
                    return ((AlumnosRow)(this.GetParentRow(this.Table.ParentRelations["AlumnosAlumnosAntecedentes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AlumnosAlumnosAntecedentes"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidAlumnoNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.GuidAlumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidAlumnoNull() {
                this[this.tableAlumnosAntecedentes.GuidAlumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpedienteNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.ExpedienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpedienteNull() {
                this[this.tableAlumnosAntecedentes.ExpedienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                this[this.tableAlumnosAntecedentes.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEtapaNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.EtapaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEtapaNull() {
                this[this.tableAlumnosAntecedentes.EtapaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiclosNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.CiclosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiclosNull() {
                this[this.tableAlumnosAntecedentes.CiclosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursosNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.CursosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursosNull() {
                this[this.tableAlumnosAntecedentes.CursosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCentroNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.CentroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCentroNull() {
                this[this.tableAlumnosAntecedentes.CentroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalidadNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.LocalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalidadNull() {
                this[this.tableAlumnosAntecedentes.LocalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.ProvinciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNull() {
                this[this.tableAlumnosAntecedentes.ProvinciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoCentroNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.CodigoCentroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoCentroNull() {
                this[this.tableAlumnosAntecedentes.CodigoCentroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefonoNull() {
                return this.IsNull(this.tableAlumnosAntecedentes.TelefonoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefonoNull() {
                this[this.tableAlumnosAntecedentes.TelefonoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlumnosDireccionesRow : global::System.Data.DataRow {
            
            private AlumnosDireccionesDataTable tableAlumnosDirecciones;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosDireccionesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlumnosDirecciones = ((AlumnosDireccionesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableAlumnosDirecciones.GuidColumn]));
                }
                set {
                    this[this.tableAlumnosDirecciones.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidAlumno {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAlumnosDirecciones.GuidAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidAlumno\' de la tabla \'AlumnosDirecciones\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableAlumnosDirecciones.GuidAlumnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Domicilio {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosDirecciones.DomicilioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Domicilio\' de la tabla \'AlumnosDirecciones\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableAlumnosDirecciones.DomicilioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosDirecciones.TelefonoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono\' de la tabla \'AlumnosDirecciones\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAlumnosDirecciones.TelefonoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localidad {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosDirecciones.LocalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Localidad\' de la tabla \'AlumnosDirecciones\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAlumnosDirecciones.LocalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Provincia {
                get {
                    try {
                        return ((byte)(this[this.tableAlumnosDirecciones.ProvinciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Provincia\' de la tabla \'AlumnosDirecciones\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAlumnosDirecciones.ProvinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fechaDesde {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAlumnosDirecciones.fechaDesdeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'fechaDesde\' de la tabla \'AlumnosDirecciones\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAlumnosDirecciones.fechaDesdeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fechaHasta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAlumnosDirecciones.fechaHastaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'fechaHasta\' de la tabla \'AlumnosDirecciones\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAlumnosDirecciones.fechaHastaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosRow AlumnosRow {
                get {
                    return ((AlumnosRow)(this.GetParentRow(this.Table.ParentRelations["AlumnosAlumnosDirecciones"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AlumnosAlumnosDirecciones"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidAlumnoNull() {
                return this.IsNull(this.tableAlumnosDirecciones.GuidAlumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidAlumnoNull() {
                this[this.tableAlumnosDirecciones.GuidAlumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomicilioNull() {
                return this.IsNull(this.tableAlumnosDirecciones.DomicilioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomicilioNull() {
                this[this.tableAlumnosDirecciones.DomicilioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefonoNull() {
                return this.IsNull(this.tableAlumnosDirecciones.TelefonoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefonoNull() {
                this[this.tableAlumnosDirecciones.TelefonoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalidadNull() {
                return this.IsNull(this.tableAlumnosDirecciones.LocalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalidadNull() {
                this[this.tableAlumnosDirecciones.LocalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNull() {
                return this.IsNull(this.tableAlumnosDirecciones.ProvinciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNull() {
                this[this.tableAlumnosDirecciones.ProvinciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfechaDesdeNull() {
                return this.IsNull(this.tableAlumnosDirecciones.fechaDesdeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfechaDesdeNull() {
                this[this.tableAlumnosDirecciones.fechaDesdeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfechaHastaNull() {
                return this.IsNull(this.tableAlumnosDirecciones.fechaHastaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfechaHastaNull() {
                this[this.tableAlumnosDirecciones.fechaHastaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlumnosFamiliaresRow : global::System.Data.DataRow {
            
            private AlumnosFamiliaresDataTable tableAlumnosFamiliares;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosFamiliaresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlumnosFamiliares = ((AlumnosFamiliaresDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableAlumnosFamiliares.GuidColumn]));
                }
                set {
                    this[this.tableAlumnosFamiliares.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidAlumno {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAlumnosFamiliares.GuidAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidAlumno\' de la tabla \'AlumnosFamiliares\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableAlumnosFamiliares.GuidAlumnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidFamiliar {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAlumnosFamiliares.GuidFamiliarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidFamiliar\' de la tabla \'AlumnosFamiliares\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosFamiliares.GuidFamiliarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Relacion {
                get {
                    try {
                        return ((byte)(this[this.tableAlumnosFamiliares.RelacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Relacion\' de la tabla \'AlumnosFamiliares\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosFamiliares.RelacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombreAlumno {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosFamiliares.ApellidosNombreAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombreAlumno\' de la tabla \'AlumnosFamiliares" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosFamiliares.ApellidosNombreAlumnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombreFamiliar {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosFamiliares.ApellidosNombreFamiliarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombreFamiliar\' de la tabla \'AlumnosFamilia" +
                                "res\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosFamiliares.ApellidosNombreFamiliarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliaresRow FamiliaresRow {
                get {
                    return ((FamiliaresRow)(this.GetParentRow(this.Table.ParentRelations["FamiliaresAlumnosFamiliares"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FamiliaresAlumnosFamiliares"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysRelacionRow SysRelacionRow {
                get {
                    return ((SysRelacionRow)(this.GetParentRow(this.Table.ParentRelations["SysRelacionAlumnosFamiliares"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SysRelacionAlumnosFamiliares"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosRow AlumnosRow {
                get {
                    return ((AlumnosRow)(this.GetParentRow(this.Table.ParentRelations["AlumnosAlumnosFamiliares"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AlumnosAlumnosFamiliares"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidAlumnoNull() {
                return this.IsNull(this.tableAlumnosFamiliares.GuidAlumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidAlumnoNull() {
                this[this.tableAlumnosFamiliares.GuidAlumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidFamiliarNull() {
                return this.IsNull(this.tableAlumnosFamiliares.GuidFamiliarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidFamiliarNull() {
                this[this.tableAlumnosFamiliares.GuidFamiliarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelacionNull() {
                return this.IsNull(this.tableAlumnosFamiliares.RelacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelacionNull() {
                this[this.tableAlumnosFamiliares.RelacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreAlumnoNull() {
                return this.IsNull(this.tableAlumnosFamiliares.ApellidosNombreAlumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreAlumnoNull() {
                this[this.tableAlumnosFamiliares.ApellidosNombreAlumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreFamiliarNull() {
                return this.IsNull(this.tableAlumnosFamiliares.ApellidosNombreFamiliarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreFamiliarNull() {
                this[this.tableAlumnosFamiliares.ApellidosNombreFamiliarColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FamiliaresRow : global::System.Data.DataRow {
            
            private FamiliaresDataTable tableFamiliares;
        }
    }
}
