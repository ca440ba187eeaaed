namespace WeldaTec {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        
        public partial class MatriculasRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediaCurso {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.MediaCursoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MediaCurso\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.MediaCursoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MH {
                get {
                    try {
                        return ((bool)(this[this.tableMatriculas.MHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MH\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.MHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaSuperacionObjetivos {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMatriculas.FechaSuperacionObjetivosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaSuperacionObjetivos\' de la tabla \'Matriculas\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.FechaSuperacionObjetivosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Etapa {
                get {
                    try {
                        return ((string)(this[this.tableMatriculas.EtapaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Etapa\' de la tabla \'Matriculas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculas.EtapaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstadosMatriculaRow EstadosMatriculaRow {
                get {
                    return ((EstadosMatriculaRow)(this.GetParentRow(this.Table.ParentRelations["EstadosMatriculaMatriculas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EstadosMatriculaMatriculas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TiposMatriculaRow TiposMatriculaRow {
                get {
                    return ((TiposMatriculaRow)(this.GetParentRow(this.Table.ParentRelations["TiposMatriculaMatriculas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TiposMatriculaMatriculas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstudiosRow EstudiosRow {
                get {
                    return ((EstudiosRow)(this.GetParentRow(this.Table.ParentRelations["Estudios_Matriculas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Estudios_Matriculas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ModalidadesRow ModalidadesRowParent {
                get {
                    return ((ModalidadesRow)(this.GetParentRow(this.Table.ParentRelations["Modalidades_Matriculas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Modalidades_Matriculas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosRow AlumnosRow {
                get {
                    return ((AlumnosRow)(this.GetParentRow(this.Table.ParentRelations["FK_Alumnos_Matriculas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Alumnos_Matriculas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosNuevosRow AlumnosNuevosRow {
                get {
                    return ((AlumnosNuevosRow)(this.GetParentRow(this.Table.ParentRelations["AlumnosMatriculas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AlumnosMatriculas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TurnosRow TurnosRow {
                get {
                    return ((TurnosRow)(this.GetParentRow(this.Table.ParentRelations["TurnosMatriculas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TurnosMatriculas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidAlumnoNull() {
                return this.IsNull(this.tableMatriculas.GuidAlumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidAlumnoNull() {
                this[this.tableMatriculas.GuidAlumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoEscolarNull() {
                return this.IsNull(this.tableMatriculas.CursoEscolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoEscolarNull() {
                this[this.tableMatriculas.CursoEscolarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstudioNull() {
                return this.IsNull(this.tableMatriculas.EstudioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstudioNull() {
                this[this.tableMatriculas.EstudioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRamaNull() {
                return this.IsNull(this.tableMatriculas.RamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRamaNull() {
                this[this.tableMatriculas.RamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEspecialidadNull() {
                return this.IsNull(this.tableMatriculas.EspecialidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEspecialidadNull() {
                this[this.tableMatriculas.EspecialidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModalidadNull() {
                return this.IsNull(this.tableMatriculas.ModalidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModalidadNull() {
                this[this.tableMatriculas.ModalidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCursoNull() {
                return this.IsNull(this.tableMatriculas.CursoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCursoNull() {
                this[this.tableMatriculas.CursoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupoNull() {
                return this.IsNull(this.tableMatriculas.GrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupoNull() {
                this[this.tableMatriculas.GrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdenEnGrupoNull() {
                return this.IsNull(this.tableMatriculas.OrdenEnGrupoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdenEnGrupoNull() {
                this[this.tableMatriculas.OrdenEnGrupoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoMatriculaNull() {
                return this.IsNull(this.tableMatriculas.TipoMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoMatriculaNull() {
                this[this.tableMatriculas.TipoMatriculaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTurnoNull() {
                return this.IsNull(this.tableMatriculas.TurnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTurnoNull() {
                this[this.tableMatriculas.TurnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepiteCursoNull() {
                return this.IsNull(this.tableMatriculas.RepiteCursoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepiteCursoNull() {
                this[this.tableMatriculas.RepiteCursoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaMatriculaNull() {
                return this.IsNull(this.tableMatriculas.FechaMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaMatriculaNull() {
                this[this.tableMatriculas.FechaMatriculaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstadoMatriculaNull() {
                return this.IsNull(this.tableMatriculas.EstadoMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstadoMatriculaNull() {
                this[this.tableMatriculas.EstadoMatriculaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaEstadoNull() {
                return this.IsNull(this.tableMatriculas.FechaEstadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaEstadoNull() {
                this[this.tableMatriculas.FechaEstadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCentroProcedenciaNull() {
                return this.IsNull(this.tableMatriculas.CentroProcedenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCentroProcedenciaNull() {
                this[this.tableMatriculas.CentroProcedenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstudiosAportadosNull() {
                return this.IsNull(this.tableMatriculas.EstudiosAportadosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstudiosAportadosNull() {
                this[this.tableMatriculas.EstudiosAportadosColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNombreNull() {
                return this.IsNull(this.tableMatriculas.ApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNombreNull() {
                this[this.tableMatriculas.ApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnApellidosNombreNull() {
                return this.IsNull(this.tableMatriculas.nApellidosNombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnApellidosNombreNull() {
                this[this.tableMatriculas.nApellidosNombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPromocion1Null() {
                return this.IsNull(this.tableMatriculas.Promocion1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPromocion1Null() {
                this[this.tableMatriculas.Promocion1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNroSuspensos1Null() {
                return this.IsNull(this.tableMatriculas.NroSuspensos1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNroSuspensos1Null() {
                this[this.tableMatriculas.NroSuspensos1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPromocion2Null() {
                return this.IsNull(this.tableMatriculas.Promocion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPromocion2Null() {
                this[this.tableMatriculas.Promocion2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNroSuspensos2Null() {
                return this.IsNull(this.tableMatriculas.NroSuspensos2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNroSuspensos2Null() {
                this[this.tableMatriculas.NroSuspensos2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPromocion3Null() {
                return this.IsNull(this.tableMatriculas.Promocion3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPromocion3Null() {
                this[this.tableMatriculas.Promocion3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNroSuspensos3Null() {
                return this.IsNull(this.tableMatriculas.NroSuspensos3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNroSuspensos3Null() {
                this[this.tableMatriculas.NroSuspensos3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPromocion4Null() {
                return this.IsNull(this.tableMatriculas.Promocion4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPromocion4Null() {
                this[this.tableMatriculas.Promocion4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNroSuspensos4Null() {
                return this.IsNull(this.tableMatriculas.NroSuspensos4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNroSuspensos4Null() {
                this[this.tableMatriculas.NroSuspensos4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEvPromocionNull() {
                return this.IsNull(this.tableMatriculas.EvPromocionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEvPromocionNull() {
                this[this.tableMatriculas.EvPromocionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediaCursoNull() {
                return this.IsNull(this.tableMatriculas.MediaCursoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediaCursoNull() {
                this[this.tableMatriculas.MediaCursoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMHNull() {
                return this.IsNull(this.tableMatriculas.MHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMHNull() {
                this[this.tableMatriculas.MHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaSuperacionObjetivosNull() {
                return this.IsNull(this.tableMatriculas.FechaSuperacionObjetivosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaSuperacionObjetivosNull() {
                this[this.tableMatriculas.FechaSuperacionObjetivosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEtapaNull() {
                return this.IsNull(this.tableMatriculas.EtapaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEtapaNull() {
                this[this.tableMatriculas.EtapaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasRow[] GetMatriculasMateriasRows() {
                if ((this.Table.ChildRelations["Matriculas_MatriculasMaterias"] == null)) {
                    return new MatriculasMateriasRow[0];
                }
                else {
                    return ((MatriculasMateriasRow[])(base.GetChildRows(this.Table.ChildRelations["Matriculas_MatriculasMaterias"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RConceptosMatriculasRow[] GetRConceptosMatriculasRows() {
                if ((this.Table.ChildRelations["MatriculasRConceptosMatriculas"] == null)) {
                    return new RConceptosMatriculasRow[0];
                }
                else {
                    return ((RConceptosMatriculasRow[])(base.GetChildRows(this.Table.ChildRelations["MatriculasRConceptosMatriculas"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestMatriculasRow[] GetTestMatriculasRows() {
                if ((this.Table.ChildRelations["MatriculasTestMatriculas"] == null)) {
                    return new TestMatriculasRow[0];
                }
                else {
                    return ((TestMatriculasRow[])(base.GetChildRows(this.Table.ChildRelations["MatriculasTestMatriculas"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MatriculasMateriasRow : global::System.Data.DataRow {
            
            private MatriculasMateriasDataTable tableMatriculasMaterias;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasMateriasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMatriculasMaterias = ((MatriculasMateriasDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Guid {
                get {
                    return ((global::System.Guid)(this[this.tableMatriculasMaterias.GuidColumn]));
                }
                set {
                    this[this.tableMatriculasMaterias.GuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid GuidMatricula {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMatriculasMaterias.GuidMatriculaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GuidMatricula\' de la tabla \'MatriculasMaterias\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMaterias.GuidMatriculaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Materia {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasMaterias.MateriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Materia\' de la tabla \'MatriculasMaterias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMaterias.MateriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Opcion {
                get {
                    try {
                        return ((byte)(this[this.tableMatriculasMaterias.OpcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Opcion\' de la tabla \'MatriculasMaterias\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMaterias.OpcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableMatriculasMaterias.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'MatriculasMaterias\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMatriculasMaterias.DescripcionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow MatriculasRow {
                get {
                    return ((MatriculasRow)(this.GetParentRow(this.Table.ParentRelations["Matriculas_MatriculasMaterias"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Matriculas_MatriculasMaterias"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosRow AlumnosRow {
                get {
                    return ((AlumnosRow)(this.GetParentRow(this.Table.ParentRelations["MatriculasMateriasAlumnos"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MatriculasMateriasAlumnos"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestCursoEscolarRow TestCursoEscolarRow {
                get {
                    return ((TestCursoEscolarRow)(this.GetParentRow(this.Table.ParentRelations["MatriculasMatriculasMaterias"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MatriculasMatriculasMaterias"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuidMatriculaNull() {
                return this.IsNull(this.tableMatriculasMaterias.GuidMatriculaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuidMatriculaNull() {
                this[this.tableMatriculasMaterias.GuidMatriculaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaNull() {
                return this.IsNull(this.tableMatriculasMaterias.MateriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaNull() {
                this[this.tableMatriculasMaterias.MateriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpcionNull() {
                return this.IsNull(this.tableMatriculasMaterias.OpcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpcionNull() {
                this[this.tableMatriculasMaterias.OpcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableMatriculasMaterias.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableMatriculasMaterias.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasEvaluacionesRow[] GetMatriculasMateriasEvaluacionesRows() {
                if ((this.Table.ChildRelations["MatriculasMateriasMatriculasMateriasNotas"] == null)) {
                    return new MatriculasMateriasEvaluacionesRow[0];
                }
                else {
                    return ((MatriculasMateriasEvaluacionesRow[])(base.GetChildRows(this.Table.ChildRelations["MatriculasMateriasMatriculasMateriasNotas"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasMateriasIncidenciasRow[] GetMatriculasMateriasIncidenciasRows() {
                if ((this.Table.ChildRelations["MatriculasMateriasMatriculasMateriasFaltas"] == null)) {
                    return new MatriculasMateriasIncidenciasRow[0];
                }
                else {
                    return ((MatriculasMateriasIncidenciasRow[])(base.GetChildRows(this.Table.ChildRelations["MatriculasMateriasMatriculasMateriasFaltas"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ModalidadesRow : global::System.Data.DataRow {
            
            private ModalidadesDataTable tableModalidades;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ModalidadesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableModalidades = ((ModalidadesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estudio {
                get {
                    return ((string)(this[this.tableModalidades.EstudioColumn]));
                }
                set {
                    this[this.tableModalidades.EstudioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modalidad {
                get {
                    return ((string)(this[this.tableModalidades.ModalidadColumn]));
                }
                set {
                    this[this.tableModalidades.ModalidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableModalidades.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Modalidades\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableModalidades.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido {
                get {
                    try {
                        return ((string)(this[this.tableModalidades.ReducidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido\' de la tabla \'Modalidades\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableModalidades.ReducidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion2 {
                get {
                    try {
                        return ((string)(this[this.tableModalidades.Descripcion2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion2\' de la tabla \'Modalidades\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableModalidades.Descripcion2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reducido2 {
                get {
                    try {
                        return ((string)(this[this.tableModalidades.Reducido2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Reducido2\' de la tabla \'Modalidades\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableModalidades.Reducido2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableModalidades.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableModalidades.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducidoNull() {
                return this.IsNull(this.tableModalidades.ReducidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducidoNull() {
                this[this.tableModalidades.ReducidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcion2Null() {
                return this.IsNull(this.tableModalidades.Descripcion2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcion2Null() {
                this[this.tableModalidades.Descripcion2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReducido2Null() {
                return this.IsNull(this.tableModalidades.Reducido2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReducido2Null() {
                this[this.tableModalidades.Reducido2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow[] GetMatriculasRows() {
                if ((this.Table.ChildRelations["Modalidades_Matriculas"] == null)) {
                    return new MatriculasRow[0];
                }
                else {
                    return ((MatriculasRow[])(base.GetChildRows(this.Table.ChildRelations["Modalidades_Matriculas"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PaisesRow : global::System.Data.DataRow {
            
            private PaisesDataTable tablePaises;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaisesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaises = ((PaisesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pais {
                get {
                    return ((string)(this[this.tablePaises.PaisColumn]));
                }
                set {
                    this[this.tablePaises.PaisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tablePaises.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Paises\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaises.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tablePaises.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tablePaises.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProvinciasRow : global::System.Data.DataRow {
            
            private ProvinciasDataTable tableProvincias;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProvinciasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProvincias = ((ProvinciasDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
