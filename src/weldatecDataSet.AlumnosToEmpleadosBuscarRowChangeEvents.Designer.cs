namespace WeldaTec {
    using System;
    using System.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TestObservacionesRow : DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short NroTema {
                get {
                    return ((short)(this[this.tableTestObservaciones.NroTemaColumn]));
                }
                set {
                    this[this.tableTestObservaciones.NroTemaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short NroObservacion {
                get {
                    return ((short)(this[this.tableTestObservaciones.NroObservacionColumn]));
                }
                set {
                    this[this.tableTestObservaciones.NroObservacionColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableTestObservaciones.DescripcionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'TestObservaciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestObservaciones.DescripcionColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short HastaValor {
                get {
                    try {
                        return ((short)(this[this.tableTestObservaciones.HastaValorColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'HastaValor\' de la tabla \'TestObservaciones\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestObservaciones.HastaValorColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableTestObservaciones.DescripcionColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescripcionNull() {
                this[this.tableTestObservaciones.DescripcionColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHastaValorNull() {
                return this.IsNull(this.tableTestObservaciones.HastaValorColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHastaValorNull() {
                this[this.tableTestObservaciones.HastaValorColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlumnosRowChangeEvent : EventArgs {
            private AlumnosRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AlumnosRowChangeEvent(AlumnosRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AlumnosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EstadosMatriculaRowChangeEvent : EventArgs {
            private EstadosMatriculaRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EstadosMatriculaRowChangeEvent(EstadosMatriculaRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EstadosMatriculaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GruposRowChangeEvent : EventArgs {
            private GruposRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GruposRowChangeEvent(GruposRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GruposRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GruposMateriasRowChangeEvent : EventArgs {
            private GruposMateriasRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GruposMateriasRowChangeEvent(GruposMateriasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GruposMateriasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MatriculasRowChangeEvent : EventArgs {
            private MatriculasRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MatriculasRowChangeEvent(MatriculasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MatriculasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MatriculasMateriasRowChangeEvent : EventArgs {
            private MatriculasMateriasRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MatriculasMateriasRowChangeEvent(MatriculasMateriasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MatriculasMateriasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ModalidadesRowChangeEvent : EventArgs {
            private ModalidadesRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ModalidadesRowChangeEvent(ModalidadesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ModalidadesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PaisesRowChangeEvent : EventArgs {
            private PaisesRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PaisesRowChangeEvent(PaisesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PaisesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProvinciasRowChangeEvent : EventArgs {
            private ProvinciasRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProvinciasRowChangeEvent(ProvinciasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProvinciasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TiposMatriculaRowChangeEvent : EventArgs {
            private TiposMatriculaRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TiposMatriculaRowChangeEvent(TiposMatriculaRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TiposMatriculaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TurnosRowChangeEvent : EventArgs {
            private TurnosRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TurnosRowChangeEvent(TurnosRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TurnosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EspecialidadesRowChangeEvent : EventArgs {
            private EspecialidadesRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EspecialidadesRowChangeEvent(EspecialidadesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EspecialidadesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EstudiosRowChangeEvent : EventArgs {
            private EstudiosRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EstudiosRowChangeEvent(EstudiosRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EstudiosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RamasRowChangeEvent : EventArgs {
            private RamasRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RamasRowChangeEvent(RamasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RamasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NacionalidadesRowChangeEvent : EventArgs {
            private NacionalidadesRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NacionalidadesRowChangeEvent(NacionalidadesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NacionalidadesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EmpleadosCursoRowChangeEvent : EventArgs {
            private EmpleadosCursoRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EmpleadosCursoRowChangeEvent(EmpleadosCursoRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EmpleadosCursoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EmpleadosCargosRowChangeEvent : EventArgs {
            private EmpleadosCargosRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EmpleadosCargosRowChangeEvent(EmpleadosCargosRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EmpleadosCargosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DepartamentosRowChangeEvent : EventArgs {
            private DepartamentosRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DepartamentosRowChangeEvent(DepartamentosRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DepartamentosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TiposDepartamentosRowChangeEvent : EventArgs {
            private TiposDepartamentosRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TiposDepartamentosRowChangeEvent(TiposDepartamentosRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TiposDepartamentosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EmpleadosCategoriasRowChangeEvent : EventArgs {
            private EmpleadosCategoriasRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EmpleadosCategoriasRowChangeEvent(EmpleadosCategoriasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EmpleadosCategoriasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EmpleadosRowChangeEvent : EventArgs {
            private EmpleadosRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EmpleadosRowChangeEvent(EmpleadosRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EmpleadosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GruposEvaluacionesRowChangeEvent : EventArgs {
            private GruposEvaluacionesRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GruposEvaluacionesRowChangeEvent(GruposEvaluacionesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GruposEvaluacionesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GruposMateriasEvaluacionesRowChangeEvent : EventArgs {
            private GruposMateriasEvaluacionesRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GruposMateriasEvaluacionesRowChangeEvent(GruposMateriasEvaluacionesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GruposMateriasEvaluacionesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysOpcionMateriaRowChangeEvent : EventArgs {
            private SysOpcionMateriaRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SysOpcionMateriaRowChangeEvent(SysOpcionMateriaRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SysOpcionMateriaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysOpcionMateriaAlumnoRowChangeEvent : EventArgs {
            private SysOpcionMateriaAlumnoRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SysOpcionMateriaAlumnoRowChangeEvent(SysOpcionMateriaAlumnoRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SysOpcionMateriaAlumnoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysTiposEvaluacionRowChangeEvent : EventArgs {
            private SysTiposEvaluacionRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SysTiposEvaluacionRowChangeEvent(SysTiposEvaluacionRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SysTiposEvaluacionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MatriculasMateriasEvaluacionesRowChangeEvent : EventArgs {
            private MatriculasMateriasEvaluacionesRow eventRow;
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MatriculasMateriasEvaluacionesRowChangeEvent(MatriculasMateriasEvaluacionesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MatriculasMateriasEvaluacionesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }        

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlumnosBuscarRowChangeEvent : EventArgs {
            private AlumnosBuscarRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AlumnosBuscarRowChangeEvent(AlumnosBuscarRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AlumnosBuscarRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MateriasRowChangeEvent : EventArgs {
            private MateriasRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MateriasRowChangeEvent(MateriasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MateriasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EstudiosMateriasRowChangeEvent : EventArgs {
            private EstudiosMateriasRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EstudiosMateriasRowChangeEvent(EstudiosMateriasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EstudiosMateriasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EstudiosNotasRowChangeEvent : EventArgs {
            private EstudiosNotasRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EstudiosNotasRowChangeEvent(EstudiosNotasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EstudiosNotasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NotasRowChangeEvent : EventArgs {
            private NotasRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NotasRowChangeEvent(NotasRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NotasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlumnosNuevosRowChangeEvent : EventArgs {
            private AlumnosNuevosRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AlumnosNuevosRowChangeEvent(AlumnosNuevosRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AlumnosNuevosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EmpleadosBuscarRowChangeEvent : EventArgs {
            private EmpleadosBuscarRow eventRow;
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EmpleadosBuscarRowChangeEvent(EmpleadosBuscarRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EmpleadosBuscarRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
