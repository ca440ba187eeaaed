/*
 * Declares the fields and the disposal logic of a Windows Forms window built around one typed
 * DataSet, weldatecDataSet. Most fields come in pairs of a BindingSource and a generated
 * TableAdapter, one pair per table or query. In the typed-DataSet pattern the adapter fills a
 * DataTable from the database and writes changes back through Update, and the BindingSource hands
 * that table to controls. The controls sit on Infragistics tab pages, ultraTabPageControl1 through
 * ultraTabPageControl9, and are mostly DataGridViews whose columns are declared one by one, along
 * with combo boxes, text boxes and a BindingNavigator toolbar. Dispose frees the component
 * container before the base Form cleanup runs.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraDataGridView;
using WeldaTec.weldatecDataSetTableAdapters;


namespace WeldaTec
{
    public partial class Grupos : Form
    {

        /// <summary>
        /// Compile-time constant fixed at 20. A const is implicitly static and its value is copied
        /// into each place that reads it, so any code that uses it must be recompiled after it
        /// changes.
        /// </summary>
        private const int nBotones = 20;
        /// <summary>
        /// Typed row of the Estudios table in weldatecDataSet. As a reference field it is null
        /// until something assigns it, so reading any of its columns before then throws a
        /// NullReferenceException.
        /// </summary>
        private weldatecDataSet.EstudiosRow Estudio;
        /// <summary>
        /// Plain integer field that starts at zero, as every int field does, until code assigns it.
        /// </summary>
        private int nNotas;

        /// <summary>
        /// Edits made through bound controls change only the in-memory tables of this dataset. They
        /// reach the database when a TableAdapter's Update is called on the changed table, because
        /// the adapter sends the inserted, modified and deleted rows it finds by their RowState.
        /// </summary>
        private weldatecDataSet weldatecDataSet;
        /// <summary>
        /// Each BindingSource keeps its own Position and Current row, and every control bound to it
        /// follows those. Moving one source changes the row shown by all of its controls together,
        /// while controls bound to a different BindingSource stay where they are.
        /// </summary>
        private BindingSource gruposBindingSource;
        private GruposTableAdapter gruposTableAdapter;
        private TextBox cursoEscolar;
        private BindingSource gruposMateriasBindingSource;
        private GruposMateriasTableAdapter gruposMateriasTableAdapter;
        private BindingSource materiasBindingSource;
        private MateriasTableAdapter materiasTableAdapter;
        private BindingSource estudiosBindingSource;
        private EstudiosTableAdapter estudiosTableAdapter;
        private BindingSource ramasBindingSource;
        private RamasTableAdapter ramasTableAdapter;
        private BindingSource especialidadesBindingSource;
        private EspecialidadesTableAdapter especialidadesTableAdapter;
        private TextBox guidTextBox;
        /// <summary>
        /// ErrorProvider shows an icon beside a control once SetError is called for that control.
        /// The icon stays until the error for that control is cleared, so a validation rule that
        /// sets an error must also clear it when the input becomes valid.
        /// </summary>
        private ErrorProvider errorProvider1;
        private BindingSource matriculasBindingSource;
        private MatriculasTableAdapter matriculasTableAdapter;
        private BindingSource alumnosBindingSource;
        private AlumnosTableAdapter alumnosTableAdapter;
        private BindingSource gruposEvaluacionesBindingSource;
        private GruposEvaluacionesTableAdapter gruposEvaluacionesTableAdapter;
        private BindingSource gruposMateriasEvaluacionesBindingSource;
        private GruposMateriasEvaluacionesTableAdapter gruposMateriasEvaluacionesTableAdapter;
        private BindingSource sysTiposEvaluacionBindingSource;
        private SysTiposEvaluacionTableAdapter sysTiposEvaluacionTableAdapter;
        private BindingSource sysOpcionMateriaBindingSource;
        private SysOpcionMateriaTableAdapter sysOpcionMateriaTableAdapter;
        private BindingSource matriculasMateriasEvaluacionesBindingSource;
        private MatriculasMateriasEvaluacionesTableAdapter matriculasMateriasEvaluacionesTableAdapter;
        private BindingSource matriculasMateriasBindingSource;
        private MatriculasMateriasTableAdapter matriculasMateriasTableAdapter;
        /// <summary>
        /// Grid columns are held as fields so code can reach a specific column by reference rather
        /// than by index or header text. That reference stays correct if the columns are reordered.
        /// </summary>
        private DataGridViewTextBoxColumn Guid;
        private DataGridViewTextBoxColumn GuidGrupo;
        private DataGridViewTextBoxColumn Evaluacion;
        private DataGridViewTextBoxColumn TipoEvaluacion;
        /// <summary>
        /// The identifier contains a non-ASCII letter, which C# allows. Any code that names this
        /// column must use exactly the same spelling, accent included.
        /// </summary>
        private DataGridViewCheckBoxColumn UsaRecuperación;
        private DataGridViewCheckBoxColumn Abierta;
        private DataGridViewTextBoxColumn Fecha;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        /// <summary>
        /// An UltraTabControl shows one UltraTabPageControl at a time. Controls placed on its
        /// UltraTabSharedControlsPage appear on every tab, while controls on a page control belong
        /// to that tab only.
        /// </summary>
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// Written fully qualified so the type cannot be confused with the field named Panel
        /// further down, which is an Infragistics UltraGroupBox and not a
        /// System.Windows.Forms.Panel.
        /// </summary>
        private System.Windows.Forms.Panel pRama;
        private ComboBox cEspecialidad;
        private ComboBox cRama;
        private TextBox Curso;
        private ComboBox cEstudio;
        private Button AñadirEvaluacion;
        private Button BorrarEvaluacion;
        private DataGridView gruposEvaluacionesDataGridView;
        private TextBox grupoTextBox;
        private TextBox descripcionTextBox;
        private DataGridView gruposMateriasDataGridView;
        private Button AñadirMateria;
        private Button BorrarMateria;
        private DataGridView matriculasDataGridView;
        /// <summary>
        /// A BindingNavigator acts on the BindingSource assigned to it. Its move items change that
        /// source's Position, the add and delete items call AddNew and RemoveCurrent, and the
        /// position box and count label show Position plus one and Count.
        /// </summary>
        private BindingNavigator gruposBindingNavigator;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripButton empleadosBindingNavigatorSaveItem;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton Salir;
        private UltraGroupBox Panel;
        private BindingSource modalidadesBindingSource;
        private ModalidadesTableAdapter modalidadesTableAdapter;
        private BindingSource tiposMatriculaBindingSource;
        private TiposMatriculaTableAdapter tiposMatriculaTableAdapter;
        private BindingSource turnosBindingSource;
        private TurnosTableAdapter turnosTableAdapter;
        private BindingSource estadosMatriculaBindingSource;
        private EstadosMatriculaTableAdapter estadosMatriculaTableAdapter;
        private Button AñadirMatricula;
        private Button BorrarMatricula;
        private ToolStripButton Buscar;
        private ComboBox guidDelegadoComboBox;
        private ComboBox guidTutorComboBox;
        /// <summary>
        /// A second BindingSource gives its own position, filter and sort. A list bound through it
        /// can move or be filtered without changing the row selected through another source over
        /// the same data.
        /// </summary>
        private BindingSource alumnosBindingSource1;
        private BindingSource empleadosBindingSource;
        private EmpleadosTableAdapter empleadosTableAdapter;
        private BindingSource empleadosBindingSource1;
        private Button VerAlumno;
        private UltraTabPageControl ultraTabPageControl5;
        private BindingSource notasDeGrupoMateriaBindingSource;
        private NotasDeGrupoMateriaTableAdapter notasDeGrupoMateriaTableAdapter;
        private UltraLabel label2;
        private UltraLabel label1;
        private ComboBox cMaterias;
        private DataGridView NotasGrid;
        private ComboBox cEvaluaciones;
        private BindingSource gruposEvaluacionesBuscarBindingSource;
        private GruposEvaluacionesBuscarTableAdapter gruposEvaluacionesBuscarTableAdapter;
        private BindingSource gruposMateriasBuscarBindingSource;
        private GruposMateriasBuscarTableAdapter gruposMateriasBuscarTableAdapter;
        private BindingSource matriculasMateriaDeGrupoBindingSource;
        private MatriculasMateriaDeGrupoTableAdapter matriculasMateriaDeGrupoTableAdapter;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private BindingSource estudiosNotasBindingSource;
        private EstudiosNotasTableAdapter estudiosNotasTableAdapter;
        private UltraTabPageControl ultraTabPageControl6;
        private DataGridView matriculasMateriaDeGrupoDataGridView;
        private UltraLabel label3;
        private ComboBox comboBox1;
        private Button bRenumerar;
        private UltraTabPageControl ultraTabPageControl7;
        private BindingSource gruposHorariosBindingSource;
        private GruposHorariosTableAdapter gruposHorariosTableAdapter;
        private BindingSource gruposHorariosBindingSource1;
        private DataGridView gruposHorariosDataGridView;
        private BindingSource materiasBindingSource1;
        private BindingSource sesionesBindingSource;
        private SesionesTableAdapter sesionesTableAdapter;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        /// <summary>
        /// Declared as a DataGridViewComboBoxColumn whatever its name says. Such a column shows the
        /// DisplayMember of the DataSource item whose ValueMember equals the cell value. A cell
        /// value with no matching item raises the grid's DataError event when the cell is
        /// formatted.
        /// </summary>
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn25;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn24;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn23;
        private ToolStripButton Informes;
        private BindingSource sysOpcionMateriaAlumnoBindingSource;
        private SysOpcionMateriaAlumnoTableAdapter sysOpcionMateriaAlumnoTableAdapter;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn26;
        private UltraTabPageControl ultraTabPageControl8;
        private BindingSource incidenciasGrupoBindingSource;
        private IncidenciasGrupoTableAdapter incidenciasGrupoTableAdapter;
        private Button AñadirIncidencia;
        private Button BorrarIncidencia;
        private BindingSource sysIncidenciasBindingSource;
        private SysIncidenciasTableAdapter sysIncidenciasTableAdapter;
        private BindingSource MateriasbindingSource2;
        private DataGridView incidenciasGrupoDataGridView;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn39;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn42;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        private DataGridViewTextBoxColumn OrdenEnGrupo;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn guidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn guidGrupoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn evaluacionDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn tipoEvaluacionDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn abiertaDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn usaRecuperaciónDataGridViewCheckBoxColumn;
        /// <summary>
        /// Infragistics date editor column hosted inside a standard DataGridView, from the
        /// Infragistics.Win.UltraDataGridView namespace imported above. Its cells are edited with a
        /// date editor instead of a plain text box.
        /// </summary>
        private UltraDateTimeEditorColumn fechaDataGridViewTextBoxColumn;
        private UltraDateTimeEditorColumn fechaRecuperacionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn GuidColumn;
        private DataGridViewTextBoxColumn GuidGrupoColumn;
        private DataGridViewTextBoxColumn materiaDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn descripcionDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn Opcion;
        private DataGridViewCheckBoxColumn reglada;
        /// <summary>
        /// Three separate combo columns, each with its own DataSource, ValueMember and
        /// DisplayMember settings. Changing the lookup list of one does not change the other two.
        /// </summary>
        private DataGridViewComboBoxColumn GuidProfesor;
        private DataGridViewComboBoxColumn GuidProfesor2;
        private DataGridViewComboBoxColumn GuidProfesor3;
        private UltraTabPageControl ultraTabPageControl9;
        private DataGridView gruposMateriasEvaluacionesDataGridView;
        private BindingSource gruposMateriasEvaluacionesBindingSource1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private ComboBox cMateriaActual;
        private ComboBox cp2;
        private ComboBox cp1;
        private ComboBox cp3;
        private UltraLabel label4;
        private BindingSource EmpleadosbindingSource3;
        private BindingSource EmpleadosbindingSource2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn GuidAlumno;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn ApellidosNombre;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private UltraDateTimeEditorColumn dataGridViewTextBoxColumn15;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn16;
        private UltraDateTimeEditorColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn Promocion1;
        private DataGridViewTextBoxColumn Promocion2;
        private DataGridViewTextBoxColumn Promocion3;
        private DataGridViewTextBoxColumn Promocion4;
        private DataGridViewComboBoxColumn EvPromocion;
        private DataGridViewTextBoxColumn MediaCurso;
        private DataGridViewCheckBoxColumn MH;
        private UltraDateTimeEditorColumn FechaSuperacionObjetivos;

        /// <summary>
        /// Follows the standard Dispose pattern: disposing is true when Dispose() or Close releases
        /// the form and false when the finalizer runs. Only in the first case may other managed
        /// objects still be touched, so the component container is released only then.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is a field of the form itself; the null check keeps disposal from
            // throwing a NullReferenceException when no container was created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component added to it, such as
                // BindingSources, TableAdapters or the ErrorProvider that were created with it, in
                // one call.
                components.Dispose();
            }
            // Always reached, whatever disposing is, so the base Form still releases its window
            // handle and child controls. Removing this call would leave those resources to the
            // finalizer.
            base.Dispose(disposing);
        }

    }
}
