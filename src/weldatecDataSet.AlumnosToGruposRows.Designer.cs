#pragma warning disable 1591

namespace WeldaTec {    
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AlumnosRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono1 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.Telefono1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono1\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.Telefono1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono2 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.Telefono2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono2\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.Telefono2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono3 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.Telefono3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono3\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.Telefono3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono4 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.Telefono4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono4\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.Telefono4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMail\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localidad {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.LocalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Localidad\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.LocalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUSS {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.NUSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUSS\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.NUSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ProvinciaNacimiento {
                get {
                    try {
                        return ((byte)(this[this.tableAlumnos.ProvinciaNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ProvinciaNacimiento\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.ProvinciaNacimientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NEE {
                get {
                    try {
                        return ((byte)(this[this.tableAlumnos.NEEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NEE\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.NEEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaAlta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAlumnos.FechaAltaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaAlta\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.FechaAltaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaBaja {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAlumnos.FechaBajaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaBaja\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.FechaBajaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CentroOrigen {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.CentroOrigenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CentroOrigen\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.CentroOrigenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CentroTranslado {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.CentroTransladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CentroTranslado\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.CentroTransladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstAportados {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.EstAportadosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EstAportados\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.EstAportadosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Foto {
                get {
                    try {
                        return ((byte[])(this[this.tableAlumnos.FotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Foto\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.FotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DatosMedicos {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.DatosMedicosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DatosMedicos\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.DatosMedicosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DatosPsicologicos {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.DatosPsicologicosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DatosPsicologicos\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.DatosPsicologicosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObservacionesMedicas {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.ObservacionesMedicasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ObservacionesMedicas\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.ObservacionesMedicasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObservacionesGenerales {
                get {
                    try {
                        return ((string)(this[this.tableAlumnos.ObservacionesGeneralesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ObservacionesGenerales\' de la tabla \'Alumnos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnos.ObservacionesGeneralesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpedienteNull() {
                return this.IsNull(this.tableAlumnos.ExpedienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpedienteNull() {
                this[this.tableAlumnos.ExpedienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimerApellidoNull() {
                return this.IsNull(this.tableAlumnos.PrimerApellidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimerApellidoNull() {
                this[this.tableAlumnos.PrimerApellidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSegundoApellidoNull() {
                return this.IsNull(this.tableAlumnos.SegundoApellidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSegundoApellidoNull() {
                this[this.tableAlumnos.SegundoApellidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableAlumnos.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableAlumnos.NombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexoNull() {
                return this.IsNull(this.tableAlumnos.SexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexoNull() {
                this[this.tableAlumnos.SexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIFNull() {
                return this.IsNull(this.tableAlumnos.NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIFNull() {
                this[this.tableAlumnos.NIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNacNull() {
                return this.IsNull(this.tableAlumnos.FechaNacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNacNull() {
                this[this.tableAlumnos.FechaNacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMunicipioNacimientoNull() {
                return this.IsNull(this.tableAlumnos.MunicipioNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMunicipioNacimientoNull() {
                this[this.tableAlumnos.MunicipioNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaisNacimientoNull() {
                return this.IsNull(this.tableAlumnos.PaisNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaisNacimientoNull() {
                this[this.tableAlumnos.PaisNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNacionalidadNull() {
                return this.IsNull(this.tableAlumnos.NacionalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNacionalidadNull() {
                this[this.tableAlumnos.NacionalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionNull() {
                return this.IsNull(this.tableAlumnos.DireccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionNull() {
                this[this.tableAlumnos.DireccionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoPostalNull() {
                return this.IsNull(this.tableAlumnos.CodigoPostalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoPostalNull() {
                this[this.tableAlumnos.CodigoPostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNull() {
                return this.IsNull(this.tableAlumnos.ProvinciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNull() {
                this[this.tableAlumnos.ProvinciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono1Null() {
                return this.IsNull(this.tableAlumnos.Telefono1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono1Null() {
                this[this.tableAlumnos.Telefono1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono2Null() {
                return this.IsNull(this.tableAlumnos.Telefono2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono2Null() {
                this[this.tableAlumnos.Telefono2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono3Null() {
                return this.IsNull(this.tableAlumnos.Telefono3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono3Null() {
                this[this.tableAlumnos.Telefono3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono4Null() {
                return this.IsNull(this.tableAlumnos.Telefono4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono4Null() {
                this[this.tableAlumnos.Telefono4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableAlumnos.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tableAlumnos.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableAlumnos.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableAlumnos.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalidadNull() {
                return this.IsNull(this.tableAlumnos.LocalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalidadNull() {
                this[this.tableAlumnos.LocalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUSSNull() {
                return this.IsNull(this.tableAlumnos.NUSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUSSNull() {
                this[this.tableAlumnos.NUSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNacimientoNull() {
                return this.IsNull(this.tableAlumnos.ProvinciaNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNacimientoNull() {
                this[this.tableAlumnos.ProvinciaNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEENull() {
                return this.IsNull(this.tableAlumnos.NEEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEENull() {
                this[this.tableAlumnos.NEEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaAltaNull() {
                return this.IsNull(this.tableAlumnos.FechaAltaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaAltaNull() {
                this[this.tableAlumnos.FechaAltaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaBajaNull() {
                return this.IsNull(this.tableAlumnos.FechaBajaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaBajaNull() {
                this[this.tableAlumnos.FechaBajaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCentroOrigenNull() {
                return this.IsNull(this.tableAlumnos.CentroOrigenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCentroOrigenNull() {
                this[this.tableAlumnos.CentroOrigenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCentroTransladoNull() {
                return this.IsNull(this.tableAlumnos.CentroTransladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCentroTransladoNull() {
                this[this.tableAlumnos.CentroTransladoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstAportadosNull() {
                return this.IsNull(this.tableAlumnos.EstAportadosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstAportadosNull() {
                this[this.tableAlumnos.EstAportadosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFotoNull() {
                return this.IsNull(this.tableAlumnos.FotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFotoNull() {
                this[this.tableAlumnos.FotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatosMedicosNull() {
                return this.IsNull(this.tableAlumnos.DatosMedicosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatosMedicosNull() {
                this[this.tableAlumnos.DatosMedicosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatosPsicologicosNull() {
                return this.IsNull(this.tableAlumnos.DatosPsicologicosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatosPsicologicosNull() {
                this[this.tableAlumnos.DatosPsicologicosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObservacionesMedicasNull() {
                return this.IsNull(this.tableAlumnos.ObservacionesMedicasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObservacionesMedicasNull() {
                this[this.tableAlumnos.ObservacionesMedicasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObservacionesGeneralesNull() {
                return this.IsNull(this.tableAlumnos.ObservacionesGeneralesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObservacionesGeneralesNull() {
                this[this.tableAlumnos.ObservacionesGeneralesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow[] GetMatriculasRows() {
                if ((this.Table.ChildRelations["FK_Alumnos_Matriculas"] == null)) {
                    return new MatriculasRow[0];
                }
                else {
                    return ((MatriculasRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Alumnos_Matriculas"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosAntecedentesRow[] GetAlumnosAntecedentesRows() {
                if ((this.Table.ChildRelations["AlumnosAlumnosAntecedentes"] == null)) {
                    return new AlumnosAntecedentesRow[0];
                }
                else {
                    return ((AlumnosAntecedentesRow[])(base.GetChildRows(this.Table.ChildRelations["AlumnosAlumnosAntecedentes"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosDireccionesRow[] GetAlumnosDireccionesRows() {
                if ((this.Table.ChildRelations["AlumnosAlumnosDirecciones"] == null)) {
                    return new AlumnosDireccionesRow[0];
                }
                else {
                    return ((AlumnosDireccionesRow[])(base.GetChildRows(this.Table.ChildRelations["AlumnosAlumnosDirecciones"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosFamiliaresRow[] GetAlumnosFamiliaresRows() {
                if ((this.Table.ChildRelations["AlumnosAlumnosFamiliares"] == null)) {
                    return new AlumnosFamiliaresRow[0];
                }
                else {
                    return ((AlumnosFamiliaresRow[])(base.GetChildRows(this.Table.ChildRelations["AlumnosAlumnosFamiliares"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosExpedienteRow[] GetAlumnosExpedienteRows() {
                if ((this.Table.ChildRelations["AlumnosAlumnosExpediente"] == null)) {
                    return new AlumnosExpedienteRow[0];
                }
                else {
                    return ((AlumnosExpedienteRow[])(base.GetChildRows(this.Table.ChildRelations["AlumnosAlumnosExpediente"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActividadesAlumnosRow[] GetActividadesAlumnosRows() {
                if ((this.Table.ChildRelations["AlumnosActividadesAlumnos"] == null)) {
                    return new ActividadesAlumnosRow[0];
                }
                else {
                    return ((ActividadesAlumnosRow[])(base.GetChildRows(this.Table.ChildRelations["AlumnosActividadesAlumnos"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosCentroRow[] GetAlumnosCentroRows() {
                if ((this.Table.ChildRelations["AlumnosAlumnosCentro"] == null)) {
                    return new AlumnosCentroRow[0];
                }
                else {
                    return ((AlumnosCentroRow[])(base.GetChildRows(this.Table.ChildRelations["AlumnosAlumnosCentro"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasRow[] GetMatriculasMateriasRows() {
                if ((this.Table.ChildRelations["MatriculasMateriasAlumnos"] == null)) {
                    return new MatriculasMateriasRow[0];
                }
                else {
                    return ((MatriculasMateriasRow[])(base.GetChildRows(this.Table.ChildRelations["MatriculasMateriasAlumnos"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EstadosMatriculaRow : global::System.Data.DataRow {
            
            private EstadosMatriculaDataTable tableEstadosMatricula;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstadosMatriculaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEstadosMatricula = ((EstadosMatriculaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableEstadosMatricula.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'EstadosMatricula\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEstadosMatricula.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstadoMatricula {
                get {
                    return ((string)(this[this.tableEstadosMatricula.EstadoMatriculaColumn]));
                }
                set {
                    this[this.tableEstadosMatricula.EstadoMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableEstadosMatricula.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableEstadosMatricula.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow[] GetMatriculasRows() {
                if ((this.Table.ChildRelations["EstadosMatriculaMatriculas"] == null)) {
                    return new MatriculasRow[0];
                }
                else {
                    return ((MatriculasRow[])(base.GetChildRows(this.Table.ChildRelations["EstadosMatriculaMatriculas"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GruposRow : global::System.Data.DataRow {
            
            private GruposDataTable tableGrupos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGrupos = ((GruposDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableGrupos.GuidColumn]));
                }
                set {
                    this[this.tableGrupos.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CursoEscolar {
                get {
                    try {
                        return ((short)(this[this.tableGrupos.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.CursoEscolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    try {
                        return ((string)(this[this.tableGrupos.EstudioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Estudio\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.EstudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rama {
                get {
                    try {
                        return ((string)(this[this.tableGrupos.RamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Rama\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.RamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Especialidad {
                get {
                    try {
                        return ((string)(this[this.tableGrupos.EspecialidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Especialidad\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.EspecialidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Curso {
                get {
                    try {
                        return ((short)(this[this.tableGrupos.CursoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Curso\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.CursoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grupo {
                get {
                    try {
                        return ((string)(this[this.tableGrupos.GrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.GrupoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
