#pragma warning disable 1591

namespace WeldaTec {
    
    
    public partial class weldatecDataSet : global::System.Data.DataSet {
        
        public partial class AlumnosDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnExpediente = base.Columns["Expediente"];
                this.columnPrimerApellido = base.Columns["PrimerApellido"];
                this.columnSegundoApellido = base.Columns["SegundoApellido"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnSexo = base.Columns["Sexo"];
                this.columnNIF = base.Columns["NIF"];
                this.columnFechaNac = base.Columns["FechaNac"];
                this.columnMunicipioNacimiento = base.Columns["MunicipioNacimiento"];
                this.columnPaisNacimiento = base.Columns["PaisNacimiento"];
                this.columnNacionalidad = base.Columns["Nacionalidad"];
                this.columnDireccion = base.Columns["Direccion"];
                this.columnCodigoPostal = base.Columns["CodigoPostal"];
                this.columnProvincia = base.Columns["Provincia"];
                this.columnTelefono1 = base.Columns["Telefono1"];
                this.columnTelefono2 = base.Columns["Telefono2"];
                this.columnTelefono3 = base.Columns["Telefono3"];
                this.columnTelefono4 = base.Columns["Telefono4"];
                this.columnEMail = base.Columns["EMail"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnLocalidad = base.Columns["Localidad"];
                this.columnNUSS = base.Columns["NUSS"];
                this.columnProvinciaNacimiento = base.Columns["ProvinciaNacimiento"];
                this.columnNEE = base.Columns["NEE"];
                this.columnFechaAlta = base.Columns["FechaAlta"];
                this.columnFechaBaja = base.Columns["FechaBaja"];
                this.columnCentroOrigen = base.Columns["CentroOrigen"];
                this.columnCentroTranslado = base.Columns["CentroTranslado"];
                this.columnEstAportados = base.Columns["EstAportados"];
                this.columnFoto = base.Columns["Foto"];
                this.columnDatosMedicos = base.Columns["DatosMedicos"];
                this.columnDatosPsicologicos = base.Columns["DatosPsicologicos"];
                this.columnObservacionesMedicas = base.Columns["ObservacionesMedicas"];
                this.columnObservacionesGenerales = base.Columns["ObservacionesGenerales"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnExpediente = new global::System.Data.DataColumn("Expediente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpediente);
                this.columnPrimerApellido = new global::System.Data.DataColumn("PrimerApellido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimerApellido);
                this.columnSegundoApellido = new global::System.Data.DataColumn("SegundoApellido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSegundoApellido);
                this.columnNombre = new global::System.Data.DataColumn("Nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.columnSexo = new global::System.Data.DataColumn("Sexo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexo);
                this.columnNIF = new global::System.Data.DataColumn("NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIF);
                this.columnFechaNac = new global::System.Data.DataColumn("FechaNac", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaNac);
                this.columnMunicipioNacimiento = new global::System.Data.DataColumn("MunicipioNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipioNacimiento);
                this.columnPaisNacimiento = new global::System.Data.DataColumn("PaisNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaisNacimiento);
                this.columnNacionalidad = new global::System.Data.DataColumn("Nacionalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNacionalidad);
                this.columnDireccion = new global::System.Data.DataColumn("Direccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDireccion);
                this.columnCodigoPostal = new global::System.Data.DataColumn("CodigoPostal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoPostal);
                this.columnProvincia = new global::System.Data.DataColumn("Provincia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnTelefono1 = new global::System.Data.DataColumn("Telefono1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono1);
                this.columnTelefono2 = new global::System.Data.DataColumn("Telefono2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono2);
                this.columnTelefono3 = new global::System.Data.DataColumn("Telefono3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono3);
                this.columnTelefono4 = new global::System.Data.DataColumn("Telefono4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono4);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnNUSS = new global::System.Data.DataColumn("NUSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUSS);
                this.columnProvinciaNacimiento = new global::System.Data.DataColumn("ProvinciaNacimiento", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvinciaNacimiento);
                this.columnNEE = new global::System.Data.DataColumn("NEE", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEE);
                this.columnFechaAlta = new global::System.Data.DataColumn("FechaAlta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaAlta);
                this.columnFechaBaja = new global::System.Data.DataColumn("FechaBaja", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaBaja);
                this.columnCentroOrigen = new global::System.Data.DataColumn("CentroOrigen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentroOrigen);
                this.columnCentroTranslado = new global::System.Data.DataColumn("CentroTranslado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentroTranslado);
                this.columnEstAportados = new global::System.Data.DataColumn("EstAportados", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstAportados);
                this.columnFoto = new global::System.Data.DataColumn("Foto", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoto);
                this.columnDatosMedicos = new global::System.Data.DataColumn("DatosMedicos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatosMedicos);
                this.columnDatosPsicologicos = new global::System.Data.DataColumn("DatosPsicologicos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatosPsicologicos);
                this.columnObservacionesMedicas = new global::System.Data.DataColumn("ObservacionesMedicas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObservacionesMedicas);
                this.columnObservacionesGenerales = new global::System.Data.DataColumn("ObservacionesGenerales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObservacionesGenerales);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlumnosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlumnosRow);
            }
        }

        public partial class NotasDataTable {

            private global::System.Data.DataColumn columnNota;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnReducido;

            private global::System.Data.DataColumn columnOficial;

            private global::System.Data.DataColumn columnDescripcion2;

            private global::System.Data.DataColumn columnReducido2;

            private global::System.Data.DataColumn columnOficial2;

            private global::System.Data.DataColumn columnValor;

            private global::System.Data.DataColumn columnTope;

            private global::System.Data.DataColumn columnSuspende;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasDataTable() {
                this.TableName = "Notas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private NotasRowChangeEventHandler eq;

            private NotasRowChangeEventHandler er;

            private NotasRowChangeEventHandler es;

            private NotasRowChangeEventHandler et;
        }

        public partial class AlumnosNuevosDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnExpediente = new global::System.Data.DataColumn("Expediente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpediente);
                this.columnPrimerApellido = new global::System.Data.DataColumn("PrimerApellido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimerApellido);
                this.columnSegundoApellido = new global::System.Data.DataColumn("SegundoApellido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSegundoApellido);
                this.columnNombre = new global::System.Data.DataColumn("Nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnSexo = new global::System.Data.DataColumn("Sexo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexo);
                this.columnNIF = new global::System.Data.DataColumn("NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIF);
                this.columnFechaNac = new global::System.Data.DataColumn("FechaNac", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaNac);
                this.columnMunicipioNacimiento = new global::System.Data.DataColumn("MunicipioNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipioNacimiento);
                this.columnProvinciaNacimiento = new global::System.Data.DataColumn("ProvinciaNacimiento", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvinciaNacimiento);
                this.columnPaisNacimiento = new global::System.Data.DataColumn("PaisNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaisNacimiento);
                this.columnNacionalidad = new global::System.Data.DataColumn("Nacionalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNacionalidad);
                this.columnDireccion = new global::System.Data.DataColumn("Direccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDireccion);
                this.columnCodigoPostal = new global::System.Data.DataColumn("CodigoPostal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoPostal);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnProvincia = new global::System.Data.DataColumn("Provincia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnTelefono1 = new global::System.Data.DataColumn("Telefono1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono1);
                this.columnTelefono2 = new global::System.Data.DataColumn("Telefono2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono2);
                this.columnTelefono3 = new global::System.Data.DataColumn("Telefono3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono3);
                this.columnTelefono4 = new global::System.Data.DataColumn("Telefono4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono4);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnNUSS = new global::System.Data.DataColumn("NUSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUSS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlumnosNuevosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlumnosNuevosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class EstadosMatriculaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnEstadoMatricula;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstadosMatriculaDataTable() {
                this.TableName = "EstadosMatricula";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstadosMatriculaDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EstadosMatriculaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstadoMatriculaColumn {
                get {
                    return this.columnEstadoMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstadosMatriculaRow this[int index] {
                get {
                    return ((EstadosMatriculaRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EstadosMatriculaDataTable cln = ((EstadosMatriculaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EstadosMatriculaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnEstadoMatricula = base.Columns["EstadoMatricula"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnEstadoMatricula = new global::System.Data.DataColumn("EstadoMatricula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstadoMatricula);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEstadoMatricula}, true));
                this.columnEstadoMatricula.AllowDBNull = false;
                this.columnEstadoMatricula.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EstadosMatriculaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EstadosMatriculaRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class GruposDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnRama;

            private global::System.Data.DataColumn columnEspecialidad;

            private global::System.Data.DataColumn columnCurso;

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnReducido;

            private global::System.Data.DataColumn columnGuidTutor;

            private global::System.Data.DataColumn columnGuidDelegado;

            private global::System.Data.DataColumn columnGrupoDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposDataTable() {
                this.TableName = "Grupos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GruposDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RamaColumn {
                get {
                    return this.columnRama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EspecialidadColumn {
                get {
                    return this.columnEspecialidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoColumn {
                get {
                    return this.columnCurso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReducidoColumn {
                get {
                    return this.columnReducido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidTutorColumn {
                get {
                    return this.columnGuidTutor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidDelegadoColumn {
                get {
                    return this.columnGuidDelegado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoDescripcionColumn {
                get {
                    return this.columnGrupoDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposRow this[int index] {
                get {
                    return ((GruposRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GruposDataTable cln = ((GruposDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GruposDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnEstudio = base.Columns["Estudio"];
                this.columnRama = base.Columns["Rama"];
                this.columnEspecialidad = base.Columns["Especialidad"];
                this.columnCurso = base.Columns["Curso"];
                this.columnGrupo = base.Columns["Grupo"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnReducido = base.Columns["Reducido"];
                this.columnGuidTutor = base.Columns["GuidTutor"];
                this.columnGuidDelegado = base.Columns["GuidDelegado"];
                this.columnGrupoDescripcion = base.Columns["GrupoDescripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnRama = new global::System.Data.DataColumn("Rama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRama);
                this.columnEspecialidad = new global::System.Data.DataColumn("Especialidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEspecialidad);
                this.columnCurso = new global::System.Data.DataColumn("Curso", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurso);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnReducido = new global::System.Data.DataColumn("Reducido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido);
                this.columnGuidTutor = new global::System.Data.DataColumn("GuidTutor", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidTutor);
                this.columnGuidDelegado = new global::System.Data.DataColumn("GuidDelegado", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidDelegado);
                this.columnGrupoDescripcion = new global::System.Data.DataColumn("GrupoDescripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupoDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GruposRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GruposRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class GruposMateriasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidGrupo;

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnOpcion;

            private global::System.Data.DataColumn columnreglada;

            private global::System.Data.DataColumn columnGuidProfesor;

            private global::System.Data.DataColumn columnGuidProfesor2;

            private global::System.Data.DataColumn columnGuidProfesor3;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposMateriasDataTable() {
                this.TableName = "GruposMaterias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposMateriasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GruposMateriasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidGrupoColumn {
                get {
                    return this.columnGuidGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpcionColumn {
                get {
                    return this.columnOpcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn regladaColumn {
                get {
                    return this.columnreglada;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidProfesorColumn {
                get {
                    return this.columnGuidProfesor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidProfesor2Column {
                get {
                    return this.columnGuidProfesor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidProfesor3Column {
                get {
                    return this.columnGuidProfesor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposMateriasRow this[int index] {
                get {
                    return ((GruposMateriasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GruposMateriasDataTable cln = ((GruposMateriasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GruposMateriasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidGrupo = base.Columns["GuidGrupo"];
                this.columnMateria = base.Columns["Materia"];
                this.columnOpcion = base.Columns["Opcion"];
                this.columnreglada = base.Columns["reglada"];
                this.columnGuidProfesor = base.Columns["GuidProfesor"];
                this.columnGuidProfesor2 = base.Columns["GuidProfesor2"];
                this.columnGuidProfesor3 = base.Columns["GuidProfesor3"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidGrupo = new global::System.Data.DataColumn("GuidGrupo", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidGrupo);
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnOpcion = new global::System.Data.DataColumn("Opcion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpcion);
                this.columnreglada = new global::System.Data.DataColumn("reglada", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreglada);
                this.columnGuidProfesor = new global::System.Data.DataColumn("GuidProfesor", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidProfesor);
                this.columnGuidProfesor2 = new global::System.Data.DataColumn("GuidProfesor2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidProfesor2);
                this.columnGuidProfesor3 = new global::System.Data.DataColumn("GuidProfesor3", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidProfesor3);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GruposMateriasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GruposMateriasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MatriculasMateriasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidMatricula;

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnOpcion;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasDataTable() {
                this.TableName = "MatriculasMaterias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasMateriasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MatriculasMateriasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidMatriculaColumn {
                get {
                    return this.columnGuidMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpcionColumn {
                get {
                    return this.columnOpcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasRow this[int index] {
                get {
                    return ((MatriculasMateriasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MatriculasMateriasDataTable cln = ((MatriculasMateriasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MatriculasMateriasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidMatricula = base.Columns["GuidMatricula"];
                this.columnMateria = base.Columns["Materia"];
                this.columnOpcion = base.Columns["Opcion"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidMatricula = new global::System.Data.DataColumn("GuidMatricula", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidMatricula);
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnOpcion = new global::System.Data.DataColumn("Opcion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpcion);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MatriculasMateriasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MatriculasMateriasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ModalidadesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnModalidad;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnReducido;

            private global::System.Data.DataColumn columnDescripcion2;

            private global::System.Data.DataColumn columnReducido2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ModalidadesDataTable() {
                this.TableName = "Modalidades";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ModalidadesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ModalidadesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModalidadColumn {
                get {
                    return this.columnModalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReducidoColumn {
                get {
                    return this.columnReducido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descripcion2Column {
                get {
                    return this.columnDescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reducido2Column {
                get {
                    return this.columnReducido2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ModalidadesRow this[int index] {
                get {
                    return ((ModalidadesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ModalidadesDataTable cln = ((ModalidadesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ModalidadesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEstudio = base.Columns["Estudio"];
                this.columnModalidad = base.Columns["Modalidad"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnReducido = base.Columns["Reducido"];
                this.columnDescripcion2 = base.Columns["Descripcion2"];
                this.columnReducido2 = base.Columns["Reducido2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnModalidad = new global::System.Data.DataColumn("Modalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModalidad);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnReducido = new global::System.Data.DataColumn("Reducido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido);
                this.columnDescripcion2 = new global::System.Data.DataColumn("Descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion2);
                this.columnReducido2 = new global::System.Data.DataColumn("Reducido2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEstudio,
                                this.columnModalidad}, true));
                this.columnEstudio.AllowDBNull = false;
                this.columnModalidad.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ModalidadesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ModalidadesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PaisesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPais;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaisesDataTable() {
                this.TableName = "Paises";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaisesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PaisesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaisColumn {
                get {
                    return this.columnPais;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaisesRow this[int index] {
                get {
                    return ((PaisesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PaisesDataTable cln = ((PaisesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PaisesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPais = base.Columns["Pais"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPais = new global::System.Data.DataColumn("Pais", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPais);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPais}, true));
                this.columnPais.AllowDBNull = false;
                this.columnPais.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaisesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaisesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ProvinciasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnProvincia;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProvinciasDataTable() {
                this.TableName = "Provincias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProvinciasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProvinciasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProvinciasRow this[int index] {
                get {
                    return ((ProvinciasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProvinciasDataTable cln = ((ProvinciasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProvinciasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProvincia = base.Columns["Provincia"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProvincia = new global::System.Data.DataColumn("Provincia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProvincia}, true));
                this.columnProvincia.AllowDBNull = false;
                this.columnProvincia.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProvinciasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProvinciasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TiposMatriculaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnTipoMatricula;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TiposMatriculaDataTable() {
                this.TableName = "TiposMatricula";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TiposMatriculaDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TiposMatriculaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoMatriculaColumn {
                get {
                    return this.columnTipoMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TiposMatriculaRow this[int index] {
                get {
                    return ((TiposMatriculaRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TiposMatriculaDataTable cln = ((TiposMatriculaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TiposMatriculaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnTipoMatricula = base.Columns["TipoMatricula"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnTipoMatricula = new global::System.Data.DataColumn("TipoMatricula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoMatricula);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTipoMatricula}, true));
                this.columnTipoMatricula.AllowDBNull = false;
                this.columnTipoMatricula.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TiposMatriculaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TiposMatriculaRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TurnosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnTurno;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TurnosDataTable() {
                this.TableName = "Turnos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TurnosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TurnosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TurnoColumn {
                get {
                    return this.columnTurno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TurnosRow this[int index] {
                get {
                    return ((TurnosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TurnosDataTable cln = ((TurnosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TurnosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnTurno = base.Columns["Turno"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnTurno = new global::System.Data.DataColumn("Turno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurno);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTurno}, true));
                this.columnTurno.AllowDBNull = false;
                this.columnTurno.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TurnosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TurnosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class EspecialidadesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnRama;

            private global::System.Data.DataColumn columnEspecialidad;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnReducido;

            private global::System.Data.DataColumn columnDescripcion2;

            private global::System.Data.DataColumn columnReducido2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EspecialidadesDataTable() {
                this.TableName = "Especialidades";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EspecialidadesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EspecialidadesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RamaColumn {
                get {
                    return this.columnRama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EspecialidadColumn {
                get {
                    return this.columnEspecialidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReducidoColumn {
                get {
                    return this.columnReducido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descripcion2Column {
                get {
                    return this.columnDescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reducido2Column {
                get {
                    return this.columnReducido2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EspecialidadesRow this[int index] {
                get {
                    return ((EspecialidadesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EspecialidadesDataTable cln = ((EspecialidadesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EspecialidadesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEstudio = base.Columns["Estudio"];
                this.columnRama = base.Columns["Rama"];
                this.columnEspecialidad = base.Columns["Especialidad"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnReducido = base.Columns["Reducido"];
                this.columnDescripcion2 = base.Columns["Descripcion2"];
                this.columnReducido2 = base.Columns["Reducido2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnRama = new global::System.Data.DataColumn("Rama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRama);
                this.columnEspecialidad = new global::System.Data.DataColumn("Especialidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEspecialidad);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnReducido = new global::System.Data.DataColumn("Reducido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido);
                this.columnDescripcion2 = new global::System.Data.DataColumn("Descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion2);
                this.columnReducido2 = new global::System.Data.DataColumn("Reducido2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEstudio,
                                this.columnRama,
                                this.columnEspecialidad}, true));
                this.columnEstudio.AllowDBNull = false;
                this.columnRama.AllowDBNull = false;
                this.columnEspecialidad.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EspecialidadesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EspecialidadesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class EstudiosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEtapa;

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnOrden;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnReducido;

            private global::System.Data.DataColumn columnDescripcion2;

            private global::System.Data.DataColumn columnReducido2;

            private global::System.Data.DataColumn columnUsaRamaEspecialidadEnGrupo;

            private global::System.Data.DataColumn columnUsaModalidadItinerarioEnAlumno;

            private global::System.Data.DataColumn columnCursoFijo;

            private global::System.Data.DataColumn columnMaxNroCursos;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosDataTable() {
                this.TableName = "Estudios";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstudiosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EstudiosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EtapaColumn {
                get {
                    return this.columnEtapa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenColumn {
                get {
                    return this.columnOrden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReducidoColumn {
                get {
                    return this.columnReducido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descripcion2Column {
                get {
                    return this.columnDescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reducido2Column {
                get {
                    return this.columnReducido2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsaRamaEspecialidadEnGrupoColumn {
                get {
                    return this.columnUsaRamaEspecialidadEnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsaModalidadItinerarioEnAlumnoColumn {
                get {
                    return this.columnUsaModalidadItinerarioEnAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoFijoColumn {
                get {
                    return this.columnCursoFijo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxNroCursosColumn {
                get {
                    return this.columnMaxNroCursos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosRow this[int index] {
                get {
                    return ((EstudiosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EstudiosDataTable cln = ((EstudiosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EstudiosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEtapa = base.Columns["Etapa"];
                this.columnEstudio = base.Columns["Estudio"];
                this.columnOrden = base.Columns["Orden"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnReducido = base.Columns["Reducido"];
                this.columnDescripcion2 = base.Columns["Descripcion2"];
                this.columnReducido2 = base.Columns["Reducido2"];
                this.columnUsaRamaEspecialidadEnGrupo = base.Columns["UsaRamaEspecialidadEnGrupo"];
                this.columnUsaModalidadItinerarioEnAlumno = base.Columns["UsaModalidadItinerarioEnAlumno"];
                this.columnCursoFijo = base.Columns["CursoFijo"];
                this.columnMaxNroCursos = base.Columns["MaxNroCursos"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEtapa = new global::System.Data.DataColumn("Etapa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEtapa);
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnOrden = new global::System.Data.DataColumn("Orden", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrden);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnReducido = new global::System.Data.DataColumn("Reducido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido);
                this.columnDescripcion2 = new global::System.Data.DataColumn("Descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion2);
                this.columnReducido2 = new global::System.Data.DataColumn("Reducido2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido2);
                this.columnUsaRamaEspecialidadEnGrupo = new global::System.Data.DataColumn("UsaRamaEspecialidadEnGrupo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsaRamaEspecialidadEnGrupo);
                this.columnUsaModalidadItinerarioEnAlumno = new global::System.Data.DataColumn("UsaModalidadItinerarioEnAlumno", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsaModalidadItinerarioEnAlumno);
                this.columnCursoFijo = new global::System.Data.DataColumn("CursoFijo", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoFijo);
                this.columnMaxNroCursos = new global::System.Data.DataColumn("MaxNroCursos", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxNroCursos);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEstudio}, true));
                this.columnEstudio.AllowDBNull = false;
                this.columnEstudio.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EstudiosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EstudiosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RamasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnRama;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnReducido;

            private global::System.Data.DataColumn columnDescripcion2;

            private global::System.Data.DataColumn columnReducido2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RamasDataTable() {
                this.TableName = "Ramas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RamasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RamasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RamaColumn {
                get {
                    return this.columnRama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReducidoColumn {
                get {
                    return this.columnReducido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descripcion2Column {
                get {
                    return this.columnDescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reducido2Column {
                get {
                    return this.columnReducido2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RamasRow this[int index] {
                get {
                    return ((RamasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RamasDataTable cln = ((RamasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RamasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEstudio = base.Columns["Estudio"];
                this.columnRama = base.Columns["Rama"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnReducido = base.Columns["Reducido"];
                this.columnDescripcion2 = base.Columns["Descripcion2"];
                this.columnReducido2 = base.Columns["Reducido2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnRama = new global::System.Data.DataColumn("Rama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRama);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnReducido = new global::System.Data.DataColumn("Reducido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido);
                this.columnDescripcion2 = new global::System.Data.DataColumn("Descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion2);
                this.columnReducido2 = new global::System.Data.DataColumn("Reducido2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEstudio,
                                this.columnRama}, true));
                this.columnEstudio.AllowDBNull = false;
                this.columnRama.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RamasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RamasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class NacionalidadesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNacionalidad;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NacionalidadesDataTable() {
                this.TableName = "Nacionalidades";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NacionalidadesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NacionalidadesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NacionalidadColumn {
                get {
                    return this.columnNacionalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NacionalidadesRow this[int index] {
                get {
                    return ((NacionalidadesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NacionalidadesDataTable cln = ((NacionalidadesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NacionalidadesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNacionalidad = base.Columns["Nacionalidad"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNacionalidad = new global::System.Data.DataColumn("Nacionalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNacionalidad);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNacionalidad}, true));
                this.columnNacionalidad.AllowDBNull = false;
                this.columnNacionalidad.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NacionalidadesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NacionalidadesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class EmpleadosCursoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidEmpleado;

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnOrden;

            private global::System.Data.DataColumn columnDepartamento;

            private global::System.Data.DataColumn columnCargo;

            private global::System.Data.DataColumn columnCategoria;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCursoDataTable() {
                this.TableName = "EmpleadosCurso";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpleadosCursoDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EmpleadosCursoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidEmpleadoColumn {
                get {
                    return this.columnGuidEmpleado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenColumn {
                get {
                    return this.columnOrden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartamentoColumn {
                get {
                    return this.columnDepartamento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CargoColumn {
                get {
                    return this.columnCargo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoriaColumn {
                get {
                    return this.columnCategoria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCursoRow this[int index] {
                get {
                    return ((EmpleadosCursoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmpleadosCursoDataTable cln = ((EmpleadosCursoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmpleadosCursoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidEmpleado = base.Columns["GuidEmpleado"];
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnOrden = base.Columns["Orden"];
                this.columnDepartamento = base.Columns["Departamento"];
                this.columnCargo = base.Columns["Cargo"];
                this.columnCategoria = base.Columns["Categoria"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidEmpleado = new global::System.Data.DataColumn("GuidEmpleado", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidEmpleado);
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnOrden = new global::System.Data.DataColumn("Orden", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrden);
                this.columnDepartamento = new global::System.Data.DataColumn("Departamento", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartamento);
                this.columnCargo = new global::System.Data.DataColumn("Cargo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCargo);
                this.columnCategoria = new global::System.Data.DataColumn("Categoria", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoria);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmpleadosCursoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmpleadosCursoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class EmpleadosCargosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCargo;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCargosDataTable() {
                this.TableName = "EmpleadosCargos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpleadosCargosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EmpleadosCargosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CargoColumn {
                get {
                    return this.columnCargo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCargosRow this[int index] {
                get {
                    return ((EmpleadosCargosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmpleadosCargosDataTable cln = ((EmpleadosCargosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmpleadosCargosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCargo = base.Columns["Cargo"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCargo = new global::System.Data.DataColumn("Cargo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCargo);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCargo}, true));
                this.columnCargo.AllowDBNull = false;
                this.columnCargo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmpleadosCargosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmpleadosCargosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class DepartamentosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDepartamento;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnDescripcion2;

            private global::System.Data.DataColumn columnTipoDepartamento;

            private global::System.Data.DataColumn columnClave;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartamentosDataTable() {
                this.TableName = "Departamentos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartamentosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DepartamentosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartamentoColumn {
                get {
                    return this.columnDepartamento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descripcion2Column {
                get {
                    return this.columnDescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoDepartamentoColumn {
                get {
                    return this.columnTipoDepartamento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClaveColumn {
                get {
                    return this.columnClave;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartamentosRow this[int index] {
                get {
                    return ((DepartamentosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepartamentosDataTable cln = ((DepartamentosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepartamentosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDepartamento = base.Columns["Departamento"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDescripcion2 = base.Columns["Descripcion2"];
                this.columnTipoDepartamento = base.Columns["TipoDepartamento"];
                this.columnClave = base.Columns["Clave"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDepartamento = new global::System.Data.DataColumn("Departamento", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartamento);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDescripcion2 = new global::System.Data.DataColumn("Descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion2);
                this.columnTipoDepartamento = new global::System.Data.DataColumn("TipoDepartamento", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoDepartamento);
                this.columnClave = new global::System.Data.DataColumn("Clave", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClave);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDepartamento}, true));
                this.columnDepartamento.AllowDBNull = false;
                this.columnDepartamento.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepartamentosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepartamentosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TiposDepartamentosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTipoDepartamento;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TiposDepartamentosDataTable() {
                this.TableName = "TiposDepartamentos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TiposDepartamentosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TiposDepartamentosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoDepartamentoColumn {
                get {
                    return this.columnTipoDepartamento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TiposDepartamentosRow this[int index] {
                get {
                    return ((TiposDepartamentosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TiposDepartamentosDataTable cln = ((TiposDepartamentosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TiposDepartamentosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTipoDepartamento = base.Columns["TipoDepartamento"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTipoDepartamento = new global::System.Data.DataColumn("TipoDepartamento", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoDepartamento);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTipoDepartamento}, true));
                this.columnTipoDepartamento.AllowDBNull = false;
                this.columnTipoDepartamento.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TiposDepartamentosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TiposDepartamentosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class EmpleadosCategoriasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCategoria;

            private global::System.Data.DataColumn columnClave;

            private global::System.Data.DataColumn columnDenominación;

            private global::System.Data.DataColumn columnEsDocente;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCategoriasDataTable() {
                this.TableName = "EmpleadosCategorias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpleadosCategoriasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EmpleadosCategoriasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoriaColumn {
                get {
                    return this.columnCategoria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClaveColumn {
                get {
                    return this.columnClave;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DenominaciónColumn {
                get {
                    return this.columnDenominación;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EsDocenteColumn {
                get {
                    return this.columnEsDocente;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosCategoriasRow this[int index] {
                get {
                    return ((EmpleadosCategoriasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmpleadosCategoriasDataTable cln = ((EmpleadosCategoriasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmpleadosCategoriasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCategoria = base.Columns["Categoria"];
                this.columnClave = base.Columns["Clave"];
                this.columnDenominación = base.Columns["Denominación"];
                this.columnEsDocente = base.Columns["EsDocente"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCategoria = new global::System.Data.DataColumn("Categoria", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoria);
                this.columnClave = new global::System.Data.DataColumn("Clave", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClave);
                this.columnDenominación = new global::System.Data.DataColumn("Denominación", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDenominación);
                this.columnEsDocente = new global::System.Data.DataColumn("EsDocente", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsDocente);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCategoria}, true));
                this.columnCategoria.AllowDBNull = false;
                this.columnCategoria.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmpleadosCategoriasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmpleadosCategoriasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class EmpleadosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnColegiado;

            private global::System.Data.DataColumn columnNUSS;

            private global::System.Data.DataColumn columnFechaAlta;

            private global::System.Data.DataColumn columnFechaBaja;

            private global::System.Data.DataColumn columnMotivoBaja;

            private global::System.Data.DataColumn columnEsProfesor;

            private global::System.Data.DataColumn columnTituloOficial;

            private global::System.Data.DataColumn columnEspecialidadOficial;

            private global::System.Data.DataColumn columnPrimerApellido;

            private global::System.Data.DataColumn columnSegundoApellido;

            private global::System.Data.DataColumn columnNombre;

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnSexo;

            private global::System.Data.DataColumn columnNIF;

            private global::System.Data.DataColumn columnDireccion;

            private global::System.Data.DataColumn columnCodigoPostal;

            private global::System.Data.DataColumn columnLocalidad;

            private global::System.Data.DataColumn columnProvincia;

            private global::System.Data.DataColumn columnTelefono1;

            private global::System.Data.DataColumn columnTelefono2;

            private global::System.Data.DataColumn columnTelefono3;

            private global::System.Data.DataColumn columnTelefono4;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnFechaNac;

            private global::System.Data.DataColumn columnMunicipioNacimiento;

            private global::System.Data.DataColumn columnProvinciaNacimiento;

            private global::System.Data.DataColumn columnPaisNacimiento;

            private global::System.Data.DataColumn columnNacionalidad;

            private global::System.Data.DataColumn columnFoto;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosDataTable() {
                this.TableName = "Empleados";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpleadosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EmpleadosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColegiadoColumn {
                get {
                    return this.columnColegiado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUSSColumn {
                get {
                    return this.columnNUSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaAltaColumn {
                get {
                    return this.columnFechaAlta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaBajaColumn {
                get {
                    return this.columnFechaBaja;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotivoBajaColumn {
                get {
                    return this.columnMotivoBaja;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EsProfesorColumn {
                get {
                    return this.columnEsProfesor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TituloOficialColumn {
                get {
                    return this.columnTituloOficial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EspecialidadOficialColumn {
                get {
                    return this.columnEspecialidadOficial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimerApellidoColumn {
                get {
                    return this.columnPrimerApellido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SegundoApellidoColumn {
                get {
                    return this.columnSegundoApellido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexoColumn {
                get {
                    return this.columnSexo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIFColumn {
                get {
                    return this.columnNIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DireccionColumn {
                get {
                    return this.columnDireccion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodigoPostalColumn {
                get {
                    return this.columnCodigoPostal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono1Column {
                get {
                    return this.columnTelefono1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono2Column {
                get {
                    return this.columnTelefono2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono3Column {
                get {
                    return this.columnTelefono3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono4Column {
                get {
                    return this.columnTelefono4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaNacColumn {
                get {
                    return this.columnFechaNac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipioNacimientoColumn {
                get {
                    return this.columnMunicipioNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaNacimientoColumn {
                get {
                    return this.columnProvinciaNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaisNacimientoColumn {
                get {
                    return this.columnPaisNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NacionalidadColumn {
                get {
                    return this.columnNacionalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FotoColumn {
                get {
                    return this.columnFoto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosRow this[int index] {
                get {
                    return ((EmpleadosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmpleadosDataTable cln = ((EmpleadosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmpleadosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnColegiado = base.Columns["Colegiado"];
                this.columnNUSS = base.Columns["NUSS"];
                this.columnFechaAlta = base.Columns["FechaAlta"];
                this.columnFechaBaja = base.Columns["FechaBaja"];
                this.columnMotivoBaja = base.Columns["MotivoBaja"];
                this.columnEsProfesor = base.Columns["EsProfesor"];
                this.columnTituloOficial = base.Columns["TituloOficial"];
                this.columnEspecialidadOficial = base.Columns["EspecialidadOficial"];
                this.columnPrimerApellido = base.Columns["PrimerApellido"];
                this.columnSegundoApellido = base.Columns["SegundoApellido"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnSexo = base.Columns["Sexo"];
                this.columnNIF = base.Columns["NIF"];
                this.columnDireccion = base.Columns["Direccion"];
                this.columnCodigoPostal = base.Columns["CodigoPostal"];
                this.columnLocalidad = base.Columns["Localidad"];
                this.columnProvincia = base.Columns["Provincia"];
                this.columnTelefono1 = base.Columns["Telefono1"];
                this.columnTelefono2 = base.Columns["Telefono2"];
                this.columnTelefono3 = base.Columns["Telefono3"];
                this.columnTelefono4 = base.Columns["Telefono4"];
                this.columnEMail = base.Columns["EMail"];
                this.columnFechaNac = base.Columns["FechaNac"];
                this.columnMunicipioNacimiento = base.Columns["MunicipioNacimiento"];
                this.columnProvinciaNacimiento = base.Columns["ProvinciaNacimiento"];
                this.columnPaisNacimiento = base.Columns["PaisNacimiento"];
                this.columnNacionalidad = base.Columns["Nacionalidad"];
                this.columnFoto = base.Columns["Foto"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnColegiado = new global::System.Data.DataColumn("Colegiado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColegiado);
                this.columnNUSS = new global::System.Data.DataColumn("NUSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUSS);
                this.columnFechaAlta = new global::System.Data.DataColumn("FechaAlta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaAlta);
                this.columnFechaBaja = new global::System.Data.DataColumn("FechaBaja", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaBaja);
                this.columnMotivoBaja = new global::System.Data.DataColumn("MotivoBaja", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotivoBaja);
                this.columnEsProfesor = new global::System.Data.DataColumn("EsProfesor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsProfesor);
                this.columnTituloOficial = new global::System.Data.DataColumn("TituloOficial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTituloOficial);
                this.columnEspecialidadOficial = new global::System.Data.DataColumn("EspecialidadOficial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEspecialidadOficial);
                this.columnPrimerApellido = new global::System.Data.DataColumn("PrimerApellido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimerApellido);
                this.columnSegundoApellido = new global::System.Data.DataColumn("SegundoApellido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSegundoApellido);
                this.columnNombre = new global::System.Data.DataColumn("Nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnSexo = new global::System.Data.DataColumn("Sexo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexo);
                this.columnNIF = new global::System.Data.DataColumn("NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIF);
                this.columnDireccion = new global::System.Data.DataColumn("Direccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDireccion);
                this.columnCodigoPostal = new global::System.Data.DataColumn("CodigoPostal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoPostal);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnProvincia = new global::System.Data.DataColumn("Provincia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnTelefono1 = new global::System.Data.DataColumn("Telefono1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono1);
                this.columnTelefono2 = new global::System.Data.DataColumn("Telefono2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono2);
                this.columnTelefono3 = new global::System.Data.DataColumn("Telefono3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono3);
                this.columnTelefono4 = new global::System.Data.DataColumn("Telefono4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono4);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnFechaNac = new global::System.Data.DataColumn("FechaNac", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaNac);
                this.columnMunicipioNacimiento = new global::System.Data.DataColumn("MunicipioNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipioNacimiento);
                this.columnProvinciaNacimiento = new global::System.Data.DataColumn("ProvinciaNacimiento", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvinciaNacimiento);
                this.columnPaisNacimiento = new global::System.Data.DataColumn("PaisNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaisNacimiento);
                this.columnNacionalidad = new global::System.Data.DataColumn("Nacionalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNacionalidad);
                this.columnFoto = new global::System.Data.DataColumn("Foto", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoto);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmpleadosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmpleadosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class GruposEvaluacionesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidGrupo;

            private global::System.Data.DataColumn columnEvaluacion;

            private global::System.Data.DataColumn columnTipoEvaluacion;

            private global::System.Data.DataColumn columnUsaRecuperación;

            private global::System.Data.DataColumn columnAbierta;

            private global::System.Data.DataColumn columnFecha;

            private global::System.Data.DataColumn columnFecha_recuperacion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposEvaluacionesDataTable() {
                this.TableName = "GruposEvaluaciones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposEvaluacionesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GruposEvaluacionesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidGrupoColumn {
                get {
                    return this.columnGuidGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvaluacionColumn {
                get {
                    return this.columnEvaluacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoEvaluacionColumn {
                get {
                    return this.columnTipoEvaluacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsaRecuperaciónColumn {
                get {
                    return this.columnUsaRecuperación;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbiertaColumn {
                get {
                    return this.columnAbierta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaColumn {
                get {
                    return this.columnFecha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fecha_recuperacionColumn {
                get {
                    return this.columnFecha_recuperacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposEvaluacionesRow this[int index] {
                get {
                    return ((GruposEvaluacionesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GruposEvaluacionesDataTable cln = ((GruposEvaluacionesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GruposEvaluacionesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidGrupo = base.Columns["GuidGrupo"];
                this.columnEvaluacion = base.Columns["Evaluacion"];
                this.columnTipoEvaluacion = base.Columns["TipoEvaluacion"];
                this.columnUsaRecuperación = base.Columns["UsaRecuperación"];
                this.columnAbierta = base.Columns["Abierta"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnFecha_recuperacion = base.Columns["Fecha recuperacion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidGrupo = new global::System.Data.DataColumn("GuidGrupo", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidGrupo);
                this.columnEvaluacion = new global::System.Data.DataColumn("Evaluacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvaluacion);
                this.columnTipoEvaluacion = new global::System.Data.DataColumn("TipoEvaluacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoEvaluacion);
                this.columnUsaRecuperación = new global::System.Data.DataColumn("UsaRecuperación", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsaRecuperación);
                this.columnAbierta = new global::System.Data.DataColumn("Abierta", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbierta);
                this.columnFecha = new global::System.Data.DataColumn("Fecha", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecha);
                this.columnFecha_recuperacion = new global::System.Data.DataColumn("Fecha recuperacion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecha_recuperacion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GruposEvaluacionesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GruposEvaluacionesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class GruposMateriasEvaluacionesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidGrupoMateria;

            private global::System.Data.DataColumn columnEvaluacion;

            private global::System.Data.DataColumn columnCursa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposMateriasEvaluacionesDataTable() {
                this.TableName = "GruposMateriasEvaluaciones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposMateriasEvaluacionesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GruposMateriasEvaluacionesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidGrupoMateriaColumn {
                get {
                    return this.columnGuidGrupoMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvaluacionColumn {
                get {
                    return this.columnEvaluacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursaColumn {
                get {
                    return this.columnCursa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposMateriasEvaluacionesRow this[int index] {
                get {
                    return ((GruposMateriasEvaluacionesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GruposMateriasEvaluacionesDataTable cln = ((GruposMateriasEvaluacionesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GruposMateriasEvaluacionesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidGrupoMateria = base.Columns["GuidGrupoMateria"];
                this.columnEvaluacion = base.Columns["Evaluacion"];
                this.columnCursa = base.Columns["Cursa"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidGrupoMateria = new global::System.Data.DataColumn("GuidGrupoMateria", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidGrupoMateria);
                this.columnEvaluacion = new global::System.Data.DataColumn("Evaluacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvaluacion);
                this.columnCursa = new global::System.Data.DataColumn("Cursa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursa);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GruposMateriasEvaluacionesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GruposMateriasEvaluacionesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysOpcionMateriaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnopcion;

            private global::System.Data.DataColumn columndescripcion;

            private global::System.Data.DataColumn columndescripcion2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysOpcionMateriaDataTable() {
                this.TableName = "SysOpcionMateria";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysOpcionMateriaDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysOpcionMateriaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn opcionColumn {
                get {
                    return this.columnopcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcionColumn {
                get {
                    return this.columndescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcion2Column {
                get {
                    return this.columndescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysOpcionMateriaRow this[int index] {
                get {
                    return ((SysOpcionMateriaRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysOpcionMateriaDataTable cln = ((SysOpcionMateriaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysOpcionMateriaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnopcion = base.Columns["opcion"];
                this.columndescripcion = base.Columns["descripcion"];
                this.columndescripcion2 = base.Columns["descripcion2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnopcion = new global::System.Data.DataColumn("opcion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopcion);
                this.columndescripcion = new global::System.Data.DataColumn("descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion);
                this.columndescripcion2 = new global::System.Data.DataColumn("descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnopcion}, true));
                this.columnopcion.AllowDBNull = false;
                this.columnopcion.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysOpcionMateriaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysOpcionMateriaRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysOpcionMateriaAlumnoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnopcion;

            private global::System.Data.DataColumn columndescripcion;

            private global::System.Data.DataColumn columndescripcion2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysOpcionMateriaAlumnoDataTable() {
                this.TableName = "SysOpcionMateriaAlumno";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysOpcionMateriaAlumnoDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysOpcionMateriaAlumnoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn opcionColumn {
                get {
                    return this.columnopcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcionColumn {
                get {
                    return this.columndescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcion2Column {
                get {
                    return this.columndescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysOpcionMateriaAlumnoRow this[int index] {
                get {
                    return ((SysOpcionMateriaAlumnoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysOpcionMateriaAlumnoDataTable cln = ((SysOpcionMateriaAlumnoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysOpcionMateriaAlumnoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnopcion = base.Columns["opcion"];
                this.columndescripcion = base.Columns["descripcion"];
                this.columndescripcion2 = base.Columns["descripcion2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnopcion = new global::System.Data.DataColumn("opcion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopcion);
                this.columndescripcion = new global::System.Data.DataColumn("descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion);
                this.columndescripcion2 = new global::System.Data.DataColumn("descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnopcion}, true));
                this.columnopcion.AllowDBNull = false;
                this.columnopcion.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysOpcionMateriaAlumnoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysOpcionMateriaAlumnoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysTiposEvaluacionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTipoEvaluacion;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnDescipcion2;

            private global::System.Data.DataColumn columnEvFinal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposEvaluacionDataTable() {
                this.TableName = "SysTiposEvaluacion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposEvaluacionDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysTiposEvaluacionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoEvaluacionColumn {
                get {
                    return this.columnTipoEvaluacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descipcion2Column {
                get {
                    return this.columnDescipcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvFinalColumn {
                get {
                    return this.columnEvFinal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposEvaluacionRow this[int index] {
                get {
                    return ((SysTiposEvaluacionRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysTiposEvaluacionDataTable cln = ((SysTiposEvaluacionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysTiposEvaluacionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTipoEvaluacion = base.Columns["TipoEvaluacion"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDescipcion2 = base.Columns["Descipcion2"];
                this.columnEvFinal = base.Columns["EvFinal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTipoEvaluacion = new global::System.Data.DataColumn("TipoEvaluacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoEvaluacion);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDescipcion2 = new global::System.Data.DataColumn("Descipcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescipcion2);
                this.columnEvFinal = new global::System.Data.DataColumn("EvFinal", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvFinal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTipoEvaluacion}, true));
                this.columnTipoEvaluacion.AllowDBNull = false;
                this.columnTipoEvaluacion.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysTiposEvaluacionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysTiposEvaluacionRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MatriculasMateriasEvaluacionesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidMatriculaMateria;

            private global::System.Data.DataColumn columnEvaluacion;

            private global::System.Data.DataColumn columnNota;

            private global::System.Data.DataColumn columnNotaRecuperacion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasEvaluacionesDataTable() {
                this.TableName = "MatriculasMateriasEvaluaciones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasMateriasEvaluacionesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MatriculasMateriasEvaluacionesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidMatriculaMateriaColumn {
                get {
                    return this.columnGuidMatriculaMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvaluacionColumn {
                get {
                    return this.columnEvaluacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaColumn {
                get {
                    return this.columnNota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaRecuperacionColumn {
                get {
                    return this.columnNotaRecuperacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasEvaluacionesRow this[int index] {
                get {
                    return ((MatriculasMateriasEvaluacionesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MatriculasMateriasEvaluacionesDataTable cln = ((MatriculasMateriasEvaluacionesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MatriculasMateriasEvaluacionesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidMatriculaMateria = base.Columns["GuidMatriculaMateria"];
                this.columnEvaluacion = base.Columns["Evaluacion"];
                this.columnNota = base.Columns["Nota"];
                this.columnNotaRecuperacion = base.Columns["NotaRecuperacion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidMatriculaMateria = new global::System.Data.DataColumn("GuidMatriculaMateria", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidMatriculaMateria);
                this.columnEvaluacion = new global::System.Data.DataColumn("Evaluacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvaluacion);
                this.columnNota = new global::System.Data.DataColumn("Nota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNota);
                this.columnNotaRecuperacion = new global::System.Data.DataColumn("NotaRecuperacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotaRecuperacion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MatriculasMateriasEvaluacionesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MatriculasMateriasEvaluacionesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class AlumnosBuscarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnGuidAlumno;

            private global::System.Data.DataColumn columnExpediente;

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnRama;

            private global::System.Data.DataColumn columnEspecialidad;

            private global::System.Data.DataColumn columnModalidad;

            private global::System.Data.DataColumn columnTipoMatricula;

            private global::System.Data.DataColumn columnTurno;

            private global::System.Data.DataColumn columnRepiteCurso;

            private global::System.Data.DataColumn columnFechaMatricula;

            private global::System.Data.DataColumn columnEstadoMatricula;

            private global::System.Data.DataColumn columnFechaEstado;

            private global::System.Data.DataColumn columnCentroProcedencia;

            private global::System.Data.DataColumn columnEstudiosAportados;

            private global::System.Data.DataColumn columnSexo;

            private global::System.Data.DataColumn columnNIF;

            private global::System.Data.DataColumn columnFechaNac;

            private global::System.Data.DataColumn columnMunicipioNacimiento;

            private global::System.Data.DataColumn columnPaisNacimiento;

            private global::System.Data.DataColumn columnNacionalidad;

            private global::System.Data.DataColumn columnCodigoPostal;

            private global::System.Data.DataColumn columnLocalidad;

            private global::System.Data.DataColumn columnDireccion;

            private global::System.Data.DataColumn columnTelefono1;

            private global::System.Data.DataColumn columnTelefono2;

            private global::System.Data.DataColumn columnTelefono3;

            private global::System.Data.DataColumn columnTelefono4;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnNUSS;

            private global::System.Data.DataColumn columnProvinciaNacimiento;

            private global::System.Data.DataColumn columnProvincia;

            private global::System.Data.DataColumn columnOrdenEnGrupo;

            private global::System.Data.DataColumn columnCursoEscolar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosBuscarDataTable() {
                this.TableName = "AlumnosBuscar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosBuscarDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AlumnosBuscarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidAlumnoColumn {
                get {
                    return this.columnGuidAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpedienteColumn {
                get {
                    return this.columnExpediente;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RamaColumn {
                get {
                    return this.columnRama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EspecialidadColumn {
                get {
                    return this.columnEspecialidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModalidadColumn {
                get {
                    return this.columnModalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoMatriculaColumn {
                get {
                    return this.columnTipoMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TurnoColumn {
                get {
                    return this.columnTurno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepiteCursoColumn {
                get {
                    return this.columnRepiteCurso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaMatriculaColumn {
                get {
                    return this.columnFechaMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstadoMatriculaColumn {
                get {
                    return this.columnEstadoMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaEstadoColumn {
                get {
                    return this.columnFechaEstado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CentroProcedenciaColumn {
                get {
                    return this.columnCentroProcedencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudiosAportadosColumn {
                get {
                    return this.columnEstudiosAportados;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexoColumn {
                get {
                    return this.columnSexo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIFColumn {
                get {
                    return this.columnNIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaNacColumn {
                get {
                    return this.columnFechaNac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipioNacimientoColumn {
                get {
                    return this.columnMunicipioNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaisNacimientoColumn {
                get {
                    return this.columnPaisNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NacionalidadColumn {
                get {
                    return this.columnNacionalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodigoPostalColumn {
                get {
                    return this.columnCodigoPostal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DireccionColumn {
                get {
                    return this.columnDireccion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono1Column {
                get {
                    return this.columnTelefono1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono2Column {
                get {
                    return this.columnTelefono2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono3Column {
                get {
                    return this.columnTelefono3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono4Column {
                get {
                    return this.columnTelefono4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUSSColumn {
                get {
                    return this.columnNUSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaNacimientoColumn {
                get {
                    return this.columnProvinciaNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenEnGrupoColumn {
                get {
                    return this.columnOrdenEnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosBuscarRow this[int index] {
                get {
                    return ((AlumnosBuscarRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlumnosBuscarDataTable cln = ((AlumnosBuscarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlumnosBuscarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGrupo = base.Columns["Grupo"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnGuidAlumno = base.Columns["GuidAlumno"];
                this.columnExpediente = base.Columns["Expediente"];
                this.columnEstudio = base.Columns["Estudio"];
                this.columnRama = base.Columns["Rama"];
                this.columnEspecialidad = base.Columns["Especialidad"];
                this.columnModalidad = base.Columns["Modalidad"];
                this.columnTipoMatricula = base.Columns["TipoMatricula"];
                this.columnTurno = base.Columns["Turno"];
                this.columnRepiteCurso = base.Columns["RepiteCurso"];
                this.columnFechaMatricula = base.Columns["FechaMatricula"];
                this.columnEstadoMatricula = base.Columns["EstadoMatricula"];
                this.columnFechaEstado = base.Columns["FechaEstado"];
                this.columnCentroProcedencia = base.Columns["CentroProcedencia"];
                this.columnEstudiosAportados = base.Columns["EstudiosAportados"];
                this.columnSexo = base.Columns["Sexo"];
                this.columnNIF = base.Columns["NIF"];
                this.columnFechaNac = base.Columns["FechaNac"];
                this.columnMunicipioNacimiento = base.Columns["MunicipioNacimiento"];
                this.columnPaisNacimiento = base.Columns["PaisNacimiento"];
                this.columnNacionalidad = base.Columns["Nacionalidad"];
                this.columnCodigoPostal = base.Columns["CodigoPostal"];
                this.columnLocalidad = base.Columns["Localidad"];
                this.columnDireccion = base.Columns["Direccion"];
                this.columnTelefono1 = base.Columns["Telefono1"];
                this.columnTelefono2 = base.Columns["Telefono2"];
                this.columnTelefono3 = base.Columns["Telefono3"];
                this.columnTelefono4 = base.Columns["Telefono4"];
                this.columnEMail = base.Columns["EMail"];
                this.columnNUSS = base.Columns["NUSS"];
                this.columnProvinciaNacimiento = base.Columns["ProvinciaNacimiento"];
                this.columnProvincia = base.Columns["Provincia"];
                this.columnOrdenEnGrupo = base.Columns["OrdenEnGrupo"];
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnGuidAlumno = new global::System.Data.DataColumn("GuidAlumno", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidAlumno);
                this.columnExpediente = new global::System.Data.DataColumn("Expediente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpediente);
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnRama = new global::System.Data.DataColumn("Rama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRama);
                this.columnEspecialidad = new global::System.Data.DataColumn("Especialidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEspecialidad);
                this.columnModalidad = new global::System.Data.DataColumn("Modalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModalidad);
                this.columnTipoMatricula = new global::System.Data.DataColumn("TipoMatricula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoMatricula);
                this.columnTurno = new global::System.Data.DataColumn("Turno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurno);
                this.columnRepiteCurso = new global::System.Data.DataColumn("RepiteCurso", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepiteCurso);
                this.columnFechaMatricula = new global::System.Data.DataColumn("FechaMatricula", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaMatricula);
                this.columnEstadoMatricula = new global::System.Data.DataColumn("EstadoMatricula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstadoMatricula);
                this.columnFechaEstado = new global::System.Data.DataColumn("FechaEstado", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaEstado);
                this.columnCentroProcedencia = new global::System.Data.DataColumn("CentroProcedencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentroProcedencia);
                this.columnEstudiosAportados = new global::System.Data.DataColumn("EstudiosAportados", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudiosAportados);
                this.columnSexo = new global::System.Data.DataColumn("Sexo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexo);
                this.columnNIF = new global::System.Data.DataColumn("NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIF);
                this.columnFechaNac = new global::System.Data.DataColumn("FechaNac", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaNac);
                this.columnMunicipioNacimiento = new global::System.Data.DataColumn("MunicipioNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipioNacimiento);
                this.columnPaisNacimiento = new global::System.Data.DataColumn("PaisNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaisNacimiento);
                this.columnNacionalidad = new global::System.Data.DataColumn("Nacionalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNacionalidad);
                this.columnCodigoPostal = new global::System.Data.DataColumn("CodigoPostal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoPostal);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnDireccion = new global::System.Data.DataColumn("Direccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDireccion);
                this.columnTelefono1 = new global::System.Data.DataColumn("Telefono1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono1);
                this.columnTelefono2 = new global::System.Data.DataColumn("Telefono2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono2);
                this.columnTelefono3 = new global::System.Data.DataColumn("Telefono3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono3);
                this.columnTelefono4 = new global::System.Data.DataColumn("Telefono4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono4);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnNUSS = new global::System.Data.DataColumn("NUSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUSS);
                this.columnProvinciaNacimiento = new global::System.Data.DataColumn("ProvinciaNacimiento", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvinciaNacimiento);
                this.columnProvincia = new global::System.Data.DataColumn("Provincia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnOrdenEnGrupo = new global::System.Data.DataColumn("OrdenEnGrupo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenEnGrupo);
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlumnosBuscarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlumnosBuscarRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MateriasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnReducido;

            private global::System.Data.DataColumn columnDescripcion2;

            private global::System.Data.DataColumn columnReducido2;

            private global::System.Data.DataColumn columnCodigoOficial;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MateriasDataTable() {
                this.TableName = "Materias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MateriasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MateriasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReducidoColumn {
                get {
                    return this.columnReducido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descripcion2Column {
                get {
                    return this.columnDescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reducido2Column {
                get {
                    return this.columnReducido2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodigoOficialColumn {
                get {
                    return this.columnCodigoOficial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MateriasRow this[int index] {
                get {
                    return ((MateriasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MateriasDataTable cln = ((MateriasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MateriasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMateria = base.Columns["Materia"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnReducido = base.Columns["Reducido"];
                this.columnDescripcion2 = base.Columns["Descripcion2"];
                this.columnReducido2 = base.Columns["Reducido2"];
                this.columnCodigoOficial = base.Columns["CodigoOficial"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnReducido = new global::System.Data.DataColumn("Reducido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido);
                this.columnDescripcion2 = new global::System.Data.DataColumn("Descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion2);
                this.columnReducido2 = new global::System.Data.DataColumn("Reducido2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido2);
                this.columnCodigoOficial = new global::System.Data.DataColumn("CodigoOficial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoOficial);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMateria}, true));
                this.columnMateria.AllowDBNull = false;
                this.columnMateria.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MateriasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MateriasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class EstudiosMateriasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnRama;

            private global::System.Data.DataColumn columnEspecialidad;

            private global::System.Data.DataColumn columnMateria;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosMateriasDataTable() {
                this.TableName = "EstudiosMaterias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstudiosMateriasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EstudiosMateriasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RamaColumn {
                get {
                    return this.columnRama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EspecialidadColumn {
                get {
                    return this.columnEspecialidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosMateriasRow this[int index] {
                get {
                    return ((EstudiosMateriasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EstudiosMateriasDataTable cln = ((EstudiosMateriasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EstudiosMateriasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEstudio = base.Columns["Estudio"];
                this.columnRama = base.Columns["Rama"];
                this.columnEspecialidad = base.Columns["Especialidad"];
                this.columnMateria = base.Columns["Materia"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnRama = new global::System.Data.DataColumn("Rama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRama);
                this.columnEspecialidad = new global::System.Data.DataColumn("Especialidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEspecialidad);
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEstudio,
                                this.columnRama,
                                this.columnEspecialidad,
                                this.columnMateria}, true));
                this.columnEstudio.AllowDBNull = false;
                this.columnRama.AllowDBNull = false;
                this.columnEspecialidad.AllowDBNull = false;
                this.columnMateria.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EstudiosMateriasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EstudiosMateriasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class EstudiosNotasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnNota;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosNotasDataTable() {
                this.TableName = "EstudiosNotas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstudiosNotasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EstudiosNotasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaColumn {
                get {
                    return this.columnNota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosNotasRow this[int index] {
                get {
                    return ((EstudiosNotasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EstudiosNotasDataTable cln = ((EstudiosNotasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EstudiosNotasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEstudio = base.Columns["Estudio"];
                this.columnNota = base.Columns["Nota"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnNota = new global::System.Data.DataColumn("Nota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNota);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEstudio,
                                this.columnNota}, true));
                this.columnEstudio.AllowDBNull = false;
                this.columnNota.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EstudiosNotasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EstudiosNotasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class EmpleadosBuscarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuidEmpleado;

            private global::System.Data.DataColumn columnOrden;

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnSexo;

            private global::System.Data.DataColumn columnNIF;

            private global::System.Data.DataColumn columnFechaNac;

            private global::System.Data.DataColumn columnMunicipioNacimiento;

            private global::System.Data.DataColumn columnProvinciaNacimiento;

            private global::System.Data.DataColumn columnPaisNacimiento;

            private global::System.Data.DataColumn columnDepartamento;

            private global::System.Data.DataColumn columnCargo;

            private global::System.Data.DataColumn columnCategoria;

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

            private global::System.Data.DataColumn columnColegiado;

            private global::System.Data.DataColumn columnNUSS;

            private global::System.Data.DataColumn columnFechaAlta;

            private global::System.Data.DataColumn columnFechaBaja;

            private global::System.Data.DataColumn columnMotivoBaja;

            private global::System.Data.DataColumn columnEsProfesor;

            private global::System.Data.DataColumn columnTituloOficial;

            private global::System.Data.DataColumn columnEspecialidadOficial;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosBuscarDataTable() {
                this.TableName = "EmpleadosBuscar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpleadosBuscarDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EmpleadosBuscarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidEmpleadoColumn {
                get {
                    return this.columnGuidEmpleado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenColumn {
                get {
                    return this.columnOrden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexoColumn {
                get {
                    return this.columnSexo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIFColumn {
                get {
                    return this.columnNIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaNacColumn {
                get {
                    return this.columnFechaNac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipioNacimientoColumn {
                get {
                    return this.columnMunicipioNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaNacimientoColumn {
                get {
                    return this.columnProvinciaNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaisNacimientoColumn {
                get {
                    return this.columnPaisNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartamentoColumn {
                get {
                    return this.columnDepartamento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CargoColumn {
                get {
                    return this.columnCargo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoriaColumn {
                get {
                    return this.columnCategoria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NacionalidadColumn {
                get {
                    return this.columnNacionalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DireccionColumn {
                get {
                    return this.columnDireccion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodigoPostalColumn {
                get {
                    return this.columnCodigoPostal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono1Column {
                get {
                    return this.columnTelefono1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono2Column {
                get {
                    return this.columnTelefono2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono3Column {
                get {
                    return this.columnTelefono3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono4Column {
                get {
                    return this.columnTelefono4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColegiadoColumn {
                get {
                    return this.columnColegiado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUSSColumn {
                get {
                    return this.columnNUSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaAltaColumn {
                get {
                    return this.columnFechaAlta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaBajaColumn {
                get {
                    return this.columnFechaBaja;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotivoBajaColumn {
                get {
                    return this.columnMotivoBaja;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EsProfesorColumn {
                get {
                    return this.columnEsProfesor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TituloOficialColumn {
                get {
                    return this.columnTituloOficial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EspecialidadOficialColumn {
                get {
                    return this.columnEspecialidadOficial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpleadosBuscarRow this[int index] {
                get {
                    return ((EmpleadosBuscarRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmpleadosBuscarDataTable cln = ((EmpleadosBuscarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmpleadosBuscarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuidEmpleado = base.Columns["GuidEmpleado"];
                this.columnOrden = base.Columns["Orden"];
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnSexo = base.Columns["Sexo"];
                this.columnNIF = base.Columns["NIF"];
                this.columnFechaNac = base.Columns["FechaNac"];
                this.columnMunicipioNacimiento = base.Columns["MunicipioNacimiento"];
                this.columnProvinciaNacimiento = base.Columns["ProvinciaNacimiento"];
                this.columnPaisNacimiento = base.Columns["PaisNacimiento"];
                this.columnDepartamento = base.Columns["Departamento"];
                this.columnCargo = base.Columns["Cargo"];
                this.columnCategoria = base.Columns["Categoria"];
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
                this.columnColegiado = base.Columns["Colegiado"];
                this.columnNUSS = base.Columns["NUSS"];
                this.columnFechaAlta = base.Columns["FechaAlta"];
                this.columnFechaBaja = base.Columns["FechaBaja"];
                this.columnMotivoBaja = base.Columns["MotivoBaja"];
                this.columnEsProfesor = base.Columns["EsProfesor"];
                this.columnTituloOficial = base.Columns["TituloOficial"];
                this.columnEspecialidadOficial = base.Columns["EspecialidadOficial"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuidEmpleado = new global::System.Data.DataColumn("GuidEmpleado", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidEmpleado);
                this.columnOrden = new global::System.Data.DataColumn("Orden", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrden);
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnSexo = new global::System.Data.DataColumn("Sexo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexo);
                this.columnNIF = new global::System.Data.DataColumn("NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIF);
                this.columnFechaNac = new global::System.Data.DataColumn("FechaNac", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaNac);
                this.columnMunicipioNacimiento = new global::System.Data.DataColumn("MunicipioNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipioNacimiento);
                this.columnProvinciaNacimiento = new global::System.Data.DataColumn("ProvinciaNacimiento", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvinciaNacimiento);
                this.columnPaisNacimiento = new global::System.Data.DataColumn("PaisNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaisNacimiento);
                this.columnDepartamento = new global::System.Data.DataColumn("Departamento", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartamento);
                this.columnCargo = new global::System.Data.DataColumn("Cargo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCargo);
                this.columnCategoria = new global::System.Data.DataColumn("Categoria", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoria);
                this.columnNacionalidad = new global::System.Data.DataColumn("Nacionalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNacionalidad);
                this.columnDireccion = new global::System.Data.DataColumn("Direccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDireccion);
                this.columnCodigoPostal = new global::System.Data.DataColumn("CodigoPostal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoPostal);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnProvincia = new global::System.Data.DataColumn("Provincia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnTelefono1 = new global::System.Data.DataColumn("Telefono1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono1);
                this.columnTelefono2 = new global::System.Data.DataColumn("Telefono2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono2);
                this.columnTelefono3 = new global::System.Data.DataColumn("Telefono3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono3);
                this.columnTelefono4 = new global::System.Data.DataColumn("Telefono4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono4);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnColegiado = new global::System.Data.DataColumn("Colegiado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColegiado);
                this.columnNUSS = new global::System.Data.DataColumn("NUSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUSS);
                this.columnFechaAlta = new global::System.Data.DataColumn("FechaAlta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaAlta);
                this.columnFechaBaja = new global::System.Data.DataColumn("FechaBaja", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaBaja);
                this.columnMotivoBaja = new global::System.Data.DataColumn("MotivoBaja", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotivoBaja);
                this.columnEsProfesor = new global::System.Data.DataColumn("EsProfesor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsProfesor);
                this.columnTituloOficial = new global::System.Data.DataColumn("TituloOficial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTituloOficial);
                this.columnEspecialidadOficial = new global::System.Data.DataColumn("EspecialidadOficial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEspecialidadOficial);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmpleadosBuscarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmpleadosBuscarRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class GruposEvaluacionesBuscarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEvaluacion;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposEvaluacionesBuscarDataTable() {
                this.TableName = "GruposEvaluacionesBuscar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposEvaluacionesBuscarDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GruposEvaluacionesBuscarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvaluacionColumn {
                get {
                    return this.columnEvaluacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposEvaluacionesBuscarRow this[int index] {
                get {
                    return ((GruposEvaluacionesBuscarRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GruposEvaluacionesBuscarDataTable cln = ((GruposEvaluacionesBuscarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GruposEvaluacionesBuscarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEvaluacion = base.Columns["Evaluacion"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEvaluacion = new global::System.Data.DataColumn("Evaluacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvaluacion);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GruposEvaluacionesBuscarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GruposEvaluacionesBuscarRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class NotasDeMatriculaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnNota;

            private global::System.Data.DataColumn columnNotaRecuperacion;

            private global::System.Data.DataColumn columnGuid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasDeMatriculaDataTable() {
                this.TableName = "NotasDeMatricula";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasDeMatriculaDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NotasDeMatriculaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaColumn {
                get {
                    return this.columnNota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaRecuperacionColumn {
                get {
                    return this.columnNotaRecuperacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasDeMatriculaRow this[int index] {
                get {
                    return ((NotasDeMatriculaRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NotasDeMatriculaDataTable cln = ((NotasDeMatriculaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NotasDeMatriculaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMateria = base.Columns["Materia"];
                this.columnNota = base.Columns["Nota"];
                this.columnNotaRecuperacion = base.Columns["NotaRecuperacion"];
                this.columnGuid = base.Columns["Guid"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnNota = new global::System.Data.DataColumn("Nota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNota);
                this.columnNotaRecuperacion = new global::System.Data.DataColumn("NotaRecuperacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotaRecuperacion);
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NotasDeMatriculaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NotasDeMatriculaRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class NotasDeGrupoMateriaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnNota;

            private global::System.Data.DataColumn columnNotaRecuperacion;

            private global::System.Data.DataColumn columnOrdenEnGrupo;

            private global::System.Data.DataColumn columnGuid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasDeGrupoMateriaDataTable() {
                this.TableName = "NotasDeGrupoMateria";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasDeGrupoMateriaDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NotasDeGrupoMateriaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaColumn {
                get {
                    return this.columnNota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaRecuperacionColumn {
                get {
                    return this.columnNotaRecuperacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenEnGrupoColumn {
                get {
                    return this.columnOrdenEnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasDeGrupoMateriaRow this[int index] {
                get {
                    return ((NotasDeGrupoMateriaRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NotasDeGrupoMateriaDataTable cln = ((NotasDeGrupoMateriaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NotasDeGrupoMateriaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnNota = base.Columns["Nota"];
                this.columnNotaRecuperacion = base.Columns["NotaRecuperacion"];
                this.columnOrdenEnGrupo = base.Columns["OrdenEnGrupo"];
                this.columnGuid = base.Columns["Guid"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnNota = new global::System.Data.DataColumn("Nota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNota);
                this.columnNotaRecuperacion = new global::System.Data.DataColumn("NotaRecuperacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotaRecuperacion);
                this.columnOrdenEnGrupo = new global::System.Data.DataColumn("OrdenEnGrupo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenEnGrupo);
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NotasDeGrupoMateriaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NotasDeGrupoMateriaRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class GruposMateriasBuscarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnGuidProfesor;

            private global::System.Data.DataColumn columnGuidProfesor2;

            private global::System.Data.DataColumn columnGuidProfesor3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposMateriasBuscarDataTable() {
                this.TableName = "GruposMateriasBuscar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposMateriasBuscarDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GruposMateriasBuscarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidProfesorColumn {
                get {
                    return this.columnGuidProfesor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidProfesor2Column {
                get {
                    return this.columnGuidProfesor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidProfesor3Column {
                get {
                    return this.columnGuidProfesor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposMateriasBuscarRow this[int index] {
                get {
                    return ((GruposMateriasBuscarRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GruposMateriasBuscarDataTable cln = ((GruposMateriasBuscarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GruposMateriasBuscarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnMateria = base.Columns["Materia"];
                this.columnGuidProfesor = base.Columns["GuidProfesor"];
                this.columnGuidProfesor2 = base.Columns["GuidProfesor2"];
                this.columnGuidProfesor3 = base.Columns["GuidProfesor3"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnGuidProfesor = new global::System.Data.DataColumn("GuidProfesor", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidProfesor);
                this.columnGuidProfesor2 = new global::System.Data.DataColumn("GuidProfesor2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidProfesor2);
                this.columnGuidProfesor3 = new global::System.Data.DataColumn("GuidProfesor3", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidProfesor3);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GruposMateriasBuscarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GruposMateriasBuscarRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MatriculasMateriaDeGrupoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidMatricula;

            private global::System.Data.DataColumn columnOpcion;

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnOrdenEnGrupo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriaDeGrupoDataTable() {
                this.TableName = "MatriculasMateriaDeGrupo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasMateriaDeGrupoDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MatriculasMateriaDeGrupoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidMatriculaColumn {
                get {
                    return this.columnGuidMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpcionColumn {
                get {
                    return this.columnOpcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenEnGrupoColumn {
                get {
                    return this.columnOrdenEnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriaDeGrupoRow this[int index] {
                get {
                    return ((MatriculasMateriaDeGrupoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MatriculasMateriaDeGrupoDataTable cln = ((MatriculasMateriaDeGrupoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MatriculasMateriaDeGrupoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnGrupo = base.Columns["Grupo"];
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidMatricula = base.Columns["GuidMatricula"];
                this.columnOpcion = base.Columns["Opcion"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnOrdenEnGrupo = base.Columns["OrdenEnGrupo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidMatricula = new global::System.Data.DataColumn("GuidMatricula", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidMatricula);
                this.columnOpcion = new global::System.Data.DataColumn("Opcion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpcion);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnOrdenEnGrupo = new global::System.Data.DataColumn("OrdenEnGrupo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenEnGrupo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MatriculasMateriaDeGrupoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MatriculasMateriaDeGrupoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class AlumnosAntecedentesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidAlumno;

            private global::System.Data.DataColumn columnExpediente;

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnEtapa;

            private global::System.Data.DataColumn columnCiclos;

            private global::System.Data.DataColumn columnCursos;

            private global::System.Data.DataColumn columnCentro;

            private global::System.Data.DataColumn columnLocalidad;

            private global::System.Data.DataColumn columnProvincia;

            private global::System.Data.DataColumn columnCodigoCentro;

            private global::System.Data.DataColumn columnTelefono;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosAntecedentesDataTable() {
                this.TableName = "AlumnosAntecedentes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosAntecedentesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AlumnosAntecedentesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidAlumnoColumn {
                get {
                    return this.columnGuidAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpedienteColumn {
                get {
                    return this.columnExpediente;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EtapaColumn {
                get {
                    return this.columnEtapa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiclosColumn {
                get {
                    return this.columnCiclos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursosColumn {
                get {
                    return this.columnCursos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CentroColumn {
                get {
                    return this.columnCentro;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodigoCentroColumn {
                get {
                    return this.columnCodigoCentro;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefonoColumn {
                get {
                    return this.columnTelefono;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosAntecedentesRow this[int index] {
                get {
                    return ((AlumnosAntecedentesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlumnosAntecedentesDataTable cln = ((AlumnosAntecedentesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlumnosAntecedentesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidAlumno = base.Columns["GuidAlumno"];
                this.columnExpediente = base.Columns["Expediente"];
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnEtapa = base.Columns["Etapa"];
                this.columnCiclos = base.Columns["Ciclos"];
                this.columnCursos = base.Columns["Cursos"];
                this.columnCentro = base.Columns["Centro"];
                this.columnLocalidad = base.Columns["Localidad"];
                this.columnProvincia = base.Columns["Provincia"];
                this.columnCodigoCentro = base.Columns["CodigoCentro"];
                this.columnTelefono = base.Columns["Telefono"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidAlumno = new global::System.Data.DataColumn("GuidAlumno", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidAlumno);
                this.columnExpediente = new global::System.Data.DataColumn("Expediente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpediente);
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnEtapa = new global::System.Data.DataColumn("Etapa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEtapa);
                this.columnCiclos = new global::System.Data.DataColumn("Ciclos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiclos);
                this.columnCursos = new global::System.Data.DataColumn("Cursos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursos);
                this.columnCentro = new global::System.Data.DataColumn("Centro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentro);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnProvincia = new global::System.Data.DataColumn("Provincia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnCodigoCentro = new global::System.Data.DataColumn("CodigoCentro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoCentro);
                this.columnTelefono = new global::System.Data.DataColumn("Telefono", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlumnosAntecedentesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlumnosAntecedentesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class AlumnosDireccionesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidAlumno;

            private global::System.Data.DataColumn columnDomicilio;

            private global::System.Data.DataColumn columnTelefono;

            private global::System.Data.DataColumn columnLocalidad;

            private global::System.Data.DataColumn columnProvincia;

            private global::System.Data.DataColumn columnfechaDesde;

            private global::System.Data.DataColumn columnfechaHasta;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosDireccionesDataTable() {
                this.TableName = "AlumnosDirecciones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosDireccionesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AlumnosDireccionesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidAlumnoColumn {
                get {
                    return this.columnGuidAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomicilioColumn {
                get {
                    return this.columnDomicilio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefonoColumn {
                get {
                    return this.columnTelefono;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fechaDesdeColumn {
                get {
                    return this.columnfechaDesde;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fechaHastaColumn {
                get {
                    return this.columnfechaHasta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosDireccionesRow this[int index] {
                get {
                    return ((AlumnosDireccionesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlumnosDireccionesDataTable cln = ((AlumnosDireccionesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlumnosDireccionesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidAlumno = base.Columns["GuidAlumno"];
                this.columnDomicilio = base.Columns["Domicilio"];
                this.columnTelefono = base.Columns["Telefono"];
                this.columnLocalidad = base.Columns["Localidad"];
                this.columnProvincia = base.Columns["Provincia"];
                this.columnfechaDesde = base.Columns["fechaDesde"];
                this.columnfechaHasta = base.Columns["fechaHasta"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidAlumno = new global::System.Data.DataColumn("GuidAlumno", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidAlumno);
                this.columnDomicilio = new global::System.Data.DataColumn("Domicilio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomicilio);
                this.columnTelefono = new global::System.Data.DataColumn("Telefono", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnProvincia = new global::System.Data.DataColumn("Provincia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnfechaDesde = new global::System.Data.DataColumn("fechaDesde", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechaDesde);
                this.columnfechaHasta = new global::System.Data.DataColumn("fechaHasta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechaHasta);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlumnosDireccionesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlumnosDireccionesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class AlumnosFamiliaresDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidAlumno;

            private global::System.Data.DataColumn columnGuidFamiliar;

            private global::System.Data.DataColumn columnRelacion;

            private global::System.Data.DataColumn columnApellidosNombreAlumno;

            private global::System.Data.DataColumn columnApellidosNombreFamiliar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosFamiliaresDataTable() {
                this.TableName = "AlumnosFamiliares";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosFamiliaresDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AlumnosFamiliaresDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidAlumnoColumn {
                get {
                    return this.columnGuidAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidFamiliarColumn {
                get {
                    return this.columnGuidFamiliar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelacionColumn {
                get {
                    return this.columnRelacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreAlumnoColumn {
                get {
                    return this.columnApellidosNombreAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreFamiliarColumn {
                get {
                    return this.columnApellidosNombreFamiliar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosFamiliaresRow this[int index] {
                get {
                    return ((AlumnosFamiliaresRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlumnosFamiliaresDataTable cln = ((AlumnosFamiliaresDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlumnosFamiliaresDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidAlumno = base.Columns["GuidAlumno"];
                this.columnGuidFamiliar = base.Columns["GuidFamiliar"];
                this.columnRelacion = base.Columns["Relacion"];
                this.columnApellidosNombreAlumno = base.Columns["ApellidosNombreAlumno"];
                this.columnApellidosNombreFamiliar = base.Columns["ApellidosNombreFamiliar"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidAlumno = new global::System.Data.DataColumn("GuidAlumno", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidAlumno);
                this.columnGuidFamiliar = new global::System.Data.DataColumn("GuidFamiliar", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidFamiliar);
                this.columnRelacion = new global::System.Data.DataColumn("Relacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelacion);
                this.columnApellidosNombreAlumno = new global::System.Data.DataColumn("ApellidosNombreAlumno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombreAlumno);
                this.columnApellidosNombreFamiliar = new global::System.Data.DataColumn("ApellidosNombreFamiliar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombreFamiliar);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlumnosFamiliaresRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlumnosFamiliaresRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class FamiliaresDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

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

            private global::System.Data.DataColumn columnEmpresa;

            private global::System.Data.DataColumn columnBanco;

            private global::System.Data.DataColumn columnSucursal;

            private global::System.Data.DataColumn columnDigitosControl;

            private global::System.Data.DataColumn columnCuenta;

            private global::System.Data.DataColumn columnIban;

            private global::System.Data.DataColumn columnProfesion;

            private global::System.Data.DataColumn columnEstudios;

            private global::System.Data.DataColumn columnFoto;

            private global::System.Data.DataColumn columnReferencia;

            private global::System.Data.DataColumn columnFechaMandato;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliaresDataTable() {
                this.TableName = "Familiares";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FamiliaresDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FamiliaresDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimerApellidoColumn {
                get {
                    return this.columnPrimerApellido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SegundoApellidoColumn {
                get {
                    return this.columnSegundoApellido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexoColumn {
                get {
                    return this.columnSexo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIFColumn {
                get {
                    return this.columnNIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaNacColumn {
                get {
                    return this.columnFechaNac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipioNacimientoColumn {
                get {
                    return this.columnMunicipioNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaNacimientoColumn {
                get {
                    return this.columnProvinciaNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaisNacimientoColumn {
                get {
                    return this.columnPaisNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NacionalidadColumn {
                get {
                    return this.columnNacionalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DireccionColumn {
                get {
                    return this.columnDireccion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodigoPostalColumn {
                get {
                    return this.columnCodigoPostal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono1Column {
                get {
                    return this.columnTelefono1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono2Column {
                get {
                    return this.columnTelefono2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono3Column {
                get {
                    return this.columnTelefono3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono4Column {
                get {
                    return this.columnTelefono4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUSSColumn {
                get {
                    return this.columnNUSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpresaColumn {
                get {
                    return this.columnEmpresa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BancoColumn {
                get {
                    return this.columnBanco;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SucursalColumn {
                get {
                    return this.columnSucursal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DigitosControlColumn {
                get {
                    return this.columnDigitosControl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuentaColumn {
                get {
                    return this.columnCuenta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IbanColumn {
                get {
                    return this.columnIban;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfesionColumn {
                get {
                    return this.columnProfesion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudiosColumn {
                get {
                    return this.columnEstudios;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FotoColumn {
                get {
                    return this.columnFoto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenciaColumn {
                get {
                    return this.columnReferencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaMandatoColumn {
                get {
                    return this.columnFechaMandato;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliaresRow this[int index] {
                get {
                    return ((FamiliaresRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FamiliaresDataTable cln = ((FamiliaresDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FamiliaresDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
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
                this.columnEmpresa = base.Columns["Empresa"];
                this.columnBanco = base.Columns["Banco"];
                this.columnSucursal = base.Columns["Sucursal"];
                this.columnDigitosControl = base.Columns["DigitosControl"];
                this.columnCuenta = base.Columns["Cuenta"];
                this.columnIban = base.Columns["Iban"];
                this.columnProfesion = base.Columns["Profesion"];
                this.columnEstudios = base.Columns["Estudios"];
                this.columnFoto = base.Columns["Foto"];
                this.columnReferencia = base.Columns["Referencia"];
                this.columnFechaMandato = base.Columns["FechaMandato"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnPrimerApellido = new global::System.Data.DataColumn("PrimerApellido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimerApellido);
                this.columnSegundoApellido = new global::System.Data.DataColumn("SegundoApellido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSegundoApellido);
                this.columnNombre = new global::System.Data.DataColumn("Nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnSexo = new global::System.Data.DataColumn("Sexo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexo);
                this.columnNIF = new global::System.Data.DataColumn("NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIF);
                this.columnFechaNac = new global::System.Data.DataColumn("FechaNac", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaNac);
                this.columnMunicipioNacimiento = new global::System.Data.DataColumn("MunicipioNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipioNacimiento);
                this.columnProvinciaNacimiento = new global::System.Data.DataColumn("ProvinciaNacimiento", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvinciaNacimiento);
                this.columnPaisNacimiento = new global::System.Data.DataColumn("PaisNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaisNacimiento);
                this.columnNacionalidad = new global::System.Data.DataColumn("Nacionalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNacionalidad);
                this.columnDireccion = new global::System.Data.DataColumn("Direccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDireccion);
                this.columnCodigoPostal = new global::System.Data.DataColumn("CodigoPostal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoPostal);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnProvincia = new global::System.Data.DataColumn("Provincia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnTelefono1 = new global::System.Data.DataColumn("Telefono1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono1);
                this.columnTelefono2 = new global::System.Data.DataColumn("Telefono2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono2);
                this.columnTelefono3 = new global::System.Data.DataColumn("Telefono3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono3);
                this.columnTelefono4 = new global::System.Data.DataColumn("Telefono4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono4);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnNUSS = new global::System.Data.DataColumn("NUSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUSS);
                this.columnEmpresa = new global::System.Data.DataColumn("Empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpresa);
                this.columnBanco = new global::System.Data.DataColumn("Banco", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanco);
                this.columnSucursal = new global::System.Data.DataColumn("Sucursal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSucursal);
                this.columnDigitosControl = new global::System.Data.DataColumn("DigitosControl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDigitosControl);
                this.columnCuenta = new global::System.Data.DataColumn("Cuenta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuenta);
                this.columnIban = new global::System.Data.DataColumn("Iban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIban);
                this.columnProfesion = new global::System.Data.DataColumn("Profesion", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfesion);
                this.columnEstudios = new global::System.Data.DataColumn("Estudios", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudios);
                this.columnFoto = new global::System.Data.DataColumn("Foto", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoto);
                this.columnReferencia = new global::System.Data.DataColumn("Referencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencia);
                this.columnFechaMandato = new global::System.Data.DataColumn("FechaMandato", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaMandato);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FamiliaresRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FamiliaresRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysRelacionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columntipo;

            private global::System.Data.DataColumn columndescripcion;

            private global::System.Data.DataColumn columndescripcion2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysRelacionDataTable() {
                this.TableName = "SysRelacion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysRelacionDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysRelacionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipoColumn {
                get {
                    return this.columntipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcionColumn {
                get {
                    return this.columndescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcion2Column {
                get {
                    return this.columndescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysRelacionRow this[int index] {
                get {
                    return ((SysRelacionRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysRelacionDataTable cln = ((SysRelacionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysRelacionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntipo = base.Columns["tipo"];
                this.columndescripcion = base.Columns["descripcion"];
                this.columndescripcion2 = base.Columns["descripcion2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntipo = new global::System.Data.DataColumn("tipo", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo);
                this.columndescripcion = new global::System.Data.DataColumn("descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion);
                this.columndescripcion2 = new global::System.Data.DataColumn("descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntipo}, true));
                this.columntipo.AllowDBNull = false;
                this.columntipo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysRelacionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysRelacionRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysEtapaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEtapa;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columndescripcion2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysEtapaDataTable() {
                this.TableName = "SysEtapa";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysEtapaDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysEtapaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EtapaColumn {
                get {
                    return this.columnEtapa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcion2Column {
                get {
                    return this.columndescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysEtapaRow this[int index] {
                get {
                    return ((SysEtapaRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysEtapaDataTable cln = ((SysEtapaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysEtapaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEtapa = base.Columns["Etapa"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columndescripcion2 = base.Columns["descripcion2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEtapa = new global::System.Data.DataColumn("Etapa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEtapa);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columndescripcion2 = new global::System.Data.DataColumn("descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion2);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysEtapaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysEtapaRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class HermanosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnRelacion;

            private global::System.Data.DataColumn columnApellidosNombreFamiliar;

            private global::System.Data.DataColumn columnSexo;

            private global::System.Data.DataColumn columnDireccion;

            private global::System.Data.DataColumn columnCodigoPostal;

            private global::System.Data.DataColumn columnLocalidad;

            private global::System.Data.DataColumn columnTelefono1;

            private global::System.Data.DataColumn columnTelefono2;

            private global::System.Data.DataColumn columnNIF;

            private global::System.Data.DataColumn columnFechaNac;

            private global::System.Data.DataColumn columnMunicipioNacimiento;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HermanosDataTable() {
                this.TableName = "Hermanos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HermanosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HermanosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelacionColumn {
                get {
                    return this.columnRelacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreFamiliarColumn {
                get {
                    return this.columnApellidosNombreFamiliar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexoColumn {
                get {
                    return this.columnSexo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DireccionColumn {
                get {
                    return this.columnDireccion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodigoPostalColumn {
                get {
                    return this.columnCodigoPostal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono1Column {
                get {
                    return this.columnTelefono1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono2Column {
                get {
                    return this.columnTelefono2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIFColumn {
                get {
                    return this.columnNIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaNacColumn {
                get {
                    return this.columnFechaNac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipioNacimientoColumn {
                get {
                    return this.columnMunicipioNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HermanosRow this[int index] {
                get {
                    return ((HermanosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HermanosDataTable cln = ((HermanosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HermanosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnRelacion = base.Columns["Relacion"];
                this.columnApellidosNombreFamiliar = base.Columns["ApellidosNombreFamiliar"];
                this.columnSexo = base.Columns["Sexo"];
                this.columnDireccion = base.Columns["Direccion"];
                this.columnCodigoPostal = base.Columns["CodigoPostal"];
                this.columnLocalidad = base.Columns["Localidad"];
                this.columnTelefono1 = base.Columns["Telefono1"];
                this.columnTelefono2 = base.Columns["Telefono2"];
                this.columnNIF = base.Columns["NIF"];
                this.columnFechaNac = base.Columns["FechaNac"];
                this.columnMunicipioNacimiento = base.Columns["MunicipioNacimiento"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnRelacion = new global::System.Data.DataColumn("Relacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelacion);
                this.columnApellidosNombreFamiliar = new global::System.Data.DataColumn("ApellidosNombreFamiliar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombreFamiliar);
                this.columnSexo = new global::System.Data.DataColumn("Sexo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexo);
                this.columnDireccion = new global::System.Data.DataColumn("Direccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDireccion);
                this.columnCodigoPostal = new global::System.Data.DataColumn("CodigoPostal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoPostal);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnTelefono1 = new global::System.Data.DataColumn("Telefono1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono1);
                this.columnTelefono2 = new global::System.Data.DataColumn("Telefono2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono2);
                this.columnNIF = new global::System.Data.DataColumn("NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIF);
                this.columnFechaNac = new global::System.Data.DataColumn("FechaNac", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaNac);
                this.columnMunicipioNacimiento = new global::System.Data.DataColumn("MunicipioNacimiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipioNacimiento);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HermanosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HermanosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class BancosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnBanco;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnBIC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BancosDataTable() {
                this.TableName = "Bancos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BancosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BancosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BancoColumn {
                get {
                    return this.columnBanco;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BICColumn {
                get {
                    return this.columnBIC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BancosRow this[int index] {
                get {
                    return ((BancosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BancosDataTable cln = ((BancosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BancosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBanco = base.Columns["Banco"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnBIC = base.Columns["BIC"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBanco = new global::System.Data.DataColumn("Banco", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanco);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnBIC = new global::System.Data.DataColumn("BIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBanco}, true));
                this.columnBanco.AllowDBNull = false;
                this.columnBanco.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BancosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BancosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ProfesionesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNumero;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnDescripcion2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfesionesDataTable() {
                this.TableName = "Profesiones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfesionesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProfesionesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumeroColumn {
                get {
                    return this.columnNumero;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descripcion2Column {
                get {
                    return this.columnDescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfesionesRow this[int index] {
                get {
                    return ((ProfesionesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfesionesDataTable cln = ((ProfesionesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfesionesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNumero = base.Columns["Numero"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDescripcion2 = base.Columns["Descripcion2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNumero = new global::System.Data.DataColumn("Numero", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumero);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDescripcion2 = new global::System.Data.DataColumn("Descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion2);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfesionesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfesionesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class AlumnosExpedienteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidAlumno;

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnDato;

            private global::System.Data.DataColumn columnEtapa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosExpedienteDataTable() {
                this.TableName = "AlumnosExpediente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosExpedienteDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AlumnosExpedienteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidAlumnoColumn {
                get {
                    return this.columnGuidAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatoColumn {
                get {
                    return this.columnDato;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EtapaColumn {
                get {
                    return this.columnEtapa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosExpedienteRow this[int index] {
                get {
                    return ((AlumnosExpedienteRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlumnosExpedienteDataTable cln = ((AlumnosExpedienteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlumnosExpedienteDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidAlumno = base.Columns["GuidAlumno"];
                this.columnId = base.Columns["Id"];
                this.columnDato = base.Columns["Dato"];
                this.columnEtapa = base.Columns["Etapa"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidAlumno = new global::System.Data.DataColumn("GuidAlumno", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidAlumno);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDato = new global::System.Data.DataColumn("Dato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDato);
                this.columnEtapa = new global::System.Data.DataColumn("Etapa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEtapa);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlumnosExpedienteRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlumnosExpedienteRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysCamposExpedienteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnCampo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysCamposExpedienteDataTable() {
                this.TableName = "SysCamposExpediente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysCamposExpedienteDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysCamposExpedienteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CampoColumn {
                get {
                    return this.columnCampo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysCamposExpedienteRow this[int index] {
                get {
                    return ((SysCamposExpedienteRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysCamposExpedienteDataTable cln = ((SysCamposExpedienteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysCamposExpedienteDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnCampo = base.Columns["Campo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnCampo = new global::System.Data.DataColumn("Campo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysCamposExpedienteRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysCamposExpedienteRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RConceptosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidOrdenante;

            private global::System.Data.DataColumn columnConcepto;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnIva;

            private global::System.Data.DataColumn columnActivo;

            private global::System.Data.DataColumn columnCuentaContable;

            private global::System.Data.DataColumn columnEs192;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RConceptosDataTable() {
                this.TableName = "RConceptos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RConceptosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RConceptosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidOrdenanteColumn {
                get {
                    return this.columnGuidOrdenante;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConceptoColumn {
                get {
                    return this.columnConcepto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IvaColumn {
                get {
                    return this.columnIva;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivoColumn {
                get {
                    return this.columnActivo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuentaContableColumn {
                get {
                    return this.columnCuentaContable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Es192Column {
                get {
                    return this.columnEs192;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RConceptosRow this[int index] {
                get {
                    return ((RConceptosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RConceptosDataTable cln = ((RConceptosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RConceptosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidOrdenante = base.Columns["GuidOrdenante"];
                this.columnConcepto = base.Columns["Concepto"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnIva = base.Columns["Iva"];
                this.columnActivo = base.Columns["Activo"];
                this.columnCuentaContable = base.Columns["CuentaContable"];
                this.columnEs192 = base.Columns["Es192"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidOrdenante = new global::System.Data.DataColumn("GuidOrdenante", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidOrdenante);
                this.columnConcepto = new global::System.Data.DataColumn("Concepto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConcepto);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnIva = new global::System.Data.DataColumn("Iva", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIva);
                this.columnActivo = new global::System.Data.DataColumn("Activo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivo);
                this.columnCuentaContable = new global::System.Data.DataColumn("CuentaContable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuentaContable);
                this.columnEs192 = new global::System.Data.DataColumn("Es192", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEs192);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RConceptosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RConceptosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RConceptosMatriculasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidMatricula;

            private global::System.Data.DataColumn columnGuidConcepto;

            private global::System.Data.DataColumn columnRelacion;

            private global::System.Data.DataColumn columnImporte;

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnOrdenEnGrupo;

            private global::System.Data.DataColumn columnDescripcionConcepto;

            private global::System.Data.DataColumn columnDescripcionOrdenante;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RConceptosMatriculasDataTable() {
                this.TableName = "RConceptosMatriculas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RConceptosMatriculasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RConceptosMatriculasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidMatriculaColumn {
                get {
                    return this.columnGuidMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidConceptoColumn {
                get {
                    return this.columnGuidConcepto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelacionColumn {
                get {
                    return this.columnRelacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImporteColumn {
                get {
                    return this.columnImporte;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenEnGrupoColumn {
                get {
                    return this.columnOrdenEnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionConceptoColumn {
                get {
                    return this.columnDescripcionConcepto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionOrdenanteColumn {
                get {
                    return this.columnDescripcionOrdenante;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RConceptosMatriculasRow this[int index] {
                get {
                    return ((RConceptosMatriculasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RConceptosMatriculasDataTable cln = ((RConceptosMatriculasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RConceptosMatriculasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidMatricula = base.Columns["GuidMatricula"];
                this.columnGuidConcepto = base.Columns["GuidConcepto"];
                this.columnRelacion = base.Columns["Relacion"];
                this.columnImporte = base.Columns["Importe"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnGrupo = base.Columns["Grupo"];
                this.columnOrdenEnGrupo = base.Columns["OrdenEnGrupo"];
                this.columnDescripcionConcepto = base.Columns["DescripcionConcepto"];
                this.columnDescripcionOrdenante = base.Columns["DescripcionOrdenante"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidMatricula = new global::System.Data.DataColumn("GuidMatricula", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidMatricula);
                this.columnGuidConcepto = new global::System.Data.DataColumn("GuidConcepto", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidConcepto);
                this.columnRelacion = new global::System.Data.DataColumn("Relacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelacion);
                this.columnImporte = new global::System.Data.DataColumn("Importe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImporte);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnOrdenEnGrupo = new global::System.Data.DataColumn("OrdenEnGrupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenEnGrupo);
                this.columnDescripcionConcepto = new global::System.Data.DataColumn("DescripcionConcepto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcionConcepto);
                this.columnDescripcionOrdenante = new global::System.Data.DataColumn("DescripcionOrdenante", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcionOrdenante);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RConceptosMatriculasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RConceptosMatriculasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ROrdenantesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnOrdenante;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnCIF;

            private global::System.Data.DataColumn columnLocalidad;

            private global::System.Data.DataColumn columnBanco;

            private global::System.Data.DataColumn columnSucursal;

            private global::System.Data.DataColumn columnDigitosControl;

            private global::System.Data.DataColumn columnCuenta;

            private global::System.Data.DataColumn columnSufijo;

            private global::System.Data.DataColumn columnSerie;

            private global::System.Data.DataColumn columniban;

            private global::System.Data.DataColumn columnCuentaContable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROrdenantesDataTable() {
                this.TableName = "ROrdenantes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROrdenantesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ROrdenantesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenanteColumn {
                get {
                    return this.columnOrdenante;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIFColumn {
                get {
                    return this.columnCIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BancoColumn {
                get {
                    return this.columnBanco;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SucursalColumn {
                get {
                    return this.columnSucursal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DigitosControlColumn {
                get {
                    return this.columnDigitosControl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuentaColumn {
                get {
                    return this.columnCuenta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SufijoColumn {
                get {
                    return this.columnSufijo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerieColumn {
                get {
                    return this.columnSerie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ibanColumn {
                get {
                    return this.columniban;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuentaContableColumn {
                get {
                    return this.columnCuentaContable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROrdenantesRow this[int index] {
                get {
                    return ((ROrdenantesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ROrdenantesDataTable cln = ((ROrdenantesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ROrdenantesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnOrdenante = base.Columns["Ordenante"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnCIF = base.Columns["CIF"];
                this.columnLocalidad = base.Columns["Localidad"];
                this.columnBanco = base.Columns["Banco"];
                this.columnSucursal = base.Columns["Sucursal"];
                this.columnDigitosControl = base.Columns["DigitosControl"];
                this.columnCuenta = base.Columns["Cuenta"];
                this.columnSufijo = base.Columns["Sufijo"];
                this.columnSerie = base.Columns["Serie"];
                this.columniban = base.Columns["iban"];
                this.columnCuentaContable = base.Columns["CuentaContable"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnOrdenante = new global::System.Data.DataColumn("Ordenante", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenante);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnCIF = new global::System.Data.DataColumn("CIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIF);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnBanco = new global::System.Data.DataColumn("Banco", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanco);
                this.columnSucursal = new global::System.Data.DataColumn("Sucursal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSucursal);
                this.columnDigitosControl = new global::System.Data.DataColumn("DigitosControl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDigitosControl);
                this.columnCuenta = new global::System.Data.DataColumn("Cuenta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuenta);
                this.columnSufijo = new global::System.Data.DataColumn("Sufijo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSufijo);
                this.columnSerie = new global::System.Data.DataColumn("Serie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerie);
                this.columniban = new global::System.Data.DataColumn("iban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniban);
                this.columnCuentaContable = new global::System.Data.DataColumn("CuentaContable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuentaContable);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ROrdenantesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ROrdenantesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RRemesasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidOrdenante;

            private global::System.Data.DataColumn columnFechaCargo;

            private global::System.Data.DataColumn columnFechaExpedicion;

            private global::System.Data.DataColumn columnTotalCaja;

            private global::System.Data.DataColumn columnTotalBanco;

            private global::System.Data.DataColumn columnPeriodo;

            private global::System.Data.DataColumn columnSufijo;

            private global::System.Data.DataColumn columnBanco;

            private global::System.Data.DataColumn columnSucursal;

            private global::System.Data.DataColumn columnDigitosControl;

            private global::System.Data.DataColumn columnCuenta;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RRemesasDataTable() {
                this.TableName = "RRemesas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RRemesasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RRemesasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidOrdenanteColumn {
                get {
                    return this.columnGuidOrdenante;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaCargoColumn {
                get {
                    return this.columnFechaCargo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaExpedicionColumn {
                get {
                    return this.columnFechaExpedicion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCajaColumn {
                get {
                    return this.columnTotalCaja;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBancoColumn {
                get {
                    return this.columnTotalBanco;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodoColumn {
                get {
                    return this.columnPeriodo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SufijoColumn {
                get {
                    return this.columnSufijo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BancoColumn {
                get {
                    return this.columnBanco;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SucursalColumn {
                get {
                    return this.columnSucursal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DigitosControlColumn {
                get {
                    return this.columnDigitosControl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuentaColumn {
                get {
                    return this.columnCuenta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RRemesasRow this[int index] {
                get {
                    return ((RRemesasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RRemesasDataTable cln = ((RRemesasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RRemesasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidOrdenante = base.Columns["GuidOrdenante"];
                this.columnFechaCargo = base.Columns["FechaCargo"];
                this.columnFechaExpedicion = base.Columns["FechaExpedicion"];
                this.columnTotalCaja = base.Columns["TotalCaja"];
                this.columnTotalBanco = base.Columns["TotalBanco"];
                this.columnPeriodo = base.Columns["Periodo"];
                this.columnSufijo = base.Columns["Sufijo"];
                this.columnBanco = base.Columns["Banco"];
                this.columnSucursal = base.Columns["Sucursal"];
                this.columnDigitosControl = base.Columns["DigitosControl"];
                this.columnCuenta = base.Columns["Cuenta"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidOrdenante = new global::System.Data.DataColumn("GuidOrdenante", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidOrdenante);
                this.columnFechaCargo = new global::System.Data.DataColumn("FechaCargo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaCargo);
                this.columnFechaExpedicion = new global::System.Data.DataColumn("FechaExpedicion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaExpedicion);
                this.columnTotalCaja = new global::System.Data.DataColumn("TotalCaja", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCaja);
                this.columnTotalBanco = new global::System.Data.DataColumn("TotalBanco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBanco);
                this.columnPeriodo = new global::System.Data.DataColumn("Periodo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodo);
                this.columnSufijo = new global::System.Data.DataColumn("Sufijo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSufijo);
                this.columnBanco = new global::System.Data.DataColumn("Banco", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanco);
                this.columnSucursal = new global::System.Data.DataColumn("Sucursal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSucursal);
                this.columnDigitosControl = new global::System.Data.DataColumn("DigitosControl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDigitosControl);
                this.columnCuenta = new global::System.Data.DataColumn("Cuenta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuenta);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RRemesasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RRemesasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RRemesasRecibosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidRemesa;

            private global::System.Data.DataColumn columnRecibo;

            private global::System.Data.DataColumn columnNIF;

            private global::System.Data.DataColumn columnTitular;

            private global::System.Data.DataColumn columnBanco;

            private global::System.Data.DataColumn columnSucursal;

            private global::System.Data.DataColumn columnDC;

            private global::System.Data.DataColumn columnCuenta;

            private global::System.Data.DataColumn columnSerie;

            private global::System.Data.DataColumn columnReferencia;

            private global::System.Data.DataColumn columnIdAlumno;

            private global::System.Data.DataColumn columnPeriodo;

            private global::System.Data.DataColumn columnFechaCargo;

            private global::System.Data.DataColumn columnFechaExpedicion;

            private global::System.Data.DataColumn columnGuidAlumno;

            private global::System.Data.DataColumn columnBase;

            private global::System.Data.DataColumn columnTotal;

            private global::System.Data.DataColumn columnFechaPago;

            private global::System.Data.DataColumn columnFechaDevolucion;

            private global::System.Data.DataColumn columnPendiente;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RRemesasRecibosDataTable() {
                this.TableName = "RRemesasRecibos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RRemesasRecibosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RRemesasRecibosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidRemesaColumn {
                get {
                    return this.columnGuidRemesa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReciboColumn {
                get {
                    return this.columnRecibo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIFColumn {
                get {
                    return this.columnNIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitularColumn {
                get {
                    return this.columnTitular;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BancoColumn {
                get {
                    return this.columnBanco;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SucursalColumn {
                get {
                    return this.columnSucursal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCColumn {
                get {
                    return this.columnDC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuentaColumn {
                get {
                    return this.columnCuenta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerieColumn {
                get {
                    return this.columnSerie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenciaColumn {
                get {
                    return this.columnReferencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdAlumnoColumn {
                get {
                    return this.columnIdAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodoColumn {
                get {
                    return this.columnPeriodo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaCargoColumn {
                get {
                    return this.columnFechaCargo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaExpedicionColumn {
                get {
                    return this.columnFechaExpedicion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidAlumnoColumn {
                get {
                    return this.columnGuidAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseColumn {
                get {
                    return this.columnBase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaPagoColumn {
                get {
                    return this.columnFechaPago;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaDevolucionColumn {
                get {
                    return this.columnFechaDevolucion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PendienteColumn {
                get {
                    return this.columnPendiente;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RRemesasRecibosRow this[int index] {
                get {
                    return ((RRemesasRecibosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RRemesasRecibosDataTable cln = ((RRemesasRecibosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RRemesasRecibosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidRemesa = base.Columns["GuidRemesa"];
                this.columnRecibo = base.Columns["Recibo"];
                this.columnNIF = base.Columns["NIF"];
                this.columnTitular = base.Columns["Titular"];
                this.columnBanco = base.Columns["Banco"];
                this.columnSucursal = base.Columns["Sucursal"];
                this.columnDC = base.Columns["DC"];
                this.columnCuenta = base.Columns["Cuenta"];
                this.columnSerie = base.Columns["Serie"];
                this.columnReferencia = base.Columns["Referencia"];
                this.columnIdAlumno = base.Columns["IdAlumno"];
                this.columnPeriodo = base.Columns["Periodo"];
                this.columnFechaCargo = base.Columns["FechaCargo"];
                this.columnFechaExpedicion = base.Columns["FechaExpedicion"];
                this.columnGuidAlumno = base.Columns["GuidAlumno"];
                this.columnBase = base.Columns["Base"];
                this.columnTotal = base.Columns["Total"];
                this.columnFechaPago = base.Columns["FechaPago"];
                this.columnFechaDevolucion = base.Columns["FechaDevolucion"];
                this.columnPendiente = base.Columns["Pendiente"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidRemesa = new global::System.Data.DataColumn("GuidRemesa", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidRemesa);
                this.columnRecibo = new global::System.Data.DataColumn("Recibo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecibo);
                this.columnNIF = new global::System.Data.DataColumn("NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIF);
                this.columnTitular = new global::System.Data.DataColumn("Titular", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitular);
                this.columnBanco = new global::System.Data.DataColumn("Banco", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanco);
                this.columnSucursal = new global::System.Data.DataColumn("Sucursal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSucursal);
                this.columnDC = new global::System.Data.DataColumn("DC", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC);
                this.columnCuenta = new global::System.Data.DataColumn("Cuenta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuenta);
                this.columnSerie = new global::System.Data.DataColumn("Serie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerie);
                this.columnReferencia = new global::System.Data.DataColumn("Referencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencia);
                this.columnIdAlumno = new global::System.Data.DataColumn("IdAlumno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAlumno);
                this.columnPeriodo = new global::System.Data.DataColumn("Periodo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodo);
                this.columnFechaCargo = new global::System.Data.DataColumn("FechaCargo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaCargo);
                this.columnFechaExpedicion = new global::System.Data.DataColumn("FechaExpedicion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaExpedicion);
                this.columnGuidAlumno = new global::System.Data.DataColumn("GuidAlumno", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidAlumno);
                this.columnBase = new global::System.Data.DataColumn("Base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBase);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnFechaPago = new global::System.Data.DataColumn("FechaPago", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaPago);
                this.columnFechaDevolucion = new global::System.Data.DataColumn("FechaDevolucion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaDevolucion);
                this.columnPendiente = new global::System.Data.DataColumn("Pendiente", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPendiente);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RRemesasRecibosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RRemesasRecibosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RRemesasRecibosConceptosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidRemesaRecibo;

            private global::System.Data.DataColumn columnConcepto;

            private global::System.Data.DataColumn columnImporte;

            private global::System.Data.DataColumn columnIva;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RRemesasRecibosConceptosDataTable() {
                this.TableName = "RRemesasRecibosConceptos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RRemesasRecibosConceptosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RRemesasRecibosConceptosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidRemesaReciboColumn {
                get {
                    return this.columnGuidRemesaRecibo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConceptoColumn {
                get {
                    return this.columnConcepto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImporteColumn {
                get {
                    return this.columnImporte;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IvaColumn {
                get {
                    return this.columnIva;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RRemesasRecibosConceptosRow this[int index] {
                get {
                    return ((RRemesasRecibosConceptosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RRemesasRecibosConceptosDataTable cln = ((RRemesasRecibosConceptosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RRemesasRecibosConceptosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidRemesaRecibo = base.Columns["GuidRemesaRecibo"];
                this.columnConcepto = base.Columns["Concepto"];
                this.columnImporte = base.Columns["Importe"];
                this.columnIva = base.Columns["Iva"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidRemesaRecibo = new global::System.Data.DataColumn("GuidRemesaRecibo", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidRemesaRecibo);
                this.columnConcepto = new global::System.Data.DataColumn("Concepto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConcepto);
                this.columnImporte = new global::System.Data.DataColumn("Importe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImporte);
                this.columnIva = new global::System.Data.DataColumn("Iva", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIva);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RRemesasRecibosConceptosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RRemesasRecibosConceptosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MatriculasConceptosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnOrdenEnGrupo;

            private global::System.Data.DataColumn columnGuidConcepto;

            private global::System.Data.DataColumn columnApellidosNombreAlumno;

            private global::System.Data.DataColumn columnRelacion;

            private global::System.Data.DataColumn columnImporte;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasConceptosDataTable() {
                this.TableName = "MatriculasConceptos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasConceptosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MatriculasConceptosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenEnGrupoColumn {
                get {
                    return this.columnOrdenEnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidConceptoColumn {
                get {
                    return this.columnGuidConcepto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreAlumnoColumn {
                get {
                    return this.columnApellidosNombreAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelacionColumn {
                get {
                    return this.columnRelacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImporteColumn {
                get {
                    return this.columnImporte;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasConceptosRow this[int index] {
                get {
                    return ((MatriculasConceptosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MatriculasConceptosDataTable cln = ((MatriculasConceptosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MatriculasConceptosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnGrupo = base.Columns["Grupo"];
                this.columnOrdenEnGrupo = base.Columns["OrdenEnGrupo"];
                this.columnGuidConcepto = base.Columns["GuidConcepto"];
                this.columnApellidosNombreAlumno = base.Columns["ApellidosNombreAlumno"];
                this.columnRelacion = base.Columns["Relacion"];
                this.columnImporte = base.Columns["Importe"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnOrdenEnGrupo = new global::System.Data.DataColumn("OrdenEnGrupo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenEnGrupo);
                this.columnGuidConcepto = new global::System.Data.DataColumn("GuidConcepto", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidConcepto);
                this.columnApellidosNombreAlumno = new global::System.Data.DataColumn("ApellidosNombreAlumno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombreAlumno);
                this.columnRelacion = new global::System.Data.DataColumn("Relacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelacion);
                this.columnImporte = new global::System.Data.DataColumn("Importe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImporte);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MatriculasConceptosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MatriculasConceptosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RConceptosARecibosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidMatricula;

            private global::System.Data.DataColumn columnGuidConcepto;

            private global::System.Data.DataColumn columnRelacion;

            private global::System.Data.DataColumn columnImporte;

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnOrdenEnGrupo;

            private global::System.Data.DataColumn columnDescripcionConcepto;

            private global::System.Data.DataColumn columnFamiliar;

            private global::System.Data.DataColumn columnIVA;

            private global::System.Data.DataColumn columnNIF;

            private global::System.Data.DataColumn columnBanco;

            private global::System.Data.DataColumn columnSucursal;

            private global::System.Data.DataColumn columnDigitosControl;

            private global::System.Data.DataColumn columnCuenta;

            private global::System.Data.DataColumn columnReferencia;

            private global::System.Data.DataColumn columnExpr1;

            private global::System.Data.DataColumn columnRConceptosMatriculas_GuidConcepto;

            private global::System.Data.DataColumn columnIban;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RConceptosARecibosDataTable() {
                this.TableName = "RConceptosARecibos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RConceptosARecibosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RConceptosARecibosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidMatriculaColumn {
                get {
                    return this.columnGuidMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidConceptoColumn {
                get {
                    return this.columnGuidConcepto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelacionColumn {
                get {
                    return this.columnRelacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImporteColumn {
                get {
                    return this.columnImporte;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenEnGrupoColumn {
                get {
                    return this.columnOrdenEnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionConceptoColumn {
                get {
                    return this.columnDescripcionConcepto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamiliarColumn {
                get {
                    return this.columnFamiliar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IVAColumn {
                get {
                    return this.columnIVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIFColumn {
                get {
                    return this.columnNIF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BancoColumn {
                get {
                    return this.columnBanco;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SucursalColumn {
                get {
                    return this.columnSucursal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DigitosControlColumn {
                get {
                    return this.columnDigitosControl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuentaColumn {
                get {
                    return this.columnCuenta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenciaColumn {
                get {
                    return this.columnReferencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RConceptosMatriculas_GuidConceptoColumn {
                get {
                    return this.columnRConceptosMatriculas_GuidConcepto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IbanColumn {
                get {
                    return this.columnIban;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RConceptosARecibosRow this[int index] {
                get {
                    return ((RConceptosARecibosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RConceptosARecibosDataTable cln = ((RConceptosARecibosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RConceptosARecibosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidMatricula = base.Columns["GuidMatricula"];
                this.columnGuidConcepto = base.Columns["GuidConcepto"];
                this.columnRelacion = base.Columns["Relacion"];
                this.columnImporte = base.Columns["Importe"];
                this.columnGrupo = base.Columns["Grupo"];
                this.columnOrdenEnGrupo = base.Columns["OrdenEnGrupo"];
                this.columnDescripcionConcepto = base.Columns["DescripcionConcepto"];
                this.columnFamiliar = base.Columns["Familiar"];
                this.columnIVA = base.Columns["IVA"];
                this.columnNIF = base.Columns["NIF"];
                this.columnBanco = base.Columns["Banco"];
                this.columnSucursal = base.Columns["Sucursal"];
                this.columnDigitosControl = base.Columns["DigitosControl"];
                this.columnCuenta = base.Columns["Cuenta"];
                this.columnReferencia = base.Columns["Referencia"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnRConceptosMatriculas_GuidConcepto = base.Columns["RConceptosMatriculas_GuidConcepto"];
                this.columnIban = base.Columns["Iban"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidMatricula = new global::System.Data.DataColumn("GuidMatricula", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidMatricula);
                this.columnGuidConcepto = new global::System.Data.DataColumn("GuidConcepto", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidConcepto);
                this.columnRelacion = new global::System.Data.DataColumn("Relacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelacion);
                this.columnImporte = new global::System.Data.DataColumn("Importe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImporte);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnOrdenEnGrupo = new global::System.Data.DataColumn("OrdenEnGrupo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenEnGrupo);
                this.columnDescripcionConcepto = new global::System.Data.DataColumn("DescripcionConcepto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcionConcepto);
                this.columnFamiliar = new global::System.Data.DataColumn("Familiar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamiliar);
                this.columnIVA = new global::System.Data.DataColumn("IVA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIVA);
                this.columnNIF = new global::System.Data.DataColumn("NIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIF);
                this.columnBanco = new global::System.Data.DataColumn("Banco", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanco);
                this.columnSucursal = new global::System.Data.DataColumn("Sucursal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSucursal);
                this.columnDigitosControl = new global::System.Data.DataColumn("DigitosControl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDigitosControl);
                this.columnCuenta = new global::System.Data.DataColumn("Cuenta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuenta);
                this.columnReferencia = new global::System.Data.DataColumn("Referencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencia);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnRConceptosMatriculas_GuidConcepto = new global::System.Data.DataColumn("RConceptosMatriculas_GuidConcepto", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRConceptosMatriculas_GuidConcepto);
                this.columnIban = new global::System.Data.DataColumn("Iban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIban);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RConceptosARecibosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RConceptosARecibosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class GruposHorariosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidGrupo;

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnSesion;

            private global::System.Data.DataColumn columnDiaSemana;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposHorariosDataTable() {
                this.TableName = "GruposHorarios";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposHorariosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GruposHorariosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidGrupoColumn {
                get {
                    return this.columnGuidGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SesionColumn {
                get {
                    return this.columnSesion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiaSemanaColumn {
                get {
                    return this.columnDiaSemana;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposHorariosRow this[int index] {
                get {
                    return ((GruposHorariosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GruposHorariosDataTable cln = ((GruposHorariosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GruposHorariosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidGrupo = base.Columns["GuidGrupo"];
                this.columnMateria = base.Columns["Materia"];
                this.columnSesion = base.Columns["Sesion"];
                this.columnDiaSemana = base.Columns["DiaSemana"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidGrupo = new global::System.Data.DataColumn("GuidGrupo", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidGrupo);
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnSesion = new global::System.Data.DataColumn("Sesion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSesion);
                this.columnDiaSemana = new global::System.Data.DataColumn("DiaSemana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiaSemana);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GruposHorariosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GruposHorariosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SesionesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSesion;

            private global::System.Data.DataColumn columnHoraInicio;

            private global::System.Data.DataColumn columnHoraFinal;

            private global::System.Data.DataColumn columnTurno;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SesionesDataTable() {
                this.TableName = "Sesiones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SesionesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SesionesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SesionColumn {
                get {
                    return this.columnSesion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoraInicioColumn {
                get {
                    return this.columnHoraInicio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoraFinalColumn {
                get {
                    return this.columnHoraFinal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TurnoColumn {
                get {
                    return this.columnTurno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SesionesRow this[int index] {
                get {
                    return ((SesionesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SesionesDataTable cln = ((SesionesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SesionesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSesion = base.Columns["Sesion"];
                this.columnHoraInicio = base.Columns["HoraInicio"];
                this.columnHoraFinal = base.Columns["HoraFinal"];
                this.columnTurno = base.Columns["Turno"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSesion = new global::System.Data.DataColumn("Sesion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSesion);
                this.columnHoraInicio = new global::System.Data.DataColumn("HoraInicio", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoraInicio);
                this.columnHoraFinal = new global::System.Data.DataColumn("HoraFinal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoraFinal);
                this.columnTurno = new global::System.Data.DataColumn("Turno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurno);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSesion}, true));
                this.columnSesion.AllowDBNull = false;
                this.columnSesion.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SesionesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SesionesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class CentroDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCodigo;

            private global::System.Data.DataColumn columnNombre;

            private global::System.Data.DataColumn columnDireccion;

            private global::System.Data.DataColumn columnCodigoPostal;

            private global::System.Data.DataColumn columnLocalidad;

            private global::System.Data.DataColumn columnMunicipio;

            private global::System.Data.DataColumn columnProvincia;

            private global::System.Data.DataColumn columnTitularidad;

            private global::System.Data.DataColumn columnAutonomia;

            private global::System.Data.DataColumn columnIES_Adscrito;

            private global::System.Data.DataColumn columnIESAdscritoLocalidad;

            private global::System.Data.DataColumn columnIESAdscritoTelefono;

            private global::System.Data.DataColumn columnTelefono;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnDirectorCentro;

            private global::System.Data.DataColumn columnSecretarioCentro;

            private global::System.Data.DataColumn columnJefeEstudios;

            private global::System.Data.DataColumn columnDirectorCentroAdscrito;

            private global::System.Data.DataColumn columnSecretarioCentroAdscrito;

            private global::System.Data.DataColumn columnLogo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CentroDataTable() {
                this.TableName = "Centro";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CentroDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CentroDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodigoColumn {
                get {
                    return this.columnCodigo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DireccionColumn {
                get {
                    return this.columnDireccion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodigoPostalColumn {
                get {
                    return this.columnCodigoPostal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipioColumn {
                get {
                    return this.columnMunicipio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitularidadColumn {
                get {
                    return this.columnTitularidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutonomiaColumn {
                get {
                    return this.columnAutonomia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IES_AdscritoColumn {
                get {
                    return this.columnIES_Adscrito;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IESAdscritoLocalidadColumn {
                get {
                    return this.columnIESAdscritoLocalidad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IESAdscritoTelefonoColumn {
                get {
                    return this.columnIESAdscritoTelefono;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefonoColumn {
                get {
                    return this.columnTelefono;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorCentroColumn {
                get {
                    return this.columnDirectorCentro;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecretarioCentroColumn {
                get {
                    return this.columnSecretarioCentro;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JefeEstudiosColumn {
                get {
                    return this.columnJefeEstudios;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorCentroAdscritoColumn {
                get {
                    return this.columnDirectorCentroAdscrito;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecretarioCentroAdscritoColumn {
                get {
                    return this.columnSecretarioCentroAdscrito;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoColumn {
                get {
                    return this.columnLogo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CentroRow this[int index] {
                get {
                    return ((CentroRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CentroDataTable cln = ((CentroDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CentroDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCodigo = base.Columns["Codigo"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnDireccion = base.Columns["Direccion"];
                this.columnCodigoPostal = base.Columns["CodigoPostal"];
                this.columnLocalidad = base.Columns["Localidad"];
                this.columnMunicipio = base.Columns["Municipio"];
                this.columnProvincia = base.Columns["Provincia"];
                this.columnTitularidad = base.Columns["Titularidad"];
                this.columnAutonomia = base.Columns["Autonomia"];
                this.columnIES_Adscrito = base.Columns["IES Adscrito"];
                this.columnIESAdscritoLocalidad = base.Columns["IESAdscritoLocalidad"];
                this.columnIESAdscritoTelefono = base.Columns["IESAdscritoTelefono"];
                this.columnTelefono = base.Columns["Telefono"];
                this.columnEmail = base.Columns["Email"];
                this.columnDirectorCentro = base.Columns["DirectorCentro"];
                this.columnSecretarioCentro = base.Columns["SecretarioCentro"];
                this.columnJefeEstudios = base.Columns["JefeEstudios"];
                this.columnDirectorCentroAdscrito = base.Columns["DirectorCentroAdscrito"];
                this.columnSecretarioCentroAdscrito = base.Columns["SecretarioCentroAdscrito"];
                this.columnLogo = base.Columns["Logo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCodigo = new global::System.Data.DataColumn("Codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigo);
                this.columnNombre = new global::System.Data.DataColumn("Nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.columnDireccion = new global::System.Data.DataColumn("Direccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDireccion);
                this.columnCodigoPostal = new global::System.Data.DataColumn("CodigoPostal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoPostal);
                this.columnLocalidad = new global::System.Data.DataColumn("Localidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalidad);
                this.columnMunicipio = new global::System.Data.DataColumn("Municipio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipio);
                this.columnProvincia = new global::System.Data.DataColumn("Provincia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnTitularidad = new global::System.Data.DataColumn("Titularidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitularidad);
                this.columnAutonomia = new global::System.Data.DataColumn("Autonomia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutonomia);
                this.columnIES_Adscrito = new global::System.Data.DataColumn("IES Adscrito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIES_Adscrito);
                this.columnIESAdscritoLocalidad = new global::System.Data.DataColumn("IESAdscritoLocalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIESAdscritoLocalidad);
                this.columnIESAdscritoTelefono = new global::System.Data.DataColumn("IESAdscritoTelefono", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIESAdscritoTelefono);
                this.columnTelefono = new global::System.Data.DataColumn("Telefono", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefono);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnDirectorCentro = new global::System.Data.DataColumn("DirectorCentro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorCentro);
                this.columnSecretarioCentro = new global::System.Data.DataColumn("SecretarioCentro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretarioCentro);
                this.columnJefeEstudios = new global::System.Data.DataColumn("JefeEstudios", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJefeEstudios);
                this.columnDirectorCentroAdscrito = new global::System.Data.DataColumn("DirectorCentroAdscrito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorCentroAdscrito);
                this.columnSecretarioCentroAdscrito = new global::System.Data.DataColumn("SecretarioCentroAdscrito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretarioCentroAdscrito);
                this.columnLogo = new global::System.Data.DataColumn("Logo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCodigo}, true));
                this.columnCodigo.AllowDBNull = false;
                this.columnCodigo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CentroRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CentroRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ProfesoresMateriasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnProfesor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfesoresMateriasDataTable() {
                this.TableName = "ProfesoresMaterias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfesoresMateriasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProfesoresMateriasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfesorColumn {
                get {
                    return this.columnProfesor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfesoresMateriasRow this[int index] {
                get {
                    return ((ProfesoresMateriasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfesoresMateriasDataTable cln = ((ProfesoresMateriasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfesoresMateriasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGrupo = base.Columns["Grupo"];
                this.columnMateria = base.Columns["Materia"];
                this.columnEstudio = base.Columns["Estudio"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnProfesor = base.Columns["Profesor"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnProfesor = new global::System.Data.DataColumn("Profesor", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfesor);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfesoresMateriasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfesoresMateriasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TutoresBuscarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TutoresBuscarDataTable() {
                this.TableName = "TutoresBuscar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TutoresBuscarDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TutoresBuscarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TutoresBuscarRow this[int index] {
                get {
                    return ((TutoresBuscarRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TutoresBuscarDataTable cln = ((TutoresBuscarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TutoresBuscarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TutoresBuscarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TutoresBuscarRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class NotasPorGrupoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasPorGrupoDataTable() {
                this.TableName = "NotasPorGrupo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasPorGrupoDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NotasPorGrupoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasPorGrupoRow this[int index] {
                get {
                    return ((NotasPorGrupoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NotasPorGrupoDataTable cln = ((NotasPorGrupoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NotasPorGrupoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NotasPorGrupoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NotasPorGrupoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class NotaDeNroGrupoMatEvDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnNota;

            private global::System.Data.DataColumn columnNotaRecuperacion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotaDeNroGrupoMatEvDataTable() {
                this.TableName = "NotaDeNroGrupoMatEv";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotaDeNroGrupoMatEvDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NotaDeNroGrupoMatEvDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaColumn {
                get {
                    return this.columnNota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaRecuperacionColumn {
                get {
                    return this.columnNotaRecuperacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotaDeNroGrupoMatEvRow this[int index] {
                get {
                    return ((NotaDeNroGrupoMatEvRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NotaDeNroGrupoMatEvDataTable cln = ((NotaDeNroGrupoMatEvDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NotaDeNroGrupoMatEvDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnNota = base.Columns["Nota"];
                this.columnNotaRecuperacion = base.Columns["NotaRecuperacion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnNota = new global::System.Data.DataColumn("Nota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNota);
                this.columnNotaRecuperacion = new global::System.Data.DataColumn("NotaRecuperacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotaRecuperacion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NotaDeNroGrupoMatEvRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NotaDeNroGrupoMatEvRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class NotasPorAlumnoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasPorAlumnoDataTable() {
                this.TableName = "NotasPorAlumno";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasPorAlumnoDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NotasPorAlumnoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasPorAlumnoRow this[int index] {
                get {
                    return ((NotasPorAlumnoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NotasPorAlumnoDataTable cln = ((NotasPorAlumnoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NotasPorAlumnoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NotasPorAlumnoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NotasPorAlumnoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MatriculasMateriasIncidenciasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidMatriculaMateria;

            private global::System.Data.DataColumn columnFecha;

            private global::System.Data.DataColumn columnHora;

            private global::System.Data.DataColumn columnTipoIncidencia;

            private global::System.Data.DataColumn columnJustificacion;

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasIncidenciasDataTable() {
                this.TableName = "MatriculasMateriasIncidencias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasMateriasIncidenciasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MatriculasMateriasIncidenciasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidMatriculaMateriaColumn {
                get {
                    return this.columnGuidMatriculaMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaColumn {
                get {
                    return this.columnFecha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoraColumn {
                get {
                    return this.columnHora;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoIncidenciaColumn {
                get {
                    return this.columnTipoIncidencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JustificacionColumn {
                get {
                    return this.columnJustificacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasIncidenciasRow this[int index] {
                get {
                    return ((MatriculasMateriasIncidenciasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MatriculasMateriasIncidenciasDataTable cln = ((MatriculasMateriasIncidenciasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MatriculasMateriasIncidenciasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidMatriculaMateria = base.Columns["GuidMatriculaMateria"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnHora = base.Columns["Hora"];
                this.columnTipoIncidencia = base.Columns["TipoIncidencia"];
                this.columnJustificacion = base.Columns["Justificacion"];
                this.columnMateria = base.Columns["Materia"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidMatriculaMateria = new global::System.Data.DataColumn("GuidMatriculaMateria", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidMatriculaMateria);
                this.columnFecha = new global::System.Data.DataColumn("Fecha", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecha);
                this.columnHora = new global::System.Data.DataColumn("Hora", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHora);
                this.columnTipoIncidencia = new global::System.Data.DataColumn("TipoIncidencia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoIncidencia);
                this.columnJustificacion = new global::System.Data.DataColumn("Justificacion", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJustificacion);
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MatriculasMateriasIncidenciasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MatriculasMateriasIncidenciasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysIncidenciasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columntipo;

            private global::System.Data.DataColumn columndescripcion;

            private global::System.Data.DataColumn columndescripcion2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysIncidenciasDataTable() {
                this.TableName = "SysIncidencias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysIncidenciasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysIncidenciasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tipoColumn {
                get {
                    return this.columntipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcionColumn {
                get {
                    return this.columndescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descripcion2Column {
                get {
                    return this.columndescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysIncidenciasRow this[int index] {
                get {
                    return ((SysIncidenciasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysIncidenciasDataTable cln = ((SysIncidenciasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysIncidenciasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntipo = base.Columns["tipo"];
                this.columndescripcion = base.Columns["descripcion"];
                this.columndescripcion2 = base.Columns["descripcion2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntipo = new global::System.Data.DataColumn("tipo", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo);
                this.columndescripcion = new global::System.Data.DataColumn("descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion);
                this.columndescripcion2 = new global::System.Data.DataColumn("descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntipo}, true));
                this.columntipo.AllowDBNull = false;
                this.columntipo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysIncidenciasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysIncidenciasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ProfesoresIncidenciasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnProfesor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfesoresIncidenciasDataTable() {
                this.TableName = "ProfesoresIncidencias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfesoresIncidenciasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProfesoresIncidenciasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfesorColumn {
                get {
                    return this.columnProfesor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfesoresIncidenciasRow this[int index] {
                get {
                    return ((ProfesoresIncidenciasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfesoresIncidenciasDataTable cln = ((ProfesoresIncidenciasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfesoresIncidenciasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGrupo = base.Columns["Grupo"];
                this.columnMateria = base.Columns["Materia"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnGuid = base.Columns["Guid"];
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnProfesor = base.Columns["Profesor"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnProfesor = new global::System.Data.DataColumn("Profesor", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfesor);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfesoresIncidenciasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfesoresIncidenciasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MatriculasIncidenciasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnOrdenEnGrupo;

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnFecha;

            private global::System.Data.DataColumn columnHora;

            private global::System.Data.DataColumn columnTipoIncidencia;

            private global::System.Data.DataColumn columnJustificacion;

            private global::System.Data.DataColumn columnGuidMatriculaMateria;

            private global::System.Data.DataColumn columnGuid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasIncidenciasDataTable() {
                this.TableName = "MatriculasIncidencias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasIncidenciasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MatriculasIncidenciasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenEnGrupoColumn {
                get {
                    return this.columnOrdenEnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaColumn {
                get {
                    return this.columnFecha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoraColumn {
                get {
                    return this.columnHora;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoIncidenciaColumn {
                get {
                    return this.columnTipoIncidencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JustificacionColumn {
                get {
                    return this.columnJustificacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidMatriculaMateriaColumn {
                get {
                    return this.columnGuidMatriculaMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasIncidenciasRow this[int index] {
                get {
                    return ((MatriculasIncidenciasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MatriculasIncidenciasDataTable cln = ((MatriculasIncidenciasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MatriculasIncidenciasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnGrupo = base.Columns["Grupo"];
                this.columnMateria = base.Columns["Materia"];
                this.columnOrdenEnGrupo = base.Columns["OrdenEnGrupo"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnHora = base.Columns["Hora"];
                this.columnTipoIncidencia = base.Columns["TipoIncidencia"];
                this.columnJustificacion = base.Columns["Justificacion"];
                this.columnGuidMatriculaMateria = base.Columns["GuidMatriculaMateria"];
                this.columnGuid = base.Columns["Guid"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnOrdenEnGrupo = new global::System.Data.DataColumn("OrdenEnGrupo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenEnGrupo);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnFecha = new global::System.Data.DataColumn("Fecha", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecha);
                this.columnHora = new global::System.Data.DataColumn("Hora", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHora);
                this.columnTipoIncidencia = new global::System.Data.DataColumn("TipoIncidencia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoIncidencia);
                this.columnJustificacion = new global::System.Data.DataColumn("Justificacion", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJustificacion);
                this.columnGuidMatriculaMateria = new global::System.Data.DataColumn("GuidMatriculaMateria", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidMatriculaMateria);
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MatriculasIncidenciasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MatriculasIncidenciasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class AlumnosMatriculaMateriaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnGuid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosMatriculaMateriaDataTable() {
                this.TableName = "AlumnosMatriculaMateria";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosMatriculaMateriaDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AlumnosMatriculaMateriaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosMatriculaMateriaRow this[int index] {
                get {
                    return ((AlumnosMatriculaMateriaRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlumnosMatriculaMateriaDataTable cln = ((AlumnosMatriculaMateriaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlumnosMatriculaMateriaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnGuid = base.Columns["Guid"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlumnosMatriculaMateriaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlumnosMatriculaMateriaRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class BancosSucursalesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnBanco;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnSucursal;

            private global::System.Data.DataColumn columnExpr1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BancosSucursalesDataTable() {
                this.TableName = "BancosSucursales";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BancosSucursalesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BancosSucursalesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BancoColumn {
                get {
                    return this.columnBanco;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SucursalColumn {
                get {
                    return this.columnSucursal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BancosSucursalesRow this[int index] {
                get {
                    return ((BancosSucursalesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BancosSucursalesDataTable cln = ((BancosSucursalesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BancosSucursalesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBanco = base.Columns["Banco"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnSucursal = base.Columns["Sucursal"];
                this.columnExpr1 = base.Columns["Expr1"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBanco = new global::System.Data.DataColumn("Banco", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanco);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnSucursal = new global::System.Data.DataColumn("Sucursal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSucursal);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BancosSucursalesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BancosSucursalesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ActividadesGruposDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnActividad;

            private global::System.Data.DataColumn columnGuidProfesor;

            private global::System.Data.DataColumn columnGrupoActividad;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnHorasLunes;

            private global::System.Data.DataColumn columnHorasMartes;

            private global::System.Data.DataColumn columnHorasMiercoles;

            private global::System.Data.DataColumn columnHorasJueves;

            private global::System.Data.DataColumn columnHorasViernes;

            private global::System.Data.DataColumn columnHorasSabado;

            private global::System.Data.DataColumn columnHorasDomingo;

            private global::System.Data.DataColumn columnVarios;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActividadesGruposDataTable() {
                this.TableName = "ActividadesGrupos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActividadesGruposDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActividadesGruposDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActividadColumn {
                get {
                    return this.columnActividad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidProfesorColumn {
                get {
                    return this.columnGuidProfesor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoActividadColumn {
                get {
                    return this.columnGrupoActividad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorasLunesColumn {
                get {
                    return this.columnHorasLunes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorasMartesColumn {
                get {
                    return this.columnHorasMartes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorasMiercolesColumn {
                get {
                    return this.columnHorasMiercoles;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorasJuevesColumn {
                get {
                    return this.columnHorasJueves;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorasViernesColumn {
                get {
                    return this.columnHorasViernes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorasSabadoColumn {
                get {
                    return this.columnHorasSabado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorasDomingoColumn {
                get {
                    return this.columnHorasDomingo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VariosColumn {
                get {
                    return this.columnVarios;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActividadesGruposRow this[int index] {
                get {
                    return ((ActividadesGruposRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActividadesGruposDataTable cln = ((ActividadesGruposDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActividadesGruposDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnActividad = base.Columns["Actividad"];
                this.columnGuidProfesor = base.Columns["GuidProfesor"];
                this.columnGrupoActividad = base.Columns["GrupoActividad"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnHorasLunes = base.Columns["HorasLunes"];
                this.columnHorasMartes = base.Columns["HorasMartes"];
                this.columnHorasMiercoles = base.Columns["HorasMiercoles"];
                this.columnHorasJueves = base.Columns["HorasJueves"];
                this.columnHorasViernes = base.Columns["HorasViernes"];
                this.columnHorasSabado = base.Columns["HorasSabado"];
                this.columnHorasDomingo = base.Columns["HorasDomingo"];
                this.columnVarios = base.Columns["Varios"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnActividad = new global::System.Data.DataColumn("Actividad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActividad);
                this.columnGuidProfesor = new global::System.Data.DataColumn("GuidProfesor", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidProfesor);
                this.columnGrupoActividad = new global::System.Data.DataColumn("GrupoActividad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupoActividad);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnHorasLunes = new global::System.Data.DataColumn("HorasLunes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorasLunes);
                this.columnHorasMartes = new global::System.Data.DataColumn("HorasMartes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorasMartes);
                this.columnHorasMiercoles = new global::System.Data.DataColumn("HorasMiercoles", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorasMiercoles);
                this.columnHorasJueves = new global::System.Data.DataColumn("HorasJueves", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorasJueves);
                this.columnHorasViernes = new global::System.Data.DataColumn("HorasViernes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorasViernes);
                this.columnHorasSabado = new global::System.Data.DataColumn("HorasSabado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorasSabado);
                this.columnHorasDomingo = new global::System.Data.DataColumn("HorasDomingo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorasDomingo);
                this.columnVarios = new global::System.Data.DataColumn("Varios", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarios);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActividadesGruposRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActividadesGruposRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ActividadesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnActividad;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnTipo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActividadesDataTable() {
                this.TableName = "Actividades";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActividadesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActividadesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActividadColumn {
                get {
                    return this.columnActividad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoColumn {
                get {
                    return this.columnTipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActividadesRow this[int index] {
                get {
                    return ((ActividadesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActividadesDataTable cln = ((ActividadesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActividadesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnActividad = base.Columns["Actividad"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnTipo = base.Columns["Tipo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnActividad = new global::System.Data.DataColumn("Actividad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActividad);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnTipo = new global::System.Data.DataColumn("Tipo", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActividad}, true));
                this.columnActividad.AllowDBNull = false;
                this.columnActividad.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActividadesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActividadesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysTipoActividadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTipo;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTipoActividadDataTable() {
                this.TableName = "SysTipoActividad";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTipoActividadDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysTipoActividadDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoColumn {
                get {
                    return this.columnTipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTipoActividadRow this[int index] {
                get {
                    return ((SysTipoActividadRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysTipoActividadDataTable cln = ((SysTipoActividadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysTipoActividadDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTipo = base.Columns["Tipo"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTipo = new global::System.Data.DataColumn("Tipo", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTipo}, true));
                this.columnTipo.AllowDBNull = false;
                this.columnTipo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysTipoActividadRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysTipoActividadRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ActividadesAlumnosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidAlumno;

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnGrupoActividad;

            private global::System.Data.DataColumn columnFechaAlta;

            private global::System.Data.DataColumn columnFechaBaja;

            private global::System.Data.DataColumn columnDescuento;

            private global::System.Data.DataColumn columnLunes;

            private global::System.Data.DataColumn columnMartes;

            private global::System.Data.DataColumn columnMiercoles;

            private global::System.Data.DataColumn columnJueves;

            private global::System.Data.DataColumn columnViernes;

            private global::System.Data.DataColumn columnSabado;

            private global::System.Data.DataColumn columnDomingo;

            private global::System.Data.DataColumn columnObservaciones;

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnGuidGrupoActividad;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActividadesAlumnosDataTable() {
                this.TableName = "ActividadesAlumnos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActividadesAlumnosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActividadesAlumnosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidAlumnoColumn {
                get {
                    return this.columnGuidAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoActividadColumn {
                get {
                    return this.columnGrupoActividad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaAltaColumn {
                get {
                    return this.columnFechaAlta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaBajaColumn {
                get {
                    return this.columnFechaBaja;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescuentoColumn {
                get {
                    return this.columnDescuento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LunesColumn {
                get {
                    return this.columnLunes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MartesColumn {
                get {
                    return this.columnMartes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiercolesColumn {
                get {
                    return this.columnMiercoles;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuevesColumn {
                get {
                    return this.columnJueves;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViernesColumn {
                get {
                    return this.columnViernes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SabadoColumn {
                get {
                    return this.columnSabado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomingoColumn {
                get {
                    return this.columnDomingo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObservacionesColumn {
                get {
                    return this.columnObservaciones;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidGrupoActividadColumn {
                get {
                    return this.columnGuidGrupoActividad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActividadesAlumnosRow this[int index] {
                get {
                    return ((ActividadesAlumnosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActividadesAlumnosDataTable cln = ((ActividadesAlumnosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActividadesAlumnosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidAlumno = base.Columns["GuidAlumno"];
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnGrupo = base.Columns["Grupo"];
                this.columnGrupoActividad = base.Columns["GrupoActividad"];
                this.columnFechaAlta = base.Columns["FechaAlta"];
                this.columnFechaBaja = base.Columns["FechaBaja"];
                this.columnDescuento = base.Columns["Descuento"];
                this.columnLunes = base.Columns["Lunes"];
                this.columnMartes = base.Columns["Martes"];
                this.columnMiercoles = base.Columns["Miercoles"];
                this.columnJueves = base.Columns["Jueves"];
                this.columnViernes = base.Columns["Viernes"];
                this.columnSabado = base.Columns["Sabado"];
                this.columnDomingo = base.Columns["Domingo"];
                this.columnObservaciones = base.Columns["Observaciones"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnGuidGrupoActividad = base.Columns["GuidGrupoActividad"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidAlumno = new global::System.Data.DataColumn("GuidAlumno", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidAlumno);
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnGrupoActividad = new global::System.Data.DataColumn("GrupoActividad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupoActividad);
                this.columnFechaAlta = new global::System.Data.DataColumn("FechaAlta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaAlta);
                this.columnFechaBaja = new global::System.Data.DataColumn("FechaBaja", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaBaja);
                this.columnDescuento = new global::System.Data.DataColumn("Descuento", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescuento);
                this.columnLunes = new global::System.Data.DataColumn("Lunes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLunes);
                this.columnMartes = new global::System.Data.DataColumn("Martes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMartes);
                this.columnMiercoles = new global::System.Data.DataColumn("Miercoles", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiercoles);
                this.columnJueves = new global::System.Data.DataColumn("Jueves", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJueves);
                this.columnViernes = new global::System.Data.DataColumn("Viernes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViernes);
                this.columnSabado = new global::System.Data.DataColumn("Sabado", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSabado);
                this.columnDomingo = new global::System.Data.DataColumn("Domingo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomingo);
                this.columnObservaciones = new global::System.Data.DataColumn("Observaciones", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObservaciones);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnGuidGrupoActividad = new global::System.Data.DataColumn("GuidGrupoActividad", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidGrupoActividad);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActividadesAlumnosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActividadesAlumnosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class AlumnosCentroDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidAlumno;

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnDato;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosCentroDataTable() {
                this.TableName = "AlumnosCentro";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosCentroDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AlumnosCentroDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidAlumnoColumn {
                get {
                    return this.columnGuidAlumno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatoColumn {
                get {
                    return this.columnDato;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosCentroRow this[int index] {
                get {
                    return ((AlumnosCentroRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlumnosCentroDataTable cln = ((AlumnosCentroDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlumnosCentroDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidAlumno = base.Columns["GuidAlumno"];
                this.columnId = base.Columns["Id"];
                this.columnDato = base.Columns["Dato"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidAlumno = new global::System.Data.DataColumn("GuidAlumno", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidAlumno);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDato = new global::System.Data.DataColumn("Dato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDato);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlumnosCentroRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlumnosCentroRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class AlumnosCentroCamposDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnCampo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosCentroCamposDataTable() {
                this.TableName = "AlumnosCentroCampos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosCentroCamposDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AlumnosCentroCamposDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CampoColumn {
                get {
                    return this.columnCampo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosCentroCamposRow this[int index] {
                get {
                    return ((AlumnosCentroCamposRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlumnosCentroCamposDataTable cln = ((AlumnosCentroCamposDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlumnosCentroCamposDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnCampo = base.Columns["Campo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnCampo = new global::System.Data.DataColumn("Campo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlumnosCentroCamposRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlumnosCentroCamposRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class IncidenciasGrupoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnOrdenEnGrupo;

            private global::System.Data.DataColumn columnMateria;

            private global::System.Data.DataColumn columnFecha;

            private global::System.Data.DataColumn columnHora;

            private global::System.Data.DataColumn columnTipoIncidencia;

            private global::System.Data.DataColumn columnJustificacion;

            private global::System.Data.DataColumn columnApellidosNombre;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncidenciasGrupoDataTable() {
                this.TableName = "IncidenciasGrupo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncidenciasGrupoDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected IncidenciasGrupoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenEnGrupoColumn {
                get {
                    return this.columnOrdenEnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaColumn {
                get {
                    return this.columnMateria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaColumn {
                get {
                    return this.columnFecha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoraColumn {
                get {
                    return this.columnHora;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoIncidenciaColumn {
                get {
                    return this.columnTipoIncidencia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JustificacionColumn {
                get {
                    return this.columnJustificacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncidenciasGrupoRow this[int index] {
                get {
                    return ((IncidenciasGrupoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IncidenciasGrupoDataTable cln = ((IncidenciasGrupoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IncidenciasGrupoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnOrdenEnGrupo = base.Columns["OrdenEnGrupo"];
                this.columnMateria = base.Columns["Materia"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnHora = base.Columns["Hora"];
                this.columnTipoIncidencia = base.Columns["TipoIncidencia"];
                this.columnJustificacion = base.Columns["Justificacion"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnOrdenEnGrupo = new global::System.Data.DataColumn("OrdenEnGrupo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenEnGrupo);
                this.columnMateria = new global::System.Data.DataColumn("Materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateria);
                this.columnFecha = new global::System.Data.DataColumn("Fecha", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecha);
                this.columnHora = new global::System.Data.DataColumn("Hora", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHora);
                this.columnTipoIncidencia = new global::System.Data.DataColumn("TipoIncidencia", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoIncidencia);
                this.columnJustificacion = new global::System.Data.DataColumn("Justificacion", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJustificacion);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncidenciasGrupoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IncidenciasGrupoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TiposIvaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnIva;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnDescripcion2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TiposIvaDataTable() {
                this.TableName = "TiposIva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TiposIvaDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TiposIvaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IvaColumn {
                get {
                    return this.columnIva;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descripcion2Column {
                get {
                    return this.columnDescripcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TiposIvaRow this[int index] {
                get {
                    return ((TiposIvaRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TiposIvaDataTable cln = ((TiposIvaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TiposIvaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIva = base.Columns["Iva"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDescripcion2 = base.Columns["Descripcion2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIva = new global::System.Data.DataColumn("Iva", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIva);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDescripcion2 = new global::System.Data.DataColumn("Descripcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIva}, true));
                this.columnIva.AllowDBNull = false;
                this.columnIva.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TiposIvaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TiposIvaRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TiposUsuarioDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTipo;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TiposUsuarioDataTable() {
                this.TableName = "TiposUsuario";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TiposUsuarioDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TiposUsuarioDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoColumn {
                get {
                    return this.columnTipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TiposUsuarioRow this[int index] {
                get {
                    return ((TiposUsuarioRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TiposUsuarioDataTable cln = ((TiposUsuarioDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TiposUsuarioDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTipo = base.Columns["Tipo"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTipo = new global::System.Data.DataColumn("Tipo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTipo}, true));
                this.columnTipo.AllowDBNull = false;
                this.columnTipo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TiposUsuarioRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TiposUsuarioRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysMenusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnKey;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnActivo;

            private global::System.Data.DataColumn columnCategoria;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysMenusDataTable() {
                this.TableName = "SysMenus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysMenusDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysMenusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.columnKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivoColumn {
                get {
                    return this.columnActivo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoriaColumn {
                get {
                    return this.columnCategoria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysMenusRow this[int index] {
                get {
                    return ((SysMenusRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysMenusDataTable cln = ((SysMenusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysMenusDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKey = base.Columns["Key"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnActivo = base.Columns["Activo"];
                this.columnCategoria = base.Columns["Categoria"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnActivo = new global::System.Data.DataColumn("Activo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivo);
                this.columnCategoria = new global::System.Data.DataColumn("Categoria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoria);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysMenusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysMenusRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysAccesosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTipo;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysAccesosDataTable() {
                this.TableName = "SysAccesos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysAccesosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysAccesosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoColumn {
                get {
                    return this.columnTipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysAccesosRow this[int index] {
                get {
                    return ((SysAccesosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysAccesosDataTable cln = ((SysAccesosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysAccesosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTipo = base.Columns["Tipo"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTipo = new global::System.Data.DataColumn("Tipo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTipo}, true));
                this.columnTipo.AllowDBNull = false;
                this.columnTipo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysAccesosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysAccesosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class UsuariosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnUsuario;

            private global::System.Data.DataColumn columnTipoUsuario;

            private global::System.Data.DataColumn columnGuidPerfil;

            private global::System.Data.DataColumn columnContraseña;

            private global::System.Data.DataColumn columnValidez;

            private global::System.Data.DataColumn columnUltimoCambio;

            private global::System.Data.DataColumn columnRenovarContraseña;

            private global::System.Data.DataColumn columnActivo;

            private global::System.Data.DataColumn columnPreguntaRecuperacion;

            private global::System.Data.DataColumn columnLOPD;

            private global::System.Data.DataColumn columnRespuestaRecuperacion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsuariosDataTable() {
                this.TableName = "Usuarios";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsuariosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UsuariosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsuarioColumn {
                get {
                    return this.columnUsuario;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoUsuarioColumn {
                get {
                    return this.columnTipoUsuario;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidPerfilColumn {
                get {
                    return this.columnGuidPerfil;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContraseñaColumn {
                get {
                    return this.columnContraseña;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidezColumn {
                get {
                    return this.columnValidez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UltimoCambioColumn {
                get {
                    return this.columnUltimoCambio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RenovarContraseñaColumn {
                get {
                    return this.columnRenovarContraseña;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivoColumn {
                get {
                    return this.columnActivo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreguntaRecuperacionColumn {
                get {
                    return this.columnPreguntaRecuperacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOPDColumn {
                get {
                    return this.columnLOPD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RespuestaRecuperacionColumn {
                get {
                    return this.columnRespuestaRecuperacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsuariosRow this[int index] {
                get {
                    return ((UsuariosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UsuariosDataTable cln = ((UsuariosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UsuariosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUsuario = base.Columns["Usuario"];
                this.columnTipoUsuario = base.Columns["TipoUsuario"];
                this.columnGuidPerfil = base.Columns["GuidPerfil"];
                this.columnContraseña = base.Columns["Contraseña"];
                this.columnValidez = base.Columns["Validez"];
                this.columnUltimoCambio = base.Columns["UltimoCambio"];
                this.columnRenovarContraseña = base.Columns["RenovarContraseña"];
                this.columnActivo = base.Columns["Activo"];
                this.columnPreguntaRecuperacion = base.Columns["PreguntaRecuperacion"];
                this.columnLOPD = base.Columns["LOPD"];
                this.columnRespuestaRecuperacion = base.Columns["RespuestaRecuperacion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUsuario = new global::System.Data.DataColumn("Usuario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsuario);
                this.columnTipoUsuario = new global::System.Data.DataColumn("TipoUsuario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoUsuario);
                this.columnGuidPerfil = new global::System.Data.DataColumn("GuidPerfil", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidPerfil);
                this.columnContraseña = new global::System.Data.DataColumn("Contraseña", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContraseña);
                this.columnValidez = new global::System.Data.DataColumn("Validez", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidez);
                this.columnUltimoCambio = new global::System.Data.DataColumn("UltimoCambio", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUltimoCambio);
                this.columnRenovarContraseña = new global::System.Data.DataColumn("RenovarContraseña", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRenovarContraseña);
                this.columnActivo = new global::System.Data.DataColumn("Activo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivo);
                this.columnPreguntaRecuperacion = new global::System.Data.DataColumn("PreguntaRecuperacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreguntaRecuperacion);
                this.columnLOPD = new global::System.Data.DataColumn("LOPD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOPD);
                this.columnRespuestaRecuperacion = new global::System.Data.DataColumn("RespuestaRecuperacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRespuestaRecuperacion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUsuario}, true));
                this.columnUsuario.AllowDBNull = false;
                this.columnUsuario.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UsuariosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UsuariosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PerfilesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnActivo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerfilesDataTable() {
                this.TableName = "Perfiles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PerfilesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PerfilesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivoColumn {
                get {
                    return this.columnActivo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerfilesRow this[int index] {
                get {
                    return ((PerfilesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PerfilesDataTable cln = ((PerfilesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PerfilesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnActivo = base.Columns["Activo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnActivo = new global::System.Data.DataColumn("Activo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PerfilesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PerfilesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PerfilesMenusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuidPerfil;

            private global::System.Data.DataColumn columnKey;

            private global::System.Data.DataColumn columnAcceso;

            private global::System.Data.DataColumn columnCategoria;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerfilesMenusDataTable() {
                this.TableName = "PerfilesMenus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PerfilesMenusDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PerfilesMenusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidPerfilColumn {
                get {
                    return this.columnGuidPerfil;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.columnKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccesoColumn {
                get {
                    return this.columnAcceso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoriaColumn {
                get {
                    return this.columnCategoria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerfilesMenusRow this[int index] {
                get {
                    return ((PerfilesMenusRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PerfilesMenusDataTable cln = ((PerfilesMenusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PerfilesMenusDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuidPerfil = base.Columns["GuidPerfil"];
                this.columnKey = base.Columns["Key"];
                this.columnAcceso = base.Columns["Acceso"];
                this.columnCategoria = base.Columns["Categoria"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuidPerfil = new global::System.Data.DataColumn("GuidPerfil", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidPerfil);
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnAcceso = new global::System.Data.DataColumn("Acceso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcceso);
                this.columnCategoria = new global::System.Data.DataColumn("Categoria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoria);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuidPerfil,
                                this.columnKey}, true));
                this.columnGuidPerfil.AllowDBNull = false;
                this.columnKey.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PerfilesMenusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PerfilesMenusRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysTiposPromocionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnEvFinal;

            private global::System.Data.DataColumn columnOrden;

            private global::System.Data.DataColumn columnTipo;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnDescipcion2;

            private global::System.Data.DataColumn columnSuspende;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposPromocionDataTable() {
                this.TableName = "SysTiposPromocion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposPromocionDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysTiposPromocionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvFinalColumn {
                get {
                    return this.columnEvFinal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenColumn {
                get {
                    return this.columnOrden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoColumn {
                get {
                    return this.columnTipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descipcion2Column {
                get {
                    return this.columnDescipcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuspendeColumn {
                get {
                    return this.columnSuspende;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposPromocionRow this[int index] {
                get {
                    return ((SysTiposPromocionRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysTiposPromocionDataTable cln = ((SysTiposPromocionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysTiposPromocionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEstudio = base.Columns["Estudio"];
                this.columnEvFinal = base.Columns["EvFinal"];
                this.columnOrden = base.Columns["Orden"];
                this.columnTipo = base.Columns["Tipo"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDescipcion2 = base.Columns["Descipcion2"];
                this.columnSuspende = base.Columns["Suspende"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnEvFinal = new global::System.Data.DataColumn("EvFinal", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvFinal);
                this.columnOrden = new global::System.Data.DataColumn("Orden", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrden);
                this.columnTipo = new global::System.Data.DataColumn("Tipo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDescipcion2 = new global::System.Data.DataColumn("Descipcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescipcion2);
                this.columnSuspende = new global::System.Data.DataColumn("Suspende", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuspende);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysTiposPromocionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysTiposPromocionRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysTiposEvaluacionFinalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTipoEvaluacion;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnDescipcion2;

            private global::System.Data.DataColumn columnReducido;

            private global::System.Data.DataColumn columnReducido2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposEvaluacionFinalDataTable() {
                this.TableName = "SysTiposEvaluacionFinal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposEvaluacionFinalDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysTiposEvaluacionFinalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoEvaluacionColumn {
                get {
                    return this.columnTipoEvaluacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descipcion2Column {
                get {
                    return this.columnDescipcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReducidoColumn {
                get {
                    return this.columnReducido;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reducido2Column {
                get {
                    return this.columnReducido2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposEvaluacionFinalRow this[int index] {
                get {
                    return ((SysTiposEvaluacionFinalRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysTiposEvaluacionFinalDataTable cln = ((SysTiposEvaluacionFinalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysTiposEvaluacionFinalDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTipoEvaluacion = base.Columns["TipoEvaluacion"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDescipcion2 = base.Columns["Descipcion2"];
                this.columnReducido = base.Columns["Reducido"];
                this.columnReducido2 = base.Columns["Reducido2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTipoEvaluacion = new global::System.Data.DataColumn("TipoEvaluacion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoEvaluacion);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDescipcion2 = new global::System.Data.DataColumn("Descipcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescipcion2);
                this.columnReducido = new global::System.Data.DataColumn("Reducido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido);
                this.columnReducido2 = new global::System.Data.DataColumn("Reducido2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReducido2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTipoEvaluacion}, true));
                this.columnTipoEvaluacion.AllowDBNull = false;
                this.columnTipoEvaluacion.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysTiposEvaluacionFinalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysTiposEvaluacionFinalRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysTiposPromocion1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEvFinal;

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnOrden;

            private global::System.Data.DataColumn columnTipo;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnDescipcion2;

            private global::System.Data.DataColumn columnSuspende;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposPromocion1DataTable() {
                this.TableName = "SysTiposPromocion1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposPromocion1DataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysTiposPromocion1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvFinalColumn {
                get {
                    return this.columnEvFinal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenColumn {
                get {
                    return this.columnOrden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoColumn {
                get {
                    return this.columnTipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descipcion2Column {
                get {
                    return this.columnDescipcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuspendeColumn {
                get {
                    return this.columnSuspende;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposPromocion1Row this[int index] {
                get {
                    return ((SysTiposPromocion1Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysTiposPromocion1DataTable cln = ((SysTiposPromocion1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysTiposPromocion1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEvFinal = base.Columns["EvFinal"];
                this.columnEstudio = base.Columns["Estudio"];
                this.columnOrden = base.Columns["Orden"];
                this.columnTipo = base.Columns["Tipo"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDescipcion2 = base.Columns["Descipcion2"];
                this.columnSuspende = base.Columns["Suspende"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEvFinal = new global::System.Data.DataColumn("EvFinal", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvFinal);
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnOrden = new global::System.Data.DataColumn("Orden", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrden);
                this.columnTipo = new global::System.Data.DataColumn("Tipo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDescipcion2 = new global::System.Data.DataColumn("Descipcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescipcion2);
                this.columnSuspende = new global::System.Data.DataColumn("Suspende", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuspende);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysTiposPromocion1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysTiposPromocion1Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysTiposPromocion2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnEvFinal;

            private global::System.Data.DataColumn columnOrden;

            private global::System.Data.DataColumn columnTipo;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnDescipcion2;

            private global::System.Data.DataColumn columnSuspende;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposPromocion2DataTable() {
                this.TableName = "SysTiposPromocion2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposPromocion2DataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysTiposPromocion2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvFinalColumn {
                get {
                    return this.columnEvFinal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenColumn {
                get {
                    return this.columnOrden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoColumn {
                get {
                    return this.columnTipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descipcion2Column {
                get {
                    return this.columnDescipcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuspendeColumn {
                get {
                    return this.columnSuspende;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposPromocion2Row this[int index] {
                get {
                    return ((SysTiposPromocion2Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysTiposPromocion2DataTable cln = ((SysTiposPromocion2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysTiposPromocion2DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEstudio = base.Columns["Estudio"];
                this.columnEvFinal = base.Columns["EvFinal"];
                this.columnOrden = base.Columns["Orden"];
                this.columnTipo = base.Columns["Tipo"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDescipcion2 = base.Columns["Descipcion2"];
                this.columnSuspende = base.Columns["Suspende"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnEvFinal = new global::System.Data.DataColumn("EvFinal", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvFinal);
                this.columnOrden = new global::System.Data.DataColumn("Orden", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrden);
                this.columnTipo = new global::System.Data.DataColumn("Tipo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDescipcion2 = new global::System.Data.DataColumn("Descipcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescipcion2);
                this.columnSuspende = new global::System.Data.DataColumn("Suspende", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuspende);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysTiposPromocion2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysTiposPromocion2Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysTiposPromocion3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnEvFinal;

            private global::System.Data.DataColumn columnOrden;

            private global::System.Data.DataColumn columnTipo;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnDescipcion2;

            private global::System.Data.DataColumn columnSuspende;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposPromocion3DataTable() {
                this.TableName = "SysTiposPromocion3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTiposPromocion3DataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysTiposPromocion3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstudioColumn {
                get {
                    return this.columnEstudio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvFinalColumn {
                get {
                    return this.columnEvFinal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenColumn {
                get {
                    return this.columnOrden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoColumn {
                get {
                    return this.columnTipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Descipcion2Column {
                get {
                    return this.columnDescipcion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuspendeColumn {
                get {
                    return this.columnSuspende;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTiposPromocion3Row this[int index] {
                get {
                    return ((SysTiposPromocion3Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysTiposPromocion3DataTable cln = ((SysTiposPromocion3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysTiposPromocion3DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEstudio = base.Columns["Estudio"];
                this.columnEvFinal = base.Columns["EvFinal"];
                this.columnOrden = base.Columns["Orden"];
                this.columnTipo = base.Columns["Tipo"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDescipcion2 = base.Columns["Descipcion2"];
                this.columnSuspende = base.Columns["Suspende"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnEvFinal = new global::System.Data.DataColumn("EvFinal", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvFinal);
                this.columnOrden = new global::System.Data.DataColumn("Orden", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrden);
                this.columnTipo = new global::System.Data.DataColumn("Tipo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnDescipcion2 = new global::System.Data.DataColumn("Descipcion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescipcion2);
                this.columnSuspende = new global::System.Data.DataColumn("Suspende", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuspende);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysTiposPromocion3Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysTiposPromocion3Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RecibosDeAlumnosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnApellidosNombre;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecibosDeAlumnosDataTable() {
                this.TableName = "RecibosDeAlumnos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecibosDeAlumnosDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RecibosDeAlumnosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecibosDeAlumnosRow this[int index] {
                get {
                    return ((RecibosDeAlumnosRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RecibosDeAlumnosDataTable cln = ((RecibosDeAlumnosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RecibosDeAlumnosDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecibosDeAlumnosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecibosDeAlumnosRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class NotasDeGrupoMateriaOpcionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnNota;

            private global::System.Data.DataColumn columnNotaRecuperacion;

            private global::System.Data.DataColumn columnOrdenEnGrupo;

            private global::System.Data.DataColumn columnGuid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasDeGrupoMateriaOpcionDataTable() {
                this.TableName = "NotasDeGrupoMateriaOpcion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasDeGrupoMateriaOpcionDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NotasDeGrupoMateriaOpcionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaColumn {
                get {
                    return this.columnNota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotaRecuperacionColumn {
                get {
                    return this.columnNotaRecuperacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenEnGrupoColumn {
                get {
                    return this.columnOrdenEnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NotasDeGrupoMateriaOpcionRow this[int index] {
                get {
                    return ((NotasDeGrupoMateriaOpcionRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NotasDeGrupoMateriaOpcionDataTable cln = ((NotasDeGrupoMateriaOpcionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NotasDeGrupoMateriaOpcionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnNota = base.Columns["Nota"];
                this.columnNotaRecuperacion = base.Columns["NotaRecuperacion"];
                this.columnOrdenEnGrupo = base.Columns["OrdenEnGrupo"];
                this.columnGuid = base.Columns["Guid"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnNota = new global::System.Data.DataColumn("Nota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNota);
                this.columnNotaRecuperacion = new global::System.Data.DataColumn("NotaRecuperacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotaRecuperacion);
                this.columnOrdenEnGrupo = new global::System.Data.DataColumn("OrdenEnGrupo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenEnGrupo);
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NotasDeGrupoMateriaOpcionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NotasDeGrupoMateriaOpcionRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TestDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnTest;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestDataTable() {
                this.TableName = "Test";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestColumn {
                get {
                    return this.columnTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRow this[int index] {
                get {
                    return ((TestRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestDataTable cln = ((TestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnTest = base.Columns["Test"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnTest = new global::System.Data.DataColumn("Test", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTest);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TestTemasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidTest;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnOrden;

            private global::System.Data.DataColumn columnIndiceObs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestTemasDataTable() {
                this.TableName = "TestTemas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestTemasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestTemasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidTestColumn {
                get {
                    return this.columnGuidTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenColumn {
                get {
                    return this.columnOrden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndiceObsColumn {
                get {
                    return this.columnIndiceObs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestTemasRow this[int index] {
                get {
                    return ((TestTemasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestTemasDataTable cln = ((TestTemasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestTemasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidTest = base.Columns["GuidTest"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnOrden = base.Columns["Orden"];
                this.columnIndiceObs = base.Columns["IndiceObs"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidTest = new global::System.Data.DataColumn("GuidTest", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidTest);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnOrden = new global::System.Data.DataColumn("Orden", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrden);
                this.columnIndiceObs = new global::System.Data.DataColumn("IndiceObs", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiceObs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestTemasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestTemasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TestPreguntasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidTema;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnTipo;

            private global::System.Data.DataColumn columnCorrecta;

            private global::System.Data.DataColumn columnValor;

            private global::System.Data.DataColumn columnOrden;

            private global::System.Data.DataColumn columnOpciones;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestPreguntasDataTable() {
                this.TableName = "TestPreguntas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestPreguntasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestPreguntasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidTemaColumn {
                get {
                    return this.columnGuidTema;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoColumn {
                get {
                    return this.columnTipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectaColumn {
                get {
                    return this.columnCorrecta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValorColumn {
                get {
                    return this.columnValor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenColumn {
                get {
                    return this.columnOrden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpcionesColumn {
                get {
                    return this.columnOpciones;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestPreguntasRow this[int index] {
                get {
                    return ((TestPreguntasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestPreguntasDataTable cln = ((TestPreguntasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestPreguntasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidTema = base.Columns["GuidTema"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnTipo = base.Columns["Tipo"];
                this.columnCorrecta = base.Columns["Correcta"];
                this.columnValor = base.Columns["Valor"];
                this.columnOrden = base.Columns["Orden"];
                this.columnOpciones = base.Columns["Opciones"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidTema = new global::System.Data.DataColumn("GuidTema", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidTema);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnTipo = new global::System.Data.DataColumn("Tipo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.columnCorrecta = new global::System.Data.DataColumn("Correcta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrecta);
                this.columnValor = new global::System.Data.DataColumn("Valor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValor);
                this.columnOrden = new global::System.Data.DataColumn("Orden", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrden);
                this.columnOpciones = new global::System.Data.DataColumn("Opciones", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpciones);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestPreguntasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestPreguntasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SysTipoCorreccionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTipo;

            private global::System.Data.DataColumn columnDescripcion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTipoCorreccionDataTable() {
                this.TableName = "SysTipoCorreccion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTipoCorreccionDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SysTipoCorreccionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoColumn {
                get {
                    return this.columnTipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysTipoCorreccionRow this[int index] {
                get {
                    return ((SysTipoCorreccionRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SysTipoCorreccionDataTable cln = ((SysTipoCorreccionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SysTipoCorreccionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTipo = base.Columns["Tipo"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTipo = new global::System.Data.DataColumn("Tipo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTipo}, true));
                this.columnTipo.AllowDBNull = false;
                this.columnTipo.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysTipoCorreccionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysTipoCorreccionRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TestMatriculasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidTest;

            private global::System.Data.DataColumn columnGuidMatricula;

            private global::System.Data.DataColumn columnPuntos;

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnApellidosNombre;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestMatriculasDataTable() {
                this.TableName = "TestMatriculas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestMatriculasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestMatriculasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidTestColumn {
                get {
                    return this.columnGuidTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidMatriculaColumn {
                get {
                    return this.columnGuidMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PuntosColumn {
                get {
                    return this.columnPuntos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CursoEscolarColumn {
                get {
                    return this.columnCursoEscolar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestMatriculasRow this[int index] {
                get {
                    return ((TestMatriculasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestMatriculasDataTable cln = ((TestMatriculasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestMatriculasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidTest = base.Columns["GuidTest"];
                this.columnGuidMatricula = base.Columns["GuidMatricula"];
                this.columnPuntos = base.Columns["Puntos"];
                this.columnGrupo = base.Columns["Grupo"];
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidTest = new global::System.Data.DataColumn("GuidTest", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidTest);
                this.columnGuidMatricula = new global::System.Data.DataColumn("GuidMatricula", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidMatricula);
                this.columnPuntos = new global::System.Data.DataColumn("Puntos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPuntos);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestMatriculasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestMatriculasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TestMatriculasRespuestasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidTestMatricula;

            private global::System.Data.DataColumn columnGuidPregunta;

            private global::System.Data.DataColumn columnRespuesta;

            private global::System.Data.DataColumn columnGuidTema;

            private global::System.Data.DataColumn columnOrden;

            private global::System.Data.DataColumn columnTema_Orden;

            private global::System.Data.DataColumn columnTema_Descripcion;

            private global::System.Data.DataColumn columnPregunta_Orden;

            private global::System.Data.DataColumn columnPregunta_Descripcion;

            private global::System.Data.DataColumn columnPregunta_Tipo;

            private global::System.Data.DataColumn columnPregunta_Opciones;

            private global::System.Data.DataColumn columnPregunta_Correcta;

            private global::System.Data.DataColumn columnPregunta_Valor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestMatriculasRespuestasDataTable() {
                this.TableName = "TestMatriculasRespuestas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestMatriculasRespuestasDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestMatriculasRespuestasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidTestMatriculaColumn {
                get {
                    return this.columnGuidTestMatricula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidPreguntaColumn {
                get {
                    return this.columnGuidPregunta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RespuestaColumn {
                get {
                    return this.columnRespuesta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidTemaColumn {
                get {
                    return this.columnGuidTema;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdenColumn {
                get {
                    return this.columnOrden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tema_OrdenColumn {
                get {
                    return this.columnTema_Orden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tema_DescripcionColumn {
                get {
                    return this.columnTema_Descripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pregunta_OrdenColumn {
                get {
                    return this.columnPregunta_Orden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pregunta_DescripcionColumn {
                get {
                    return this.columnPregunta_Descripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pregunta_TipoColumn {
                get {
                    return this.columnPregunta_Tipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pregunta_OpcionesColumn {
                get {
                    return this.columnPregunta_Opciones;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pregunta_CorrectaColumn {
                get {
                    return this.columnPregunta_Correcta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pregunta_ValorColumn {
                get {
                    return this.columnPregunta_Valor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestMatriculasRespuestasRow this[int index] {
                get {
                    return ((TestMatriculasRespuestasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestMatriculasRespuestasDataTable cln = ((TestMatriculasRespuestasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestMatriculasRespuestasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidTestMatricula = base.Columns["GuidTestMatricula"];
                this.columnGuidPregunta = base.Columns["GuidPregunta"];
                this.columnRespuesta = base.Columns["Respuesta"];
                this.columnGuidTema = base.Columns["GuidTema"];
                this.columnOrden = base.Columns["Orden"];
                this.columnTema_Orden = base.Columns["Tema_Orden"];
                this.columnTema_Descripcion = base.Columns["Tema_Descripcion"];
                this.columnPregunta_Orden = base.Columns["Pregunta_Orden"];
                this.columnPregunta_Descripcion = base.Columns["Pregunta_Descripcion"];
                this.columnPregunta_Tipo = base.Columns["Pregunta_Tipo"];
                this.columnPregunta_Opciones = base.Columns["Pregunta_Opciones"];
                this.columnPregunta_Correcta = base.Columns["Pregunta_Correcta"];
                this.columnPregunta_Valor = base.Columns["Pregunta_Valor"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidTestMatricula = new global::System.Data.DataColumn("GuidTestMatricula", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidTestMatricula);
                this.columnGuidPregunta = new global::System.Data.DataColumn("GuidPregunta", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidPregunta);
                this.columnRespuesta = new global::System.Data.DataColumn("Respuesta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRespuesta);
                this.columnGuidTema = new global::System.Data.DataColumn("GuidTema", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidTema);
                this.columnOrden = new global::System.Data.DataColumn("Orden", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrden);
                this.columnTema_Orden = new global::System.Data.DataColumn("Tema_Orden", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTema_Orden);
                this.columnTema_Descripcion = new global::System.Data.DataColumn("Tema_Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTema_Descripcion);
                this.columnPregunta_Orden = new global::System.Data.DataColumn("Pregunta_Orden", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPregunta_Orden);
                this.columnPregunta_Descripcion = new global::System.Data.DataColumn("Pregunta_Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPregunta_Descripcion);
                this.columnPregunta_Tipo = new global::System.Data.DataColumn("Pregunta_Tipo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPregunta_Tipo);
                this.columnPregunta_Opciones = new global::System.Data.DataColumn("Pregunta_Opciones", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPregunta_Opciones);
                this.columnPregunta_Correcta = new global::System.Data.DataColumn("Pregunta_Correcta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPregunta_Correcta);
                this.columnPregunta_Valor = new global::System.Data.DataColumn("Pregunta_Valor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPregunta_Valor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestMatriculasRespuestasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestMatriculasRespuestasRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TestCursoEscolarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTest;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnGuid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestCursoEscolarDataTable() {
                this.TableName = "TestCursoEscolar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestCursoEscolarDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestCursoEscolarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestColumn {
                get {
                    return this.columnTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrupoColumn {
                get {
                    return this.columnGrupo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestCursoEscolarRow this[int index] {
                get {
                    return ((TestCursoEscolarRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestCursoEscolarDataTable cln = ((TestCursoEscolarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestCursoEscolarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTest = base.Columns["Test"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnGrupo = base.Columns["Grupo"];
                this.columnGuid = base.Columns["Guid"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTest = new global::System.Data.DataColumn("Test", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTest);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestCursoEscolarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestCursoEscolarRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TestObservacionesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGuidTest;

            private global::System.Data.DataColumn columnNroTema;

            private global::System.Data.DataColumn columnNroObservacion;

            private global::System.Data.DataColumn columnDescripcion;

            private global::System.Data.DataColumn columnHastaValor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestObservacionesDataTable() {
                this.TableName = "TestObservaciones";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestObservacionesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestObservacionesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidTestColumn {
                get {
                    return this.columnGuidTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NroTemaColumn {
                get {
                    return this.columnNroTema;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NroObservacionColumn {
                get {
                    return this.columnNroObservacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionColumn {
                get {
                    return this.columnDescripcion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HastaValorColumn {
                get {
                    return this.columnHastaValor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestObservacionesRow this[int index] {
                get {
                    return ((TestObservacionesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestObservacionesDataTable cln = ((TestObservacionesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestObservacionesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuidTest = base.Columns["GuidTest"];
                this.columnNroTema = base.Columns["NroTema"];
                this.columnNroObservacion = base.Columns["NroObservacion"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnHastaValor = base.Columns["HastaValor"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuidTest = new global::System.Data.DataColumn("GuidTest", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidTest);
                this.columnNroTema = new global::System.Data.DataColumn("NroTema", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroTema);
                this.columnNroObservacion = new global::System.Data.DataColumn("NroObservacion", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroObservacion);
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.columnHastaValor = new global::System.Data.DataColumn("HastaValor", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHastaValor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuidTest,
                                this.columnNroTema,
                                this.columnNroObservacion}, true));
                this.columnGuidTest.AllowDBNull = false;
                this.columnNroTema.AllowDBNull = false;
                this.columnNroObservacion.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestObservacionesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestObservacionesRow);
            }
        }
    }
}

#pragma warning restore 1591
