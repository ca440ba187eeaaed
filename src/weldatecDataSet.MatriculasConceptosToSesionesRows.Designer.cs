#pragma warning disable 1591

namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MatriculasConceptosRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombreAlumno {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasConceptos.ApellidosNombreAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombreAlumno\' de la tabla \'MatriculasConceptos" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasConceptos.ApellidosNombreAlumnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Relacion {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculasConceptos.RelacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Relacion\' de la tabla \'MatriculasConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasConceptos.RelacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Importe {
                get {
                    try {
                        return ((decimal)(this[this.tableMatriculasConceptos.ImporteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Importe\' de la tabla \'MatriculasConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasConceptos.ImporteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableMatriculasConceptos.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                this[this.tableMatriculasConceptos.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoNull() {
                return this.IsNull(this.tableMatriculasConceptos.GrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoNull() {
                this[this.tableMatriculasConceptos.GrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenEnGrupoNull() {
                return this.IsNull(this.tableMatriculasConceptos.OrdenEnGrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenEnGrupoNull() {
                this[this.tableMatriculasConceptos.OrdenEnGrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidConceptoNull() {
                return this.IsNull(this.tableMatriculasConceptos.GuidConceptoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidConceptoNull() {
                this[this.tableMatriculasConceptos.GuidConceptoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreAlumnoNull() {
                return this.IsNull(this.tableMatriculasConceptos.ApellidosNombreAlumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreAlumnoNull() {
                this[this.tableMatriculasConceptos.ApellidosNombreAlumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelacionNull() {
                return this.IsNull(this.tableMatriculasConceptos.RelacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelacionNull() {
                this[this.tableMatriculasConceptos.RelacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImporteNull() {
                return this.IsNull(this.tableMatriculasConceptos.ImporteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImporteNull() {
                this[this.tableMatriculasConceptos.ImporteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RConceptosARecibosRow : global::System.Data.DataRow {
            
            private RConceptosARecibosDataTable tableRConceptosARecibos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RConceptosARecibosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRConceptosARecibos = ((RConceptosARecibosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRConceptosARecibos.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'RConceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidMatricula {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRConceptosARecibos.GuidMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidMatricula\' de la tabla \'RConceptosARecibos\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.GuidMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidConcepto {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRConceptosARecibos.GuidConceptoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidConcepto\' de la tabla \'RConceptosARecibos\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.GuidConceptoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Relacion {
                get {
                    try {
                        return ((byte)(this[this.tableRConceptosARecibos.RelacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Relacion\' de la tabla \'RConceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.RelacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Importe {
                get {
                    try {
                        return ((decimal)(this[this.tableRConceptosARecibos.ImporteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Importe\' de la tabla \'RConceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.ImporteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grupo {
                get {
                    try {
                        return ((string)(this[this.tableRConceptosARecibos.GrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'RConceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.GrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OrdenEnGrupo {
                get {
                    try {
                        return ((short)(this[this.tableRConceptosARecibos.OrdenEnGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OrdenEnGrupo\' de la tabla \'RConceptosARecibos\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.OrdenEnGrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescripcionConcepto {
                get {
                    try {
                        return ((string)(this[this.tableRConceptosARecibos.DescripcionConceptoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DescripcionConcepto\' de la tabla \'RConceptosARecibos" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.DescripcionConceptoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Familiar {
                get {
                    if (this.IsFamiliarNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRConceptosARecibos.FamiliarColumn]));
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.FamiliarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IVA {
                get {
                    try {
                        return ((short)(this[this.tableRConceptosARecibos.IVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IVA\' de la tabla \'RConceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.IVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIF {
                get {
                    if (this.IsNIFNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRConceptosARecibos.NIFColumn]));
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Banco {
                get {
                    try {
                        return ((short)(this[this.tableRConceptosARecibos.BancoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Banco\' de la tabla \'RConceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.BancoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Sucursal {
                get {
                    try {
                        return ((short)(this[this.tableRConceptosARecibos.SucursalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sucursal\' de la tabla \'RConceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.SucursalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DigitosControl {
                get {
                    try {
                        return ((byte)(this[this.tableRConceptosARecibos.DigitosControlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DigitosControl\' de la tabla \'RConceptosARecibos\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.DigitosControlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cuenta {
                get {
                    try {
                        return ((double)(this[this.tableRConceptosARecibos.CuentaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Cuenta\' de la tabla \'RConceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.CuentaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Referencia {
                get {
                    if (this.IsReferenciaNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRConceptosARecibos.ReferenciaColumn]));
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.ReferenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Expr1 {
                get {
                    try {
                        return ((byte)(this[this.tableRConceptosARecibos.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr1\' de la tabla \'RConceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RConceptosMatriculas_GuidConcepto {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRConceptosARecibos.RConceptosMatriculas_GuidConceptoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RConceptosMatriculas_GuidConcepto\' de la tabla \'RCon" +
                                "ceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.RConceptosMatriculas_GuidConceptoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Iban {
                get {
                    try {
                        return ((string)(this[this.tableRConceptosARecibos.IbanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Iban\' de la tabla \'RConceptosARecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptosARecibos.IbanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysRelacionRow SysRelacionRow {
                get {
                    return ((SysRelacionRow)(this.GetParentRow(this.Table.ParentRelations["SysRelacionAlumnosFamiliares1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SysRelacionAlumnosFamiliares1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidNull() {
                return this.IsNull(this.tableRConceptosARecibos.GuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidNull() {
                this[this.tableRConceptosARecibos.GuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidMatriculaNull() {
                return this.IsNull(this.tableRConceptosARecibos.GuidMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidMatriculaNull() {
                this[this.tableRConceptosARecibos.GuidMatriculaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidConceptoNull() {
                return this.IsNull(this.tableRConceptosARecibos.GuidConceptoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidConceptoNull() {
                this[this.tableRConceptosARecibos.GuidConceptoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelacionNull() {
                return this.IsNull(this.tableRConceptosARecibos.RelacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelacionNull() {
                this[this.tableRConceptosARecibos.RelacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImporteNull() {
                return this.IsNull(this.tableRConceptosARecibos.ImporteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImporteNull() {
                this[this.tableRConceptosARecibos.ImporteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoNull() {
                return this.IsNull(this.tableRConceptosARecibos.GrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoNull() {
                this[this.tableRConceptosARecibos.GrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenEnGrupoNull() {
                return this.IsNull(this.tableRConceptosARecibos.OrdenEnGrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenEnGrupoNull() {
                this[this.tableRConceptosARecibos.OrdenEnGrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionConceptoNull() {
                return this.IsNull(this.tableRConceptosARecibos.DescripcionConceptoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionConceptoNull() {
                this[this.tableRConceptosARecibos.DescripcionConceptoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamiliarNull() {
                return this.IsNull(this.tableRConceptosARecibos.FamiliarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamiliarNull() {
                this[this.tableRConceptosARecibos.FamiliarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIVANull() {
                return this.IsNull(this.tableRConceptosARecibos.IVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIVANull() {
                this[this.tableRConceptosARecibos.IVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIFNull() {
                return this.IsNull(this.tableRConceptosARecibos.NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIFNull() {
                this[this.tableRConceptosARecibos.NIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBancoNull() {
                return this.IsNull(this.tableRConceptosARecibos.BancoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBancoNull() {
                this[this.tableRConceptosARecibos.BancoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSucursalNull() {
                return this.IsNull(this.tableRConceptosARecibos.SucursalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSucursalNull() {
                this[this.tableRConceptosARecibos.SucursalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDigitosControlNull() {
                return this.IsNull(this.tableRConceptosARecibos.DigitosControlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDigitosControlNull() {
                this[this.tableRConceptosARecibos.DigitosControlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuentaNull() {
                return this.IsNull(this.tableRConceptosARecibos.CuentaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuentaNull() {
                this[this.tableRConceptosARecibos.CuentaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenciaNull() {
                return this.IsNull(this.tableRConceptosARecibos.ReferenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenciaNull() {
                this[this.tableRConceptosARecibos.ReferenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableRConceptosARecibos.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableRConceptosARecibos.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRConceptosMatriculas_GuidConceptoNull() {
                return this.IsNull(this.tableRConceptosARecibos.RConceptosMatriculas_GuidConceptoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRConceptosMatriculas_GuidConceptoNull() {
                this[this.tableRConceptosARecibos.RConceptosMatriculas_GuidConceptoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIbanNull() {
                return this.IsNull(this.tableRConceptosARecibos.IbanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIbanNull() {
                this[this.tableRConceptosARecibos.IbanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GruposHorariosRow : global::System.Data.DataRow {
            
            private GruposHorariosDataTable tableGruposHorarios;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposHorariosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGruposHorarios = ((GruposHorariosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableGruposHorarios.GuidColumn]));
                }
                set {
                    this[this.tableGruposHorarios.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidGrupo {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGruposHorarios.GuidGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidGrupo\' de la tabla \'GruposHorarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposHorarios.GuidGrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    try {
                        return ((string)(this[this.tableGruposHorarios.MateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Materia\' de la tabla \'GruposHorarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposHorarios.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Sesion {
                get {
                    try {
                        return ((byte)(this[this.tableGruposHorarios.SesionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sesion\' de la tabla \'GruposHorarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposHorarios.SesionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiaSemana {
                get {
                    try {
                        return ((string)(this[this.tableGruposHorarios.DiaSemanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DiaSemana\' de la tabla \'GruposHorarios\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposHorarios.DiaSemanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposRow GruposRow {
                get {
                    return ((GruposRow)(this.GetParentRow(this.Table.ParentRelations["GruposGruposHorarios"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GruposGruposHorarios"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SesionesRow SesionesRow {
                get {
                    return ((SesionesRow)(this.GetParentRow(this.Table.ParentRelations["SesionesGruposHorarios"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SesionesGruposHorarios"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidGrupoNull() {
                return this.IsNull(this.tableGruposHorarios.GuidGrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidGrupoNull() {
                this[this.tableGruposHorarios.GuidGrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaNull() {
                return this.IsNull(this.tableGruposHorarios.MateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaNull() {
                this[this.tableGruposHorarios.MateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSesionNull() {
                return this.IsNull(this.tableGruposHorarios.SesionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSesionNull() {
                this[this.tableGruposHorarios.SesionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiaSemanaNull() {
                return this.IsNull(this.tableGruposHorarios.DiaSemanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiaSemanaNull() {
                this[this.tableGruposHorarios.DiaSemanaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SesionesRow : global::System.Data.DataRow {
            
            private SesionesDataTable tableSesiones;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SesionesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSesiones = ((SesionesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Sesion {
                get {
                    return ((byte)(this[this.tableSesiones.SesionColumn]));
                }
                set {
                    this[this.tableSesiones.SesionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HoraInicio {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSesiones.HoraInicioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'HoraInicio\' de la tabla \'Sesiones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSesiones.HoraInicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HoraFinal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSesiones.HoraFinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'HoraFinal\' de la tabla \'Sesiones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSesiones.HoraFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Turno {
                get {
                    try {
                        return ((string)(this[this.tableSesiones.TurnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Turno\' de la tabla \'Sesiones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSesiones.TurnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSesiones.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Sesiones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSesiones.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TurnosRow TurnosRow {
                get {
                    return ((TurnosRow)(this.GetParentRow(this.Table.ParentRelations["TurnosSesiones"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TurnosSesiones"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoraInicioNull() {
                return this.IsNull(this.tableSesiones.HoraInicioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoraInicioNull() {
                this[this.tableSesiones.HoraInicioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoraFinalNull() {
                return this.IsNull(this.tableSesiones.HoraFinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoraFinalNull() {
                this[this.tableSesiones.HoraFinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTurnoNull() {
                return this.IsNull(this.tableSesiones.TurnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTurnoNull() {
                this[this.tableSesiones.TurnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSesiones.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableSesiones.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
