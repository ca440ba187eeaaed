/*
 * Produces one of three families of school reports (expedientes, historiales or informes de
 * traslado), chosen by tipoListado, for the stage picked in the cModelo combo. The caller must set
 * tipoListado before the form loads, because Expedientes_Load reads it once to set the caption and
 * fill the combo. Each button runs preparar, which loads motor with the common range, filter and
 * order settings and then the title, design file, stage code and page count for the chosen report.
 * The button then asks motor to design or print only if preparar succeeded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeldaTec
{
    public partial class Expedientes : BaseListados
    {
        /// <summary>
        /// Both Expedientes_Load and preparar read this value. Anything outside 0 to 2 leaves the
        /// combo empty and gives motor only the common settings.
        /// </summary>
        int _tipoListado;       // 0 = Expedientes, 1 = Historiales, 2 = Informes Traslado

        public Expedientes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Changing this after the form has loaded changes the report that preparar builds, but not
        /// the caption or the combo items filled at load.
        /// </summary>
        public int tipoListado
        {
            get { return _tipoListado; }
            set { _tipoListado = value; }
        }

        /// <summary>
        /// The four handlers differ only in what motor does after preparar succeeds: it opens the
        /// designer, or prints to screen, printer or file.
        /// </summary>
        public override void bDiseñar_Click(object sender, EventArgs e)
        {
            if (preparar())
                motor.Diseñar();
        }

        public override void bPantalla_Click(object sender, EventArgs e)
        {
            if (preparar())
                motor.Imprimir(modoImpresion.pantalla);
        }

        public override void bImprimir_Click(object sender, EventArgs e)
        {
            if (preparar())
                motor.Imprimir(modoImpresion.impresora);
        }

        public override void bExportar_Click(object sender, EventArgs e)
        {
            if (preparar())
                motor.Imprimir(modoImpresion.archivo);
        }

        /// <summary>
        /// Returns false only when setting motor throws, after showing the exception message.
        /// Otherwise it returns true, even when no case matched.
        /// </summary>
        private bool preparar()
        {
            try
            {
                // A Label project, flat data and the Matriculas_Historial schema are the defaults
                // for expedientes and historiales; the traslado branch overwrites all three.
                motor.tipoModelo = combit.ListLabel15.LlProject.Label;
                motor.dGrupo = dGrupo;
                motor.hGrupo = hGrupo;
                motor.dAlumno = dAlumno;
                motor.hAlumno = hAlumno;
                motor.filtro = Filtro.cursoEscolar_Grupos_Alumnos;
                motor.orden = Orden.Seccion_Alumno;
                // Built from the current range bounds, so if dGrupo is 1A and hGrupo is 2B the
                // description reads "Desde 1A hasta 2B".
                motor.descripcionFiltro = "Desde " + dGrupo + " hasta " + hGrupo;
                motor.descripcionOrden = "Ordenado por grupos y alumnos";
                motor.IsMasterDetail = false;
                motor.esquema = Esquemas.Matriculas_Historial;

                if (_tipoListado == 0)
                {
                    motor.EsExpediente = true;

                    // The indices follow the Primaria, Secundaria, Bachillerato order added in
                    // Expedientes_Load. With no selection (-1) no case runs, and titulo, modelo,
                    // Etapa and TotalPaginas keep whatever motor already held.
                    switch (cModelo.SelectedIndex)
                    {
                        case 0:      // Expediente Primaria
                            motor.titulo = "Expediente Primaria";
                            motor.modelo = "Diseños\\ExpedientePrimaria.lbl";
                            motor.Etapa = "PRM";
                            motor.TotalPaginas = 7;
                            break;

                        case 1:      // Expediente Secundaria
                            motor.titulo = "Expediente Secundaria";
                            motor.modelo = "Diseños\\ExpedienteSecundaria.lbl";
                            motor.Etapa = "SEC";
                            motor.TotalPaginas = 13;
                            break;

                        case 2:      // Expediente Bachillerato
                            motor.titulo = "Expediente Bachillerato";
                            motor.modelo = "Diseños\\ExpedienteBachillerato.lbl";
                            motor.Etapa = "BACH";
                            motor.TotalPaginas = 8;
                            break;
                    }
                }
                else if (_tipoListado == 1)
                {
                    switch(cModelo.SelectedIndex)
                    {
                        case 0:      // Historial Primaria
                            motor.titulo = "Historial Primaria";
                            motor.modelo = "Diseños\\HistorialPrimaria.lbl";
                            motor.Etapa = "PRM";
                            motor.TotalPaginas = 5;
                            break;

                        case 1:      // Historial Secundaria
                            motor.titulo = "Historial Secundaria";
                            motor.modelo = "Diseños\\HistorialSecundaria.lbl";
                            motor.Etapa = "SEC";
                            motor.TotalPaginas = 10;
                            break;

                        case 2:      // Historial Bachillerato
                            motor.titulo = "Historial Bachillerato";
                            motor.modelo = "Diseños\\HistorialBachillerato.lbl";
                            motor.Etapa = "BACH";
                            motor.TotalPaginas = 8;
                            break;
                    }
                }
                else if (_tipoListado == 2)
                {
                    // Traslado reports switch to a List project with master-detail data over the
                    // evaluations schema. None of their cases sets TotalPaginas, so motor keeps
                    // its previous value.
                    motor.tipoModelo = combit.ListLabel15.LlProject.List;
                    motor.IsMasterDetail = true;
                    motor.esquema = Esquemas.Matriculas_Materias_Evaluaciones;

                    switch (cModelo.SelectedIndex)
                    {
                        case 0:      // Informe Traslado Primaria
                            motor.titulo = "Informe Traslado Primaria";
                            motor.modelo = "Diseños\\InformeTrasladoPrimaria.lst";
                            motor.Etapa = "PRM";
                            break;

                        case 1:      // Informe Traslado Secundaria
                            motor.titulo = "Informe Traslado Secundaria";
                            motor.modelo = "Diseños\\InformeTrasladoSecundaria.lst";
                            motor.Etapa = "SEC";
                            break;

                        case 2:      // Informe Traslado Bachillerato
                            motor.titulo = "Informe Traslado Bachillerato";
                            motor.modelo = "Diseños\\InformeTrasladoBachillerato.lst";
                            motor.Etapa = "BACH";
                            break;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Preparar", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
        }

        private void Expedientes_Load(object sender, EventArgs e)
        {
            // Every branch adds the same three stage names, so cModelo indices 0, 1 and 2 match
            // the case labels in preparar for every listing type.
            if (_tipoListado == 0)      // Expedientes
            {
                this.Text = "Expedientes";

                cModelo.Items.AddRange(new object[] {"Primaria", "Secundaria", "Bachillerato"});

                SelTab(0);
                SelTabGrupo(1);
            }
            else if (_tipoListado == 1)      // Historiales
            {
                this.Text = "Historiales";

                cModelo.Items.AddRange(new object[] {"Primaria", "Secundaria", "Bachillerato"});

                SelTab(0);
                SelTabGrupo(1);
            }
            else if (_tipoListado == 2)      // Informes Traslado
            {
                this.Text = "Informes traslado";

                cModelo.Items.AddRange(new object[] {"Primaria", "Secundaria", "Bachillerato"});

                SelTab(0);
                SelTabGrupo(1);
            }
            // Selecting index 0 gives a stage before any button is pressed. The guard skips this
            // when tipoListado was outside 0 to 2 and no items were added.
            if (cModelo.Items.Count > 0)
                cModelo.SelectedIndex = 0;
        }
    }
}
