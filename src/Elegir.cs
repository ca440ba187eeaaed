/*
 * Shows a DataTable's rows in a read-only grid and returns the row the user accepts. Fila builds
 * the form and calls Mostrar, which binds the table and sets single or multiple selection.
 * Aceptar_Click then copies the current row, or with multiple selection the selected rows, into
 * elegidas and calls Aceptado, which derived forms override. Fila returns the first row in
 * elegidas when the dialog ends with OK. Double-clicking a data row presses Aceptar.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WeldaTec
{
    /// <summary>
    /// Elige una fila de una tabla: lo usa el menú para dar a un diálogo el registro con el que
    /// trabaja (un grupo de actividad, un ordenante, una materia de un profesor, una incidencia).
    /// </summary>
    public class Elegir : Form
    {
        private DataGridView lista;
        private Button Aceptar;
        private Button Cancelar;
        /// <summary>Las filas elegidas al aceptar: la actual o, con varias, las seleccionadas.</summary>
        protected System.Collections.Generic.List<DataRow> elegidas = new System.Collections.Generic.List<DataRow>();

        public Elegir()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Muestra las filas de la tabla y devuelve la elegida, o null si se cancela.
        /// </summary>
        public static DataRow Fila(IWin32Window owner, string titulo, DataTable tabla)
        {
            using (Elegir f = new Elegir())
            {
                f.Mostrar(titulo, tabla, false);
                // The result is null on Cancel, and also on OK with no current row, because
                // elegidas is then empty.
                return f.ShowDialog(owner) == DialogResult.OK && f.elegidas.Count > 0 ? f.elegidas[0] : null;
            }
        }

        /// <summary>Muestra las filas de la tabla; con varias, se pueden elegir varias a la vez.</summary>
        protected void Mostrar(string titulo, DataTable tabla, bool varias)
        {
            Text = titulo;
            // MultiSelect also decides whether Aceptar_Click reads SelectedRows or only
            // CurrentRow.
            lista.MultiSelect = varias;
            lista.DataSource = tabla;
        }

        private void lista_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Guid columns are hidden from view, but their values still reach elegidas through the
            // bound DataRows.
            foreach (DataGridViewColumn c in lista.Columns)
                c.Visible = c.ValueType != typeof(Guid);
        }

        private void Aceptar_Click(object sender, EventArgs e)
        {
            // The list is cleared first so that a second press does not keep the rows from the
            // first.
            elegidas.Clear();
            if (lista.MultiSelect)
                foreach (DataGridViewRow fila in lista.SelectedRows)
                    elegidas.Add(((DataRowView)fila.DataBoundItem).Row);
            else if (lista.CurrentRow != null)
                elegidas.Add(((DataRowView)lista.CurrentRow.DataBoundItem).Row);
            Aceptado();
        }

        /// <summary>Lo que hace un formulario derivado con las filas elegidas al aceptar.</summary>
        protected virtual void Aceptado()
        {
        }

        private void lista_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so a double click there does not accept.
            if (e.RowIndex >= 0)
                Aceptar.PerformClick();
        }

        private void InitializeComponent()
        {
            this.lista = new System.Windows.Forms.DataGridView();
            this.Aceptar = new System.Windows.Forms.Button();
            this.Cancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.lista)).BeginInit();
            this.SuspendLayout();
            // 
            // lista
            // 
            this.lista.AllowUserToAddRows = false;
            this.lista.AllowUserToDeleteRows = false;
            this.lista.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lista.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.lista.Location = new System.Drawing.Point(12, 12);
            this.lista.MultiSelect = false;
            this.lista.Name = "lista";
            this.lista.ReadOnly = true;
            this.lista.RowHeadersWidth = 22;
            this.lista.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.lista.Size = new System.Drawing.Size(460, 300);
            this.lista.TabIndex = 0;
            this.lista.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.lista_DataBindingComplete);
            this.lista.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.lista_CellDoubleClick);
            // 
            // Aceptar
            // 
            this.Aceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Aceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Aceptar.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Aceptar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Aceptar.Location = new System.Drawing.Point(316, 322);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(75, 28);
            this.Aceptar.TabIndex = 1;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
            // 
            // Cancelar
            // 
            this.Cancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelar.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Cancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancelar.Location = new System.Drawing.Point(397, 322);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(75, 28);
            this.Cancelar.TabIndex = 2;
            this.Cancelar.Text = "Cancelar";
            // 
            // Elegir
            // 
            this.AcceptButton = this.Aceptar;
            this.CancelButton = this.Cancelar;
            this.ClientSize = new System.Drawing.Size(484, 362);
            this.Controls.Add(this.lista);
            this.Controls.Add(this.Aceptar);
            this.Controls.Add(this.Cancelar);
            this.MinimizeBox = false;
            this.Name = "Elegir";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.lista)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
