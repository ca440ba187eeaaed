/*
 * Grid and grade-entry handlers of the Grupos form. AddBotones creates nBotones hidden buttons
 * under NotasGrid. Whenever the selected study changes, PreparaBotones shows the first buttons and
 * labels them with that study's Nota values. Clicking a button writes its text into the current
 * cell and steps down one row; typed entries are upper-cased and must match a shown button to pass
 * validation. Other handlers add or delete incidents and reload through VerAlumnos, keep
 * cMateriaActual in step with the subject source, and silence grid data errors.
 */
using WeldaTec.weldatecDataSetTableAdapters;

namespace WeldaTec
{
    #region "Class Grupos" 
    public partial class Grupos : System.Windows.Forms.Form
    {

        /// <summary>
        /// Cell 0 of the new row gets a fresh Guid, and cell 1 gets the Guid parsed from
        /// guidTextBox. The parse throws FormatException when that text is not in a Guid format.
        /// </summary>
        private void gruposHorariosDataGridView_UserAddedRow(object sender, System.Windows.Forms.DataGridViewRowEventArgs e)
        {
            gruposHorariosDataGridView.Rows[gruposHorariosDataGridView.CurrentRow.Index].Cells[0].Value = System.Guid.NewGuid();
            gruposHorariosDataGridView.Rows[gruposHorariosDataGridView.CurrentRow.Index].Cells[1].Value = new System.Guid(guidTextBox.Text);
        }

        /// <summary>
        /// An attached but empty DataError handler stops the grid from showing its default error
        /// dialog for bad cell values. The other empty DataError handlers below work the same way.
        /// </summary>
        private void gruposHorariosDataGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
        }

        private void gruposHorariosDataGridView_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        private void Informes_Click(object sender, System.EventArgs e)
        {
            GruposListados aGruposListados;
            aGruposListados = new GruposListados();
            aGruposListados.ShowDialog();
        }

