#pragma warning disable 1591

namespace WeldaTec {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SysTiposEvaluacionRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposEvaluacion.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'SysTiposEvaluacion\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSysTiposEvaluacion.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descipcion2 {
                get {
                    try {
                        return ((string)(this[this.tableSysTiposEvaluacion.Descipcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descipcion2\' de la tabla \'SysTiposEvaluacion\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSysTiposEvaluacion.Descipcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EvFinal {
                get {
                    try {
                        return ((byte)(this[this.tableSysTiposEvaluacion.EvFinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EvFinal\' de la tabla \'SysTiposEvaluacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTiposEvaluacion.EvFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSysTiposEvaluacion.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableSysTiposEvaluacion.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescipcion2Null() {
                return this.IsNull(this.tableSysTiposEvaluacion.Descipcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescipcion2Null() {
                this[this.tableSysTiposEvaluacion.Descipcion2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEvFinalNull() {
                return this.IsNull(this.tableSysTiposEvaluacion.EvFinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEvFinalNull() {
                this[this.tableSysTiposEvaluacion.EvFinalColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MatriculasMateriasEvaluacionesRow : global::System.Data.DataRow {
            
            private MatriculasMateriasEvaluacionesDataTable tableMatriculasMateriasEvaluaciones;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasMateriasEvaluacionesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMatriculasMateriasEvaluaciones = ((MatriculasMateriasEvaluacionesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableMatriculasMateriasEvaluaciones.GuidColumn]));
                }
                set {
                    this[this.tableMatriculasMateriasEvaluaciones.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidMatriculaMateria {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMatriculasMateriasEvaluaciones.GuidMatriculaMateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidMatriculaMateria\' de la tabla \'MatriculasMateriasEvaluac" +
                                "iones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriasEvaluaciones.GuidMatriculaMateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Evaluacion {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculasMateriasEvaluaciones.EvaluacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Evaluacion\' de la tabla \'MatriculasMateriasEvaluaciones\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriasEvaluaciones.EvaluacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nota {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasMateriasEvaluaciones.NotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nota\' de la tabla \'MatriculasMateriasEvaluaciones\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriasEvaluaciones.NotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotaRecuperacion {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasMateriasEvaluaciones.NotaRecuperacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NotaRecuperacion\' de la tabla \'MatriculasMateriasEvaluaci" +
                                "ones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriasEvaluaciones.NotaRecuperacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasRow MatriculasMateriasRow {
                get {
                    return ((MatriculasMateriasRow)(this.GetParentRow(this.Table.ParentRelations["MatriculasMateriasMatriculasMateriasNotas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MatriculasMateriasMatriculasMateriasNotas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidMatriculaMateriaNull() {
                return this.IsNull(this.tableMatriculasMateriasEvaluaciones.GuidMatriculaMateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidMatriculaMateriaNull() {
                this[this.tableMatriculasMateriasEvaluaciones.GuidMatriculaMateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEvaluacionNull() {
                return this.IsNull(this.tableMatriculasMateriasEvaluaciones.EvaluacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEvaluacionNull() {
                this[this.tableMatriculasMateriasEvaluaciones.EvaluacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotaNull() {
                return this.IsNull(this.tableMatriculasMateriasEvaluaciones.NotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotaNull() {
                this[this.tableMatriculasMateriasEvaluaciones.NotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotaRecuperacionNull() {
                return this.IsNull(this.tableMatriculasMateriasEvaluaciones.NotaRecuperacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotaRecuperacionNull() {
                this[this.tableMatriculasMateriasEvaluaciones.NotaRecuperacionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AlumnosBuscarRow : global::System.Data.DataRow {
            
            private AlumnosBuscarDataTable tableAlumnosBuscar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosBuscarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlumnosBuscar = ((AlumnosBuscarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grupo {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.GrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.GrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'AlumnosBuscar\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidAlumno {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAlumnosBuscar.GuidAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidAlumno\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.GuidAlumnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expediente {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.ExpedienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expediente\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.ExpedienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.EstudioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Estudio\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.EstudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rama {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.RamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Rama\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.RamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Especialidad {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.EspecialidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Especialidad\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.EspecialidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modalidad {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.ModalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Modalidad\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.ModalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipoMatricula {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.TipoMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TipoMatricula\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.TipoMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Turno {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.TurnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Turno\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.TurnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RepiteCurso {
                get {
                    try {
                        return ((bool)(this[this.tableAlumnosBuscar.RepiteCursoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RepiteCurso\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.RepiteCursoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaMatricula {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAlumnosBuscar.FechaMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaMatricula\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.FechaMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstadoMatricula {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.EstadoMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EstadoMatricula\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.EstadoMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaEstado {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAlumnosBuscar.FechaEstadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaEstado\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.FechaEstadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CentroProcedencia {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.CentroProcedenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CentroProcedencia\' de la tabla \'AlumnosBuscar\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.CentroProcedenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstudiosAportados {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.EstudiosAportadosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EstudiosAportados\' de la tabla \'AlumnosBuscar\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.EstudiosAportadosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sexo {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.SexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sexo\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.SexoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIF {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.NIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NIF\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.NIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaNac {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAlumnosBuscar.FechaNacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaNac\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.FechaNacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MunicipioNacimiento {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.MunicipioNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MunicipioNacimiento\' de la tabla \'AlumnosBuscar\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.MunicipioNacimientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaisNacimiento {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.PaisNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PaisNacimiento\' de la tabla \'AlumnosBuscar\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.PaisNacimientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nacionalidad {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.NacionalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nacionalidad\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.NacionalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CodigoPostal {
                get {
                    try {
                        return ((int)(this[this.tableAlumnosBuscar.CodigoPostalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CodigoPostal\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.CodigoPostalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localidad {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.LocalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Localidad\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.LocalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direccion {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.DireccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Direccion\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.DireccionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono1 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.Telefono1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono1\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.Telefono1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono2 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.Telefono2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono2\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.Telefono2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono3 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.Telefono3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono3\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.Telefono3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono4 {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.Telefono4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono4\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.Telefono4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMail\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUSS {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosBuscar.NUSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUSS\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.NUSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ProvinciaNacimiento {
                get {
                    try {
                        return ((byte)(this[this.tableAlumnosBuscar.ProvinciaNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ProvinciaNacimiento\' de la tabla \'AlumnosBuscar\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.ProvinciaNacimientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Provincia {
                get {
                    try {
                        return ((byte)(this[this.tableAlumnosBuscar.ProvinciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Provincia\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.ProvinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OrdenEnGrupo {
                get {
                    try {
                        return ((short)(this[this.tableAlumnosBuscar.OrdenEnGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OrdenEnGrupo\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.OrdenEnGrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CursoEscolar {
                get {
                    try {
                        return ((short)(this[this.tableAlumnosBuscar.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'AlumnosBuscar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosBuscar.CursoEscolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoNull() {
                return this.IsNull(this.tableAlumnosBuscar.GrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoNull() {
                this[this.tableAlumnosBuscar.GrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableAlumnosBuscar.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableAlumnosBuscar.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidAlumnoNull() {
                return this.IsNull(this.tableAlumnosBuscar.GuidAlumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidAlumnoNull() {
                this[this.tableAlumnosBuscar.GuidAlumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpedienteNull() {
                return this.IsNull(this.tableAlumnosBuscar.ExpedienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpedienteNull() {
                this[this.tableAlumnosBuscar.ExpedienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstudioNull() {
                return this.IsNull(this.tableAlumnosBuscar.EstudioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstudioNull() {
                this[this.tableAlumnosBuscar.EstudioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRamaNull() {
                return this.IsNull(this.tableAlumnosBuscar.RamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRamaNull() {
                this[this.tableAlumnosBuscar.RamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEspecialidadNull() {
                return this.IsNull(this.tableAlumnosBuscar.EspecialidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEspecialidadNull() {
                this[this.tableAlumnosBuscar.EspecialidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModalidadNull() {
                return this.IsNull(this.tableAlumnosBuscar.ModalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModalidadNull() {
                this[this.tableAlumnosBuscar.ModalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoMatriculaNull() {
                return this.IsNull(this.tableAlumnosBuscar.TipoMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoMatriculaNull() {
                this[this.tableAlumnosBuscar.TipoMatriculaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTurnoNull() {
                return this.IsNull(this.tableAlumnosBuscar.TurnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTurnoNull() {
                this[this.tableAlumnosBuscar.TurnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepiteCursoNull() {
                return this.IsNull(this.tableAlumnosBuscar.RepiteCursoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepiteCursoNull() {
                this[this.tableAlumnosBuscar.RepiteCursoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaMatriculaNull() {
                return this.IsNull(this.tableAlumnosBuscar.FechaMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaMatriculaNull() {
                this[this.tableAlumnosBuscar.FechaMatriculaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
