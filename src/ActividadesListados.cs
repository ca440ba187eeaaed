/*
 * Sets up the base form's shared report engine `motor` for one report, the enrolled-students list,
 * and sends it to design, screen, printer or file output. Each of the four button overrides calls
 * preparar first and reaches the engine only when it returns true. So the model path, schema,
 * title, group range and filter text are always copied onto the engine before any output call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeldaTec
{
    public partial class ActividadesListados : WeldaTec.BaseListados
    {
        public ActividadesListados()
        {
            InitializeComponent();       
        }

    /// <summary>
    /// Hands the prepared settings to the engine's design call; nothing happens when preparar
    /// returns false.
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
    /// Returns false without touching the engine while no model is selected, so every button does
    /// nothing. Any exception while copying settings is shown in a message box and also yields
    /// false.
    /// </summary>
    private bool preparar()
    {

        if (cModelo.SelectedIndex == -1)
            return false;      

        try
        {

            switch (cModelo.SelectedIndex)
            {
                case 0:

                    motor.modelo = "Diseños\\ActividadesAlumnos.lst";
                    motor.tipoModelo = combit.ListLabel15.LlProject.List;
                    motor.esquema = Esquemas.Actividades_Alumnos;
                    motor.titulo = "Alumnado matriculado";
                    motor.grupoActividad = grupoActividad;
                    motor.dGrupo = dGrupo;
                    motor.hGrupo = hGrupo;

                    motor.descripcionFiltro = "Grupo Actividad " + grupoActividadDescripcion;

                    if (dGrupo != "")
                        motor.descripcionFiltro = motor.descripcionFiltro + " - Desde " + dGrupo + " hasta " + hGrupo;
                    else
                        motor.descripcionFiltro = motor.descripcionFiltro + " - Todos los grupos";

                    motor.descripcionOrden = "Ordenado Grupos y alumnos";

                     break;
            }

      

            return true;
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "Obtener datos", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return false;
        }

    }

     private void ActividadesListados_Load(object sender, EventArgs e)
    {
        // Tab 4 is selected before tab 0, so 0 is the last index passed; SelAlumnos is then called
        // with false.
        SelTab(4);
        SelTab(0);
        SelAlumnos(false);
    }

    private void cModelo_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

      

    }
}
