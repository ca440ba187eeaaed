namespace WeldaTec
{
    partial class NotasAlumno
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Misc.UltraLabel label1;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotasAlumno));
            this.panel = new Infragistics.Win.Misc.UltraGroupBox();
            this.Finalizar = new Infragistics.Win.Misc.UltraButton();
            this.Recuperaciones = new System.Windows.Forms.CheckBox();
            this.Salvar = new Infragistics.Win.Misc.UltraButton();
            this.NotasGrid = new System.Windows.Forms.DataGridView();
            this.cAlumnos = new System.Windows.Forms.ComboBox();
            this.matriculasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.dGrupo = new System.Windows.Forms.ComboBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new Infragistics.Win.Misc.UltraLabel();
            this.gruposBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposTableAdapter();
            this.matriculasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter();
            this.notasPorAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.notasPorAlumnoTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.NotasPorAlumnoTableAdapter();
            this.estudiosNotasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estudiosNotasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EstudiosNotasTableAdapter();
            this.notaDeNroGrupoMatEvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.notaDeNroGrupoMatEvTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.NotaDeNroGrupoMatEvTableAdapter();
            label1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).BeginInit();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NotasGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notasPorAlumnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosNotasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notaDeNroGrupoMatEvBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(6, 10);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(36, 14);
            label1.TabIndex = 7;
            label1.Text = "Grupo";
            // 
            // panel
            // 
            this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel.Controls.Add(this.Finalizar);
            this.panel.Controls.Add(this.Recuperaciones);
            this.panel.Controls.Add(this.Salvar);
            this.panel.Controls.Add(this.NotasGrid);
            this.panel.Controls.Add(this.cAlumnos);
            this.panel.Controls.Add(label1);
            this.panel.Controls.Add(this.dGrupo);
            this.panel.Controls.Add(this.label2);
            this.panel.Location = new System.Drawing.Point(2, 3);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(740, 417);
            this.panel.TabIndex = 13;
            // 
            // Finalizar
            // 
            this.Finalizar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Finalizar.Appearance = appearance1;
            this.Finalizar.Location = new System.Drawing.Point(657, 3);
            this.Finalizar.Name = "Finalizar";
            this.Finalizar.Size = new System.Drawing.Size(75, 23);
            this.Finalizar.TabIndex = 26;
            this.Finalizar.Text = "Salir";
            this.Finalizar.Click += new System.EventHandler(this.Finalizar_Click);
            // 
            // Recuperaciones
            // 
            this.Recuperaciones.AutoSize = true;
            this.Recuperaciones.Location = new System.Drawing.Point(442, 8);
            this.Recuperaciones.Name = "Recuperaciones";
            this.Recuperaciones.Size = new System.Drawing.Size(104, 17);
            this.Recuperaciones.TabIndex = 24;
            this.Recuperaciones.Text = "Recuperaciones";
            this.Recuperaciones.UseVisualStyleBackColor = true;
            this.Recuperaciones.CheckedChanged += new System.EventHandler(this.Recuperaciones_CheckedChanged);
            // 
            // Salvar
            // 
            appearance2.Image = global::WeldaTec.Properties.Resources.Guardar;
            this.Salvar.Appearance = appearance2;
            this.Salvar.Location = new System.Drawing.Point(563, 3);
            this.Salvar.Name = "Salvar";
            this.Salvar.Size = new System.Drawing.Size(73, 23);
            this.Salvar.TabIndex = 23;
            this.Salvar.Text = "Guardar";
            this.Salvar.Click += new System.EventHandler(this.Salvar_Click);
            // 
            // NotasGrid
            // 
            this.NotasGrid.AllowUserToAddRows = false;
            this.NotasGrid.AllowUserToDeleteRows = false;
            this.NotasGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.NotasGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.NotasGrid.Location = new System.Drawing.Point(6, 33);
            this.NotasGrid.Name = "NotasGrid";
            this.NotasGrid.Size = new System.Drawing.Size(728, 378);
            this.NotasGrid.TabIndex = 11;
            this.NotasGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.NotasGrid_CellValueChanged);
            this.NotasGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.NotasGrid_CellValidating);
            this.NotasGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.NotasGrid_EditingControlShowing);
            this.NotasGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.NotasGrid_CellContentClick);
            // 
            // cAlumnos
            // 
            this.cAlumnos.DataSource = this.matriculasBindingSource;
            this.cAlumnos.DisplayMember = "ApellidosNombre";
            this.cAlumnos.FormattingEnabled = true;
            this.cAlumnos.Location = new System.Drawing.Point(187, 6);
            this.cAlumnos.Name = "cAlumnos";
            this.cAlumnos.Size = new System.Drawing.Size(242, 21);
            this.cAlumnos.TabIndex = 10;
            this.cAlumnos.ValueMember = "OrdenEnGrupo";
            this.cAlumnos.SelectedIndexChanged += new System.EventHandler(this.cAlumnos_SelectedIndexChanged);
            // 
            // matriculasBindingSource
            // 
            this.matriculasBindingSource.DataMember = "Matriculas";
            this.matriculasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dGrupo
            // 
            this.dGrupo.DataSource = this.bindingSource1;
            this.dGrupo.DisplayMember = "Grupo";
            this.dGrupo.FormattingEnabled = true;
            this.dGrupo.Location = new System.Drawing.Point(45, 6);
            this.dGrupo.Name = "dGrupo";
            this.dGrupo.Size = new System.Drawing.Size(72, 21);
            this.dGrupo.TabIndex = 8;
            this.dGrupo.ValueMember = "Grupo";
            this.dGrupo.SelectedIndexChanged += new System.EventHandler(this.dGrupo_SelectedIndexChanged);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "Grupos";
            this.bindingSource1.DataSource = this.weldatecDataSet;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(123, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 14);
            this.label2.TabIndex = 9;
            this.label2.Text = "Alumno/a";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // gruposBindingSource
            // 
            this.gruposBindingSource.DataMember = "Grupos";
            this.gruposBindingSource.DataSource = this.weldatecDataSet;
            // 
            // gruposTableAdapter
            // 
            this.gruposTableAdapter.ClearBeforeFill = true;
            // 
            // matriculasTableAdapter
            // 
            this.matriculasTableAdapter.ClearBeforeFill = true;
            // 
            // notasPorAlumnoBindingSource
            // 
            this.notasPorAlumnoBindingSource.DataMember = "NotasPorAlumno";
            this.notasPorAlumnoBindingSource.DataSource = this.weldatecDataSet;
            // 
            // notasPorAlumnoTableAdapter
            // 
            this.notasPorAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // estudiosNotasBindingSource
            // 
            this.estudiosNotasBindingSource.DataMember = "EstudiosNotas";
            this.estudiosNotasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // estudiosNotasTableAdapter
            // 
            this.estudiosNotasTableAdapter.ClearBeforeFill = true;
            // 
            // notaDeNroGrupoMatEvBindingSource
            // 
            this.notaDeNroGrupoMatEvBindingSource.DataMember = "NotaDeNroGrupoMatEv";
            this.notaDeNroGrupoMatEvBindingSource.DataSource = this.weldatecDataSet;
            // 
            // notaDeNroGrupoMatEvTableAdapter
            // 
            this.notaDeNroGrupoMatEvTableAdapter.ClearBeforeFill = true;
            // 
            // NotasAlumno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 453);
            this.ControlBox = false;
            this.Controls.Add(this.panel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(751, 480);
            this.Name = "NotasAlumno";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NotasAlumno";
            this.Load += new System.EventHandler(this.NotasAlumno_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NotasGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notasPorAlumnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosNotasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notaDeNroGrupoMatEvBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox panel;
        private System.Windows.Forms.CheckBox Recuperaciones;
        private Infragistics.Win.Misc.UltraButton Salvar;
        private System.Windows.Forms.DataGridView NotasGrid;
        private System.Windows.Forms.ComboBox cAlumnos;
        private System.Windows.Forms.ComboBox dGrupo;
        private Infragistics.Win.Misc.UltraLabel label2;
        private weldatecDataSet weldatecDataSet;
        private System.Windows.Forms.BindingSource gruposBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.GruposTableAdapter gruposTableAdapter;
        private System.Windows.Forms.BindingSource matriculasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter matriculasTableAdapter;
        private System.Windows.Forms.BindingSource notasPorAlumnoBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.NotasPorAlumnoTableAdapter notasPorAlumnoTableAdapter;
        private System.Windows.Forms.BindingSource estudiosNotasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.EstudiosNotasTableAdapter estudiosNotasTableAdapter;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.BindingSource notaDeNroGrupoMatEvBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.NotaDeNroGrupoMatEvTableAdapter notaDeNroGrupoMatEvTableAdapter;
        private Infragistics.Win.Misc.UltraButton Finalizar;
    }
}
