namespace WeldaTec
{
    partial class Grupos
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Misc.UltraLabel grupoLabel;
            Infragistics.Win.Misc.UltraLabel descripcionLabel;
            Infragistics.Win.Misc.UltraLabel estudioLabel;
            Infragistics.Win.Misc.UltraLabel ramaLabel;
            Infragistics.Win.Misc.UltraLabel especialidadLabel;
            Infragistics.Win.Misc.UltraLabel cursoLabel;
            Infragistics.Win.Misc.UltraLabel tutorLabel;
            Infragistics.Win.Misc.UltraLabel delegadoLabel;
            Infragistics.Win.Misc.UltraLabel p1Label;
            Infragistics.Win.Misc.UltraLabel p2Label;
            Infragistics.Win.Misc.UltraLabel p3Label;
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.gruposBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposMateriasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposEvaluacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposHorariosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposHorariosBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gruposMateriasEvaluacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposMateriasEvaluacionesBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.materiasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materiasBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.MateriasbindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.estudiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ramasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.especialidadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.matriculasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alumnosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alumnosBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.sysTiposEvaluacionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sysOpcionMateriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sysOpcionMateriaAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.matriculasMateriasEvaluacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.matriculasMateriasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.modalidadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tiposMatriculaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.turnosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estadosMatriculaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.empleadosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.empleadosBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.EmpleadosbindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.EmpleadosbindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.notasDeGrupoMateriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposEvaluacionesBuscarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposMateriasBuscarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.matriculasMateriaDeGrupoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estudiosNotasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sesionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.incidenciasGrupoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sysIncidenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposTableAdapter();
            this.gruposMateriasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposMateriasTableAdapter();
            this.materiasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MateriasTableAdapter();
            this.estudiosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EstudiosTableAdapter();
            this.ramasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.RamasTableAdapter();
            this.especialidadesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EspecialidadesTableAdapter();
            this.matriculasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter();
            this.alumnosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.AlumnosTableAdapter();
            this.gruposEvaluacionesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposEvaluacionesTableAdapter();
            this.gruposMateriasEvaluacionesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposMateriasEvaluacionesTableAdapter();
            this.sysTiposEvaluacionTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysTiposEvaluacionTableAdapter();
            this.sysOpcionMateriaTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysOpcionMateriaTableAdapter();
            this.matriculasMateriasEvaluacionesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriasEvaluacionesTableAdapter();
            this.matriculasMateriasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriasTableAdapter();
            this.modalidadesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.ModalidadesTableAdapter();
            this.tiposMatriculaTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.TiposMatriculaTableAdapter();
            this.turnosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.TurnosTableAdapter();
            this.estadosMatriculaTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EstadosMatriculaTableAdapter();
            this.empleadosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EmpleadosTableAdapter();
            this.notasDeGrupoMateriaTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.NotasDeGrupoMateriaTableAdapter();
            this.gruposEvaluacionesBuscarTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposEvaluacionesBuscarTableAdapter();
            this.gruposMateriasBuscarTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposMateriasBuscarTableAdapter();
            this.matriculasMateriaDeGrupoTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriaDeGrupoTableAdapter();
            this.estudiosNotasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EstudiosNotasTableAdapter();
            this.gruposHorariosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposHorariosTableAdapter();
            this.sesionesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SesionesTableAdapter();
            this.sysOpcionMateriaAlumnoTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysOpcionMateriaAlumnoTableAdapter();
            this.incidenciasGrupoTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.IncidenciasGrupoTableAdapter();
            this.sysIncidenciasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysIncidenciasTableAdapter();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gruposBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.empleadosBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.Buscar = new System.Windows.Forms.ToolStripButton();
            this.Informes = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Salir = new System.Windows.Forms.ToolStripButton();
            this.gruposEvaluacionesDataGridView = new System.Windows.Forms.DataGridView();
            this.guidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guidGrupoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.evaluacionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoEvaluacionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.abiertaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.usaRecuperaciónDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fechaDataGridViewTextBoxColumn = new Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn();
            this.fechaRecuperacionDataGridViewTextBoxColumn = new Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn();
            this.gruposMateriasDataGridView = new System.Windows.Forms.DataGridView();
            this.GuidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GuidGrupoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.materiaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descripcionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Opcion = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.reglada = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GuidProfesor = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.GuidProfesor2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.GuidProfesor3 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.matriculasDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GuidAlumno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApellidosNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn15 = new Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn17 = new Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Promocion1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Promocion2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Promocion3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Promocion4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EvPromocion = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.MediaCurso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MH = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FechaSuperacionObjetivos = new Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn();
            this.NotasGrid = new System.Windows.Forms.DataGridView();
            this.OrdenEnGrupo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matriculasMateriaDeGrupoDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gruposHorariosDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.incidenciasGrupoDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewCheckBoxColumn5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gruposMateriasEvaluacionesDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.guidTextBox = new System.Windows.Forms.TextBox();
            this.cursoEscolar = new System.Windows.Forms.TextBox();
            grupoLabel = new Infragistics.Win.Misc.UltraLabel();
            this.grupoTextBox = new System.Windows.Forms.TextBox();
            descripcionLabel = new Infragistics.Win.Misc.UltraLabel();
            this.descripcionTextBox = new System.Windows.Forms.TextBox();
            estudioLabel = new Infragistics.Win.Misc.UltraLabel();
            this.cEstudio = new System.Windows.Forms.ComboBox();
            this.pRama = new System.Windows.Forms.Panel();
            ramaLabel = new Infragistics.Win.Misc.UltraLabel();
            this.cRama = new System.Windows.Forms.ComboBox();
            especialidadLabel = new Infragistics.Win.Misc.UltraLabel();
            this.cEspecialidad = new System.Windows.Forms.ComboBox();
            cursoLabel = new Infragistics.Win.Misc.UltraLabel();
            this.Curso = new System.Windows.Forms.TextBox();
            tutorLabel = new Infragistics.Win.Misc.UltraLabel();
            this.guidTutorComboBox = new System.Windows.Forms.ComboBox();
            delegadoLabel = new Infragistics.Win.Misc.UltraLabel();
            this.guidDelegadoComboBox = new System.Windows.Forms.ComboBox();
            this.AñadirEvaluacion = new System.Windows.Forms.Button();
            this.BorrarEvaluacion = new System.Windows.Forms.Button();
            this.AñadirMateria = new System.Windows.Forms.Button();
            this.BorrarMateria = new System.Windows.Forms.Button();
            this.AñadirMatricula = new System.Windows.Forms.Button();
            this.BorrarMatricula = new System.Windows.Forms.Button();
            this.VerAlumno = new System.Windows.Forms.Button();
            this.bRenumerar = new System.Windows.Forms.Button();
            this.label1 = new Infragistics.Win.Misc.UltraLabel();
            this.cMaterias = new System.Windows.Forms.ComboBox();
            this.label2 = new Infragistics.Win.Misc.UltraLabel();
            this.cEvaluaciones = new System.Windows.Forms.ComboBox();
            this.label3 = new Infragistics.Win.Misc.UltraLabel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.AñadirIncidencia = new System.Windows.Forms.Button();
            this.BorrarIncidencia = new System.Windows.Forms.Button();
            this.label4 = new Infragistics.Win.Misc.UltraLabel();
            this.cMateriaActual = new System.Windows.Forms.ComboBox();
            p1Label = new Infragistics.Win.Misc.UltraLabel();
            this.cp1 = new System.Windows.Forms.ComboBox();
            p2Label = new Infragistics.Win.Misc.UltraLabel();
            this.cp2 = new System.Windows.Forms.ComboBox();
            p3Label = new Infragistics.Win.Misc.UltraLabel();
            this.cp3 = new System.Windows.Forms.ComboBox();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.Panel = new Infragistics.Win.Misc.UltraGroupBox();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposHorariosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposHorariosBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasEvaluacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasEvaluacionesBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MateriasbindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ramasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.especialidadesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposEvaluacionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysOpcionMateriaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysOpcionMateriaAlumnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasEvaluacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modalidadesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiposMatriculaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.turnosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadosMatriculaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empleadosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empleadosBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpleadosbindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpleadosbindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notasDeGrupoMateriaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesBuscarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasBuscarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriaDeGrupoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosNotasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sesionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incidenciasGrupoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysIncidenciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotasGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriaDeGrupoDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposHorariosDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incidenciasGrupoDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasEvaluacionesDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel)).BeginInit();
            this.gruposBindingNavigator.SuspendLayout();
            this.Panel.SuspendLayout();
            this.ultraTabControl1.SuspendLayout();
            this.pRama.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            this.ultraTabPageControl5.SuspendLayout();
            this.ultraTabPageControl6.SuspendLayout();
            this.ultraTabPageControl7.SuspendLayout();
            this.ultraTabPageControl8.SuspendLayout();
            this.ultraTabPageControl9.SuspendLayout();
            this.SuspendLayout();
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gruposBindingSource
            // 
            this.gruposBindingSource.DataMember = "Grupos";
            this.gruposBindingSource.DataSource = this.weldatecDataSet;
            // 
            // gruposMateriasBindingSource
            // 
            this.gruposMateriasBindingSource.DataSource = this.gruposBindingSource;
            this.gruposMateriasBindingSource.DataMember = "FK_Grupos_GruposMaterias";
            // 
            // gruposEvaluacionesBindingSource
            // 
            this.gruposEvaluacionesBindingSource.DataSource = this.gruposBindingSource;
            this.gruposEvaluacionesBindingSource.DataMember = "GruposGruposEvaluaciones";
            // 
            // gruposHorariosBindingSource
            // 
            this.gruposHorariosBindingSource.DataSource = this.gruposBindingSource;
            this.gruposHorariosBindingSource.DataMember = "GruposGruposHorarios";
            // 
            // gruposHorariosBindingSource1
            // 
            this.gruposHorariosBindingSource1.DataMember = "GruposHorarios";
            this.gruposHorariosBindingSource1.DataSource = this.weldatecDataSet;
            // 
            // gruposMateriasEvaluacionesBindingSource
            // 
            this.gruposMateriasEvaluacionesBindingSource.DataMember = "GruposMateriasEvaluaciones";
            this.gruposMateriasEvaluacionesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // gruposMateriasEvaluacionesBindingSource1
            // 
            this.gruposMateriasEvaluacionesBindingSource1.DataSource = this.gruposMateriasBindingSource;
            this.gruposMateriasEvaluacionesBindingSource1.DataMember = "GruposMateriasGruposMateriasEvaluaciones";
            // 
            // materiasBindingSource
            // 
            this.materiasBindingSource.DataMember = "Materias";
            this.materiasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // materiasBindingSource1
            // 
            this.materiasBindingSource1.DataMember = "Materias";
            this.materiasBindingSource1.DataSource = this.weldatecDataSet;
            // 
            // MateriasbindingSource2
            // 
            this.MateriasbindingSource2.DataMember = "Materias";
            this.MateriasbindingSource2.DataSource = this.weldatecDataSet;
            // 
            // estudiosBindingSource
            // 
            this.estudiosBindingSource.DataMember = "Estudios";
            this.estudiosBindingSource.DataSource = this.weldatecDataSet;
            // 
            // ramasBindingSource
            // 
            this.ramasBindingSource.DataMember = "Ramas";
            this.ramasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // especialidadesBindingSource
            // 
            this.especialidadesBindingSource.DataMember = "Especialidades";
            this.especialidadesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // matriculasBindingSource
            // 
            this.matriculasBindingSource.DataMember = "Matriculas";
            this.matriculasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // alumnosBindingSource
            // 
            this.alumnosBindingSource.DataMember = "Alumnos";
            this.alumnosBindingSource.DataSource = this.weldatecDataSet;
            // 
            // alumnosBindingSource1
            // 
            this.alumnosBindingSource1.DataMember = "Alumnos";
            this.alumnosBindingSource1.DataSource = this.weldatecDataSet;
            // 
            // sysTiposEvaluacionBindingSource
            // 
            this.sysTiposEvaluacionBindingSource.DataMember = "SysTiposEvaluacion";
            this.sysTiposEvaluacionBindingSource.DataSource = this.weldatecDataSet;
            // 
            // sysOpcionMateriaBindingSource
            // 
            this.sysOpcionMateriaBindingSource.DataMember = "SysOpcionMateria";
            this.sysOpcionMateriaBindingSource.DataSource = this.weldatecDataSet;
            // 
            // sysOpcionMateriaAlumnoBindingSource
            // 
            this.sysOpcionMateriaAlumnoBindingSource.DataMember = "SysOpcionMateriaAlumno";
            this.sysOpcionMateriaAlumnoBindingSource.DataSource = this.weldatecDataSet;
            // 
            // matriculasMateriasEvaluacionesBindingSource
            // 
            this.matriculasMateriasEvaluacionesBindingSource.DataMember = "MatriculasMateriasEvaluaciones";
            this.matriculasMateriasEvaluacionesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // matriculasMateriasBindingSource
            // 
            this.matriculasMateriasBindingSource.DataMember = "MatriculasMaterias";
            this.matriculasMateriasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // modalidadesBindingSource
            // 
            this.modalidadesBindingSource.DataMember = "Modalidades";
            this.modalidadesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // tiposMatriculaBindingSource
            // 
            this.tiposMatriculaBindingSource.DataMember = "TiposMatricula";
            this.tiposMatriculaBindingSource.DataSource = this.weldatecDataSet;
            // 
            // turnosBindingSource
            // 
            this.turnosBindingSource.DataMember = "Turnos";
            this.turnosBindingSource.DataSource = this.weldatecDataSet;
            // 
            // estadosMatriculaBindingSource
            // 
            this.estadosMatriculaBindingSource.DataMember = "EstadosMatricula";
            this.estadosMatriculaBindingSource.DataSource = this.weldatecDataSet;
            // 
            // empleadosBindingSource
            // 
            this.empleadosBindingSource.DataMember = "Empleados";
            this.empleadosBindingSource.DataSource = this.weldatecDataSet;
            // 
            // empleadosBindingSource1
            // 
            this.empleadosBindingSource1.DataMember = "Empleados";
            this.empleadosBindingSource1.DataSource = this.weldatecDataSet;
            // 
            // EmpleadosbindingSource2
            // 
            this.EmpleadosbindingSource2.DataMember = "Empleados";
            this.EmpleadosbindingSource2.DataSource = this.weldatecDataSet;
            // 
            // EmpleadosbindingSource3
            // 
            this.EmpleadosbindingSource3.DataMember = "Empleados";
            this.EmpleadosbindingSource3.DataSource = this.weldatecDataSet;
            // 
            // notasDeGrupoMateriaBindingSource
            // 
            this.notasDeGrupoMateriaBindingSource.DataMember = "NotasDeGrupoMateria";
            this.notasDeGrupoMateriaBindingSource.DataSource = this.weldatecDataSet;
            // 
            // gruposEvaluacionesBuscarBindingSource
            // 
            this.gruposEvaluacionesBuscarBindingSource.DataMember = "GruposEvaluacionesBuscar";
            this.gruposEvaluacionesBuscarBindingSource.DataSource = this.weldatecDataSet;
            // 
            // gruposMateriasBuscarBindingSource
            // 
            this.gruposMateriasBuscarBindingSource.DataMember = "GruposMateriasBuscar";
            this.gruposMateriasBuscarBindingSource.DataSource = this.weldatecDataSet;
            // 
            // matriculasMateriaDeGrupoBindingSource
            // 
            this.matriculasMateriaDeGrupoBindingSource.DataMember = "MatriculasMateriaDeGrupo";
            this.matriculasMateriaDeGrupoBindingSource.DataSource = this.weldatecDataSet;
            // 
            // estudiosNotasBindingSource
            // 
            this.estudiosNotasBindingSource.DataMember = "EstudiosNotas";
            this.estudiosNotasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // sesionesBindingSource
            // 
            this.sesionesBindingSource.DataMember = "Sesiones";
            this.sesionesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // incidenciasGrupoBindingSource
            // 
            this.incidenciasGrupoBindingSource.DataMember = "IncidenciasGrupo";
            this.incidenciasGrupoBindingSource.DataSource = this.weldatecDataSet;
            // 
            // sysIncidenciasBindingSource
            // 
            this.sysIncidenciasBindingSource.DataMember = "SysIncidencias";
            this.sysIncidenciasBindingSource.DataSource = this.weldatecDataSet;
            this.gruposBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.gruposBindingSource_ListChanged);
            this.gruposMateriasBindingSource.CurrentChanged += new System.EventHandler(this.gruposMateriasBindingSource_CurrentChanged);
            // 
            // gruposTableAdapter
            // 
            this.gruposTableAdapter.ClearBeforeFill = true;
            // 
            // gruposMateriasTableAdapter
            // 
            this.gruposMateriasTableAdapter.ClearBeforeFill = true;
            // 
            // materiasTableAdapter
            // 
            this.materiasTableAdapter.ClearBeforeFill = true;
            // 
            // estudiosTableAdapter
            // 
            this.estudiosTableAdapter.ClearBeforeFill = true;
            // 
            // ramasTableAdapter
            // 
            this.ramasTableAdapter.ClearBeforeFill = true;
            // 
            // especialidadesTableAdapter
            // 
            this.especialidadesTableAdapter.ClearBeforeFill = true;
            // 
            // matriculasTableAdapter
            // 
            this.matriculasTableAdapter.ClearBeforeFill = true;
            // 
            // alumnosTableAdapter
            // 
            this.alumnosTableAdapter.ClearBeforeFill = true;
            // 
            // gruposEvaluacionesTableAdapter
            // 
            this.gruposEvaluacionesTableAdapter.ClearBeforeFill = true;
            // 
            // gruposMateriasEvaluacionesTableAdapter
            // 
            this.gruposMateriasEvaluacionesTableAdapter.ClearBeforeFill = true;
            // 
            // sysTiposEvaluacionTableAdapter
            // 
            this.sysTiposEvaluacionTableAdapter.ClearBeforeFill = true;
            // 
            // sysOpcionMateriaTableAdapter
            // 
            this.sysOpcionMateriaTableAdapter.ClearBeforeFill = true;
            // 
            // matriculasMateriasEvaluacionesTableAdapter
            // 
            this.matriculasMateriasEvaluacionesTableAdapter.ClearBeforeFill = true;
            // 
            // matriculasMateriasTableAdapter
            // 
            this.matriculasMateriasTableAdapter.ClearBeforeFill = true;
            // 
            // modalidadesTableAdapter
            // 
            this.modalidadesTableAdapter.ClearBeforeFill = true;
            // 
            // tiposMatriculaTableAdapter
            // 
            this.tiposMatriculaTableAdapter.ClearBeforeFill = true;
            // 
            // turnosTableAdapter
            // 
            this.turnosTableAdapter.ClearBeforeFill = true;
            // 
            // estadosMatriculaTableAdapter
            // 
            this.estadosMatriculaTableAdapter.ClearBeforeFill = true;
            // 
            // empleadosTableAdapter
            // 
            this.empleadosTableAdapter.ClearBeforeFill = true;
            // 
            // notasDeGrupoMateriaTableAdapter
            // 
            this.notasDeGrupoMateriaTableAdapter.ClearBeforeFill = true;
            // 
            // gruposEvaluacionesBuscarTableAdapter
            // 
            this.gruposEvaluacionesBuscarTableAdapter.ClearBeforeFill = true;
            // 
            // gruposMateriasBuscarTableAdapter
            // 
            this.gruposMateriasBuscarTableAdapter.ClearBeforeFill = true;
            // 
            // matriculasMateriaDeGrupoTableAdapter
            // 
            this.matriculasMateriaDeGrupoTableAdapter.ClearBeforeFill = true;
            // 
            // estudiosNotasTableAdapter
            // 
            this.estudiosNotasTableAdapter.ClearBeforeFill = true;
            // 
            // gruposHorariosTableAdapter
            // 
            this.gruposHorariosTableAdapter.ClearBeforeFill = true;
            // 
            // sesionesTableAdapter
            // 
            this.sesionesTableAdapter.ClearBeforeFill = true;
            // 
            // sysOpcionMateriaAlumnoTableAdapter
            // 
            this.sysOpcionMateriaAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // incidenciasGrupoTableAdapter
            // 
            this.incidenciasGrupoTableAdapter.ClearBeforeFill = true;
            // 
            // sysIncidenciasTableAdapter
            // 
            this.sysIncidenciasTableAdapter.ClearBeforeFill = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // gruposBindingNavigator
            // 
            this.gruposBindingNavigator.AddNewItem = null;
            this.gruposBindingNavigator.BindingSource = this.gruposBindingSource;
            this.gruposBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.gruposBindingNavigator.CountItemFormat = "de {0}";
            this.gruposBindingNavigator.DeleteItem = null;
            this.gruposBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.toolStripSeparator4,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.toolStripSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.toolStripSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.empleadosBindingNavigatorSaveItem,
            this.toolStripSeparator5,
            this.Buscar,
            this.Informes,
            this.toolStripSeparator3,
            this.Salir});
            this.gruposBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.gruposBindingNavigator.MoveFirstItem = null;
            this.gruposBindingNavigator.MoveLastItem = null;
            this.gruposBindingNavigator.MoveNextItem = null;
            this.gruposBindingNavigator.MovePreviousItem = null;
            this.gruposBindingNavigator.Name = "gruposBindingNavigator";
            this.gruposBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.gruposBindingNavigator.Size = new System.Drawing.Size(884, 25);
            this.gruposBindingNavigator.TabIndex = 0;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Text = "Primero";
            this.bindingNavigatorMoveFirstItem.Click += new System.EventHandler(this.bindingNavigatorMoveFirstItem_Click);
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Text = "Anterior";
            this.bindingNavigatorMovePreviousItem.Click += new System.EventHandler(this.bindingNavigatorMovePreviousItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.AccessibleName = "Posición";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.ReadOnly = true;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Text = "de {0}";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Text = "Siguiente";
            this.bindingNavigatorMoveNextItem.Click += new System.EventHandler(this.bindingNavigatorMoveNextItem_Click);
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Text = "Último";
            this.bindingNavigatorMoveLastItem.Click += new System.EventHandler(this.bindingNavigatorMoveLastItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.bindingNavigatorAddNewItem.Text = "Nuevo";
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.bindingNavigatorDeleteItem.Text = "Eliminar";
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // empleadosBindingNavigatorSaveItem
            // 
            this.empleadosBindingNavigatorSaveItem.Name = "empleadosBindingNavigatorSaveItem";
            this.empleadosBindingNavigatorSaveItem.Image = global::WeldaTec.Properties.Resources.Guardar;
            this.empleadosBindingNavigatorSaveItem.Text = "Guardar";
            this.empleadosBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.empleadosBindingNavigatorSaveItem.Click += new System.EventHandler(this.BindingNavigatorSaveItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // Buscar
            // 
            this.Buscar.Name = "Buscar";
            this.Buscar.Image = global::WeldaTec.Properties.Resources.Lupa;
            this.Buscar.Text = "Buscar";
            this.Buscar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.Buscar.Click += new System.EventHandler(this.Buscar_Click);
            // 
            // Informes
            // 
            this.Informes.Name = "Informes";
            this.Informes.Text = "Informes";
            this.Informes.Click += new System.EventHandler(this.Informes_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // Salir
            // 
            this.Salir.Name = "Salir";
            this.Salir.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Salir.Text = "Salir";
            this.Salir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.Salir.Click += new System.EventHandler(this.Salir_Click);
            // 
            // gruposEvaluacionesDataGridView
            // 
            this.gruposEvaluacionesDataGridView.AutoGenerateColumns = false;
            this.gruposEvaluacionesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gruposEvaluacionesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.guidDataGridViewTextBoxColumn,
            this.guidGrupoDataGridViewTextBoxColumn,
            this.evaluacionDataGridViewTextBoxColumn,
            this.tipoEvaluacionDataGridViewTextBoxColumn,
            this.abiertaDataGridViewCheckBoxColumn,
            this.usaRecuperaciónDataGridViewCheckBoxColumn,
            this.fechaDataGridViewTextBoxColumn,
            this.fechaRecuperacionDataGridViewTextBoxColumn});
            this.gruposEvaluacionesDataGridView.DataSource = this.gruposEvaluacionesBindingSource;
            this.gruposEvaluacionesDataGridView.Location = new System.Drawing.Point(6, 6);
            this.gruposEvaluacionesDataGridView.Name = "gruposEvaluacionesDataGridView";
            this.gruposEvaluacionesDataGridView.Size = new System.Drawing.Size(760, 380);
            this.gruposEvaluacionesDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gruposEvaluacionesDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gruposEvaluacionesDataGridView_DataError);
            this.gruposEvaluacionesDataGridView.AllowUserToAddRows = false;
            // 
            // guidDataGridViewTextBoxColumn
            // 
            this.guidDataGridViewTextBoxColumn.DataPropertyName = "Guid";
            this.guidDataGridViewTextBoxColumn.HeaderText = "Guid";
            this.guidDataGridViewTextBoxColumn.Name = "guidDataGridViewTextBoxColumn";
            this.guidDataGridViewTextBoxColumn.Visible = false;
            // 
            // guidGrupoDataGridViewTextBoxColumn
            // 
            this.guidGrupoDataGridViewTextBoxColumn.DataPropertyName = "GuidGrupo";
            this.guidGrupoDataGridViewTextBoxColumn.HeaderText = "GuidGrupo";
            this.guidGrupoDataGridViewTextBoxColumn.Name = "guidGrupoDataGridViewTextBoxColumn";
            this.guidGrupoDataGridViewTextBoxColumn.Visible = false;
            // 
            // evaluacionDataGridViewTextBoxColumn
            // 
            this.evaluacionDataGridViewTextBoxColumn.DataPropertyName = "Evaluacion";
            this.evaluacionDataGridViewTextBoxColumn.HeaderText = "Evaluación";
            this.evaluacionDataGridViewTextBoxColumn.Name = "evaluacionDataGridViewTextBoxColumn";
            this.evaluacionDataGridViewTextBoxColumn.ReadOnly = true;
            this.evaluacionDataGridViewTextBoxColumn.Width = 70;
            // 
            // tipoEvaluacionDataGridViewTextBoxColumn
            // 
            this.tipoEvaluacionDataGridViewTextBoxColumn.DataPropertyName = "TipoEvaluacion";
            this.tipoEvaluacionDataGridViewTextBoxColumn.HeaderText = "Tipo";
            this.tipoEvaluacionDataGridViewTextBoxColumn.Name = "tipoEvaluacionDataGridViewTextBoxColumn";
            this.tipoEvaluacionDataGridViewTextBoxColumn.DataSource = this.sysTiposEvaluacionBindingSource;
            this.tipoEvaluacionDataGridViewTextBoxColumn.DisplayMember = "Descripcion";
            this.tipoEvaluacionDataGridViewTextBoxColumn.ValueMember = "TipoEvaluacion";
            this.tipoEvaluacionDataGridViewTextBoxColumn.Width = 140;
            // 
            // abiertaDataGridViewCheckBoxColumn
            // 
            this.abiertaDataGridViewCheckBoxColumn.DataPropertyName = "Abierta";
            this.abiertaDataGridViewCheckBoxColumn.HeaderText = "Abierta";
            this.abiertaDataGridViewCheckBoxColumn.Name = "abiertaDataGridViewCheckBoxColumn";
            // 
            // usaRecuperaciónDataGridViewCheckBoxColumn
            // 
            this.usaRecuperaciónDataGridViewCheckBoxColumn.DataPropertyName = "UsaRecuperación";
            this.usaRecuperaciónDataGridViewCheckBoxColumn.HeaderText = "Usa recuperación";
            this.usaRecuperaciónDataGridViewCheckBoxColumn.Name = "usaRecuperaciónDataGridViewCheckBoxColumn";
            // 
            // fechaDataGridViewTextBoxColumn
            // 
            this.fechaDataGridViewTextBoxColumn.DataPropertyName = "Fecha";
            this.fechaDataGridViewTextBoxColumn.HeaderText = "Fecha";
            this.fechaDataGridViewTextBoxColumn.Name = "fechaDataGridViewTextBoxColumn";
            // 
            // fechaRecuperacionDataGridViewTextBoxColumn
            // 
            this.fechaRecuperacionDataGridViewTextBoxColumn.DataPropertyName = "Fecha recuperacion";
            this.fechaRecuperacionDataGridViewTextBoxColumn.HeaderText = "Fecha recuperación";
            this.fechaRecuperacionDataGridViewTextBoxColumn.Name = "fechaRecuperacionDataGridViewTextBoxColumn";
            // 
            // gruposMateriasDataGridView
            // 
            this.gruposMateriasDataGridView.AutoGenerateColumns = false;
            this.gruposMateriasDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gruposMateriasDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GuidColumn,
            this.GuidGrupoColumn,
            this.materiaDataGridViewTextBoxColumn,
            this.descripcionDataGridViewTextBoxColumn,
            this.Opcion,
            this.reglada,
            this.GuidProfesor,
            this.GuidProfesor2,
            this.GuidProfesor3});
            this.gruposMateriasDataGridView.DataSource = this.gruposMateriasBindingSource;
            this.gruposMateriasDataGridView.Location = new System.Drawing.Point(6, 6);
            this.gruposMateriasDataGridView.Name = "gruposMateriasDataGridView";
            this.gruposMateriasDataGridView.Size = new System.Drawing.Size(760, 380);
            this.gruposMateriasDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gruposMateriasDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gruposMateriasDataGridView_DataError);
            this.gruposMateriasDataGridView.AllowUserToAddRows = false;
            // 
            // GuidColumn
            // 
            this.GuidColumn.DataPropertyName = "Guid";
            this.GuidColumn.HeaderText = "Guid";
            this.GuidColumn.Name = "GuidColumn";
            this.GuidColumn.Visible = false;
            // 
            // GuidGrupoColumn
            // 
            this.GuidGrupoColumn.DataPropertyName = "GuidGrupo";
            this.GuidGrupoColumn.HeaderText = "GuidGrupo";
            this.GuidGrupoColumn.Name = "GuidGrupoColumn";
            this.GuidGrupoColumn.Visible = false;
            // 
            // materiaDataGridViewTextBoxColumn
            // 
            this.materiaDataGridViewTextBoxColumn.DataPropertyName = "Materia";
            this.materiaDataGridViewTextBoxColumn.HeaderText = "Materia";
            this.materiaDataGridViewTextBoxColumn.Name = "materiaDataGridViewTextBoxColumn";
            this.materiaDataGridViewTextBoxColumn.ReadOnly = true;
            this.materiaDataGridViewTextBoxColumn.Width = 60;
            // 
            // descripcionDataGridViewTextBoxColumn
            // 
            this.descripcionDataGridViewTextBoxColumn.DataPropertyName = "Materia";
            this.descripcionDataGridViewTextBoxColumn.HeaderText = "Descripción";
            this.descripcionDataGridViewTextBoxColumn.Name = "descripcionDataGridViewTextBoxColumn";
            this.descripcionDataGridViewTextBoxColumn.ReadOnly = true;
            this.descripcionDataGridViewTextBoxColumn.DataSource = this.materiasBindingSource;
            this.descripcionDataGridViewTextBoxColumn.DisplayMember = "Descripcion";
            this.descripcionDataGridViewTextBoxColumn.ValueMember = "Materia";
            this.descripcionDataGridViewTextBoxColumn.Width = 180;
            // 
            // Opcion
            // 
            this.Opcion.DataPropertyName = "Opcion";
            this.Opcion.HeaderText = "Opción";
            this.Opcion.Name = "Opcion";
            this.Opcion.DataSource = this.sysOpcionMateriaBindingSource;
            this.Opcion.DisplayMember = "descripcion";
            this.Opcion.ValueMember = "opcion";
            // 
            // reglada
            // 
            this.reglada.DataPropertyName = "reglada";
            this.reglada.HeaderText = "Reglada";
            this.reglada.Name = "reglada";
            // 
            // GuidProfesor
            // 
            this.GuidProfesor.DataPropertyName = "GuidProfesor";
            this.GuidProfesor.HeaderText = "Profesor";
            this.GuidProfesor.Name = "GuidProfesor";
            this.GuidProfesor.DataSource = this.empleadosBindingSource1;
            this.GuidProfesor.DisplayMember = "ApellidosNombre";
            this.GuidProfesor.ValueMember = "Guid";
            this.GuidProfesor.Width = 150;
            // 
            // GuidProfesor2
            // 
            this.GuidProfesor2.DataPropertyName = "GuidProfesor2";
            this.GuidProfesor2.HeaderText = "Profesor P2";
            this.GuidProfesor2.Name = "GuidProfesor2";
            this.GuidProfesor2.DataSource = this.empleadosBindingSource1;
            this.GuidProfesor2.DisplayMember = "ApellidosNombre";
            this.GuidProfesor2.ValueMember = "Guid";
            this.GuidProfesor2.Width = 150;
            // 
            // GuidProfesor3
            // 
            this.GuidProfesor3.DataPropertyName = "GuidProfesor3";
            this.GuidProfesor3.HeaderText = "Profesor P3";
            this.GuidProfesor3.Name = "GuidProfesor3";
            this.GuidProfesor3.DataSource = this.empleadosBindingSource1;
            this.GuidProfesor3.DisplayMember = "ApellidosNombre";
            this.GuidProfesor3.ValueMember = "Guid";
            this.GuidProfesor3.Width = 150;
            // 
            // matriculasDataGridView
            // 
            this.matriculasDataGridView.AutoGenerateColumns = false;
            this.matriculasDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.matriculasDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.GuidAlumno,
            this.dataGridViewTextBoxColumn12,
            this.ApellidosNombre,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.Promocion1,
            this.Promocion2,
            this.Promocion3,
            this.Promocion4,
            this.EvPromocion,
            this.MediaCurso,
            this.MH,
            this.FechaSuperacionObjetivos});
            this.matriculasDataGridView.DataSource = this.matriculasBindingSource;
            this.matriculasDataGridView.Location = new System.Drawing.Point(6, 6);
            this.matriculasDataGridView.Name = "matriculasDataGridView";
            this.matriculasDataGridView.Size = new System.Drawing.Size(760, 350);
            this.matriculasDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.matriculasDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.matriculasDataGridView_DataError);
            this.matriculasDataGridView.AllowUserToAddRows = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Guid";
            this.dataGridViewTextBoxColumn3.HeaderText = "Guid";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // GuidAlumno
            // 
            this.GuidAlumno.DataPropertyName = "GuidAlumno";
            this.GuidAlumno.HeaderText = "GuidAlumno";
            this.GuidAlumno.Name = "GuidAlumno";
            this.GuidAlumno.Visible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "OrdenEnGrupo";
            this.dataGridViewTextBoxColumn12.HeaderText = "Nº";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 40;
            // 
            // ApellidosNombre
            // 
            this.ApellidosNombre.DataPropertyName = "ApellidosNombre";
            this.ApellidosNombre.HeaderText = "Alumno/a";
            this.ApellidosNombre.Name = "ApellidosNombre";
            this.ApellidosNombre.ReadOnly = true;
            this.ApellidosNombre.Width = 200;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "Modalidad";
            this.dataGridViewTextBoxColumn8.HeaderText = "Modalidad";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.DataSource = this.modalidadesBindingSource;
            this.dataGridViewTextBoxColumn8.DisplayMember = "Descripcion";
            this.dataGridViewTextBoxColumn8.ValueMember = "Modalidad";
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "TipoMatricula";
            this.dataGridViewTextBoxColumn13.HeaderText = "Tipo";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.DataSource = this.tiposMatriculaBindingSource;
            this.dataGridViewTextBoxColumn13.DisplayMember = "Descripcion";
            this.dataGridViewTextBoxColumn13.ValueMember = "TipoMatricula";
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "Turno";
            this.dataGridViewTextBoxColumn14.HeaderText = "Turno";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.DataSource = this.turnosBindingSource;
            this.dataGridViewTextBoxColumn14.DisplayMember = "Descripcion";
            this.dataGridViewTextBoxColumn14.ValueMember = "Turno";
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "RepiteCurso";
            this.dataGridViewCheckBoxColumn1.HeaderText = "Repite";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "FechaMatricula";
            this.dataGridViewTextBoxColumn15.HeaderText = "Fecha matrícula";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "EstadoMatricula";
            this.dataGridViewTextBoxColumn16.HeaderText = "Estado";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.DataSource = this.estadosMatriculaBindingSource;
            this.dataGridViewTextBoxColumn16.DisplayMember = "Descripcion";
            this.dataGridViewTextBoxColumn16.ValueMember = "EstadoMatricula";
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "FechaEstado";
            this.dataGridViewTextBoxColumn17.HeaderText = "Fecha estado";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "CentroProcedencia";
            this.dataGridViewTextBoxColumn18.HeaderText = "Centro de procedencia";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "EstudiosAportados";
            this.dataGridViewTextBoxColumn19.HeaderText = "Estudios aportados";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            // 
            // Promocion1
            // 
            this.Promocion1.DataPropertyName = "Promocion1";
            this.Promocion1.HeaderText = "Promoción 1";
            this.Promocion1.Name = "Promocion1";
            // 
            // Promocion2
            // 
            this.Promocion2.DataPropertyName = "Promocion2";
            this.Promocion2.HeaderText = "Promoción 2";
            this.Promocion2.Name = "Promocion2";
            // 
            // Promocion3
            // 
            this.Promocion3.DataPropertyName = "Promocion3";
            this.Promocion3.HeaderText = "Promoción 3";
            this.Promocion3.Name = "Promocion3";
            // 
            // Promocion4
            // 
            this.Promocion4.DataPropertyName = "Promocion4";
            this.Promocion4.HeaderText = "Promoción 4";
            this.Promocion4.Name = "Promocion4";
            // 
            // EvPromocion
            // 
            this.EvPromocion.DataPropertyName = "EvPromocion";
            this.EvPromocion.HeaderText = "Ev. promoción";
            this.EvPromocion.Name = "EvPromocion";
            this.EvPromocion.DataSource = this.sysTiposEvaluacionBindingSource;
            this.EvPromocion.DisplayMember = "Descripcion";
            this.EvPromocion.ValueMember = "TipoEvaluacion";
            // 
            // MediaCurso
            // 
            this.MediaCurso.DataPropertyName = "MediaCurso";
            this.MediaCurso.HeaderText = "Media";
            this.MediaCurso.Name = "MediaCurso";
            // 
            // MH
            // 
            this.MH.DataPropertyName = "MH";
            this.MH.HeaderText = "MH";
            this.MH.Name = "MH";
            // 
            // FechaSuperacionObjetivos
            // 
            this.FechaSuperacionObjetivos.DataPropertyName = "FechaSuperacionObjetivos";
            this.FechaSuperacionObjetivos.HeaderText = "Superación objetivos";
            this.FechaSuperacionObjetivos.Name = "FechaSuperacionObjetivos";
            // 
            // NotasGrid
            // 
            this.NotasGrid.AutoGenerateColumns = false;
            this.NotasGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.NotasGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrdenEnGrupo,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn7});
            this.NotasGrid.DataSource = this.notasDeGrupoMateriaBindingSource;
            this.NotasGrid.Location = new System.Drawing.Point(6, 36);
            this.NotasGrid.Name = "NotasGrid";
            this.NotasGrid.Size = new System.Drawing.Size(760, 300);
            this.NotasGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.NotasGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.NotasGrid_CellValueChanged);
            this.NotasGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.NotasGrid_CellValidating);
            this.NotasGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.NotasGrid_EditingControlShowing);
            this.NotasGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.notasDeGrupoMateriaDataGridView_DataError);
            this.NotasGrid.AllowUserToAddRows = false;
            this.NotasGrid.AllowUserToDeleteRows = false;
            // 
            // OrdenEnGrupo
            // 
            this.OrdenEnGrupo.DataPropertyName = "OrdenEnGrupo";
            this.OrdenEnGrupo.HeaderText = "Nº";
            this.OrdenEnGrupo.Name = "OrdenEnGrupo";
            this.OrdenEnGrupo.ReadOnly = true;
            this.OrdenEnGrupo.Width = 40;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "ApellidosNombre";
            this.dataGridViewTextBoxColumn10.HeaderText = "Alumno/a";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 220;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "Nota";
            this.dataGridViewTextBoxColumn11.HeaderText = "Nota";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 60;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DataPropertyName = "NotaRecuperacion";
            this.dataGridViewTextBoxColumn20.HeaderText = "Recuperación";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.Width = 80;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "Guid";
            this.dataGridViewTextBoxColumn7.HeaderText = "Guid";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // matriculasMateriaDeGrupoDataGridView
            // 
            this.matriculasMateriaDeGrupoDataGridView.AutoGenerateColumns = false;
            this.matriculasMateriaDeGrupoDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.matriculasMateriaDeGrupoDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn26});
            this.matriculasMateriaDeGrupoDataGridView.DataSource = this.matriculasMateriaDeGrupoBindingSource;
            this.matriculasMateriaDeGrupoDataGridView.Location = new System.Drawing.Point(6, 36);
            this.matriculasMateriaDeGrupoDataGridView.Name = "matriculasMateriaDeGrupoDataGridView";
            this.matriculasMateriaDeGrupoDataGridView.Size = new System.Drawing.Size(760, 350);
            this.matriculasMateriaDeGrupoDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.matriculasMateriaDeGrupoDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.matriculasMateriaDeGrupoDataGridView_DataError);
            this.matriculasMateriaDeGrupoDataGridView.AllowUserToAddRows = false;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.DataPropertyName = "OrdenEnGrupo";
            this.dataGridViewTextBoxColumn28.HeaderText = "Nº";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            this.dataGridViewTextBoxColumn28.Width = 40;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.DataPropertyName = "ApellidosNombre";
            this.dataGridViewTextBoxColumn27.HeaderText = "Alumno/a";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            this.dataGridViewTextBoxColumn27.Width = 220;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.DataPropertyName = "Opcion";
            this.dataGridViewTextBoxColumn26.HeaderText = "Opción";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.DataSource = this.sysOpcionMateriaAlumnoBindingSource;
            this.dataGridViewTextBoxColumn26.DisplayMember = "descripcion";
            this.dataGridViewTextBoxColumn26.ValueMember = "opcion";
            this.dataGridViewTextBoxColumn26.Width = 160;
            // 
            // gruposHorariosDataGridView
            // 
            this.gruposHorariosDataGridView.AutoGenerateColumns = false;
            this.gruposHorariosDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gruposHorariosDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn23});
            this.gruposHorariosDataGridView.DataSource = this.gruposHorariosBindingSource;
            this.gruposHorariosDataGridView.Location = new System.Drawing.Point(6, 6);
            this.gruposHorariosDataGridView.Name = "gruposHorariosDataGridView";
            this.gruposHorariosDataGridView.Size = new System.Drawing.Size(760, 380);
            this.gruposHorariosDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gruposHorariosDataGridView.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.gruposHorariosDataGridView_UserAddedRow);
            this.gruposHorariosDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gruposHorariosDataGridView_DataError);
            this.gruposHorariosDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gruposHorariosDataGridView_CellContentClick);
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DataPropertyName = "Guid";
            this.dataGridViewTextBoxColumn21.HeaderText = "Guid";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.Visible = false;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.DataPropertyName = "GuidGrupo";
            this.dataGridViewTextBoxColumn22.HeaderText = "GuidGrupo";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.Visible = false;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.DataPropertyName = "Materia";
            this.dataGridViewTextBoxColumn25.HeaderText = "Materia";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.DataSource = this.materiasBindingSource1;
            this.dataGridViewTextBoxColumn25.DisplayMember = "Descripcion";
            this.dataGridViewTextBoxColumn25.ValueMember = "Materia";
            this.dataGridViewTextBoxColumn25.Width = 200;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.DataPropertyName = "Sesion";
            this.dataGridViewTextBoxColumn24.HeaderText = "Sesión";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.DataSource = this.sesionesBindingSource;
            this.dataGridViewTextBoxColumn24.DisplayMember = "Descripcion";
            this.dataGridViewTextBoxColumn24.ValueMember = "Sesion";
            this.dataGridViewTextBoxColumn24.Width = 120;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.DataPropertyName = "DiaSemana";
            this.dataGridViewTextBoxColumn23.HeaderText = "Día";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.Items.AddRange(new object[] {
            "L",
            "M",
            "X",
            "J",
            "V",
            "S",
            "D"});
            // 
            // incidenciasGrupoDataGridView
            // 
            this.incidenciasGrupoDataGridView.AutoGenerateColumns = false;
            this.incidenciasGrupoDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.incidenciasGrupoDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn38,
            this.dataGridViewTextBoxColumn43,
            this.dataGridViewTextBoxColumn39,
            this.dataGridViewTextBoxColumn40,
            this.dataGridViewTextBoxColumn41,
            this.dataGridViewTextBoxColumn42,
            this.dataGridViewCheckBoxColumn5});
            this.incidenciasGrupoDataGridView.DataSource = this.incidenciasGrupoBindingSource;
            this.incidenciasGrupoDataGridView.Location = new System.Drawing.Point(6, 6);
            this.incidenciasGrupoDataGridView.Name = "incidenciasGrupoDataGridView";
            this.incidenciasGrupoDataGridView.Size = new System.Drawing.Size(760, 350);
            this.incidenciasGrupoDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.incidenciasGrupoDataGridView.ReadOnly = true;
            this.incidenciasGrupoDataGridView.AllowUserToAddRows = false;
            this.incidenciasGrupoDataGridView.AllowUserToDeleteRows = false;
            this.incidenciasGrupoDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.incidenciasGrupoDataGridView_DataError);
            this.incidenciasGrupoDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.incidenciasGrupoDataGridView_CellContentClick);
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.DataPropertyName = "Guid";
            this.dataGridViewTextBoxColumn37.HeaderText = "Guid";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.Visible = false;
            // 
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.DataPropertyName = "OrdenEnGrupo";
            this.dataGridViewTextBoxColumn38.HeaderText = "Nº";
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.Width = 40;
            // 
            // dataGridViewTextBoxColumn43
            // 
            this.dataGridViewTextBoxColumn43.DataPropertyName = "ApellidosNombre";
            this.dataGridViewTextBoxColumn43.HeaderText = "Alumno/a";
            this.dataGridViewTextBoxColumn43.Name = "dataGridViewTextBoxColumn43";
            this.dataGridViewTextBoxColumn43.Width = 200;
            // 
            // dataGridViewTextBoxColumn39
            // 
            this.dataGridViewTextBoxColumn39.DataPropertyName = "Materia";
            this.dataGridViewTextBoxColumn39.HeaderText = "Materia";
            this.dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
            this.dataGridViewTextBoxColumn39.DataSource = this.MateriasbindingSource2;
            this.dataGridViewTextBoxColumn39.DisplayMember = "Descripcion";
            this.dataGridViewTextBoxColumn39.ValueMember = "Materia";
            this.dataGridViewTextBoxColumn39.Width = 160;
            // 
            // dataGridViewTextBoxColumn40
            // 
            this.dataGridViewTextBoxColumn40.DataPropertyName = "Fecha";
            this.dataGridViewTextBoxColumn40.HeaderText = "Fecha";
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            // 
            // dataGridViewTextBoxColumn41
            // 
            this.dataGridViewTextBoxColumn41.DataPropertyName = "Hora";
            this.dataGridViewTextBoxColumn41.HeaderText = "Hora";
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            // 
            // dataGridViewTextBoxColumn42
            // 
            this.dataGridViewTextBoxColumn42.DataPropertyName = "TipoIncidencia";
            this.dataGridViewTextBoxColumn42.HeaderText = "Incidencia";
            this.dataGridViewTextBoxColumn42.Name = "dataGridViewTextBoxColumn42";
            this.dataGridViewTextBoxColumn42.DataSource = this.sysIncidenciasBindingSource;
            this.dataGridViewTextBoxColumn42.DisplayMember = "descripcion";
            this.dataGridViewTextBoxColumn42.ValueMember = "tipo";
            // 
            // dataGridViewCheckBoxColumn5
            // 
            this.dataGridViewCheckBoxColumn5.DataPropertyName = "Justificacion";
            this.dataGridViewCheckBoxColumn5.HeaderText = "Justificada";
            this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
            // 
            // gruposMateriasEvaluacionesDataGridView
            // 
            this.gruposMateriasEvaluacionesDataGridView.AutoGenerateColumns = false;
            this.gruposMateriasEvaluacionesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gruposMateriasEvaluacionesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewCheckBoxColumn4});
            this.gruposMateriasEvaluacionesDataGridView.DataSource = this.gruposMateriasEvaluacionesBindingSource1;
            this.gruposMateriasEvaluacionesDataGridView.Location = new System.Drawing.Point(6, 124);
            this.gruposMateriasEvaluacionesDataGridView.Name = "gruposMateriasEvaluacionesDataGridView";
            this.gruposMateriasEvaluacionesDataGridView.Size = new System.Drawing.Size(400, 260);
            this.gruposMateriasEvaluacionesDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gruposMateriasEvaluacionesDataGridView.AllowUserToAddRows = false;
            this.gruposMateriasEvaluacionesDataGridView.AllowUserToDeleteRows = false;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "Guid";
            this.dataGridViewTextBoxColumn9.HeaderText = "Guid";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Visible = false;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.DataPropertyName = "GuidGrupoMateria";
            this.dataGridViewTextBoxColumn29.HeaderText = "GuidGrupoMateria";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.Visible = false;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.DataPropertyName = "Evaluacion";
            this.dataGridViewTextBoxColumn30.HeaderText = "Evaluación";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.DataPropertyName = "Cursa";
            this.dataGridViewCheckBoxColumn4.HeaderText = "Cursa";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            // 
            // guidTextBox
            // 
            this.guidTextBox.Location = new System.Drawing.Point(440, 12);
            this.guidTextBox.Name = "guidTextBox";
            this.guidTextBox.Size = new System.Drawing.Size(260, 20);
            this.guidTextBox.ReadOnly = true;
            this.guidTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposBindingSource, "Guid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            // 
            // cursoEscolar
            // 
            this.cursoEscolar.Location = new System.Drawing.Point(710, 12);
            this.cursoEscolar.Name = "cursoEscolar";
            this.cursoEscolar.Size = new System.Drawing.Size(50, 20);
            this.cursoEscolar.ReadOnly = true;
            this.cursoEscolar.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposBindingSource, "CursoEscolar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            // 
            // grupoLabel
            // 
            grupoLabel.AutoSize = true;
            grupoLabel.Location = new System.Drawing.Point(12, 15);
            grupoLabel.Name = "grupoLabel";
            grupoLabel.Text = "Grupo:";
            // 
            // grupoTextBox
            // 
            this.grupoTextBox.Location = new System.Drawing.Point(110, 12);
            this.grupoTextBox.Name = "grupoTextBox";
            this.grupoTextBox.Size = new System.Drawing.Size(60, 20);
            this.grupoTextBox.MaxLength = 4;
            this.grupoTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.grupoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposBindingSource, "Grupo", true));
            // 
            // descripcionLabel
            // 
            descripcionLabel.AutoSize = true;
            descripcionLabel.Location = new System.Drawing.Point(12, 41);
            descripcionLabel.Name = "descripcionLabel";
            descripcionLabel.Text = "Descripción:";
            // 
            // descripcionTextBox
            // 
            this.descripcionTextBox.Location = new System.Drawing.Point(110, 38);
            this.descripcionTextBox.Name = "descripcionTextBox";
            this.descripcionTextBox.Size = new System.Drawing.Size(320, 20);
            this.descripcionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposBindingSource, "Descripcion", true));
            // 
            // estudioLabel
            // 
            estudioLabel.AutoSize = true;
            estudioLabel.Location = new System.Drawing.Point(12, 67);
            estudioLabel.Name = "estudioLabel";
            estudioLabel.Text = "Estudio:";
            // 
            // cEstudio
            // 
            this.cEstudio.Location = new System.Drawing.Point(110, 64);
            this.cEstudio.Name = "cEstudio";
            this.cEstudio.Size = new System.Drawing.Size(320, 21);
            this.cEstudio.DataSource = this.estudiosBindingSource;
            this.cEstudio.DisplayMember = "Descripcion";
            this.cEstudio.ValueMember = "Estudio";
            this.cEstudio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cEstudio.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.gruposBindingSource, "Estudio", true));
            this.cEstudio.SelectedIndexChanged += new System.EventHandler(this.cEstudio_SelectedIndexChanged);
            // 
            // pRama
            // 
            this.pRama.Location = new System.Drawing.Point(6, 88);
            this.pRama.Name = "pRama";
            this.pRama.Size = new System.Drawing.Size(430, 54);
            // 
            // ramaLabel
            // 
            ramaLabel.AutoSize = true;
            ramaLabel.Location = new System.Drawing.Point(6, 6);
            ramaLabel.Name = "ramaLabel";
            ramaLabel.Text = "Rama:";
            // 
            // cRama
            // 
            this.cRama.Location = new System.Drawing.Point(104, 3);
            this.cRama.Name = "cRama";
            this.cRama.Size = new System.Drawing.Size(320, 21);
            this.cRama.DataSource = this.ramasBindingSource;
            this.cRama.DisplayMember = "Descripcion";
            this.cRama.ValueMember = "Rama";
            this.cRama.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cRama.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.gruposBindingSource, "Rama", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            // 
            // especialidadLabel
            // 
            especialidadLabel.AutoSize = true;
            especialidadLabel.Location = new System.Drawing.Point(6, 32);
            especialidadLabel.Name = "especialidadLabel";
            especialidadLabel.Text = "Especialidad:";
            // 
            // cEspecialidad
            // 
            this.cEspecialidad.Location = new System.Drawing.Point(104, 29);
            this.cEspecialidad.Name = "cEspecialidad";
            this.cEspecialidad.Size = new System.Drawing.Size(320, 21);
            this.cEspecialidad.DataSource = this.especialidadesBindingSource;
            this.cEspecialidad.DisplayMember = "Descripcion";
            this.cEspecialidad.ValueMember = "Especialidad";
            this.cEspecialidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cEspecialidad.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.gruposBindingSource, "Especialidad", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            // 
            // cursoLabel
            // 
            cursoLabel.AutoSize = true;
            cursoLabel.Location = new System.Drawing.Point(12, 151);
            cursoLabel.Name = "cursoLabel";
            cursoLabel.Text = "Curso:";
            // 
            // Curso
            // 
            this.Curso.Location = new System.Drawing.Point(110, 148);
            this.Curso.Name = "Curso";
            this.Curso.Size = new System.Drawing.Size(40, 20);
            this.Curso.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.gruposBindingSource, "Curso", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            // 
            // tutorLabel
            // 
            tutorLabel.AutoSize = true;
            tutorLabel.Location = new System.Drawing.Point(12, 177);
            tutorLabel.Name = "tutorLabel";
            tutorLabel.Text = "Tutor/a:";
            // 
            // guidTutorComboBox
            // 
            this.guidTutorComboBox.Location = new System.Drawing.Point(110, 174);
            this.guidTutorComboBox.Name = "guidTutorComboBox";
            this.guidTutorComboBox.Size = new System.Drawing.Size(320, 21);
            this.guidTutorComboBox.DataSource = this.empleadosBindingSource;
            this.guidTutorComboBox.DisplayMember = "ApellidosNombre";
            this.guidTutorComboBox.ValueMember = "Guid";
            this.guidTutorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guidTutorComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.gruposBindingSource, "GuidTutor", true));
            // 
            // delegadoLabel
            // 
            delegadoLabel.AutoSize = true;
            delegadoLabel.Location = new System.Drawing.Point(12, 203);
            delegadoLabel.Name = "delegadoLabel";
            delegadoLabel.Text = "Delegado/a:";
            // 
            // guidDelegadoComboBox
            // 
            this.guidDelegadoComboBox.Location = new System.Drawing.Point(110, 200);
            this.guidDelegadoComboBox.Name = "guidDelegadoComboBox";
            this.guidDelegadoComboBox.Size = new System.Drawing.Size(320, 21);
            this.guidDelegadoComboBox.DataSource = this.alumnosBindingSource1;
            this.guidDelegadoComboBox.DisplayMember = "ApellidosNombre";
            this.guidDelegadoComboBox.ValueMember = "Guid";
            this.guidDelegadoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guidDelegadoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.gruposBindingSource, "GuidDelegado", true));
            // 
            // AñadirEvaluacion
            // 
            this.AñadirEvaluacion.Location = new System.Drawing.Point(6, 392);
            this.AñadirEvaluacion.Name = "AñadirEvaluacion";
            this.AñadirEvaluacion.Size = new System.Drawing.Size(140, 25);
            this.AñadirEvaluacion.Text = "Añadir evaluación";
            this.AñadirEvaluacion.UseVisualStyleBackColor = true;
            this.AñadirEvaluacion.Click += new System.EventHandler(this.AñadirEvaluacion_Click);
            // 
            // BorrarEvaluacion
            // 
            this.BorrarEvaluacion.Location = new System.Drawing.Point(152, 392);
            this.BorrarEvaluacion.Name = "BorrarEvaluacion";
            this.BorrarEvaluacion.Size = new System.Drawing.Size(140, 25);
            this.BorrarEvaluacion.Text = "Borrar última";
            this.BorrarEvaluacion.UseVisualStyleBackColor = true;
            this.BorrarEvaluacion.Click += new System.EventHandler(this.BorrarEvaluacion_Click);
            // 
            // AñadirMateria
            // 
            this.AñadirMateria.Location = new System.Drawing.Point(6, 392);
            this.AñadirMateria.Name = "AñadirMateria";
            this.AñadirMateria.Size = new System.Drawing.Size(140, 25);
            this.AñadirMateria.Text = "Añadir materias";
            this.AñadirMateria.UseVisualStyleBackColor = true;
            this.AñadirMateria.Click += new System.EventHandler(this.AñadirMateria_Click);
            // 
            // BorrarMateria
            // 
            this.BorrarMateria.Location = new System.Drawing.Point(152, 392);
            this.BorrarMateria.Name = "BorrarMateria";
            this.BorrarMateria.Size = new System.Drawing.Size(140, 25);
            this.BorrarMateria.Text = "Borrar materia";
            this.BorrarMateria.UseVisualStyleBackColor = true;
            this.BorrarMateria.Click += new System.EventHandler(this.BorrarMateria_Click);
            // 
            // AñadirMatricula
            // 
            this.AñadirMatricula.Location = new System.Drawing.Point(6, 362);
            this.AñadirMatricula.Name = "AñadirMatricula";
            this.AñadirMatricula.Size = new System.Drawing.Size(140, 25);
            this.AñadirMatricula.Text = "Añadir alumnado";
            this.AñadirMatricula.UseVisualStyleBackColor = true;
            this.AñadirMatricula.Click += new System.EventHandler(this.AñadirMatricula_Click);
            // 
            // BorrarMatricula
            // 
            this.BorrarMatricula.Location = new System.Drawing.Point(152, 362);
            this.BorrarMatricula.Name = "BorrarMatricula";
            this.BorrarMatricula.Size = new System.Drawing.Size(140, 25);
            this.BorrarMatricula.Text = "Borrar matrícula";
            this.BorrarMatricula.UseVisualStyleBackColor = true;
            this.BorrarMatricula.Click += new System.EventHandler(this.BorrarMatricula_Click);
            // 
            // VerAlumno
            // 
            this.VerAlumno.Location = new System.Drawing.Point(298, 362);
            this.VerAlumno.Name = "VerAlumno";
            this.VerAlumno.Size = new System.Drawing.Size(140, 25);
            this.VerAlumno.Text = "Ver alumno/a";
            this.VerAlumno.UseVisualStyleBackColor = true;
            this.VerAlumno.Click += new System.EventHandler(this.VerAlumno_Click);
            // 
            // bRenumerar
            // 
            this.bRenumerar.Location = new System.Drawing.Point(444, 362);
            this.bRenumerar.Name = "bRenumerar";
            this.bRenumerar.Size = new System.Drawing.Size(140, 25);
            this.bRenumerar.Text = "Renumerar";
            this.bRenumerar.UseVisualStyleBackColor = true;
            this.bRenumerar.Click += new System.EventHandler(this.bRenumerar_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 17);
            this.label1.AutoSize = true;
            this.label1.Text = "Materia:";
            // 
            // cMaterias
            // 
            this.cMaterias.Location = new System.Drawing.Point(70, 6);
            this.cMaterias.Name = "cMaterias";
            this.cMaterias.Size = new System.Drawing.Size(260, 21);
            this.cMaterias.DataSource = this.gruposMateriasBuscarBindingSource;
            this.cMaterias.DisplayMember = "Descripcion";
            this.cMaterias.ValueMember = "Materia";
            this.cMaterias.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cMaterias.SelectedIndexChanged += new System.EventHandler(this.cMaterias_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(346, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 17);
            this.label2.AutoSize = true;
            this.label2.Text = "Evaluación:";
            // 
            // cEvaluaciones
            // 
            this.cEvaluaciones.Location = new System.Drawing.Point(420, 6);
            this.cEvaluaciones.Name = "cEvaluaciones";
            this.cEvaluaciones.Size = new System.Drawing.Size(180, 21);
            this.cEvaluaciones.DataSource = this.gruposEvaluacionesBuscarBindingSource;
            this.cEvaluaciones.DisplayMember = "Descripcion";
            this.cEvaluaciones.ValueMember = "Evaluacion";
            this.cEvaluaciones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cEvaluaciones.SelectedIndexChanged += new System.EventHandler(this.cEvaluaciones_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 17);
            this.label3.AutoSize = true;
            this.label3.Text = "Materia:";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(70, 6);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(260, 21);
            this.comboBox1.DataSource = this.gruposMateriasBuscarBindingSource;
            this.comboBox1.DisplayMember = "Descripcion";
            this.comboBox1.ValueMember = "Materia";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // AñadirIncidencia
            // 
            this.AñadirIncidencia.Location = new System.Drawing.Point(6, 362);
            this.AñadirIncidencia.Name = "AñadirIncidencia";
            this.AñadirIncidencia.Size = new System.Drawing.Size(140, 25);
            this.AñadirIncidencia.Text = "Añadir incidencia";
            this.AñadirIncidencia.UseVisualStyleBackColor = true;
            this.AñadirIncidencia.Click += new System.EventHandler(this.AñadirIncidencia_Click);
            // 
            // BorrarIncidencia
            // 
            this.BorrarIncidencia.Location = new System.Drawing.Point(152, 362);
            this.BorrarIncidencia.Name = "BorrarIncidencia";
            this.BorrarIncidencia.Size = new System.Drawing.Size(140, 25);
            this.BorrarIncidencia.Text = "Borrar incidencia";
            this.BorrarIncidencia.UseVisualStyleBackColor = true;
            this.BorrarIncidencia.Click += new System.EventHandler(this.BorrarIncidencia_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 17);
            this.label4.AutoSize = true;
            this.label4.Text = "Materia actual:";
            // 
            // cMateriaActual
            // 
            this.cMateriaActual.Location = new System.Drawing.Point(110, 6);
            this.cMateriaActual.Name = "cMateriaActual";
            this.cMateriaActual.Size = new System.Drawing.Size(296, 21);
            this.cMateriaActual.Enabled = false;
            this.cMateriaActual.DataSource = this.materiasBindingSource;
            this.cMateriaActual.DisplayMember = "Descripcion";
            this.cMateriaActual.ValueMember = "Materia";
            this.cMateriaActual.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // p1Label
            // 
            p1Label.AutoSize = true;
            p1Label.Location = new System.Drawing.Point(6, 36);
            p1Label.Name = "p1Label";
            p1Label.Text = "Profesor P1:";
            // 
            // cp1
            // 
            this.cp1.Location = new System.Drawing.Point(110, 33);
            this.cp1.Name = "cp1";
            this.cp1.Size = new System.Drawing.Size(296, 21);
            this.cp1.DataSource = this.empleadosBindingSource1;
            this.cp1.DisplayMember = "ApellidosNombre";
            this.cp1.ValueMember = "Guid";
            this.cp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cp1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.gruposMateriasBindingSource, "GuidProfesor", true));
            // 
            // p2Label
            // 
            p2Label.AutoSize = true;
            p2Label.Location = new System.Drawing.Point(6, 62);
            p2Label.Name = "p2Label";
            p2Label.Text = "Profesor P2:";
            // 
            // cp2
            // 
            this.cp2.Location = new System.Drawing.Point(110, 59);
            this.cp2.Name = "cp2";
            this.cp2.Size = new System.Drawing.Size(296, 21);
            this.cp2.DataSource = this.EmpleadosbindingSource2;
            this.cp2.DisplayMember = "ApellidosNombre";
            this.cp2.ValueMember = "Guid";
            this.cp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cp2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.gruposMateriasBindingSource, "GuidProfesor2", true));
            // 
            // p3Label
            // 
            p3Label.AutoSize = true;
            p3Label.Location = new System.Drawing.Point(6, 88);
            p3Label.Name = "p3Label";
            p3Label.Text = "Profesor P3:";
            // 
            // cp3
            // 
            this.cp3.Location = new System.Drawing.Point(110, 85);
            this.cp3.Name = "cp3";
            this.cp3.Size = new System.Drawing.Size(296, 21);
            this.cp3.DataSource = this.EmpleadosbindingSource3;
            this.cp3.DisplayMember = "ApellidosNombre";
            this.cp3.ValueMember = "Guid";
            this.cp3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cp3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.gruposMateriasBindingSource, "GuidProfesor3", true));
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(grupoLabel);
            this.ultraTabPageControl1.Controls.Add(descripcionLabel);
            this.ultraTabPageControl1.Controls.Add(estudioLabel);
            this.ultraTabPageControl1.Controls.Add(cursoLabel);
            this.ultraTabPageControl1.Controls.Add(tutorLabel);
            this.ultraTabPageControl1.Controls.Add(delegadoLabel);
            this.ultraTabPageControl1.Controls.Add(this.guidTextBox);
            this.ultraTabPageControl1.Controls.Add(this.cursoEscolar);
            this.ultraTabPageControl1.Controls.Add(this.grupoTextBox);
            this.ultraTabPageControl1.Controls.Add(this.descripcionTextBox);
            this.ultraTabPageControl1.Controls.Add(this.cEstudio);
            this.ultraTabPageControl1.Controls.Add(this.pRama);
            this.ultraTabPageControl1.Controls.Add(this.Curso);
            this.ultraTabPageControl1.Controls.Add(this.guidTutorComboBox);
            this.ultraTabPageControl1.Controls.Add(this.guidDelegadoComboBox);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(880, 430);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gruposEvaluacionesDataGridView);
            this.ultraTabPageControl2.Controls.Add(this.AñadirEvaluacion);
            this.ultraTabPageControl2.Controls.Add(this.BorrarEvaluacion);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(880, 430);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.gruposMateriasDataGridView);
            this.ultraTabPageControl3.Controls.Add(this.AñadirMateria);
            this.ultraTabPageControl3.Controls.Add(this.BorrarMateria);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(880, 430);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.matriculasDataGridView);
            this.ultraTabPageControl4.Controls.Add(this.AñadirMatricula);
            this.ultraTabPageControl4.Controls.Add(this.BorrarMatricula);
            this.ultraTabPageControl4.Controls.Add(this.VerAlumno);
            this.ultraTabPageControl4.Controls.Add(this.bRenumerar);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(880, 430);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.label1);
            this.ultraTabPageControl5.Controls.Add(this.cMaterias);
            this.ultraTabPageControl5.Controls.Add(this.label2);
            this.ultraTabPageControl5.Controls.Add(this.cEvaluaciones);
            this.ultraTabPageControl5.Controls.Add(this.NotasGrid);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(880, 430);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.label3);
            this.ultraTabPageControl6.Controls.Add(this.comboBox1);
            this.ultraTabPageControl6.Controls.Add(this.matriculasMateriaDeGrupoDataGridView);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(880, 430);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.gruposHorariosDataGridView);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(880, 430);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.incidenciasGrupoDataGridView);
            this.ultraTabPageControl8.Controls.Add(this.AñadirIncidencia);
            this.ultraTabPageControl8.Controls.Add(this.BorrarIncidencia);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(880, 430);
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(p1Label);
            this.ultraTabPageControl9.Controls.Add(p2Label);
            this.ultraTabPageControl9.Controls.Add(p3Label);
            this.ultraTabPageControl9.Controls.Add(this.label4);
            this.ultraTabPageControl9.Controls.Add(this.cMateriaActual);
            this.ultraTabPageControl9.Controls.Add(this.cp1);
            this.ultraTabPageControl9.Controls.Add(this.cp2);
            this.ultraTabPageControl9.Controls.Add(this.cp3);
            this.ultraTabPageControl9.Controls.Add(this.gruposMateriasEvaluacionesDataGridView);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(880, 430);
            this.pRama.Controls.Add(ramaLabel);
            this.pRama.Controls.Add(especialidadLabel);
            this.pRama.Controls.Add(this.cRama);
            this.pRama.Controls.Add(this.cEspecialidad);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(880, 430);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(3, 16);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(878, 460);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Grupo";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Evaluaciones";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Materias";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Alumnado";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Notas";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = "Opciones";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            ultraTab7.Text = "Horario";
            ultraTab8.TabPage = this.ultraTabPageControl8;
            ultraTab8.Text = "Incidencias";
            ultraTab9.TabPage = this.ultraTabPageControl9;
            ultraTab9.Text = "Profesores";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.ultraTabControl1);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel.Location = new System.Drawing.Point(0, 25);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(884, 479);
            this.Panel.TabIndex = 1;
            // 
            // Grupos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 504);
            this.Controls.Add(this.Panel);
            this.Controls.Add(this.gruposBindingNavigator);
            this.Name = "Grupos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grupos";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Grupos_FormClosing);
            this.Load += new System.EventHandler(this.Grupos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposHorariosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposHorariosBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasEvaluacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasEvaluacionesBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MateriasbindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ramasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.especialidadesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysTiposEvaluacionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysOpcionMateriaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysOpcionMateriaAlumnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasEvaluacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modalidadesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiposMatriculaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.turnosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadosMatriculaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empleadosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empleadosBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpleadosbindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpleadosbindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notasDeGrupoMateriaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesBuscarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasBuscarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriaDeGrupoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosNotasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sesionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incidenciasGrupoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysIncidenciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotasGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasMateriaDeGrupoDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposHorariosDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incidenciasGrupoDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposMateriasEvaluacionesDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel)).EndInit();
            this.pRama.ResumeLayout(false);
            this.pRama.PerformLayout();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            this.ultraTabPageControl8.ResumeLayout(false);
            this.ultraTabPageControl8.PerformLayout();
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ultraTabPageControl9.PerformLayout();
            this.ultraTabControl1.ResumeLayout(false);
            this.Panel.ResumeLayout(false);
            this.gruposBindingNavigator.ResumeLayout(false);
            this.gruposBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
