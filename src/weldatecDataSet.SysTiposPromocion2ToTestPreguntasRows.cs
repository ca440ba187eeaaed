/*
 * Typed row classes of weldatecDataSet turn each table column into a property that reads the
 * DataRow indexer and casts the boxed value to the column's CLR type. The shown constructors cast
 * Table once to the owning typed table and store it, and the accessors reach their columns through
 * that table reference rather than by column name. Reading a column that holds DBNull through its
 * property throws, so callers test the matching IsXNull method first, and SetXNull writes DBNull.
 * TestRow, TestTemasRow and TestPreguntasRow are linked by the relations named TestTestTemas and
 * TestTemasTestPreguntas. Parents expose a Get...Rows method for their children, and children
 * expose a property for their parent.
 */
namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        
        public partial class SysTiposPromocion2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads Orden by unboxing the stored object, so the column must hold a byte exactly,
            /// in the range 0 to 255. A boxed Int32 or a DBNull in the column both raise
            /// InvalidCastException at the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public byte Orden {
                get {
                    // The try block only translates a failure of the cast below. A row whose Orden
                    // is DBNull ends up in the catch.
                    try {
                        return ((byte)(this[this.tableSysTiposPromocion2.OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the original exception as
                        // the inner exception, so every typed column fails with one exception
                        // type. Calling IsOrdenNull first avoids the exception.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Orden\' de la tabla \'SysTiposPromocion2\' es DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer stores the boxed byte and raises the table's
                    // ColumnChanging and ColumnChanged events, as a direct indexer assignment
                    // would.
                    this[this.tableSysTiposPromocion2.OrdenColumn] = value;
                }
            }
            
            /// <summary>
            /// Tipo is a string column. A stored string is returned as it is, while DBNull fails
            /// the cast and is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Tipo {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion2.TipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Tipo\' de la tabla \'SysTiposPromocion2\' es DBNull.", e);
                    }
                }
                // Assigning a string replaces the current value of the row. SetTipoNull is the way
                // to clear it to DBNull.
                set {
                    this[this.tableSysTiposPromocion2.TipoColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty Descripcion is a real value and is not DBNull. Only IsDescripcionNull tells
            /// the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion2.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'SysTiposPromocion2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion2.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Maps to Descipcion2Column. The property, its column and the IsDescipcion2Null and
            /// SetDescipcion2Null pair all use that same spelling, so renaming one means renaming
            /// all of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Descipcion2 {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion2.Descipcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descipcion2\' de la tabla \'SysTiposPromocion2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion2.Descipcion2Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to bool, so the column must hold a Boolean. DBNull is not read as false; it
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool Suspende {
                get {
                    try {
                        return ((bool)(this[this.tableSysTiposPromocion2.SuspendeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Suspende\' de la tabla \'SysTiposPromocion2\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion2.SuspendeColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull compares the column's current value with DBNull. Estudio is looked up
            /// through tableSysTiposPromocion2 like the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsEstudioNull() {
                return this.IsNull(this.tableSysTiposPromocion2.EstudioColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so IsEstudioNull returns true
            /// after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetEstudioNull() {
                this[this.tableSysTiposPromocion2.EstudioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests EvFinal for DBNull without casting it, so no exception is raised whatever the
            /// column holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsEvFinalNull() {
                return this.IsNull(this.tableSysTiposPromocion2.EvFinalColumn);
            }
            
            /// <summary>
            /// Writes DBNull into EvFinal through the indexer, which raises the same column events
            /// as any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetEvFinalNull() {
                this[this.tableSysTiposPromocion2.EvFinalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Orden property: when this returns true, reading Orden throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsOrdenNull() {
                return this.IsNull(this.tableSysTiposPromocion2.OrdenColumn);
            }
            
            /// <summary>
            /// After this call, reading Orden throws until a byte is assigned again, for example
            /// Orden = 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetOrdenNull() {
                this[this.tableSysTiposPromocion2.OrdenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. A Tipo that holds an empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsTipoNull() {
                return this.IsNull(this.tableSysTiposPromocion2.TipoColumn);
            }
            
            /// <summary>
            /// Clears Tipo to DBNull, not to an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetTipoNull() {
                this[this.tableSysTiposPromocion2.TipoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading Descripcion when the column may be empty of a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSysTiposPromocion2.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetDescripcionNull() {
                this[this.tableSysTiposPromocion2.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Descipcion2Column, under the same spelling as its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsDescipcion2Null() {
                return this.IsNull(this.tableSysTiposPromocion2.Descipcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetDescipcion2Null() {
                this[this.tableSysTiposPromocion2.Descipcion2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Suspende has no default when null. Test here before reading, because a DBNull is not
            /// turned into false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsSuspendeNull() {
                return this.IsNull(this.tableSysTiposPromocion2.SuspendeColumn);
            }
            
            /// <summary>
            /// Leaves Suspende as DBNull. Reading the property afterwards throws instead of
            /// returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetSuspendeNull() {
                this[this.tableSysTiposPromocion2.SuspendeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysTiposPromocion3Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, set once in the constructor and used by every column accessor of
            /// this row to reach the DataColumn objects.
            /// </summary>
            private SysTiposPromocion3DataTable tableSysTiposPromocion3;
            
            /// <summary>
            /// Rows are created from a DataRowBuilder rather than by public construction. base(rb)
            /// attaches the row to its table first, so Table is already set when the constructor
            /// body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposPromocion3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table that is
                // not a SysTiposPromocion3DataTable, so a row of this class always has a typed
                // table here.
                this.tableSysTiposPromocion3 = ((SysTiposPromocion3DataTable)(this.Table));
            }
            
            /// <summary>
            /// Estudio is read as a string. A DBNull value is reported as StrongTypingException;
            /// IsEstudioNull tests for it without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Estudio {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion3.EstudioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Estudio\' de la tabla \'SysTiposPromocion3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion3.EstudioColumn] = value;
                }
            }
            
            /// <summary>
            /// EvFinal unboxes to byte, so only a stored byte succeeds. A value of 200 reads back
            /// as 200, and a DBNull value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public byte EvFinal {
                get {
                    try {
                        return ((byte)(this[this.tableSysTiposPromocion3.EvFinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner InvalidCastException is kept, so a wrong stored type can still
                        // be told apart from a DBNull.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EvFinal\' de la tabla \'SysTiposPromocion3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion3.EvFinalColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rules as Orden in SysTiposPromocion2Row: an exact byte is required, and DBNull
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public byte Orden {
                get {
                    try {
                        return ((byte)(this[this.tableSysTiposPromocion3.OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Orden\' de la tabla \'SysTiposPromocion3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion3.OrdenColumn] = value;
                }
            }
            
            /// <summary>
            /// Tipo is a string column here as well. The table named in the exception message is
            /// SysTiposPromocion3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Tipo {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion3.TipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Tipo\' de la tabla \'SysTiposPromocion3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion3.TipoColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string is returned as is, while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion3.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'SysTiposPromocion3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion3.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Maps to Descipcion2Column of SysTiposPromocion3. The spelling matches the
            /// IsDescipcion2Null and SetDescipcion2Null pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Descipcion2 {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposPromocion3.Descipcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descipcion2\' de la tabla \'SysTiposPromocion3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion3.Descipcion2Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to bool. A DBNull is not treated as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool Suspende {
                get {
                    try {
                        return ((bool)(this[this.tableSysTiposPromocion3.SuspendeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Suspende\' de la tabla \'SysTiposPromocion3\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposPromocion3.SuspendeColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test that never casts. It pairs with the Estudio getter, which would throw on
            /// the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsEstudioNull() {
                return this.IsNull(this.tableSysTiposPromocion3.EstudioColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Estudio through the indexer, raising the column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetEstudioNull() {
                this[this.tableSysTiposPromocion3.EstudioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when EvFinal holds DBNull. Reading EvFinal in that state throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsEvFinalNull() {
                return this.IsNull(this.tableSysTiposPromocion3.EvFinalColumn);
            }
            
            /// <summary>
            /// After this call IsEvFinalNull returns true until a byte is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetEvFinalNull() {
                this[this.tableSysTiposPromocion3.EvFinalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Orden before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsOrdenNull() {
                return this.IsNull(this.tableSysTiposPromocion3.OrdenColumn);
            }
            
            /// <summary>
            /// Clears Orden to DBNull rather than to zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetOrdenNull() {
                this[this.tableSysTiposPromocion3.OrdenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull, not for an empty Tipo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsTipoNull() {
                return this.IsNull(this.tableSysTiposPromocion3.TipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetTipoNull() {
                this[this.tableSysTiposPromocion3.TipoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Descripcion null test, to call before reading the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSysTiposPromocion3.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetDescripcionNull() {
                this[this.tableSysTiposPromocion3.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Descipcion2Column of SysTiposPromocion3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsDescipcion2Null() {
                return this.IsNull(this.tableSysTiposPromocion3.Descipcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetDescipcion2Null() {
                this[this.tableSysTiposPromocion3.Descipcion2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading Suspende, which has no false default for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsSuspendeNull() {
                return this.IsNull(this.tableSysTiposPromocion3.SuspendeColumn);
            }
            
            /// <summary>
            /// Leaves Suspende as DBNull, so the getter throws until true or false is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetSuspendeNull() {
                this[this.tableSysTiposPromocion3.SuspendeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecibosDeAlumnosRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference set by the constructor, through which ApellidosNombre reaches
            /// its column.
            /// </summary>
            private RecibosDeAlumnosDataTable tableRecibosDeAlumnos;
            
            /// <summary>
            /// base(rb) binds the row to its table before the body casts Table to
            /// RecibosDeAlumnosDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecibosDeAlumnosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecibosDeAlumnos = ((RecibosDeAlumnosDataTable)(this.Table));
            }
            
            /// <summary>
            /// ApellidosNombre is the only column accessor of this row. A DBNull value throws
            /// StrongTypingException, so test IsApellidosNombreNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableRecibosDeAlumnos.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message joins two literals. The exception still carries the original
                        // InvalidCastException as its inner exception.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'RecibosDeAlumnos\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRecibosDeAlumnos.ApellidosNombreColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when ApellidosNombre holds DBNull, without casting the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableRecibosDeAlumnos.ApellidosNombreColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ApellidosNombre, so the getter throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetApellidosNombreNull() {
                this[this.tableRecibosDeAlumnos.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NotasDeGrupoMateriaOpcionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference, set in the constructor and used by all five column accessors
            /// below.
            /// </summary>
            private NotasDeGrupoMateriaOpcionDataTable tableNotasDeGrupoMateriaOpcion;
            
            /// <summary>
            /// The row is built by its table from a DataRowBuilder. The cast in the body throws if
            /// that table is not a NotasDeGrupoMateriaOpcionDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasDeGrupoMateriaOpcionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNotasDeGrupoMateriaOpcion = ((NotasDeGrupoMateriaOpcionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads ApellidosNombre as a string, and raises StrongTypingException when it is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableNotasDeGrupoMateriaOpcion.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'NotasDeGrupoMateriaOpcion\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeGrupoMateriaOpcion.ApellidosNombreColumn] = value;
                }
            }
            
            /// <summary>
            /// Nota is a string column, so any text stored there comes back unchanged. DBNull is
            /// the only case reported as an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Nota {
                get {
                    try {
                        return ((string)(this[this.tableNotasDeGrupoMateriaOpcion.NotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nota\' de la tabla \'NotasDeGrupoMateriaOpcion\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNotasDeGrupoMateriaOpcion.NotaColumn] = value;
                }
            }
            
            /// <summary>
            /// NotaRecuperacion is a string as well and is read independently of Nota. Either one
            /// can be DBNull while the other holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string NotaRecuperacion {
                get {
                    try {
                        return ((string)(this[this.tableNotasDeGrupoMateriaOpcion.NotaRecuperacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NotaRecuperacion\' de la tabla \'NotasDeGrupoMateriaOpcion" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeGrupoMateriaOpcion.NotaRecuperacionColumn] = value;
                }
            }
            
            /// <summary>
            /// OrdenEnGrupo unboxes to short, from -32768 to 32767. A stored Int32 or a DBNull both
            /// fail the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public short OrdenEnGrupo {
                get {
                    try {
                        return ((short)(this[this.tableNotasDeGrupoMateriaOpcion.OrdenEnGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OrdenEnGrupo\' de la tabla \'NotasDeGrupoMateriaOpcion\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeGrupoMateriaOpcion.OrdenEnGrupoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guid column read with the same try and catch as the others, so a DBNull here becomes
            /// StrongTypingException, and IsGuidNull can test for it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public System.Guid Guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableNotasDeGrupoMateriaOpcion.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'NotasDeGrupoMateriaOpcion\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNotasDeGrupoMateriaOpcion.GuidColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for ApellidosNombre that never casts the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableNotasDeGrupoMateriaOpcion.ApellidosNombreColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ApellidosNombre through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetApellidosNombreNull() {
                this[this.tableNotasDeGrupoMateriaOpcion.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Nota holds DBNull; an empty Nota returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsNotaNull() {
                return this.IsNull(this.tableNotasDeGrupoMateriaOpcion.NotaColumn);
            }
            
            /// <summary>
            /// Clears Nota to DBNull without touching NotaRecuperacion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetNotaNull() {
                this[this.tableNotasDeGrupoMateriaOpcion.NotaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NotaRecuperacion, to call before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsNotaRecuperacionNull() {
                return this.IsNull(this.tableNotasDeGrupoMateriaOpcion.NotaRecuperacionColumn);
            }
            
            /// <summary>
            /// Writes DBNull into NotaRecuperacion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetNotaRecuperacionNull() {
                this[this.tableNotasDeGrupoMateriaOpcion.NotaRecuperacionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OrdenEnGrupo, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsOrdenEnGrupoNull() {
                return this.IsNull(this.tableNotasDeGrupoMateriaOpcion.OrdenEnGrupoColumn);
            }
            
            /// <summary>
            /// Clears OrdenEnGrupo to DBNull rather than to zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetOrdenEnGrupoNull() {
                this[this.tableNotasDeGrupoMateriaOpcion.OrdenEnGrupoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Guid holds DBNull; reading Guid in that state throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsGuidNull() {
                return this.IsNull(this.tableNotasDeGrupoMateriaOpcion.GuidColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the Guid column of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetGuidNull() {
                this[this.tableNotasDeGrupoMateriaOpcion.GuidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference through which Guid, Test and Descripcion reach their columns,
            /// and which is set in the constructor.
            /// </summary>
            private TestDataTable tableTest;
            
            /// <summary>
            /// base(rb) attaches the row to its table, after which the body casts Table to
            /// TestDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTest = ((TestDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try and catch, so a DBNull or a value of another type surfaces as
            /// a plain InvalidCastException rather than StrongTypingException. TestRow has no
            /// IsGuidNull or SetGuidNull pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableTest.GuidColumn]));
                }
                set {
                    this[this.tableTest.GuidColumn] = value;
                }
            }
            
            /// <summary>
            /// Test is read as a string, and DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Test {
                get {
                    try {
                        return ((string)(this[this.tableTest.TestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Test\' de la tabla \'Test\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.TestColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion follows the same rule: an empty string is returned, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTest.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Test\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// True only when Test holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsTestNull() {
                return this.IsNull(this.tableTest.TestColumn);
            }
            
            /// <summary>
            /// Clears Test to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetTestNull() {
                this[this.tableTest.TestColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Descripcion, to call before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableTest.DescripcionColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Descripcion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetDescripcionNull() {
                this[this.tableTest.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Finds the child relation by name on each call and returns the matching TestTemas
            /// rows. A TestRow with three related rows yields an array of length 3, and one with
            /// none yields an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public TestTemasRow[] GetTestTemasRows() {
                // When the table has no relation named TestTestTemas, the lookup is null and an
                // empty array is returned instead of calling GetChildRows.
                if ((this.Table.ChildRelations["TestTestTemas"] == null)) {
                    return new TestTemasRow[0];
                }
                else {
                    // GetChildRows returns DataRow[], which is cast to TestTemasRow[]. Which
                    // columns link the two tables is set on the relation itself.
                    return ((TestTemasRow[])(base.GetChildRows(this.Table.ChildRelations["TestTestTemas"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestTemasRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference, set in the constructor and used by the column accessors and
            /// null checks below.
            /// </summary>
            private TestTemasDataTable tableTestTemas;
            
            /// <summary>
            /// The row is created by its table. The cast in the body throws if that table is not a
            /// TestTemasDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestTemasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTestTemas = ((TestTemasDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads Guid without a try and catch, so a DBNull or a wrong stored type raises
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableTestTemas.GuidColumn]));
                }
                set {
                    this[this.tableTestTemas.GuidColumn] = value;
                }
            }
            
            /// <summary>
            /// GuidTest is read with the usual translation to StrongTypingException. IsGuidTestNull
            /// tests for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public System.Guid GuidTest {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableTestTemas.GuidTestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidTest\' de la tabla \'TestTemas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestTemas.GuidTestColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion is read as a string, and DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTestTemas.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'TestTemas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestTemas.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Orden unboxes to short, so a stored short from -32768 to 32767 is required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public short Orden {
                get {
                    try {
                        return ((short)(this[this.tableTestTemas.OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Orden\' de la tabla \'TestTemas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestTemas.OrdenColumn] = value;
                }
            }
            
            /// <summary>
            /// IndiceObs also unboxes to short, with the same range and DBNull rule as Orden.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public short IndiceObs {
                get {
                    try {
                        return ((short)(this[this.tableTestTemas.IndiceObsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IndiceObs\' de la tabla \'TestTemas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestTemas.IndiceObsColumn] = value;
                }
            }
            
            /// <summary>
            /// Getter returns the TestRow linked through TestTestTemas, or null when no parent row
            /// matches this row's key values. The setter makes SetParentRow copy the parent's key
            /// values into this row's child columns of that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public TestRow TestRow {
                get {
                    return ((TestRow)(this.GetParentRow(this.Table.ParentRelations["TestTestTemas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TestTestTemas"]);
                }
            }
            
            /// <summary>
            /// Null test for GuidTest that never casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsGuidTestNull() {
                return this.IsNull(this.tableTestTemas.GuidTestColumn);
            }
            
            /// <summary>
            /// Writes DBNull into GuidTest through the indexer, raising the column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetGuidTestNull() {
                this[this.tableTestTemas.GuidTestColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Descripcion holds DBNull, and false for an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableTestTemas.DescripcionColumn);
            }
            
            /// <summary>
            /// Clears Descripcion to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetDescripcionNull() {
                this[this.tableTestTemas.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Orden before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsOrdenNull() {
                return this.IsNull(this.tableTestTemas.OrdenColumn);
            }
            
            /// <summary>
            /// Clears Orden to DBNull rather than to zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetOrdenNull() {
                this[this.tableTestTemas.OrdenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IndiceObs, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsIndiceObsNull() {
                return this.IsNull(this.tableTestTemas.IndiceObsColumn);
            }
            
            /// <summary>
            /// Writes DBNull into IndiceObs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetIndiceObsNull() {
                this[this.tableTestTemas.IndiceObsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the TestPreguntas rows related to this row through the relation named
            /// TestTemasTestPreguntas. It is one step down from GetTestTemasRows on TestRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public TestPreguntasRow[] GetTestPreguntasRows() {
                // If the table has no relation with that name, an empty array is returned rather
                // than null.
                if ((this.Table.ChildRelations["TestTemasTestPreguntas"] == null)) {
                    return new TestPreguntasRow[0];
                }
                else {
                    // The child rows come back as DataRow[] and are cast to TestPreguntasRow[].
                    return ((TestPreguntasRow[])(base.GetChildRows(this.Table.ChildRelations["TestTemasTestPreguntas"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestPreguntasRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference, set in the constructor and used by every column accessor of
            /// this row.
            /// </summary>
            private TestPreguntasDataTable tableTestPreguntas;
            
            /// <summary>
            /// base(rb) binds the row to its table, and the body then casts Table to
            /// TestPreguntasDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestPreguntasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTestPreguntas = ((TestPreguntasDataTable)(this.Table));
            }
            
            /// <summary>
            /// Guid is read without a try and catch, so a DBNull here raises InvalidCastException
            /// itself rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableTestPreguntas.GuidColumn]));
                }
                set {
                    this[this.tableTestPreguntas.GuidColumn] = value;
                }
            }
            
            /// <summary>
            /// GuidTema is read with translation to StrongTypingException. IsGuidTemaNull tests for
            /// DBNull without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public System.Guid GuidTema {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableTestPreguntas.GuidTemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidTema\' de la tabla \'TestPreguntas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestPreguntas.GuidTemaColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion is read as a string, and only DBNull is reported as an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTestPreguntas.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'TestPreguntas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestPreguntas.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Tipo here unboxes to int, unlike the string Tipo of the SysTiposPromocion rows. A
            /// stored short or a DBNull fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public int Tipo {
                get {
                    try {
                        return ((int)(this[this.tableTestPreguntas.TipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Tipo\' de la tabla \'TestPreguntas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestPreguntas.TipoColumn] = value;
                }
            }
            
            /// <summary>
            /// Correcta is stored and returned as a string. The getter does not interpret or
            /// compare its content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Correcta {
                get {
                    try {
                        return ((string)(this[this.tableTestPreguntas.CorrectaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Correcta\' de la tabla \'TestPreguntas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestPreguntas.CorrectaColumn] = value;
                }
            }
            
            /// <summary>
            /// Valor is read as a string with the same DBNull rule as the other text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Valor {
                get {
                    try {
                        return ((string)(this[this.tableTestPreguntas.ValorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Valor\' de la tabla \'TestPreguntas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestPreguntas.ValorColumn] = value;
                }
            }
            
            /// <summary>
            /// Orden unboxes to short, from -32768 to 32767.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public short Orden {
                get {
                    try {
                        return ((short)(this[this.tableTestPreguntas.OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Orden\' de la tabla \'TestPreguntas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestPreguntas.OrdenColumn] = value;
                }
            }
            
            /// <summary>
            /// Opciones is returned as one raw string. Any splitting or parsing happens in the
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public string Opciones {
                get {
                    try {
                        return ((string)(this[this.tableTestPreguntas.OpcionesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Opciones\' de la tabla \'TestPreguntas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestPreguntas.OpcionesColumn] = value;
                }
            }
            
            /// <summary>
            /// Getter returns the TestTemasRow linked through TestTemasTestPreguntas, or null when
            /// no parent matches. The setter makes SetParentRow copy the parent's key values into
            /// this row's child columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public TestTemasRow TestTemasRow {
                get {
                    return ((TestTemasRow)(this.GetParentRow(this.Table.ParentRelations["TestTemasTestPreguntas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TestTemasTestPreguntas"]);
                }
            }
            
            /// <summary>
            /// Returns true when GuidTema holds DBNull. Reading GuidTema in that state throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public bool IsGuidTemaNull() {
                return this.IsNull(this.tableTestPreguntas.GuidTemaColumn);
            }
            
            /// <summary>
            /// Writes DBNull into GuidTema through the indexer, which raises the column change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public void SetGuidTemaNull() {
                this[this.tableTestPreguntas.GuidTemaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
