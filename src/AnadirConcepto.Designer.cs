using Infragistics.Win.Misc;
namespace WeldaTec
{
    partial class AñadirConcepto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Misc.UltraLabel descripcionLabel;
            Infragistics.Win.Misc.UltraLabel iVALabel;
            Infragistics.Win.Misc.UltraLabel activoLabel;
            Infragistics.Win.Misc.UltraLabel conceptoLabel;
            Infragistics.Win.Misc.UltraLabel cuentaContableLabel;
            Infragistics.Win.Misc.UltraLabel es192Label;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.panel = new Infragistics.Win.Misc.UltraGroupBox();
            descripcionLabel = new Infragistics.Win.Misc.UltraLabel();
            iVALabel = new Infragistics.Win.Misc.UltraLabel();
            activoLabel = new Infragistics.Win.Misc.UltraLabel();
            this.rConceptosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            conceptoLabel = new UltraLabel();
            cuentaContableLabel = new Infragistics.Win.Misc.UltraLabel();
            es192Label = new UltraLabel();
            this.es192UltraCheckEditor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.activoUltraCheckEditor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Aceptar = new Infragistics.Win.Misc.UltraButton();
            this.Cancelar = new Infragistics.Win.Misc.UltraButton();
            this.cuentaContableTextBox = new System.Windows.Forms.TextBox();
            this.tiposIvaComboBox = new System.Windows.Forms.ComboBox();
            this.tiposIvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.conceptoTextBox = new System.Windows.Forms.TextBox();
            this.descripcionTextBox = new System.Windows.Forms.TextBox();
            this.guidTextBox = new System.Windows.Forms.TextBox();
            this.guidOrdenanteTextBox = new System.Windows.Forms.TextBox();
            this.rConceptosTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.RConceptosTableAdapter();
            this.tiposIvaTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.TiposIvaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).BeginInit();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiposIvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rConceptosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // panel
            // 
            this.panel.Controls.Add(this.es192UltraCheckEditor);
            this.panel.Controls.Add(this.activoUltraCheckEditor);
            this.panel.Controls.Add(this.Aceptar);
            this.panel.Controls.Add(this.Cancelar);
            this.panel.Controls.Add(es192Label);
            this.panel.Controls.Add(cuentaContableLabel);
            this.panel.Controls.Add(this.cuentaContableTextBox);
            this.panel.Controls.Add(this.tiposIvaComboBox);
            this.panel.Controls.Add(conceptoLabel);
            this.panel.Controls.Add(this.conceptoTextBox);
            this.panel.Controls.Add(descripcionLabel);
            this.panel.Controls.Add(this.descripcionTextBox);
            this.panel.Controls.Add(iVALabel);
            this.panel.Controls.Add(activoLabel);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(446, 224);
            this.panel.TabIndex = 0;
            // 
            // descripcionLabel
            // 
            descripcionLabel.AutoSize = true;
            descripcionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            descripcionLabel.Location = new System.Drawing.Point(22, 54);
            descripcionLabel.Name = "descripcionLabel";
            descripcionLabel.Size = new System.Drawing.Size(73, 16);
            descripcionLabel.TabIndex = 115;
            descripcionLabel.Text = "Descripcion:";
            // 
            // iVALabel
            // 
            iVALabel.AutoSize = true;
            iVALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            iVALabel.Location = new System.Drawing.Point(70, 80);
            iVALabel.Name = "iVALabel";
            iVALabel.Size = new System.Drawing.Size(28, 16);
            iVALabel.TabIndex = 117;
            iVALabel.Text = "IVA:";
            // 
            // activoLabel
            // 
            activoLabel.AutoSize = true;
            activoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            activoLabel.Location = new System.Drawing.Point(56, 106);
            activoLabel.Name = "activoLabel";
            activoLabel.Size = new System.Drawing.Size(42, 16);
            activoLabel.TabIndex = 119;
            activoLabel.Text = "Activo:";
            // 
            // rConceptosBindingSource
            // 
            this.rConceptosBindingSource.DataMember = "RConceptos";
            this.rConceptosBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // conceptoLabel
            // 
            conceptoLabel.AutoSize = true;
            conceptoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            conceptoLabel.Location = new System.Drawing.Point(35, 28);
            conceptoLabel.Name = "conceptoLabel";
            conceptoLabel.Size = new System.Drawing.Size(61, 16);
            conceptoLabel.TabIndex = 120;
            conceptoLabel.Text = "Concepto:";
            // 
            // cuentaContableLabel
            // 
            cuentaContableLabel.AutoSize = true;
            cuentaContableLabel.Location = new System.Drawing.Point(12, 132);
            cuentaContableLabel.Name = "cuentaContableLabel";
            cuentaContableLabel.Size = new System.Drawing.Size(92, 14);
            cuentaContableLabel.TabIndex = 120;
            cuentaContableLabel.Text = "Cuenta Contable:";
            // 
            // es192Label
            // 
            es192Label.AutoSize = true;
            es192Label.Location = new System.Drawing.Point(12, 157);
            es192Label.Name = "es192Label";
            es192Label.Size = new System.Drawing.Size(123, 14);
            es192Label.TabIndex = 121;
            es192Label.Text = "Interviene en mod. 192:";
            // 
            // es192UltraCheckEditor
            // 
            this.es192UltraCheckEditor.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.rConceptosBindingSource, "Es192", true));
            this.es192UltraCheckEditor.Location = new System.Drawing.Point(141, 154);
            this.es192UltraCheckEditor.Name = "es192UltraCheckEditor";
            this.es192UltraCheckEditor.Size = new System.Drawing.Size(191, 20);
            this.es192UltraCheckEditor.TabIndex = 126;
            this.es192UltraCheckEditor.Text = "(Certificado donaciones)";
            // 
            // activoUltraCheckEditor
            // 
            this.activoUltraCheckEditor.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.rConceptosBindingSource, "Activo", true));
            this.activoUltraCheckEditor.Location = new System.Drawing.Point(107, 106);
            this.activoUltraCheckEditor.Name = "activoUltraCheckEditor";
            this.activoUltraCheckEditor.Size = new System.Drawing.Size(18, 20);
            this.activoUltraCheckEditor.TabIndex = 125;
            this.activoUltraCheckEditor.Text = "ultraCheckEditor1";
            // 
            // Aceptar
            // 
            appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
            this.Aceptar.Appearance = appearance1;
            this.Aceptar.Location = new System.Drawing.Point(107, 182);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(88, 26);
            this.Aceptar.TabIndex = 124;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
            // 
            // Cancelar
            // 
            appearance2.Image = global::WeldaTec.Properties.Resources.Cancelar;
            this.Cancelar.Appearance = appearance2;
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelar.Location = new System.Drawing.Point(258, 182);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(88, 26);
            this.Cancelar.TabIndex = 123;
            this.Cancelar.Text = "Cancelar";
            // 
            // cuentaContableTextBox
            // 
            this.cuentaContableTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rConceptosBindingSource, "CuentaContable", true));
            this.cuentaContableTextBox.Location = new System.Drawing.Point(107, 129);
            this.cuentaContableTextBox.Name = "cuentaContableTextBox";
            this.cuentaContableTextBox.Size = new System.Drawing.Size(100, 20);
            this.cuentaContableTextBox.TabIndex = 121;
            // 
            // tiposIvaComboBox
            // 
            this.tiposIvaComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.rConceptosBindingSource, "IVA", true));
            this.tiposIvaComboBox.DataSource = this.tiposIvaBindingSource;
            this.tiposIvaComboBox.DisplayMember = "Descripcion";
            this.tiposIvaComboBox.FormattingEnabled = true;
            this.tiposIvaComboBox.Location = new System.Drawing.Point(107, 79);
            this.tiposIvaComboBox.Name = "tiposIvaComboBox";
            this.tiposIvaComboBox.Size = new System.Drawing.Size(107, 21);
            this.tiposIvaComboBox.TabIndex = 120;
            this.tiposIvaComboBox.ValueMember = "Iva";
            // 
            // tiposIvaBindingSource
            // 
            this.tiposIvaBindingSource.DataMember = "TiposIva";
            this.tiposIvaBindingSource.DataSource = this.weldatecDataSet;
            // 
            // conceptoTextBox
            // 
            this.conceptoTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.conceptoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rConceptosBindingSource, "Concepto", true));
            this.conceptoTextBox.Location = new System.Drawing.Point(107, 25);
            this.conceptoTextBox.MaxLength = 5;
            this.conceptoTextBox.Name = "conceptoTextBox";
            this.conceptoTextBox.Size = new System.Drawing.Size(50, 20);
            this.conceptoTextBox.TabIndex = 0;
            // 
            // descripcionTextBox
            // 
            this.descripcionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rConceptosBindingSource, "Descripcion", true));
            this.descripcionTextBox.Location = new System.Drawing.Point(107, 51);
            this.descripcionTextBox.MaxLength = 50;
            this.descripcionTextBox.Name = "descripcionTextBox";
            this.descripcionTextBox.Size = new System.Drawing.Size(323, 20);
            this.descripcionTextBox.TabIndex = 1;
            // 
            // guidTextBox
            // 
            this.guidTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rConceptosBindingSource, "Guid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidTextBox.Enabled = false;
            this.guidTextBox.Location = new System.Drawing.Point(0, 182);
            this.guidTextBox.Name = "guidTextBox";
            this.guidTextBox.Size = new System.Drawing.Size(252, 20);
            this.guidTextBox.TabIndex = 110;
            // 
            // guidOrdenanteTextBox
            // 
            this.guidOrdenanteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rConceptosBindingSource, "GuidOrdenante", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guidOrdenanteTextBox.Enabled = false;
            this.guidOrdenanteTextBox.Location = new System.Drawing.Point(0, 204);
            this.guidOrdenanteTextBox.Name = "guidOrdenanteTextBox";
            this.guidOrdenanteTextBox.Size = new System.Drawing.Size(252, 20);
            this.guidOrdenanteTextBox.TabIndex = 112;
            // 
            // rConceptosTableAdapter
            // 
            this.rConceptosTableAdapter.ClearBeforeFill = true;
            // 
            // tiposIvaTableAdapter
            // 
            this.tiposIvaTableAdapter.ClearBeforeFill = true;
            // 
            // AñadirConcepto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(446, 224);
            this.ControlBox = false;
            this.Controls.Add(this.panel);
            this.Controls.Add(this.guidTextBox);
            this.Controls.Add(this.guidOrdenanteTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AñadirConcepto";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AñadirConcepto";
            this.Load += new System.EventHandler(this.AñadirConcepto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiposIvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rConceptosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox panel;
        private System.Windows.Forms.BindingSource rConceptosBindingSource;
        private WeldaTec.weldatecDataSet weldatecDataSet;
        private WeldaTec.weldatecDataSetTableAdapters.RConceptosTableAdapter rConceptosTableAdapter;
        private System.Windows.Forms.TextBox guidTextBox;
        private System.Windows.Forms.TextBox guidOrdenanteTextBox;
        private System.Windows.Forms.TextBox descripcionTextBox;
        private System.Windows.Forms.TextBox conceptoTextBox;
        private System.Windows.Forms.BindingSource tiposIvaBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.TiposIvaTableAdapter tiposIvaTableAdapter;
        private System.Windows.Forms.ComboBox tiposIvaComboBox;
        private System.Windows.Forms.TextBox cuentaContableTextBox;
        private Infragistics.Win.Misc.UltraButton Aceptar;
        private Infragistics.Win.Misc.UltraButton Cancelar;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor es192UltraCheckEditor;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor activoUltraCheckEditor;
    }
}
