using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WeldaTec.weldatecDataSetTableAdapters;

namespace WeldaTec
{
    /// <summary>
    /// Base de los formularios de listados: las pestañas de filtro que cada uno elige en su Load
    /// (SelTab), los valores que leen de ellas, los cuatro botones que llaman a sus manejadores y
    /// el motor de listados, con el curso escolar de Global.
    /// </summary>
    public partial class BaseListados : Form
    {
        /// <summary>Índices de las pestañas que no tienen número propio.</summary>
        protected static class Tabs
        {
            public const int Test = 9;
        }

        protected Global global = Global.Crear();
        protected MotorListados motor;
        /// <summary>Con byPass, el formulario no cambia las pestañas: quien lo abre ya las eligió.</summary>
        public bool byPass = false;
        protected string estudio = "";
        protected string rama = "";
        protected string especialidad = "";
        protected int departamento;

        private readonly Dictionary<int, TabPage> paginas = new Dictionary<int, TabPage>();

        public BaseListados()
        {
            InitializeComponent();
            paginas.Add(0, pGrupos);
            paginas.Add(4, pActividad);
            paginas.Add(5, pFechas);
            paginas.Add(7, pEstudio);
            paginas.Add(8, pDepartamento);
            paginas.Add(Tabs.Test, pTest);
        }

        private void BaseListados_Load(object sender, EventArgs e)
        {
            short cursoEscolar = short.Parse(global.cursoEscolar);
            motor = new MotorListados(this.Handle, this.Text);
            motor.cursoEscolar = global.cursoEscolar;
            gruposTableAdapter.FillByCursoEscolar(weldatecDataSet.Grupos, cursoEscolar);
            actividadesGruposTableAdapter.Fill(weldatecDataSet.ActividadesGrupos);
            estudiosTableAdapter.Fill(weldatecDataSet.Estudios);
            ramasTableAdapter.Fill(weldatecDataSet.Ramas);
            especialidadesTableAdapter.Fill(weldatecDataSet.Especialidades);
            departamentosTableAdapter.Fill(weldatecDataSet.Departamentos);
            testTableAdapter.Fill(weldatecDataSet.Test);
            cDGrupo.SelectedIndex = cHGrupo.SelectedIndex = cTestGrupo.SelectedIndex = -1;
            QuitarTabs();
            pEvaluacion.Visible = false;
            pTestMatriculas.Visible = false;
        }

        public virtual void bDiseñar_Click(object sender, EventArgs e)
        {
        }

        public virtual void bPantalla_Click(object sender, EventArgs e)
        {
        }

        public virtual void bImprimir_Click(object sender, EventArgs e)
        {
        }

        public virtual void bExportar_Click(object sender, EventArgs e)
        {
        }

        private void Salir_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Pestañas
        /// <summary>Muestra la pestaña y la deja elegida.</summary>
        protected void SelTab(int tab)
        {
            if (!tabs.TabPages.Contains(paginas[tab]))
                tabs.TabPages.Add(paginas[tab]);
            tabs.SelectedTab = paginas[tab];
        }

        /// <summary>La pestaña de grupos con el alumnado de un grupo (1) o de todos (0).</summary>
        protected void SelTabGrupo(int modo)
        {
            SelTab(0);
            SelAlumnos(modo == 1);
        }

        /// <summary>
        /// The pupil range of the group tab, which is shown too (the incident statistics show it
        /// beside their dates without choosing it).
        /// </summary>
        protected void SelAlumnos(bool ver)
        {
            if (!tabs.TabPages.Contains(pGrupos))
            {
                TabPage vista = tabs.SelectedTab;
                tabs.TabPages.Insert(0, pGrupos);
                // Mono selects the tab inserted before the page shown, which stays shown.
                if (vista != null)
                    tabs.SelectedTab = vista;
            }
            pAlumnos.Visible = ver;
        }

        protected void SelEvaluacion(bool ver)
        {
            pEvaluacion.Visible = ver;
        }

        protected void SelEspecialidad(bool ver)
        {
            cEspecialidad.Visible = lEspecialidad.Visible = ver;
        }

        protected void QuitarTabs()
        {
            tabs.TabPages.Clear();
        }

