namespace WeldaTec {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SysEtapaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Etapa {
                get {
                    try {
                        return ((string)(this[this.tableSysEtapa.EtapaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Etapa\' de la tabla \'SysEtapa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysEtapa.EtapaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysEtapa.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'SysEtapa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysEtapa.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableSysEtapa.descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'descripcion2\' de la tabla \'SysEtapa\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysEtapa.descripcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEtapaNull() {
                return this.IsNull(this.tableSysEtapa.EtapaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEtapaNull() {
                this[this.tableSysEtapa.EtapaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSysEtapa.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableSysEtapa.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdescripcion2Null() {
                return this.IsNull(this.tableSysEtapa.descripcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdescripcion2Null() {
                this[this.tableSysEtapa.descripcion2Column] = global::System.Convert.DBNull;
            }
        }

        #region Datos Personales
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HermanosRow : global::System.Data.DataRow {
            private HermanosDataTable tableHermanos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HermanosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHermanos = ((HermanosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableHermanos.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableHermanos.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Relacion {
                get {
                    try {
                        return ((byte)(this[this.tableHermanos.RelacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Relacion\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.RelacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombreFamiliar {
                get {
                    try {
                        return ((string)(this[this.tableHermanos.ApellidosNombreFamiliarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombreFamiliar\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.ApellidosNombreFamiliarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sexo {
                get {
                    try {
                        return ((string)(this[this.tableHermanos.SexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sexo\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.SexoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direccion {
                get {
                    try {
                        return ((string)(this[this.tableHermanos.DireccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Direccion\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.DireccionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CodigoPostal {
                get {
                    try {
                        return ((int)(this[this.tableHermanos.CodigoPostalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CodigoPostal\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.CodigoPostalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localidad {
                get {
                    try {
                        return ((string)(this[this.tableHermanos.LocalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Localidad\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.LocalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono1 {
                get {
                    try {
                        return ((string)(this[this.tableHermanos.Telefono1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono1\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.Telefono1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono2 {
                get {
                    try {
                        return ((string)(this[this.tableHermanos.Telefono2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono2\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.Telefono2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIF {
                get {
                    try {
                        return ((string)(this[this.tableHermanos.NIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NIF\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaNac {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHermanos.FechaNacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaNac\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.FechaNacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MunicipioNacimiento {
                get {
                    try {
                        return ((string)(this[this.tableHermanos.MunicipioNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MunicipioNacimiento\' de la tabla \'Hermanos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableHermanos.MunicipioNacimientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidNull() {
                return this.IsNull(this.tableHermanos.GuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidNull() {
                this[this.tableHermanos.GuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableHermanos.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableHermanos.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelacionNull() {
                return this.IsNull(this.tableHermanos.RelacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelacionNull() {
                this[this.tableHermanos.RelacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreFamiliarNull() {
                return this.IsNull(this.tableHermanos.ApellidosNombreFamiliarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreFamiliarNull() {
                this[this.tableHermanos.ApellidosNombreFamiliarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexoNull() {
                return this.IsNull(this.tableHermanos.SexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexoNull() {
                this[this.tableHermanos.SexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionNull() {
                return this.IsNull(this.tableHermanos.DireccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionNull() {
                this[this.tableHermanos.DireccionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoPostalNull() {
                return this.IsNull(this.tableHermanos.CodigoPostalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoPostalNull() {
                this[this.tableHermanos.CodigoPostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalidadNull() {
                return this.IsNull(this.tableHermanos.LocalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalidadNull() {
                this[this.tableHermanos.LocalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono1Null() {
                return this.IsNull(this.tableHermanos.Telefono1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono1Null() {
                this[this.tableHermanos.Telefono1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono2Null() {
                return this.IsNull(this.tableHermanos.Telefono2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono2Null() {
                this[this.tableHermanos.Telefono2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIFNull() {
                return this.IsNull(this.tableHermanos.NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIFNull() {
                this[this.tableHermanos.NIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNacNull() {
                return this.IsNull(this.tableHermanos.FechaNacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNacNull() {
                this[this.tableHermanos.FechaNacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMunicipioNacimientoNull() {
                return this.IsNull(this.tableHermanos.MunicipioNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMunicipioNacimientoNull() {
                this[this.tableHermanos.MunicipioNacimientoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BancosRow : global::System.Data.DataRow {
            
            private BancosDataTable tableBancos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BancosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBancos = ((BancosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Banco {
                get {
                    return ((short)(this[this.tableBancos.BancoColumn]));
                }
                set {
                    this[this.tableBancos.BancoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableBancos.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Bancos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableBancos.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIC {
                get {
                    try {
                        return ((string)(this[this.tableBancos.BICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'BIC\' de la tabla \'Bancos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableBancos.BICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableBancos.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableBancos.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBICNull() {
                return this.IsNull(this.tableBancos.BICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBICNull() {
                this[this.tableBancos.BICColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProfesionesRow : global::System.Data.DataRow {
            
            private ProfesionesDataTable tableProfesiones;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfesionesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfesiones = ((ProfesionesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Numero {
                get {
                    try {
                        return ((short)(this[this.tableProfesiones.NumeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Numero\' de la tabla \'Profesiones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfesiones.NumeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableProfesiones.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Profesiones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfesiones.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableProfesiones.Descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion2\' de la tabla \'Profesiones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfesiones.Descripcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumeroNull() {
                return this.IsNull(this.tableProfesiones.NumeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumeroNull() {
                this[this.tableProfesiones.NumeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableProfesiones.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableProfesiones.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcion2Null() {
                return this.IsNull(this.tableProfesiones.Descripcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcion2Null() {
                this[this.tableProfesiones.Descripcion2Column] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Expediente
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlumnosExpedienteRow : global::System.Data.DataRow {
            private AlumnosExpedienteDataTable tableAlumnosExpediente;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosExpedienteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlumnosExpediente = ((AlumnosExpedienteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableAlumnosExpediente.GuidColumn]));
                }
                set {
                    this[this.tableAlumnosExpediente.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidAlumno {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAlumnosExpediente.GuidAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidAlumno\' de la tabla \'AlumnosExpediente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosExpediente.GuidAlumnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Id {
                get {
                    try {
                        return ((short)(this[this.tableAlumnosExpediente.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Id\' de la tabla \'AlumnosExpediente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosExpediente.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dato {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosExpediente.DatoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Dato\' de la tabla \'AlumnosExpediente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosExpediente.DatoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Etapa {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosExpediente.EtapaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Etapa\' de la tabla \'AlumnosExpediente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosExpediente.EtapaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosRow AlumnosRow {
                get {
                    return ((AlumnosRow)(this.GetParentRow(this.Table.ParentRelations["AlumnosAlumnosExpediente"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AlumnosAlumnosExpediente"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosNuevosRow AlumnosNuevosRow {
                get {
                    return ((AlumnosNuevosRow)(this.GetParentRow(this.Table.ParentRelations["AlumnosAlumnosExpediente1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AlumnosAlumnosExpediente1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidAlumnoNull() {
                return this.IsNull(this.tableAlumnosExpediente.GuidAlumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidAlumnoNull() {
                this[this.tableAlumnosExpediente.GuidAlumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableAlumnosExpediente.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableAlumnosExpediente.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatoNull() {
                return this.IsNull(this.tableAlumnosExpediente.DatoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatoNull() {
                this[this.tableAlumnosExpediente.DatoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEtapaNull() {
                return this.IsNull(this.tableAlumnosExpediente.EtapaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEtapaNull() {
                this[this.tableAlumnosExpediente.EtapaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysCamposExpedienteRow : global::System.Data.DataRow {
            
            private SysCamposExpedienteDataTable tableSysCamposExpediente;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysCamposExpedienteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysCamposExpediente = ((SysCamposExpedienteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short id {
                get {
                    try {
                        return ((short)(this[this.tableSysCamposExpediente.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'id\' de la tabla \'SysCamposExpediente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysCamposExpediente.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Campo {
                get {
                    try {
                        return ((string)(this[this.tableSysCamposExpediente.CampoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Campo\' de la tabla \'SysCamposExpediente\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysCamposExpediente.CampoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tableSysCamposExpediente.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tableSysCamposExpediente.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCampoNull() {
                return this.IsNull(this.tableSysCamposExpediente.CampoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCampoNull() {
                this[this.tableSysCamposExpediente.CampoColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Presupuesto General
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RConceptosRow : global::System.Data.DataRow {
            private RConceptosDataTable tableRConceptos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RConceptosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRConceptos = ((RConceptosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableRConceptos.GuidColumn]));
                }
                set {
                    this[this.tableRConceptos.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidOrdenante {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRConceptos.GuidOrdenanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidOrdenante\' de la tabla \'RConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptos.GuidOrdenanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Concepto {
                get {
                    try {
                        return ((string)(this[this.tableRConceptos.ConceptoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Concepto\' de la tabla \'RConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptos.ConceptoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableRConceptos.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'RConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptos.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Iva {
                get {
                    try {
                        return ((short)(this[this.tableRConceptos.IvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Iva\' de la tabla \'RConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptos.IvaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Activo {
                get {
                    try {
                        return ((bool)(this[this.tableRConceptos.ActivoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Activo\' de la tabla \'RConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptos.ActivoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuentaContable {
                get {
                    try {
                        return ((string)(this[this.tableRConceptos.CuentaContableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CuentaContable\' de la tabla \'RConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptos.CuentaContableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Es192 {
                get {
                    try {
                        return ((bool)(this[this.tableRConceptos.Es192Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Es192\' de la tabla \'RConceptos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRConceptos.Es192Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROrdenantesRow ROrdenantesRow {
                get {
                    return ((ROrdenantesRow)(this.GetParentRow(this.Table.ParentRelations["ROrdenantesRConceptos"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ROrdenantesRConceptos"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidOrdenanteNull() {
                return this.IsNull(this.tableRConceptos.GuidOrdenanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidOrdenanteNull() {
                this[this.tableRConceptos.GuidOrdenanteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConceptoNull() {
                return this.IsNull(this.tableRConceptos.ConceptoColumn);
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
