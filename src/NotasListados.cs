/*
 * Report dialog for grade listings built on BaseListados, with three modes picked by tipoListado:
 * report cards per student (0), summaries per group (1) and grade statistics (2). On Load the mode
 * sets the window title and the visible selectors, fills cModelo with two layouts and selects the
 * first. Every output button first runs preparar, which copies the range and evaluation choices
 * onto motor and picks the schema, title and .lst layout from the mode and cModelo.SelectedIndex.
 * The chosen motor call runs only if that setup succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WeldaTec
{
    public class NotasListados : BaseListados
    {
        /// <summary>
        /// Mode selector read by both NotasListados_Load and preparar, so it must be set before the
        /// form loads or the layout list will not match the mode.
        /// </summary>
        private int _tipoListado; public int tipoListado { get { return _tipoListado; } set { _tipoListado = value; } }
        private System.ComponentModel.IContainer components = null;
        private ComboBox cModelo;
        private CheckBox chkPorGrupo;

        public NotasListados()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The four button handlers differ only in the motor call and, when printing, in the
        /// modoImpresion target (screen, printer or file).
        /// </summary>
        public override void bDiseñar_Click(object sender, EventArgs e)
        {
            if (preparar()) motor.Diseñar();
        }

        public override void bPantalla_Click(object sender, EventArgs e)
        {
            if (preparar()) motor.Imprimir(modoImpresion.pantalla);
        }

        public override void bImprimir_Click(object sender, EventArgs e)
        {
            if (preparar()) motor.Imprimir(modoImpresion.impresora);
        }

        public override void bExportar_Click(object sender, EventArgs e)
        {
            if (preparar()) motor.Imprimir(modoImpresion.archivo);
        }

        private bool preparar()
        {
            try
            {
                // Settings shared by every mode come first, so a mode branch only adds or
                // overrides what differs.
                motor.tipoModelo = combit.ListLabel15.LlProject.List;
                motor.dGrupo = dGrupo;
                motor.hGrupo = hGrupo;
                motor.dAlumno = dAlumno;
                motor.hAlumno = hAlumno;
                motor.filtro = Filtro.cursoEscolar_Grupos_Alumnos;
                motor.orden = Orden.Seccion_Alumno;
                // Only the group range is described, e.g. dGrupo "1A" and hGrupo "2B" give "Desde
                // 1A hasta 2B", even though a student range is also passed.
                motor.descripcionFiltro = "Desde " + dGrupo + " hasta " + hGrupo;
                motor.descripcionOrden = "Ordenado por grupos y alumnos";
                motor.Evaluacion = Evaluacion;

                if (_tipoListado == 0) // Boletin de notas por alumno
                {
                    motor.IsMasterDetail = true;
                    motor.esquema = Esquemas.Matriculas_Materias_Evaluaciones;
                    // Index 0 is the standard layout and 1 the variant with resits; any other
                    // index, such as -1 with nothing selected, matches no case and leaves titulo
                    // and modelo as motor already held them.
                    switch (cModelo.SelectedIndex)
                    {
                        // Boletin
                        case 0:                            
                            motor.titulo = "Boletín Notas estandar";
                            motor.modelo = @"Diseños\Boletin.lst";
                            break;
                        // BoletinRecuperaciones
                        case 1:
                            motor.titulo = "Boletín Notas y Recuperaciones estandar";
                            motor.modelo = @"Diseños\BoletinRecuperaciones.lst";
                            break;
                    }
                }
                else if (_tipoListado == 1) // Resumen de notas por grupo
                {
                    motor.IsMasterDetail = true;
                    motor.esquema = Esquemas.Grupos_Matriculas_Materias_Evaluaciones;
                    // Only the group summary passes TodasEv to motor.
                    motor.TodasEv = TodasEv;

                    switch (cModelo.SelectedIndex)
                    {
                        //  Resumen
                        case 0:
                            motor.titulo = "Resumen Notas estandar";
                            motor.modelo = @"Diseños\Resumen.lst";
                            break;
                        //  ResumenRecuperaciones
                        case 1:
                            motor.titulo = "Resumen Notas y Recuperaciones estandar";
                            motor.modelo = @"Diseños\ResumenRecuperaciones.lst";
                            break;
                    }
                }
                else if (_tipoListado == 2) // Estadisticas de notas
                {
                    motor.esquema = Esquemas.Notas_Estadisticas;
                    // The statistics mode is the only one that leaves IsMasterDetail as it stands.
                    // Trabajo follows the box, so unchecking it goes back to a single job.
                    motor.trabajo = chkPorGrupo.Checked ? Trabajo.PorGrupo : Trabajo.Ninguno;

                    switch (cModelo.SelectedIndex)
                    {
                        // Estadística notas por materias estandar
                        case 0:
                            motor.titulo = "Estadística notas por materias estandar";
                            motor.modelo = @"Diseños\EstadisticaNotasMaterias.lst";
                            break;
                        
                        // Estadística notas por alumnos estandar
                        case 1:
                           
                            motor.titulo = "Estadística notas por alumnos estandar";
                            motor.modelo = @"Diseños\EstadisticaNotasAlumnos.lst";
                            break;
                    }
                }

                // Returns true even when no layout case matched.
                return true;
            }
            catch (Exception ex)
            {
                // Any exception while setting motor is shown to the user, and false makes the
                // caller skip design or printing.
                MessageBox.Show(ex.Message, "Preparar", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
        }

        /// <summary>
        /// The layout names must match the case indexes in preparar, and the first one is selected
        /// at the end.
        /// </summary>
        private void NotasListados_Load(object sender, EventArgs e)
        {
            if (_tipoListado == 0) // Boletin de notas por alumno
            {
                this.Text = "Informes Alumnos";
                // Only the per-student report calls SelTabGrupo.
                SelTab(0);
                SelTabGrupo(1);
                cModelo.Items.AddRange(new object[] { "Boletin notas", "Boletin notas y recuperaciones" });
            }
            else if (_tipoListado == 1) // Resumen de notas por grupo
            {
                this.Text = "Informes Grupos";
                SelTab(0);
                cModelo.Items.AddRange(new object[] { "Resumen notas", "Resumen notas y recuperaciones" });
                SelAlumnos(false);
                SelEvaluacion(true);
            }
            else if (_tipoListado == 2) // Estadisticas de notas
            {
                this.Text = "Estadisticas";
                SelTab(0);
                cModelo.Items.AddRange(new object[] { "Estadística notas por materias estandar", "Estadística notas por alumnos estandar" });
                SelAlumnos(false);
                SelEvaluacion(true);
                // The checkbox starts hidden in InitializeComponent and is read only by the
                // statistics branch of preparar.
                chkPorGrupo.Visible = true;
            }            
            // For a tipoListado outside 0 to 2 no items are added, and setting SelectedIndex to 0
            // on an empty ComboBox would throw ArgumentOutOfRangeException.
            if (cModelo.Items.Count > 0)
                cModelo.SelectedIndex = 0;
        }

        /// <summary>
        /// Disposes the components container when called from Dispose(), then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the Modelo label, the cModelo list and the hidden chkPorGrupo box, and hooks up
        /// the Load handler. Each SetChildIndex(…, 0) brings a control to the front, so
        /// chkPorGrupo, set last, ends up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.cModelo = new System.Windows.Forms.ComboBox();
            this.chkPorGrupo = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(127, 13);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(55, 15);
            label2.TabIndex = 125;
            label2.Text = "Modelo";
            // 
            // cModelo
            // 
            this.cModelo.FormattingEnabled = true;
            this.cModelo.Location = new System.Drawing.Point(188, 7);
            this.cModelo.Name = "cModelo";
            this.cModelo.Size = new System.Drawing.Size(253, 21);
            this.cModelo.TabIndex = 126;
            // 
            // chkPorGrupo
            // 
            this.chkPorGrupo.AutoSize = true;
            this.chkPorGrupo.Location = new System.Drawing.Point(446, 11);
            this.chkPorGrupo.Name = "chkPorGrupo";
            this.chkPorGrupo.Size = new System.Drawing.Size(123, 17);
            this.chkPorGrupo.TabIndex = 127;
            this.chkPorGrupo.Text = "Un trabajo por grupo";
            this.chkPorGrupo.UseVisualStyleBackColor = true;
            this.chkPorGrupo.Visible = false;
            // 
            // NotasListados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(670, 331);
            this.Controls.Add(this.chkPorGrupo);
            this.Controls.Add(this.cModelo);
            this.Controls.Add(label2);
            this.Name = "NotasListados";
            this.Text = "Notas Listados";
            this.Load += new System.EventHandler(this.NotasListados_Load);
            this.Controls.SetChildIndex(label2, 0);
            this.Controls.SetChildIndex(this.cModelo, 0);
            this.Controls.SetChildIndex(this.chkPorGrupo, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
