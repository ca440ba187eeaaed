/*
 * Prepares and runs incidence reports through the base form's `motor` engine, with three report
 * families picked by the public tipoListado field: daily report (0), statistics (1) and incidence
 * bulletin (2). tipoListado must be set before the form loads, because the Load handler reads it
 * to set the caption, fill the model combo, choose tabs and show the per-group checkbox. Each
 * output button then calls preparar. preparar copies the shared date, group and student ranges to
 * the engine, picks the schema and filter text by tipoListado, and picks the design file and title
 * by the combo's index. Only after that does the button reach the engine.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeldaTec
{
    public partial class IncidenciasListados : WeldaTec.BaseListados
    {
        /// <summary>
        /// Report family: 0 daily, 1 statistics, 2 bulletin. It is read both on Load and in
        /// preparar. Any other value leaves the combo empty and the engine's schema unassigned by
        /// this form.
        /// </summary>
        public int tipoListado = 0;

        public IncidenciasListados()
        {
            InitializeComponent();       
        }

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
    /// Fills cModelo in the same order as the index cases in preparar, so inserting or reordering
    /// an item here changes which design file each entry opens.
    /// </summary>
    private void IncidenciasListados_Load(object sender, EventArgs e)
    {
        switch (tipoListado)
        {
            case 0:
                this.Text = "Informe diario";
                cModelo.Items.AddRange(new object[] { "Informe diario estandar"}); 
                SelTab(5);
                SelTabGrupo(1);
                break;
            case 1:
                this.Text = "Informe semanal";
                cModelo.Items.AddRange(new object[] { "Estadística semanal estandar", "Estadística mensual estandar", "Estadística anual estandar",
                  "Estadística por materias estandar","Estadística por fechas estandar", "Estadística por horas estandar"});

                // Statistics turn the student selection off and show chkPorGrupo. The checkbox is
                // hidden in the designer and is read only in case 1 of preparar.
                SelTab(5);
                SelAlumnos(false);
                chkPorGrupo.Visible = true;
                break;
            case 2:
                this.Text = "Boletin incidencias";
                cModelo.Items.AddRange(new object[] { "Boletin incidencias estandar"});        
                SelTab(5);
                SelTabGrupo(1);
                break;


        }       
        // Preselecting the first model lets the buttons work without a manual choice. With an
        // unknown tipoListado the combo stays empty and its index stays -1.
        if (cModelo.Items.Count > 0)
            cModelo.SelectedIndex = 0;
    }

        /// <summary>
        /// Sets the ranges common to all families first, then the family-specific settings. It
        /// returns true even when the combo index matches no case. Any exception is shown in a
        /// message box and returns false, so the calling button skips output.
        /// </summary>
        private bool preparar()
        {
       
            try
            {
                motor.tipoModelo = combit.ListLabel15.LlProject.List;

                motor.dFecha = dFechaInc;
                motor.hFecha = hFechaInc;

                motor.dGrupo = dGrupo;
                motor.hGrupo = hGrupo;

                motor.dAlumno = dAlumno;
                motor.hAlumno = hAlumno;

                switch (tipoListado)
                {
                    case 0:

                        motor.esquema = Esquemas.Incidencias_Diario;

                        // The text pairs each bound: the start date with dGrupo-dNombreAlumno, and
                        // the end date with hGrupo-hNombreAlumno. Both dates are formatted
                        // day/month/year.
                        motor.descripcionFiltro = "Desde " + dFechaInc.ToString("dd/MM/yyyy") + " Grupo/alumo/a: " + dGrupo + "-" + dNombreAlumno + "" +
                     " Hasta " + hFechaInc.ToString("dd/MM/yyyy") + " Grupo/alumo/a: " + hGrupo + "-" + hNombreAlumno;
                        motor.descripcionOrden = "Ordenado por fecha/Hora/Grupo/Alumno/Materia";
                        

                        switch (cModelo.SelectedIndex)
                        {
                            case 0:
                                motor.titulo = "Informe diario estandar";
                                motor.modelo = "Diseños\\InformeDiarioEstandar.lst";
                                break;
                            
                        }

                        break;
                    case 1:

                        motor.esquema = Esquemas.Incidencias_Estadisticas;

                        // Per-group mode sets Trabajo.PorGrupo and shows only the date range in
                        // the filter text; otherwise both group bounds are listed as well.
                        if (chkPorGrupo.Checked)
                        {
                            motor.trabajo = Trabajo.PorGrupo;
                            motor.descripcionFiltro = "Desde " + dFechaInc.ToString("dd/MM/yyyy") + " Hasta " + hFechaInc.ToString("dd/MM/yyyy");
                        }
                        else
                        {
                        motor.trabajo = Trabajo.Ninguno;
                        motor.descripcionFiltro = "Desde " + dFechaInc.ToString("dd/MM/yyyy") + " Grupo: " + dGrupo + " / "+
                     "Hasta " + hFechaInc.ToString("dd/MM/yyyy") + " Grupo: " + hGrupo;
                        }
                        // The index order matches the six items added on Load for family 1. The
                        // titles set here differ in capitalisation from the combo text for the
                        // monthly and annual entries.
                        switch (cModelo.SelectedIndex)
                        {
                            case 0:
                                motor.titulo = "Estadística semanal estandar";
                                motor.modelo = "Diseños\\InformeSemanal.lst";
                                break;
                            case 1:
                                motor.titulo = "Estadística Mensual estandar";
                                motor.modelo = "Diseños\\InformeMensual.lst";
                                break;
                            case 2:
                                motor.titulo = "Estadística Anual estandar";
                                motor.modelo = "Diseños\\InformeAnual.lst";
                                break;
                            case 3:
                                motor.titulo = "Estadística por materias estandar";
                                motor.modelo = "Diseños\\InformeMaterias.lst";
                                break;
                            case 4:
                                motor.titulo = "Estadística por fechas estandar";
                                motor.modelo = "Diseños\\InformeFechas.lst";
                                break;
                            case 5:
                                motor.titulo = "Estadística por horas estandar";
                                motor.modelo = "Diseños\\InformeHoras.lst";
                                break;
                        }
                        break;

                    case 2:

                        motor.esquema = Esquemas.Incidencias_Alumno;

                        // Of the three families, only this one assigns IsMasterDetail, filtro and
                        // orden on the engine.
                        motor.IsMasterDetail = true;

                        motor.descripcionFiltro = "Desde " + dFechaInc.ToString("dd/MM/yyyy") + " Hasta " + hFechaInc.ToString("dd/MM/yyyy");
                        motor.filtro = Filtro.cursoEscolar_Grupos_Alumnos;
                        motor.orden = Orden.Seccion_Alumno;

                        switch (cModelo.SelectedIndex)
                        {
                            case 0:
                                motor.titulo = "Boletin incidencias estandar";
                                motor.modelo = "Diseños\\BoletinIncidenciasEstandar.lst";
                                break;
                       
                        }

                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
               MessageBox.Show(ex.Message, "Preparar", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               return false ;
            }
    
        }
    }
}
