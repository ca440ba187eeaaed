namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NotasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
		
        	[global::System.Diagnostics.DebuggerNonUserCode()]
            internal NotasDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected NotasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NotaColumn {
                get {
                    return this.columnNota;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReducidoColumn {
                get {
                    return this.columnReducido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OficialColumn {
                get {
                    return this.columnOficial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Descripcion2Column {
                get {
                    return this.columnDescripcion2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Reducido2Column {
                get {
                    return this.columnReducido2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Oficial2Column {
                get {
                    return this.columnOficial2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ValorColumn {
                get {
                    return this.columnValor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TopeColumn {
                get {
                    return this.columnTope;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SuspendeColumn {
                get {
                    return this.columnSuspende;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NotasRow this[int index] {
                get {
                    return ((NotasRow)(this.Rows[index]));
                }
            }
            
            public event NotasRowChangeEventHandler NotasRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eq -= value;
                }
            }
            
            public event NotasRowChangeEventHandler NotasRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.er += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.er -= value;
                }
            }
            
            public event NotasRowChangeEventHandler NotasRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.es += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.es -= value;
                }
            }
            
            public event NotasRowChangeEventHandler NotasRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.et += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.et -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddNotasRow(NotasRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NotasRow AddNotasRow(string Nota, string Descripcion, string Reducido, string Oficial, string Descripcion2, string Reducido2, string Oficial2, decimal Valor, decimal Tope, bool Suspende) {
                NotasRow rowNotasRow = ((NotasRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Nota,
                        Descripcion,
                        Reducido,
                        Oficial,
                        Descripcion2,
                        Reducido2,
                        Oficial2,
                        Valor,
                        Tope,
                        Suspende};
                rowNotasRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNotasRow);
                return rowNotasRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NotasRow FindByNota(string Nota) {
                return ((NotasRow)(this.Rows.Find(new object[] {
                            Nota})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                NotasDataTable cln = ((NotasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NotasDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnNota = base.Columns["Nota"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnReducido = base.Columns["Reducido"];
                this.columnOficial = base.Columns["Oficial"];
                this.columnDescripcion2 = base.Columns["Descripcion2"];
                this.columnReducido2 = base.Columns["Reducido2"];
                this.columnOficial2 = base.Columns["Oficial2"];
                this.columnValor = base.Columns["Valor"];
                this.columnTope = base.Columns["Tope"];
                this.columnSuspende = base.Columns["Suspende"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnNota = new global::System.Data.DataColumn("Nota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNota);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnReducido = new global::System.Data.DataColumn("Reducido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido);
                this.columnOficial = new global::System.Data.DataColumn("Oficial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOficial);
                this.columnDescripcion2 = new global::System.Data.DataColumn("Descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion2);
                this.columnReducido2 = new global::System.Data.DataColumn("Reducido2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido2);
                this.columnOficial2 = new global::System.Data.DataColumn("Oficial2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOficial2);
                this.columnValor = new global::System.Data.DataColumn("Valor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValor);
                this.columnTope = new global::System.Data.DataColumn("Tope", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTope);
                this.columnSuspende = new global::System.Data.DataColumn("Suspende", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuspende);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNota}, true));
                this.columnNota.AllowDBNull = false;
                this.columnNota.Unique = true;
                this.columnNota.MaxLength = 5;
                this.columnDescripcion.MaxLength = 20;
                this.columnReducido.MaxLength = 12;
                this.columnOficial.MaxLength = 12;
                this.columnDescripcion2.MaxLength = 20;
                this.columnReducido2.MaxLength = 12;
                this.columnOficial2.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NotasRow NewNotasRow() {
                return ((NotasRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NotasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(NotasRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.er != null)) {
                    this.er(this, new NotasRowChangeEvent(((NotasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.eq != null)) {
                    this.eq(this, new NotasRowChangeEvent(((NotasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.et != null)) {
                    this.et(this, new NotasRowChangeEvent(((NotasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.es != null)) {
                    this.es(this, new NotasRowChangeEvent(((NotasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveNotasRow(NotasRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                weldatecDataSet ds = new weldatecDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "NotasDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AlumnosNuevosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnGuid;
            
            private global::System.Data.DataColumn columnExpediente;
            
            private global::System.Data.DataColumn columnPrimerApellido;
            
            private global::System.Data.DataColumn columnSegundoApellido;
            
            private global::System.Data.DataColumn columnNombre;
            
            private global::System.Data.DataColumn columnApellidosNombre;
            
            private global::System.Data.DataColumn columnSexo;
            
            private global::System.Data.DataColumn columnNIF;
            
            private global::System.Data.DataColumn columnFechaNac;
            
            private global::System.Data.DataColumn columnMunicipioNacimiento;
            
            private global::System.Data.DataColumn columnProvinciaNacimiento;
            
            private global::System.Data.DataColumn columnPaisNacimiento;
            
            private global::System.Data.DataColumn columnNacionalidad;
            
            private global::System.Data.DataColumn columnDireccion;
            
            private global::System.Data.DataColumn columnCodigoPostal;
            
            private global::System.Data.DataColumn columnLocalidad;
            
            private global::System.Data.DataColumn columnProvincia;
            
            private global::System.Data.DataColumn columnTelefono1;

            private global::System.Data.DataColumn columnTelefono2;

            private global::System.Data.DataColumn columnTelefono3;

            private global::System.Data.DataColumn columnTelefono4;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnNUSS;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AlumnosNuevosDataTable() {
                this.TableName = "AlumnosNuevos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AlumnosNuevosDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected AlumnosNuevosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ExpedienteColumn {
                get {
                    return this.columnExpediente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PrimerApellidoColumn {
                get {
                    return this.columnPrimerApellido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SegundoApellidoColumn {
                get {
                    return this.columnSegundoApellido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SexoColumn {
                get {
                    return this.columnSexo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NIFColumn {
                get {
                    return this.columnNIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FechaNacColumn {
                get {
                    return this.columnFechaNac;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MunicipioNacimientoColumn {
                get {
                    return this.columnMunicipioNacimiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProvinciaNacimientoColumn {
                get {
                    return this.columnProvinciaNacimiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PaisNacimientoColumn {
                get {
                    return this.columnPaisNacimiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NacionalidadColumn {
                get {
                    return this.columnNacionalidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DireccionColumn {
                get {
                    return this.columnDireccion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CodigoPostalColumn {
                get {
                    return this.columnCodigoPostal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Telefono1Column {
                get {
                    return this.columnTelefono1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Telefono2Column {
                get {
                    return this.columnTelefono2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Telefono3Column {
                get {
                    return this.columnTelefono3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Telefono4Column {
                get {
                    return this.columnTelefono4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NUSSColumn {
                get {
                    return this.columnNUSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AlumnosNuevosRow this[int index] {
                get {
                    return ((AlumnosNuevosRow)(this.Rows[index]));
                }
            }
            
            public event AlumnosNuevosRowChangeEventHandler AlumnosNuevosRowChanging;
            
            public event AlumnosNuevosRowChangeEventHandler AlumnosNuevosRowChanged;
            
            public event AlumnosNuevosRowChangeEventHandler AlumnosNuevosRowDeleting;
            
            public event AlumnosNuevosRowChangeEventHandler AlumnosNuevosRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddAlumnosNuevosRow(AlumnosNuevosRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AlumnosNuevosRow AddAlumnosNuevosRow(System.Guid Guid, string Expediente, string PrimerApellido, string SegundoApellido, string Nombre, string ApellidosNombre, string Sexo, string NIF, System.DateTime FechaNac, string MunicipioNacimiento, byte ProvinciaNacimiento, string PaisNacimiento, string Nacionalidad, string Direccion, int CodigoPostal, string Localidad, byte Provincia, string Telefono1, string Telefono2, string Telefono3, string Telefono4, string EMail, string NUSS) {
                AlumnosNuevosRow rowAlumnosNuevosRow = ((AlumnosNuevosRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Guid,
                        Expediente,
                        PrimerApellido,
                        SegundoApellido,
                        Nombre,
                        ApellidosNombre,
                        Sexo,
                        NIF,
                        FechaNac,
                        MunicipioNacimiento,
                        ProvinciaNacimiento,
                        PaisNacimiento,
                        Nacionalidad,
                        Direccion,
                        CodigoPostal,
                        Localidad,
                        Provincia,
                        Telefono1,
                        Telefono2,
                        Telefono3,
                        Telefono4,
                        EMail,
                        NUSS};
                rowAlumnosNuevosRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAlumnosNuevosRow);
                return rowAlumnosNuevosRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                AlumnosNuevosDataTable cln = ((AlumnosNuevosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlumnosNuevosDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnExpediente = base.Columns["Expediente"];
                this.columnPrimerApellido = base.Columns["PrimerApellido"];
                this.columnSegundoApellido = base.Columns["SegundoApellido"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnSexo = base.Columns["Sexo"];
                this.columnNIF = base.Columns["NIF"];
                this.columnFechaNac = base.Columns["FechaNac"];
                this.columnMunicipioNacimiento = base.Columns["MunicipioNacimiento"];
                this.columnProvinciaNacimiento = base.Columns["ProvinciaNacimiento"];
                this.columnPaisNacimiento = base.Columns["PaisNacimiento"];
                this.columnNacionalidad = base.Columns["Nacionalidad"];
                this.columnDireccion = base.Columns["Direccion"];
                this.columnCodigoPostal = base.Columns["CodigoPostal"];
                this.columnLocalidad = base.Columns["Localidad"];
                this.columnProvincia = base.Columns["Provincia"];
                this.columnTelefono1 = base.Columns["Telefono1"];
                this.columnTelefono2 = base.Columns["Telefono2"];
                this.columnTelefono3 = base.Columns["Telefono3"];
                this.columnTelefono4 = base.Columns["Telefono4"];
                this.columnEMail = base.Columns["EMail"];
                this.columnNUSS = base.Columns["NUSS"];
            }
        }
    }
}
#pragma warning restore 1591
