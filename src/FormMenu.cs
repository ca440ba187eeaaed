/*
 * Main window whose menu handlers open the program's screens and listings. Abrir shows a form
 * without blocking and makes this window its owner; Dialogo shows it modally. Both set the form's
 * Tag to "M" first. Several handlers load a fresh dataset, let the user pick rows through
 * Elegir.Fila, and stop when it returns null. Otherwise they copy the chosen values into the
 * dialog's fields before showing it. Listing screens take their listing type from the Tag of the
 * menu item that was clicked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WeldaTec.weldatecDataSetTableAdapters;

namespace WeldaTec
{
    /// <summary>
    /// Ventana principal: un menú con cada pantalla y cada listado, y una barra de estado.
    /// </summary>
    public partial class FormMenu : Form
    {
        /// <summary>
        /// Shared settings object; its school year gives the window title and, parsed as a short,
        /// filters the queries below.
        /// </summary>
        private Global global = Global.Crear();

        public FormMenu()
        {
            InitializeComponent();
            this.Text = "WeldaTec - Curso " + global.cursoEscolarConformato();
        }

        /// <summary>
        /// Muestra un mensaje en la barra de estado; "" la deja en blanco.
        /// </summary>
        public void mensaje(string m)
        {
            this.estado.Text = m;
            // Refresh redraws the status bar at once, so the text appears even if the UI thread
            // stays busy before returning to the message loop.
            this.barraEstado.Refresh();
        }

        /// <summary>
        /// Abre una pantalla; el único usuario es el administrador, que puede modificar ("M").
        /// </summary>
        private void Abrir(Form f)
        {
            // Tag is set before Show so the form already has it when its Load event runs.
            f.Tag = "M";
            // An owned form stays in front of this window and closes when this window closes.
            f.Owner = this;
            f.Show();
        }

        private void Dialogo(Form f)
        {
            f.Tag = "M";
            // ShowDialog blocks until the dialog closes, so no handler code after this call runs
            // while the dialog is open.
            f.ShowDialog(this);
        }

        private void Salir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void centroMenu_Click(object sender, EventArgs e)
        {
            Abrir(new Centro());
        }

        private void gruposMenu_Click(object sender, EventArgs e)
        {
            Abrir(new Grupos());
        }

        private void camposMenu_Click(object sender, EventArgs e)
        {
            Abrir(new AlumnosCentrosCampos());
        }

        private void empleadosFiltrarMenu_Click(object sender, EventArgs e)
        {
            Dialogo(new EmpleadosFiltrar());
        }

        private void notasAlumnoMenu_Click(object sender, EventArgs e)
        {
            Abrir(new NotasAlumno());
        }

        private void notasGrupoMenu_Click(object sender, EventArgs e)
        {
            Abrir(new NotasGrupo());
        }

        private void notasProfesorMenu_Click(object sender, EventArgs e)
        {
            Abrir(new NotasProfesor());
        }

        private void matriculaActividadMenu_Click(object sender, EventArgs e)
        {
            // A new dataset is loaded on each click, so the list reflects the current database
            // contents.
            weldatecDataSet ds = new weldatecDataSet();
            new ActividadesGruposTableAdapter().Fill(ds.ActividadesGrupos);
            DataRow grupo = Elegir.Fila(this, "Grupo de actividad", ds.ActividadesGrupos);
            // A null row means the user made no choice, and nothing is opened.
            if (grupo == null)
                return;
            AñadirMatriculaActividad f = new AñadirMatriculaActividad();
            f.grupoActividad = grupo["GrupoActividad"].ToString();
            // The Guid is passed on as text, not as a Guid value.
            f.guidGrupoActividad = grupo["Guid"].ToString();
            Dialogo(f);
        }

        private void conceptoMenu_Click(object sender, EventArgs e)
        {
            weldatecDataSet ds = new weldatecDataSet();
            new ROrdenantesTableAdapter().Fill(ds.ROrdenantes);
            DataRow ordenante = Elegir.Fila(this, "Ordenante", ds.ROrdenantes);
            if (ordenante == null)
                return;
            AñadirConcepto f = new AñadirConcepto();
            f.guidOrdenante = ordenante["Guid"].ToString();
            Dialogo(f);
        }

        private void incidenciaAñadirMenu_Click(object sender, EventArgs e)
        {
            weldatecDataSet ds = new weldatecDataSet();
            new EmpleadosTableAdapter().Fill(ds.Empleados);
            // The list offers the teachers, by name first.
            ds.Empleados.DefaultView.RowFilter = "EsProfesor = true";
            ds.Empleados.Columns["ApellidosNombre"].SetOrdinal(0);
            DataRow profesor = Elegir.Fila(this, "Profesor", ds.Empleados);
            if (profesor == null)
                return;
            // short.Parse throws if the school year text is not a number. The query takes that
            // year and the chosen teacher's Guid.
            new ProfesoresMateriasTableAdapter().Fill(ds.ProfesoresMaterias, short.Parse(global.cursoEscolar), (Guid)profesor["Guid"]);
            DataRow materia = Elegir.Fila(this, "Grupo y materia", ds.ProfesoresMaterias);
            if (materia == null)
                return;
            ProfesorIncidenciaAñadir f = new ProfesorIncidenciaAñadir();
            f.grupo = materia["Grupo"].ToString();
            f.materia = materia["Materia"].ToString();
            // This unboxing cast only succeeds if the column stores a byte; any other stored type
            // throws InvalidCastException.
            f.opcion = (byte)materia["Profesor"];
            Dialogo(f);
        }

        private void incidenciaEditarMenu_Click(object sender, EventArgs e)
        {
            weldatecDataSet ds = new weldatecDataSet();
            // The year is parsed once and used by both queries in this handler.
            short cursoEscolar = short.Parse(global.cursoEscolar);
            new GruposTableAdapter().FillByCursoEscolar(ds.Grupos, cursoEscolar);
            ds.Grupos.Columns["Grupo"].SetOrdinal(0);
            DataRow grupo = Elegir.Fila(this, "Grupo", ds.Grupos);
            if (grupo == null)
                return;
            // Incidents are looked up by year and by group code, the text value, not the group's
            // Guid.
            new IncidenciasGrupoTableAdapter().FillbyCursoEscolarGrupo(ds.IncidenciasGrupo, cursoEscolar, grupo["Grupo"].ToString());
            ds.IncidenciasGrupo.Columns["ApellidosNombre"].SetOrdinal(0);
            DataRow incidencia = Elegir.Fila(this, "Incidencia", ds.IncidenciasGrupo);
            if (incidencia == null)
                return;
            ProfesorIncidenciaEditar f = new ProfesorIncidenciaEditar();
            // The incident is passed on by Guid, together with the student's name for display.
            f.guid = (Guid)incidencia["Guid"];
            f.alumno = incidencia["ApellidosNombre"].ToString();
            Dialogo(f);
        }

        /// <summary>El tipo de listado que lleva la entrada del menú en su Tag.</summary>
        private static int Tipo(object entrada)
        {
            // The sender must be a ToolStripItem whose Tag holds a boxed int. For example, an item
            // with Tag 2 yields listing type 2. A null Tag throws NullReferenceException, and any
            // other Tag type throws InvalidCastException.
            return (int)((ToolStripItem)entrada).Tag;
        }

        private void actividadesListadosMenu_Click(object sender, EventArgs e)
        {
            Abrir(new ActividadesListados());
        }

        private void auxiliaresListadosMenu_Click(object sender, EventArgs e)
        {
            Abrir(new AuxiliaresListados());
        }

        private void expedientesMenu_Click(object sender, EventArgs e)
        {
            Expedientes f = new Expedientes();
            // tipoListado is assigned before Abrir, so the screen already has it when its Load
            // event runs.
            f.tipoListado = Tipo(sender);
            Abrir(f);
        }

        private void incidenciasListadosMenu_Click(object sender, EventArgs e)
        {
            IncidenciasListados f = new IncidenciasListados();
            f.tipoListado = Tipo(sender);
            Abrir(f);
        }

        private void notasListadosMenu_Click(object sender, EventArgs e)
        {
            NotasListados f = new NotasListados();
            f.tipoListado = Tipo(sender);
            Abrir(f);
        }

        private void testListadosMenu_Click(object sender, EventArgs e)
        {
            TestListados f = new TestListados();
            f.tipoListado = Tipo(sender);
            Abrir(f);
        }

        private void respuestaMenu_Click(object sender, EventArgs e)
        {
            Dialogo(new AñadirRespuesta());
        }
    }
}
