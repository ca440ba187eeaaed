namespace WeldaTec
{
    partial class AlumnosCentrosCampos
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlumnosCentrosCampos));
            this.alumnosCentroCamposBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.alumnosCentroCamposBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.alumnosCentroCamposBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.Salir = new System.Windows.Forms.ToolStripButton();
            this.alumnosCentroCamposDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alumnosCentroCamposTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.AlumnosCentroCamposTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosCentroCamposBindingNavigator)).BeginInit();
            this.alumnosCentroCamposBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosCentroCamposBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosCentroCamposDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // alumnosCentroCamposBindingNavigator
            // 
            this.alumnosCentroCamposBindingNavigator.AddNewItem = null;
            this.alumnosCentroCamposBindingNavigator.BindingSource = this.alumnosCentroCamposBindingSource;
            this.alumnosCentroCamposBindingNavigator.CountItem = null;
            this.alumnosCentroCamposBindingNavigator.DeleteItem = null;
            this.alumnosCentroCamposBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alumnosCentroCamposBindingNavigatorSaveItem,
            this.Salir});
            this.alumnosCentroCamposBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.alumnosCentroCamposBindingNavigator.MoveFirstItem = null;
            this.alumnosCentroCamposBindingNavigator.MoveLastItem = null;
            this.alumnosCentroCamposBindingNavigator.MoveNextItem = null;
            this.alumnosCentroCamposBindingNavigator.MovePreviousItem = null;
            this.alumnosCentroCamposBindingNavigator.Name = "alumnosCentroCamposBindingNavigator";
            this.alumnosCentroCamposBindingNavigator.PositionItem = null;
            this.alumnosCentroCamposBindingNavigator.Size = new System.Drawing.Size(311, 25);
            this.alumnosCentroCamposBindingNavigator.TabIndex = 0;
            this.alumnosCentroCamposBindingNavigator.Text = "bindingNavigator1";
            // 
            // alumnosCentroCamposBindingSource
            // 
            this.alumnosCentroCamposBindingSource.DataMember = "AlumnosCentroCampos";
            this.alumnosCentroCamposBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // alumnosCentroCamposBindingNavigatorSaveItem
         // 
         this.alumnosCentroCamposBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("alumnosCentroCamposBindingNavigatorSaveItem.Image")));
            this.alumnosCentroCamposBindingNavigatorSaveItem.Name = "alumnosCentroCamposBindingNavigatorSaveItem";
            this.alumnosCentroCamposBindingNavigatorSaveItem.Size = new System.Drawing.Size(96, 22);
            this.alumnosCentroCamposBindingNavigatorSaveItem.Text = "Guardar datos";
            this.alumnosCentroCamposBindingNavigatorSaveItem.Click += new System.EventHandler(this.alumnosCentroCamposBindingNavigatorSaveItem_Click);
            // 
            // Salir
            // 
            this.Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
         this.Salir.Image = ((System.Drawing.Image)(resources.GetObject("Salir.Image")));
            this.Salir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Salir.Name = "Salir";
            this.Salir.Size = new System.Drawing.Size(47, 22);
            this.Salir.Text = "Salir";
            this.Salir.Click += new System.EventHandler(this.Salir_Click);
            // 
            // alumnosCentroCamposDataGridView
            // 
            this.alumnosCentroCamposDataGridView.AutoGenerateColumns = false;
            this.alumnosCentroCamposDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.alumnosCentroCamposDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.alumnosCentroCamposDataGridView.DataSource = this.alumnosCentroCamposBindingSource;
            this.alumnosCentroCamposDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alumnosCentroCamposDataGridView.Location = new System.Drawing.Point(0, 25);
            this.alumnosCentroCamposDataGridView.Name = "alumnosCentroCamposDataGridView";
            this.alumnosCentroCamposDataGridView.Size = new System.Drawing.Size(311, 439);
            this.alumnosCentroCamposDataGridView.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "id";
            this.dataGridViewTextBoxColumn1.HeaderText = "id";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Campo";
            this.dataGridViewTextBoxColumn2.HeaderText = "Campo";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // alumnosCentroCamposTableAdapter
            // 
            this.alumnosCentroCamposTableAdapter.ClearBeforeFill = true;
            // 
            // AlumnosCentrosCampos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 464);
            this.ControlBox = false;
            this.Controls.Add(this.alumnosCentroCamposDataGridView);
            this.Controls.Add(this.alumnosCentroCamposBindingNavigator);
            this.Name = "AlumnosCentrosCampos";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AlumnosCentrosCampos";
            this.Load += new System.EventHandler(this.AlumnosCentrosCampos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.alumnosCentroCamposBindingNavigator)).EndInit();
            this.alumnosCentroCamposBindingNavigator.ResumeLayout(false);
            this.alumnosCentroCamposBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosCentroCamposBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alumnosCentroCamposDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource alumnosCentroCamposBindingSource;
        private weldatecDataSet weldatecDataSet;
        private WeldaTec.weldatecDataSetTableAdapters.AlumnosCentroCamposTableAdapter alumnosCentroCamposTableAdapter;
        private System.Windows.Forms.BindingNavigator alumnosCentroCamposBindingNavigator;
        private System.Windows.Forms.ToolStripButton alumnosCentroCamposBindingNavigatorSaveItem;
        private System.Windows.Forms.DataGridView alumnosCentroCamposDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.ToolStripButton Salir;
    }
}
