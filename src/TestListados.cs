/*
 * Lets the user pick a report model for a test and hands the chosen test, group, model file,
 * schema and title to the inherited report engine before it designs or prints. tipoListado selects
 * between the answer-sheet listing (0) and the corrected-test reports (1). The Load handler fills
 * the model combo to match, and preparar reads its SelectedIndex back. Each button override runs
 * preparar first and calls the engine only when it returns true, so a missing choice or an
 * exception ends at a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using combit.ListLabel15;
using Infragistics.Win.UltraWinTabControl;

namespace WeldaTec
{
    public class TestListados : BaseListados
    {
        /// <summary>
        /// Must be set before the form loads, because Load reads it to pick the title and the combo
        /// entries; any value other than 0 or 1 leaves the combo empty.
        /// </summary>
        public int tipoListado;
        private ComboBox cModelo;
        private System.ComponentModel.IContainer components = null;

        public TestListados()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The design, screen, printer and file buttons share this pattern and differ only in the
        /// engine call made after a successful preparar.
        /// </summary>
        public override void bDiseñar_Click(Object sender, EventArgs e)
        {
            if (preparar())
                motor.Diseñar();
        }

        public override void bPantalla_Click(Object sender, EventArgs e)
        {
            if (preparar())
                motor.Imprimir(modoImpresion.pantalla);
        }

        public override void bImprimir_Click(Object sender, EventArgs e)
        {
            if (preparar())
                motor.Imprimir(modoImpresion.impresora);
        }

        public override void bExportar_Click(Object sender, EventArgs e)
        {
            if (preparar())
                motor.Imprimir(modoImpresion.archivo);
        }

        /// <summary>
        /// Copies the current selections into the engine and returns false, after telling the user,
        /// if no test or group is chosen or if setting the engine throws.
        /// </summary>
        private Boolean preparar()
        {
            try
            {
                // comprobar si hay algún test elegido
                if (guidTest == Guid.Empty)
                {
                    MessageBox.Show("Tiene que elegir un Test", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                // primero se entrega el guid del test
                motor.guidTest = guidTest;

                // Project type and schema are fixed for the answer sheet, so they are set before
                // the switch.
                if (tipoListado == 0)
                {
                    motor.tipoModelo = LlProject.List;
                    motor.esquema = Esquemas.Test_Hojas;
                    // With no selection (index -1) no case matches, so the engine keeps whatever
                    // title and model it held from an earlier call.
                    switch (cModelo.SelectedIndex)
                    {
                        case 0:
                            motor.titulo = "Hoja respuesta";
                            motor.modelo = "Diseños\\TestHoja.lbl";
                            break;
                    }
                }
                else if (tipoListado == 1)
                {
                    // comprobar si hay grupo elegido
                    if (dGrupo == "")
                    {
                        MessageBox.Show("Tiene que elegir un grupo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                    // se entrega el nombre del grupo
                    motor.dGrupo = dGrupo;
                    // se pasa el esquema
                    motor.esquema = Esquemas.Test_Matricula;
                    // se pasa el modelo
                    switch (cModelo.SelectedIndex)
                    {
                        // The individual report is the only case that passes the selected
                        // test-enrolment guid on.
                        case 0:  
                            motor.tipoModelo = LlProject.Label;
                            motor.titulo = "Informe individual";
                            motor.modelo = "Diseños\\TestIndividual.lst";
                            motor.guidTestMatricula = guidTestMatricula;

                            break;
                        case 1:
                            motor.tipoModelo = LlProject.List;
                            motor.titulo = "Informe colectivo";
                            motor.modelo = "Diseños\\TestColectivo.lst";
                            // Cleared so an enrolment picked for an earlier individual report is
                            // not reused by the collective one.
                            motor.guidTestMatricula = Guid.Empty;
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

        /// <summary>
        /// The combo entries are added in the same order as the cases in preparar, so index 0 or 1
        /// maps to the matching model file.
        /// </summary>
        private void TestListados_Load(object sender, EventArgs e)
        {
            if (tipoListado == 0)
            {
                this.Text = "Hoja de respuestas";
                // When byPass is true the tab selection and the corrected-tests panel are skipped,
                // but the combo is still filled.
                if (!byPass)
                    SelTab(Tabs.Test);
                cModelo.Items.AddRange(new object[] { 
                "Hoja de respuestas"});
            }
            else if (tipoListado == 1)
            {
                this.Text = "Informes Test ya corregidos";
                if (!byPass)
                {
                    SelTab(Tabs.Test);
                    VerPanelTestCorregidos();
                }
                cModelo.Items.AddRange(new object[] { 
                "Informe individual", 
                "Informe colectivo" });
            }
            // Picks the first model by default; the check avoids setting an index on an empty
            // combo when tipoListado is neither 0 nor 1.
            if (cModelo.Items.Count > 0)
                cModelo.SelectedIndex = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// label2 is a local, not a field, so it is reachable only through the Controls collection
        /// after this runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.cModelo = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label label2;
            this.SuspendLayout();
            // 
            // cModelo
            // 
            this.cModelo.FormattingEnabled = true;
            this.cModelo.Location = new System.Drawing.Point(231, 4);
            this.cModelo.Name = "cModelo";
            this.cModelo.Size = new System.Drawing.Size(253, 21);
            this.cModelo.TabIndex = 128;
            // 
            // label2
            // 
            label2 = new System.Windows.Forms.Label();
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(170, 10);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(55, 15);
            label2.TabIndex = 127;
            label2.Text = "Modelo";
            // 
            // TestListados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(657, 325);
            this.Controls.Add(this.cModelo);
            this.Controls.Add(label2);
            this.Name = "TestListados";
            this.Load += new System.EventHandler(this.TestListados_Load);
            this.Controls.SetChildIndex(label2, 0);
            this.Controls.SetChildIndex(this.cModelo, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
