/*
 * Shows and edits one student's marks for the current school year: picking a group reloads its
 * enrolled students, and picking a student (or toggling the recovery check box) fills the grid
 * with one row per subject and one column per evaluation. Marks are entered by typing or with a
 * row of buttons holding the marks allowed for the group's study, and typed values are checked
 * against that same list. Edited cells are flagged through their Tag, and guardar writes only
 * those cells back, one stored mark at a time. Before any reload, VerSiGuarda offers to save
 * pending edits while the fields still name the student being shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WeldaTec
{
    public partial class NotasAlumno : Form
    {
        /// <summary>
        /// Upper bound on quick-mark buttons; a study's allowed marks beyond this count get no
        /// button and fail validation.
        /// </summary>
        const int nBotones = 20;
        private Global global = Global.Crear();
        private Button[] boton = new Button[nBotones];
        /// <summary>
        /// Study whose marks the buttons currently hold; starting empty makes the first
        /// PreparaBotones call always load them.
        /// </summary>
        private string estudio = "";
        private short cursoEscolar;
        /// <summary>
        /// Together with grupo and recuperaciones, identifies what the grid shows, so guardar
        /// writes to that student even after a new one is selected.
        /// </summary>
        private short NroOrdenAlumno;
        private string grupo;
        /// <summary>
        /// Number of visible buttons, which also bounds the allowed-mark check in
        /// NotasGrid_CellValidating.
        /// </summary>
        private int nNotas;
        private bool recuperaciones;
        /// <summary>
        /// Set by any grid cell change and cleared after a save or the save prompt.
        /// </summary>
        private bool haycambios = false;

        public NotasAlumno()
        {
            InitializeComponent();
            Enlaces.Eleccion(dGrupo);
        }

        private void NotasAlumno_Load(object sender, EventArgs e)
        {
            // short.Parse throws if the global school year text is not a whole number in short
            // range.
            cursoEscolar = short.Parse(global.cursoEscolar);
            global.IniGrid(NotasGrid);
            // The quick-grade buttons exist before the first fill, which already selects a
            // group and shows its grades.
            AddBotones();
            gruposTableAdapter.FillByCursoEscolar(this.weldatecDataSet.Grupos, cursoEscolar);
            matriculasTableAdapter.FillByCursoEscolarDesdeHastaGrupo(this.weldatecDataSet.Matriculas, cursoEscolar, grupo, grupo);
            dGrupo.Text = "";  // para que no se vea en la caja de combo el grupo actual
        }

        private void dGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dGrupo.SelectedValue != null)
            {
                VerSiGuarda();
                matriculasTableAdapter.FillByCursoEscolarDesdeHastaGrupo(this.weldatecDataSet.Matriculas, cursoEscolar, dGrupo.SelectedValue.ToString(), dGrupo.SelectedValue.ToString());
                Enlaces.Primero(cAlumnos);

                // Clearing the columns lets the next fill rebuild them, since the number of
                // evaluation columns can differ between groups. The grid lets go of them first:
                // Mono's grid would paint the columns that are gone; PreparaGrid binds it again.
                NotasGrid.DataSource = null;
                this.weldatecDataSet.NotasPorAlumno.Columns.Clear();
                vernotas();
            }
        }

        private void cAlumnos_SelectedIndexChanged(object sender, EventArgs e)
        {
            vernotas();
        }

        private void Salvar_Click(object sender, EventArgs e)
        {
            guardar();
        }

        private void Recuperaciones_CheckedChanged(object sender, EventArgs e)
        {
            vernotas();
        }

        void vernotas() {
            if (dGrupo.SelectedValue != null && cAlumnos.SelectedValue != null)
            {
                VerSiGuarda();

                // These fields are updated only after VerSiGuarda, so pending edits are saved
                // under the previous group, student and recovery mode.
                grupo = dGrupo.SelectedValue.ToString();
                // The unboxing cast needs the bound OrdenEnGrupo value to be a boxed short.
                NroOrdenAlumno = (short)cAlumnos.SelectedValue;
                recuperaciones = Recuperaciones.Checked;

                // The check box picks which stored mark is loaded here and, through the
                // recuperaciones field, which one guardar writes.
                if (recuperaciones)
                    notasPorAlumnoTableAdapter.FillByRecuperacion(this.weldatecDataSet.NotasPorAlumno, cursoEscolar, grupo, NroOrdenAlumno);
                else
                    notasPorAlumnoTableAdapter.Fill(this.weldatecDataSet.NotasPorAlumno, cursoEscolar, grupo, NroOrdenAlumno);

                PreparaGrid();
                PreparaBotones();
            }
        }

        void PreparaGrid()
        {
            NotasGrid.DataSource = notasPorAlumnoBindingSource;
            // Column 0 stays hidden but guardar reads it as the enrolment number; column 1 is the
            // subject name and every later column is an evaluation whose header guardar parses as
            // its number.
            NotasGrid.Columns[0].Visible = false;
            NotasGrid.Columns[1].ReadOnly = true;
            NotasGrid.Columns[1].HeaderText = "Materia";
            NotasGrid.Columns[1].Width = 200;
            NotasGrid.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            for (int i = 2; i < NotasGrid.Columns.Count; i++)
            {
                NotasGrid.Columns[i].Width = 50;
                NotasGrid.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Starts on the first mark column when the student has at least one subject row.
            if (NotasGrid.Rows.Count > 0)
                NotasGrid.CurrentCell = NotasGrid.Rows[0].Cells[2];
            NotasGrid.Focus();
        }

        void PreparaBotones()
        {
            // Single quotes are doubled to fit the filter-expression syntax, so a group name
            // containing a quote still matches.
            gruposBindingSource.Filter = "grupo='" + grupo.Replace("'", "''") + "'";
            DataRowView row = (DataRowView)gruposBindingSource.Current;
            weldatecDataSet.GruposRow grupoRow = (weldatecDataSet.GruposRow)row.Row;


            // Buttons are rebuilt only when the study changes; moving between two groups of the
            // same study keeps them as they are.
            if (estudio != grupoRow.Estudio)
            {
                estudio = grupoRow.Estudio;
                estudiosNotasTableAdapter.FillByEstudio(this.weldatecDataSet.EstudiosNotas, estudio);

                int i;
                for (i = 0; i < nBotones; i++)
                    boton[i].Visible = false;
                // The binding source is walked with MoveFirst and MoveNext, taking each row's mark
                // as a button caption.
                estudiosNotasBindingSource.MoveFirst();
                // A study with more than nBotones (20) allowed marks shows only the first 20.
                nNotas = System.Math.Min(estudiosNotasBindingSource.Count, nBotones);
                for (i = 0; i < nNotas; i++)
                {
                    DataRowView row2 = (DataRowView)estudiosNotasBindingSource.Current;
                    weldatecDataSet.EstudiosNotasRow estudiosNotasRow = (weldatecDataSet.EstudiosNotasRow)row2.Row;

                    boton[i].Visible = true;
                    boton[i].Text = estudiosNotasRow.Nota;
                    estudiosNotasBindingSource.MoveNext();
                }
            }
        }

        void AddBotones()
        {
            int x = 6;

            for (int i = 0; i < nBotones; i++)
            {
                boton[i] = new Button();
                // Buttons go on the form, not the panel, just below it, 44 pixels apart (42 wide
                // plus a 2-pixel gap): button 3 sits at x = 6 + 3 × 44 = 138.
                boton[i].Location = new System.Drawing.Point(x, panel.Size.Height + 2);
                boton[i].Name = "btn" + i;
                boton[i].Size = new System.Drawing.Size(42, 23);
                boton[i].TabIndex = i;
                boton[i].Visible = false;
                boton[i].UseVisualStyleBackColor = true;
                boton[i].Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
                boton[i].Click += (object sender, EventArgs e) =>
                {
                    Button b = (Button)sender;
                    // Only evaluation columns take a mark; the set value raises CellValueChanged,
                    // which flags the cell for saving.
                    if (NotasGrid.CurrentCell != null && NotasGrid.CurrentCell.ColumnIndex > 1)
                    {
                        NotasGrid.CurrentCell.Value = b.Text.ToString();
                        int row = NotasGrid.CurrentCell.RowIndex + 1;
                        // Moves down one row for fast entry, clamped at the end: with 5 rows, a
                        // click on row 4 computes 5 and stays on 4.
                        if (row > NotasGrid.RowCount - 1) row = NotasGrid.RowCount - 1;
                        NotasGrid.CurrentCell = NotasGrid.Rows[row].Cells[NotasGrid.CurrentCell.ColumnIndex];

                    }
                    NotasGrid.Focus();
                };

                this.Controls.Add(boton[i]);
                x = x + 44;
            }
        }

        void VerSiGuarda()
        {
            if (haycambios) if (MessageBox.Show("No ha guardado los cambios ¿desea guardarlos?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) guardar();
            // Reset whatever the answer, so choosing No drops the pending edits from the next
            // prompt.
            haycambios = false;
        }

        void guardar()
        {
            int c;
            string NroMatricula;
            byte Evaluacion;

            global.mensaje("Guardando datos, espere...");

            for (c = 2; c < NotasGrid.Columns.Count; c++)
            {
                // byte.Parse needs each evaluation header to be a number from 0 to 255.
                Evaluacion = byte.Parse(NotasGrid.Columns[c].HeaderText);

                for (int f = 0; f < NotasGrid.RowCount; f++)
                {
                    NroMatricula = NotasGrid.Rows[f].Cells[0].Value.ToString();
                   
                    // Only cells flagged by NotasGrid_CellValueChanged are written: with 6
                    // subjects, 2 evaluations and one edited cell, there is one fill and one
                    // update.
                    if (NotasGrid.Rows[f].Cells[c].Tag != null)
                    {
                        // Loads the single stored mark row for this school year, group, student,
                        // enrolment and evaluation, then edits it through the binding source's
                        // current row.
                        notaDeNroGrupoMatEvTableAdapter.Fill(this.weldatecDataSet.NotaDeNroGrupoMatEv, cursoEscolar, NroOrdenAlumno, grupo, NroMatricula, Evaluacion);
                        DataRowView row = (DataRowView)notaDeNroGrupoMatEvBindingSource.Current;
                        weldatecDataSet.NotaDeNroGrupoMatEvRow notaDeNroGrupoMatEvRow = (weldatecDataSet.NotaDeNroGrupoMatEvRow)row.Row;

                        if (recuperaciones)
                            notaDeNroGrupoMatEvRow.NotaRecuperacion = NotasGrid.Rows[f].Cells[c].Value.ToString();
                        else
                            notaDeNroGrupoMatEvRow.Nota = NotasGrid.Rows[f].Cells[c].Value.ToString();
                        notaDeNroGrupoMatEvTableAdapter.Update(this.weldatecDataSet.NotaDeNroGrupoMatEv);

                        // Clearing the flag stops a later save from writing the same cell again;
                        // the red colour set on change is left as is.
                        NotasGrid.Rows[f].Cells[c].Tag = null;
                    }
                }
            }

            global.mensaje("");
            haycambios = false;
        }

        private void NotasGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Negative row indexes are header cells, which carry no mark.
            if (e.RowIndex >= 0)
            {
                haycambios = true;
                NotasGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag = "1";  // para saber en el guardado si hay que actualizar la fila
                NotasGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Red;
            }
        }

        private void NotasGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // The hidden key and subject name columns are not marks and skip the check.
            if (e.ColumnIndex < 2) return;

            bool esCorrecta = false;
            // The comparison is exact and case-sensitive against the first nNotas captions; an
            // empty cell passes only if some allowed mark is empty too.
            for (int i = 0; i < nNotas; i++)
            { if (e.FormattedValue.ToString() == boton[i].Text) { esCorrecta = true; break; } }

            if (esCorrecta)
            {
                e.Cancel = false;
            }
            else
            {
                // Cancelling keeps focus in the cell, and the grid raises this whenever a mark
                // cell is left, so an existing value outside the list also blocks leaving until
                // corrected.
                e.Cancel = true;
                MessageBox.Show("Nota incorrecta, debe corregirla manualmente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void NotasGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The form hides its control box, so this button is the way to close it; it closes without
        /// calling VerSiGuarda.
        /// </summary>
        private void Finalizar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void NotasGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
   
        }
    }
}
