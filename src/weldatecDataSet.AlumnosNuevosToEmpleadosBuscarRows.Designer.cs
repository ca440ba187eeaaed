namespace WeldaTec {
    using System;
    
    
    public partial class weldatecDataSet : global::System.Data.DataSet {
        
        public partial class AlumnosNuevosRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the 'Nacionalidad' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nacionalidad {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.NacionalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nacionalidad\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.NacionalidadColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Direccion' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direccion {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.DireccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Direccion\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.DireccionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'CodigoPostal' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CodigoPostal {
                get {
                    try {
                        return ((int)(this[this.tableAlumnosNuevos.CodigoPostalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CodigoPostal\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.CodigoPostalColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Localidad' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localidad {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.LocalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Localidad\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.LocalidadColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Provincia' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Provincia {
                get {
                    try {
                        return ((byte)(this[this.tableAlumnosNuevos.ProvinciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Provincia\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.ProvinciaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Telefono1' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono1 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.Telefono1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono1\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.Telefono1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Telefono2' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono2 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.Telefono2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono2\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.Telefono2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Telefono3' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono3 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.Telefono3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono3\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.Telefono3Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Telefono4' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono4 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.Telefono4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono4\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.Telefono4Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'EMail' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMail\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.EMailColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'NUSS' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUSS {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.NUSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUSS\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.NUSSColumn] = value;
                }
            }
            
            /// <summary>
            ///Indicates whether the 'Expediente' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpedienteNull() {
                return this.IsNull(this.tableAlumnosNuevos.ExpedienteColumn);
            }
            
            /// <summary>
            ///Sets the 'Expediente' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpedienteNull() {
                this[this.tableAlumnosNuevos.ExpedienteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'PrimerApellido' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimerApellidoNull() {
                return this.IsNull(this.tableAlumnosNuevos.PrimerApellidoColumn);
            }
            
            /// <summary>
            ///Sets the 'PrimerApellido' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimerApellidoNull() {
                this[this.tableAlumnosNuevos.PrimerApellidoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'SegundoApellido' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSegundoApellidoNull() {
                return this.IsNull(this.tableAlumnosNuevos.SegundoApellidoColumn);
            }
            
            /// <summary>
            ///Sets the 'SegundoApellido' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSegundoApellidoNull() {
                this[this.tableAlumnosNuevos.SegundoApellidoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Nombre' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableAlumnosNuevos.NombreColumn);
            }
            
            /// <summary>
            ///Sets the 'Nombre' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableAlumnosNuevos.NombreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'ApellidosNombre' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableAlumnosNuevos.ApellidosNombreColumn);
            }
            
            /// <summary>
            ///Sets the 'ApellidosNombre' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableAlumnosNuevos.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Sexo' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexoNull() {
                return this.IsNull(this.tableAlumnosNuevos.SexoColumn);
            }
            
            /// <summary>
            ///Sets the 'Sexo' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexoNull() {
                this[this.tableAlumnosNuevos.SexoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'NIF' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIFNull() {
                return this.IsNull(this.tableAlumnosNuevos.NIFColumn);
            }
            
            /// <summary>
            ///Sets the 'NIF' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIFNull() {
                this[this.tableAlumnosNuevos.NIFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'FechaNac' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNacNull() {
                return this.IsNull(this.tableAlumnosNuevos.FechaNacColumn);
            }
            
            /// <summary>
            ///Sets the 'FechaNac' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNacNull() {
                this[this.tableAlumnosNuevos.FechaNacColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'MunicipioNacimiento' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMunicipioNacimientoNull() {
                return this.IsNull(this.tableAlumnosNuevos.MunicipioNacimientoColumn);
            }
            
            /// <summary>
            ///Sets the 'MunicipioNacimiento' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMunicipioNacimientoNull() {
                this[this.tableAlumnosNuevos.MunicipioNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'ProvinciaNacimiento' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNacimientoNull() {
                return this.IsNull(this.tableAlumnosNuevos.ProvinciaNacimientoColumn);
            }
            
            /// <summary>
            ///Sets the 'ProvinciaNacimiento' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNacimientoNull() {
                this[this.tableAlumnosNuevos.ProvinciaNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'PaisNacimiento' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaisNacimientoNull() {
                return this.IsNull(this.tableAlumnosNuevos.PaisNacimientoColumn);
            }
            
            /// <summary>
            ///Sets the 'PaisNacimiento' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaisNacimientoNull() {
                this[this.tableAlumnosNuevos.PaisNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Nacionalidad' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNacionalidadNull() {
                return this.IsNull(this.tableAlumnosNuevos.NacionalidadColumn);
            }
            
            /// <summary>
            ///Sets the 'Nacionalidad' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNacionalidadNull() {
                this[this.tableAlumnosNuevos.NacionalidadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Direccion' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionNull() {
                return this.IsNull(this.tableAlumnosNuevos.DireccionColumn);
            }
            
            /// <summary>
            ///Sets the 'Direccion' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionNull() {
                this[this.tableAlumnosNuevos.DireccionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'CodigoPostal' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoPostalNull() {
                return this.IsNull(this.tableAlumnosNuevos.CodigoPostalColumn);
            }
            
            /// <summary>
            ///Sets the 'CodigoPostal' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoPostalNull() {
                this[this.tableAlumnosNuevos.CodigoPostalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Localidad' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalidadNull() {
                return this.IsNull(this.tableAlumnosNuevos.LocalidadColumn);
            }
            
            /// <summary>
            ///Sets the 'Localidad' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalidadNull() {
                this[this.tableAlumnosNuevos.LocalidadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Provincia' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNull() {
                return this.IsNull(this.tableAlumnosNuevos.ProvinciaColumn);
            }
            
            /// <summary>
            ///Sets the 'Provincia' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNull() {
                this[this.tableAlumnosNuevos.ProvinciaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Telefono1' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono1Null() {
                return this.IsNull(this.tableAlumnosNuevos.Telefono1Column);
            }
            
            /// <summary>
            ///Sets the 'Telefono1' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono1Null() {
                this[this.tableAlumnosNuevos.Telefono1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Telefono2' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono2Null() {
                return this.IsNull(this.tableAlumnosNuevos.Telefono2Column);
            }
            
            /// <summary>
            ///Sets the 'Telefono2' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono2Null() {
                this[this.tableAlumnosNuevos.Telefono2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Telefono3' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono3Null() {
                return this.IsNull(this.tableAlumnosNuevos.Telefono3Column);
            }
            
            /// <summary>
            ///Sets the 'Telefono3' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono3Null() {
                this[this.tableAlumnosNuevos.Telefono3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Telefono4' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono4Null() {
                return this.IsNull(this.tableAlumnosNuevos.Telefono4Column);
            }
            
            /// <summary>
            ///Sets the 'Telefono4' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono4Null() {
                this[this.tableAlumnosNuevos.Telefono4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'EMail' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableAlumnosNuevos.EMailColumn);
            }
            
            /// <summary>
            ///Sets the 'EMail' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tableAlumnosNuevos.EMailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'NUSS' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUSSNull() {
                return this.IsNull(this.tableAlumnosNuevos.NUSSColumn);
            }
            
            /// <summary>
            ///Sets the 'NUSS' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUSSNull() {
                this[this.tableAlumnosNuevos.NUSSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets the child rows of the 'AlumnosMatriculas' relation.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow[] GetMatriculasRows() {
                if ((this.Table.ChildRelations["AlumnosMatriculas"] == null)) {
                    return new MatriculasRow[0];
                }
                else {
                    return ((MatriculasRow[])(base.GetChildRows(this.Table.ChildRelations["AlumnosMatriculas"])));
                }
            }
            
            /// <summary>
            ///Gets the child rows of the 'AlumnosAlumnosExpediente1' relation.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosExpedienteRow[] GetAlumnosExpedienteRows() {
                if ((this.Table.ChildRelations["AlumnosAlumnosExpediente1"] == null)) {
                    return new AlumnosExpedienteRow[0];
                }
                else {
                    return ((AlumnosExpedienteRow[])(base.GetChildRows(this.Table.ChildRelations["AlumnosAlumnosExpediente1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmpleadosBuscarRow : global::System.Data.DataRow {
            
            private EmpleadosBuscarDataTable tableEmpleadosBuscar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpleadosBuscarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmpleadosBuscar = ((EmpleadosBuscarDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the 'GuidEmpleado' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidEmpleado {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableEmpleadosBuscar.GuidEmpleadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidEmpleado\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.GuidEmpleadoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Orden' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Orden {
                get {
                    try {
                        return ((int)(this[this.tableEmpleadosBuscar.OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Orden\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.OrdenColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'CursoEscolar' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CursoEscolar {
                get {
                    try {
                        return ((short)(this[this.tableEmpleadosBuscar.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.CursoEscolarColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'ApellidosNombre' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.ApellidosNombreColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Sexo' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sexo {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.SexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sexo\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.SexoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'NIF' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIF {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.NIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NIF\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.NIFColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'FechaNac' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaNac {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpleadosBuscar.FechaNacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaNac\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.FechaNacColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'MunicipioNacimiento' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MunicipioNacimiento {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.MunicipioNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MunicipioNacimiento\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.MunicipioNacimientoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'ProvinciaNacimiento' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ProvinciaNacimiento {
                get {
                    try {
                        return ((byte)(this[this.tableEmpleadosBuscar.ProvinciaNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ProvinciaNacimiento\' de la tabla \'EmpleadosBuscar\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.ProvinciaNacimientoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'PaisNacimiento' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaisNacimiento {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.PaisNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PaisNacimiento\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.PaisNacimientoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Departamento' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Departamento {
                get {
                    try {
                        return ((short)(this[this.tableEmpleadosBuscar.DepartamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Departamento\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.DepartamentoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Cargo' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Cargo {
                get {
                    try {
                        return ((short)(this[this.tableEmpleadosBuscar.CargoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Cargo\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.CargoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Categoria' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Categoria {
                get {
                    try {
                        return ((short)(this[this.tableEmpleadosBuscar.CategoriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Categoria\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.CategoriaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Nacionalidad' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nacionalidad {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.NacionalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nacionalidad\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.NacionalidadColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Direccion' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direccion {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.DireccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Direccion\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.DireccionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'CodigoPostal' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CodigoPostal {
                get {
                    try {
                        return ((int)(this[this.tableEmpleadosBuscar.CodigoPostalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CodigoPostal\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.CodigoPostalColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Localidad' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localidad {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.LocalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Localidad\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.LocalidadColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Provincia' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Provincia {
                get {
                    try {
                        return ((byte)(this[this.tableEmpleadosBuscar.ProvinciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Provincia\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.ProvinciaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Telefono1' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono1 {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.Telefono1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono1\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.Telefono1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Telefono2' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono2 {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.Telefono2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono2\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.Telefono2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Telefono3' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono3 {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.Telefono3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono3\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.Telefono3Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Telefono4' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono4 {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.Telefono4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono4\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.Telefono4Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'EMail' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMail\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.EMailColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'Colegiado' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Colegiado {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.ColegiadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Colegiado\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.ColegiadoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'NUSS' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUSS {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.NUSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUSS\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.NUSSColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'FechaAlta' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaAlta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpleadosBuscar.FechaAltaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaAlta\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.FechaAltaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'FechaBaja' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaBaja {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpleadosBuscar.FechaBajaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaBaja\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.FechaBajaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'MotivoBaja' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MotivoBaja {
                get {
                    try {
                        return ((short)(this[this.tableEmpleadosBuscar.MotivoBajaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MotivoBaja\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.MotivoBajaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'EsProfesor' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EsProfesor {
                get {
                    try {
                        return ((bool)(this[this.tableEmpleadosBuscar.EsProfesorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EsProfesor\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.EsProfesorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'TituloOficial' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TituloOficial {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.TituloOficialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TituloOficial\' de la tabla \'EmpleadosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.TituloOficialColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'EspecialidadOficial' column`s value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EspecialidadOficial {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosBuscar.EspecialidadOficialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EspecialidadOficial\' de la tabla \'EmpleadosBuscar\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEmpleadosBuscar.EspecialidadOficialColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
