/*
 * A Windows Forms dialog that narrows a choice in three steps: test, then group, then enrolled
 * student. On load it fills the test list. Picking a test reloads the groups for the current
 * school year, and picking a group loads that group's students. Both fill queries use
 * cursoEscolar, which is parsed once in the Load handler, so that handler must run before either
 * selection handler does. Aceptar copies the choices into the public fields, and Cancelar closes
 * the dialog through its Cancel DialogResult.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WeldaTec
{	
    /// <summary>
    /// Dialog that picks a test, then a group, then an enrolled student. After Aceptar, the caller
    /// reads test, grupo, guidTest and guidMatricula.
    /// </summary>
    public class AñadirRespuesta : System.Windows.Forms.Form
    {
        /// <summary>
        /// Supplies the school-year string that AñadirRespuesta_Load parses into cursoEscolar.
        /// </summary>
        Global global = Global.Crear();
        /// <summary>
        /// If the caller sets test and grupo before showing the dialog, those choices are
        /// preselected.
        /// </summary>
        short cursoEscolar; public string test = ""; public string grupo = "";
        /// <summary>
        /// These are set only by Aceptar_Click, so after a cancel they keep their default value,
        /// Guid.Empty.
        /// </summary>
        public Guid guidTest, guidMatricula;
        private Infragistics.Win.Misc.UltraGroupBox panel;
        private Infragistics.Win.Misc.UltraButton Aceptar;
        private Infragistics.Win.Misc.UltraButton Cancelar;
        private ComboBox dGrupo;
        private ComboBox cTest;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private ComboBox cAlumnos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// All three binding sources share this one dataset. Each table adapter clears its table
        /// before filling it, so a new fill replaces the earlier rows instead of adding to them.
        /// </summary>
        private weldatecDataSet weldatecDataSet;
        private BindingSource testBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.TestTableAdapter testTableAdapter;
        private BindingSource gruposBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.GruposTableAdapter gruposTableAdapter;
        private BindingSource matriculasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter matriculasTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public AñadirRespuesta()
        {
            InitializeComponent();
            Enlaces.Eleccion(dGrupo);
        }

        private void AñadirRespuesta_Load(object sender, EventArgs e)
        {            
            // Throws if the global school year is not a valid short.
            cursoEscolar = short.Parse(global.cursoEscolar);
            // The tests must be loaded before cTest.Text is restored, so the preset text can match
            // a loaded row.
            testTableAdapter.Fill(weldatecDataSet.Test);
            
            // The test is restored first, because its handler reloads the groups and clears the
            // group text. Restoring the group second fills the students for that group.
            if (test != "") {
                cTest.Text = test;
                // The handler is called directly rather than relying on the Text assignment to
                // raise SelectedIndexChanged.
                cTest_SelectedIndexChanged(this, e);
            }
            if (grupo != "") {
                dGrupo.Text = grupo;
                dGrupo_SelectedIndexChanged(this, e);
            }
        }

        private void cTest_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cTest.Text != "") {
                // Reloading the groups drops the previous group choice, so the student list is not
                // left out of step with a new test.
                gruposTableAdapter.FillByCursoEscolar(weldatecDataSet.Grupos, cursoEscolar);
                dGrupo.Text = "";
            }
        }

        private void dGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dGrupo.Text != "") {
                // Passes the same group as both the start and the end of the range, so only
                // students of that one group are loaded.
                matriculasTableAdapter.FillByCursoEscolarDesdeHastaGrupo(this.weldatecDataSet.Matriculas, cursoEscolar, dGrupo.SelectedValue.ToString(), dGrupo.SelectedValue.ToString());
                cAlumnos.Text = "";
            }
        }

        private void Aceptar_Click(object sender, EventArgs e)
        {
            // The dialog returns OK only once a student is chosen and the Guids are set; otherwise
            // it stays open.
            if (cAlumnos.Text != "" && cTest.SelectedValue != null && cAlumnos.SelectedValue != null) {
                test = cTest.Text;
                grupo = dGrupo.Text;
                // cTest and cAlumnos both use the Guid column as their ValueMember, so these casts
                // unbox Guid values.
                guidTest = (Guid)cTest.SelectedValue;
                guidMatricula = (Guid)cAlumnos.SelectedValue;
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container owns the binding sources, so disposing it releases them along
            // with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each combo box to its own table in weldatecDataSet, wires the two selection
        /// handlers and the Load handler, and gives Cancelar a Cancel DialogResult. With ControlBox
        /// off, Aceptar and Cancelar are the dialog's only buttons for closing it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.panel = new Infragistics.Win.Misc.UltraGroupBox();
            this.Aceptar = new Infragistics.Win.Misc.UltraButton();
            this.Cancelar = new Infragistics.Win.Misc.UltraButton();
            this.dGrupo = new System.Windows.Forms.ComboBox();
            this.gruposBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.cTest = new System.Windows.Forms.ComboBox();
            this.testBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cAlumnos = new System.Windows.Forms.ComboBox();
            this.matriculasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.testTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.TestTableAdapter();
            this.gruposTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.GruposTableAdapter();
            this.matriculasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).BeginInit();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel
            // 
            this.panel.Controls.Add(this.Aceptar);
            this.panel.Controls.Add(this.Cancelar);
            this.panel.Controls.Add(this.dGrupo);
            this.panel.Controls.Add(this.cTest);
            this.panel.Controls.Add(this.ultraLabel1);
            this.panel.Controls.Add(this.ultraLabel2);
            this.panel.Controls.Add(this.cAlumnos);
            this.panel.Controls.Add(this.ultraLabel3);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(469, 153);
            this.panel.TabIndex = 42;
            // 
            // Aceptar
            // 
            appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Aceptar.Appearance = appearance1;
            this.Aceptar.Location = new System.Drawing.Point(128, 115);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(88, 26);
            this.Aceptar.TabIndex = 44;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
            // 
            // Cancelar
            // 
            appearance3.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Cancelar.Appearance = appearance3;
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelar.Location = new System.Drawing.Point(259, 115);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(88, 26);
            this.Cancelar.TabIndex = 43;
            this.Cancelar.Text = "Cancelar";
            // 
            // dGrupo
            // 
            this.dGrupo.DataSource = this.gruposBindingSource;
            this.dGrupo.DisplayMember = "Grupo";
            this.dGrupo.FormattingEnabled = true;
            this.dGrupo.Location = new System.Drawing.Point(78, 46);
            this.dGrupo.Name = "dGrupo";
            this.dGrupo.Size = new System.Drawing.Size(72, 21);
            this.dGrupo.TabIndex = 41;
            this.dGrupo.ValueMember = "Grupo";
            this.dGrupo.SelectedIndexChanged += new System.EventHandler(this.dGrupo_SelectedIndexChanged);
            // 
            // gruposBindingSource
            // 
            this.gruposBindingSource.DataMember = "Grupos";
            this.gruposBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cTest
            // 
            this.cTest.DataSource = this.testBindingSource;
            this.cTest.DisplayMember = "Test";
            this.cTest.FormattingEnabled = true;
            this.cTest.Location = new System.Drawing.Point(78, 15);
            this.cTest.Name = "cTest";
            this.cTest.Size = new System.Drawing.Size(97, 21);
            this.cTest.TabIndex = 35;
            this.cTest.ValueMember = "Guid";
            this.cTest.SelectedIndexChanged += new System.EventHandler(this.cTest_SelectedIndexChanged);
            // 
            // testBindingSource
            // 
            this.testBindingSource.DataMember = "Test";
            this.testBindingSource.DataSource = this.weldatecDataSet;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(14, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(58, 20);
            this.ultraLabel1.TabIndex = 37;
            this.ultraLabel1.Text = "Test";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(14, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(58, 20);
            this.ultraLabel2.TabIndex = 38;
            this.ultraLabel2.Text = "Grupo";
            // 
            // cAlumnos
            // 
            this.cAlumnos.DataSource = this.matriculasBindingSource;
            this.cAlumnos.DisplayMember = "ApellidosNombre";
            this.cAlumnos.FormattingEnabled = true;
            this.cAlumnos.Location = new System.Drawing.Point(78, 77);
            this.cAlumnos.Name = "cAlumnos";
            this.cAlumnos.Size = new System.Drawing.Size(370, 21);
            this.cAlumnos.TabIndex = 42;
            this.cAlumnos.ValueMember = "Guid";
            // 
            // matriculasBindingSource
            // 
            this.matriculasBindingSource.DataMember = "Matriculas";
            this.matriculasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(14, 81);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 20);
            this.ultraLabel3.TabIndex = 39;
            this.ultraLabel3.Text = "Alumno";
            // 
            // testTableAdapter
            // 
            this.testTableAdapter.ClearBeforeFill = true;
            // 
            // gruposTableAdapter
            // 
            this.gruposTableAdapter.ClearBeforeFill = true;
            // 
            // matriculasTableAdapter
            // 
            this.matriculasTableAdapter.ClearBeforeFill = true;
            // 
            // AñadirRespuesta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(469, 153);
            this.ControlBox = false;
            this.Controls.Add(this.panel);
            this.Name = "AñadirRespuesta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AñadirRespuesta";
            this.Load += new System.EventHandler(this.AñadirRespuesta_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel)).EndInit();
            this.panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gruposBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matriculasBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
