namespace WeldaTec
{
    partial class BaseListados
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label lDGrupo;
            System.Windows.Forms.Label lHGrupo;
            System.Windows.Forms.Label lDAlumno;
            System.Windows.Forms.Label lHAlumno;
            System.Windows.Forms.Label lEvaluacion;
            System.Windows.Forms.Label lActividad;
            System.Windows.Forms.Label lDFecha;
            System.Windows.Forms.Label lHFecha;
            System.Windows.Forms.Label lEstudio;
            System.Windows.Forms.Label lRama;
            System.Windows.Forms.Label lDepartamento;
            System.Windows.Forms.Label lTest;
            System.Windows.Forms.Label lTestGrupo;
            System.Windows.Forms.Label lTestMatricula;
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.gruposBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gruposBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.actividadesGruposBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estudiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ramasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.especialidadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departamentosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.testBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.testMatriculasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposTableAdapter();
            this.matriculasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter();
            this.actividadesGruposTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.ActividadesGruposTableAdapter();
            this.estudiosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EstudiosTableAdapter();
            this.ramasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.RamasTableAdapter();
            this.especialidadesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EspecialidadesTableAdapter();
            this.departamentosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.DepartamentosTableAdapter();
            this.testTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.TestTableAdapter();
            this.testMatriculasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.TestMatriculasTableAdapter();
            this.pGrupos = new System.Windows.Forms.TabPage();
            this.pActividad = new System.Windows.Forms.TabPage();
            this.pFechas = new System.Windows.Forms.TabPage();
            this.pEstudio = new System.Windows.Forms.TabPage();
            this.pDepartamento = new System.Windows.Forms.TabPage();
            this.pTest = new System.Windows.Forms.TabPage();
            this.tabs = new System.Windows.Forms.TabControl();
            this.pAlumnos = new System.Windows.Forms.Panel();
            this.pEvaluacion = new System.Windows.Forms.Panel();
            this.pTestMatriculas = new System.Windows.Forms.Panel();
            lDGrupo = new System.Windows.Forms.Label();
            this.cDGrupo = new System.Windows.Forms.ComboBox();
            lHGrupo = new System.Windows.Forms.Label();
            this.cHGrupo = new System.Windows.Forms.ComboBox();
            lDAlumno = new System.Windows.Forms.Label();
            this.nDAlumno = new System.Windows.Forms.NumericUpDown();
            lHAlumno = new System.Windows.Forms.Label();
            this.nHAlumno = new System.Windows.Forms.NumericUpDown();
            lEvaluacion = new System.Windows.Forms.Label();
            this.nEvaluacion = new System.Windows.Forms.NumericUpDown();
            this.chkTodasEv = new System.Windows.Forms.CheckBox();
            lActividad = new System.Windows.Forms.Label();
            this.cActividad = new System.Windows.Forms.ComboBox();
            lDFecha = new System.Windows.Forms.Label();
            this.dFecha = new System.Windows.Forms.DateTimePicker();
            lHFecha = new System.Windows.Forms.Label();
            this.hFecha = new System.Windows.Forms.DateTimePicker();
            lEstudio = new System.Windows.Forms.Label();
            this.cEstudio = new System.Windows.Forms.ComboBox();
            lRama = new System.Windows.Forms.Label();
            this.cRama = new System.Windows.Forms.ComboBox();
            this.lEspecialidad = new System.Windows.Forms.Label();
            this.cEspecialidad = new System.Windows.Forms.ComboBox();
            lDepartamento = new System.Windows.Forms.Label();
            this.cDepartamento = new System.Windows.Forms.ComboBox();
            lTest = new System.Windows.Forms.Label();
            this.cTest = new System.Windows.Forms.ComboBox();
            lTestGrupo = new System.Windows.Forms.Label();
            this.cTestGrupo = new System.Windows.Forms.ComboBox();
            lTestMatricula = new System.Windows.Forms.Label();
            this.cTestMatricula = new System.Windows.Forms.ComboBox();
            this.bDiseñar = new System.Windows.Forms.Button();
            this.bPantalla = new System.Windows.Forms.Button();
            this.bImprimir = new System.Windows.Forms.Button();
            this.bExportar = new System.Windows.Forms.Button();
            this.Salir = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesGruposBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ramasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.especialidadesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departamentosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testMatriculasBindingSource)).BeginInit();
            this.tabs.SuspendLayout();
            this.SuspendLayout();
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            // 
            // gruposBindingSource
            // 
            this.gruposBindingSource.DataMember = "Grupos";
            this.gruposBindingSource.DataSource = this.weldatecDataSet;
            // 
            // gruposBindingSource1
            // 
            this.gruposBindingSource1.DataMember = "Grupos";
            this.gruposBindingSource1.DataSource = this.weldatecDataSet;
            // 
            // gruposBindingSource2
            // 
            this.gruposBindingSource2.DataMember = "Grupos";
            this.gruposBindingSource2.DataSource = this.weldatecDataSet;
            // 
            // actividadesGruposBindingSource
            // 
            this.actividadesGruposBindingSource.DataMember = "ActividadesGrupos";
            this.actividadesGruposBindingSource.DataSource = this.weldatecDataSet;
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
            // departamentosBindingSource
            // 
            this.departamentosBindingSource.DataMember = "Departamentos";
            this.departamentosBindingSource.DataSource = this.weldatecDataSet;
            // 
            // testBindingSource
            // 
            this.testBindingSource.DataMember = "Test";
            this.testBindingSource.DataSource = this.weldatecDataSet;
            // 
            // testMatriculasBindingSource
            // 
            this.testMatriculasBindingSource.DataMember = "TestMatriculas";
            this.testMatriculasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // gruposTableAdapter
            // 
            this.gruposTableAdapter.ClearBeforeFill = true;
            // 
            // matriculasTableAdapter
            // 
            this.matriculasTableAdapter.ClearBeforeFill = true;
            // 
            // actividadesGruposTableAdapter
            // 
            this.actividadesGruposTableAdapter.ClearBeforeFill = true;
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
            // departamentosTableAdapter
            // 
            this.departamentosTableAdapter.ClearBeforeFill = true;
            // 
            // testTableAdapter
            // 
            this.testTableAdapter.ClearBeforeFill = true;
            // 
            // testMatriculasTableAdapter
            // 
            this.testMatriculasTableAdapter.ClearBeforeFill = true;
            // 
            // lDGrupo
            // 
            lDGrupo.AutoSize = true;
            lDGrupo.Location = new System.Drawing.Point(12, 15);
            lDGrupo.Name = "lDGrupo";
            lDGrupo.Text = "Desde grupo";
            // 
            // cDGrupo
            // 
            this.cDGrupo.Location = new System.Drawing.Point(110, 12);
            this.cDGrupo.Name = "cDGrupo";
            this.cDGrupo.Size = new System.Drawing.Size(100, 21);
            this.cDGrupo.DataSource = this.gruposBindingSource;
            this.cDGrupo.DisplayMember = "Grupo";
            this.cDGrupo.ValueMember = "Grupo";
            this.cDGrupo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lHGrupo
            // 
            lHGrupo.AutoSize = true;
            lHGrupo.Location = new System.Drawing.Point(230, 15);
            lHGrupo.Name = "lHGrupo";
            lHGrupo.Text = "Hasta grupo";
            // 
            // cHGrupo
            // 
            this.cHGrupo.Location = new System.Drawing.Point(320, 12);
            this.cHGrupo.Name = "cHGrupo";
            this.cHGrupo.Size = new System.Drawing.Size(100, 21);
            this.cHGrupo.DataSource = this.gruposBindingSource1;
            this.cHGrupo.DisplayMember = "Grupo";
            this.cHGrupo.ValueMember = "Grupo";
            this.cHGrupo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lDAlumno
            // 
            lDAlumno.AutoSize = true;
            lDAlumno.Location = new System.Drawing.Point(0, 6);
            lDAlumno.Name = "lDAlumno";
            lDAlumno.Text = "Desde nº";
            // 
            // nDAlumno
            // 
            this.nDAlumno.Location = new System.Drawing.Point(98, 3);
            this.nDAlumno.Name = "nDAlumno";
            this.nDAlumno.Size = new System.Drawing.Size(60, 20);
            this.nDAlumno.Maximum = new decimal(new int[] {999, 0, 0, 0});
            // 
            // lHAlumno
            // 
            lHAlumno.AutoSize = true;
            lHAlumno.Location = new System.Drawing.Point(218, 6);
            lHAlumno.Name = "lHAlumno";
            lHAlumno.Text = "Hasta nº";
            // 
            // nHAlumno
            // 
            this.nHAlumno.Location = new System.Drawing.Point(308, 3);
            this.nHAlumno.Name = "nHAlumno";
            this.nHAlumno.Size = new System.Drawing.Size(60, 20);
            this.nHAlumno.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.nHAlumno.Value = new decimal(new int[] {999, 0, 0, 0});
            // 
            // lEvaluacion
            // 
            lEvaluacion.AutoSize = true;
            lEvaluacion.Location = new System.Drawing.Point(0, 6);
            lEvaluacion.Name = "lEvaluacion";
            lEvaluacion.Text = "Evaluación";
            // 
            // nEvaluacion
            // 
            this.nEvaluacion.Location = new System.Drawing.Point(98, 3);
            this.nEvaluacion.Name = "nEvaluacion";
            this.nEvaluacion.Size = new System.Drawing.Size(60, 20);
            this.nEvaluacion.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.nEvaluacion.Maximum = new decimal(new int[] {10, 0, 0, 0});
            this.nEvaluacion.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // chkTodasEv
            // 
            this.chkTodasEv.Location = new System.Drawing.Point(218, 3);
            this.chkTodasEv.Name = "chkTodasEv";
            this.chkTodasEv.Size = new System.Drawing.Size(200, 20);
            this.chkTodasEv.Text = "Todas las evaluaciones";
            this.chkTodasEv.Checked = true;
            // 
            // pAlumnos
            // 
            this.pAlumnos.Location = new System.Drawing.Point(12, 40);
            this.pAlumnos.Name = "pAlumnos";
            this.pAlumnos.Size = new System.Drawing.Size(600, 28);
            // 
            // pEvaluacion
            // 
            this.pEvaluacion.Location = new System.Drawing.Point(12, 70);
            this.pEvaluacion.Name = "pEvaluacion";
            this.pEvaluacion.Size = new System.Drawing.Size(600, 28);
            // 
            // lActividad
            // 
            lActividad.AutoSize = true;
            lActividad.Location = new System.Drawing.Point(12, 15);
            lActividad.Name = "lActividad";
            lActividad.Text = "Grupo de actividad";
            // 
            // cActividad
            // 
            this.cActividad.Location = new System.Drawing.Point(130, 12);
            this.cActividad.Name = "cActividad";
            this.cActividad.Size = new System.Drawing.Size(360, 21);
            this.cActividad.DataSource = this.actividadesGruposBindingSource;
            this.cActividad.DisplayMember = "Descripcion";
            this.cActividad.ValueMember = "GrupoActividad";
            this.cActividad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lDFecha
            // 
            lDFecha.AutoSize = true;
            lDFecha.Location = new System.Drawing.Point(12, 15);
            lDFecha.Name = "lDFecha";
            lDFecha.Text = "Desde fecha";
            // 
            // dFecha
            // 
            this.dFecha.Location = new System.Drawing.Point(110, 12);
            this.dFecha.Name = "dFecha";
            this.dFecha.Size = new System.Drawing.Size(120, 20);
            this.dFecha.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lHFecha
            // 
            lHFecha.AutoSize = true;
            lHFecha.Location = new System.Drawing.Point(250, 15);
            lHFecha.Name = "lHFecha";
            lHFecha.Text = "Hasta fecha";
            // 
            // hFecha
            // 
            this.hFecha.Location = new System.Drawing.Point(340, 12);
            this.hFecha.Name = "hFecha";
            this.hFecha.Size = new System.Drawing.Size(120, 20);
            this.hFecha.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lEstudio
            // 
            lEstudio.AutoSize = true;
            lEstudio.Location = new System.Drawing.Point(12, 15);
            lEstudio.Name = "lEstudio";
            lEstudio.Text = "Estudio";
            // 
            // cEstudio
            // 
            this.cEstudio.Location = new System.Drawing.Point(110, 12);
            this.cEstudio.Name = "cEstudio";
            this.cEstudio.Size = new System.Drawing.Size(360, 21);
            this.cEstudio.DataSource = this.estudiosBindingSource;
            this.cEstudio.DisplayMember = "Descripcion";
            this.cEstudio.ValueMember = "Estudio";
            this.cEstudio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cEstudio.SelectedIndexChanged += new System.EventHandler(this.cEstudio_SelectedIndexChanged);
            // 
            // lRama
            // 
            lRama.AutoSize = true;
            lRama.Location = new System.Drawing.Point(12, 41);
            lRama.Name = "lRama";
            lRama.Text = "Rama";
            // 
            // cRama
            // 
            this.cRama.Location = new System.Drawing.Point(110, 38);
            this.cRama.Name = "cRama";
            this.cRama.Size = new System.Drawing.Size(360, 21);
            this.cRama.DataSource = this.ramasBindingSource;
            this.cRama.DisplayMember = "Descripcion";
            this.cRama.ValueMember = "Rama";
            this.cRama.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cRama.SelectedIndexChanged += new System.EventHandler(this.cRama_SelectedIndexChanged);
            // 
            // lEspecialidad
            // 
            this.lEspecialidad.AutoSize = true;
            this.lEspecialidad.Location = new System.Drawing.Point(12, 67);
            this.lEspecialidad.Name = "lEspecialidad";
            this.lEspecialidad.Text = "Especialidad";
            // 
            // cEspecialidad
            // 
            this.cEspecialidad.Location = new System.Drawing.Point(110, 64);
            this.cEspecialidad.Name = "cEspecialidad";
            this.cEspecialidad.Size = new System.Drawing.Size(360, 21);
            this.cEspecialidad.DataSource = this.especialidadesBindingSource;
            this.cEspecialidad.DisplayMember = "Descripcion";
            this.cEspecialidad.ValueMember = "Especialidad";
            this.cEspecialidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lDepartamento
            // 
            lDepartamento.AutoSize = true;
            lDepartamento.Location = new System.Drawing.Point(12, 15);
            lDepartamento.Name = "lDepartamento";
            lDepartamento.Text = "Departamento";
            // 
            // cDepartamento
            // 
            this.cDepartamento.Location = new System.Drawing.Point(110, 12);
            this.cDepartamento.Name = "cDepartamento";
            this.cDepartamento.Size = new System.Drawing.Size(360, 21);
            this.cDepartamento.DataSource = this.departamentosBindingSource;
            this.cDepartamento.DisplayMember = "Descripcion";
            this.cDepartamento.ValueMember = "Departamento";
            this.cDepartamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lTest
            // 
            lTest.AutoSize = true;
            lTest.Location = new System.Drawing.Point(12, 15);
            lTest.Name = "lTest";
            lTest.Text = "Test";
            // 
            // cTest
            // 
            this.cTest.Location = new System.Drawing.Point(110, 12);
            this.cTest.Name = "cTest";
            this.cTest.Size = new System.Drawing.Size(360, 21);
            this.cTest.DataSource = this.testBindingSource;
            this.cTest.DisplayMember = "Test";
            this.cTest.ValueMember = "Guid";
            this.cTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lTestGrupo
            // 
            lTestGrupo.AutoSize = true;
            lTestGrupo.Location = new System.Drawing.Point(12, 41);
            lTestGrupo.Name = "lTestGrupo";
            lTestGrupo.Text = "Grupo";
            // 
            // cTestGrupo
            // 
            this.cTestGrupo.Location = new System.Drawing.Point(110, 38);
            this.cTestGrupo.Name = "cTestGrupo";
            this.cTestGrupo.Size = new System.Drawing.Size(100, 21);
            this.cTestGrupo.DataSource = this.gruposBindingSource2;
            this.cTestGrupo.DisplayMember = "Grupo";
            this.cTestGrupo.ValueMember = "Grupo";
            this.cTestGrupo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cTest.SelectedIndexChanged += new System.EventHandler(this.cTest_SelectedIndexChanged);
            this.cTestGrupo.SelectedIndexChanged += new System.EventHandler(this.cTest_SelectedIndexChanged);
            // 
            // lTestMatricula
            // 
            lTestMatricula.AutoSize = true;
            lTestMatricula.Location = new System.Drawing.Point(0, 6);
            lTestMatricula.Name = "lTestMatricula";
            lTestMatricula.Text = "Alumno/a";
            // 
            // cTestMatricula
            // 
            this.cTestMatricula.Location = new System.Drawing.Point(98, 3);
            this.cTestMatricula.Name = "cTestMatricula";
            this.cTestMatricula.Size = new System.Drawing.Size(360, 21);
            this.cTestMatricula.DataSource = this.testMatriculasBindingSource;
            this.cTestMatricula.DisplayMember = "ApellidosNombre";
            this.cTestMatricula.ValueMember = "Guid";
            this.cTestMatricula.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // pTestMatriculas
            // 
            this.pTestMatriculas.Location = new System.Drawing.Point(12, 64);
            this.pTestMatriculas.Name = "pTestMatriculas";
            this.pTestMatriculas.Size = new System.Drawing.Size(600, 28);
            // 
            // pGrupos
            // 
            this.pGrupos.Controls.Add(lDGrupo);
            this.pGrupos.Controls.Add(this.cDGrupo);
            this.pGrupos.Controls.Add(lHGrupo);
            this.pGrupos.Controls.Add(this.cHGrupo);
            this.pGrupos.Controls.Add(this.pAlumnos);
            this.pGrupos.Controls.Add(this.pEvaluacion);
            this.pGrupos.Location = new System.Drawing.Point(4, 22);
            this.pGrupos.Name = "pGrupos";
            this.pGrupos.Size = new System.Drawing.Size(638, 210);
            this.pGrupos.Text = "Grupos";
            this.pGrupos.UseVisualStyleBackColor = true;
            // 
            // pActividad
            // 
            this.pActividad.Controls.Add(lActividad);
            this.pActividad.Controls.Add(this.cActividad);
            this.pActividad.Location = new System.Drawing.Point(4, 22);
            this.pActividad.Name = "pActividad";
            this.pActividad.Size = new System.Drawing.Size(638, 210);
            this.pActividad.Text = "Actividad";
            this.pActividad.UseVisualStyleBackColor = true;
            // 
            // pFechas
            // 
            this.pFechas.Controls.Add(lDFecha);
            this.pFechas.Controls.Add(this.dFecha);
            this.pFechas.Controls.Add(lHFecha);
            this.pFechas.Controls.Add(this.hFecha);
            this.pFechas.Location = new System.Drawing.Point(4, 22);
            this.pFechas.Name = "pFechas";
            this.pFechas.Size = new System.Drawing.Size(638, 210);
            this.pFechas.Text = "Fechas";
            this.pFechas.UseVisualStyleBackColor = true;
            // 
            // pEstudio
            // 
            this.pEstudio.Controls.Add(lEstudio);
            this.pEstudio.Controls.Add(this.cEstudio);
            this.pEstudio.Controls.Add(lRama);
            this.pEstudio.Controls.Add(this.cRama);
            this.pEstudio.Controls.Add(this.lEspecialidad);
            this.pEstudio.Controls.Add(this.cEspecialidad);
            this.pEstudio.Location = new System.Drawing.Point(4, 22);
            this.pEstudio.Name = "pEstudio";
            this.pEstudio.Size = new System.Drawing.Size(638, 210);
            this.pEstudio.Text = "Estudio";
            this.pEstudio.UseVisualStyleBackColor = true;
            // 
            // pDepartamento
            // 
            this.pDepartamento.Controls.Add(lDepartamento);
            this.pDepartamento.Controls.Add(this.cDepartamento);
            this.pDepartamento.Location = new System.Drawing.Point(4, 22);
            this.pDepartamento.Name = "pDepartamento";
            this.pDepartamento.Size = new System.Drawing.Size(638, 210);
            this.pDepartamento.Text = "Departamento";
            this.pDepartamento.UseVisualStyleBackColor = true;
            // 
            // pTest
            // 
            this.pTest.Controls.Add(lTest);
            this.pTest.Controls.Add(this.cTest);
            this.pTest.Controls.Add(lTestGrupo);
            this.pTest.Controls.Add(this.cTestGrupo);
            this.pTest.Controls.Add(this.pTestMatriculas);
            this.pTest.Location = new System.Drawing.Point(4, 22);
            this.pTest.Name = "pTest";
            this.pTest.Size = new System.Drawing.Size(638, 210);
            this.pTest.Text = "Test";
            this.pTest.UseVisualStyleBackColor = true;
            this.pAlumnos.Controls.Add(lDAlumno);
            this.pAlumnos.Controls.Add(this.nDAlumno);
            this.pAlumnos.Controls.Add(lHAlumno);
            this.pAlumnos.Controls.Add(this.nHAlumno);
            this.pEvaluacion.Controls.Add(lEvaluacion);
            this.pEvaluacion.Controls.Add(this.nEvaluacion);
            this.pEvaluacion.Controls.Add(this.chkTodasEv);
            this.pTestMatriculas.Controls.Add(lTestMatricula);
            this.pTestMatriculas.Controls.Add(this.cTestMatricula);
            // 
            // tabs
            // 
            this.tabs.Controls.Add(this.pGrupos);
            this.tabs.Controls.Add(this.pActividad);
            this.tabs.Controls.Add(this.pFechas);
            this.tabs.Controls.Add(this.pEstudio);
            this.tabs.Controls.Add(this.pDepartamento);
            this.tabs.Controls.Add(this.pTest);
            this.tabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabs.Location = new System.Drawing.Point(12, 40);
            this.tabs.Name = "tabs";
            this.tabs.SelectedIndex = 0;
            this.tabs.Size = new System.Drawing.Size(646, 236);
            this.tabs.TabIndex = 1;
            // 
            // bDiseñar
            // 
            this.bDiseñar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bDiseñar.Image = global::WeldaTec.Properties.Resources.Editar;
            this.bDiseñar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bDiseñar.Location = new System.Drawing.Point(12, 288);
            this.bDiseñar.Name = "bDiseñar";
            this.bDiseñar.Size = new System.Drawing.Size(100, 28);
            this.bDiseñar.TabIndex = 2;
            this.bDiseñar.Text = "Diseñar";
            this.bDiseñar.UseVisualStyleBackColor = true;
            this.bDiseñar.Click += new System.EventHandler(this.bDiseñar_Click);
            // 
            // bPantalla
            // 
            this.bPantalla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bPantalla.Image = global::WeldaTec.Properties.Resources.Lupa;
            this.bPantalla.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bPantalla.Location = new System.Drawing.Point(122, 288);
            this.bPantalla.Name = "bPantalla";
            this.bPantalla.Size = new System.Drawing.Size(100, 28);
            this.bPantalla.TabIndex = 3;
            this.bPantalla.Text = "Pantalla";
            this.bPantalla.UseVisualStyleBackColor = true;
            this.bPantalla.Click += new System.EventHandler(this.bPantalla_Click);
            // 
            // bImprimir
            // 
            this.bImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bImprimir.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.bImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bImprimir.Location = new System.Drawing.Point(232, 288);
            this.bImprimir.Name = "bImprimir";
            this.bImprimir.Size = new System.Drawing.Size(100, 28);
            this.bImprimir.TabIndex = 4;
            this.bImprimir.Text = "Imprimir";
            this.bImprimir.UseVisualStyleBackColor = true;
            this.bImprimir.Click += new System.EventHandler(this.bImprimir_Click);
            // 
            // bExportar
            // 
            this.bExportar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bExportar.Image = global::WeldaTec.Properties.Resources.Guardar;
            this.bExportar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bExportar.Location = new System.Drawing.Point(342, 288);
            this.bExportar.Name = "bExportar";
            this.bExportar.Size = new System.Drawing.Size(100, 28);
            this.bExportar.TabIndex = 5;
            this.bExportar.Text = "Exportar";
            this.bExportar.UseVisualStyleBackColor = true;
            this.bExportar.Click += new System.EventHandler(this.bExportar_Click);
            // 
            // Salir
            // 
            this.Salir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Salir.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Salir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Salir.Location = new System.Drawing.Point(452, 288);
            this.Salir.Name = "Salir";
            this.Salir.Size = new System.Drawing.Size(100, 28);
            this.Salir.TabIndex = 6;
            this.Salir.Text = "Salir";
            this.Salir.UseVisualStyleBackColor = true;
            this.Salir.Click += new System.EventHandler(this.Salir_Click);
            // 
            // BaseListados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 327);
            this.Controls.Add(this.tabs);
            this.Controls.Add(this.bDiseñar);
            this.Controls.Add(this.bPantalla);
            this.Controls.Add(this.bImprimir);
            this.Controls.Add(this.bExportar);
            this.Controls.Add(this.Salir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BaseListados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Listados";
            this.Load += new System.EventHandler(this.BaseListados_Load);
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actividadesGruposBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ramasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.especialidadesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departamentosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testMatriculasBindingSource)).EndInit();
            this.tabs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private WeldaTec.weldatecDataSet weldatecDataSet;
        private System.Windows.Forms.BindingSource gruposBindingSource;
        private System.Windows.Forms.BindingSource gruposBindingSource1;
        private System.Windows.Forms.BindingSource gruposBindingSource2;
        private System.Windows.Forms.BindingSource actividadesGruposBindingSource;
        private System.Windows.Forms.BindingSource estudiosBindingSource;
        private System.Windows.Forms.BindingSource ramasBindingSource;
        private System.Windows.Forms.BindingSource especialidadesBindingSource;
        private System.Windows.Forms.BindingSource departamentosBindingSource;
        private System.Windows.Forms.BindingSource testBindingSource;
        private System.Windows.Forms.BindingSource testMatriculasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.GruposTableAdapter gruposTableAdapter;
        private WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter matriculasTableAdapter;
        private WeldaTec.weldatecDataSetTableAdapters.ActividadesGruposTableAdapter actividadesGruposTableAdapter;
        private WeldaTec.weldatecDataSetTableAdapters.EstudiosTableAdapter estudiosTableAdapter;
        private WeldaTec.weldatecDataSetTableAdapters.RamasTableAdapter ramasTableAdapter;
        private WeldaTec.weldatecDataSetTableAdapters.EspecialidadesTableAdapter especialidadesTableAdapter;
        private WeldaTec.weldatecDataSetTableAdapters.DepartamentosTableAdapter departamentosTableAdapter;
        private WeldaTec.weldatecDataSetTableAdapters.TestTableAdapter testTableAdapter;
        private WeldaTec.weldatecDataSetTableAdapters.TestMatriculasTableAdapter testMatriculasTableAdapter;
        private System.Windows.Forms.TabPage pGrupos;
        private System.Windows.Forms.TabPage pActividad;
        private System.Windows.Forms.TabPage pFechas;
        private System.Windows.Forms.TabPage pEstudio;
        private System.Windows.Forms.TabPage pDepartamento;
        private System.Windows.Forms.TabPage pTest;
        private System.Windows.Forms.TabControl tabs;
        private System.Windows.Forms.Panel pAlumnos;
        private System.Windows.Forms.Panel pEvaluacion;
        private System.Windows.Forms.Panel pTestMatriculas;
        private System.Windows.Forms.ComboBox cDGrupo;
        private System.Windows.Forms.ComboBox cHGrupo;
        private System.Windows.Forms.NumericUpDown nDAlumno;
        private System.Windows.Forms.NumericUpDown nHAlumno;
        private System.Windows.Forms.NumericUpDown nEvaluacion;
        private System.Windows.Forms.CheckBox chkTodasEv;
        private System.Windows.Forms.ComboBox cActividad;
        private System.Windows.Forms.DateTimePicker dFecha;
        private System.Windows.Forms.DateTimePicker hFecha;
        private System.Windows.Forms.ComboBox cEstudio;
        private System.Windows.Forms.ComboBox cRama;
        private System.Windows.Forms.Label lEspecialidad;
        private System.Windows.Forms.ComboBox cEspecialidad;
        private System.Windows.Forms.ComboBox cDepartamento;
        private System.Windows.Forms.ComboBox cTest;
        private System.Windows.Forms.ComboBox cTestGrupo;
        private System.Windows.Forms.ComboBox cTestMatricula;
        private System.Windows.Forms.Button bDiseñar;
        private System.Windows.Forms.Button bPantalla;
        private System.Windows.Forms.Button bImprimir;
        private System.Windows.Forms.Button bExportar;
        private System.Windows.Forms.Button Salir;
    }
}
