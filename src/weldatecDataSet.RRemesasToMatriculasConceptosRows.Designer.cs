namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RRemesasRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaCargoNull() {
                return this.IsNull(this.tableRRemesas.FechaCargoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaCargoNull() {
                this[this.tableRRemesas.FechaCargoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaExpedicionNull() {
                return this.IsNull(this.tableRRemesas.FechaExpedicionColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaExpedicionNull() {
                this[this.tableRRemesas.FechaExpedicionColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCajaNull() {
                return this.IsNull(this.tableRRemesas.TotalCajaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCajaNull() {
                this[this.tableRRemesas.TotalCajaColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalBancoNull() {
                return this.IsNull(this.tableRRemesas.TotalBancoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBancoNull() {
                this[this.tableRRemesas.TotalBancoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodoNull() {
                return this.IsNull(this.tableRRemesas.PeriodoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodoNull() {
                this[this.tableRRemesas.PeriodoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSufijoNull() {
                return this.IsNull(this.tableRRemesas.SufijoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSufijoNull() {
                this[this.tableRRemesas.SufijoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBancoNull() {
                return this.IsNull(this.tableRRemesas.BancoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBancoNull() {
                this[this.tableRRemesas.BancoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSucursalNull() {
                return this.IsNull(this.tableRRemesas.SucursalColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSucursalNull() {
                this[this.tableRRemesas.SucursalColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDigitosControlNull() {
                return this.IsNull(this.tableRRemesas.DigitosControlColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDigitosControlNull() {
                this[this.tableRRemesas.DigitosControlColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuentaNull() {
                return this.IsNull(this.tableRRemesas.CuentaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuentaNull() {
                this[this.tableRRemesas.CuentaColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RRemesasRecibosRow[] GetRRemesasRecibosRows() {
                if ((this.Table.ChildRelations["RRemesasRRemesasRecibos"] == null)) {
                    return new RRemesasRecibosRow[0];
                }
                else {
                    return ((RRemesasRecibosRow[])(base.GetChildRows(this.Table.ChildRelations["RRemesasRRemesasRecibos"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RRemesasRecibosRow : global::System.Data.DataRow {
            
            private RRemesasRecibosDataTable tableRRemesasRecibos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RRemesasRecibosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRRemesasRecibos = ((RRemesasRecibosDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableRRemesasRecibos.GuidColumn]));
                }
                set {
                    this[this.tableRRemesasRecibos.GuidColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidRemesa {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRRemesasRecibos.GuidRemesaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidRemesa\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.GuidRemesaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Recibo {
                get {
                    try {
                        return ((int)(this[this.tableRRemesasRecibos.ReciboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Recibo\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.ReciboColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIF {
                get {
                    try {
                        return ((string)(this[this.tableRRemesasRecibos.NIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NIF\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.NIFColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Titular {
                get {
                    try {
                        return ((string)(this[this.tableRRemesasRecibos.TitularColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Titular\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.TitularColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Banco {
                get {
                    try {
                        return ((short)(this[this.tableRRemesasRecibos.BancoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Banco\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.BancoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Sucursal {
                get {
                    try {
                        return ((short)(this[this.tableRRemesasRecibos.SucursalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sucursal\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.SucursalColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DC {
                get {
                    try {
                        return ((byte)(this[this.tableRRemesasRecibos.DCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DC\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.DCColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cuenta {
                get {
                    try {
                        return ((double)(this[this.tableRRemesasRecibos.CuentaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Cuenta\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.CuentaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serie {
                get {
                    try {
                        return ((string)(this[this.tableRRemesasRecibos.SerieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Serie\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.SerieColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Referencia {
                get {
                    try {
                        return ((string)(this[this.tableRRemesasRecibos.ReferenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Referencia\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.ReferenciaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdAlumno {
                get {
                    try {
                        return ((string)(this[this.tableRRemesasRecibos.IdAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdAlumno\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.IdAlumnoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Periodo {
                get {
                    try {
                        return ((string)(this[this.tableRRemesasRecibos.PeriodoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Periodo\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.PeriodoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaCargo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRRemesasRecibos.FechaCargoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaCargo\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.FechaCargoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaExpedicion {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRRemesasRecibos.FechaExpedicionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaExpedicion\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.FechaExpedicionColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidAlumno {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRRemesasRecibos.GuidAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidAlumno\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.GuidAlumnoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Base {
                get {
                    try {
                        return ((decimal)(this[this.tableRRemesasRecibos.BaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Base\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.BaseColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRRemesasRecibos.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Total\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.TotalColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaPago {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRRemesasRecibos.FechaPagoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaPago\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.FechaPagoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaDevolucion {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRRemesasRecibos.FechaDevolucionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaDevolucion\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.FechaDevolucionColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pendiente {
                get {
                    try {
                        return ((decimal)(this[this.tableRRemesasRecibos.PendienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Pendiente\' de la tabla \'RRemesasRecibos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibos.PendienteColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RRemesasRow RRemesasRow {
                get {
                    return ((RRemesasRow)(this.GetParentRow(this.Table.ParentRelations["RRemesasRRemesasRecibos"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RRemesasRRemesasRecibos"]);
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidRemesaNull() {
                return this.IsNull(this.tableRRemesasRecibos.GuidRemesaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidRemesaNull() {
                this[this.tableRRemesasRecibos.GuidRemesaColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReciboNull() {
                return this.IsNull(this.tableRRemesasRecibos.ReciboColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReciboNull() {
                this[this.tableRRemesasRecibos.ReciboColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIFNull() {
                return this.IsNull(this.tableRRemesasRecibos.NIFColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIFNull() {
                this[this.tableRRemesasRecibos.NIFColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitularNull() {
                return this.IsNull(this.tableRRemesasRecibos.TitularColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitularNull() {
                this[this.tableRRemesasRecibos.TitularColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBancoNull() {
                return this.IsNull(this.tableRRemesasRecibos.BancoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBancoNull() {
                this[this.tableRRemesasRecibos.BancoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSucursalNull() {
                return this.IsNull(this.tableRRemesasRecibos.SucursalColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSucursalNull() {
                this[this.tableRRemesasRecibos.SucursalColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCNull() {
                return this.IsNull(this.tableRRemesasRecibos.DCColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCNull() {
                this[this.tableRRemesasRecibos.DCColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuentaNull() {
                return this.IsNull(this.tableRRemesasRecibos.CuentaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuentaNull() {
                this[this.tableRRemesasRecibos.CuentaColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerieNull() {
                return this.IsNull(this.tableRRemesasRecibos.SerieColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerieNull() {
                this[this.tableRRemesasRecibos.SerieColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenciaNull() {
                return this.IsNull(this.tableRRemesasRecibos.ReferenciaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenciaNull() {
                this[this.tableRRemesasRecibos.ReferenciaColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdAlumnoNull() {
                return this.IsNull(this.tableRRemesasRecibos.IdAlumnoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdAlumnoNull() {
                this[this.tableRRemesasRecibos.IdAlumnoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodoNull() {
                return this.IsNull(this.tableRRemesasRecibos.PeriodoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodoNull() {
                this[this.tableRRemesasRecibos.PeriodoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaCargoNull() {
                return this.IsNull(this.tableRRemesasRecibos.FechaCargoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaCargoNull() {
                this[this.tableRRemesasRecibos.FechaCargoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaExpedicionNull() {
                return this.IsNull(this.tableRRemesasRecibos.FechaExpedicionColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaExpedicionNull() {
                this[this.tableRRemesasRecibos.FechaExpedicionColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidAlumnoNull() {
                return this.IsNull(this.tableRRemesasRecibos.GuidAlumnoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidAlumnoNull() {
                this[this.tableRRemesasRecibos.GuidAlumnoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseNull() {
                return this.IsNull(this.tableRRemesasRecibos.BaseColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseNull() {
                this[this.tableRRemesasRecibos.BaseColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableRRemesasRecibos.TotalColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableRRemesasRecibos.TotalColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaPagoNull() {
                return this.IsNull(this.tableRRemesasRecibos.FechaPagoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaPagoNull() {
                this[this.tableRRemesasRecibos.FechaPagoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaDevolucionNull() {
                return this.IsNull(this.tableRRemesasRecibos.FechaDevolucionColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaDevolucionNull() {
                this[this.tableRRemesasRecibos.FechaDevolucionColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPendienteNull() {
                return this.IsNull(this.tableRRemesasRecibos.PendienteColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPendienteNull() {
                this[this.tableRRemesasRecibos.PendienteColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RRemesasRecibosConceptosRow[] GetRRemesasRecibosConceptosRows() {
                if ((this.Table.ChildRelations["RRemesasRecibosRRemesasRecibosConceptos"] == null)) {
                    return new RRemesasRecibosConceptosRow[0];
                }
                else {
                    return ((RRemesasRecibosConceptosRow[])(base.GetChildRows(this.Table.ChildRelations["RRemesasRecibosRRemesasRecibosConceptos"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RRemesasRecibosConceptosRow : global::System.Data.DataRow {
            
            private RRemesasRecibosConceptosDataTable tableRRemesasRecibosConceptos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RRemesasRecibosConceptosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRRemesasRecibosConceptos = ((RRemesasRecibosConceptosDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableRRemesasRecibosConceptos.GuidColumn]));
                }
                set {
                    this[this.tableRRemesasRecibosConceptos.GuidColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidRemesaRecibo {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRRemesasRecibosConceptos.GuidRemesaReciboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidRemesaRecibo\' de la tabla \'RRemesasRecibosConceptos\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibosConceptos.GuidRemesaReciboColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Concepto {
                get {
                    try {
                        return ((string)(this[this.tableRRemesasRecibosConceptos.ConceptoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Concepto\' de la tabla \'RRemesasRecibosConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibosConceptos.ConceptoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Importe {
                get {
                    try {
                        return ((decimal)(this[this.tableRRemesasRecibosConceptos.ImporteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Importe\' de la tabla \'RRemesasRecibosConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibosConceptos.ImporteColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Iva {
                get {
                    try {
                        return ((short)(this[this.tableRRemesasRecibosConceptos.IvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Iva\' de la tabla \'RRemesasRecibosConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRRemesasRecibosConceptos.IvaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RRemesasRecibosRow RRemesasRecibosRow {
                get {
                    return ((RRemesasRecibosRow)(this.GetParentRow(this.Table.ParentRelations["RRemesasRecibosRRemesasRecibosConceptos"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RRemesasRecibosRRemesasRecibosConceptos"]);
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidRemesaReciboNull() {
                return this.IsNull(this.tableRRemesasRecibosConceptos.GuidRemesaReciboColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidRemesaReciboNull() {
                this[this.tableRRemesasRecibosConceptos.GuidRemesaReciboColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConceptoNull() {
                return this.IsNull(this.tableRRemesasRecibosConceptos.ConceptoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConceptoNull() {
                this[this.tableRRemesasRecibosConceptos.ConceptoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImporteNull() {
                return this.IsNull(this.tableRRemesasRecibosConceptos.ImporteColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImporteNull() {
                this[this.tableRRemesasRecibosConceptos.ImporteColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIvaNull() {
                return this.IsNull(this.tableRRemesasRecibosConceptos.IvaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIvaNull() {
                this[this.tableRRemesasRecibosConceptos.IvaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MatriculasConceptosRow : global::System.Data.DataRow {
            
            private MatriculasConceptosDataTable tableMatriculasConceptos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasConceptosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMatriculasConceptos = ((MatriculasConceptosDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CursoEscolar {
                get {
                    try {
                        return ((short)(this[this.tableMatriculasConceptos.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'MatriculasConceptos\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMatriculasConceptos.CursoEscolarColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grupo {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasConceptos.GrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'MatriculasConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasConceptos.GrupoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OrdenEnGrupo {
                get {
                    try {
                        return ((short)(this[this.tableMatriculasConceptos.OrdenEnGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OrdenEnGrupo\' de la tabla \'MatriculasConceptos\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMatriculasConceptos.OrdenEnGrupoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidConcepto {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMatriculasConceptos.GuidConceptoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidConcepto\' de la tabla \'MatriculasConceptos\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMatriculasConceptos.GuidConceptoColumn] = value;
                }
            }
        }
    }
}
