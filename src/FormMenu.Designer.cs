namespace WeldaTec
{
    partial class FormMenu
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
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
            this.menu = new System.Windows.Forms.MenuStrip();
            this.archivoMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.salirMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.centroTopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.notasTopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.alumnadoTopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.centroMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.gruposMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.camposMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.empleadosFiltrarMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.notasAlumnoMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.notasGrupoMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.notasProfesorMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.matriculaActividadMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.conceptoMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.incidenciaAñadirMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.incidenciaEditarMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.respuestaMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.listadosTopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.actividadesListadosMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.auxiliaresListadosMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.expedientesMenu0 = new System.Windows.Forms.ToolStripMenuItem();
            this.expedientesMenu1 = new System.Windows.Forms.ToolStripMenuItem();
            this.expedientesMenu2 = new System.Windows.Forms.ToolStripMenuItem();
            this.incidenciasListadosMenu0 = new System.Windows.Forms.ToolStripMenuItem();
            this.incidenciasListadosMenu1 = new System.Windows.Forms.ToolStripMenuItem();
            this.incidenciasListadosMenu2 = new System.Windows.Forms.ToolStripMenuItem();
            this.notasListadosMenu0 = new System.Windows.Forms.ToolStripMenuItem();
            this.notasListadosMenu1 = new System.Windows.Forms.ToolStripMenuItem();
            this.notasListadosMenu2 = new System.Windows.Forms.ToolStripMenuItem();
            this.testListadosMenu0 = new System.Windows.Forms.ToolStripMenuItem();
            this.testListadosMenu1 = new System.Windows.Forms.ToolStripMenuItem();
            this.barraEstado = new System.Windows.Forms.StatusStrip();
            this.estado = new System.Windows.Forms.ToolStripStatusLabel();
            this.menu.SuspendLayout();
            this.barraEstado.SuspendLayout();
            this.SuspendLayout();
            // 
            // menu
            // 
            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.archivoMenu,
            this.centroTopMenu,
            this.notasTopMenu,
            this.alumnadoTopMenu,
            this.listadosTopMenu});
            this.menu.Location = new System.Drawing.Point(0, 0);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(784, 24);
            this.menu.TabIndex = 0;
            // 
            // archivoMenu
            // 
            this.archivoMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.salirMenu});
            this.archivoMenu.Name = "archivoMenu";
            this.archivoMenu.Text = "&Archivo";
            // 
            // salirMenu
            // 
            this.salirMenu.Name = "salirMenu";
            this.salirMenu.Text = "&Salir";
            this.salirMenu.Click += new System.EventHandler(this.Salir_Click);
            // 
            // centroTopMenu
            // 
            this.centroTopMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.centroMenu,
            this.gruposMenu,
            this.camposMenu,
            this.empleadosFiltrarMenu});
            this.centroTopMenu.Name = "centroTopMenu";
            this.centroTopMenu.Text = "&Centro";
            // 
            // centroMenu
            // 
            this.centroMenu.Name = "centroMenu";
            this.centroMenu.Text = "Centro";
            this.centroMenu.Click += new System.EventHandler(this.centroMenu_Click);
            // 
            // gruposMenu
            // 
            this.gruposMenu.Name = "gruposMenu";
            this.gruposMenu.Text = "Grupos";
            this.gruposMenu.Click += new System.EventHandler(this.gruposMenu_Click);
            // 
            // camposMenu
            // 
            this.camposMenu.Name = "camposMenu";
            this.camposMenu.Text = "Campos del alumnado";
            this.camposMenu.Click += new System.EventHandler(this.camposMenu_Click);
            // 
            // empleadosFiltrarMenu
            // 
            this.empleadosFiltrarMenu.Name = "empleadosFiltrarMenu";
            this.empleadosFiltrarMenu.Text = "Filtrar empleados";
            this.empleadosFiltrarMenu.Click += new System.EventHandler(this.empleadosFiltrarMenu_Click);
            // 
            // notasTopMenu
            // 
            this.notasTopMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.notasAlumnoMenu,
            this.notasGrupoMenu,
            this.notasProfesorMenu});
            this.notasTopMenu.Name = "notasTopMenu";
            this.notasTopMenu.Text = "&Notas";
            // 
            // notasAlumnoMenu
            // 
            this.notasAlumnoMenu.Name = "notasAlumnoMenu";
            this.notasAlumnoMenu.Text = "Notas de un alumno";
            this.notasAlumnoMenu.Click += new System.EventHandler(this.notasAlumnoMenu_Click);
            // 
            // notasGrupoMenu
            // 
            this.notasGrupoMenu.Name = "notasGrupoMenu";
            this.notasGrupoMenu.Text = "Notas de un grupo";
            this.notasGrupoMenu.Click += new System.EventHandler(this.notasGrupoMenu_Click);
            // 
            // notasProfesorMenu
            // 
            this.notasProfesorMenu.Name = "notasProfesorMenu";
            this.notasProfesorMenu.Text = "Notas de un profesor";
            this.notasProfesorMenu.Click += new System.EventHandler(this.notasProfesorMenu_Click);
            // 
            // alumnadoTopMenu
            // 
            this.alumnadoTopMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.matriculaActividadMenu,
            this.conceptoMenu,
            this.incidenciaAñadirMenu,
            this.incidenciaEditarMenu,
            this.respuestaMenu});
            this.alumnadoTopMenu.Name = "alumnadoTopMenu";
            this.alumnadoTopMenu.Text = "A&lumnado";
            // 
            // matriculaActividadMenu
            // 
            this.matriculaActividadMenu.Name = "matriculaActividadMenu";
            this.matriculaActividadMenu.Text = "Matricular en una actividad";
            this.matriculaActividadMenu.Click += new System.EventHandler(this.matriculaActividadMenu_Click);
            // 
            // conceptoMenu
            // 
            this.conceptoMenu.Name = "conceptoMenu";
            this.conceptoMenu.Text = "Añadir concepto de cobro";
            this.conceptoMenu.Click += new System.EventHandler(this.conceptoMenu_Click);
            // 
            // incidenciaAñadirMenu
            // 
            this.incidenciaAñadirMenu.Name = "incidenciaAñadirMenu";
            this.incidenciaAñadirMenu.Text = "Añadir incidencia de profesor";
            this.incidenciaAñadirMenu.Click += new System.EventHandler(this.incidenciaAñadirMenu_Click);
            // 
            // incidenciaEditarMenu
            // 
            this.incidenciaEditarMenu.Name = "incidenciaEditarMenu";
            this.incidenciaEditarMenu.Text = "Editar incidencia";
            this.incidenciaEditarMenu.Click += new System.EventHandler(this.incidenciaEditarMenu_Click);
            // 
            // respuestaMenu
            // 
            this.respuestaMenu.Name = "respuestaMenu";
            this.respuestaMenu.Text = "Respuestas de test";
            this.respuestaMenu.Click += new System.EventHandler(this.respuestaMenu_Click);
            // 
            // listadosTopMenu
            // 
            this.listadosTopMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actividadesListadosMenu,
            this.auxiliaresListadosMenu,
            this.expedientesMenu0,
            this.expedientesMenu1,
            this.expedientesMenu2,
            this.incidenciasListadosMenu0,
            this.incidenciasListadosMenu1,
            this.incidenciasListadosMenu2,
            this.notasListadosMenu0,
            this.notasListadosMenu1,
            this.notasListadosMenu2,
            this.testListadosMenu0,
            this.testListadosMenu1});
            this.listadosTopMenu.Name = "listadosTopMenu";
            this.listadosTopMenu.Text = "&Listados";
            // 
            // actividadesListadosMenu
            // 
            this.actividadesListadosMenu.Name = "actividadesListadosMenu";
            this.actividadesListadosMenu.Text = "Actividades: alumnado matriculado";
            this.actividadesListadosMenu.Click += new System.EventHandler(this.actividadesListadosMenu_Click);
            // 
            // auxiliaresListadosMenu
            // 
            this.auxiliaresListadosMenu.Name = "auxiliaresListadosMenu";
            this.auxiliaresListadosMenu.Text = "Tablas auxiliares";
            this.auxiliaresListadosMenu.Click += new System.EventHandler(this.auxiliaresListadosMenu_Click);
            // 
            // expedientesMenu0
            // 
            this.expedientesMenu0.Name = "expedientesMenu0";
            this.expedientesMenu0.Tag = 0;
            this.expedientesMenu0.Text = "Expedientes";
            this.expedientesMenu0.Click += new System.EventHandler(this.expedientesMenu_Click);
            // 
            // expedientesMenu1
            // 
            this.expedientesMenu1.Name = "expedientesMenu1";
            this.expedientesMenu1.Tag = 1;
            this.expedientesMenu1.Text = "Historiales";
            this.expedientesMenu1.Click += new System.EventHandler(this.expedientesMenu_Click);
            // 
            // expedientesMenu2
            // 
            this.expedientesMenu2.Name = "expedientesMenu2";
            this.expedientesMenu2.Tag = 2;
            this.expedientesMenu2.Text = "Informes de traslado";
            this.expedientesMenu2.Click += new System.EventHandler(this.expedientesMenu_Click);
            // 
            // incidenciasListadosMenu0
            // 
            this.incidenciasListadosMenu0.Name = "incidenciasListadosMenu0";
            this.incidenciasListadosMenu0.Tag = 0;
            this.incidenciasListadosMenu0.Text = "Incidencias: informe diario";
            this.incidenciasListadosMenu0.Click += new System.EventHandler(this.incidenciasListadosMenu_Click);
            // 
            // incidenciasListadosMenu1
            // 
            this.incidenciasListadosMenu1.Name = "incidenciasListadosMenu1";
            this.incidenciasListadosMenu1.Tag = 1;
            this.incidenciasListadosMenu1.Text = "Incidencias: estadísticas";
            this.incidenciasListadosMenu1.Click += new System.EventHandler(this.incidenciasListadosMenu_Click);
            // 
            // incidenciasListadosMenu2
            // 
            this.incidenciasListadosMenu2.Name = "incidenciasListadosMenu2";
            this.incidenciasListadosMenu2.Tag = 2;
            this.incidenciasListadosMenu2.Text = "Incidencias: boletín";
            this.incidenciasListadosMenu2.Click += new System.EventHandler(this.incidenciasListadosMenu_Click);
            // 
            // notasListadosMenu0
            // 
            this.notasListadosMenu0.Name = "notasListadosMenu0";
            this.notasListadosMenu0.Tag = 0;
            this.notasListadosMenu0.Text = "Notas: boletín";
            this.notasListadosMenu0.Click += new System.EventHandler(this.notasListadosMenu_Click);
            // 
            // notasListadosMenu1
            // 
            this.notasListadosMenu1.Name = "notasListadosMenu1";
            this.notasListadosMenu1.Tag = 1;
            this.notasListadosMenu1.Text = "Notas: resumen";
            this.notasListadosMenu1.Click += new System.EventHandler(this.notasListadosMenu_Click);
            // 
            // notasListadosMenu2
            // 
            this.notasListadosMenu2.Name = "notasListadosMenu2";
            this.notasListadosMenu2.Tag = 2;
            this.notasListadosMenu2.Text = "Notas: estadísticas";
            this.notasListadosMenu2.Click += new System.EventHandler(this.notasListadosMenu_Click);
            // 
            // testListadosMenu0
            // 
            this.testListadosMenu0.Name = "testListadosMenu0";
            this.testListadosMenu0.Tag = 0;
            this.testListadosMenu0.Text = "Test: hoja de respuestas";
            this.testListadosMenu0.Click += new System.EventHandler(this.testListadosMenu_Click);
            // 
            // testListadosMenu1
            // 
            this.testListadosMenu1.Name = "testListadosMenu1";
            this.testListadosMenu1.Tag = 1;
            this.testListadosMenu1.Text = "Test: informes";
            this.testListadosMenu1.Click += new System.EventHandler(this.testListadosMenu_Click);
            // 
            // barraEstado
            // 
            this.barraEstado.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.estado});
            this.barraEstado.Location = new System.Drawing.Point(0, 540);
            this.barraEstado.Name = "barraEstado";
            this.barraEstado.Size = new System.Drawing.Size(784, 22);
            this.barraEstado.TabIndex = 1;
            // 
            // estado
            // 
            this.estado.Name = "estado";
            this.estado.Size = new System.Drawing.Size(0, 17);
            // 
            // FormMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.barraEstado);
            this.Controls.Add(this.menu);
            this.MainMenuStrip = this.menu;
            this.Name = "FormMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WeldaTec";
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.barraEstado.ResumeLayout(false);
            this.barraEstado.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.ToolStripMenuItem archivoMenu;
        private System.Windows.Forms.ToolStripMenuItem salirMenu;
        private System.Windows.Forms.ToolStripMenuItem centroTopMenu;
        private System.Windows.Forms.ToolStripMenuItem notasTopMenu;
        private System.Windows.Forms.ToolStripMenuItem alumnadoTopMenu;
        private System.Windows.Forms.ToolStripMenuItem centroMenu;
        private System.Windows.Forms.ToolStripMenuItem gruposMenu;
        private System.Windows.Forms.ToolStripMenuItem camposMenu;
        private System.Windows.Forms.ToolStripMenuItem empleadosFiltrarMenu;
        private System.Windows.Forms.ToolStripMenuItem notasAlumnoMenu;
        private System.Windows.Forms.ToolStripMenuItem notasGrupoMenu;
        private System.Windows.Forms.ToolStripMenuItem notasProfesorMenu;
        private System.Windows.Forms.ToolStripMenuItem matriculaActividadMenu;
        private System.Windows.Forms.ToolStripMenuItem conceptoMenu;
        private System.Windows.Forms.ToolStripMenuItem incidenciaAñadirMenu;
        private System.Windows.Forms.ToolStripMenuItem incidenciaEditarMenu;
        private System.Windows.Forms.ToolStripMenuItem respuestaMenu;
        private System.Windows.Forms.ToolStripMenuItem listadosTopMenu;
        private System.Windows.Forms.ToolStripMenuItem actividadesListadosMenu;
        private System.Windows.Forms.ToolStripMenuItem auxiliaresListadosMenu;
        private System.Windows.Forms.ToolStripMenuItem expedientesMenu0;
        private System.Windows.Forms.ToolStripMenuItem expedientesMenu1;
        private System.Windows.Forms.ToolStripMenuItem expedientesMenu2;
        private System.Windows.Forms.ToolStripMenuItem incidenciasListadosMenu0;
        private System.Windows.Forms.ToolStripMenuItem incidenciasListadosMenu1;
        private System.Windows.Forms.ToolStripMenuItem incidenciasListadosMenu2;
        private System.Windows.Forms.ToolStripMenuItem notasListadosMenu0;
        private System.Windows.Forms.ToolStripMenuItem notasListadosMenu1;
        private System.Windows.Forms.ToolStripMenuItem notasListadosMenu2;
        private System.Windows.Forms.ToolStripMenuItem testListadosMenu0;
        private System.Windows.Forms.ToolStripMenuItem testListadosMenu1;
        private System.Windows.Forms.StatusStrip barraEstado;
        private System.Windows.Forms.ToolStripStatusLabel estado;
    }
}
