#pragma warning disable 1591

namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmpleadosBuscarRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidEmpleadoNull() {
                return this.IsNull(this.tableEmpleadosBuscar.GuidEmpleadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidEmpleadoNull() {
                this[this.tableEmpleadosBuscar.GuidEmpleadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenNull() {
                return this.IsNull(this.tableEmpleadosBuscar.OrdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenNull() {
                this[this.tableEmpleadosBuscar.OrdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableEmpleadosBuscar.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                this[this.tableEmpleadosBuscar.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableEmpleadosBuscar.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableEmpleadosBuscar.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexoNull() {
                return this.IsNull(this.tableEmpleadosBuscar.SexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexoNull() {
                this[this.tableEmpleadosBuscar.SexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIFNull() {
                return this.IsNull(this.tableEmpleadosBuscar.NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIFNull() {
                this[this.tableEmpleadosBuscar.NIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNacNull() {
                return this.IsNull(this.tableEmpleadosBuscar.FechaNacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNacNull() {
                this[this.tableEmpleadosBuscar.FechaNacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMunicipioNacimientoNull() {
                return this.IsNull(this.tableEmpleadosBuscar.MunicipioNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMunicipioNacimientoNull() {
                this[this.tableEmpleadosBuscar.MunicipioNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNacimientoNull() {
                return this.IsNull(this.tableEmpleadosBuscar.ProvinciaNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNacimientoNull() {
                this[this.tableEmpleadosBuscar.ProvinciaNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaisNacimientoNull() {
                return this.IsNull(this.tableEmpleadosBuscar.PaisNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaisNacimientoNull() {
                this[this.tableEmpleadosBuscar.PaisNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartamentoNull() {
                return this.IsNull(this.tableEmpleadosBuscar.DepartamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartamentoNull() {
                this[this.tableEmpleadosBuscar.DepartamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCargoNull() {
                return this.IsNull(this.tableEmpleadosBuscar.CargoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCargoNull() {
                this[this.tableEmpleadosBuscar.CargoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoriaNull() {
                return this.IsNull(this.tableEmpleadosBuscar.CategoriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoriaNull() {
                this[this.tableEmpleadosBuscar.CategoriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNacionalidadNull() {
                return this.IsNull(this.tableEmpleadosBuscar.NacionalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNacionalidadNull() {
                this[this.tableEmpleadosBuscar.NacionalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionNull() {
                return this.IsNull(this.tableEmpleadosBuscar.DireccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionNull() {
                this[this.tableEmpleadosBuscar.DireccionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoPostalNull() {
                return this.IsNull(this.tableEmpleadosBuscar.CodigoPostalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoPostalNull() {
                this[this.tableEmpleadosBuscar.CodigoPostalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalidadNull() {
                return this.IsNull(this.tableEmpleadosBuscar.LocalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalidadNull() {
                this[this.tableEmpleadosBuscar.LocalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNull() {
                return this.IsNull(this.tableEmpleadosBuscar.ProvinciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNull() {
                this[this.tableEmpleadosBuscar.ProvinciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono1Null() {
                return this.IsNull(this.tableEmpleadosBuscar.Telefono1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono1Null() {
                this[this.tableEmpleadosBuscar.Telefono1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono2Null() {
                return this.IsNull(this.tableEmpleadosBuscar.Telefono2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono2Null() {
                this[this.tableEmpleadosBuscar.Telefono2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono3Null() {
                return this.IsNull(this.tableEmpleadosBuscar.Telefono3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono3Null() {
                this[this.tableEmpleadosBuscar.Telefono3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefono4Null() {
                return this.IsNull(this.tableEmpleadosBuscar.Telefono4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefono4Null() {
                this[this.tableEmpleadosBuscar.Telefono4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableEmpleadosBuscar.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tableEmpleadosBuscar.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColegiadoNull() {
                return this.IsNull(this.tableEmpleadosBuscar.ColegiadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColegiadoNull() {
                this[this.tableEmpleadosBuscar.ColegiadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUSSNull() {
                return this.IsNull(this.tableEmpleadosBuscar.NUSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUSSNull() {
                this[this.tableEmpleadosBuscar.NUSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaAltaNull() {
                return this.IsNull(this.tableEmpleadosBuscar.FechaAltaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaAltaNull() {
                this[this.tableEmpleadosBuscar.FechaAltaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaBajaNull() {
                return this.IsNull(this.tableEmpleadosBuscar.FechaBajaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaBajaNull() {
                this[this.tableEmpleadosBuscar.FechaBajaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotivoBajaNull() {
                return this.IsNull(this.tableEmpleadosBuscar.MotivoBajaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotivoBajaNull() {
                this[this.tableEmpleadosBuscar.MotivoBajaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEsProfesorNull() {
                return this.IsNull(this.tableEmpleadosBuscar.EsProfesorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEsProfesorNull() {
                this[this.tableEmpleadosBuscar.EsProfesorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTituloOficialNull() {
                return this.IsNull(this.tableEmpleadosBuscar.TituloOficialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTituloOficialNull() {
                this[this.tableEmpleadosBuscar.TituloOficialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEspecialidadOficialNull() {
                return this.IsNull(this.tableEmpleadosBuscar.EspecialidadOficialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEspecialidadOficialNull() {
                this[this.tableEmpleadosBuscar.EspecialidadOficialColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GruposEvaluacionesBuscarRow : global::System.Data.DataRow {
            
            private GruposEvaluacionesBuscarDataTable tableGruposEvaluacionesBuscar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposEvaluacionesBuscarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGruposEvaluacionesBuscar = ((GruposEvaluacionesBuscarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Evaluacion {
                get {
                    try {
                        return ((byte)(this[this.tableGruposEvaluacionesBuscar.EvaluacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Evaluacion\' de la tabla \'GruposEvaluacionesBuscar\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposEvaluacionesBuscar.EvaluacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableGruposEvaluacionesBuscar.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'GruposEvaluacionesBuscar\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposEvaluacionesBuscar.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEvaluacionNull() {
                return this.IsNull(this.tableGruposEvaluacionesBuscar.EvaluacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEvaluacionNull() {
                this[this.tableGruposEvaluacionesBuscar.EvaluacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableGruposEvaluacionesBuscar.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableGruposEvaluacionesBuscar.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NotasDeMatriculaRow : global::System.Data.DataRow {
            
            private NotasDeMatriculaDataTable tableNotasDeMatricula;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasDeMatriculaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNotasDeMatricula = ((NotasDeMatriculaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    try {
                        return ((string)(this[this.tableNotasDeMatricula.MateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Materia\' de la tabla \'NotasDeMatricula\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeMatricula.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nota {
                get {
                    try {
                        return ((string)(this[this.tableNotasDeMatricula.NotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nota\' de la tabla \'NotasDeMatricula\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeMatricula.NotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotaRecuperacion {
                get {
                    try {
                        return ((string)(this[this.tableNotasDeMatricula.NotaRecuperacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NotaRecuperacion\' de la tabla \'NotasDeMatricula\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableNotasDeMatricula.NotaRecuperacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableNotasDeMatricula.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'NotasDeMatricula\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeMatricula.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaNull() {
                return this.IsNull(this.tableNotasDeMatricula.MateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaNull() {
                this[this.tableNotasDeMatricula.MateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotaNull() {
                return this.IsNull(this.tableNotasDeMatricula.NotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotaNull() {
                this[this.tableNotasDeMatricula.NotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotaRecuperacionNull() {
                return this.IsNull(this.tableNotasDeMatricula.NotaRecuperacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotaRecuperacionNull() {
                this[this.tableNotasDeMatricula.NotaRecuperacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidNull() {
                return this.IsNull(this.tableNotasDeMatricula.GuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidNull() {
                this[this.tableNotasDeMatricula.GuidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NotasDeGrupoMateriaRow : global::System.Data.DataRow {
            
            private NotasDeGrupoMateriaDataTable tableNotasDeGrupoMateria;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasDeGrupoMateriaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNotasDeGrupoMateria = ((NotasDeGrupoMateriaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableNotasDeGrupoMateria.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'NotasDeGrupoMateria\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeGrupoMateria.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nota {
                get {
                    try {
                        return ((string)(this[this.tableNotasDeGrupoMateria.NotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nota\' de la tabla \'NotasDeGrupoMateria\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeGrupoMateria.NotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotaRecuperacion {
                get {
                    try {
                        return ((string)(this[this.tableNotasDeGrupoMateria.NotaRecuperacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NotaRecuperacion\' de la tabla \'NotasDeGrupoMateria\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeGrupoMateria.NotaRecuperacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OrdenEnGrupo {
                get {
                    try {
                        return ((short)(this[this.tableNotasDeGrupoMateria.OrdenEnGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OrdenEnGrupo\' de la tabla \'NotasDeGrupoMateria\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeGrupoMateria.OrdenEnGrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableNotasDeGrupoMateria.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'NotasDeGrupoMateria\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotasDeGrupoMateria.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableNotasDeGrupoMateria.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableNotasDeGrupoMateria.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotaNull() {
                return this.IsNull(this.tableNotasDeGrupoMateria.NotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotaNull() {
                this[this.tableNotasDeGrupoMateria.NotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotaRecuperacionNull() {
                return this.IsNull(this.tableNotasDeGrupoMateria.NotaRecuperacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotaRecuperacionNull() {
                this[this.tableNotasDeGrupoMateria.NotaRecuperacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenEnGrupoNull() {
                return this.IsNull(this.tableNotasDeGrupoMateria.OrdenEnGrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenEnGrupoNull() {
                this[this.tableNotasDeGrupoMateria.OrdenEnGrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidNull() {
                return this.IsNull(this.tableNotasDeGrupoMateria.GuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidNull() {
                this[this.tableNotasDeGrupoMateria.GuidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GruposMateriasBuscarRow : global::System.Data.DataRow {
            
            private GruposMateriasBuscarDataTable tableGruposMateriasBuscar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposMateriasBuscarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGruposMateriasBuscar = ((GruposMateriasBuscarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableGruposMateriasBuscar.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'GruposMateriasBuscar\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMateriasBuscar.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    try {
                        return ((string)(this[this.tableGruposMateriasBuscar.MateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Materia\' de la tabla \'GruposMateriasBuscar\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableGruposMateriasBuscar.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidProfesor {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGruposMateriasBuscar.GuidProfesorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidProfesor\' de la tabla \'GruposMateriasBuscar\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMateriasBuscar.GuidProfesorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidProfesor2 {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGruposMateriasBuscar.GuidProfesor2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidProfesor2\' de la tabla \'GruposMateriasBuscar\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMateriasBuscar.GuidProfesor2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidProfesor3 {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGruposMateriasBuscar.GuidProfesor3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidProfesor3\' de la tabla \'GruposMateriasBuscar\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMateriasBuscar.GuidProfesor3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableGruposMateriasBuscar.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableGruposMateriasBuscar.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaNull() {
                return this.IsNull(this.tableGruposMateriasBuscar.MateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaNull() {
                this[this.tableGruposMateriasBuscar.MateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidProfesorNull() {
                return this.IsNull(this.tableGruposMateriasBuscar.GuidProfesorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidProfesorNull() {
                this[this.tableGruposMateriasBuscar.GuidProfesorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidProfesor2Null() {
                return this.IsNull(this.tableGruposMateriasBuscar.GuidProfesor2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidProfesor2Null() {
                this[this.tableGruposMateriasBuscar.GuidProfesor2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidProfesor3Null() {
                return this.IsNull(this.tableGruposMateriasBuscar.GuidProfesor3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidProfesor3Null() {
                this[this.tableGruposMateriasBuscar.GuidProfesor3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MatriculasMateriaDeGrupoRow : global::System.Data.DataRow {
            
            private MatriculasMateriaDeGrupoDataTable tableMatriculasMateriaDeGrupo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasMateriaDeGrupoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMatriculasMateriaDeGrupo = ((MatriculasMateriaDeGrupoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CursoEscolar {
                get {
                    try {
                        return ((short)(this[this.tableMatriculasMateriaDeGrupo.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'MatriculasMateriaDeGrupo\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriaDeGrupo.CursoEscolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grupo {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasMateriaDeGrupo.GrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'MatriculasMateriaDeGrupo\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriaDeGrupo.GrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMatriculasMateriaDeGrupo.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'MatriculasMateriaDeGrupo\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriaDeGrupo.GuidColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
