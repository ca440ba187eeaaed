/*
 * Typed row classes give named, typed access to the columns of the EmpleadosCurso,
 * EmpleadosCargos, Departamentos, TiposDepartamentos, EmpleadosCategorias and Empleados tables.
 * Each accessor reads and writes through the DataRow indexer, using the column objects held by the
 * row's owning typed table. Most nullable columns pair a getter that turns an unboxing failure
 * into StrongTypingException with IsXNull and SetXNull helpers, so callers test IsXNull before
 * reading. Rows link through named DataRelations: an EmpleadosCurso row reaches its Departamentos,
 * EmpleadosCategorias, EmpleadosCargos and Empleados parents, those first three list their
 * EmpleadosCurso children, and TiposDepartamentos rows list their Departamentos children.
 */
namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmpleadosCursoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The DebuggerNonUserCode attribute makes the debugger treat these accessors as
            /// non-user code, so with Just My Code enabled, stepping skips them and an exception
            /// thrown here shows up at the caller's line. Reading Cargo while IsCargoNull() is true
            /// throws rather than returning a default such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Cargo {
                get {
                    try {
                        // The row indexer returns DBNull.Value for an empty column, and unboxing
                        // that to short fails; unboxing also needs the stored object to be exactly
                        // a boxed Int16, so the column's DataType must be Int16 for a stored value
                        // to come back.
                        return ((short)(this[this.tableEmpleadosCurso.CargoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException from the unboxing is rethrown as
                        // StrongTypingException with the original kept as the inner exception, so
                        // callers catch one exception type for an empty typed column across all
                        // these row classes. The Spanish message names the column and the table.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Cargo\' de la tabla \'EmpleadosCurso\' es DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer uses the DataRow's normal edit path, so the
                    // table's ColumnChanging and ColumnChanged events fire and column constraints
                    // apply; a value assigned here replaces a DBNull set earlier by SetCargoNull.
                    this[this.tableEmpleadosCurso.CargoColumn] = value;
                }
            }
            
            /// <summary>
            /// Categoria follows the same contract as Cargo: a short backed by a column that may
            /// hold DBNull, where the getter throws on an empty value instead of inventing a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Categoria {
                get {
                    try {
                        // Example: a stored boxed (short)3 returns 3; a stored DBNull.Value goes
                        // to the catch below and surfaces as StrongTypingException.
                        return ((short)(this[this.tableEmpleadosCurso.CategoriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Categoria\' de la tabla \'EmpleadosCurso\' es DBNull.", e);
                    }
                }
                set {
                    // Assigning a short stores it boxed as Int16, which matches the unboxing cast
                    // in the getter above, so a value written here reads back unchanged.
                    this[this.tableEmpleadosCurso.CategoriaColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves this row's Departamentos parent through the relation named
            /// Departamentos_EmpleadosCurso; GetParentRow returns null when this row's relation
            /// columns hold DBNull or match no parent row, so callers must check the result for
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartamentosRow DepartamentosRow {
                get {
                    // The relation is looked up by name in the table's ParentRelations on every
                    // call, and the cast to DepartamentosRow succeeds only because that relation's
                    // parent table builds DepartamentosRow instances.
                    return ((DepartamentosRow)(this.GetParentRow(this.Table.ParentRelations["Departamentos_EmpleadosCurso"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's relation
                    // columns, so assigning here changes ordinary column values of this row;
                    // assigning null sets those columns to DBNull and breaks the link.
                    this.SetParentRow(value, this.Table.ParentRelations["Departamentos_EmpleadosCurso"]);
                }
            }
            
            /// <summary>
            /// Same parent lookup as DepartamentosRow, but through the relation named
            /// EmpleadosCategorias_EmpleadosCurso; a null result means no EmpleadosCategorias row
            /// matches this row's relation columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCategoriasRow EmpleadosCategoriasRow {
                get {
                    // The cast to EmpleadosCategoriasRow depends on the parent table of
                    // EmpleadosCategorias_EmpleadosCurso creating rows of that type.
                    return ((EmpleadosCategoriasRow)(this.GetParentRow(this.Table.ParentRelations["EmpleadosCategorias_EmpleadosCurso"])));
                }
                set {
                    // The parent assigned here must belong to the same DataSet as this row,
                    // otherwise SetParentRow throws; a valid assignment overwrites this row's
                    // relation columns with the parent's key values.
                    this.SetParentRow(value, this.Table.ParentRelations["EmpleadosCategorias_EmpleadosCurso"]);
                }
            }
            
            /// <summary>
            /// Parent lookup through EmpleadosCargos_EmpleadosCurso; returns null when no
            /// EmpleadosCargos row matches, for instance after SetCargoNull if Cargo is one of the
            /// relation's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCargosRow EmpleadosCargosRow {
                get {
                    return ((EmpleadosCargosRow)(this.GetParentRow(this.Table.ParentRelations["EmpleadosCargos_EmpleadosCurso"])));
                }
                set {
                    // Setting this property is an alternative to writing the relation columns
                    // directly; both end up changing the same stored values, so the last write
                    // wins.
                    this.SetParentRow(value, this.Table.ParentRelations["EmpleadosCargos_EmpleadosCurso"]);
                }
            }
            
            /// <summary>
            /// The Empleados parent uses the relation named FK_Empleados_EmpleadosCurso, a naming
            /// pattern unlike the other three parent properties; the string must match the
            /// registered relation name exactly or the lookup finds no relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosRow EmpleadosRow {
                get {
                    // Returns the matching EmpleadosRow, or null when this row's relation columns
                    // hold DBNull or match no Empleados row.
                    return ((EmpleadosRow)(this.GetParentRow(this.Table.ParentRelations["FK_Empleados_EmpleadosCurso"])));
                }
                set {
                    // Assigning an EmpleadosRow copies its key values into this row's relation
                    // columns; assigning null clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Empleados_EmpleadosCurso"]);
                }
            }
            
            /// <summary>
            /// Lets callers test the GuidEmpleado column before touching it; DataRow.IsNull checks
            /// the row's current version and reports true only for DBNull, not for a default Guid
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidEmpleadoNull() {
                return this.IsNull(this.tableEmpleadosCurso.GuidEmpleadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidEmpleadoNull() {
                // Convert.DBNull is the same object as DBNull.Value, so after this call
                // IsGuidEmpleadoNull returns true; the assignment goes through the indexer and
                // raises the usual column-change events.
                this[this.tableEmpleadosCurso.GuidEmpleadoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CursoEscolar holds DBNull; a stored value of any other kind gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableEmpleadosCurso.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                // Clears CursoEscolar; the column must allow DBNull, otherwise the table's
                // AllowDBNull constraint rejects the assignment.
                this[this.tableEmpleadosCurso.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Orden holds DBNull, letting callers choose a fallback before reading
            /// the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenNull() {
                return this.IsNull(this.tableEmpleadosCurso.OrdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenNull() {
                // Clears Orden by storing DBNull through the indexer, the same path every typed
                // setter uses.
                this[this.tableEmpleadosCurso.OrdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartamentoNull() {
                // True when Departamento holds DBNull; callers check this before reading the
                // column or relying on the department parent lookup.
                return this.IsNull(this.tableEmpleadosCurso.DepartamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartamentoNull() {
                // Clears Departamento; if that column takes part in Departamentos_EmpleadosCurso,
                // the DepartamentosRow property then returns null.
                this[this.tableEmpleadosCurso.DepartamentoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Cargo getter above: when this returns true, reading Cargo throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCargoNull() {
                return this.IsNull(this.tableEmpleadosCurso.CargoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCargoNull() {
                // Example: after SetCargoNull(), IsCargoNull() returns true and reading Cargo
                // throws until a short such as 2 is assigned again.
                this[this.tableEmpleadosCurso.CargoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Categoria getter, with the same true-means-throw contract as
            /// IsCargoNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoriaNull() {
                return this.IsNull(this.tableEmpleadosCurso.CategoriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoriaNull() {
                // Clears Categoria; the next read of Categoria throws StrongTypingException until
                // a new short is stored.
                this[this.tableEmpleadosCurso.CategoriaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmpleadosCargosRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once in the constructor so every accessor reaches its
            /// column objects without recasting Table on each access.
            /// </summary>
            private EmpleadosCargosDataTable tableEmpleadosCargos;
            
            /// <summary>
            /// The constructor is internal, so rows come from the typed table's own row factory
            /// rather than from outside code; the DataRowBuilder comes from the table creating the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpleadosCargosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row belongs to any table that is not
                // an EmpleadosCargosDataTable, so this row type works only inside that table.
                this.tableEmpleadosCargos = ((EmpleadosCargosDataTable)(this.Table));
            }
            
            /// <summary>
            /// Cargo on this table has no try/catch, so an empty value here surfaces as a plain
            /// InvalidCastException rather than StrongTypingException, and this row type has no
            /// IsCargoNull helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Cargo {
                get {
                    // The value is unboxed straight to short; a stored boxed Int16 such as 4
                    // returns 4.
                    return ((short)(this[this.tableEmpleadosCargos.CargoColumn]));
                }
                set {
                    this[this.tableEmpleadosCargos.CargoColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion may hold DBNull; test IsDescripcionNull() before reading, because the
            /// getter throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        // Casting DBNull.Value to string fails with InvalidCastException, which
                        // the catch below turns into StrongTypingException, so a null reference
                        // never comes back from this getter.
                        return ((string)(this[this.tableEmpleadosCargos.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'EmpleadosCargos\' es DBNull.", e);
                    }
                }
                set {
                    // Assigning a null string reference stores DBNull through the DataRow indexer,
                    // so IsDescripcionNull() then returns true.
                    this[this.tableEmpleadosCargos.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                // Reports whether Descripcion holds DBNull in the row's current version.
                return this.IsNull(this.tableEmpleadosCargos.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                // Clears Descripcion; afterwards the getter throws until a new string is assigned.
                this[this.tableEmpleadosCargos.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lists the EmpleadosCurso rows that point at this EmpleadosCargos row through the
            /// EmpleadosCargos_EmpleadosCurso relation, matching on the relation's key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCursoRow[] GetEmpleadosCursoRows() {
                // DataRelationCollection's string indexer returns null for an unknown name, so
                // this check yields an empty array instead of handing null to GetChildRows.
                if ((this.Table.ChildRelations["EmpleadosCargos_EmpleadosCurso"] == null)) {
                    // A zero-length typed array lets callers loop over the result without a null
                    // check.
                    return new EmpleadosCursoRow[0];
                }
                else {
                    // The array cast needs GetChildRows to build an array whose element type is
                    // EmpleadosCursoRow; when no child row matches, the result is an empty array.
                    return ((EmpleadosCursoRow[])(base.GetChildRows(this.Table.ChildRelations["EmpleadosCargos_EmpleadosCurso"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DepartamentosRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning DepartamentosDataTable, cached by the constructor for column access in
            /// every accessor below.
            /// </summary>
            private DepartamentosDataTable tableDepartamentos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartamentosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row type to DepartamentosDataTable; a row built by any other
                // table type throws here.
                this.tableDepartamentos = ((DepartamentosDataTable)(this.Table));
            }
            
            /// <summary>
            /// Departamento has no null handling, so it is read as a required short; an empty value
            /// throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Departamento {
                get {
                    // Unboxing needs an Int16 column; for example, a stored 12 returns (short)12.
                    return ((short)(this[this.tableDepartamentos.DepartamentoColumn]));
                }
                set {
                    this[this.tableDepartamentos.DepartamentoColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion and Descripcion2 are separate nullable string columns, each with its own
            /// IsNull and SetNull pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        // A stored string is returned unchanged; DBNull goes to the catch and
                        // surfaces as StrongTypingException.
                        return ((string)(this[this.tableDepartamentos.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Departamentos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartamentos.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion2 is independent of Descripcion, so clearing one leaves the other
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion2 {
                get {
                    try {
                        // An empty Descripcion2 makes this unboxing fail, and the catch below
                        // reports the column by name.
                        return ((string)(this[this.tableDepartamentos.Descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion2\' de la tabla \'Departamentos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartamentos.Descripcion2Column] = value;
                }
            }
            
            /// <summary>
            /// TipoDepartamento is a nullable short, unlike the required TipoDepartamento short on
            /// TiposDepartamentosRow, so here the getter wraps the unboxing in a try/catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TipoDepartamento {
                get {
                    try {
                        // When the column holds DBNull, this unboxing fails and the getter throws;
                        // test IsTipoDepartamentoNull() first.
                        return ((short)(this[this.tableDepartamentos.TipoDepartamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TipoDepartamento\' de la tabla \'Departamentos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartamentos.TipoDepartamentoColumn] = value;
                }
            }
            
            /// <summary>
            /// Clave is a nullable string; the getter throws on DBNull rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Clave {
                get {
                    try {
                        // A stored string comes back as is; DBNull lands in the catch below.
                        return ((string)(this[this.tableDepartamentos.ClaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Clave\' de la tabla \'Departamentos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartamentos.ClaveColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the TiposDepartamentos parent through the relation named
            /// TiposDepartamentos_Departamentos, the same relation
            /// TiposDepartamentosRow.GetDepartamentosRows uses from the other side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TiposDepartamentosRow TiposDepartamentosRow {
                get {
                    // Returns null when this row's relation columns are DBNull or match no
                    // TiposDepartamentos row.
                    return ((TiposDepartamentosRow)(this.GetParentRow(this.Table.ParentRelations["TiposDepartamentos_Departamentos"])));
                }
                set {
                    // Assigning a TiposDepartamentosRow copies its key values into this row's
                    // relation columns; assigning null clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["TiposDepartamentos_Departamentos"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                // Reports whether Descripcion holds DBNull.
                return this.IsNull(this.tableDepartamentos.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                // Clears Descripcion by storing Convert.DBNull.
                this[this.tableDepartamentos.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcion2Null() {
                // Reports whether Descripcion2 holds DBNull.
                return this.IsNull(this.tableDepartamentos.Descripcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcion2Null() {
                // Clears Descripcion2 only; Descripcion keeps its value.
                this[this.tableDepartamentos.Descripcion2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoDepartamentoNull() {
                // Guard for the TipoDepartamento getter: when this returns true, reading it throws
                // StrongTypingException.
                return this.IsNull(this.tableDepartamentos.TipoDepartamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoDepartamentoNull() {
                // Clears TipoDepartamento; if that column takes part in
                // TiposDepartamentos_Departamentos, the TiposDepartamentosRow property then
                // returns null.
                this[this.tableDepartamentos.TipoDepartamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaveNull() {
                // Reports whether Clave holds DBNull.
                return this.IsNull(this.tableDepartamentos.ClaveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaveNull() {
                // Clears Clave; the column must allow DBNull or the table rejects the assignment.
                this[this.tableDepartamentos.ClaveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lists the EmpleadosCurso rows linked to this department through
            /// Departamentos_EmpleadosCurso, mirroring the DepartamentosRow parent property on
            /// EmpleadosCursoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCursoRow[] GetEmpleadosCursoRows() {
                // A missing relation name gives an empty array instead of an exception.
                if ((this.Table.ChildRelations["Departamentos_EmpleadosCurso"] == null)) {
                    return new EmpleadosCursoRow[0];
                }
                else {
                    // Returns an empty array when no EmpleadosCurso row refers to this department;
                    // the cast needs a typed array from GetChildRows.
                    return ((EmpleadosCursoRow[])(base.GetChildRows(this.Table.ChildRelations["Departamentos_EmpleadosCurso"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TiposDepartamentosRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning TiposDepartamentosDataTable, set once by the constructor.
            /// </summary>
            private TiposDepartamentosDataTable tableTiposDepartamentos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TiposDepartamentosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails for any table type other than TiposDepartamentosDataTable, so
                // rows of this class exist only in that table.
                this.tableTiposDepartamentos = ((TiposDepartamentosDataTable)(this.Table));
            }
            
            /// <summary>
            /// TipoDepartamento is required on this table: no try/catch and no IsNull helper, so
            /// DBNull gives a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TipoDepartamento {
                get {
                    return ((short)(this[this.tableTiposDepartamentos.TipoDepartamentoColumn]));
                }
                set {
                    this[this.tableTiposDepartamentos.TipoDepartamentoColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string; test IsDescripcionNull() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        // DBNull.Value cannot be cast to string, so an empty column raises the
                        // exception handled below.
                        return ((string)(this[this.tableTiposDepartamentos.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'TiposDepartamentos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTiposDepartamentos.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                // Reports whether Descripcion holds DBNull.
                return this.IsNull(this.tableTiposDepartamentos.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                // Clears Descripcion by storing DBNull through the indexer.
                this[this.tableTiposDepartamentos.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lists the Departamentos rows whose TiposDepartamentos_Departamentos relation columns
            /// match this row's key; the parent side of DepartamentosRow.TiposDepartamentosRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartamentosRow[] GetDepartamentosRows() {
                // An unregistered relation name gives a zero-length DepartamentosRow array.
                if ((this.Table.ChildRelations["TiposDepartamentos_Departamentos"] == null)) {
                    return new DepartamentosRow[0];
                }
                else {
                    // With no matching department the result is an empty array; the cast expects
                    // GetChildRows to build a DepartamentosRow array.
                    return ((DepartamentosRow[])(base.GetChildRows(this.Table.ChildRelations["TiposDepartamentos_Departamentos"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmpleadosCategoriasRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning EmpleadosCategoriasDataTable, cached for the accessors below.
            /// </summary>
            private EmpleadosCategoriasDataTable tableEmpleadosCategorias;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpleadosCategoriasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws if the row belongs to any table that is not an
                // EmpleadosCategoriasDataTable.
                this.tableEmpleadosCategorias = ((EmpleadosCategoriasDataTable)(this.Table));
            }
            
            /// <summary>
            /// Categoria is required here: it has no try/catch, so DBNull surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Categoria {
                get {
                    return ((short)(this[this.tableEmpleadosCategorias.CategoriaColumn]));
                }
                set {
                    this[this.tableEmpleadosCategorias.CategoriaColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string; the getter throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Clave {
                get {
                    try {
                        return ((string)(this[this.tableEmpleadosCategorias.ClaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Clave\' de la tabla \'EmpleadosCategorias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosCategorias.ClaveColumn] = value;
                }
            }
            
            /// <summary>
            /// Denominación keeps its accented name in the property, the column accessor and the
            /// IsNull and SetNull helpers, and callers must use it exactly as spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Denominación {
                get {
                    try {
                        // An empty Denominación makes this cast fail, and the catch below reports
                        // it.
                        return ((string)(this[this.tableEmpleadosCategorias.DenominaciónColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Denominación\' de la tabla \'EmpleadosCategorias\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEmpleadosCategorias.DenominaciónColumn] = value;
                }
            }
            
            /// <summary>
            /// EsDocente is a nullable bool: DBNull is a third state distinct from false, so test
            /// IsEsDocenteNull() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EsDocente {
                get {
                    try {
                        // Unboxing needs a Boolean column; DBNull or any other boxed type lands in
                        // the catch below.
                        return ((bool)(this[this.tableEmpleadosCategorias.EsDocenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EsDocente\' de la tabla \'EmpleadosCategorias\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableEmpleadosCategorias.EsDocenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaveNull() {
                // Reports whether Clave holds DBNull.
                return this.IsNull(this.tableEmpleadosCategorias.ClaveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaveNull() {
                // Clears Clave.
                this[this.tableEmpleadosCategorias.ClaveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDenominaciónNull() {
                // Reports whether Denominación holds DBNull.
                return this.IsNull(this.tableEmpleadosCategorias.DenominaciónColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDenominaciónNull() {
                // Clears Denominación; the getter then throws until a string is assigned.
                this[this.tableEmpleadosCategorias.DenominaciónColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEsDocenteNull() {
                // True only for DBNull; a stored false gives false here, so this separates
                // "unknown" from "no".
                return this.IsNull(this.tableEmpleadosCategorias.EsDocenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEsDocenteNull() {
                // Clears EsDocente, returning the column to the empty state that makes the getter
                // throw.
                this[this.tableEmpleadosCategorias.EsDocenteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lists the EmpleadosCurso rows linked to this category through
            /// EmpleadosCategorias_EmpleadosCurso.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCursoRow[] GetEmpleadosCursoRows() {
                // A missing relation gives an empty array instead of an exception.
                if ((this.Table.ChildRelations["EmpleadosCategorias_EmpleadosCurso"] == null)) {
                    return new EmpleadosCursoRow[0];
                }
                else {
                    // Returns an empty array when no EmpleadosCurso row refers to this category.
                    return ((EmpleadosCursoRow[])(base.GetChildRows(this.Table.ChildRelations["EmpleadosCategorias_EmpleadosCurso"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmpleadosRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning EmpleadosDataTable, cached by the constructor.
            /// </summary>
            private EmpleadosDataTable tableEmpleados;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpleadosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row type to EmpleadosDataTable.
                this.tableEmpleados = ((EmpleadosDataTable)(this.Table));
            }
            
            /// <summary>
            /// Guid has no try/catch, so it is read as a required column; unboxing needs a boxed
            /// System.Guid, and an empty column gives a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableEmpleados.GuidColumn]));
                }
                set {
                    // Stores the Guid boxed, matching the getter's unboxing cast.
                    this[this.tableEmpleados.GuidColumn] = value;
                }
            }
            
            /// <summary>
            /// From here on, each Empleados column getter wraps its cast in the same try/catch;
            /// with no IsNull helpers on this row type, callers can test row.IsNull("Colegiado") or
            /// use the table's column before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Colegiado {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.ColegiadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Colegiado\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.ColegiadoColumn] = value;
                }
            }
            
            /// <summary>
            /// NUSS is a nullable string, read with the same throw-on-DBNull contract as Colegiado.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUSS {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.NUSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUSS\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.NUSSColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so an empty FechaAlta cannot be returned; the getter
            /// throws StrongTypingException instead of returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaAlta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpleados.FechaAltaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaAlta\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.FechaAltaColumn] = value;
                }
            }
            
            /// <summary>
            /// FechaBaja follows the FechaAlta contract; when it is empty, check IsNull before
            /// reading it rather than catching the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaBaja {
                get {
                    try {
                        // Unboxing needs a DateTime column; DBNull or any other boxed type ends in
                        // the catch below.
                        return ((global::System.DateTime)(this[this.tableEmpleados.FechaBajaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaBaja\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.FechaBajaColumn] = value;
                }
            }
            
            /// <summary>
            /// MotivoBaja is a nullable short; an empty value throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MotivoBaja {
                get {
                    try {
                        return ((short)(this[this.tableEmpleados.MotivoBajaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MotivoBaja\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.MotivoBajaColumn] = value;
                }
            }
            
            /// <summary>
            /// EsProfesor is a nullable bool, so DBNull is distinct from false, and reading it
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EsProfesor {
                get {
                    try {
                        return ((bool)(this[this.tableEmpleados.EsProfesorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EsProfesor\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.EsProfesorColumn] = value;
                }
            }
            
            /// <summary>
            /// TituloOficial and EspecialidadOficial are independent nullable strings with the same
            /// read contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TituloOficial {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.TituloOficialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TituloOficial\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.TituloOficialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EspecialidadOficial {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.EspecialidadOficialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EspecialidadOficial\' de la tabla \'Empleados\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.EspecialidadOficialColumn] = value;
                }
            }
            
            /// <summary>
            /// PrimerApellido, SegundoApellido and Nombre are stored separately from
            /// ApellidosNombre; writing one never updates the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimerApellido {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.PrimerApellidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PrimerApellido\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.PrimerApellidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SegundoApellido {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.SegundoApellidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SegundoApellido\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.SegundoApellidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.NombreColumn] = value;
                }
            }
            
            /// <summary>
            /// ApellidosNombre is its own column, read and written independently of the three name
            /// parts above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sexo {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.SexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sexo\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.SexoColumn] = value;
                }
            }
            
            /// <summary>
            /// NIF is read as a string and is not validated or reformatted on either the read or
            /// the write path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIF {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.NIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NIF\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direccion {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.DireccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Direccion\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.DireccionColumn] = value;
                }
            }
            
            /// <summary>
            /// CodigoPostal is an int column: unboxing needs a boxed Int32, so a value stored as
            /// short or long lands in the catch as if it were empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CodigoPostal {
                get {
                    try {
                        return ((int)(this[this.tableEmpleados.CodigoPostalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CodigoPostal\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.CodigoPostalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localidad {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.LocalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Localidad\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.LocalidadColumn] = value;
                }
            }
            
            /// <summary>
            /// Provincia is a byte column, limited to 0 through 255; unboxing needs a boxed Byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Provincia {
                get {
                    try {
                        // Example: a stored boxed (byte)28 returns 28; a stored boxed int 28 fails
                        // the unboxing and ends in the catch below.
                        return ((byte)(this[this.tableEmpleados.ProvinciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Provincia\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.ProvinciaColumn] = value;
                }
            }
            
            /// <summary>
            /// Telefono1 to Telefono4 are four independent nullable string columns, each following
            /// the same throw-on-DBNull contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono1 {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.Telefono1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono1\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.Telefono1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono2 {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.Telefono2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono2\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.Telefono2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono3 {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.Telefono3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono3\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.Telefono3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono4 {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.Telefono4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono4\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.Telefono4Column] = value;
                }
            }
            
            /// <summary>
            /// EMail is a nullable string; its format is not checked on either the read or the
            /// write path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMail\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.EMailColumn] = value;
                }
            }
            
            /// <summary>
            /// FechaNac is a nullable DateTime with the same behavior as FechaAlta: an empty value
            /// makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaNac {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpleados.FechaNacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaNac\' de la tabla \'Empleados\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpleados.FechaNacColumn] = value;
                }
            }
            
            /// <summary>
            /// MunicipioNacimiento is a nullable string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MunicipioNacimiento {
                get {
                    try {
                        return ((string)(this[this.tableEmpleados.MunicipioNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MunicipioNacimiento\' de la tabla \'Empleados\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Writes through the indexer like every other setter, so column events and
                    // constraints apply; assigning a null reference stores DBNull.
                    this[this.tableEmpleados.MunicipioNacimientoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
