using System;
using System.Windows.Forms;
using combit.ListLabel15;

namespace WeldaTec
{
    /// <summary>
    /// Listados de los grupos que abre Grupos (Informes): actas, alumnado, alumnado con sus
    /// familiares o con padre y madre, y materias del alumnado, para un rango de grupos.
    /// </summary>
    public class GruposListados : BaseListados
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBox cModelo;
        private ComboBox cTipoEvaluacion;

        public GruposListados()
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
        /// Pasa al motor el modelo elegido y el rango de grupos; sin modelo no se imprime.
        /// </summary>
        private bool preparar()
        {
            if (cModelo.SelectedIndex == -1)
                return false;
            motor.tipoModelo = LlProject.List;
            motor.dGrupo = dGrupo;
            motor.hGrupo = hGrupo;
            motor.filtro = Filtro.cursoEscolar_Grupos;
            motor.orden = Orden.Seccion_Alumno;
            motor.Evaluacion = Evaluacion;
            motor.TipoEvaluacion = Convert.ToInt32(cTipoEvaluacion.SelectedValue);
            motor.IsMasterDetail = cModelo.SelectedIndex == 0 || cModelo.SelectedIndex == 4;
            motor.titulo = cModelo.Text;
            // Without a group range the pupils' subjects list no group.
            motor.descripcionFiltro = dGrupo != "" ? "Desde " + dGrupo + " hasta " + hGrupo : cModelo.SelectedIndex == 4 ? "Ningún grupo" : "Todos los grupos";
            motor.descripcionOrden = "Ordenado por grupo y número";
            switch (cModelo.SelectedIndex)
            {
                case 0:
                    motor.modelo = "Diseños\\Actas.lst";
                    motor.esquema = Esquemas.Actas;
                    break;
                case 1:
                    motor.modelo = "Diseños\\MatriculasAlumnos.lst";
                    motor.esquema = Esquemas.Matriculas_Alumnos;
                    break;
                case 2:
                    motor.modelo = "Diseños\\MatriculasAlumnosFamiliares.lst";
                    motor.esquema = Esquemas.Matriculas_Alumnos_Familiares;
                    break;
                case 3:
                    motor.modelo = "Diseños\\MatriculasAlumnosPadreMadre.lst";
                    motor.esquema = Esquemas.Matriculas_Alumnos_Padre_Madre;
                    break;
                case 4:
                    motor.modelo = "Diseños\\GruposMatriculasMaterias.lst";
                    motor.esquema = Esquemas.Grupos_Matriculas_Materias;
                    break;
            }
            return true;
        }

        private void GruposListados_Load(object sender, EventArgs e)
        {
            SelTab(0);
            SelAlumnos(false);
            SelEvaluacion(true);
            // The record sheets keep the evaluations of the type chosen here.
            weldatecDataSet.SysTiposEvaluacionDataTable tipos = new weldatecDataSet.SysTiposEvaluacionDataTable();
            new weldatecDataSetTableAdapters.SysTiposEvaluacionTableAdapter().Fill(tipos);
            cTipoEvaluacion.DataSource = tipos;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label lTipo;
            this.cModelo = new System.Windows.Forms.ComboBox();
            this.cTipoEvaluacion = new System.Windows.Forms.ComboBox();
            label2 = new System.Windows.Forms.Label();
            lTipo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cModelo
            // 
            this.cModelo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cModelo.FormattingEnabled = true;
            this.cModelo.Items.AddRange(new object[] {
            "Actas de evaluación",
            "Alumnado",
            "Alumnado y familiares",
            "Alumnado, padre y madre",
            "Materias del alumnado"});
            this.cModelo.Location = new System.Drawing.Point(230, 7);
            this.cModelo.Name = "cModelo";
            this.cModelo.Size = new System.Drawing.Size(277, 21);
            this.cModelo.TabIndex = 126;
            // 
            // cTipoEvaluacion
            // 
            this.cTipoEvaluacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cTipoEvaluacion.DisplayMember = "Descripcion";
            this.cTipoEvaluacion.ValueMember = "TipoEvaluacion";
            this.cTipoEvaluacion.Location = new System.Drawing.Point(550, 7);
            this.cTipoEvaluacion.Name = "cTipoEvaluacion";
            this.cTipoEvaluacion.Size = new System.Drawing.Size(108, 21);
            this.cTipoEvaluacion.TabIndex = 128;
            // 
            // lTipo
            // 
            lTipo.AutoSize = true;
            lTipo.Location = new System.Drawing.Point(515, 10);
            lTipo.Name = "lTipo";
            lTipo.Text = "Tipo";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(164, 8);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(60, 16);
            label2.TabIndex = 125;
            label2.Text = "Modelo";
            // 
            // GruposListados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(670, 327);
            this.Controls.Add(this.cModelo);
            this.Controls.Add(label2);
            this.Controls.Add(this.cTipoEvaluacion);
            this.Controls.Add(lTipo);
            this.Name = "GruposListados";
            this.Text = "Listados de grupos";
            this.Load += new System.EventHandler(this.GruposListados_Load);
            this.Controls.SetChildIndex(label2, 0);
            this.Controls.SetChildIndex(this.cModelo, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
