namespace WeldaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MatriculasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnGuid;

            private global::System.Data.DataColumn columnGuidAlumno;

            private global::System.Data.DataColumn columnCursoEscolar;

            private global::System.Data.DataColumn columnEstudio;

            private global::System.Data.DataColumn columnRama;

            private global::System.Data.DataColumn columnEspecialidad;

            private global::System.Data.DataColumn columnModalidad;

            private global::System.Data.DataColumn columnCurso;

            private global::System.Data.DataColumn columnGrupo;

            private global::System.Data.DataColumn columnOrdenEnGrupo;

            private global::System.Data.DataColumn columnTipoMatricula;

            private global::System.Data.DataColumn columnTurno;

            private global::System.Data.DataColumn columnRepiteCurso;

            private global::System.Data.DataColumn columnFechaMatricula;

            private global::System.Data.DataColumn columnEstadoMatricula;

            private global::System.Data.DataColumn columnFechaEstado;

            private global::System.Data.DataColumn columnCentroProcedencia;

            private global::System.Data.DataColumn columnEstudiosAportados;

            private global::System.Data.DataColumn columnApellidosNombre;

            private global::System.Data.DataColumn columnnApellidosNombre;

            private global::System.Data.DataColumn columnPromocion1;

            private global::System.Data.DataColumn columnNroSuspensos1;

            private global::System.Data.DataColumn columnPromocion2;

            private global::System.Data.DataColumn columnNroSuspensos2;

            private global::System.Data.DataColumn columnPromocion3;

            private global::System.Data.DataColumn columnNroSuspensos3;

            private global::System.Data.DataColumn columnPromocion4;

            private global::System.Data.DataColumn columnNroSuspensos4;

            private global::System.Data.DataColumn columnEvPromocion;

            private global::System.Data.DataColumn columnMediaCurso;

            private global::System.Data.DataColumn columnMH;

            private global::System.Data.DataColumn columnFechaSuperacionObjetivos;

            private global::System.Data.DataColumn columnEtapa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasDataTable() {
                this.TableName = "Matriculas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasDataTable(global::System.Data.DataTable table) {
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
            protected MatriculasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn OrdenEnGrupoColumn {
                get {
                    return this.columnOrdenEnGrupo;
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
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nApellidosNombreColumn {
                get {
                    return this.columnnApellidosNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Promocion1Column {
                get {
                    return this.columnPromocion1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NroSuspensos1Column {
                get {
                    return this.columnNroSuspensos1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Promocion2Column {
                get {
                    return this.columnPromocion2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NroSuspensos2Column {
                get {
                    return this.columnNroSuspensos2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Promocion3Column {
                get {
                    return this.columnPromocion3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NroSuspensos3Column {
                get {
                    return this.columnNroSuspensos3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Promocion4Column {
                get {
                    return this.columnPromocion4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NroSuspensos4Column {
                get {
                    return this.columnNroSuspensos4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvPromocionColumn {
                get {
                    return this.columnEvPromocion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MediaCursoColumn {
                get {
                    return this.columnMediaCurso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MHColumn {
                get {
                    return this.columnMH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaSuperacionObjetivosColumn {
                get {
                    return this.columnFechaSuperacionObjetivos;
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
            public MatriculasRow this[int index] {
                get {
                    return ((MatriculasRow)(this.Rows[index]));
                }
            }

            public event MatriculasRowChangeEventHandler MatriculasRowChanging;

            public event MatriculasRowChangeEventHandler MatriculasRowChanged;

            public event MatriculasRowChangeEventHandler MatriculasRowDeleting;

            public event MatriculasRowChangeEventHandler MatriculasRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMatriculasRow(MatriculasRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow AddMatriculasRow(System.Guid Guid, AlumnosRow parentAlumnosRowByFK_Alumnos_Matriculas, short CursoEscolar, EstudiosRow parentEstudiosRowByEstudios_Matriculas, string Rama, string Especialidad, string Modalidad, short Curso, string Grupo, short OrdenEnGrupo, TiposMatriculaRow parentTiposMatriculaRowByTiposMatriculaMatriculas, TurnosRow parentTurnosRowByTurnosMatriculas, bool RepiteCurso, System.DateTime FechaMatricula, EstadosMatriculaRow parentEstadosMatriculaRowByEstadosMatriculaMatriculas, System.DateTime FechaEstado, string CentroProcedencia, string EstudiosAportados, string ApellidosNombre, string nApellidosNombre, string Promocion1, byte NroSuspensos1, string Promocion2, byte NroSuspensos2, string Promocion3, byte NroSuspensos3, string Promocion4, byte NroSuspensos4, byte EvPromocion, string MediaCurso, bool MH, System.DateTime FechaSuperacionObjetivos, string Etapa) {
                MatriculasRow rowMatriculasRow = ((MatriculasRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Guid,
                        null,
                        CursoEscolar,
                        null,
                        Rama,
                        Especialidad,
                        Modalidad,
                        Curso,
                        Grupo,
                        OrdenEnGrupo,
                        null,
                        null,
                        RepiteCurso,
                        FechaMatricula,
                        null,
                        FechaEstado,
                        CentroProcedencia,
                        EstudiosAportados,
                        ApellidosNombre,
                        nApellidosNombre,
                        Promocion1,
                        NroSuspensos1,
                        Promocion2,
                        NroSuspensos2,
                        Promocion3,
                        NroSuspensos3,
                        Promocion4,
                        NroSuspensos4,
                        EvPromocion,
                        MediaCurso,
                        MH,
                        FechaSuperacionObjetivos,
                        Etapa};
                if ((parentAlumnosRowByFK_Alumnos_Matriculas != null)) {
                    columnValuesArray[1] = parentAlumnosRowByFK_Alumnos_Matriculas[0];
                }
                if ((parentEstudiosRowByEstudios_Matriculas != null)) {
                    columnValuesArray[3] = parentEstudiosRowByEstudios_Matriculas[1];
                }
                if ((parentTiposMatriculaRowByTiposMatriculaMatriculas != null)) {
                    columnValuesArray[10] = parentTiposMatriculaRowByTiposMatriculaMatriculas[1];
                }
                if ((parentTurnosRowByTurnosMatriculas != null)) {
                    columnValuesArray[11] = parentTurnosRowByTurnosMatriculas[1];
                }
                if ((parentEstadosMatriculaRowByEstadosMatriculaMatriculas != null)) {
                    columnValuesArray[14] = parentEstadosMatriculaRowByEstadosMatriculaMatriculas[1];
                }
                rowMatriculasRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMatriculasRow);
                return rowMatriculasRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow FindByGuid(System.Guid Guid) {
                return ((MatriculasRow)(this.Rows.Find(new object[] {
                            Guid})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MatriculasDataTable cln = ((MatriculasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MatriculasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGuid = base.Columns["Guid"];
                this.columnGuidAlumno = base.Columns["GuidAlumno"];
                this.columnCursoEscolar = base.Columns["CursoEscolar"];
                this.columnEstudio = base.Columns["Estudio"];
                this.columnRama = base.Columns["Rama"];
                this.columnEspecialidad = base.Columns["Especialidad"];
                this.columnModalidad = base.Columns["Modalidad"];
                this.columnCurso = base.Columns["Curso"];
                this.columnGrupo = base.Columns["Grupo"];
                this.columnOrdenEnGrupo = base.Columns["OrdenEnGrupo"];
                this.columnTipoMatricula = base.Columns["TipoMatricula"];
                this.columnTurno = base.Columns["Turno"];
                this.columnRepiteCurso = base.Columns["RepiteCurso"];
                this.columnFechaMatricula = base.Columns["FechaMatricula"];
                this.columnEstadoMatricula = base.Columns["EstadoMatricula"];
                this.columnFechaEstado = base.Columns["FechaEstado"];
                this.columnCentroProcedencia = base.Columns["CentroProcedencia"];
                this.columnEstudiosAportados = base.Columns["EstudiosAportados"];
                this.columnApellidosNombre = base.Columns["ApellidosNombre"];
                this.columnnApellidosNombre = base.Columns["nApellidosNombre"];
                this.columnPromocion1 = base.Columns["Promocion1"];
                this.columnNroSuspensos1 = base.Columns["NroSuspensos1"];
                this.columnPromocion2 = base.Columns["Promocion2"];
                this.columnNroSuspensos2 = base.Columns["NroSuspensos2"];
                this.columnPromocion3 = base.Columns["Promocion3"];
                this.columnNroSuspensos3 = base.Columns["NroSuspensos3"];
                this.columnPromocion4 = base.Columns["Promocion4"];
                this.columnNroSuspensos4 = base.Columns["NroSuspensos4"];
                this.columnEvPromocion = base.Columns["EvPromocion"];
                this.columnMediaCurso = base.Columns["MediaCurso"];
                this.columnMH = base.Columns["MH"];
                this.columnFechaSuperacionObjetivos = base.Columns["FechaSuperacionObjetivos"];
                this.columnEtapa = base.Columns["Etapa"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                this.columnGuidAlumno = new global::System.Data.DataColumn("GuidAlumno", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidAlumno);
                this.columnCursoEscolar = new global::System.Data.DataColumn("CursoEscolar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCursoEscolar);
                this.columnEstudio = new global::System.Data.DataColumn("Estudio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudio);
                this.columnRama = new global::System.Data.DataColumn("Rama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRama);
                this.columnEspecialidad = new global::System.Data.DataColumn("Especialidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEspecialidad);
                this.columnModalidad = new global::System.Data.DataColumn("Modalidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModalidad);
                this.columnCurso = new global::System.Data.DataColumn("Curso", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurso);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnOrdenEnGrupo = new global::System.Data.DataColumn("OrdenEnGrupo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdenEnGrupo);
                this.columnTipoMatricula = new global::System.Data.DataColumn("TipoMatricula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoMatricula);
                this.columnTurno = new global::System.Data.DataColumn("Turno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurno);
                this.columnRepiteCurso = new global::System.Data.DataColumn("RepiteCurso", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepiteCurso);
                this.columnFechaMatricula = new global::System.Data.DataColumn("FechaMatricula", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaMatricula);
                this.columnEstadoMatricula = new global::System.Data.DataColumn("EstadoMatricula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstadoMatricula);
                this.columnFechaEstado = new global::System.Data.DataColumn("FechaEstado", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaEstado);
                this.columnCentroProcedencia = new global::System.Data.DataColumn("CentroProcedencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentroProcedencia);
                this.columnEstudiosAportados = new global::System.Data.DataColumn("EstudiosAportados", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstudiosAportados);
                this.columnApellidosNombre = new global::System.Data.DataColumn("ApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApellidosNombre);
                this.columnnApellidosNombre = new global::System.Data.DataColumn("nApellidosNombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnApellidosNombre);
                this.columnPromocion1 = new global::System.Data.DataColumn("Promocion1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromocion1);
                this.columnNroSuspensos1 = new global::System.Data.DataColumn("NroSuspensos1", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroSuspensos1);
                this.columnPromocion2 = new global::System.Data.DataColumn("Promocion2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromocion2);
                this.columnNroSuspensos2 = new global::System.Data.DataColumn("NroSuspensos2", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroSuspensos2);
                this.columnPromocion3 = new global::System.Data.DataColumn("Promocion3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromocion3);
                this.columnNroSuspensos3 = new global::System.Data.DataColumn("NroSuspensos3", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroSuspensos3);
                this.columnPromocion4 = new global::System.Data.DataColumn("Promocion4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromocion4);
                this.columnNroSuspensos4 = new global::System.Data.DataColumn("NroSuspensos4", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNroSuspensos4);
                this.columnEvPromocion = new global::System.Data.DataColumn("EvPromocion", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvPromocion);
                this.columnMediaCurso = new global::System.Data.DataColumn("MediaCurso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediaCurso);
                this.columnMH = new global::System.Data.DataColumn("MH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMH);
                this.columnFechaSuperacionObjetivos = new global::System.Data.DataColumn("FechaSuperacionObjetivos", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFechaSuperacionObjetivos);
                this.columnEtapa = new global::System.Data.DataColumn("Etapa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEtapa);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
                this.columnEstudio.MaxLength = 4;
                this.columnRama.MaxLength = 8;
                this.columnEspecialidad.MaxLength = 8;
                this.columnModalidad.MaxLength = 8;
                this.columnGrupo.MaxLength = 4;
                this.columnTipoMatricula.DefaultValue = "O";
                this.columnTipoMatricula.MaxLength = 1;
                this.columnTurno.DefaultValue = "M";
                this.columnTurno.MaxLength = 1;
                this.columnRepiteCurso.DefaultValue = false;
                this.columnEstadoMatricula.DefaultValue = "A";
                this.columnEstadoMatricula.MaxLength = 1;
                this.columnCentroProcedencia.MaxLength = 50;
                this.columnEstudiosAportados.MaxLength = 50;
                this.columnApellidosNombre.ReadOnly = true;
                this.columnApellidosNombre.MaxLength = 255;
                this.columnnApellidosNombre.ReadOnly = true;
                this.columnnApellidosNombre.MaxLength = 255;
                this.columnPromocion1.MaxLength = 5;
                this.columnNroSuspensos1.DefaultValue = ((byte)(0));
                this.columnPromocion2.MaxLength = 5;
                this.columnNroSuspensos2.DefaultValue = ((byte)(0));
                this.columnPromocion3.MaxLength = 5;
                this.columnNroSuspensos3.DefaultValue = ((byte)(0));
                this.columnPromocion4.MaxLength = 5;
                this.columnNroSuspensos4.DefaultValue = ((byte)(0));
                this.columnEvPromocion.DefaultValue = ((byte)(0));
                this.columnMediaCurso.MaxLength = 5;
                this.columnEtapa.ReadOnly = true;
                this.columnEtapa.MaxLength = 255;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MatriculasRow NewMatriculasRow() {
                return ((MatriculasRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MatriculasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MatriculasRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MatriculasRowChanged != null)) {
                    this.MatriculasRowChanged(this, new MatriculasRowChangeEvent(((MatriculasRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MatriculasRowChanging != null)) {
                    this.MatriculasRowChanging(this, new MatriculasRowChangeEvent(((MatriculasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MatriculasRowDeleted != null)) {
                    this.MatriculasRowDeleted(this, new MatriculasRowChangeEvent(((MatriculasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MatriculasRowDeleting != null)) {
                    this.MatriculasRowDeleting(this, new MatriculasRowChangeEvent(((MatriculasRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMatriculasRow(MatriculasRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "MatriculasDataTable";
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
    }
}

#pragma warning restore 1591
