namespace WeldaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        public partial class TestPreguntasRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableTestPreguntas.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableTestPreguntas.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoNull() {
                return this.IsNull(this.tableTestPreguntas.TipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoNull() {
                this[this.tableTestPreguntas.TipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrectaNull() {
                return this.IsNull(this.tableTestPreguntas.CorrectaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorrectaNull() {
                this[this.tableTestPreguntas.CorrectaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValorNull() {
                return this.IsNull(this.tableTestPreguntas.ValorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValorNull() {
                this[this.tableTestPreguntas.ValorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenNull() {
                return this.IsNull(this.tableTestPreguntas.OrdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenNull() {
                this[this.tableTestPreguntas.OrdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpcionesNull() {
                return this.IsNull(this.tableTestPreguntas.OpcionesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpcionesNull() {
                this[this.tableTestPreguntas.OpcionesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SysTipoCorreccionRow : global::System.Data.DataRow {
            
            private SysTipoCorreccionDataTable tableSysTipoCorreccion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTipoCorreccionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysTipoCorreccion = ((SysTipoCorreccionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tipo {
                get {
                    return ((int)(this[this.tableSysTipoCorreccion.TipoColumn]));
                }
                set {
                    this[this.tableSysTipoCorreccion.TipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableSysTipoCorreccion.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'SysTipoCorreccion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysTipoCorreccion.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableSysTipoCorreccion.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableSysTipoCorreccion.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestMatriculasRow : global::System.Data.DataRow {
            
            private TestMatriculasDataTable tableTestMatriculas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestMatriculasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTestMatriculas = ((TestMatriculasDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((System.Guid)(this[this.tableTestMatriculas.GuidColumn]));
                }
                set {
                    this[this.tableTestMatriculas.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidTest {
                get {
                    try {
                        return ((System.Guid)(this[this.tableTestMatriculas.GuidTestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidTest\' de la tabla \'TestMatriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculas.GuidTestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidMatricula {
                get {
                    try {
                        return ((System.Guid)(this[this.tableTestMatriculas.GuidMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidMatricula\' de la tabla \'TestMatriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculas.GuidMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Puntos {
                get {
                    try {
                        return ((string)(this[this.tableTestMatriculas.PuntosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Puntos\' de la tabla \'TestMatriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculas.PuntosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grupo {
                get {
                    try {
                        return ((string)(this[this.tableTestMatriculas.GrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'TestMatriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculas.GrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CursoEscolar {
                get {
                    try {
                        return ((short)(this[this.tableTestMatriculas.CursoEscolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CursoEscolar\' de la tabla \'TestMatriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculas.CursoEscolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApellidosNombre {
                get {
                    try {
                        return ((string)(this[this.tableTestMatriculas.ApellidosNombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ApellidosNombre\' de la tabla \'TestMatriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculas.ApellidosNombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow MatriculasRow {
                get {
                    return ((MatriculasRow)(this.GetParentRow(this.Table.ParentRelations["MatriculasTestMatriculas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MatriculasTestMatriculas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestCursoEscolarRow TestCursoEscolarRow {
                get {
                    return ((TestCursoEscolarRow)(this.GetParentRow(this.Table.ParentRelations["MatriculasTestMatriculas1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MatriculasTestMatriculas1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidTestNull() {
                return this.IsNull(this.tableTestMatriculas.GuidTestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidTestNull() {
                this[this.tableTestMatriculas.GuidTestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidMatriculaNull() {
                return this.IsNull(this.tableTestMatriculas.GuidMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidMatriculaNull() {
                this[this.tableTestMatriculas.GuidMatriculaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPuntosNull() {
                return this.IsNull(this.tableTestMatriculas.PuntosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPuntosNull() {
                this[this.tableTestMatriculas.PuntosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoNull() {
                return this.IsNull(this.tableTestMatriculas.GrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoNull() {
                this[this.tableTestMatriculas.GrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableTestMatriculas.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                this[this.tableTestMatriculas.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableTestMatriculas.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableTestMatriculas.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestMatriculasRespuestasRow[] GetTestMatriculasRespuestasRows() {
                if ((this.Table.ChildRelations["TestMatriculasTestMatriculasRespuestas"] == null)) {
                    return new TestMatriculasRespuestasRow[0];
                }
                else {
                    return ((TestMatriculasRespuestasRow[])(this.GetChildRows(this.Table.ChildRelations["TestMatriculasTestMatriculasRespuestas"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestMatriculasRespuestasRow : global::System.Data.DataRow {
            
            private TestMatriculasRespuestasDataTable tableTestMatriculasRespuestas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestMatriculasRespuestasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTestMatriculasRespuestas = ((TestMatriculasRespuestasDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((System.Guid)(this[this.tableTestMatriculasRespuestas.GuidColumn]));
                }
                set {
                    this[this.tableTestMatriculasRespuestas.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidTestMatricula {
                get {
                    try {
                        return ((System.Guid)(this[this.tableTestMatriculasRespuestas.GuidTestMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidTestMatricula\' de la tabla \'TestMatriculasRespuestas" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.GuidTestMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidPregunta {
                get {
                    try {
                        return ((System.Guid)(this[this.tableTestMatriculasRespuestas.GuidPreguntaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidPregunta\' de la tabla \'TestMatriculasRespuestas\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.GuidPreguntaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Respuesta {
                get {
                    try {
                        return ((string)(this[this.tableTestMatriculasRespuestas.RespuestaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Respuesta\' de la tabla \'TestMatriculasRespuestas\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.RespuestaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidTema {
                get {
                    try {
                        return ((System.Guid)(this[this.tableTestMatriculasRespuestas.GuidTemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidTema\' de la tabla \'TestMatriculasRespuestas\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.GuidTemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Orden {
                get {
                    try {
                        return ((int)(this[this.tableTestMatriculasRespuestas.OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Orden\' de la tabla \'TestMatriculasRespuestas\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.OrdenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tema_Orden {
                get {
                    try {
                        return ((int)(this[this.tableTestMatriculasRespuestas.Tema_OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Tema_Orden\' de la tabla \'TestMatriculasRespuestas\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.Tema_OrdenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tema_Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTestMatriculasRespuestas.Tema_DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Tema_Descripcion\' de la tabla \'TestMatriculasRespuest" +
                                "as\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.Tema_DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pregunta_Orden {
                get {
                    try {
                        return ((int)(this[this.tableTestMatriculasRespuestas.Pregunta_OrdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Pregunta_Orden\' de la tabla \'TestMatriculasRespuesta" +
                                "s\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.Pregunta_OrdenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pregunta_Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTestMatriculasRespuestas.Pregunta_DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Pregunta_Descripcion\' de la tabla \'TestMatriculasResp" +
                                "uestas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.Pregunta_DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pregunta_Tipo {
                get {
                    try {
                        return ((int)(this[this.tableTestMatriculasRespuestas.Pregunta_TipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Pregunta_Tipo\' de la tabla \'TestMatriculasRespuestas\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.Pregunta_TipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pregunta_Opciones {
                get {
                    try {
                        return ((string)(this[this.tableTestMatriculasRespuestas.Pregunta_OpcionesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Pregunta_Opciones\' de la tabla \'TestMatriculasRespuest" +
                                "as\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.Pregunta_OpcionesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pregunta_Correcta {
                get {
                    try {
                        return ((string)(this[this.tableTestMatriculasRespuestas.Pregunta_CorrectaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Pregunta_Correcta\' de la tabla \'TestMatriculasRespues" +
                                "tas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.Pregunta_CorrectaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pregunta_Valor {
                get {
                    try {
                        return ((string)(this[this.tableTestMatriculasRespuestas.Pregunta_ValorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Pregunta_Valor\' de la tabla \'TestMatriculasRespuestas" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestMatriculasRespuestas.Pregunta_ValorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestMatriculasRow TestMatriculasRow {
                get {
                    return ((TestMatriculasRow)(this.GetParentRow(this.Table.ParentRelations["TestMatriculasTestMatriculasRespuestas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TestMatriculasTestMatriculasRespuestas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidTestMatriculaNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.GuidTestMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidTestMatriculaNull() {
                this[this.tableTestMatriculasRespuestas.GuidTestMatriculaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidPreguntaNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.GuidPreguntaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidPreguntaNull() {
                this[this.tableTestMatriculasRespuestas.GuidPreguntaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRespuestaNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.RespuestaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRespuestaNull() {
                this[this.tableTestMatriculasRespuestas.RespuestaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidTemaNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.GuidTemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidTemaNull() {
                this[this.tableTestMatriculasRespuestas.GuidTemaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.OrdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenNull() {
                this[this.tableTestMatriculasRespuestas.OrdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTema_OrdenNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.Tema_OrdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTema_OrdenNull() {
                this[this.tableTestMatriculasRespuestas.Tema_OrdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTema_DescripcionNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.Tema_DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTema_DescripcionNull() {
                this[this.tableTestMatriculasRespuestas.Tema_DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPregunta_OrdenNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.Pregunta_OrdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPregunta_OrdenNull() {
                this[this.tableTestMatriculasRespuestas.Pregunta_OrdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPregunta_DescripcionNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.Pregunta_DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPregunta_DescripcionNull() {
                this[this.tableTestMatriculasRespuestas.Pregunta_DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPregunta_TipoNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.Pregunta_TipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPregunta_TipoNull() {
                this[this.tableTestMatriculasRespuestas.Pregunta_TipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPregunta_OpcionesNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.Pregunta_OpcionesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPregunta_OpcionesNull() {
                this[this.tableTestMatriculasRespuestas.Pregunta_OpcionesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPregunta_CorrectaNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.Pregunta_CorrectaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPregunta_CorrectaNull() {
                this[this.tableTestMatriculasRespuestas.Pregunta_CorrectaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPregunta_ValorNull() {
                return this.IsNull(this.tableTestMatriculasRespuestas.Pregunta_ValorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPregunta_ValorNull() {
                this[this.tableTestMatriculasRespuestas.Pregunta_ValorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestCursoEscolarRow : global::System.Data.DataRow {
            
            private TestCursoEscolarDataTable tableTestCursoEscolar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestCursoEscolarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTestCursoEscolar = ((TestCursoEscolarDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Test {
                get {
                    try {
                        return ((string)(this[this.tableTestCursoEscolar.TestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Test\' de la tabla \'TestCursoEscolar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestCursoEscolar.TestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTestCursoEscolar.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'TestCursoEscolar\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTestCursoEscolar.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grupo {
                get {
                    try {
                        return ((string)(this[this.tableTestCursoEscolar.GrupoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Grupo\' de la tabla \'TestCursoEscolar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestCursoEscolar.GrupoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    try {
                        return ((System.Guid)(this[this.tableTestCursoEscolar.GuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Guid\' de la tabla \'TestCursoEscolar\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestCursoEscolar.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestNull() {
                return this.IsNull(this.tableTestCursoEscolar.TestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestNull() {
                this[this.tableTestCursoEscolar.TestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableTestCursoEscolar.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableTestCursoEscolar.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoNull() {
                return this.IsNull(this.tableTestCursoEscolar.GrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoNull() {
                this[this.tableTestCursoEscolar.GrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidNull() {
                return this.IsNull(this.tableTestCursoEscolar.GuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidNull() {
                this[this.tableTestCursoEscolar.GuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasRow[] GetMatriculasMateriasRows() {
                if ((this.Table.ChildRelations["MatriculasMatriculasMaterias"] == null)) {
                    return new MatriculasMateriasRow[0];
                }
                else {
                    return ((MatriculasMateriasRow[])(this.GetChildRows(this.Table.ChildRelations["MatriculasMatriculasMaterias"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RConceptosMatriculasRow[] GetRConceptosMatriculasRows() {
                if ((this.Table.ChildRelations["MatriculasRConceptosMatriculas1"] == null)) {
                    return new RConceptosMatriculasRow[0];
                }
                else {
                    return ((RConceptosMatriculasRow[])(this.GetChildRows(this.Table.ChildRelations["MatriculasRConceptosMatriculas1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestMatriculasRow[] GetTestMatriculasRows() {
                if ((this.Table.ChildRelations["MatriculasTestMatriculas1"] == null)) {
                    return new TestMatriculasRow[0];
                }
                else {
                    return ((TestMatriculasRow[])(this.GetChildRows(this.Table.ChildRelations["MatriculasTestMatriculas1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestObservacionesRow : global::System.Data.DataRow {
            
            private TestObservacionesDataTable tableTestObservaciones;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestObservacionesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTestObservaciones = ((TestObservacionesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidTest {
                get {
                    return ((System.Guid)(this[this.tableTestObservaciones.GuidTestColumn]));
                }
                set {
                    this[this.tableTestObservaciones.GuidTestColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
