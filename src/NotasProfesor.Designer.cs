namespace WeldaTec
{
    partial class NotasProfesor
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Misc.UltraLabel ProfesorLabel;
            Infragistics.Win.Misc.UltraLabel label1;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotasProfesor));
            this.panel = new Infragistics.Win.Misc.UltraGroupBox();
            this.cEvaluacion = new System.Windows.Forms.ComboBox();
            this.gruposEvaluacionesBuscarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.Finalizar = new Infragistics.Win.Misc.UltraButton();
            this.bCancelar = new System.Windows.Forms.Button();
            this.bGrabar = new System.Windows.Forms.Button();
            this.bElegir = new System.Windows.Forms.Button();
            this.materiasProfesoresDataGridView = new System.Windows.Forms.DataGridView();
            this.grupoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.materiaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estudioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descripcionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Profesor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profesoresMateriasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cProfesor = new System.Windows.Forms.ComboBox();
            this.empleadosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.NotasGrid = new System.Windows.Forms.DataGridView();
            this.OrdenEnGrupo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apellidosNombreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notaRecuperacionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ordenEnGrupoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notasDeGrupoMateriaOpcionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estudiosNotasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.empleadosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EmpleadosTableAdapter();
            this.estudiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estudiosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EstudiosTableAdapter();
            this.estudiosNotasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EstudiosNotasTableAdapter();
            this.profesoresMateriasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.ProfesoresMateriasTableAdapter();
            this.grupoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gruposEvaluacionesBuscarTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposEvaluacionesBuscarTableAdapter();
            this.notasDeGrupoMateriaOpcionTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.NotasDeGrupoMateriaOpcionTableAdapter();
            ProfesorLabel = new Infragistics.Win.Misc.UltraLabel();
            label1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).BeginInit();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesBuscarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasProfesoresDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresMateriasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empleadosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotasGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notasDeGrupoMateriaOpcionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosNotasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ProfesorLabel
            // 
            ProfesorLabel.AutoSize = true;
            ProfesorLabel.Location = new System.Drawing.Point(9, 11);
            ProfesorLabel.Name = "ProfesorLabel";
            ProfesorLabel.Size = new System.Drawing.Size(46, 13);
            ProfesorLabel.TabIndex = 111;
            ProfesorLabel.Text = "Profesor";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(263, 154);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(60, 13);
            label1.TabIndex = 116;
            label1.Text = "Evaluación";
            // 
            // panel
            // 
            this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel.Controls.Add(this.cEvaluacion);
            this.panel.Controls.Add(this.Finalizar);
            this.panel.Controls.Add(label1);
            this.panel.Controls.Add(this.bCancelar);
            this.panel.Controls.Add(this.bGrabar);
            this.panel.Controls.Add(this.bElegir);
            this.panel.Controls.Add(this.materiasProfesoresDataGridView);
            this.panel.Controls.Add(ProfesorLabel);
            this.panel.Controls.Add(this.cProfesor);
            this.panel.Controls.Add(this.NotasGrid);
            this.panel.Location = new System.Drawing.Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(669, 516);
            this.panel.TabIndex = 0;
            this.panel.Click += new System.EventHandler(this.panel_Click);
            // 
            // cEvaluacion
            // 
            this.cEvaluacion.DataSource = this.gruposEvaluacionesBuscarBindingSource;
            this.cEvaluacion.DisplayMember = "Descripcion";
            this.cEvaluacion.FormattingEnabled = true;
            this.cEvaluacion.Location = new System.Drawing.Point(329, 149);
            this.cEvaluacion.Name = "cEvaluacion";
            this.cEvaluacion.Size = new System.Drawing.Size(147, 21);
            this.cEvaluacion.TabIndex = 119;
            this.cEvaluacion.ValueMember = "Evaluacion";
            this.cEvaluacion.SelectedIndexChanged += new System.EventHandler(this.cEvaluacion_SelectedIndexChanged);
            // 
            // gruposEvaluacionesBuscarBindingSource
            // 
            this.gruposEvaluacionesBuscarBindingSource.DataMember = "GruposEvaluacionesBuscar";
            this.gruposEvaluacionesBuscarBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Finalizar
            // 
            this.Finalizar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Finalizar.Appearance = appearance1;
            this.Finalizar.Location = new System.Drawing.Point(593, 8);
            this.Finalizar.Name = "Finalizar";
            this.Finalizar.Size = new System.Drawing.Size(70, 23);
            this.Finalizar.TabIndex = 118;
            this.Finalizar.Text = "Salir";
            this.Finalizar.Click += new System.EventHandler(this.Finalizar_Click);
            // 
            // bCancelar
            // 
            this.bCancelar.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.bCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bCancelar.Location = new System.Drawing.Point(578, 150);
            this.bCancelar.Name = "bCancelar";
            this.bCancelar.Size = new System.Drawing.Size(76, 20);
            this.bCancelar.TabIndex = 115;
            this.bCancelar.Text = "Cancelar";
            this.bCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bCancelar.UseVisualStyleBackColor = true;
            this.bCancelar.Click += new System.EventHandler(this.bCancelar_Click);
            // 
            // bGrabar
            // 
            this.bGrabar.Image = global::WeldaTec.Properties.Resources.Guardar;
            this.bGrabar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bGrabar.Location = new System.Drawing.Point(499, 150);
            this.bGrabar.Name = "bGrabar";
            this.bGrabar.Size = new System.Drawing.Size(73, 20);
            this.bGrabar.TabIndex = 114;
            this.bGrabar.Text = "Grabar";
            this.bGrabar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bGrabar.UseVisualStyleBackColor = true;
            this.bGrabar.Click += new System.EventHandler(this.bGrabar_Click);
            // 
            // bElegir
            // 
            this.bElegir.Image = global::WeldaTec.Properties.Resources.Editar;
            this.bElegir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bElegir.Location = new System.Drawing.Point(12, 149);
            this.bElegir.Name = "bElegir";
            this.bElegir.Size = new System.Drawing.Size(245, 23);
            this.bElegir.TabIndex = 113;
            this.bElegir.Text = "Editar notas del grupo/materia seleccionado";
            this.bElegir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bElegir.UseVisualStyleBackColor = true;
            this.bElegir.Click += new System.EventHandler(this.bElegir_Click);
            // 
            // materiasProfesoresDataGridView
            // 
            this.materiasProfesoresDataGridView.AllowUserToAddRows = false;
            this.materiasProfesoresDataGridView.AllowUserToDeleteRows = false;
            this.materiasProfesoresDataGridView.AllowUserToOrderColumns = true;
            this.materiasProfesoresDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.materiasProfesoresDataGridView.AutoGenerateColumns = false;
            this.materiasProfesoresDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.materiasProfesoresDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grupoDataGridViewTextBoxColumn1,
            this.materiaDataGridViewTextBoxColumn,
            this.estudioDataGridViewTextBoxColumn,
            this.descripcionDataGridViewTextBoxColumn,
            this.Profesor});
            this.materiasProfesoresDataGridView.DataSource = this.profesoresMateriasBindingSource;
            this.materiasProfesoresDataGridView.Location = new System.Drawing.Point(6, 38);
            this.materiasProfesoresDataGridView.Name = "materiasProfesoresDataGridView";
            this.materiasProfesoresDataGridView.ReadOnly = true;
            this.materiasProfesoresDataGridView.Size = new System.Drawing.Size(656, 106);
            this.materiasProfesoresDataGridView.TabIndex = 112;
            // 
            // grupoDataGridViewTextBoxColumn1
            // 
            this.grupoDataGridViewTextBoxColumn1.DataPropertyName = "Grupo";
            this.grupoDataGridViewTextBoxColumn1.HeaderText = "Grupo";
            this.grupoDataGridViewTextBoxColumn1.Name = "grupoDataGridViewTextBoxColumn1";
            this.grupoDataGridViewTextBoxColumn1.ReadOnly = true;
            this.grupoDataGridViewTextBoxColumn1.Width = 50;
            // 
            // materiaDataGridViewTextBoxColumn
            // 
            this.materiaDataGridViewTextBoxColumn.DataPropertyName = "Materia";
            this.materiaDataGridViewTextBoxColumn.HeaderText = "Materia";
            this.materiaDataGridViewTextBoxColumn.Name = "materiaDataGridViewTextBoxColumn";
            this.materiaDataGridViewTextBoxColumn.ReadOnly = true;
            this.materiaDataGridViewTextBoxColumn.Visible = false;
            // 
            // estudioDataGridViewTextBoxColumn
            // 
            this.estudioDataGridViewTextBoxColumn.DataPropertyName = "Estudio";
            this.estudioDataGridViewTextBoxColumn.HeaderText = "Estudio";
            this.estudioDataGridViewTextBoxColumn.Name = "estudioDataGridViewTextBoxColumn";
            this.estudioDataGridViewTextBoxColumn.ReadOnly = true;
            this.estudioDataGridViewTextBoxColumn.Visible = false;
            // 
            // descripcionDataGridViewTextBoxColumn
            // 
            this.descripcionDataGridViewTextBoxColumn.DataPropertyName = "Descripcion";
            this.descripcionDataGridViewTextBoxColumn.HeaderText = "Descripcion";
            this.descripcionDataGridViewTextBoxColumn.Name = "descripcionDataGridViewTextBoxColumn";
            this.descripcionDataGridViewTextBoxColumn.ReadOnly = true;
            this.descripcionDataGridViewTextBoxColumn.Width = 300;
            // 
            // Profesor
            // 
            this.Profesor.DataPropertyName = "Profesor";
            this.Profesor.HeaderText = "Profesor";
            this.Profesor.Name = "Profesor";
            this.Profesor.ReadOnly = true;
            // 
            // profesoresMateriasBindingSource
            // 
            this.profesoresMateriasBindingSource.DataMember = "ProfesoresMaterias";
            this.profesoresMateriasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // cProfesor
            // 
            this.cProfesor.DataSource = this.empleadosBindingSource;
            this.cProfesor.DisplayMember = "ApellidosNombre";
            this.cProfesor.FormattingEnabled = true;
            this.cProfesor.Location = new System.Drawing.Point(62, 8);
            this.cProfesor.Name = "cProfesor";
            this.cProfesor.Size = new System.Drawing.Size(288, 21);
            this.cProfesor.TabIndex = 112;
            this.cProfesor.ValueMember = "Guid";
            this.cProfesor.SelectedIndexChanged += new System.EventHandler(this.cProfesor_SelectedIndexChanged);
            // 
            // empleadosBindingSource
            // 
            this.empleadosBindingSource.DataMember = "Empleados";
            this.empleadosBindingSource.DataSource = this.weldatecDataSet;
            // 
            // NotasGrid
            // 
            this.NotasGrid.AllowUserToAddRows = false;
            this.NotasGrid.AllowUserToDeleteRows = false;
            this.NotasGrid.AllowUserToOrderColumns = true;
            this.NotasGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.NotasGrid.AutoGenerateColumns = false;
            this.NotasGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrdenEnGrupo,
            this.apellidosNombreDataGridViewTextBoxColumn,
            this.notaDataGridViewTextBoxColumn,
            this.notaRecuperacionDataGridViewTextBoxColumn,
            this.ordenEnGrupoDataGridViewTextBoxColumn,
            this.guidDataGridViewTextBoxColumn});
            this.NotasGrid.DataSource = this.notasDeGrupoMateriaOpcionBindingSource;
            this.NotasGrid.Location = new System.Drawing.Point(6, 176);
            this.NotasGrid.Name = "NotasGrid";
            this.NotasGrid.Size = new System.Drawing.Size(657, 334);
            this.NotasGrid.TabIndex = 8;
            this.NotasGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.NotasGrid_CellValueChanged);
            // 
            // OrdenEnGrupo
            // 
            this.OrdenEnGrupo.DataPropertyName = "OrdenEnGrupo";
            this.OrdenEnGrupo.HeaderText = "Nº";
            this.OrdenEnGrupo.Name = "OrdenEnGrupo";
            this.OrdenEnGrupo.ReadOnly = true;
            this.OrdenEnGrupo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrdenEnGrupo.Width = 30;
            // 
            // apellidosNombreDataGridViewTextBoxColumn
            // 
            this.apellidosNombreDataGridViewTextBoxColumn.DataPropertyName = "ApellidosNombre";
            this.apellidosNombreDataGridViewTextBoxColumn.HeaderText = "ApellidosNombre";
            this.apellidosNombreDataGridViewTextBoxColumn.Name = "apellidosNombreDataGridViewTextBoxColumn";
            this.apellidosNombreDataGridViewTextBoxColumn.ReadOnly = true;
            this.apellidosNombreDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.apellidosNombreDataGridViewTextBoxColumn.Width = 200;
            // 
            // notaDataGridViewTextBoxColumn
            // 
            this.notaDataGridViewTextBoxColumn.DataPropertyName = "Nota";
            this.notaDataGridViewTextBoxColumn.HeaderText = "Nota";
            this.notaDataGridViewTextBoxColumn.Name = "notaDataGridViewTextBoxColumn";
            this.notaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // notaRecuperacionDataGridViewTextBoxColumn
            // 
            this.notaRecuperacionDataGridViewTextBoxColumn.DataPropertyName = "NotaRecuperacion";
            this.notaRecuperacionDataGridViewTextBoxColumn.HeaderText = "NotaRecuperacion";
            this.notaRecuperacionDataGridViewTextBoxColumn.Name = "notaRecuperacionDataGridViewTextBoxColumn";
            this.notaRecuperacionDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ordenEnGrupoDataGridViewTextBoxColumn
            // 
            this.ordenEnGrupoDataGridViewTextBoxColumn.DataPropertyName = "OrdenEnGrupo";
            this.ordenEnGrupoDataGridViewTextBoxColumn.HeaderText = "OrdenEnGrupo";
            this.ordenEnGrupoDataGridViewTextBoxColumn.Name = "ordenEnGrupoDataGridViewTextBoxColumn";
            this.ordenEnGrupoDataGridViewTextBoxColumn.Visible = false;
            // 
            // guidDataGridViewTextBoxColumn
            // 
            this.guidDataGridViewTextBoxColumn.DataPropertyName = "Guid";
            this.guidDataGridViewTextBoxColumn.HeaderText = "Guid";
            this.guidDataGridViewTextBoxColumn.Name = "guidDataGridViewTextBoxColumn";
            this.guidDataGridViewTextBoxColumn.Visible = false;
            // 
            // notasDeGrupoMateriaOpcionBindingSource
            // 
            this.notasDeGrupoMateriaOpcionBindingSource.DataMember = "NotasDeGrupoMateriaOpcion";
            this.notasDeGrupoMateriaOpcionBindingSource.DataSource = this.weldatecDataSet;
            // 
            // estudiosNotasBindingSource
            // 
            this.estudiosNotasBindingSource.DataMember = "EstudiosNotas";
            this.estudiosNotasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // empleadosTableAdapter
            // 
            this.empleadosTableAdapter.ClearBeforeFill = true;
            // 
            // estudiosBindingSource
            // 
            this.estudiosBindingSource.DataMember = "Estudios";
            this.estudiosBindingSource.DataSource = this.weldatecDataSet;
            // 
            // estudiosTableAdapter
            // 
            this.estudiosTableAdapter.ClearBeforeFill = true;
            // 
            // estudiosNotasTableAdapter
            // 
            this.estudiosNotasTableAdapter.ClearBeforeFill = true;
            // 
            // profesoresMateriasTableAdapter
            // 
            this.profesoresMateriasTableAdapter.ClearBeforeFill = true;
            // 
            // grupoDataGridViewTextBoxColumn
            // 
            this.grupoDataGridViewTextBoxColumn.DataPropertyName = "Grupo";
            this.grupoDataGridViewTextBoxColumn.HeaderText = "Grupo";
            this.grupoDataGridViewTextBoxColumn.Name = "grupoDataGridViewTextBoxColumn";
            // 
            // gruposEvaluacionesBuscarTableAdapter
            // 
            this.gruposEvaluacionesBuscarTableAdapter.ClearBeforeFill = true;
            // 
            // notasDeGrupoMateriaOpcionTableAdapter
            // 
            this.notasDeGrupoMateriaOpcionTableAdapter.ClearBeforeFill = true;
            // 
            // NotasProfesor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(679, 552);
            this.ControlBox = false;
            this.Controls.Add(this.panel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(687, 560);
            this.Name = "NotasProfesor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Notas Profesor";
            this.Load += new System.EventHandler(this.NotasProfesor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesBuscarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasProfesoresDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresMateriasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empleadosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotasGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notasDeGrupoMateriaOpcionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosNotasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraGroupBox panel;
        private weldatecDataSet weldatecDataSet;
        private System.Windows.Forms.DataGridView NotasGrid;
        private System.Windows.Forms.ComboBox cProfesor;
        private WeldaTec.weldatecDataSetTableAdapters.EmpleadosTableAdapter empleadosTableAdapter;
        private System.Windows.Forms.BindingSource empleadosBindingSource;
        private System.Windows.Forms.DataGridView materiasProfesoresDataGridView;
        private System.Windows.Forms.Button bElegir;
        private System.Windows.Forms.BindingSource estudiosBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.EstudiosTableAdapter estudiosTableAdapter;
        private System.Windows.Forms.BindingSource estudiosNotasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.EstudiosNotasTableAdapter estudiosNotasTableAdapter;
        private System.Windows.Forms.BindingSource profesoresMateriasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.ProfesoresMateriasTableAdapter profesoresMateriasTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn grupoDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button bCancelar;
        private System.Windows.Forms.Button bGrabar;
        private Infragistics.Win.Misc.UltraButton Finalizar;
        private WeldaTec.weldatecDataSetTableAdapters.GruposEvaluacionesBuscarTableAdapter gruposEvaluacionesBuscarTableAdapter;
        private System.Windows.Forms.BindingSource gruposEvaluacionesBuscarBindingSource;
        private System.Windows.Forms.ComboBox cEvaluacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn grupoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn materiaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn estudioDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descripcionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Profesor;
        private System.Windows.Forms.BindingSource notasDeGrupoMateriaOpcionBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.NotasDeGrupoMateriaOpcionTableAdapter notasDeGrupoMateriaOpcionTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdenEnGrupo;
        private System.Windows.Forms.DataGridViewTextBoxColumn apellidosNombreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn notaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn notaRecuperacionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordenEnGrupoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn guidDataGridViewTextBoxColumn;
    }
}
