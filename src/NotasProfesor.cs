/*
 * Lets a user choose a teacher, then one of that teacher's group/subject rows, then an evaluation,
 * and edit the students' grades in a grid by typing or by clicking a row of grade buttons built
 * from the study's grade list. Each step fills a table of the shared dataset through its table
 * adapter, and the designer binds those tables to the combo boxes and grids. modoEdicion switches
 * between the selection controls and the editing controls: bElegir_Click enters edit mode, and
 * bGrabar_Click or bCancelar_Click leave it, refilling the grade table with all-null parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WeldaTec.Properties;

namespace WeldaTec
{
    public partial class NotasProfesor : Form
    {

        private Global global = Global.Crear();
        /// <summary>
        /// Sized from the constant below; a const is a compile-time value, so its later declaration
        /// does not matter.
        /// </summary>
        private Button[] boton = new Button[nBotones];
        private const int nBotones = 20;
        /// <summary>
        /// Parsed once at load; only bElegir_Click reads this field, while the other queries parse
        /// global.cursoEscolar again.
        /// </summary>
        private short cursoEscolar;
        private string grupo;
        private string materia;
        private string estudio;
        /// <summary>
        /// Set from the evaluation combo in vernotas and used as a key of the grade query.
        /// </summary>
        private byte evaluacion;
        private byte opcion;
        /// <summary>
        /// Number of grade buttons made visible by PreparaBotones, never more than nBotones.
        /// </summary>
        private int nNotas;

        public NotasProfesor()
        {
            InitializeComponent();
            Enlaces.Eleccion(cProfesor);
        }

        private void NotasProfesor_Load(object sender, EventArgs e)
        {
            global.IniGrid(materiasProfesoresDataGridView);
            global.IniGrid(NotasGrid);
            // Int16.Parse throws if the global value is not a number, which stops the load.
            cursoEscolar = Int16.Parse(global.cursoEscolar);
            empleadosTableAdapter.Fill(this.weldatecDataSet.Empleados); 
            estudiosTableAdapter.Fill(this.weldatecDataSet.Estudios);
             
            // Must run before modoEdicion(false), whose QuitarBotones reads every boton[i] and
            // would hit null entries otherwise.
            AddBotones();
            modoEdicion(false);
            cProfesor.Text = "";
        }

        private void cProfesor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue can be null while the list is still binding, so no query runs then;
            // the Guid comes from the ValueMember "Guid".
            if(cProfesor.SelectedValue != null)
                profesoresMateriasTableAdapter.Fill(this.weldatecDataSet.ProfesoresMaterias, Int16.Parse(global.cursoEscolar), new Guid(cProfesor.SelectedValue.ToString()));
        }

        private void bElegir_Click(object sender, EventArgs e)
        {
            // Cell indices follow the designer columns: 0 Grupo, 1 Materia, 2 Estudio, 4 the
            // column bound to "Profesor"; hidden columns still hold values.
            if (materiasProfesoresDataGridView.Rows.Count > 0)
            {
                grupo      = (string)materiasProfesoresDataGridView.Rows[materiasProfesoresDataGridView.CurrentRow.Index].Cells[0].Value;
                materia    = (string)materiasProfesoresDataGridView.Rows[materiasProfesoresDataGridView.CurrentRow.Index].Cells[1].Value;
                estudio    = (string)materiasProfesoresDataGridView.Rows[materiasProfesoresDataGridView.CurrentRow.Index].Cells[2].Value;
                opcion     = byte.Parse(materiasProfesoresDataGridView.Rows[materiasProfesoresDataGridView.CurrentRow.Index].Cells[4].Value.ToString());
                // The evaluations are loaded and the first selected before vernotas, which does
                // nothing useful without a selected evaluation.
                gruposEvaluacionesBuscarTableAdapter.FillByCursoEscolarGrupo(this.weldatecDataSet.GruposEvaluacionesBuscar,cursoEscolar,grupo); 
                Enlaces.Primero(cEvaluacion);
                modoEdicion(true);
                vernotas();
            }
 
        }

        private void vernotas()
        {
            try
            {
                if (cEvaluacion.SelectedValue != null)
                {
                    // Modified rows of the previous evaluation are offered for saving first,
                    // because the refill below clears the table.
                    if (this.weldatecDataSet.NotasDeGrupoMateriaOpcion.GetChanges(DataRowState.Modified) != null)
                        if (MessageBox.Show("¿desea grabar las modificaciones en esta evaluación?", this.Text, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning) == DialogResult.Yes)
                            notasDeGrupoMateriaOpcionTableAdapter.Update(this.weldatecDataSet.NotasDeGrupoMateriaOpcion);
                    evaluacion = (byte)cEvaluacion.SelectedValue;
                    // The study's grade list is loaded before PreparaBotones, which reads it to
                    // label the buttons.
                    estudiosNotasTableAdapter.FillByEstudio(this.weldatecDataSet.EstudiosNotas,estudio);
                    PreparaBotones();
                    notasDeGrupoMateriaOpcionTableAdapter.FillByCursoEscolarGrupoMateriaEvaluacionOpcion(this.weldatecDataSet.NotasDeGrupoMateriaOpcion, Int16.Parse(global.cursoEscolar), grupo, materia, evaluacion, opcion);
                    // Column 2 is Nota; with no rows Rows[0] throws, and the catch below shows the
                    // message.
                    NotasGrid.CurrentCell = NotasGrid.Rows[0].Cells[2];
                    NotasGrid.Focus();
                }
                else notasDeGrupoMateriaOpcionTableAdapter.FillByCursoEscolarGrupoMateriaEvaluacionOpcion(this.weldatecDataSet.NotasDeGrupoMateriaOpcion, null, null, null, null, null);
            }
            catch (Exception)
            {
                // Any exception in the block ends here, including a failed Update.
                MessageBox.Show("Revise si el profesor tiene asignados alumnos (Opción alumno P2 y P3)", "Vernotas", MessageBoxButtons.OK,MessageBoxIcon.Stop);
            }


        }

        /// <summary>
        /// true locks the selection controls and enables editing; false also hides the grade
        /// buttons.
        /// </summary>
        private void modoEdicion(bool activar)
        {
            cProfesor.Enabled = !activar;
            materiasProfesoresDataGridView.Enabled = !activar;
            bElegir.Enabled = !activar;
            cEvaluacion.Enabled = activar;
            NotasGrid.Enabled = activar;
            bGrabar.Enabled = activar;
            bCancelar.Enabled = activar;
            if (!activar) QuitarBotones();
        }

        private void bGrabar_Click(object sender, EventArgs e)
        {
            // The grade of the current row is still being edited there until EndEdit.
            notasDeGrupoMateriaOpcionBindingSource.EndEdit();
            // Saves the edited grades, then empties the grid by refilling with all-null
            // parameters.
            notasDeGrupoMateriaOpcionTableAdapter.Update(this.weldatecDataSet.NotasDeGrupoMateriaOpcion);
            notasDeGrupoMateriaOpcionTableAdapter.FillByCursoEscolarGrupoMateriaEvaluacionOpcion(this.weldatecDataSet.NotasDeGrupoMateriaOpcion, null, null, null, null, null);
            modoEdicion(false);
        }

        private void bCancelar_Click(object sender, EventArgs e)
        {
            if (this.weldatecDataSet.NotasDeGrupoMateriaOpcion.GetChanges(DataRowState.Modified) != null)
                if (MessageBox.Show("¿desea grabar las modificaciones en esta evaluación?", this.Text, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.Yes)
                    notasDeGrupoMateriaOpcionTableAdapter.Update(this.weldatecDataSet.NotasDeGrupoMateriaOpcion);
            // Same save prompt as in vernotas, so pending edits are not lost when leaving edit
            // mode.
            notasDeGrupoMateriaOpcionTableAdapter.FillByCursoEscolarGrupoMateriaEvaluacionOpcion(this.weldatecDataSet.NotasDeGrupoMateriaOpcion, null, null, null, null, null);
            modoEdicion(false);
        }

        private void cEvaluacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            vernotas();
        }

        private void AddBotones()
        {
            int left, i;
            left = 6;
            for (i = 0; i < nBotones; i++)
            {
                boton[i] = new Button();
                // Buttons go on the form just below the panel: with a panel height of 516, y is
                // 518, and x steps by 44 from 6 (6, 50, 94...), leaving a 2-pixel gap between
                // 42-pixel buttons.
                boton[i].Location = new System.Drawing.Point(left, panel.Size.Height+2);
                boton[i].Name = "btn" + i.ToString();
                boton[i].Size = new System.Drawing.Size(42, 23);
                boton[i].TabIndex = i;
                boton[i].Visible = false;
                boton[i].UseVisualStyleBackColor = true;
                boton[i].Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
                boton[i].Click += new EventHandler((sender, e) =>
                {
                    Button b = (Button)sender;
                    // Only columns after the name column take a value, so the order number and
                    // name are never overwritten.
                    if (NotasGrid.CurrentCell != null && NotasGrid.CurrentCell.ColumnIndex > 1)
                    {
                        NotasGrid.CurrentCell.Value = b.Text.ToString(); ;
                        NotasGrid.Rows[NotasGrid.CurrentCell.RowIndex].Cells[NotasGrid.CurrentCell.ColumnIndex].Style.ForeColor = System.Drawing.Color.Red;
                        // Moves down one row, clamped to the last: with 25 rows, row 24 gives 25,
                        // which becomes 24, so the cursor stays put.
                        int prox = NotasGrid.CurrentCell.RowIndex + 1;
                        if (prox > NotasGrid.RowCount-1) prox = NotasGrid.RowCount - 1;
                        NotasGrid.CurrentCell = NotasGrid.Rows[prox].Cells[NotasGrid.CurrentCell.ColumnIndex] ;
                    }
                    NotasGrid.Focus();
                });
                this.Controls.Add(boton[i]);
                left = left + 44;
            }
        }

        private void QuitarBotones()
        {
            for (int i = 0; i < nBotones; i++) boton[i].Visible = false;
        }

        private void PreparaBotones()
        {
            // Walks the grade list from its first row; for 12 grades nNotas is 12, for 25 it is
            // capped at 20.
            estudiosNotasBindingSource.MoveFirst();
            nNotas = System.Math.Min(estudiosNotasBindingSource.Count, nBotones);
            for (int i = 0; i < nNotas; i++)
            {
                DataRowView view = (DataRowView)estudiosNotasBindingSource.Current;
                weldatecDataSet.EstudiosNotasRow row = (weldatecDataSet.EstudiosNotasRow)view.Row;
                // Only the first nNotas buttons are shown, at most nBotones (20).
                boton[i].Visible = true;
                boton[i].Text = row.Nota;
                estudiosNotasBindingSource.MoveNext();
            }
        }

        private void panel_Click(object sender, EventArgs e)
        {

        }

        private void Finalizar_Click(object sender, EventArgs e)
        {
            // Closes the form without asking about unsaved grades.
            this.Close();
        }

        private void NotasGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1; other typed changes turn red like those set by the
            // buttons.
            if (e.RowIndex < 0) return;
                NotasGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = System.Drawing.Color.Red; 

        }
    }
}