        /// <summary>En la pestaña de test, la lista de alumnado con el test corregido.</summary>
        protected void VerPanelTestCorregidos()
        {
            pTestMatriculas.Visible = true;
        }
        #endregion

        #region Valores de los filtros
        private bool EnTest
        {
            get { return tabs.TabPages.Contains(pTest); }
        }

        protected string dGrupo
        {
            get { return Valor(EnTest ? cTestGrupo : cDGrupo); }
        }

        /// <summary>Sin grupo final, el rango acaba en el inicial.</summary>
        protected string hGrupo
        {
            get { return EnTest || Valor(cHGrupo) == "" ? dGrupo : Valor(cHGrupo); }
        }

        /// <summary>Sin alumnado a la vista, el rango va del primero al último de cada grupo.</summary>
        protected int dAlumno
        {
            get { return pAlumnos.Visible ? (int)Enlaces.Valor(nDAlumno) : 0; }
        }

        protected int hAlumno
        {
            get { return pAlumnos.Visible ? (int)Enlaces.Valor(nHAlumno) : 999; }
        }

        protected string dNombreAlumno
        {
            get { return NombreAlumno(dGrupo, dAlumno); }
        }

        protected string hNombreAlumno
        {
            get { return NombreAlumno(hGrupo, hAlumno); }
        }

        protected DateTime dFechaInc
        {
            get { return dFecha.Value.Date; }
        }

        protected DateTime hFechaInc
        {
            get { return hFecha.Value.Date; }
        }

        protected int grupoActividad
        {
            get { return cActividad.SelectedValue == null ? 0 : (int)cActividad.SelectedValue; }
        }

        protected string grupoActividadDescripcion
        {
            get { return cActividad.Text; }
        }

        protected int Evaluacion
        {
            get { return (int)nEvaluacion.Value; }
        }

        protected bool TodasEv
        {
            get { return chkTodasEv.Checked; }
        }

        protected Guid guidTest
        {
            get { return cTest.SelectedValue == null ? Guid.Empty : (Guid)cTest.SelectedValue; }
        }

        protected Guid guidTestMatricula
        {
            get { return cTestMatricula.SelectedValue == null ? Guid.Empty : (Guid)cTestMatricula.SelectedValue; }
        }

        protected void tomaDepartamento()
        {
            departamento = cDepartamento.SelectedValue == null ? 0 : Convert.ToInt32(cDepartamento.SelectedValue);
        }

        protected void tomaFiltroRamaEspecialidad(bool conEspecialidad)
        {
            estudio = Valor(cEstudio);
            rama = Valor(cRama);
            especialidad = conEspecialidad ? Valor(cEspecialidad) : "";
        }

        private static string Valor(ComboBox combo)
        {
            return combo.SelectedValue == null ? "" : combo.SelectedValue.ToString();
        }

        private string NombreAlumno(string grupo, int orden)
        {
            matriculasTableAdapter.FillByCursoEscolarGrupo(weldatecDataSet.Matriculas, short.Parse(global.cursoEscolar), grupo);
            weldatecDataSet.MatriculasRow m = weldatecDataSet.Matriculas.Cast<weldatecDataSet.MatriculasRow>()
                .FirstOrDefault(r => !r.IsOrdenEnGrupoNull() && r.OrdenEnGrupo == orden);
            return m == null ? "" : m.ApellidosNombre;
        }

        private void cEstudio_SelectedIndexChanged(object sender, EventArgs e)
        {
            ramasBindingSource.Filter = "Estudio = '" + Valor(cEstudio).Replace("'", "''") + "'";
            cRama_SelectedIndexChanged(sender, e);
        }

        /// <summary>The specialities offered are those of the study and branch chosen.</summary>
        private void cRama_SelectedIndexChanged(object sender, EventArgs e)
        {
            especialidadesBindingSource.Filter = ramasBindingSource.Filter + " AND Rama = '" + Valor(cRama).Replace("'", "''") + "'";
        }

        private void cTest_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cTestGrupo.SelectedValue != null)
                testMatriculasTableAdapter.FillByGuidTestCursoEscolarGrupo(weldatecDataSet.TestMatriculas, guidTest, short.Parse(global.cursoEscolar), dGrupo);
        }
        #endregion
    }
}
