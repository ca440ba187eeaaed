namespace WeldaTec {
    using System;


    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MatriculasMateriasIncidenciasRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMatriculasMateriasIncidencias.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'MatriculasMateriasIncidencias\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriasIncidencias.FechaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Hora {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMatriculasMateriasIncidencias.HoraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Hora\' de la tabla \'MatriculasMateriasIncidencias\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriasIncidencias.HoraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TipoIncidencia {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculasMateriasIncidencias.TipoIncidenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TipoIncidencia\' de la tabla \'MatriculasMateriasIncidenci" +
                                "as\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriasIncidencias.TipoIncidenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Justificacion {
                get {
                    try {
                        return ((bool)(this[this.tableMatriculasMateriasIncidencias.JustificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Justificacion\' de la tabla \'MatriculasMateriasIncidenci" +
                                "as\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriasIncidencias.JustificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasMateriasIncidencias.MateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Materia\' de la tabla \'MatriculasMateriasIncidencias\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriasIncidencias.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasMateriasIncidencias.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'MatriculasMateriasIncidencias" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMateriasIncidencias.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasRow MatriculasMateriasRow {
                get {
                    return ((MatriculasMateriasRow)(this.GetParentRow(this.Table.ParentRelations["MatriculasMateriasMatriculasMateriasFaltas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MatriculasMateriasMatriculasMateriasFaltas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidMatriculaMateriaNull() {
                return this.IsNull(this.tableMatriculasMateriasIncidencias.GuidMatriculaMateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidMatriculaMateriaNull() {
                this[this.tableMatriculasMateriasIncidencias.GuidMatriculaMateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableMatriculasMateriasIncidencias.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableMatriculasMateriasIncidencias.FechaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoraNull() {
                return this.IsNull(this.tableMatriculasMateriasIncidencias.HoraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoraNull() {
                this[this.tableMatriculasMateriasIncidencias.HoraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoIncidenciaNull() {
                return this.IsNull(this.tableMatriculasMateriasIncidencias.TipoIncidenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoIncidenciaNull() {
                this[this.tableMatriculasMateriasIncidencias.TipoIncidenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJustificacionNull() {
                return this.IsNull(this.tableMatriculasMateriasIncidencias.JustificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJustificacionNull() {
                this[this.tableMatriculasMateriasIncidencias.JustificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaNull() {
                return this.IsNull(this.tableMatriculasMateriasIncidencias.MateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaNull() {
                this[this.tableMatriculasMateriasIncidencias.MateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableMatriculasMateriasIncidencias.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableMatriculasMateriasIncidencias.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysIncidenciasRow : global::System.Data.DataRow {
            
            private SysIncidenciasDataTable tableSysIncidencias;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysIncidenciasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysIncidencias = ((SysIncidenciasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte tipo {
                get {
                    return ((byte)(this[this.tableSysIncidencias.tipoColumn]));
                }
                set {
                    this[this.tableSysIncidencias.tipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysIncidencias.descripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'descripcion\' de la tabla \'SysIncidencias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysIncidencias.descripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableSysIncidencias.descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'descripcion2\' de la tabla \'SysIncidencias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysIncidencias.descripcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescripcionNull() {
                return this.IsNull(this.tableSysIncidencias.descripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescripcionNull() {
                this[this.tableSysIncidencias.descripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdescripcion2Null() {
                return this.IsNull(this.tableSysIncidencias.descripcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdescripcion2Null() {
                this[this.tableSysIncidencias.descripcion2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProfesoresIncidenciasRow : global::System.Data.DataRow {
            
            private ProfesoresIncidenciasDataTable tableProfesoresIncidencias;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfesoresIncidenciasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfesoresIncidencias = ((ProfesoresIncidenciasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grupo {
                get {
                    try {
                        return ((string)(this[this.tableProfesoresIncidencias.GrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'ProfesoresIncidencias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfesoresIncidencias.GrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    try {
                        return ((string)(this[this.tableProfesoresIncidencias.MateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Materia\' de la tabla \'ProfesoresIncidencias\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableProfesoresIncidencias.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableProfesoresIncidencias.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'ProfesoresIncidencias\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfesoresIncidencias.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProfesoresIncidencias.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'ProfesoresIncidencias\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProfesoresIncidencias.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CursoEscolar {
                get {
                    try {
                        return ((short)(this[this.tableProfesoresIncidencias.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'ProfesoresIncidencias\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfesoresIncidencias.CursoEscolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Profesor {
                get {
                    try {
                        return ((short)(this[this.tableProfesoresIncidencias.ProfesorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Profesor\' de la tabla \'ProfesoresIncidencias\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProfesoresIncidencias.ProfesorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoNull() {
                return this.IsNull(this.tableProfesoresIncidencias.GrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoNull() {
                this[this.tableProfesoresIncidencias.GrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaNull() {
                return this.IsNull(this.tableProfesoresIncidencias.MateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaNull() {
                this[this.tableProfesoresIncidencias.MateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableProfesoresIncidencias.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableProfesoresIncidencias.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidNull() {
                return this.IsNull(this.tableProfesoresIncidencias.GuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidNull() {
                this[this.tableProfesoresIncidencias.GuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableProfesoresIncidencias.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                this[this.tableProfesoresIncidencias.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfesorNull() {
                return this.IsNull(this.tableProfesoresIncidencias.ProfesorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfesorNull() {
                this[this.tableProfesoresIncidencias.ProfesorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MatriculasIncidenciasRow : global::System.Data.DataRow {
            
            private MatriculasIncidenciasDataTable tableMatriculasIncidencias;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasIncidenciasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMatriculasIncidencias = ((MatriculasIncidenciasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CursoEscolar {
                get {
                    try {
                        return ((short)(this[this.tableMatriculasIncidencias.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'MatriculasIncidencias\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.CursoEscolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grupo {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasIncidencias.GrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'MatriculasIncidencias\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.GrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasIncidencias.MateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Materia\' de la tabla \'MatriculasIncidencias\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OrdenEnGrupo {
                get {
                    try {
                        return ((short)(this[this.tableMatriculasIncidencias.OrdenEnGrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OrdenEnGrupo\' de la tabla \'MatriculasIncidencias\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.OrdenEnGrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasIncidencias.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'MatriculasIncidencias" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMatriculasIncidencias.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'MatriculasIncidencias\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.FechaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Hora {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMatriculasIncidencias.HoraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Hora\' de la tabla \'MatriculasIncidencias\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.HoraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TipoIncidencia {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculasIncidencias.TipoIncidenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TipoIncidencia\' de la tabla \'MatriculasIncidencias\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.TipoIncidenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Justificacion {
                get {
                    try {
                        return ((bool)(this[this.tableMatriculasIncidencias.JustificacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Justificacion\' de la tabla \'MatriculasIncidencias\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.JustificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidMatriculaMateria {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMatriculasIncidencias.GuidMatriculaMateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidMatriculaMateria\' de la tabla \'MatriculasIncidenc" +
                                "ias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.GuidMatriculaMateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMatriculasIncidencias.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'MatriculasIncidencias\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMatriculasIncidencias.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableMatriculasIncidencias.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                this[this.tableMatriculasIncidencias.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoNull() {
                return this.IsNull(this.tableMatriculasIncidencias.GrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoNull() {
                this[this.tableMatriculasIncidencias.GrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaNull() {
                return this.IsNull(this.tableMatriculasIncidencias.MateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaNull() {
                this[this.tableMatriculasIncidencias.MateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenEnGrupoNull() {
                return this.IsNull(this.tableMatriculasIncidencias.OrdenEnGrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenEnGrupoNull() {
                this[this.tableMatriculasIncidencias.OrdenEnGrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableMatriculasIncidencias.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableMatriculasIncidencias.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableMatriculasIncidencias.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableMatriculasIncidencias.FechaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoraNull() {
                return this.IsNull(this.tableMatriculasIncidencias.HoraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoraNull() {
                this[this.tableMatriculasIncidencias.HoraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoIncidenciaNull() {
                return this.IsNull(this.tableMatriculasIncidencias.TipoIncidenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoIncidenciaNull() {
                this[this.tableMatriculasIncidencias.TipoIncidenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJustificacionNull() {
                return this.IsNull(this.tableMatriculasIncidencias.JustificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJustificacionNull() {
                this[this.tableMatriculasIncidencias.JustificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidMatriculaMateriaNull() {
                return this.IsNull(this.tableMatriculasIncidencias.GuidMatriculaMateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidMatriculaMateriaNull() {
                this[this.tableMatriculasIncidencias.GuidMatriculaMateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidNull() {
                return this.IsNull(this.tableMatriculasIncidencias.GuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidNull() {
                this[this.tableMatriculasIncidencias.GuidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlumnosMatriculaMateriaRow : global::System.Data.DataRow {
            
            private AlumnosMatriculaMateriaDataTable tableAlumnosMatriculaMateria;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosMatriculaMateriaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlumnosMatriculaMateria = ((AlumnosMatriculaMateriaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableAlumnosMatriculaMateria.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'AlumnosMatriculaMateria" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosMatriculaMateria.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAlumnosMatriculaMateria.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'AlumnosMatriculaMateria\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableAlumnosMatriculaMateria.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableAlumnosMatriculaMateria.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableAlumnosMatriculaMateria.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidNull() {
                return this.IsNull(this.tableAlumnosMatriculaMateria.GuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidNull() {
                this[this.tableAlumnosMatriculaMateria.GuidColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BancosSucursalesRow : global::System.Data.DataRow {
            
            private BancosSucursalesDataTable tableBancosSucursales;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BancosSucursalesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBancosSucursales = ((BancosSucursalesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Banco {
                get {
                    try {
                        return ((short)(this[this.tableBancosSucursales.BancoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Banco\' de la tabla \'BancosSucursales\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableBancosSucursales.BancoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableBancosSucursales.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'BancosSucursales\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBancosSucursales.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Sucursal {
                get {
                    try {
                        return ((short)(this[this.tableBancosSucursales.SucursalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sucursal\' de la tabla \'BancosSucursales\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBancosSucursales.SucursalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        return ((string)(this[this.tableBancosSucursales.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr1\' de la tabla \'BancosSucursales\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableBancosSucursales.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBancoNull() {
                return this.IsNull(this.tableBancosSucursales.BancoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBancoNull() {
                this[this.tableBancosSucursales.BancoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableBancosSucursales.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableBancosSucursales.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSucursalNull() {
                return this.IsNull(this.tableBancosSucursales.SucursalColumn);
            }
        }
    }
}
