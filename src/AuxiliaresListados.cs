/*
 * Lets the user pick one auxiliary listing from a drop-down and send it to the designer, the
 * screen, a printer or a file through the inherited motor object. Each of the four button handlers
 * first calls preparar. It maps the selected index to a layout file under Diseños, a List project
 * type, an Esquemas value and a title. For some indexes it also runs SelTab and a toma helper,
 * then copies the resulting field values onto motor. The motor call runs only when preparar
 * returns true. A selection change reruns QuitarTabs and SelEspecialidad(false), then calls SelTab
 * for indexes 3, 8 and 10.
 */
namespace WeldaTec
{
    #region "Class AuxiliaresListados" 
    public class AuxiliaresListados : WeldaTec.BaseListados
    {

        /// <summary>
        /// The order of its items fixes the indexes that preparar and cModelo_SelectedIndexChanged
        /// switch on, so inserting or reordering an item shifts every later case.
        /// </summary>
        private System.Windows.Forms.ComboBox cModelo;

        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only the base form's
        /// disposal does any work here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SetChildIndex(…, 0) on the label and then the drop-down brings both to the front of the
        /// control collection, so they sit above the controls already in it, with cModelo on top.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label label2;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuxiliaresListados));
            this.cModelo = new System.Windows.Forms.ComboBox();
            label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cModelo
            // 
            this.cModelo.FormattingEnabled = true;
            this.cModelo.Items.AddRange(new object[] {
            "Provincias",
            "Paises",
            "Departamentos",
            "Departamentos/Profesores",
            "Categorias",
            "Bancos",
            "Profesiones",
            "Materias",
            "Ramas y especialidades",
            "Cargos",
            "Materias por estudio/rama/especialidad"});
            this.cModelo.Location = new System.Drawing.Point(222, 7);
            this.cModelo.Name = "cModelo";
            this.cModelo.Size = new System.Drawing.Size(286, 21);
            this.cModelo.TabIndex = 11;
            this.cModelo.SelectedIndexChanged += new System.EventHandler(this.cModelo_SelectedIndexChanged);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(174, 10);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(42, 13);
            label2.TabIndex = 10;
            label2.Text = "Modelo";
            // 
            // AuxiliaresListados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(667, 328);
            this.Controls.Add(this.cModelo);
            this.Controls.Add(label2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AuxiliaresListados";
            this.Text = "Listados Auxiliares";
            this.Load += new System.EventHandler(this.AuxiliaresListados_Load);
            this.Controls.SetChildIndex(label2, 0);
            this.Controls.SetChildIndex(this.cModelo, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;

        #region AuxiliaresListados Constructors (1) 
        public AuxiliaresListados()
        {
            InitializeComponent();
        }
        #endregion 

        #region AuxiliaresListados Methods (7) 
        /// <summary>
        /// The designer opens only when the form's Tag text is "M". Any other Tag shows
        /// global.UsuarioNoModifica and returns before preparar runs.
        /// </summary>
        public override void bDiseñar_Click(object sender, System.EventArgs e)
        {
            if ((this.Tag.ToString() != "M"))
            {
                System.Windows.Forms.MessageBox.Show(global.UsuarioNoModifica, this.Text);
                return;
            }
            if (preparar())
                motor.Diseñar();
        }

        /// <summary>
        /// Follows the same preparar-then-print sequence as bImprimir and bExportar and differs
        /// only in the modoImpresion value: pantalla here, impresora and archivo in the other two.
        /// </summary>
        public override void bPantalla_Click(object sender, System.EventArgs e)
        {
            if (preparar())
                motor.Imprimir(modoImpresion.pantalla);
        }

        public override void bImprimir_Click(object sender, System.EventArgs e)
        {
            if (preparar())
                motor.Imprimir(modoImpresion.impresora);
        }

        public override void bExportar_Click(object sender, System.EventArgs e)
        {
            if (preparar())
                motor.Imprimir(modoImpresion.archivo);
        }

        private void AuxiliaresListados_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Returns false without touching motor when nothing is selected, as with SelectedIndex -1.
        /// Otherwise QuitarTabs runs first, and the matching case overwrites modelo, tipoModelo,
        /// esquema and titulo on motor before true is returned.
        /// </summary>
        private bool preparar()
        {
            if ((cModelo.SelectedIndex == -1))
                return false;
            try
            {
                QuitarTabs();
                switch (cModelo.SelectedIndex)
                {
                    case 0:
                        {
                            motor.modelo = "Diseños\\Provincias.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.Provincias;
                            motor.titulo = "Provincias";
                            break;
                        }
                    case 1:
                        {
                            motor.modelo = "Diseños\\Paises.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.Paises;
                            motor.titulo = "Paises";
                            break;
                        }
                    case 2:
                        {
                            SelTab(8);
                            motor.modelo = "Diseños\\Departamentos.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.Departamentos;
                            motor.titulo = "Departamentos";
                            break;
                        }
                    case 3:
                        {
                            SelTab(8);
                            // tomaDepartamento has to run before motor.departamento is assigned,
                            // because that assignment reads the departamento field after the call.
                            tomaDepartamento();
                            motor.modelo = "Diseños\\DepartamentosProfesores.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.DepartamentosProfesores;
                            motor.titulo = "Departamentos/Profesores";
                            motor.departamento = departamento;
                            break;
                        }
                    case 4:
                        {
                            motor.modelo = "Diseños\\Categorias.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.Categorias;
                            motor.titulo = "Categorias";
                            break;
                        }
                    case 5:
                        {
                            motor.modelo = "Diseños\\Bancos.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.Bancos;
                            motor.titulo = "Bancos";
                            break;
                        }
                    case 6:
                        {
                            motor.modelo = "Diseños\\Profesiones.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.Profesiones;
                            motor.titulo = "Profesiones";
                            break;
                        }
                    case 7:
                        {
                            motor.modelo = "Diseños\\Materias.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.Materias;
                            motor.titulo = "Materias";
                            break;
                        }
                    case 8:
                        {
                            SelTab(7);
                            // Passes false here and true in case 10. Only case 10 also copies
                            // especialidad onto motor. estudio and rama are read after the call in
                            // both cases.
                            tomaFiltroRamaEspecialidad(false);
                            motor.modelo = "Diseños\\RamasEspecialidades.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.RamasEspecialidades;
                            motor.titulo = "Ramas y Especialidades";
                            motor.estudio = estudio;
                            motor.rama = rama;
                            break;
                        }
                    case 9:
                        {
                            motor.modelo = "Diseños\\Cargos.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.Cargos;
                            motor.titulo = "Cargos";
                            break;
                        }
                    case 10:
                        {
                            SelTab(7);
                            tomaFiltroRamaEspecialidad(true);
                            motor.modelo = "Diseños\\MateriasERE.lst";
                            motor.tipoModelo = combit.ListLabel15.LlProject.List;
                            motor.esquema = Esquemas.MateriasERE;
                            motor.titulo = "Materias por estudio/rama/especialidad";
                            motor.estudio = estudio;
                            motor.rama = rama;
                            motor.especialidad = especialidad;
                            break;
                        }
                }
                return true;
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message, "Obtener datos", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return false;
            }
        }

        private void cModelo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Each change first resets through QuitarTabs and SelEspecialidad(false). It then
            // calls SelTab(8) for index 3 and SelTab(7) for 8 and 10, and turns SelEspecialidad
            // back on only for 10. Index 9 and all other indexes add nothing.
            QuitarTabs();
            SelEspecialidad(false);
            switch (cModelo.SelectedIndex)
            {
                case 3:
                    {
                        SelTab(8);
                        break;
                    }
                case 8:
                    {
                        SelTab(7);
                        break;
                    }
                case 10:
                    {
                        SelTab(7);
                        SelEspecialidad(true);
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
        }

        #endregion
    }

    #endregion
}
