namespace WeldaTec {
    partial class NotasGrupo {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotasGrupo));
            Infragistics.Win.Misc.UltraLabel label1;
            this.notasPorGrupoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.notasPorGrupoTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.NotasPorGrupoTableAdapter();
            this.dGrupo = new System.Windows.Forms.ComboBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gruposBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cEvaluaciones = new System.Windows.Forms.ComboBox();
            this.gruposEvaluacionesBuscarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new Infragistics.Win.Misc.UltraLabel();
            this.gruposTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposTableAdapter();
            this.gruposEvaluacionesBuscarTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposEvaluacionesBuscarTableAdapter();
            this.panel = new Infragistics.Win.Misc.UltraGroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.Finalizar = new Infragistics.Win.Misc.UltraButton();
            this.Recuperaciones = new System.Windows.Forms.CheckBox();
            this.Salvar = new Infragistics.Win.Misc.UltraButton();
            this.NotasGrid = new System.Windows.Forms.DataGridView();
            this.notaDeNroGrupoMatEvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.notaDeNroGrupoMatEvTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.NotaDeNroGrupoMatEvTableAdapter();
            this.estudiosNotasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.EstudiosNotasTableAdapter();
            this.estudiosNotasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            label1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.notasPorGrupoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesBuscarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).BeginInit();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NotasGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notaDeNroGrupoMatEvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosNotasBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(12, 10);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(36, 13);
            label1.TabIndex = 7;
            label1.Text = "Grupo";
            // 
            // notasPorGrupoBindingSource
            // 
            this.notasPorGrupoBindingSource.DataMember = "NotasPorGrupo";
            this.notasPorGrupoBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // notasPorGrupoTableAdapter
            // 
            this.notasPorGrupoTableAdapter.ClearBeforeFill = true;
            // 
            // dGrupo
            // 
            this.dGrupo.DataSource = this.bindingSource1;
            this.dGrupo.DisplayMember = "Grupo";
            this.dGrupo.FormattingEnabled = true;
            this.dGrupo.Location = new System.Drawing.Point(53, 6);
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
            // gruposBindingSource
            // 
            this.gruposBindingSource.DataMember = "Grupos";
            this.gruposBindingSource.DataSource = this.weldatecDataSet;
            // 
            // cEvaluaciones
            // 
            this.cEvaluaciones.DataSource = this.gruposEvaluacionesBuscarBindingSource;
            this.cEvaluaciones.DisplayMember = "Descripcion";
            this.cEvaluaciones.FormattingEnabled = true;
            this.cEvaluaciones.Location = new System.Drawing.Point(203, 6);
            this.cEvaluaciones.Name = "cEvaluaciones";
            this.cEvaluaciones.Size = new System.Drawing.Size(147, 21);
            this.cEvaluaciones.TabIndex = 10;
            this.cEvaluaciones.ValueMember = "Evaluacion";
            this.cEvaluaciones.SelectedIndexChanged += new System.EventHandler(this.cEvaluaciones_SelectedIndexChanged);
            // 
            // gruposEvaluacionesBuscarBindingSource
            // 
            this.gruposEvaluacionesBuscarBindingSource.DataMember = "GruposEvaluacionesBuscar";
            this.gruposEvaluacionesBuscarBindingSource.DataSource = this.weldatecDataSet;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(137, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Evaluación";
            // 
            // gruposTableAdapter
            // 
            this.gruposTableAdapter.ClearBeforeFill = true;
            // 
            // gruposEvaluacionesBuscarTableAdapter
            // 
            this.gruposEvaluacionesBuscarTableAdapter.ClearBeforeFill = true;
            // 
            // panel
            // 
            this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel.Controls.Add(this.button1);
            this.panel.Controls.Add(this.Finalizar);
            this.panel.Controls.Add(this.Recuperaciones);
            this.panel.Controls.Add(this.Salvar);
            this.panel.Controls.Add(this.NotasGrid);
            this.panel.Controls.Add(this.cEvaluaciones);
            this.panel.Controls.Add(label1);
            this.panel.Controls.Add(this.dGrupo);
            this.panel.Controls.Add(this.label2);
            this.panel.Location = new System.Drawing.Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(904, 471);
            this.panel.TabIndex = 12;
            this.panel.Click += new System.EventHandler(this.panel_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.button1.Location = new System.Drawing.Point(562, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(32, 23);
            this.button1.TabIndex = 27;
            this.button1.Text = ">";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Finalizar
            // 
            this.Finalizar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Finalizar.Appearance = appearance1;
            this.Finalizar.Location = new System.Drawing.Point(820, 6);
            this.Finalizar.Name = "Finalizar";
            this.Finalizar.Size = new System.Drawing.Size(77, 23);
            this.Finalizar.TabIndex = 26;
            this.Finalizar.Text = "Salir";
            this.Finalizar.Click += new System.EventHandler(this.Finalizar_Click);
            // 
            // Recuperaciones
            // 
            this.Recuperaciones.AutoSize = true;
            this.Recuperaciones.Location = new System.Drawing.Point(363, 8);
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
            this.Salvar.Location = new System.Drawing.Point(479, 5);
            this.Salvar.Name = "Salvar";
            this.Salvar.Size = new System.Drawing.Size(77, 23);
            this.Salvar.TabIndex = 23;
            this.Salvar.Text = "Guardar";
            this.Salvar.Click += new System.EventHandler(this.Salvar_Click);
            // 
            // NotasGrid
            // 
            this.NotasGrid.AllowUserToAddRows = false;
            this.NotasGrid.AllowUserToDeleteRows = false;
            this.NotasGrid.AllowUserToResizeColumns = false;
            this.NotasGrid.AllowUserToResizeRows = false;
            this.NotasGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NotasGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.NotasGrid.Location = new System.Drawing.Point(6, 33);
            this.NotasGrid.MultiSelect = false;
            this.NotasGrid.Name = "NotasGrid";
            this.NotasGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.NotasGrid.Size = new System.Drawing.Size(892, 432);
            this.NotasGrid.TabIndex = 11;
            this.NotasGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.NotasGrid_CellValueChanged);
            this.NotasGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.NotasGrid_CellValidating);
            this.NotasGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.NotasGrid_EditingControlShowing);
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
            // estudiosNotasTableAdapter
            // 
            this.estudiosNotasTableAdapter.ClearBeforeFill = true;
            // 
            // estudiosNotasBindingSource
            // 
            this.estudiosNotasBindingSource.DataMember = "EstudiosNotas";
            this.estudiosNotasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // NotasGrupo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 523);
            this.ControlBox = false;
            this.Controls.Add(this.panel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(914, 531);
            this.Name = "NotasGrupo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Notas Grupo";
            this.Load += new System.EventHandler(this.NotasGrupo_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NotasGrupo_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.notasPorGrupoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposEvaluacionesBuscarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NotasGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notaDeNroGrupoMatEvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estudiosNotasBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource notasPorGrupoBindingSource;
        private weldatecDataSet weldatecDataSet;
        private weldatecDataSetTableAdapters.NotasPorGrupoTableAdapter notasPorGrupoTableAdapter;
        private System.Windows.Forms.ComboBox dGrupo;
        private System.Windows.Forms.ComboBox cEvaluaciones;
        private Infragistics.Win.Misc.UltraLabel label2;
        private System.Windows.Forms.BindingSource gruposBindingSource;
        private weldatecDataSetTableAdapters.GruposTableAdapter gruposTableAdapter;
        private System.Windows.Forms.BindingSource gruposEvaluacionesBuscarBindingSource;
        private weldatecDataSetTableAdapters.GruposEvaluacionesBuscarTableAdapter gruposEvaluacionesBuscarTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox panel;
        private System.Windows.Forms.DataGridView NotasGrid;
        private Infragistics.Win.Misc.UltraButton Salvar;
        private System.Windows.Forms.BindingSource notaDeNroGrupoMatEvBindingSource;
        private weldatecDataSetTableAdapters.NotaDeNroGrupoMatEvTableAdapter notaDeNroGrupoMatEvTableAdapter;
        private System.Windows.Forms.CheckBox Recuperaciones;
        private weldatecDataSetTableAdapters.EstudiosNotasTableAdapter estudiosNotasTableAdapter;
        private System.Windows.Forms.BindingSource estudiosNotasBindingSource;
        private System.Windows.Forms.BindingSource bindingSource1;
        private Infragistics.Win.Misc.UltraButton Finalizar;
        private System.Windows.Forms.Button button1;
    }
}