        private void incidenciasGrupoDataGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
        }

        private void incidenciasGrupoDataGridView_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Does nothing when the selected study equals the value cached in estudio, so the buttons
        /// are rebuilt only on a study change. Otherwise all buttons are hidden, and the binding
        /// source is walked from its first row, labelling one button per row. For example, with 12
        /// rows and nBotones 10, nNotas is 10 and rows 11 and 12 get no button. The walk moves the
        /// binding source's position.
        /// </summary>
        private void PreparaBotones()
        {
            int i;
            if ((estudio != cEstudio.SelectedValue.ToString()))
            {
                estudio = cEstudio.SelectedValue.ToString();
                for (i = 0; i < nBotones; i++)
                    boton[i].Visible = false;
                estudiosNotasBindingSource.MoveFirst();
                nNotas = System.Math.Min(estudiosNotasBindingSource.Count, nBotones);
                for (i = 0; i < nNotas; i++)
                {
                    System.Data.DataRowView rowView = ((System.Data.DataRowView)estudiosNotasBindingSource.Current);
                    weldatecDataSet.EstudiosNotasRow current = ((weldatecDataSet.EstudiosNotasRow)rowView.Row);
                    boton[i].Visible = true;
                    boton[i].Text = current.Nota;
                    estudiosNotasBindingSource.MoveNext();
                }
            }
        }

        /// <summary>
        /// Must run before PreparaBotones, which reads the buttons stored here in boton. Each
        /// button is 42 pixels wide and sits 44 after the previous one starting at x 6, so the
        /// first three land at 6, 50 and 94, all 2 pixels below NotasGrid.
        /// </summary>
        private void AddBotones()
        {
            int MyLeft;
            int i;
            MyLeft = 6;
            for (i = 0; (i < nBotones); i++)
            {
                boton[i] = new System.Windows.Forms.Button();
                boton[i].Location = new System.Drawing.Point(MyLeft, (NotasGrid.Location.Y + (NotasGrid.Size.Height + 2)));
                boton[i].Name = ("btn" + i.ToString());
                boton[i].Size = new System.Drawing.Size(42, 23);
                boton[i].TabIndex = i;
                boton[i].Visible = false;
                boton[i].UseVisualStyleBackColor = true;
                boton[i].Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
                boton[i].Click += new System.EventHandler((object sender, System.EventArgs e) =>
                {
                    System.Windows.Forms.Button aB;
                    int row;
                    aB = ((System.Windows.Forms.Button)(sender));
                    // Columns 0 and 1 are never written. In later columns the cursor moves down
                    // one row, clamped to the last row: with RowCount 5 on row 4, row 5 exceeds 4,
                    // so the cursor stays on row 4.
                    if (NotasGrid.CurrentCell != null && NotasGrid.CurrentCell.ColumnIndex > 1)
                    {
                        NotasGrid.CurrentCell.Value = aB.Text.ToString();
                        row = (NotasGrid.CurrentCell.RowIndex + 1);
                        if ((row > (NotasGrid.RowCount - 1)))
                            row = (NotasGrid.RowCount - 1);
                        NotasGrid.CurrentCell = NotasGrid.Rows[row].Cells[NotasGrid.CurrentCell.ColumnIndex];
                    }
                    NotasGrid.Focus();
                });
                ultraTabPageControl5.Controls.Add(this.boton[i]);
                MyLeft = (MyLeft + 44);
            }
        }

        /// <summary>
        /// Colours each changed cell red. The check skips events with row index -1.
        /// </summary>
        private void NotasGrid_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex >= 0))
            {
                NotasGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Columns 0 and 1 pass unchecked. Later columns must match the text of one of the first
        /// nNotas buttons exactly, including case. Otherwise Cancel keeps the cell in edit mode and
        /// a warning appears.
        /// </summary>
        private void NotasGrid_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
        {
            int i;
            bool Encontrada;
            if ((e.ColumnIndex < 2))
                return;
            Encontrada = false;
            for (i = 0; (i < nNotas); i++)
                if ((e.FormattedValue.ToString() == ((System.Windows.Forms.Button)(this.boton[i])).Text))
                {
                    Encontrada = true;
                    break;
                }
            if (Encontrada)
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
                System.Windows.Forms.MessageBox.Show("Nota incorrecta, debe corregirla manualmente", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// The editor upper-cases text as it is typed, so the exact comparison in
        /// NotasGrid_CellValidating sees upper-case input.
        /// </summary>
        private void NotasGrid_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
        {
            System.Windows.Forms.TextBox box = ((System.Windows.Forms.TextBox)(e.Control));
            box.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        }

        private void matriculasDataGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
        }

        private void gruposEvaluacionesDataGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
        }

        private void gruposMateriasDataGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
        }

        private void matriculasMateriaDeGrupoDataGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Adds an incident to the enrolment selected in the enrolments grid (cell 0 its Guid,
        /// cell 3 the name), then reloads the incidents.
        /// </summary>
        private void AñadirIncidencia_Click(object sender, System.EventArgs e)
        {
            if (matriculasDataGridView.CurrentRow == null)
                return;
            AlumnosIncidencias action = new AlumnosIncidencias();
            action.guidMatricula = (System.Guid)matriculasDataGridView.CurrentRow.Cells[0].Value;
            action.alumno = matriculasDataGridView.CurrentRow.Cells[3].Value.ToString();
            action.ShowDialog();
            // VerAlumnos reloads the incidents once the dialog closes, whatever result it
            // returned.
            VerAlumnos();
        }

        /// <summary>
        /// Deletes the incident selected in the incidents grid (cell 0 its Guid), then reloads them.
        /// </summary>
        private void BorrarIncidencia_Click(object sender, System.EventArgs e)
        {
            if (incidenciasGrupoDataGridView.CurrentRow == null)
                return;
            if (System.Windows.Forms.MessageBox.Show("¿Borrar?", this.Text, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) != System.Windows.Forms.DialogResult.Yes)
                return;
            // Every row in the MatriculasMateriasIncidencias table after FillByGuid is marked
            // deleted, and Update sends those deletions to the database. The table must therefore
            // hold only the selected incident's rows at that point.
            MatriculasMateriasIncidenciasTableAdapter incidencias = new MatriculasMateriasIncidenciasTableAdapter();
            incidencias.FillByGuid(this.weldatecDataSet.MatriculasMateriasIncidencias, (System.Guid)incidenciasGrupoDataGridView.CurrentRow.Cells[0].Value);
            foreach (System.Data.DataRow row in this.weldatecDataSet.MatriculasMateriasIncidencias.Select())
                row.Delete();
            incidencias.Update(this.weldatecDataSet.MatriculasMateriasIncidencias);
            VerAlumnos();
        }

        private void gruposMateriasBindingSource_CurrentChanged(object sender, System.EventArgs e)
        {
            // Selects the current row's Materia in cMateriaActual. A null Current leaves the
            // drop-down unchanged.
            if ((this.gruposMateriasBindingSource.Current != null))
            {
                System.Data.DataRowView rowView = ((System.Data.DataRowView)this.gruposMateriasBindingSource.Current);
                weldatecDataSet.GruposMateriasRow current = ((weldatecDataSet.GruposMateriasRow)rowView.Row);
                cMateriaActual.SelectedValue = current.Materia;
            }
        }
    }
    #endregion
}
