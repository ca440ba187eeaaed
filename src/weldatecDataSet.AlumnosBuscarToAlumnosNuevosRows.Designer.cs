namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AlumnosBuscarRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstadoMatriculaNull() {
                return this.IsNull(this.tableAlumnosBuscar.EstadoMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstadoMatriculaNull() {
                this[this.tableAlumnosBuscar.EstadoMatriculaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaEstadoNull() {
                return this.IsNull(this.tableAlumnosBuscar.FechaEstadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaEstadoNull() {
                this[this.tableAlumnosBuscar.FechaEstadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCentroProcedenciaNull() {
                return this.IsNull(this.tableAlumnosBuscar.CentroProcedenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCentroProcedenciaNull() {
                this[this.tableAlumnosBuscar.CentroProcedenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstudiosAportadosNull() {
                return this.IsNull(this.tableAlumnosBuscar.EstudiosAportadosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstudiosAportadosNull() {
                this[this.tableAlumnosBuscar.EstudiosAportadosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexoNull() {
                return this.IsNull(this.tableAlumnosBuscar.SexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexoNull() {
                this[this.tableAlumnosBuscar.SexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIFNull() {
                return this.IsNull(this.tableAlumnosBuscar.NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIFNull() {
                this[this.tableAlumnosBuscar.NIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNacNull() {
                return this.IsNull(this.tableAlumnosBuscar.FechaNacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNacNull() {
                this[this.tableAlumnosBuscar.FechaNacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMunicipioNacimientoNull() {
                return this.IsNull(this.tableAlumnosBuscar.MunicipioNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMunicipioNacimientoNull() {
                this[this.tableAlumnosBuscar.MunicipioNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaisNacimientoNull() {
                return this.IsNull(this.tableAlumnosBuscar.PaisNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaisNacimientoNull() {
                this[this.tableAlumnosBuscar.PaisNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNacionalidadNull() {
                return this.IsNull(this.tableAlumnosBuscar.NacionalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNacionalidadNull() {
                this[this.tableAlumnosBuscar.NacionalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoPostalNull() {
                return this.IsNull(this.tableAlumnosBuscar.CodigoPostalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoPostalNull() {
                this[this.tableAlumnosBuscar.CodigoPostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalidadNull() {
                return this.IsNull(this.tableAlumnosBuscar.LocalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalidadNull() {
                this[this.tableAlumnosBuscar.LocalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionNull() {
                return this.IsNull(this.tableAlumnosBuscar.DireccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionNull() {
                this[this.tableAlumnosBuscar.DireccionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono1Null() {
                return this.IsNull(this.tableAlumnosBuscar.Telefono1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono1Null() {
                this[this.tableAlumnosBuscar.Telefono1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono2Null() {
                return this.IsNull(this.tableAlumnosBuscar.Telefono2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono2Null() {
                this[this.tableAlumnosBuscar.Telefono2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono3Null() {
                return this.IsNull(this.tableAlumnosBuscar.Telefono3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono3Null() {
                this[this.tableAlumnosBuscar.Telefono3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono4Null() {
                return this.IsNull(this.tableAlumnosBuscar.Telefono4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono4Null() {
                this[this.tableAlumnosBuscar.Telefono4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableAlumnosBuscar.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tableAlumnosBuscar.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUSSNull() {
                return this.IsNull(this.tableAlumnosBuscar.NUSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUSSNull() {
                this[this.tableAlumnosBuscar.NUSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNacimientoNull() {
                return this.IsNull(this.tableAlumnosBuscar.ProvinciaNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNacimientoNull() {
                this[this.tableAlumnosBuscar.ProvinciaNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNull() {
                return this.IsNull(this.tableAlumnosBuscar.ProvinciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNull() {
                this[this.tableAlumnosBuscar.ProvinciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenEnGrupoNull() {
                return this.IsNull(this.tableAlumnosBuscar.OrdenEnGrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenEnGrupoNull() {
                this[this.tableAlumnosBuscar.OrdenEnGrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableAlumnosBuscar.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                this[this.tableAlumnosBuscar.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MateriasRow : global::System.Data.DataRow {
            
            private MateriasDataTable tableMaterias;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MateriasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaterias = ((MateriasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    return ((string)(this[this.tableMaterias.MateriaColumn]));
                }
                set {
                    this[this.tableMaterias.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableMaterias.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Materias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterias.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido {
                get {
                    try {
                        return ((string)(this[this.tableMaterias.ReducidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido\' de la tabla \'Materias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterias.ReducidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableMaterias.Descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion2\' de la tabla \'Materias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterias.Descripcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido2 {
                get {
                    try {
                        return ((string)(this[this.tableMaterias.Reducido2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido2\' de la tabla \'Materias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterias.Reducido2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodigoOficial {
                get {
                    try {
                        return ((string)(this[this.tableMaterias.CodigoOficialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CodigoOficial\' de la tabla \'Materias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterias.CodigoOficialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableMaterias.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableMaterias.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducidoNull() {
                return this.IsNull(this.tableMaterias.ReducidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducidoNull() {
                this[this.tableMaterias.ReducidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcion2Null() {
                return this.IsNull(this.tableMaterias.Descripcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcion2Null() {
                this[this.tableMaterias.Descripcion2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducido2Null() {
                return this.IsNull(this.tableMaterias.Reducido2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducido2Null() {
                this[this.tableMaterias.Reducido2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoOficialNull() {
                return this.IsNull(this.tableMaterias.CodigoOficialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoOficialNull() {
                this[this.tableMaterias.CodigoOficialColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EstudiosMateriasRow : global::System.Data.DataRow {
            
            private EstudiosMateriasDataTable tableEstudiosMaterias;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstudiosMateriasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEstudiosMaterias = ((EstudiosMateriasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    return ((string)(this[this.tableEstudiosMaterias.EstudioColumn]));
                }
                set {
                    this[this.tableEstudiosMaterias.EstudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rama {
                get {
                    return ((string)(this[this.tableEstudiosMaterias.RamaColumn]));
                }
                set {
                    this[this.tableEstudiosMaterias.RamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Especialidad {
                get {
                    return ((string)(this[this.tableEstudiosMaterias.EspecialidadColumn]));
                }
                set {
                    this[this.tableEstudiosMaterias.EspecialidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    return ((string)(this[this.tableEstudiosMaterias.MateriaColumn]));
                }
                set {
                    this[this.tableEstudiosMaterias.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EspecialidadesRow EspecialidadesRowParent {
                get {
                    return ((EspecialidadesRow)(this.GetParentRow(this.Table.ParentRelations["EspecialidadesEstudiosMaterias"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EspecialidadesEstudiosMaterias"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EstudiosNotasRow : global::System.Data.DataRow {
            
            private EstudiosNotasDataTable tableEstudiosNotas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstudiosNotasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEstudiosNotas = ((EstudiosNotasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    return ((string)(this[this.tableEstudiosNotas.EstudioColumn]));
                }
                set {
                    this[this.tableEstudiosNotas.EstudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nota {
                get {
                    return ((string)(this[this.tableEstudiosNotas.NotaColumn]));
                }
                set {
                    this[this.tableEstudiosNotas.NotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosRow EstudiosRow {
                get {
                    return ((EstudiosRow)(this.GetParentRow(this.Table.ParentRelations["EstudiosEstudiosNotas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EstudiosEstudiosNotas"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NotasRow : global::System.Data.DataRow {
            
            private NotasDataTable tableNotas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNotas = ((NotasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nota {
                get {
                    return ((string)(this[this.tableNotas.NotaColumn]));
                }
                set {
                    this[this.tableNotas.NotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableNotas.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Notas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotas.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido {
                get {
                    try {
                        return ((string)(this[this.tableNotas.ReducidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido\' de la tabla \'Notas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotas.ReducidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oficial {
                get {
                    try {
                        return ((string)(this[this.tableNotas.OficialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Oficial\' de la tabla \'Notas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotas.OficialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableNotas.Descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion2\' de la tabla \'Notas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotas.Descripcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido2 {
                get {
                    try {
                        return ((string)(this[this.tableNotas.Reducido2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido2\' de la tabla \'Notas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotas.Reducido2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oficial2 {
                get {
                    try {
                        return ((string)(this[this.tableNotas.Oficial2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Oficial2\' de la tabla \'Notas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotas.Oficial2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Valor {
                get {
                    try {
                        return ((decimal)(this[this.tableNotas.ValorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Valor\' de la tabla \'Notas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotas.ValorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tope {
                get {
                    try {
                        return ((decimal)(this[this.tableNotas.TopeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Tope\' de la tabla \'Notas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotas.TopeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Suspende {
                get {
                    try {
                        return ((bool)(this[this.tableNotas.SuspendeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Suspende\' de la tabla \'Notas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotas.SuspendeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableNotas.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableNotas.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducidoNull() {
                return this.IsNull(this.tableNotas.ReducidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducidoNull() {
                this[this.tableNotas.ReducidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOficialNull() {
                return this.IsNull(this.tableNotas.OficialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOficialNull() {
                this[this.tableNotas.OficialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcion2Null() {
                return this.IsNull(this.tableNotas.Descripcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcion2Null() {
                this[this.tableNotas.Descripcion2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducido2Null() {
                return this.IsNull(this.tableNotas.Reducido2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducido2Null() {
                this[this.tableNotas.Reducido2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOficial2Null() {
                return this.IsNull(this.tableNotas.Oficial2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOficial2Null() {
                this[this.tableNotas.Oficial2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValorNull() {
                return this.IsNull(this.tableNotas.ValorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValorNull() {
                this[this.tableNotas.ValorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopeNull() {
                return this.IsNull(this.tableNotas.TopeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopeNull() {
                this[this.tableNotas.TopeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuspendeNull() {
                return this.IsNull(this.tableNotas.SuspendeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuspendeNull() {
                this[this.tableNotas.SuspendeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AlumnosNuevosRow : global::System.Data.DataRow {
            
            private AlumnosNuevosDataTable tableAlumnosNuevos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosNuevosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlumnosNuevos = ((AlumnosNuevosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableAlumnosNuevos.GuidColumn]));
                }
                set {
                    this[this.tableAlumnosNuevos.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expediente {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.ExpedienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expediente\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.ExpedienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimerApellido {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.PrimerApellidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PrimerApellido\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.PrimerApellidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SegundoApellido {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.SegundoApellidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SegundoApellido\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.SegundoApellidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.NombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sexo {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.SexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sexo\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.SexoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIF {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.NIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NIF\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaNac {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAlumnosNuevos.FechaNacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaNac\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.FechaNacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MunicipioNacimiento {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.MunicipioNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MunicipioNacimiento\' de la tabla \'AlumnosNuevos\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.MunicipioNacimientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ProvinciaNacimiento {
                get {
                    try {
                        return ((byte)(this[this.tableAlumnosNuevos.ProvinciaNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ProvinciaNacimiento\' de la tabla \'AlumnosNuevos\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.ProvinciaNacimientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaisNacimiento {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosNuevos.PaisNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PaisNacimiento\' de la tabla \'AlumnosNuevos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosNuevos.PaisNacimientoColumn] = value;
                }
            }
        }
    }
}
