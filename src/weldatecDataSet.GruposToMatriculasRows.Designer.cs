#pragma warning disable 1591

namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        public partial class GruposRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableGrupos.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido {
                get {
                    try {
                        return ((string)(this[this.tableGrupos.ReducidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.ReducidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidTutor {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGrupos.GuidTutorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidTutor\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.GuidTutorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidDelegado {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGrupos.GuidDelegadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidDelegado\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.GuidDelegadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrupoDescripcion {
                get {
                    try {
                        return ((string)(this[this.tableGrupos.GrupoDescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GrupoDescripcion\' de la tabla \'Grupos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrupos.GrupoDescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosRow EstudiosRow {
                get {
                    return ((EstudiosRow)(this.GetParentRow(this.Table.ParentRelations["Estudios_Grupos"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Estudios_Grupos"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableGrupos.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                this[this.tableGrupos.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstudioNull() {
                return this.IsNull(this.tableGrupos.EstudioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstudioNull() {
                this[this.tableGrupos.EstudioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRamaNull() {
                return this.IsNull(this.tableGrupos.RamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRamaNull() {
                this[this.tableGrupos.RamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEspecialidadNull() {
                return this.IsNull(this.tableGrupos.EspecialidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEspecialidadNull() {
                this[this.tableGrupos.EspecialidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoNull() {
                return this.IsNull(this.tableGrupos.CursoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoNull() {
                this[this.tableGrupos.CursoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoNull() {
                return this.IsNull(this.tableGrupos.GrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoNull() {
                this[this.tableGrupos.GrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableGrupos.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableGrupos.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducidoNull() {
                return this.IsNull(this.tableGrupos.ReducidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducidoNull() {
                this[this.tableGrupos.ReducidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidTutorNull() {
                return this.IsNull(this.tableGrupos.GuidTutorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidTutorNull() {
                this[this.tableGrupos.GuidTutorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidDelegadoNull() {
                return this.IsNull(this.tableGrupos.GuidDelegadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidDelegadoNull() {
                this[this.tableGrupos.GuidDelegadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoDescripcionNull() {
                return this.IsNull(this.tableGrupos.GrupoDescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoDescripcionNull() {
                this[this.tableGrupos.GrupoDescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposMateriasRow[] GetGruposMateriasRows() {
                if ((this.Table.ChildRelations["FK_Grupos_GruposMaterias"] == null)) {
                    return new GruposMateriasRow[0];
                }
                else {
                    return ((GruposMateriasRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Grupos_GruposMaterias"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposEvaluacionesRow[] GetGruposEvaluacionesRows() {
                if ((this.Table.ChildRelations["GruposGruposEvaluaciones"] == null)) {
                    return new GruposEvaluacionesRow[0];
                }
                else {
                    return ((GruposEvaluacionesRow[])(this.GetChildRows(this.Table.ChildRelations["GruposGruposEvaluaciones"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposHorariosRow[] GetGruposHorariosRows() {
                if ((this.Table.ChildRelations["GruposGruposHorarios"] == null)) {
                    return new GruposHorariosRow[0];
                }
                else {
                    return ((GruposHorariosRow[])(this.GetChildRows(this.Table.ChildRelations["GruposGruposHorarios"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GruposMateriasRow : global::System.Data.DataRow {
            
            private GruposMateriasDataTable tableGruposMaterias;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GruposMateriasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGruposMaterias = ((GruposMateriasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableGruposMaterias.GuidColumn]));
                }
                set {
                    this[this.tableGruposMaterias.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidGrupo {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGruposMaterias.GuidGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidGrupo\' de la tabla \'GruposMaterias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMaterias.GuidGrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    try {
                        return ((string)(this[this.tableGruposMaterias.MateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Materia\' de la tabla \'GruposMaterias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMaterias.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Opcion {
                get {
                    try {
                        return ((byte)(this[this.tableGruposMaterias.OpcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Opcion\' de la tabla \'GruposMaterias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMaterias.OpcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool reglada {
                get {
                    try {
                        return ((bool)(this[this.tableGruposMaterias.regladaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'reglada\' de la tabla \'GruposMaterias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMaterias.regladaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidProfesor {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGruposMaterias.GuidProfesorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidProfesor\' de la tabla \'GruposMaterias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMaterias.GuidProfesorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidProfesor2 {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGruposMaterias.GuidProfesor2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidProfesor2\' de la tabla \'GruposMaterias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMaterias.GuidProfesor2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidProfesor3 {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableGruposMaterias.GuidProfesor3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidProfesor3\' de la tabla \'GruposMaterias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMaterias.GuidProfesor3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableGruposMaterias.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'GruposMaterias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableGruposMaterias.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposRow GruposRow {
                get {
                    return ((GruposRow)(this.GetParentRow(this.Table.ParentRelations["FK_Grupos_GruposMaterias"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Grupos_GruposMaterias"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidGrupoNull() {
                return this.IsNull(this.tableGruposMaterias.GuidGrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidGrupoNull() {
                this[this.tableGruposMaterias.GuidGrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaNull() {
                return this.IsNull(this.tableGruposMaterias.MateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaNull() {
                this[this.tableGruposMaterias.MateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpcionNull() {
                return this.IsNull(this.tableGruposMaterias.OpcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpcionNull() {
                this[this.tableGruposMaterias.OpcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsregladaNull() {
                return this.IsNull(this.tableGruposMaterias.regladaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetregladaNull() {
                this[this.tableGruposMaterias.regladaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidProfesorNull() {
                return this.IsNull(this.tableGruposMaterias.GuidProfesorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidProfesorNull() {
                this[this.tableGruposMaterias.GuidProfesorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidProfesor2Null() {
                return this.IsNull(this.tableGruposMaterias.GuidProfesor2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidProfesor2Null() {
                this[this.tableGruposMaterias.GuidProfesor2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidProfesor3Null() {
                return this.IsNull(this.tableGruposMaterias.GuidProfesor3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidProfesor3Null() {
                this[this.tableGruposMaterias.GuidProfesor3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableGruposMaterias.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableGruposMaterias.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GruposMateriasEvaluacionesRow[] GetGruposMateriasEvaluacionesRows() {
                if ((this.Table.ChildRelations["GruposMateriasGruposMateriasEvaluaciones"] == null)) {
                    return new GruposMateriasEvaluacionesRow[0];
                }
                else {
                    return ((GruposMateriasEvaluacionesRow[])(this.GetChildRows(this.Table.ChildRelations["GruposMateriasGruposMateriasEvaluaciones"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MatriculasRow : global::System.Data.DataRow {
            
            private MatriculasDataTable tableMatriculas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMatriculas = ((MatriculasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableMatriculas.GuidColumn]));
                }
                set {
                    this[this.tableMatriculas.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GuidAlumno {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMatriculas.GuidAlumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidAlumno\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.GuidAlumnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CursoEscolar {
                get {
                    try {
                        return ((short)(this[this.tableMatriculas.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.CursoEscolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.EstudioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Estudio\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.EstudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rama {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.RamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Rama\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.RamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Especialidad {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.EspecialidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Especialidad\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.EspecialidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modalidad {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.ModalidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Modalidad\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.ModalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Curso {
                get {
                    try {
                        return ((short)(this[this.tableMatriculas.CursoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Curso\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.CursoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grupo {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.GrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.GrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OrdenEnGrupo {
                get {
                    try {
                        return ((short)(this[this.tableMatriculas.OrdenEnGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OrdenEnGrupo\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.OrdenEnGrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipoMatricula {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.TipoMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TipoMatricula\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.TipoMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Turno {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.TurnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Turno\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.TurnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RepiteCurso {
                get {
                    try {
                        return ((bool)(this[this.tableMatriculas.RepiteCursoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RepiteCurso\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.RepiteCursoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaMatricula {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMatriculas.FechaMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaMatricula\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.FechaMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstadoMatricula {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.EstadoMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EstadoMatricula\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.EstadoMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaEstado {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMatriculas.FechaEstadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaEstado\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.FechaEstadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CentroProcedencia {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.CentroProcedenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CentroProcedencia\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.CentroProcedenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstudiosAportados {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.EstudiosAportadosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EstudiosAportados\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.EstudiosAportadosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.nApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'nApellidosNombre\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.nApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Promocion1 {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.Promocion1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Promocion1\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.Promocion1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NroSuspensos1 {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculas.NroSuspensos1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NroSuspensos1\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.NroSuspensos1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Promocion2 {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.Promocion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Promocion2\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.Promocion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NroSuspensos2 {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculas.NroSuspensos2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NroSuspensos2\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.NroSuspensos2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Promocion3 {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.Promocion3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Promocion3\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.Promocion3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NroSuspensos3 {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculas.NroSuspensos3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NroSuspensos3\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.NroSuspensos3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Promocion4 {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.Promocion4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Promocion4\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.Promocion4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NroSuspensos4 {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculas.NroSuspensos4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NroSuspensos4\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.NroSuspensos4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EvPromocion {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculas.EvPromocionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EvPromocion\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.EvPromocionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
