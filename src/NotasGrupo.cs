/*
 * Shows the grades of one group for one evaluation in a grid and saves the edited ones back.
 * Picking a group reloads its evaluations and rebuilds the grid columns. Picking an evaluation, or
 * toggling the recovery box, refills the grade table from FillByRecuperacion or Fill. A row of
 * buttons, built once at load and labelled with the marks allowed for the group's study, writes a
 * mark into the current cell and moves right or down. Edited cells get Tag "1" and red text;
 * guardar writes only those cells, and VerSiGuarda offers to save before every reload and on
 * close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WeldaTec {
    public partial class NotasGrupo : Form {

        Global global = Global.Crear();

        const int nBotones = 20;
        Button[] boton = new Button[nBotones];
        /// <summary>
        /// True moves the current cell to the next column after a button press, false to the next
        /// row; button1_Click flips it.
        /// </summary>
        bool horizontal = true;

        /// <summary>
        /// How many buttons are labelled with marks; CellValidating checks typed values only
        /// against the first nNotas buttons.
        /// </summary>
        private int nNotas;
        private short cursoEscolar;
        /// <summary>
        /// evaluacion, grupo and recuperaciones are captured by vernotas when the grid is filled,
        /// and guardar writes with these values rather than the current combo selections.
        /// </summary>
        private byte evaluacion;
        private string grupo;
        bool recuperaciones;
        /// <summary>
        /// PreparaBotones reloads the marks only when the selected group's study differs from this
        /// one.
        /// </summary>
        string estudio = "";
        /// <summary>
        /// Set by NotasGrid_CellValueChanged, cleared by guardar and by VerSiGuarda.
        /// </summary>
        bool haycambios = false;

        public NotasGrupo() {
            InitializeComponent();
            Enlaces.Eleccion(dGrupo);
        }

        private void NotasGrupo_Load(object sender, EventArgs e) {
            // short.Parse throws if the global course text is not a number that fits in a short.
            cursoEscolar = short.Parse(global.cursoEscolar);
            global.IniGrid(NotasGrid);
            // The quick-grade buttons exist before the first fill, which already selects a
            // group and shows its grades.
            AddBotones();

            this.gruposTableAdapter.FillByCursoEscolar(this.weldatecDataSet.Grupos, cursoEscolar);

            dGrupo.Text = "";

        }

        private void dGrupo_SelectedIndexChanged(object sender, EventArgs e) {
            if (dGrupo.SelectedValue != null) {
                // Asked before the fills below replace the grid, while the previous group's edits
                // are still in it.
                VerSiGuarda();
                this.gruposEvaluacionesBuscarTableAdapter.FillByCursoEscolarGrupo(this.weldatecDataSet.GruposEvaluacionesBuscar,
                cursoEscolar, dGrupo.SelectedValue.ToString());
                Enlaces.Primero(cEvaluaciones);
                // Columns are cleared because the subject columns differ from group to group. The
                // next fill then rebuilds them from the query result. The grid lets go of them
                // first: Mono's grid would paint the columns that are gone; PreparaGrid binds it
                // again.
                NotasGrid.DataSource = null;
                weldatecDataSet.NotasPorGrupo.Columns.Clear();
                vernotas();
            }
        }

        private void cEvaluaciones_SelectedIndexChanged(object sender, EventArgs e) {
            vernotas();
        }

        /// <summary>
        /// Assumes columns 0 and 1 are the student number and name; every later column is a
        /// subject, and guardar uses its header text as the cell's column name too, so those
        /// headers must keep the column names.
        /// </summary>
        private void PreparaGrid() {

            NotasGrid.DataSource = this.notasPorGrupoBindingSource;

            NotasGrid.Columns[0].ReadOnly = true;
            NotasGrid.Columns[0].HeaderText = "Nº";
            NotasGrid.Columns[0].Width = 50;
            NotasGrid.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;

            NotasGrid.Columns[1].ReadOnly = true;
            NotasGrid.Columns[1].HeaderText = "Alumno/a";
            NotasGrid.Columns[1].Width = 200;
            NotasGrid.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            for (int c = 2; c < NotasGrid.Columns.Count; c++) {
                NotasGrid.Columns[c].Width = 50;
                NotasGrid.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // Puts the cursor on the first grade cell so the mark buttons can act at once.
            if (NotasGrid.RowCount > 0 && NotasGrid.ColumnCount > 2)
                NotasGrid.CurrentCell = NotasGrid.Rows[0].Cells[2];
            NotasGrid.AllowUserToOrderColumns = false;
            NotasGrid.Focus();
        }

        private void vernotas() {
            button1.Visible = false;
            if (dGrupo.SelectedValue != null && cEvaluaciones.SelectedValue != null) {
                VerSiGuarda();

                grupo = dGrupo.SelectedValue.ToString();
                // An unboxing cast, so the Evaluacion value must be stored as a byte or this
                // throws.
                evaluacion = (byte)cEvaluaciones.SelectedValue;
                recuperaciones = Recuperaciones.Checked;

                if (recuperaciones)
                    notasPorGrupoTableAdapter.FillByRecuperacion(this.weldatecDataSet.NotasPorGrupo, cursoEscolar, grupo, evaluacion);
                else
                    notasPorGrupoTableAdapter.Fill(this.weldatecDataSet.NotasPorGrupo, cursoEscolar, grupo, evaluacion);

                // Labels the buttons before the grid is shown, since CellValidating accepts only
                // labelled marks.
                PreparaBotones();
                PreparaGrid();
                button1.Visible = true;
            }
        }

        /// <summary>
        /// The flag is cleared whatever the answer, so declining is not asked about again.
        /// </summary>
        private void VerSiGuarda() {
            if (haycambios)
                if (MessageBox.Show("No ha guardado los cambios ¿desea guardarlos?", this.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    guardar();
            haycambios = false;
        }

        /// <summary>
        /// Makes one fill and one update per changed cell: for each tagged cell it loads the single
        /// row for course, student number, group, subject and evaluation, sets one field and writes
        /// it back. Three changed cells in two subjects give three fills and three updates.
        /// </summary>
        private void guardar() {
            global.mensaje("Guardando datos espere...");
            string mate;
            DataRowView d;
            weldatecDataSet.NotaDeNroGrupoMatEvRow r;

            for (int c = 2; c < NotasGrid.Columns.Count; c++) {
                mate = NotasGrid.Columns[c].HeaderText;
                for (int f = 0; f < NotasGrid.RowCount; f++) {
                    if (NotasGrid.Rows[f].Cells[mate].Tag != null) {
                        notaDeNroGrupoMatEvTableAdapter.Fill(this.weldatecDataSet.NotaDeNroGrupoMatEv,
                            cursoEscolar, (short)NotasGrid.Rows[f].Cells[0].Value, grupo, mate, evaluacion);

                        d = (DataRowView)notaDeNroGrupoMatEvBindingSource.Current;
                        r = (weldatecDataSet.NotaDeNroGrupoMatEvRow)d.Row;

                        // Recovery mode writes NotaRecuperacion and leaves Nota as it was.
                        if (recuperaciones)
                            r.NotaRecuperacion = NotasGrid.Rows[f].Cells[mate].Value.ToString();
                        else
                            r.Nota = NotasGrid.Rows[f].Cells[mate].Value.ToString();

                        notaDeNroGrupoMatEvTableAdapter.Update(this.weldatecDataSet.NotaDeNroGrupoMatEv);
                        // Clearing the tag keeps a later save from writing this cell again.
                        NotasGrid.Rows[f].Cells[mate].Tag = null;
                    }
                }
            }
            haycambios = false;
            global.mensaje("");
        }

        private void NotasGrupo_FormClosing(object sender, FormClosingEventArgs e) {
            VerSiGuarda();
        }

        private void Salvar_Click(object sender, EventArgs e) {
            guardar();
        }

        private void Recuperaciones_CheckedChanged(object sender, EventArgs e) {
            vernotas();
        }

        /// <summary>
        /// Creates all 20 buttons hidden on the form itself, below the panel and anchored
        /// bottom-left; button f sits at x = 6 + 44·f, so the last one is at 842.
        /// </summary>
        private void AddBotones() {
            int x, c;

            x = 6;
            for (int f = 0; f < nBotones; f++) {
                boton[f] = new Button();
                boton[f].Location = new Point(x, panel.Size.Height + 2);
                boton[f].Name = "btn" + f.ToString();
                boton[f].Size = new Size(42, 23);
                boton[f].TabIndex = f;
                boton[f].Visible = false;
                boton[f].UseVisualStyleBackColor = true;
                boton[f].Anchor = AnchorStyles.Bottom | AnchorStyles.Left;

                Button btn = boton[f];
                btn.Click += (object sender, EventArgs e) => {
                    Button m = (Button)sender;
                    // Columns 0 and 1 hold the number and name, so only grade columns take a mark.
                    if (NotasGrid.CurrentCell != null && NotasGrid.CurrentCell.ColumnIndex > 1) {
                        NotasGrid.CurrentCell.Value = m.Text.ToString();

                        int p;
                        if (horizontal) {
                            // Clamped to the last column or row: with five columns, a press in
                            // column 4 gives p = 5, reset to 4, so the cursor stays put.
                            p = NotasGrid.CurrentCell.ColumnIndex + 1;
                            if (p > NotasGrid.ColumnCount - 1)
                                p = NotasGrid.ColumnCount - 1;

                            NotasGrid.CurrentCell = NotasGrid.Rows[NotasGrid.CurrentCell.RowIndex].Cells[p];
                        }
                        else {
                            p = NotasGrid.CurrentCell.RowIndex + 1;
                            if (p > NotasGrid.RowCount - 1)
                                p = NotasGrid.RowCount - 1;

                            NotasGrid.CurrentCell = NotasGrid.Rows[p].Cells[NotasGrid.CurrentCell.ColumnIndex];
                        }

                    }
                    // Returns focus so typing continues in the grid after a click.
                    NotasGrid.Focus();
                };

                Controls.Add(boton[f]);
                x = x + 44;
            }
        }

        private void PreparaBotones() {
            // Single quotes are doubled for the filter syntax, so a group A'1 gives the filter
            // grupo='A''1'.
            gruposBindingSource.Filter = "grupo='" + grupo.Replace("'", "''") + "'";
            // The first row matching the filter supplies the study.
            DataRowView v = (DataRowView)gruposBindingSource.Current;
            weldatecDataSet.GruposRow r = (weldatecDataSet.GruposRow)v.Row;

            if (estudio != r.Estudio) {
                estudio = r.Estudio;

                this.estudiosNotasTableAdapter.FillByEstudio(this.weldatecDataSet.EstudiosNotas, estudio);

                // All buttons are hidden first, so labels left from a study with more marks never
                // stay visible.
                for (int f = 0; f < nBotones; f++)
                    boton[f].Visible = false;

                estudiosNotasBindingSource.MoveFirst();
                // At most nBotones (20) buttons exist, so a study with more allowed marks shows the
                // first 20.
                nNotas = System.Math.Min(estudiosNotasBindingSource.Count, nBotones);
                for (int f = 0; f < nNotas; f++) {
                    DataRowView v1 = (DataRowView)estudiosNotasBindingSource.Current;
                    weldatecDataSet.EstudiosNotasRow r1 = (weldatecDataSet.EstudiosNotasRow)v1.Row;

                    boton[f].Visible = true;
                    boton[f].Text = r1.Nota;

                    estudiosNotasBindingSource.MoveNext();
                }
            }
        }
        private void NotasGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            // A negative row index means a header cell, which holds no grade.
            if (e.RowIndex >= 0) {
                haycambios = true;
                NotasGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag = "1";
                NotasGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Red;
            }
        }

        private void NotasGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
            // The cast assumes every editable column uses a text box editor. Typed letters become
            // upper case because CellValidating compares them case-sensitively with the button
            // labels.
            TextBox txtCelda = (TextBox)e.Control;
            txtCelda.CharacterCasing = CharacterCasing.Upper;
        }

        /// <summary>
        /// Accepts an empty value, which clears a mark, or one equal to a labelled button. With
        /// labels "5" and "6", typing "7" sets Cancel, which keeps the cell in edit mode until it
        /// is corrected.
        /// </summary>
        private void NotasGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e) {
            if (e.ColumnIndex < 2)
                return;

            bool siestambien = false;
            if(e.FormattedValue.ToString() == "") {
                siestambien = true;
            }       
            else {
                for (int f = 0; f < nNotas; f++) {
                    if(e.FormattedValue.ToString() == boton[f].Text) {
                        siestambien = true;
                        break;
                    }
                }
            }
            
            if(siestambien) {
                e.Cancel = false;
            } else {
                e.Cancel = true;
                MessageBox.Show("Nota incorrecta, debe corregirla manualmente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            
        }

        private void panel_Click(object sender, EventArgs e) {

        }

        private void Finalizar_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void button1_Click(object sender, EventArgs e) {
            horizontal = ! horizontal;
            // The caption shows the direction the cursor moves next: ">" across, "v" down.
            if (horizontal)
                button1.Text = ">";
            else
                button1.Text = "v";
        }
    }
}
