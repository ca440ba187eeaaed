/*
 * A Windows Forms editor for the groups of the current school year (global.cursoEscolar).
 * Grupos_Load fills the lookup tables and that year's groups into one typed DataSet, and every
 * move to another group runs Validar and then VerAlumnos, which reloads that group's enrolments,
 * incidents, subjects, evaluations, per-subject enrolments and grades. Edits to the group, its
 * subjects, evaluations and schedules stay in the DataSet until Grabar writes them in a fixed
 * order. Adding or removing evaluations, subjects and enrolments goes straight to the database
 * through table adapter Insert and Delete calls, after which the affected tables are refilled.
 * Those loops walk the shared binding sources by moving their positions, so each one leaves its
 * binding source on a different row than where it started.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

namespace WeldaTec
{
    public partial class Grupos : Form
    {
        /// <summary>
        /// Shared settings object: it supplies the school year, the desarrollo flag that shows the
        /// Guid and school year boxes, the message shown when saving is not allowed, and the grid
        /// setup used in Grupos_Load.
        /// </summary>
        Global global = Global.Crear();
        Button[] boton = new Button[nBotones];
        string estudio = "";

        public Grupos()
        {
            // The Enlaces calls are given controls and binding sources that InitializeComponent
            // creates, so they must come after it.
            InitializeComponent();
            Enlaces.Filas(gruposHorariosDataGridView, gruposHorariosDataGridView_UserAddedRow);
            Enlaces.Relacion(gruposMateriasEvaluacionesBindingSource1, "GruposMateriasGruposMateriasEvaluaciones");
            Enlaces.Relleno(cMateriaActual);
        }

        /// <summary>
        /// Undoes the lock-down done by bindingNavigatorAddNewItem_Click by enabling tab pages 2 to
        /// 9 again. It also disables the study combo and the branch panel, so the study of a group
        /// that is saved or deleted can no longer be changed here.
        /// </summary>
        private void ActivaPaneles()
        {
            ultraTabPageControl2.Enabled = true;
            ultraTabPageControl3.Enabled = true;
            ultraTabPageControl4.Enabled = true;
            ultraTabPageControl5.Enabled = true;
            ultraTabPageControl6.Enabled = true;
            ultraTabPageControl7.Enabled = true;
            ultraTabPageControl8.Enabled = true;
            ultraTabPageControl9.Enabled = true;
            cEstudio.Enabled = false;
            pRama.Enabled = false;
        }

        /// <summary>
        /// Saves the group and its subjects, evaluations and schedules in the order the database
        /// needs; errors are shown and not rethrown, and the result tells whether the save worked.
        /// </summary>
        private bool Grabar()
        {
            bool grabado = false;
            // The EndEdit calls push values still held in controls and in an edited grid cell into
            // the DataSet rows, so GetChanges and Update below can see them. The grid is ended
            // before its binding source so the cell value reaches the row first.
            Enlaces.Validar(this);
            this.gruposBindingSource.EndEdit();
            this.gruposMateriasBindingSource.EndEdit();
            this.gruposEvaluacionesBindingSource.EndEdit();
            this.gruposHorariosDataGridView.EndEdit();
            this.gruposHorariosBindingSource.EndEdit();

            // GetChanges returns a new table holding only rows in the given state, or null when
            // there are none; hence the null checks. Splitting the schedule rows by state lets
            // deletions and insertions go on either side of the group update.
            weldatecDataSet.GruposHorariosDataTable tablaBorrados = (weldatecDataSet.GruposHorariosDataTable)this.weldatecDataSet.GruposHorarios.GetChanges(DataRowState.Deleted);
            weldatecDataSet.GruposHorariosDataTable tablaNuevos = (weldatecDataSet.GruposHorariosDataTable)this.weldatecDataSet.GruposHorarios.GetChanges(DataRowState.Added);
            weldatecDataSet.GruposHorariosDataTable tablaModificados = (weldatecDataSet.GruposHorariosDataTable)this.weldatecDataSet.GruposHorarios.GetChanges(DataRowState.Modified);
            try
            {
                // Deleted schedules are sent before the group table so they leave the database
                // before any change to their group. New and changed schedules are sent after it,
                // so a newly added group already exists when its schedules are inserted.
                if (tablaBorrados != null)
                    this.gruposHorariosTableAdapter.Update(tablaBorrados);

                // The group table is sent again after the schedules; the second Update only sends
                // rows that the first pass did not already accept.
                this.gruposTableAdapter.Update(this.weldatecDataSet.Grupos);
                if (tablaNuevos != null)
                    this.gruposHorariosTableAdapter.Update(tablaNuevos);

                if (tablaModificados != null)
                    this.gruposHorariosTableAdapter.Update(tablaModificados);

                //error: si el grupo se ha renumerado y a la primera el update se produce en el guid del grupo...
                this.gruposTableAdapter.Update(this.weldatecDataSet.Grupos);

                // Subjects and evaluations are written after the group rows they belong to.
                this.gruposMateriasTableAdapter.Update(this.weldatecDataSet.GruposMaterias);
                this.gruposEvaluacionesTableAdapter.Update(this.weldatecDataSet.GruposEvaluaciones);
                
                // AcceptChanges runs only when every Update above succeeded, so a failed save
                // keeps its pending changes for another try. Each Update accepted the rows of its
                // own table; the schedule went through copies, so its table is accepted here, and
                // enrolment and grade edits left unsaved stay pending.
                this.weldatecDataSet.GruposHorarios.AcceptChanges();
                // Reached only when no Update threw.
                grabado = true;
                
            }
            catch (Exception ex)
            {
                // The error is only shown. grabado stays false, and the rows that did not reach
                // the database keep their pending state.
                MessageBox.Show(ex.Message, "Grabar grupos");
            }
            finally
            {
                // The GetChanges copies are disposed whether the save worked or not.
                if (tablaBorrados != null)
                    tablaBorrados.Dispose();
                if (tablaNuevos != null)
                    tablaNuevos.Dispose();
                if (tablaModificados != null)
                    tablaModificados.Dispose();
            }
            // Runs after failed saves too, so the tabs are re-enabled and the study is locked in
            // either case.
            ActivaPaneles();
            return grabado;
        }

        
        private void cEstudio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means nothing is selected and SelectedValue has nothing to look up.
            if (cEstudio.SelectedIndex == -1) return;
            // Moves the studies binding source to the row whose Estudio column matches the chosen
            // value, so that Current below is that study's row.
            estudiosBindingSource.Position = estudiosBindingSource.Find("Estudio", cEstudio.SelectedValue.ToString());
            DataRowView rowView = (DataRowView)estudiosBindingSource.Current;
            // Estudio stays set after this handler; Validar reads its MaxNroCursos to check the
            // course.
            Estudio = (weldatecDataSet.EstudiosRow)rowView.Row;
            //habilitar ramas y especialidades
            if (Estudio.UsaRamaEspecialidadEnGrupo)
            {
                // Only studies that use a branch and specialty per group let the user pick them in
                // pRama.
                pRama.Visible = true;
            }
            else
            {
                // For other studies the panel is hidden, and the branch and specialty combos are
                // given the study's own code. AñadirMateria_Click needs all three combos to have a
                // selection.
                pRama.Visible = false;
                cRama.SelectedValue = Estudio.Estudio;
                cEspecialidad.SelectedValue = Estudio.Estudio;
            }

            //modos de curso fijos
            if (Estudio.CursoFijo > 0)
            {
                //ojo: el campo curso de la tabla grupos puede ser nulo, por esto lo gestiono en el textbox
                Curso.ReadOnly = false;
                // A study with a fixed course puts that number in Curso and locks the box, so the
                // user cannot type another course.
                Curso.Text = Estudio.CursoFijo.ToString();
                Curso.ReadOnly = true;
            }
            else
            {
                // With no fixed course (CursoFijo 0 or less), the user types the course, and
                // Validar checks it against MaxNroCursos.
                Curso.ReadOnly = false;
            }

            //quito readonly
            grupoTextBox.ReadOnly = false;
        }




        private void Grupos_Load(object sender, EventArgs e)
        {
            // Each data grid of the form gets the shared grid setup before any data is loaded.
            global.IniGrid(gruposEvaluacionesDataGridView);
            global.IniGrid(gruposMateriasDataGridView);
            global.IniGrid(matriculasDataGridView);
            global.IniGrid(NotasGrid);
            global.IniGrid(matriculasMateriaDeGrupoDataGridView);
            global.IniGrid(gruposHorariosDataGridView);
            global.IniGrid(incidenciasGrupoDataGridView);
            global.IniGrid(gruposMateriasEvaluacionesDataGridView);

            guidTextBox.Visible = global.desarrollo;
            cursoEscolar.Visible = global.desarrollo;
            // Editing stays disabled until ListChanged finds a group or a new one is added.
            Panel.Enabled = false;
            cEstudio.Enabled = false;
            pRama.Enabled = false;
            grupoTextBox.Enabled = false;
            try
            {
                // Lookup tables are filled before the tables that refer to them. The groups are
                // filled last among the main tables, and only for the current school year.
                this.sysIncidenciasTableAdapter.Fill(this.weldatecDataSet.SysIncidencias);
                this.sesionesTableAdapter.Fill(this.weldatecDataSet.Sesiones);
                this.empleadosTableAdapter.Fill(this.weldatecDataSet.Empleados);

                this.estadosMatriculaTableAdapter.Fill(this.weldatecDataSet.EstadosMatricula);
                this.turnosTableAdapter.Fill(this.weldatecDataSet.Turnos);
                this.tiposMatriculaTableAdapter.Fill(this.weldatecDataSet.TiposMatricula);
                this.sysOpcionMateriaTableAdapter.Fill(this.weldatecDataSet.SysOpcionMateria);
                this.sysTiposEvaluacionTableAdapter.Fill(this.weldatecDataSet.SysTiposEvaluacion);
                this.especialidadesTableAdapter.Fill(this.weldatecDataSet.Especialidades);
                this.ramasTableAdapter.Fill(this.weldatecDataSet.Ramas);
                this.estudiosTableAdapter.Fill(this.weldatecDataSet.Estudios);
                this.materiasTableAdapter.Fill(this.weldatecDataSet.Materias);
                this.alumnosTableAdapter.Fill(this.weldatecDataSet.Alumnos);
                this.gruposHorariosTableAdapter.Fill(this.weldatecDataSet.GruposHorarios);
                this.gruposMateriasTableAdapter.Fill(this.weldatecDataSet.GruposMaterias);

                this.gruposMateriasEvaluacionesTableAdapter.Fill(this.weldatecDataSet.GruposMateriasEvaluaciones);
                this.gruposEvaluacionesTableAdapter.Fill(this.weldatecDataSet.GruposEvaluaciones);
                // Int16.Parse throws if the school year setting is not a number. The catch below
                // shows the message, and the remaining fills, AddBotones and VerAlumnos are then
                // skipped.
                this.gruposTableAdapter.FillByCursoEscolar(this.weldatecDataSet.Grupos, Int16.Parse(global.cursoEscolar));

                this.sysOpcionMateriaAlumnoTableAdapter.Fill(this.weldatecDataSet.SysOpcionMateriaAlumno);
                grupoTextBox.ReadOnly = true;
                cursoEscolar.Text = global.cursoEscolar;
                AddBotones();
                // Loads the details of the group the binding source starts on.
                VerAlumnos();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
            }
        }

        /// <summary>
        /// Reloads every table that depends on the current group. An empty group code means there
        /// is no group, or a new one without a code yet, so nothing is loaded.
        /// </summary>
        private void VerAlumnos()
        {
            if (grupoTextBox.Text != "")
            {
                this.modalidadesTableAdapter.FillByEstudio(this.weldatecDataSet.Modalidades, cEstudio.SelectedValue.ToString());
                // The incidents and enrolments use the school year in the box, which Grupos_Load
                // and a new group set from global.cursoEscolar.
                this.incidenciasGrupoTableAdapter.FillbyCursoEscolarGrupo(this.weldatecDataSet.IncidenciasGrupo, Int16.Parse(cursoEscolar.Text), grupoTextBox.Text);

                this.matriculasTableAdapter.FillByCursoEscolarGrupo(this.weldatecDataSet.Matriculas, Int16.Parse(cursoEscolar.Text), grupoTextBox.Text);

                this.gruposEvaluacionesBuscarTableAdapter.FillByCursoEscolarGrupo(this.weldatecDataSet.GruposEvaluacionesBuscar, Int16.Parse(global.cursoEscolar), grupoTextBox.Text);

                // new Guid throws FormatException if guidTextBox does not hold a valid Guid.
                this.gruposMateriasBuscarTableAdapter.FillByGridGrupo(this.weldatecDataSet.GruposMateriasBuscar, new Guid(guidTextBox.Text));
                // The subject enrolments and the grades are reloaded last, each filtered by its
                // own combo.
                VerMatriculasMaterias();
                VerNotas();
            }
        }
        private void bindingNavigatorMoveNextItem_Click(object sender, EventArgs e)
        {
            // The same pattern is used by all four navigation buttons: if Validar fails, the
            // position does not move and the current group's errors stay shown.
            if (Validar())
            {
                this.gruposBindingSource.MoveNext();
                VerAlumnos();
            }
        }
        
        private void bindingNavigatorMovePreviousItem_Click(object sender, EventArgs e)
        {
            if (Validar())
            {
                this.gruposBindingSource.MovePrevious();
                VerAlumnos();
            }
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            if (Validar())
            {
                // Only an empty row is added to the DataSet here; it reaches the database through
                // Grabar.
                gruposBindingSource.AddNew();
                // The new row is the last one; Mono's AddNew leaves the position where it was.
                gruposBindingSource.MoveLast();
                // The new group's key is made on the client.
                guidTextBox.Text = System.Guid.NewGuid().ToString();
                cursoEscolar.Text = global.cursoEscolar;
                cEstudio.Enabled = true;
                // The group code stays read-only until a study is chosen;
                // cEstudio_SelectedIndexChanged makes it editable.
                grupoTextBox.ReadOnly = true;
                pRama.Visible = false;
                pRama.Enabled = true;
                grupoTextBox.Enabled = true;

                // The detail tabs stay disabled until ActivaPaneles runs after a save or delete,
                // so no subjects or enrolments can be added to a group not yet in the database.
                ultraTabPageControl2.Enabled = false;
                ultraTabPageControl3.Enabled = false;
                ultraTabPageControl4.Enabled = false;
                ultraTabPageControl5.Enabled = false;
                ultraTabPageControl6.Enabled = false;
                ultraTabPageControl7.Enabled = false;
                ultraTabPageControl8.Enabled = false;
                ultraTabPageControl9.Enabled = false;
                ultraTabControl1.Tabs[0].Selected = true;
                // The new row has no code yet, so VerAlumnos loads nothing here.
                VerAlumnos();
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (gruposBindingSource.Count > 0)
            {
                if (MessageBox.Show("¿Eliminar actual?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Only marks the row as deleted in the DataSet. The database row goes away
                    // when Grabar runs, from the save button or when closing with Yes.
                    gruposBindingSource.RemoveCurrent();
                    grupoTextBox.Enabled = false;
                    ActivaPaneles();
                }
            }
        }

        private void BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Saving is allowed only when the form's Tag is "M"; otherwise the user gets the
            // shared not-allowed message.
            if (this.Tag.ToString() != "M")
            {
                MessageBox.Show(global.UsuarioNoModifica, this.Text);
                return;
            }
            try
            {
                if (Validar())
                    {
                    // Grabar's result is not used here because Grabar shows its own error.
                    Grabar();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
            }
        }

        private void gruposBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The group panel is usable only while the binding source holds at least one group.
            if (gruposBindingSource.Count == 0)
            {
                Panel.Enabled = false;
            }
            else
            {
                Panel.Enabled = true;
            }
        }
        
        /// <summary>
        /// Returns true when there is no group, or when the code, description and study are filled
        /// and the course is at most the study's MaxNroCursos. After that it offers to save pending
        /// enrolment and grade edits. No and Cancel both skip that save and still return true. Any
        /// exception, such as a non-numeric course or a failed Update, is shown and gives false.
        /// </summary>
        private bool Validar()
        {
            bool v=true;
            bool nulos=false;
            try
            {
                if (gruposBindingSource.Count > 0)
                {
                    //comprobar que no hay campos nulos sin asignar
                    if (grupoTextBox.Text == "")
                    {
                        errorProvider1.SetError(grupoTextBox, "Requerido");
                        nulos = true;
                    }
                    if (descripcionTextBox.Text == "")
                    {
                        errorProvider1.SetError(descripcionTextBox, "Requerido");
                        nulos = true;
                    }
                    if (cEstudio.Text == "")
                    {
                        errorProvider1.SetError(cEstudio, "Requerido");
                        nulos = true;
                    }
                    else if (Curso.Text == "")
                    {
                        // The course check runs only when a study is chosen, because Estudio comes
                        // from that choice.
                        errorProvider1.SetError(Curso, "El curso debe estar entre 1 y " + Estudio.MaxNroCursos.ToString());
                        nulos = true;
                    }
                    else if (Int32.Parse(Curso.Text) > Estudio.MaxNroCursos)
                    {
                        // Example: with MaxNroCursos 4, a course of "5" sets this error and fails
                        // validation. A course that is not a number makes Int32.Parse throw, which
                        // the catch turns into false.
                        errorProvider1.SetError(Curso, "El curso debe estar entre 1 y " + Estudio.MaxNroCursos.ToString());
                        nulos = true;
                    }
                    if (nulos)
                    {
                        v = false;
                    }
                    else
                    {
                        // A group that passes validation gets its study, branch and code locked
                        // against further changes.
                        cEstudio.Enabled = false;
                        pRama.Enabled = false;
                        grupoTextBox.ReadOnly = true;
                        v = true;
                    }
                }

                // Only rows in the Modified state count. Added or deleted rows in these three
                // tables do not bring up the prompt.
                if (v && (this.weldatecDataSet.Matriculas.GetChanges(DataRowState.Modified) != null || this.weldatecDataSet.NotasDeGrupoMateria.GetChanges(DataRowState.Modified) != null || this.weldatecDataSet.MatriculasMateriaDeGrupo.GetChanges(DataRowState.Modified) != null))
                {
                    DialogResult Result;
                    Result = MessageBox.Show("¿Guardar cambios realizados en este grupo?", this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                    if (Result == DialogResult.Yes)
                    {
                        if (this.weldatecDataSet.Matriculas.GetChanges(DataRowState.Modified) != null)
                        {
                            // EndEdit commits the row being edited so Update sends it too.
                            matriculasBindingSource.EndEdit();
                            this.matriculasTableAdapter.Update(this.weldatecDataSet.Matriculas);
                        }

                        if (this.weldatecDataSet.NotasDeGrupoMateria.GetChanges(DataRowState.Modified) != null)
                        {
                            notasDeGrupoMateriaBindingSource.EndEdit();
                            this.notasDeGrupoMateriaTableAdapter.Update(this.weldatecDataSet.NotasDeGrupoMateria);
                        }

                        if (this.weldatecDataSet.MatriculasMateriaDeGrupo.GetChanges(DataRowState.Modified) != null)
                        {
                            matriculasMateriaDeGrupoBindingSource.EndEdit();
                            this.matriculasMateriaDeGrupoTableAdapter.Update(this.weldatecDataSet.MatriculasMateriaDeGrupo);
                        }
                    }

                }
                // After a successful check the code box is disabled as well as read-only.
                if (v) grupoTextBox.Enabled = false;
            }
            catch (Exception E)
            {
                MessageBox.Show(E.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                v = false;
            }
            return v;
        }

        private void Grupos_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult Result = DialogResult.None;
            try
            {
                // A group that fails validation keeps the form open so the user can correct it.
                if(!Validar()) 
                {
                    e.Cancel = true;
                    return;
                }

                // Any pending change in the group, its subjects, evaluations or schedules brings
                // up the save prompt.
                if (this.weldatecDataSet.Grupos.GetChanges() != null
                    || this.weldatecDataSet.GruposMaterias.GetChanges() != null
                    || this.weldatecDataSet.GruposEvaluaciones.GetChanges() != null
                    || this.weldatecDataSet.GruposHorarios.GetChanges() != null
                    )
                {
                    Result = MessageBox.Show("¿Guardar cambios?", this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                    switch (Result)
                    {
                        case DialogResult.Yes:
                            // A failed save keeps the form open with its changes.
                            e.Cancel = !Grabar();
                            break;
                        
                        case DialogResult.No:
                            // Only the group table's changes are rejected. The other tables'
                            // pending changes are not written and are lost with the form.
                            this.weldatecDataSet.Grupos.RejectChanges();
                            break;
                        
                        default:
                            // Cancel, or closing the prompt, keeps the form open.
                            e.Cancel = true;
                            break;
                    }
                }
            }
            catch (Exception E)
            {
                MessageBox.Show(E.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
            }
        }

        private void Salir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void AñadirEvaluacion_Click(object sender, EventArgs e)
        {
            // The group and its subjects are written first, so the rows inserted below can refer
            // to rows that already exist in the database.
            if (!Validar()) return;
            gruposBindingSource.EndEdit();
            gruposMateriasBindingSource.EndEdit();
            gruposTableAdapter.Update(this.weldatecDataSet.Grupos);
            gruposMateriasTableAdapter.Update(this.weldatecDataSet.GruposMaterias);

            byte evaluacion;
            GruposEvaluaciones action = new GruposEvaluaciones();
            action.guidGrupo = guidTextBox.Text;
            action.grupo = grupoTextBox.Text;

            if (gruposEvaluacionesBindingSource.Count == 0)
            {
                // Numbering starts at 1 for a group with no evaluations.
                evaluacion = 1;
            }
            else
            {
                // The next number is the last row's evaluation plus one; with evaluations 1 to 3
                // the new one is 4. The number is a byte, so incrementing 255 gives 0 in the
                // default unchecked context.
                gruposEvaluacionesBindingSource.MoveLast();
                DataRowView currentRow = (DataRowView)this.gruposEvaluacionesBindingSource.Current;
                weldatecDataSet.GruposEvaluacionesRow gruposEvaluacionesRow = (weldatecDataSet.GruposEvaluacionesRow)currentRow.Row;
                evaluacion = gruposEvaluacionesRow.Evaluacion;
                evaluacion++;
            }

            action.evaluacion = evaluacion;
            // The dialog gets the group's Guid, its code and the proposed number. Only an OK
            // result adds the matching rows for the subjects and enrolments.
            action.ShowDialog();
            if (action.DialogResult == DialogResult.OK)
            {
                this.Cursor = Cursors.WaitCursor;
                //actualizar tb gruposMateriasEvaluaciones e matriculasMateriasEvaluaciones
                gruposMateriasBindingSource.MoveFirst();
                // Each subject of the group gets one row for the new evaluation, inserted straight
                // into the database. The loop leaves the subjects binding source on its last row.
                for (int i = 0; i < gruposMateriasBindingSource.Count; i++)
                {
                    DataRowView currentRow = (DataRowView)this.gruposMateriasBindingSource.Current;
                    weldatecDataSet.GruposMateriasRow gruposMateriasRow = (weldatecDataSet.GruposMateriasRow)currentRow.Row;
                    gruposMateriasEvaluacionesTableAdapter.Insert(System.Guid.NewGuid(), gruposMateriasRow.Guid, evaluacion, true);
                    gruposMateriasBindingSource.MoveNext();
                }

                // Each subject of each enrolment gets a row for the new evaluation, with "-" in
                // both value columns.
                CadaMatriculaMateria(m => matriculasMateriasEvaluacionesTableAdapter.Insert(System.Guid.NewGuid(), m.Guid, evaluacion, "-", "-"));

                // These tables are refilled because the inserts bypassed the DataSet.
                gruposEvaluacionesTableAdapter.Fill(this.weldatecDataSet.GruposEvaluaciones);
                gruposMateriasEvaluacionesTableAdapter.Fill(this.weldatecDataSet.GruposMateriasEvaluaciones);
                VerAlumnos();
                this.Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// Runs accion on each subject of each enrolment of the group, loading the subjects of
        /// each enrolment in turn.
        /// </summary>
        private void CadaMatriculaMateria(Action<weldatecDataSet.MatriculasMateriasRow> accion)
        {
            // The loop runs once per enrolment and reloads that enrolment's subjects into the
            // shared MatriculasMaterias table before calling accion on them. It leaves the
            // enrolments binding source on its last row.
            matriculasBindingSource.MoveFirst();
            for (int j = 0; j < matriculasBindingSource.Count; j++)
            {
                matriculasMateriasTableAdapter.FillByGuidMatricula(this.weldatecDataSet.MatriculasMaterias, ((weldatecDataSet.MatriculasRow)((DataRowView)matriculasBindingSource.Current).Row).Guid);
                foreach (weldatecDataSet.MatriculasMateriasRow matriculasMateriasRow in this.weldatecDataSet.MatriculasMaterias)
                    accion(matriculasMateriasRow);
                matriculasBindingSource.MoveNext();
            }
        }

        private void BorrarEvaluacion_Click(object sender, EventArgs e)
        {
            if (!Validar()) return;
            // A group with no evaluations has nothing to remove.
            if (gruposEvaluacionesBindingSource.Count == 0) return;
            
            // Only the last evaluation, the one with the highest number, can be removed. This
            // keeps the numbers 1 to n with no gaps, as AñadirMateria_Click expects.
            gruposEvaluacionesBindingSource.MoveLast();
            byte evaluacion;
            weldatecDataSet.GruposEvaluacionesRow gruposEvaluacionesRow;
            DataRowView currentRow = (DataRowView)this.gruposEvaluacionesBindingSource.Current;
            gruposEvaluacionesRow = (weldatecDataSet.GruposEvaluacionesRow)currentRow.Row;
            evaluacion = gruposEvaluacionesRow.Evaluacion;

            if (MessageBox.Show("Los datos de la última evaluación de este grupo se van a borrar de la base de datos ¿Está seguro?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                //actualizar tb gruposEvaluaciones, gruposMateriasEvaluaciones e matriculasMateriasEvaluaciones
                gruposEvaluacionesTableAdapter.DeleteByGuid(gruposEvaluacionesRow.Guid);
                // Deletes this evaluation's row for each subject of the group, straight in the
                // database.
                gruposMateriasBindingSource.MoveFirst();
                for (int i = 0; i < gruposMateriasBindingSource.Count; i++)
                {
                    currentRow = (DataRowView)this.gruposMateriasBindingSource.Current;
                    weldatecDataSet.GruposMateriasRow gruposMateriasRow = (weldatecDataSet.GruposMateriasRow)currentRow.Row;
                    gruposMateriasEvaluacionesTableAdapter.DeleteByGuidGrupoMateriaEvaluacion(gruposMateriasRow.Guid, evaluacion);
                    gruposMateriasBindingSource.MoveNext();
                }

                // Then deletes the evaluation's row for each subject of each enrolment, and
                // refills the affected tables.
                CadaMatriculaMateria(m => matriculasMateriasEvaluacionesTableAdapter.DeleteByGuidMatriculaMateriaEvaluacion(m.Guid, evaluacion));
                gruposEvaluacionesTableAdapter.Fill(this.weldatecDataSet.GruposEvaluaciones);
                gruposMateriasEvaluacionesTableAdapter.Fill(this.weldatecDataSet.GruposMateriasEvaluaciones);
                VerAlumnos();
            }
        }

        private void AñadirMateria_Click(object sender, EventArgs e)
        {
            if (!Validar()) return;
            // For studies without a branch and specialty per group, cEstudio_SelectedIndexChanged
            // fills these combos, so the check passes once a study is chosen.
            if (cEstudio.SelectedIndex == -1 || cRama.SelectedIndex == -1 || cEspecialidad.SelectedIndex == -1)
            {
                MessageBox.Show("Debe indicar Estudio y en su caso Rama/Especialidad", "Añadir materias al grupo");
                return;
            }

            byte numeroCurso;
            GruposSelMaterias action = new GruposSelMaterias();
            action.estudio = cEstudio.SelectedValue.ToString();
            action.rama=cRama.SelectedValue.ToString();
            action.especialidad=cEspecialidad.SelectedValue.ToString();
            action.ShowDialog();

            if (action.DialogResult == DialogResult.OK)
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    // The group row is written first so that the subjects inserted below refer to
                    // a group that is already in the database.
                    gruposBindingSource.EndEdit();
                    gruposTableAdapter.Update(this.weldatecDataSet.Grupos);

                    foreach (weldatecDataSet.MateriasRow row in action.SelectedMaterias)
                    {
                        //actualizar tb gruposMaterias, gruposMateriasEvaluaciones, matriculasMaterias y matriculasMateriasEvaluaciones
                        Guid g = System.Guid.NewGuid();
                        // Inserts the group subject under a new Guid g, which the evaluation rows
                        // then refer to.
                        gruposMateriasTableAdapter.Insert(g, new Guid(guidTextBox.Text), row.Materia, 0, true, null, null, null);
                        // Evaluation rows are numbered 1 up to the evaluation count; with 3
                        // evaluations the subject gets rows 1, 2 and 3. This matches the numbering
                        // kept by AñadirEvaluacion_Click and BorrarEvaluacion_Click.
                        for (byte i = 0; i < gruposEvaluacionesBindingSource.Count; i++)
                        {
                            numeroCurso = i;
                            numeroCurso++;
                            gruposMateriasEvaluacionesTableAdapter.Insert(System.Guid.NewGuid(), g, numeroCurso, true);
                        }
                        matriculasBindingSource.MoveFirst();
                        // Each enrolment of the group gets the new subject under its own Guid
                        // gmat. That row then gets one evaluation row per evaluation, each with
                        // "-" and "-".
                        for (int i = 0; i < matriculasBindingSource.Count; i++)
                        {
                            DataRowView currentRow = (DataRowView)this.matriculasBindingSource.Current;
                            weldatecDataSet.MatriculasRow matriculasRow = (weldatecDataSet.MatriculasRow)currentRow.Row;
                            Guid gmat=System.Guid.NewGuid();
                            matriculasMateriasTableAdapter.Insert(gmat, matriculasRow.Guid, row.Materia, 0);
                            for (byte j = 0; j < gruposEvaluacionesBindingSource.Count; j++)
                            {
                                numeroCurso = j;
                                numeroCurso++;
                                matriculasMateriasEvaluacionesTableAdapter.Insert(System.Guid.NewGuid(), gmat, numeroCurso, "-","-");
                            }
                            matriculasBindingSource.MoveNext();
                        }
                        // Refilled once per chosen subject inside the loop.
                        gruposMateriasTableAdapter.Fill(this.weldatecDataSet.GruposMaterias);
                        gruposMateriasEvaluacionesTableAdapter.Fill(this.weldatecDataSet.GruposMateriasEvaluaciones);
                        VerAlumnos();
                    }
                }
                catch (Exception E)
                {
                    // An error stops the remaining subjects. Rows already inserted for earlier
                    // subjects stay in the database.
                    MessageBox.Show(E.Message, "Añadir materias", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                this.Cursor = Cursors.Default;
            }
        }

        private void BorrarMateria_Click(object sender, EventArgs e)
        {
            if (gruposMateriasDataGridView.Rows.Count > 0)
            {
                string m;
                Guid g;
                // Column 2 of the subjects grid holds the subject code. It is used for the prompt
                // and to remove that subject from each enrolment.
                m = gruposMateriasDataGridView.Rows[gruposMateriasDataGridView.CurrentRow.Index].Cells[2].Value.ToString();
                if (MessageBox.Show("¿Borrar " + m + "?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Column 0 holds the Guid of the group's subject row.
                    g = (Guid)gruposMateriasDataGridView.Rows[gruposMateriasDataGridView.CurrentRow.Index].Cells[0].Value;
                    gruposMateriasTableAdapter.DeleteByGuid(g);
                    matriculasBindingSource.MoveFirst();
                    // Removes the subject from every enrolment of the group, straight in the
                    // database, then refills.
                    for (int i = 0; i < matriculasBindingSource.Count; i++)
                    {
                        DataRowView currentRow = (DataRowView)this.matriculasBindingSource.Current;
                        weldatecDataSet.MatriculasRow matriculasRow = (weldatecDataSet.MatriculasRow)currentRow.Row;
                        matriculasMateriasTableAdapter.DeleteByGuidMatriculaMateria(matriculasRow.Guid,m);
                        matriculasBindingSource.MoveNext();
                    }
                    gruposMateriasTableAdapter.Fill(this.weldatecDataSet.GruposMaterias);
                    gruposMateriasEvaluacionesTableAdapter.Fill(this.weldatecDataSet.GruposMateriasEvaluaciones);
                    VerAlumnos();
                }
            }
        }

        private void AñadirMatricula_Click(object sender, EventArgs e)
        {
            if (!Validar()) return;
            // The group is written first so the enrolment dialog works with a group that exists in
            // the database.
            gruposBindingSource.EndEdit();
            gruposTableAdapter.Update(this.weldatecDataSet.Grupos);

            GruposMatriculas action = new GruposMatriculas();
            action.grupo = grupoTextBox.Text;
            // Int16.Parse needs a numeric course; Validar above has already checked that Curso is
            // filled and within range.
            action.curso = Int16.Parse(Curso.Text);

            action.guidGrupo = new Guid(guidTextBox.Text);
            action.estudio = cEstudio.SelectedValue.ToString();
            action.rama = cRama.SelectedValue.ToString();
            action.especialidad = cEspecialidad.SelectedValue.ToString();
            action.ShowDialog();
            if (action.DialogResult == DialogResult.OK)
                VerAlumnos();
        }

        private void Buscar_Click(object sender, EventArgs e)
        {
            if (gruposBindingSource.Count > 0)
            {
                GruposBuscar action = new GruposBuscar();
                action.ShowDialog();
                if (action.DialogResult == DialogResult.OK)
                {
                    // Moves to the group the search dialog returned by its Guid, then reloads its
                    // details. Validar is not run before this move.
                    gruposBindingSource.Position = gruposBindingSource.Find("Guid", action.guidGrupo);
                    VerAlumnos();
                }
            }
        }

        private void BorrarMatricula_Click(object sender, EventArgs e)
        {
            if (matriculasDataGridView.Rows.Count > 0)
            {
                if (MessageBox.Show("¿Borrar?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    Guid g;
                    // Column 0 of the enrolments grid holds the enrolment's Guid; the row is
                    // deleted straight in the database, then reloaded.
                    g = (Guid)(matriculasDataGridView.Rows[matriculasDataGridView.CurrentRow.Index].Cells[0].Value);
                    matriculasTableAdapter.DeleteByGuid(g);
                    VerAlumnos();
                }
            }

        }

        private void VerAlumno_Click(object sender, EventArgs e)
        {
            if (matriculasDataGridView.Rows.Count > 0)
            {
                Guid g;
                // Column 1 of the enrolments grid holds the student's Guid, which the student form
                // opens.
                g = (Guid)matriculasDataGridView.Rows[matriculasDataGridView.CurrentRow.Index].Cells[1].Value;
                Alumnos action = new Alumnos();
                action.guidAlumno = g;
                action.ShowDialog();
            }
        }

        private void cEvaluaciones_SelectedIndexChanged(object sender, EventArgs e)
        {
            VerNotas();
        }

        private void cMaterias_SelectedIndexChanged(object sender, EventArgs e)
        {
            VerNotas();
        }

        /// <summary>
        /// Shows the grades of the current group for the subject and evaluation chosen in the
        /// combos. Modified grades are written first, so switching subject or evaluation does not
        /// refill over unsaved edits.
        /// </summary>
        private void VerNotas()
        {
            try
            {
                if (cMaterias.SelectedValue != null && cEvaluaciones.SelectedValue != null)
                {
                    if (this.weldatecDataSet.NotasDeGrupoMateria.GetChanges(DataRowState.Modified) != null)
                        this.notasDeGrupoMateriaTableAdapter.Update(this.weldatecDataSet.NotasDeGrupoMateria);

                    this.estudiosNotasTableAdapter.FillByEstudio(this.weldatecDataSet.EstudiosNotas, cEstudio.SelectedValue.ToString());

                    // The cast unboxes SelectedValue, so it must hold a byte; anything else
                    // throws, and the catch shows the error.
                    this.notasDeGrupoMateriaTableAdapter.FillByCursoEscolarGrupoMateriaEvaluacion(this.weldatecDataSet.NotasDeGrupoMateria, Int16.Parse(global.cursoEscolar), grupoTextBox.Text, cMaterias.SelectedValue.ToString(), (byte)cEvaluaciones.SelectedValue);
                    if (NotasGrid.Rows.Count > 0)
                    {
                        // Puts the cursor on column 2 of the first grade row, ready for typing,
                        // and then PreparaBotones runs.
                        NotasGrid.CurrentCell = NotasGrid.Rows[0].Cells[2];
                        NotasGrid.Focus();
                        PreparaBotones();
                    }
                }
                else
                {
                    // With no subject or evaluation chosen, both tables are filled with null
                    // filters.
                    this.estudiosNotasTableAdapter.FillByEstudio(this.weldatecDataSet.EstudiosNotas, null);
                    this.notasDeGrupoMateriaTableAdapter.FillByCursoEscolarGrupoMateriaEvaluacion(this.weldatecDataSet.NotasDeGrupoMateria, Int16.Parse(global.cursoEscolar), grupoTextBox.Text,null,null);
                }
            }
            catch (Exception E)
            {
                MessageBox.Show(E.Message, "Añadir materias", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Same pattern as VerNotas for the per-subject enrolments. Modified rows are written
        /// before a refill by the subject chosen in comboBox1.
        /// </summary>
        private void VerMatriculasMaterias()
        {
            if (comboBox1.SelectedValue != null)
            {
                if (this.weldatecDataSet.MatriculasMateriaDeGrupo.GetChanges(DataRowState.Modified) != null)
                    this.matriculasMateriaDeGrupoTableAdapter.Update(this.weldatecDataSet.MatriculasMateriaDeGrupo);

                this.matriculasMateriaDeGrupoTableAdapter.FillByCursoEscolarGrupo(
                    this.weldatecDataSet.MatriculasMateriaDeGrupo, Int16.Parse(global.cursoEscolar),
                    grupoTextBox.Text, comboBox1.SelectedValue.ToString());
            }
            else
            {
                this.matriculasMateriaDeGrupoTableAdapter.FillByCursoEscolarGrupo(this.weldatecDataSet.MatriculasMateriaDeGrupo, null, null, null);
            }
        }
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
        }

        private void bindingNavigatorMoveFirstItem_Click(object sender, EventArgs e)
        {
            if (Validar())
            {
                this.gruposBindingSource.MoveFirst();
                VerAlumnos();
            }
        }

        private void bindingNavigatorMoveLastItem_Click(object sender, EventArgs e)
        {
            if (Validar())
            {
                this.gruposBindingSource.MoveLast();
                VerAlumnos();
            }
        }

        private void notasDeGrupoMateriaDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            VerMatriculasMaterias();
        }

        private void bRenumerar_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Cambiar Nº de orden del alumnado del grupo?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                for (int i = 0; i < matriculasDataGridView.RowCount; i++)
                {
                    // Numbers the enrolments 1 to n in the grid's current display order; three
                    // rows get 1, 2 and 3. The new numbers are only written when Validar's prompt
                    // is answered Yes.
                    matriculasDataGridView.Rows[i].Cells[2].Value = i + 1;
                }
            }
        }
    }
}
