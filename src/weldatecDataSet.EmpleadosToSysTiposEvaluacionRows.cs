#pragma warning disable 1591

namespace WeldaTec {
    
    
    public partial class weldatecDataSet : global::System.Data.DataSet {
        public partial class EmpleadosRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Unboxes the stored value to byte, so it returns 0 to 255. A database null is held as
            /// DBNull, which cannot be unboxed to byte, so the resulting InvalidCastException is
            /// caught and rethrown as StrongTypingException with the original as InnerException.
            /// Call IsProvinciaNacimientoNull first. Example: after SetProvinciaNacimientoNull,
            /// reading throws; after assigning 7, it returns 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ProvinciaNacimiento {
                get {
                    try {
                        return ((byte)(this[this.tableEmpleados.ProvinciaNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table, which lets a report be
                        // traced to this property without a stack trace.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ProvinciaNacimiento\' de la tabla \'Empleados\' es DBNull.", 
                                e);
                    }
                }
                // Writes through the DataRow indexer, so the column's type checks apply and
                // ColumnChanging/ColumnChanged events fire. A byte cannot be null, so
                // SetProvinciaNacimientoNull is the only way to store a database null here.
                set {
                    this[this.tableEmpleados.ProvinciaNacimientoColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same guarded cast as ProvinciaNacimiento. An empty string is a real value,
            /// not DBNull, so IsPaisNacimientoNull returns false for it and this getter returns the
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaisNacimiento {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.PaisNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PaisNacimiento\' de la tabla \'Empleados\' es DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tableEmpleados.PaisNacimientoColumn] = value;
                }
            }
            
            /// <summary>
            /// Only an InvalidCastException is translated. Any other failure from the indexer, such
            /// as reading a deleted row (DeletedRowInaccessibleException), propagates unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nacionalidad {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.NacionalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nacionalidad\' de la tabla \'Empleados\' es DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tableEmpleados.NacionalidadColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the byte array held in the column. A zero-length array is a value, not
            /// DBNull, so IsFotoNull is false for it and this getter returns that empty array. Only
            /// a stored DBNull reaches the StrongTypingException path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Foto {
                get {
                    try {
                        return ((byte[])(this[this.tableEmpleados.FotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Foto\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.FotoColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull tests the row's value for DBNull. This method and the other IsXNull methods
            /// are the checks to make before reading the matching typed property, whose getter
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColegiadoNull() {
                return this.IsNull(this.tableEmpleados.ColegiadoColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. If the column's AllowDBNull is
            /// false, the write is rejected instead of storing the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColegiadoNull() {
                this[this.tableEmpleados.ColegiadoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull reads the default row version, so on a row between BeginEdit and EndEdit it
            /// sees the proposed value rather than the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUSSNull() {
                return this.IsNull(this.tableEmpleados.NUSSColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit this changes only the proposed value, and CancelEdit brings the
            /// previous one back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUSSNull() {
                this[this.tableEmpleados.NUSSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true straight after SetFechaAltaNull and false as soon as any value is
            /// written to FechaAlta, whatever that value is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaAltaNull() {
                return this.IsNull(this.tableEmpleados.FechaAltaColumn);
            }
            
            /// <summary>
            /// Writing DBNull to an Unchanged row moves its RowState to Modified, exactly as
            /// writing any other value would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaAltaNull() {
                this[this.tableEmpleados.FechaAltaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaBajaNull() {
                return this.IsNull(this.tableEmpleados.FechaBajaColumn);
            }
            
            /// <summary>
            /// Each SetXNull touches only its own column. Clearing FechaBaja leaves MotivoBaja as
            /// it was, and clearing MotivoBaja leaves FechaBaja as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaBajaNull() {
                this[this.tableEmpleados.FechaBajaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotivoBajaNull() {
                return this.IsNull(this.tableEmpleados.MotivoBajaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotivoBajaNull() {
                this[this.tableEmpleados.MotivoBajaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. Any stored value, including a zero or false one, makes
            /// it return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEsProfesorNull() {
                return this.IsNull(this.tableEmpleados.EsProfesorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEsProfesorNull() {
                this[this.tableEmpleados.EsProfesorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TituloOficial and EspecialidadOficial are tested separately. A null in one says
            /// nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTituloOficialNull() {
                return this.IsNull(this.tableEmpleados.TituloOficialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTituloOficialNull() {
                this[this.tableEmpleados.TituloOficialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEspecialidadOficialNull() {
                return this.IsNull(this.tableEmpleados.EspecialidadOficialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEspecialidadOficialNull() {
                this[this.tableEmpleados.EspecialidadOficialColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsApellidosNombreNull tests only its own column. It does not look at PrimerApellido,
            /// SegundoApellido or Nombre, so each of these must be checked on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimerApellidoNull() {
                return this.IsNull(this.tableEmpleados.PrimerApellidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimerApellidoNull() {
                this[this.tableEmpleados.PrimerApellidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSegundoApellidoNull() {
                return this.IsNull(this.tableEmpleados.SegundoApellidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSegundoApellidoNull() {
                this[this.tableEmpleados.SegundoApellidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableEmpleados.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableEmpleados.NombreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ApellidosNombre has its own column and its own null state, independent of the three
            /// name columns tested above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableEmpleados.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableEmpleados.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexoNull() {
                return this.IsNull(this.tableEmpleados.SexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexoNull() {
                this[this.tableEmpleados.SexoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string stored in NIF counts as present here. Only DBNull makes this return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIFNull() {
                return this.IsNull(this.tableEmpleados.NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIFNull() {
                this[this.tableEmpleados.NIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionNull() {
                return this.IsNull(this.tableEmpleados.DireccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionNull() {
                this[this.tableEmpleados.DireccionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CodigoPostal, Localidad and Provincia each keep their own null state. Clearing one
            /// with its SetXNull does not clear the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoPostalNull() {
                return this.IsNull(this.tableEmpleados.CodigoPostalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoPostalNull() {
                this[this.tableEmpleados.CodigoPostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalidadNull() {
                return this.IsNull(this.tableEmpleados.LocalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalidadNull() {
                this[this.tableEmpleados.LocalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNull() {
                return this.IsNull(this.tableEmpleados.ProvinciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNull() {
                this[this.tableEmpleados.ProvinciaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each of the four Telefono columns has its own null test, and none depends on the
            /// others. Telefono2 may hold a value while Telefono1 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono1Null() {
                return this.IsNull(this.tableEmpleados.Telefono1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono1Null() {
                this[this.tableEmpleados.Telefono1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono2Null() {
                return this.IsNull(this.tableEmpleados.Telefono2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono2Null() {
                this[this.tableEmpleados.Telefono2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono3Null() {
                return this.IsNull(this.tableEmpleados.Telefono3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono3Null() {
                this[this.tableEmpleados.Telefono3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono4Null() {
                return this.IsNull(this.tableEmpleados.Telefono4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono4Null() {
                this[this.tableEmpleados.Telefono4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every IsXNull here, the column object comes from tableEmpleados, so no lookup
            /// by column name happens at call time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableEmpleados.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tableEmpleados.EMailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FechaNac's null state is separate from FechaAlta and FechaBaja. Each date column
            /// needs its own check before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNacNull() {
                return this.IsNull(this.tableEmpleados.FechaNacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNacNull() {
                this[this.tableEmpleados.FechaNacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMunicipioNacimientoNull() {
                return this.IsNull(this.tableEmpleados.MunicipioNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMunicipioNacimientoNull() {
                this[this.tableEmpleados.MunicipioNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards ProvinciaNacimiento above. When this returns true, reading that property
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNacimientoNull() {
                return this.IsNull(this.tableEmpleados.ProvinciaNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNacimientoNull() {
                this[this.tableEmpleados.ProvinciaNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards PaisNacimiento above. When this returns false, the getter's string cast
            /// succeeds, possibly returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaisNacimientoNull() {
                return this.IsNull(this.tableEmpleados.PaisNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaisNacimientoNull() {
                this[this.tableEmpleados.PaisNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards Nacionalidad above, with the same behaviour as the other string column
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNacionalidadNull() {
                return this.IsNull(this.tableEmpleados.NacionalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNacionalidadNull() {
                this[this.tableEmpleados.NacionalidadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading Foto. It tells a missing photo apart without going through
            /// the exception path in the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFotoNull() {
                return this.IsNull(this.tableEmpleados.FotoColumn);
            }
            
            /// <summary>
            /// After this call Foto throws on read until a byte array is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFotoNull() {
                this[this.tableEmpleados.FotoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Finds the EmpleadosCurso rows that point at this employee, through the relation
            /// named FK_Empleados_EmpleadosCurso. The name is looked up on each call, and the
            /// lookup is repeated for the actual fetch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCursoRow[] GetEmpleadosCursoRows() {
                // DataRelationCollection's string indexer returns null for an unknown name instead
                // of throwing. So when the relation is absent, the method returns an empty array
                // rather than failing.
                if ((this.Table.ChildRelations["FK_Empleados_EmpleadosCurso"] == null)) {
                    return new EmpleadosCursoRow[0];
                }
                else {
                    // GetChildRows returns the child rows whose relation columns match this row's
                    // key, or an empty array when there are none. The cast to EmpleadosCursoRow[]
                    // succeeds only if the returned array's element type is EmpleadosCursoRow.
                    return ((EmpleadosCursoRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Empleados_EmpleadosCurso"])));
                }
            }
        }
        
        /// <summary>
        /// Row of GruposEvaluaciones. Instances come from the table through the internal
        /// constructor, and each can reach its GruposRow through the relation named
        /// GruposGruposEvaluaciones.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GruposEvaluacionesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once in the constructor so that every accessor reaches
            /// its column objects directly.
            /// </summary>
            private GruposEvaluacionesDataTable tableGruposEvaluaciones;
            
            /// <summary>
            /// Internal, so rows are built by the DataTable machinery, for example
            /// DataTable.NewRow, which supplies the DataRowBuilder. Callers do not construct them
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposEvaluacionesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table of
                // another type, so this row class only ever wraps GruposEvaluacionesDataTable
                // rows.
                this.tableGruposEvaluaciones = ((GruposEvaluacionesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Has no try/catch: a DBNull here surfaces as a plain InvalidCastException rather than
            /// StrongTypingException. The class has no IsGuidNull to test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableGruposEvaluaciones.GuidColumn]));
                }
                set {
                    this[this.tableGruposEvaluaciones.GuidColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to System.Guid. A DBNull is reported as StrongTypingException, and
            /// IsGuidGrupoNull is the check to make first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidGrupo {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGruposEvaluaciones.GuidGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidGrupo\' de la tabla \'GruposEvaluaciones\' es DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tableGruposEvaluaciones.GuidGrupoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns a byte, 0 to 255. Assigning a value outside that range is a compile-time or
            /// conversion error before it reaches the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Evaluacion {
                get {
                    try {
                        return ((byte)(this[this.tableGruposEvaluaciones.EvaluacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Evaluacion\' de la tabla \'GruposEvaluaciones\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableGruposEvaluaciones.EvaluacionColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded byte unboxing as Evaluacion, reported with this column's own name in
            /// the exception message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TipoEvaluacion {
                get {
                    try {
                        return ((byte)(this[this.tableGruposEvaluaciones.TipoEvaluacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TipoEvaluacion\' de la tabla \'GruposEvaluaciones\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableGruposEvaluaciones.TipoEvaluacionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to bool. A stored DBNull raises StrongTypingException instead of being read
            /// as false, so a missing flag is never silently taken as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UsaRecuperación {
                get {
                    try {
                        return ((bool)(this[this.tableGruposEvaluaciones.UsaRecuperaciónColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'UsaRecuperación\' de la tabla \'GruposEvaluaciones\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposEvaluaciones.UsaRecuperaciónColumn] = value;
                }
            }
            
            /// <summary>
            /// Storage allows three states (true, false, DBNull) but the property shows only two.
            /// IsAbiertaNull is the only way to see the third.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Abierta {
                get {
                    try {
                        return ((bool)(this[this.tableGruposEvaluaciones.AbiertaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Abierta\' de la tabla \'GruposEvaluaciones\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableGruposEvaluaciones.AbiertaColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so DBNull cannot be returned and becomes
            /// StrongTypingException. Any date written by callers, DateTime.MinValue included, is a
            /// real value and passes through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGruposEvaluaciones.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'GruposEvaluaciones\' es DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tableGruposEvaluaciones.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// The exception message spells the column "Fecha recuperacion" with a space, while the
            /// property and column field use an underscore. A search for the property name will not
            /// find the message text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha_recuperacion {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGruposEvaluaciones.Fecha_recuperacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Fecha recuperacion\' de la tabla \'GruposEvaluaciones" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposEvaluaciones.Fecha_recuperacionColumn] = value;
                }
            }
            
            /// <summary>
            /// GetParentRow follows the relation named GruposGruposEvaluaciones from this row to
            /// its parent GruposRow. It returns null when no parent row has matching key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposRow GruposRow {
                get {
                    return ((GruposRow)(this.GetParentRow(this.Table.ParentRelations["GruposGruposEvaluaciones"])));
                }
                // SetParentRow copies the parent's key values into this row's child columns of the
                // relation. Those columns then change like any other indexer write, raising events
                // and updating RowState.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GruposGruposEvaluaciones"]);
                }
            }
            
            /// <summary>
            /// Check this before reading GuidGrupo; a true result means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidGrupoNull() {
                return this.IsNull(this.tableGruposEvaluaciones.GuidGrupoColumn);
            }
            
            /// <summary>
            /// Storing DBNull in the relation's child column can leave the GruposRow property
            /// without a parent to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidGrupoNull() {
                this[this.tableGruposEvaluaciones.GuidGrupoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Evaluacion getter unboxes to byte, so a DBNull must be detected here rather than
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEvaluacionNull() {
                return this.IsNull(this.tableGruposEvaluaciones.EvaluacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEvaluacionNull() {
                this[this.tableGruposEvaluaciones.EvaluacionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern for TipoEvaluacion: true means reading the property throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoEvaluacionNull() {
                return this.IsNull(this.tableGruposEvaluaciones.TipoEvaluacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoEvaluacionNull() {
                this[this.tableGruposEvaluaciones.TipoEvaluacionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing UsaRecuperación flag from a stored false before reading
            /// the bool property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsaRecuperaciónNull() {
                return this.IsNull(this.tableGruposEvaluaciones.UsaRecuperaciónColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsaRecuperaciónNull() {
                this[this.tableGruposEvaluaciones.UsaRecuperaciónColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed before reading Abierta, because its getter cannot return a null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbiertaNull() {
                return this.IsNull(this.tableGruposEvaluaciones.AbiertaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbiertaNull() {
                this[this.tableGruposEvaluaciones.AbiertaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fecha and Fecha_recuperacion are tested separately. Clearing one does not clear the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableGruposEvaluaciones.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableGruposEvaluaciones.FechaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True once SetFecha_recuperacionNull has run, and until a DateTime is written to the
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFecha_recuperacionNull() {
                return this.IsNull(this.tableGruposEvaluaciones.Fecha_recuperacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFecha_recuperacionNull() {
                this[this.tableGruposEvaluaciones.Fecha_recuperacionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row of GruposMateriasEvaluaciones, with the same structure as GruposEvaluacionesRow. Its
        /// parent is a GruposMateriasRow, reached through the relation named
        /// GruposMateriasGruposMateriasEvaluaciones.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GruposMateriasEvaluacionesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached by the constructor, used by every accessor to reach this table's
            /// column objects.
            /// </summary>
            private GruposMateriasEvaluacionesDataTable tableGruposMateriasEvaluaciones;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposMateriasEvaluacionesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws if the builder belongs to another table type, so only
                // GruposMateriasEvaluacionesDataTable rows get this wrapper.
                this.tableGruposMateriasEvaluaciones = ((GruposMateriasEvaluacionesDataTable)(this.Table));
            }
            
            /// <summary>
            /// No try/catch and no IsGuidNull: a DBNull in this column surfaces as a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableGruposMateriasEvaluaciones.GuidColumn]));
                }
                set {
                    this[this.tableGruposMateriasEvaluaciones.GuidColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to Guid, turning DBNull into StrongTypingException. IsGuidGrupoMateriaNull
            /// is the check to make beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidGrupoMateria {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGruposMateriasEvaluaciones.GuidGrupoMateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidGrupoMateria\' de la tabla \'GruposMateriasEvaluac" +
                                "iones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMateriasEvaluaciones.GuidGrupoMateriaColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte unboxing guarded in the same way as GruposEvaluacionesRow.Evaluacion, but on
            /// this table's own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Evaluacion {
                get {
                    try {
                        return ((byte)(this[this.tableGruposMateriasEvaluaciones.EvaluacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Evaluacion\' de la tabla \'GruposMateriasEvaluacione" +
                                "s\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMateriasEvaluaciones.EvaluacionColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool column read through the guarded cast. DBNull is reported as an exception,
            /// never as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Cursa {
                get {
                    try {
                        return ((bool)(this[this.tableGruposMateriasEvaluaciones.CursaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Cursa\' de la tabla \'GruposMateriasEvaluaciones\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMateriasEvaluaciones.CursaColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the parent by relation name on every access. It returns null when no
            /// GruposMateriasRow has matching key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposMateriasRow GruposMateriasRow {
                get {
                    return ((GruposMateriasRow)(this.GetParentRow(this.Table.ParentRelations["GruposMateriasGruposMateriasEvaluaciones"])));
                }
                // Setting the parent writes its key values into this row's child columns of the
                // relation, so it changes RowState like a direct column write.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GruposMateriasGruposMateriasEvaluaciones"]);
                }
            }
            
            /// <summary>
            /// Returns true when GuidGrupoMateria holds DBNull, the case in which its getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidGrupoMateriaNull() {
                return this.IsNull(this.tableGruposMateriasEvaluaciones.GuidGrupoMateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidGrupoMateriaNull() {
                this[this.tableGruposMateriasEvaluaciones.GuidGrupoMateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEvaluacionNull() {
                return this.IsNull(this.tableGruposMateriasEvaluaciones.EvaluacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEvaluacionNull() {
                this[this.tableGruposMateriasEvaluaciones.EvaluacionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to see a DBNull in Cursa, since the bool property throws on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursaNull() {
                return this.IsNull(this.tableGruposMateriasEvaluaciones.CursaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursaNull() {
                this[this.tableGruposMateriasEvaluaciones.CursaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row of SysOpcionMateria: a byte opcion plus two optional text columns, with null tests
        /// only for the text columns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysOpcionMateriaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached by the constructor so that the accessors can use its column
            /// objects.
            /// </summary>
            private SysOpcionMateriaDataTable tableSysOpcionMateria;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysOpcionMateriaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the builder's table to SysOpcionMateriaDataTable, and throws if the row
                // belongs to a table of another type.
                this.tableSysOpcionMateria = ((SysOpcionMateriaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded unboxing to byte. There is no IsopcionNull, and a DBNull would throw a
            /// plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte opcion {
                get {
                    return ((byte)(this[this.tableSysOpcionMateria.opcionColumn]));
                }
                set {
                    this[this.tableSysOpcionMateria.opcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns descripcion as string. DBNull becomes StrongTypingException, while an empty
            /// string is returned as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysOpcionMateria.descripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'descripcion\' de la tabla \'SysOpcionMateria\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSysOpcionMateria.descripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of descripcion: either can be null while the other holds text, so each
            /// needs its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableSysOpcionMateria.descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'descripcion2\' de la tabla \'SysOpcionMateria\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSysOpcionMateria.descripcion2Column] = value;
                }
            }
            
            /// <summary>
            /// Test before reading descripcion. It returns false for an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescripcionNull() {
                return this.IsNull(this.tableSysOpcionMateria.descripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescripcionNull() {
                this[this.tableSysOpcionMateria.descripcionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading descripcion2, separately from descripcion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdescripcion2Null() {
                return this.IsNull(this.tableSysOpcionMateria.descripcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdescripcion2Null() {
                this[this.tableSysOpcionMateria.descripcion2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Same shape as SysOpcionMateriaRow but bound to SysOpcionMateriaAlumnoDataTable. The two
        /// classes share no base type beyond DataRow, so code that handles both must treat them
        /// separately.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysOpcionMateriaAlumnoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached at construction, as in the other row classes.
            /// </summary>
            private SysOpcionMateriaAlumnoDataTable tableSysOpcionMateriaAlumno;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysOpcionMateriaAlumnoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this wrapper to SysOpcionMateriaAlumnoDataTable, and throws if the
                // row comes from another table type.
                this.tableSysOpcionMateriaAlumno = ((SysOpcionMateriaAlumnoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded byte unboxing, with no null test for opcion, just as in
            /// SysOpcionMateriaRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte opcion {
                get {
                    return ((byte)(this[this.tableSysOpcionMateriaAlumno.opcionColumn]));
                }
                set {
                    this[this.tableSysOpcionMateriaAlumno.opcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read: DBNull is rethrown as StrongTypingException naming
            /// SysOpcionMateriaAlumno.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysOpcionMateriaAlumno.descripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'descripcion\' de la tabla \'SysOpcionMateriaAlumno\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysOpcionMateriaAlumno.descripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// descripcion2 has its own null state, so checking descripcion says nothing about it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableSysOpcionMateriaAlumno.descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'descripcion2\' de la tabla \'SysOpcionMateriaAlumno\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysOpcionMateriaAlumno.descripcion2Column] = value;
                }
            }
            
            /// <summary>
            /// False for an empty string, true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescripcionNull() {
                return this.IsNull(this.tableSysOpcionMateriaAlumno.descripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescripcionNull() {
                this[this.tableSysOpcionMateriaAlumno.descripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdescripcion2Null() {
                return this.IsNull(this.tableSysOpcionMateriaAlumno.descripcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdescripcion2Null() {
                this[this.tableSysOpcionMateriaAlumno.descripcion2Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SysTiposEvaluacionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table of this row, set once by the constructor below.
            /// </summary>
            private SysTiposEvaluacionDataTable tableSysTiposEvaluacion;
            
            /// <summary>
            /// Internal constructor called through the DataTable's row builder. The cast below
            /// throws if the table is not a SysTiposEvaluacionDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposEvaluacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysTiposEvaluacion = ((SysTiposEvaluacionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded byte unboxing with no try/catch: a DBNull in TipoEvaluacion would surface
            /// as a plain InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TipoEvaluacion {
                get {
                    return ((byte)(this[this.tableSysTiposEvaluacion.TipoEvaluacionColumn]));
                }
                set {
                    this[this.tableSysTiposEvaluacion.TipoEvaluacionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
