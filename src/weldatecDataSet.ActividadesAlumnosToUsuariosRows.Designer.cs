namespace WeldaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {

        public partial class ActividadesAlumnosRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMartesNull() {
                return this.IsNull(this.tableActividadesAlumnos.MartesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMartesNull() {
                this[this.tableActividadesAlumnos.MartesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiercolesNull() {
                return this.IsNull(this.tableActividadesAlumnos.MiercolesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiercolesNull() {
                this[this.tableActividadesAlumnos.MiercolesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuevesNull() {
                return this.IsNull(this.tableActividadesAlumnos.JuevesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuevesNull() {
                this[this.tableActividadesAlumnos.JuevesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsViernesNull() {
                return this.IsNull(this.tableActividadesAlumnos.ViernesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetViernesNull() {
                this[this.tableActividadesAlumnos.ViernesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSabadoNull() {
                return this.IsNull(this.tableActividadesAlumnos.SabadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSabadoNull() {
                this[this.tableActividadesAlumnos.SabadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomingoNull() {
                return this.IsNull(this.tableActividadesAlumnos.DomingoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomingoNull() {
                this[this.tableActividadesAlumnos.DomingoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObservacionesNull() {
                return this.IsNull(this.tableActividadesAlumnos.ObservacionesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObservacionesNull() {
                this[this.tableActividadesAlumnos.ObservacionesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableActividadesAlumnos.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableActividadesAlumnos.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidGrupoActividadNull() {
                return this.IsNull(this.tableActividadesAlumnos.GuidGrupoActividadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidGrupoActividadNull() {
                this[this.tableActividadesAlumnos.GuidGrupoActividadColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlumnosCentroRow : global::System.Data.DataRow {
            private AlumnosCentroDataTable tableAlumnosCentro;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosCentroRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlumnosCentro = ((AlumnosCentroDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableAlumnosCentro.GuidColumn]));
                }
                set {
                    this[this.tableAlumnosCentro.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidAlumno {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAlumnosCentro.GuidAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidAlumno\' de la tabla \'AlumnosCentro\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosCentro.GuidAlumnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Id {
                get {
                    try {
                        return ((short)(this[this.tableAlumnosCentro.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Id\' de la tabla \'AlumnosCentro\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosCentro.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dato {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosCentro.DatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Dato\' de la tabla \'AlumnosCentro\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosCentro.DatoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosRow AlumnosRow {
                get {
                    return ((AlumnosRow)(this.GetParentRow(this.Table.ParentRelations["AlumnosAlumnosCentro"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AlumnosAlumnosCentro"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidAlumnoNull() {
                return this.IsNull(this.tableAlumnosCentro.GuidAlumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidAlumnoNull() {
                this[this.tableAlumnosCentro.GuidAlumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableAlumnosCentro.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableAlumnosCentro.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatoNull() {
                return this.IsNull(this.tableAlumnosCentro.DatoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatoNull() {
                this[this.tableAlumnosCentro.DatoColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlumnosCentroCamposRow : global::System.Data.DataRow {
            private AlumnosCentroCamposDataTable tableAlumnosCentroCampos;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosCentroCamposRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlumnosCentroCampos = ((AlumnosCentroCamposDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short id {
                get {
                    try {
                        return ((short)(this[this.tableAlumnosCentroCampos.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'id\' de la tabla \'AlumnosCentroCampos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosCentroCampos.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Campo {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosCentroCampos.CampoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Campo\' de la tabla \'AlumnosCentroCampos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosCentroCampos.CampoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tableAlumnosCentroCampos.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tableAlumnosCentroCampos.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCampoNull() {
                return this.IsNull(this.tableAlumnosCentroCampos.CampoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCampoNull() {
                this[this.tableAlumnosCentroCampos.CampoColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncidenciasGrupoRow : global::System.Data.DataRow {
            private IncidenciasGrupoDataTable tableIncidenciasGrupo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncidenciasGrupoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncidenciasGrupo = ((IncidenciasGrupoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableIncidenciasGrupo.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'IncidenciasGrupo\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncidenciasGrupo.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OrdenEnGrupo {
                get {
                    try {
                        return ((short)(this[this.tableIncidenciasGrupo.OrdenEnGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OrdenEnGrupo\' de la tabla \'IncidenciasGrupo\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncidenciasGrupo.OrdenEnGrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    try {
                        return ((string)(this[this.tableIncidenciasGrupo.MateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Materia\' de la tabla \'IncidenciasGrupo\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncidenciasGrupo.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIncidenciasGrupo.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'IncidenciasGrupo\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncidenciasGrupo.FechaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Hora {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIncidenciasGrupo.HoraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Hora\' de la tabla \'IncidenciasGrupo\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncidenciasGrupo.HoraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TipoIncidencia {
                get {
                    try {
                        return ((byte)(this[this.tableIncidenciasGrupo.TipoIncidenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TipoIncidencia\' de la tabla \'IncidenciasGrupo\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncidenciasGrupo.TipoIncidenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Justificacion {
                get {
                    try {
                        return ((bool)(this[this.tableIncidenciasGrupo.JustificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Justificacion\' de la tabla \'IncidenciasGrupo\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncidenciasGrupo.JustificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableIncidenciasGrupo.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'IncidenciasGrupo\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncidenciasGrupo.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidNull() {
                return this.IsNull(this.tableIncidenciasGrupo.GuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidNull() {
                this[this.tableIncidenciasGrupo.GuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenEnGrupoNull() {
                return this.IsNull(this.tableIncidenciasGrupo.OrdenEnGrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenEnGrupoNull() {
                this[this.tableIncidenciasGrupo.OrdenEnGrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaNull() {
                return this.IsNull(this.tableIncidenciasGrupo.MateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaNull() {
                this[this.tableIncidenciasGrupo.MateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableIncidenciasGrupo.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableIncidenciasGrupo.FechaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoraNull() {
                return this.IsNull(this.tableIncidenciasGrupo.HoraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoraNull() {
                this[this.tableIncidenciasGrupo.HoraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoIncidenciaNull() {
                return this.IsNull(this.tableIncidenciasGrupo.TipoIncidenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoIncidenciaNull() {
                this[this.tableIncidenciasGrupo.TipoIncidenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJustificacionNull() {
                return this.IsNull(this.tableIncidenciasGrupo.JustificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJustificacionNull() {
                this[this.tableIncidenciasGrupo.JustificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableIncidenciasGrupo.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableIncidenciasGrupo.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TiposIvaRow : global::System.Data.DataRow {
            private TiposIvaDataTable tableTiposIva;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TiposIvaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTiposIva = ((TiposIvaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Iva {
                get {
                    return ((short)(this[this.tableTiposIva.IvaColumn]));
                }
                set {
                    this[this.tableTiposIva.IvaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTiposIva.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'TiposIva\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTiposIva.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableTiposIva.Descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion2\' de la tabla \'TiposIva\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTiposIva.Descripcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableTiposIva.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableTiposIva.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcion2Null() {
                return this.IsNull(this.tableTiposIva.Descripcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcion2Null() {
                this[this.tableTiposIva.Descripcion2Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TiposUsuarioRow : global::System.Data.DataRow {
            private TiposUsuarioDataTable tableTiposUsuario;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TiposUsuarioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTiposUsuario = ((TiposUsuarioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tipo {
                get {
                    return ((int)(this[this.tableTiposUsuario.TipoColumn]));
                }
                set {
                    this[this.tableTiposUsuario.TipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTiposUsuario.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'TiposUsuario\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTiposUsuario.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableTiposUsuario.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableTiposUsuario.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysMenusRow : global::System.Data.DataRow {
            private SysMenusDataTable tableSysMenus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysMenusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysMenus = ((SysMenusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Key {
                get {
                    return ((string)(this[this.tableSysMenus.KeyColumn]));
                }
                set {
                    this[this.tableSysMenus.KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysMenus.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'SysMenus\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysMenus.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Activo {
                get {
                    try {
                        return ((bool)(this[this.tableSysMenus.ActivoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Activo\' de la tabla \'SysMenus\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysMenus.ActivoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Categoria {
                get {
                    try {
                        return ((string)(this[this.tableSysMenus.CategoriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Categoria\' de la tabla \'SysMenus\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysMenus.CategoriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSysMenus.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableSysMenus.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivoNull() {
                return this.IsNull(this.tableSysMenus.ActivoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivoNull() {
                this[this.tableSysMenus.ActivoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoriaNull() {
                return this.IsNull(this.tableSysMenus.CategoriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoriaNull() {
                this[this.tableSysMenus.CategoriaColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysAccesosRow : global::System.Data.DataRow {
            private SysAccesosDataTable tableSysAccesos;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysAccesosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysAccesos = ((SysAccesosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tipo {
                get {
                    return ((string)(this[this.tableSysAccesos.TipoColumn]));
                }
                set {
                    this[this.tableSysAccesos.TipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysAccesos.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'SysAccesos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysAccesos.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSysAccesos.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableSysAccesos.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UsuariosRow : global::System.Data.DataRow {
            private UsuariosDataTable tableUsuarios;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsuariosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUsuarios = ((UsuariosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Usuario {
                get {
                    return ((string)(this[this.tableUsuarios.UsuarioColumn]));
                }
                set {
                    this[this.tableUsuarios.UsuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TipoUsuario {
                get {
                    try {
                        return ((int)(this[this.tableUsuarios.TipoUsuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TipoUsuario\' de la tabla \'Usuarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.TipoUsuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidPerfil {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableUsuarios.GuidPerfilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidPerfil\' de la tabla \'Usuarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.GuidPerfilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contraseña {
                get {
                    try {
                        return ((string)(this[this.tableUsuarios.ContraseñaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Contraseña\' de la tabla \'Usuarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.ContraseñaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Validez {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUsuarios.ValidezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Validez\' de la tabla \'Usuarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.ValidezColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UltimoCambio {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUsuarios.UltimoCambioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'UltimoCambio\' de la tabla \'Usuarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.UltimoCambioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RenovarContraseña {
                get {
                    try {
                        return ((bool)(this[this.tableUsuarios.RenovarContraseñaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RenovarContraseña\' de la tabla \'Usuarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.RenovarContraseñaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Activo {
                get {
                    try {
                        return ((bool)(this[this.tableUsuarios.ActivoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Activo\' de la tabla \'Usuarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.ActivoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreguntaRecuperacion {
                get {
                    try {
                        return ((string)(this[this.tableUsuarios.PreguntaRecuperacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PreguntaRecuperacion\' de la tabla \'Usuarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.PreguntaRecuperacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LOPD {
                get {
                    try {
                        return ((int)(this[this.tableUsuarios.LOPDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LOPD\' de la tabla \'Usuarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.LOPDColumn] = value;
                }
            }
        }
    }
}
