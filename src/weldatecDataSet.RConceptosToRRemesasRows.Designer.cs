namespace WeldaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class RConceptosRow : global::System.Data.DataRow {

        #region Métodos de acceso a datos primitivos auxiliares
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetConceptoNull() {
            this[this.tableRConceptos.ConceptoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsDescripcionNull() {
            return this.IsNull(this.tableRConceptos.DescripcionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetDescripcionNull() {
            this[this.tableRConceptos.DescripcionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsIvaNull() {
            return this.IsNull(this.tableRConceptos.IvaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetIvaNull() {
            this[this.tableRConceptos.IvaColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsActivoNull() {
            return this.IsNull(this.tableRConceptos.ActivoColumn);
        }        
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetActivoNull() {
            this[this.tableRConceptos.ActivoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsCuentaContableNull() {
            return this.IsNull(this.tableRConceptos.CuentaContableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetCuentaContableNull() {
            this[this.tableRConceptos.CuentaContableColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsEs192Null() {
            return this.IsNull(this.tableRConceptos.Es192Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetEs192Null() {
            this[this.tableRConceptos.Es192Column] = global::System.Convert.DBNull;
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public RConceptosMatriculasRow[] GetRConceptosMatriculasRows() {
            if ((this.Table.ChildRelations["RConceptosRConceptosMatriculas"] == null)) {
                return new RConceptosMatriculasRow[0];
            }
            else {
                return ((RConceptosMatriculasRow[])(base.GetChildRows(this.Table.ChildRelations["RConceptosRConceptosMatriculas"])));
            }
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class RConceptosMatriculasRow : global::System.Data.DataRow {
        
        private RConceptosMatriculasDataTable tableRConceptosMatriculas;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal RConceptosMatriculasRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableRConceptosMatriculas = ((RConceptosMatriculasDataTable)(this.Table));
        }

        #region Propiedades DataTable column names
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Guid Guid {
            get {
                return ((global::System.Guid)(this[this.tableRConceptosMatriculas.GuidColumn]));
            }
            set {
                this[this.tableRConceptosMatriculas.GuidColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Guid GuidMatricula {
            get {
                try {
                    return ((global::System.Guid)(this[this.tableRConceptosMatriculas.GuidMatriculaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidMatricula\' de la tabla \'RConceptosMatriculas\' es DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableRConceptosMatriculas.GuidMatriculaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Guid GuidConcepto {
            get {
                try {
                    return ((global::System.Guid)(this[this.tableRConceptosMatriculas.GuidConceptoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidConcepto\' de la tabla \'RConceptosMatriculas\' es DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableRConceptosMatriculas.GuidConceptoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public byte Relacion {
            get {
                try {
                    return ((byte)(this[this.tableRConceptosMatriculas.RelacionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Relacion\' de la tabla \'RConceptosMatriculas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRConceptosMatriculas.RelacionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal Importe {
            get {
                try {
                    return ((decimal)(this[this.tableRConceptosMatriculas.ImporteColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Importe\' de la tabla \'RConceptosMatriculas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRConceptosMatriculas.ImporteColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string ApellidosNombre {
            get {
                try {
                    return ((string)(this[this.tableRConceptosMatriculas.ApellidosNombreColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'RConceptosMatriculas\' es D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tableRConceptosMatriculas.ApellidosNombreColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string Grupo {
            get {
                try {
                    return ((string)(this[this.tableRConceptosMatriculas.GrupoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'RConceptosMatriculas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRConceptosMatriculas.GrupoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string OrdenEnGrupo {
            get {
                try {
                    return ((string)(this[this.tableRConceptosMatriculas.OrdenEnGrupoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'OrdenEnGrupo\' de la tabla \'RConceptosMatriculas\' es DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tableRConceptosMatriculas.OrdenEnGrupoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string DescripcionConcepto {
            get {
                try {
                    return ((string)(this[this.tableRConceptosMatriculas.DescripcionConceptoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'DescripcionConcepto\' de la tabla \'RConceptosMatriculas\' " +
                            "es DBNull.", e);
                }
            }
            set {
                this[this.tableRConceptosMatriculas.DescripcionConceptoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string DescripcionOrdenante {
            get {
                try {
                    return ((string)(this[this.tableRConceptosMatriculas.DescripcionOrdenanteColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'DescripcionOrdenante\' de la tabla \'RConceptosMatriculas" +
                            "\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRConceptosMatriculas.DescripcionOrdenanteColumn] = value;
            }
        }
        #endregion
        
        #region Propiedades DataRelation
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public RConceptosRow RConceptosRow {
            get {
                return ((RConceptosRow)(this.GetParentRow(this.Table.ParentRelations["RConceptosRConceptosMatriculas"])));
            }
            set {
                this.SetParentRow(value, this.Table.ParentRelations["RConceptosRConceptosMatriculas"]);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MatriculasRow MatriculasRow {
            get {
                return ((MatriculasRow)(this.GetParentRow(this.Table.ParentRelations["MatriculasRConceptosMatriculas"])));
            }
            set {
                this.SetParentRow(value, this.Table.ParentRelations["MatriculasRConceptosMatriculas"]);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TestCursoEscolarRow TestCursoEscolarRow {
            get {
                return ((TestCursoEscolarRow)(this.GetParentRow(this.Table.ParentRelations["MatriculasRConceptosMatriculas1"])));
            }
            set {
                this.SetParentRow(value, this.Table.ParentRelations["MatriculasRConceptosMatriculas1"]);
            }
        }
        #endregion
        
        #region Métodos de acceso a datos primitivos auxiliares
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsGuidMatriculaNull() {
            return this.IsNull(this.tableRConceptosMatriculas.GuidMatriculaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetGuidMatriculaNull() {
            this[this.tableRConceptosMatriculas.GuidMatriculaColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsGuidConceptoNull() {
            return this.IsNull(this.tableRConceptosMatriculas.GuidConceptoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetGuidConceptoNull() {
            this[this.tableRConceptosMatriculas.GuidConceptoColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsRelacionNull() {
            return this.IsNull(this.tableRConceptosMatriculas.RelacionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetRelacionNull() {
            this[this.tableRConceptosMatriculas.RelacionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsImporteNull() {
            return this.IsNull(this.tableRConceptosMatriculas.ImporteColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetImporteNull() {
            this[this.tableRConceptosMatriculas.ImporteColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsApellidosNombreNull() {
            return this.IsNull(this.tableRConceptosMatriculas.ApellidosNombreColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetApellidosNombreNull() {
            this[this.tableRConceptosMatriculas.ApellidosNombreColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsGrupoNull() {
            return this.IsNull(this.tableRConceptosMatriculas.GrupoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetGrupoNull() {
            this[this.tableRConceptosMatriculas.GrupoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsOrdenEnGrupoNull() {
            return this.IsNull(this.tableRConceptosMatriculas.OrdenEnGrupoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetOrdenEnGrupoNull() {
            this[this.tableRConceptosMatriculas.OrdenEnGrupoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsDescripcionConceptoNull() {
            return this.IsNull(this.tableRConceptosMatriculas.DescripcionConceptoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetDescripcionConceptoNull() {
            this[this.tableRConceptosMatriculas.DescripcionConceptoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsDescripcionOrdenanteNull() {
            return this.IsNull(this.tableRConceptosMatriculas.DescripcionOrdenanteColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetDescripcionOrdenanteNull() {
            this[this.tableRConceptosMatriculas.DescripcionOrdenanteColumn] = global::System.Convert.DBNull;
        }
        #endregion
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ROrdenantesRow : global::System.Data.DataRow {
        
        private ROrdenantesDataTable tableROrdenantes;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal ROrdenantesRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableROrdenantes = ((ROrdenantesDataTable)(this.Table));
        }

        #region Propiedades DataTable column names
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Guid Guid {
            get {
                return ((global::System.Guid)(this[this.tableROrdenantes.GuidColumn]));
            }
            set {
                this[this.tableROrdenantes.GuidColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string Ordenante {
            get {
                try {
                    return ((string)(this[this.tableROrdenantes.OrdenanteColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Ordenante\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.OrdenanteColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string Descripcion {
            get {
                try {
                    return ((string)(this[this.tableROrdenantes.DescripcionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.DescripcionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string CIF {
            get {
                try {
                    return ((string)(this[this.tableROrdenantes.CIFColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'CIF\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.CIFColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string Localidad {
            get {
                try {
                    return ((string)(this[this.tableROrdenantes.LocalidadColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Localidad\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.LocalidadColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public short Banco {
            get {
                try {
                    return ((short)(this[this.tableROrdenantes.BancoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Banco\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.BancoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public short Sucursal {
            get {
                try {
                    return ((short)(this[this.tableROrdenantes.SucursalColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Sucursal\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.SucursalColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public byte DigitosControl {
            get {
                try {
                    return ((byte)(this[this.tableROrdenantes.DigitosControlColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'DigitosControl\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.DigitosControlColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public double Cuenta {
            get {
                try {
                    return ((double)(this[this.tableROrdenantes.CuentaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Cuenta\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.CuentaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string Sufijo {
            get {
                try {
                    return ((string)(this[this.tableROrdenantes.SufijoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Sufijo\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.SufijoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string Serie {
            get {
                try {
                    return ((string)(this[this.tableROrdenantes.SerieColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Serie\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.SerieColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string iban {
            get {
                try {
                    return ((string)(this[this.tableROrdenantes.ibanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'iban\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.ibanColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string CuentaContable {
            get {
                try {
                    return ((string)(this[this.tableROrdenantes.CuentaContableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'CuentaContable\' de la tabla \'ROrdenantes\' es DBNull.", e);
                }
            }
            set {
                this[this.tableROrdenantes.CuentaContableColumn] = value;
            }
        }
        #endregion
        
        #region Métodos de acceso a datos primitivos auxiliares
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsOrdenanteNull() {
            return this.IsNull(this.tableROrdenantes.OrdenanteColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetOrdenanteNull() {
            this[this.tableROrdenantes.OrdenanteColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsDescripcionNull() {
            return this.IsNull(this.tableROrdenantes.DescripcionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetDescripcionNull() {
            this[this.tableROrdenantes.DescripcionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsCIFNull() {
            return this.IsNull(this.tableROrdenantes.CIFColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetCIFNull() {
            this[this.tableROrdenantes.CIFColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsLocalidadNull() {
            return this.IsNull(this.tableROrdenantes.LocalidadColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetLocalidadNull() {
            this[this.tableROrdenantes.LocalidadColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsBancoNull() {
            return this.IsNull(this.tableROrdenantes.BancoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetBancoNull() {
            this[this.tableROrdenantes.BancoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsSucursalNull() {
            return this.IsNull(this.tableROrdenantes.SucursalColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetSucursalNull() {
            this[this.tableROrdenantes.SucursalColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsDigitosControlNull() {
            return this.IsNull(this.tableROrdenantes.DigitosControlColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetDigitosControlNull() {
            this[this.tableROrdenantes.DigitosControlColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsCuentaNull() {
            return this.IsNull(this.tableROrdenantes.CuentaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetCuentaNull() {
            this[this.tableROrdenantes.CuentaColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsSufijoNull() {
            return this.IsNull(this.tableROrdenantes.SufijoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetSufijoNull() {
            this[this.tableROrdenantes.SufijoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsSerieNull() {
            return this.IsNull(this.tableROrdenantes.SerieColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetSerieNull() {
            this[this.tableROrdenantes.SerieColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsibanNull() {
            return this.IsNull(this.tableROrdenantes.ibanColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetibanNull() {
            this[this.tableROrdenantes.ibanColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsCuentaContableNull() {
            return this.IsNull(this.tableROrdenantes.CuentaContableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetCuentaContableNull() {
            this[this.tableROrdenantes.CuentaContableColumn] = global::System.Convert.DBNull;
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public RConceptosRow[] GetRConceptosRows() {
            if ((this.Table.ChildRelations["ROrdenantesRConceptos"] == null)) {
                return new RConceptosRow[0];
            }
            else {
                return ((RConceptosRow[])(base.GetChildRows(this.Table.ChildRelations["ROrdenantesRConceptos"])));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public RRemesasRow[] GetRRemesasRows() {
            if ((this.Table.ChildRelations["ROrdenantesRRemesas"] == null)) {
                return new RRemesasRow[0];
            }
            else {
                return ((RRemesasRow[])(base.GetChildRows(this.Table.ChildRelations["ROrdenantesRRemesas"])));
            }
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RRemesasRow : global::System.Data.DataRow {
        
        private RRemesasDataTable tableRRemesas;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal RRemesasRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableRRemesas = ((RRemesasDataTable)(this.Table));
        }

        #region Propiedades DataTable column names
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Guid Guid {
            get {
                return ((global::System.Guid)(this[this.tableRRemesas.GuidColumn]));
            }
            set {
                this[this.tableRRemesas.GuidColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Guid GuidOrdenante {
            get {
                try {
                    return ((global::System.Guid)(this[this.tableRRemesas.GuidOrdenanteColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidOrdenante\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.GuidOrdenanteColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime FechaCargo {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableRRemesas.FechaCargoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaCargo\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.FechaCargoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime FechaExpedicion {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableRRemesas.FechaExpedicionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaExpedicion\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.FechaExpedicionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal TotalCaja {
            get {
                try {
                    return ((decimal)(this[this.tableRRemesas.TotalCajaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'TotalCaja\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.TotalCajaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public decimal TotalBanco {
            get {
                try {
                    return ((decimal)(this[this.tableRRemesas.TotalBancoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'TotalBanco\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.TotalBancoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string Periodo {
            get {
                try {
                    return ((string)(this[this.tableRRemesas.PeriodoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Periodo\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.PeriodoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string Sufijo {
            get {
                try {
                    return ((string)(this[this.tableRRemesas.SufijoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Sufijo\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.SufijoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public short Banco {
            get {
                try {
                    return ((short)(this[this.tableRRemesas.BancoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Banco\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.BancoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public short Sucursal {
            get {
                try {
                    return ((short)(this[this.tableRRemesas.SucursalColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Sucursal\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.SucursalColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public byte DigitosControl {
            get {
                try {
                    return ((byte)(this[this.tableRRemesas.DigitosControlColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'DigitosControl\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.DigitosControlColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public double Cuenta {
            get {
                try {
                    return ((double)(this[this.tableRRemesas.CuentaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("El valor de la columna \'Cuenta\' de la tabla \'RRemesas\' es DBNull.", e);
                }
            }
            set {
                this[this.tableRRemesas.CuentaColumn] = value;
            }
        }
        #endregion
        
        #region Propiedades DataRelation
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ROrdenantesRow ROrdenantesRow {
            get {
                return ((ROrdenantesRow)(this.GetParentRow(this.Table.ParentRelations["ROrdenantesRRemesas"])));
            }
            set {
                this.SetParentRow(value, this.Table.ParentRelations["ROrdenantesRRemesas"]);
            }
        }
        #endregion
        
        #region Métodos de acceso a datos primitivos auxiliares
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsGuidOrdenanteNull() {
            return this.IsNull(this.tableRRemesas.GuidOrdenanteColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetGuidOrdenanteNull() {
            this[this.tableRRemesas.GuidOrdenanteColumn] = global::System.Convert.DBNull;
        }
        #endregion
    }
    }
}
#pragma warning restore 1591
