namespace WeldaTec {
    
    
    public partial class weldatecDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UsuariosRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RespuestaRecuperacion {
                get {
                    try {
                        return ((string)(this[this.tableUsuarios.RespuestaRecuperacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RespuestaRecuperacion\' de la tabla \'Usuarios\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableUsuarios.RespuestaRecuperacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerfilesRow PerfilesRow {
                get {
                    return ((PerfilesRow)(this.GetParentRow(this.Table.ParentRelations["PerfilesUsuarios"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PerfilesUsuarios"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoUsuarioNull() {
                return this.IsNull(this.tableUsuarios.TipoUsuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoUsuarioNull() {
                this[this.tableUsuarios.TipoUsuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidPerfilNull() {
                return this.IsNull(this.tableUsuarios.GuidPerfilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidPerfilNull() {
                this[this.tableUsuarios.GuidPerfilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContraseñaNull() {
                return this.IsNull(this.tableUsuarios.ContraseñaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContraseñaNull() {
                this[this.tableUsuarios.ContraseñaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidezNull() {
                return this.IsNull(this.tableUsuarios.ValidezColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidezNull() {
                this[this.tableUsuarios.ValidezColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUltimoCambioNull() {
                return this.IsNull(this.tableUsuarios.UltimoCambioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUltimoCambioNull() {
                this[this.tableUsuarios.UltimoCambioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRenovarContraseñaNull() {
                return this.IsNull(this.tableUsuarios.RenovarContraseñaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRenovarContraseñaNull() {
                this[this.tableUsuarios.RenovarContraseñaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivoNull() {
                return this.IsNull(this.tableUsuarios.ActivoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivoNull() {
                this[this.tableUsuarios.ActivoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreguntaRecuperacionNull() {
                return this.IsNull(this.tableUsuarios.PreguntaRecuperacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreguntaRecuperacionNull() {
                this[this.tableUsuarios.PreguntaRecuperacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOPDNull() {
                return this.IsNull(this.tableUsuarios.LOPDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOPDNull() {
                this[this.tableUsuarios.LOPDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRespuestaRecuperacionNull() {
                return this.IsNull(this.tableUsuarios.RespuestaRecuperacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRespuestaRecuperacionNull() {
                this[this.tableUsuarios.RespuestaRecuperacionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PerfilesRow : global::System.Data.DataRow {
            
            private PerfilesDataTable tablePerfiles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PerfilesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePerfiles = ((PerfilesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tablePerfiles.GuidColumn]));
                }
                set {
                    this[this.tablePerfiles.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tablePerfiles.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Perfiles\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerfiles.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Activo {
                get {
                    try {
                        return ((bool)(this[this.tablePerfiles.ActivoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Activo\' de la tabla \'Perfiles\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerfiles.ActivoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tablePerfiles.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tablePerfiles.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivoNull() {
                return this.IsNull(this.tablePerfiles.ActivoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivoNull() {
                this[this.tablePerfiles.ActivoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsuariosRow[] GetUsuariosRows() {
                if ((this.Table.ChildRelations["PerfilesUsuarios"] == null)) {
                    return new UsuariosRow[0];
                }
                else {
                    return ((UsuariosRow[])(base.GetChildRows(this.Table.ChildRelations["PerfilesUsuarios"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerfilesMenusRow[] GetPerfilesMenusRows() {
                if ((this.Table.ChildRelations["PerfilesPerfilesMenus"] == null)) {
                    return new PerfilesMenusRow[0];
                }
                else {
                    return ((PerfilesMenusRow[])(base.GetChildRows(this.Table.ChildRelations["PerfilesPerfilesMenus"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PerfilesMenusRow : global::System.Data.DataRow {
            
            private PerfilesMenusDataTable tablePerfilesMenus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PerfilesMenusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePerfilesMenus = ((PerfilesMenusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidPerfil {
                get {
                    return ((global::System.Guid)(this[this.tablePerfilesMenus.GuidPerfilColumn]));
                }
                set {
                    this[this.tablePerfilesMenus.GuidPerfilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Key {
                get {
                    return ((string)(this[this.tablePerfilesMenus.KeyColumn]));
                }
                set {
                    this[this.tablePerfilesMenus.KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Acceso {
                get {
                    try {
                        return ((string)(this[this.tablePerfilesMenus.AccesoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Acceso\' de la tabla \'PerfilesMenus\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerfilesMenus.AccesoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Categoria {
                get {
                    try {
                        return ((string)(this[this.tablePerfilesMenus.CategoriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Categoria\' de la tabla \'PerfilesMenus\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerfilesMenus.CategoriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tablePerfilesMenus.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'PerfilesMenus\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerfilesMenus.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerfilesRow PerfilesRow {
                get {
                    return ((PerfilesRow)(this.GetParentRow(this.Table.ParentRelations["PerfilesPerfilesMenus"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PerfilesPerfilesMenus"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccesoNull() {
                return this.IsNull(this.tablePerfilesMenus.AccesoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccesoNull() {
                this[this.tablePerfilesMenus.AccesoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoriaNull() {
                return this.IsNull(this.tablePerfilesMenus.CategoriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoriaNull() {
                this[this.tablePerfilesMenus.CategoriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tablePerfilesMenus.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tablePerfilesMenus.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysTiposPromocionRow : global::System.Data.DataRow {
            
            private SysTiposPromocionDataTable tableSysTiposPromocion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposPromocionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysTiposPromocion = ((SysTiposPromocionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion.EstudioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Estudio\' de la tabla \'SysTiposPromocion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion.EstudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EvFinal {
                get {
                    try {
                        return ((byte)(this[this.tableSysTiposPromocion.EvFinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EvFinal\' de la tabla \'SysTiposPromocion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion.EvFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Orden {
                get {
                    try {
                        return ((byte)(this[this.tableSysTiposPromocion.OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Orden\' de la tabla \'SysTiposPromocion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion.OrdenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tipo {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion.TipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Tipo\' de la tabla \'SysTiposPromocion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion.TipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'SysTiposPromocion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descipcion2 {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion.Descipcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descipcion2\' de la tabla \'SysTiposPromocion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion.Descipcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Suspende {
                get {
                    try {
                        return ((bool)(this[this.tableSysTiposPromocion.SuspendeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Suspende\' de la tabla \'SysTiposPromocion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion.SuspendeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstudioNull() {
                return this.IsNull(this.tableSysTiposPromocion.EstudioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstudioNull() {
                this[this.tableSysTiposPromocion.EstudioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEvFinalNull() {
                return this.IsNull(this.tableSysTiposPromocion.EvFinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEvFinalNull() {
                this[this.tableSysTiposPromocion.EvFinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenNull() {
                return this.IsNull(this.tableSysTiposPromocion.OrdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenNull() {
                this[this.tableSysTiposPromocion.OrdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoNull() {
                return this.IsNull(this.tableSysTiposPromocion.TipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoNull() {
                this[this.tableSysTiposPromocion.TipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSysTiposPromocion.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableSysTiposPromocion.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescipcion2Null() {
                return this.IsNull(this.tableSysTiposPromocion.Descipcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescipcion2Null() {
                this[this.tableSysTiposPromocion.Descipcion2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuspendeNull() {
                return this.IsNull(this.tableSysTiposPromocion.SuspendeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuspendeNull() {
                this[this.tableSysTiposPromocion.SuspendeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysTiposEvaluacionFinalRow : global::System.Data.DataRow {
            
            private SysTiposEvaluacionFinalDataTable tableSysTiposEvaluacionFinal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposEvaluacionFinalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysTiposEvaluacionFinal = ((SysTiposEvaluacionFinalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TipoEvaluacion {
                get {
                    return ((byte)(this[this.tableSysTiposEvaluacionFinal.TipoEvaluacionColumn]));
                }
                set {
                    this[this.tableSysTiposEvaluacionFinal.TipoEvaluacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposEvaluacionFinal.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'SysTiposEvaluacionFinal\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSysTiposEvaluacionFinal.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descipcion2 {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposEvaluacionFinal.Descipcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descipcion2\' de la tabla \'SysTiposEvaluacionFinal\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSysTiposEvaluacionFinal.Descipcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposEvaluacionFinal.ReducidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido\' de la tabla \'SysTiposEvaluacionFinal\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSysTiposEvaluacionFinal.ReducidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido2 {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposEvaluacionFinal.Reducido2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido2\' de la tabla \'SysTiposEvaluacionFinal\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSysTiposEvaluacionFinal.Reducido2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSysTiposEvaluacionFinal.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableSysTiposEvaluacionFinal.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescipcion2Null() {
                return this.IsNull(this.tableSysTiposEvaluacionFinal.Descipcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescipcion2Null() {
                this[this.tableSysTiposEvaluacionFinal.Descipcion2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducidoNull() {
                return this.IsNull(this.tableSysTiposEvaluacionFinal.ReducidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducidoNull() {
                this[this.tableSysTiposEvaluacionFinal.ReducidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducido2Null() {
                return this.IsNull(this.tableSysTiposEvaluacionFinal.Reducido2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducido2Null() {
                this[this.tableSysTiposEvaluacionFinal.Reducido2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysTiposPromocion1Row : global::System.Data.DataRow {
            
            private SysTiposPromocion1DataTable tableSysTiposPromocion1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposPromocion1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysTiposPromocion1 = ((SysTiposPromocion1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EvFinal {
                get {
                    try {
                        return ((byte)(this[this.tableSysTiposPromocion1.EvFinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EvFinal\' de la tabla \'SysTiposPromocion1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion1.EvFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion1.EstudioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Estudio\' de la tabla \'SysTiposPromocion1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion1.EstudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Orden {
                get {
                    try {
                        return ((byte)(this[this.tableSysTiposPromocion1.OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Orden\' de la tabla \'SysTiposPromocion1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion1.OrdenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tipo {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion1.TipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Tipo\' de la tabla \'SysTiposPromocion1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion1.TipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion1.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'SysTiposPromocion1\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion1.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descipcion2 {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion1.Descipcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descipcion2\' de la tabla \'SysTiposPromocion1\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion1.Descipcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Suspende {
                get {
                    try {
                        return ((bool)(this[this.tableSysTiposPromocion1.SuspendeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Suspende\' de la tabla \'SysTiposPromocion1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion1.SuspendeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEvFinalNull() {
                return this.IsNull(this.tableSysTiposPromocion1.EvFinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEvFinalNull() {
                this[this.tableSysTiposPromocion1.EvFinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstudioNull() {
                return this.IsNull(this.tableSysTiposPromocion1.EstudioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstudioNull() {
                this[this.tableSysTiposPromocion1.EstudioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenNull() {
                return this.IsNull(this.tableSysTiposPromocion1.OrdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenNull() {
                this[this.tableSysTiposPromocion1.OrdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoNull() {
                return this.IsNull(this.tableSysTiposPromocion1.TipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoNull() {
                this[this.tableSysTiposPromocion1.TipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSysTiposPromocion1.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableSysTiposPromocion1.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescipcion2Null() {
                return this.IsNull(this.tableSysTiposPromocion1.Descipcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescipcion2Null() {
                this[this.tableSysTiposPromocion1.Descipcion2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuspendeNull() {
                return this.IsNull(this.tableSysTiposPromocion1.SuspendeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuspendeNull() {
                this[this.tableSysTiposPromocion1.SuspendeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SysTiposPromocion2Row : global::System.Data.DataRow {
            
            private SysTiposPromocion2DataTable tableSysTiposPromocion2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposPromocion2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysTiposPromocion2 = ((SysTiposPromocion2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion2.EstudioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Estudio\' de la tabla \'SysTiposPromocion2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion2.EstudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EvFinal {
                get {
                    try {
                        return ((byte)(this[this.tableSysTiposPromocion2.EvFinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EvFinal\' de la tabla \'SysTiposPromocion2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion2.EvFinalColumn] = value;
                }
            }
        }
    }
}
