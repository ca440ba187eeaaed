namespace WeldaTec {
		partial class ProfesorIncidenciaEditar {
				private System.ComponentModel.IContainer components = null;

				protected override void Dispose(bool disposing) {
						if (disposing && (components != null)) {
								components.Dispose();
						}
						base.Dispose(disposing);
				}

				private void InitializeComponent() {
						this.components = new System.ComponentModel.Container();
						Infragistics.Win.Misc.UltraLabel fechaLabel;
						Infragistics.Win.Misc.UltraLabel horaLabel;
						Infragistics.Win.Misc.UltraLabel tipoIncidenciaLabel;
						Infragistics.Win.Misc.UltraLabel justificacionLabel;
						Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
						this.guidTextBox = new System.Windows.Forms.TextBox();
						this.matriculasMateriasIncidenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
						this.weldatecDataSet = new WeldaTec.weldatecDataSet();
						this.guidMatriculaMateriaTextBox = new System.Windows.Forms.TextBox();
						this.fechaUltraDateTimeEditor = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
						this.tipoIncidenciaComboBox = new System.Windows.Forms.ComboBox();
						this.sysIncidenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
						this.justificacionCheckBox = new System.Windows.Forms.CheckBox();
						this.matriculasMateriasIncidenciasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriasIncidenciasTableAdapter();
						this.sysIncidenciasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SysIncidenciasTableAdapter();
						this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
						this.sesionesComboBox = new System.Windows.Forms.ComboBox();
						this.sesionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
						this.sesionesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.SesionesTableAdapter();
						this.Aceptar = new Infragistics.Win.Misc.UltraButton();
						this.Cancelar = new Infragistics.Win.Misc.UltraButton();
						fechaLabel = new Infragistics.Win.Misc.UltraLabel();
						horaLabel = new Infragistics.Win.Misc.UltraLabel();
						tipoIncidenciaLabel = new Infragistics.Win.Misc.UltraLabel();
						justificacionLabel = new Infragistics.Win.Misc.UltraLabel();
						((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasIncidenciasBindingSource)).BeginInit();
						((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
						((System.ComponentModel.ISupportInitialize)(this.fechaUltraDateTimeEditor)).BeginInit();
						((System.ComponentModel.ISupportInitialize)(this.sysIncidenciasBindingSource)).BeginInit();
						((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
						this.ultraGroupBox1.SuspendLayout();
						((System.ComponentModel.ISupportInitialize)(this.sesionesBindingSource)).BeginInit();
						this.SuspendLayout();
						// 
						// fechaLabel
						// 
						fechaLabel.AutoSize = true;
						fechaLabel.Location = new System.Drawing.Point(50, 16);
						fechaLabel.Name = "fechaLabel";
						fechaLabel.Size = new System.Drawing.Size(39, 14);
						fechaLabel.TabIndex = 116;
						fechaLabel.Text = "Fecha:";
						// 
						// horaLabel
						// 
						horaLabel.AutoSize = true;
						horaLabel.Location = new System.Drawing.Point(50, 43);
						horaLabel.Name = "horaLabel";
						horaLabel.Size = new System.Drawing.Size(32, 14);
						horaLabel.TabIndex = 118;
						horaLabel.Text = "Hora:";
						// 
						// tipoIncidenciaLabel
						// 
						tipoIncidenciaLabel.AutoSize = true;
						tipoIncidenciaLabel.Location = new System.Drawing.Point(50, 73);
						tipoIncidenciaLabel.Name = "tipoIncidenciaLabel";
						tipoIncidenciaLabel.Size = new System.Drawing.Size(84, 14);
						tipoIncidenciaLabel.TabIndex = 120;
						tipoIncidenciaLabel.Text = "Tipo Incidencia:";
						// 
						// justificacionLabel
						// 
						justificacionLabel.AutoSize = true;
						justificacionLabel.Location = new System.Drawing.Point(50, 102);
						justificacionLabel.Name = "justificacionLabel";
						justificacionLabel.Size = new System.Drawing.Size(69, 14);
						justificacionLabel.TabIndex = 122;
						justificacionLabel.Text = "Justificacion:";
						// 
						// guidTextBox
						// 
						this.guidTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasMateriasIncidenciasBindingSource, "Guid", true));
						this.guidTextBox.Location = new System.Drawing.Point(313, 30);
						this.guidTextBox.Name = "guidTextBox";
						this.guidTextBox.Size = new System.Drawing.Size(144, 20);
						this.guidTextBox.TabIndex = 113;
						// 
						// matriculasMateriasIncidenciasBindingSource
						// 
						this.matriculasMateriasIncidenciasBindingSource.DataMember = "MatriculasMateriasIncidencias";
						this.matriculasMateriasIncidenciasBindingSource.DataSource = this.weldatecDataSet;
						// 
						// weldatecDataSet
						// 
						this.weldatecDataSet.DataSetName = "weldatecDataSet";
						this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
						// 
						// guidMatriculaMateriaTextBox
						// 
						this.guidMatriculaMateriaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.matriculasMateriasIncidenciasBindingSource, "GuidMatriculaMateria", true));
						this.guidMatriculaMateriaTextBox.Location = new System.Drawing.Point(313, 56);
						this.guidMatriculaMateriaTextBox.Name = "guidMatriculaMateriaTextBox";
						this.guidMatriculaMateriaTextBox.Size = new System.Drawing.Size(144, 20);
						this.guidMatriculaMateriaTextBox.TabIndex = 115;
						// 
						// fechaUltraDateTimeEditor
						// 
						this.fechaUltraDateTimeEditor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.matriculasMateriasIncidenciasBindingSource, "Fecha", true));
						this.fechaUltraDateTimeEditor.DateTime = new System.DateTime(0L);
						this.fechaUltraDateTimeEditor.Location = new System.Drawing.Point(172, 12);
						this.fechaUltraDateTimeEditor.MaskInput = "{date}";
						this.fechaUltraDateTimeEditor.Name = "fechaUltraDateTimeEditor";
						this.fechaUltraDateTimeEditor.Size = new System.Drawing.Size(94, 21);
						this.fechaUltraDateTimeEditor.TabIndex = 117;
						this.fechaUltraDateTimeEditor.Value = new System.DateTime(0L);
						// 
						// tipoIncidenciaComboBox
						// 
						this.tipoIncidenciaComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasMateriasIncidenciasBindingSource, "TipoIncidencia", true));
						this.tipoIncidenciaComboBox.DataSource = this.sysIncidenciasBindingSource;
						this.tipoIncidenciaComboBox.DisplayMember = "descripcion";
						this.tipoIncidenciaComboBox.FormattingEnabled = true;
						this.tipoIncidenciaComboBox.Location = new System.Drawing.Point(172, 70);
						this.tipoIncidenciaComboBox.Name = "tipoIncidenciaComboBox";
						this.tipoIncidenciaComboBox.Size = new System.Drawing.Size(152, 21);
						this.tipoIncidenciaComboBox.TabIndex = 121;
						this.tipoIncidenciaComboBox.ValueMember = "tipo";
						// 
						// sysIncidenciasBindingSource
						// 
						this.sysIncidenciasBindingSource.DataMember = "SysIncidencias";
						this.sysIncidenciasBindingSource.DataSource = this.weldatecDataSet;
						// 
						// justificacionCheckBox
						// 
						this.justificacionCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.matriculasMateriasIncidenciasBindingSource, "Justificacion", true));
						this.justificacionCheckBox.Location = new System.Drawing.Point(172, 97);
						this.justificacionCheckBox.Name = "justificacionCheckBox";
						this.justificacionCheckBox.Size = new System.Drawing.Size(15, 24);
						this.justificacionCheckBox.TabIndex = 123;
						this.justificacionCheckBox.UseVisualStyleBackColor = true;
						// 
						// matriculasMateriasIncidenciasTableAdapter
						// 
						this.matriculasMateriasIncidenciasTableAdapter.ClearBeforeFill = true;
						// 
						// sysIncidenciasTableAdapter
						// 
						this.sysIncidenciasTableAdapter.ClearBeforeFill = true;
						// 
						// ultraGroupBox1
						// 
						this.ultraGroupBox1.Controls.Add(this.Aceptar);
						this.ultraGroupBox1.Controls.Add(this.Cancelar);
						this.ultraGroupBox1.Controls.Add(this.sesionesComboBox);
						this.ultraGroupBox1.Controls.Add(this.fechaUltraDateTimeEditor);
						this.ultraGroupBox1.Controls.Add(tipoIncidenciaLabel);
						this.ultraGroupBox1.Controls.Add(this.justificacionCheckBox);
						this.ultraGroupBox1.Controls.Add(this.tipoIncidenciaComboBox);
						this.ultraGroupBox1.Controls.Add(justificacionLabel);
						this.ultraGroupBox1.Controls.Add(horaLabel);
						this.ultraGroupBox1.Controls.Add(fechaLabel);
						this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
						this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
						this.ultraGroupBox1.Name = "ultraGroupBox1";
						this.ultraGroupBox1.Size = new System.Drawing.Size(352, 181);
						this.ultraGroupBox1.TabIndex = 124;
						// 
						// sesionesComboBox
						// 
						this.sesionesComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.matriculasMateriasIncidenciasBindingSource, "Hora", true));
						this.sesionesComboBox.DataSource = this.sesionesBindingSource;
						this.sesionesComboBox.DisplayMember = "HoraInicio";
						this.sesionesComboBox.FormatString = "t";
						this.sesionesComboBox.FormattingEnabled = true;
						this.sesionesComboBox.Location = new System.Drawing.Point(172, 40);
						this.sesionesComboBox.Name = "sesionesComboBox";
						this.sesionesComboBox.Size = new System.Drawing.Size(94, 21);
						this.sesionesComboBox.TabIndex = 123;
						this.sesionesComboBox.ValueMember = "HoraInicio";
						// 
						// sesionesBindingSource
						// 
						this.sesionesBindingSource.DataMember = "Sesiones";
						this.sesionesBindingSource.DataSource = this.weldatecDataSet;
						// 
						// sesionesTableAdapter
						// 
						this.sesionesTableAdapter.ClearBeforeFill = true;
						// 
						// Aceptar
						// 
						appearance1.Image = global::WeldaTec.Properties.Resources.Aceptar;
						this.Aceptar.Appearance = appearance1;
						this.Aceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
						this.Aceptar.Location = new System.Drawing.Point(85, 143);
						this.Aceptar.Name = "Aceptar";
						this.Aceptar.Size = new System.Drawing.Size(88, 26);
						this.Aceptar.TabIndex = 125;
						this.Aceptar.Text = "Aceptar";
						this.Aceptar.Click += new System.EventHandler(this.Aceptar_Click);
						// 
						// Cancelar
						// 
						appearance2.Image = global::WeldaTec.Properties.Resources.Cancelar;
						this.Cancelar.Appearance = appearance2;
						this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
						this.Cancelar.Location = new System.Drawing.Point(195, 143);
						this.Cancelar.Name = "Cancelar";
						this.Cancelar.Size = new System.Drawing.Size(88, 26);
						this.Cancelar.TabIndex = 124;
						this.Cancelar.Text = "Cancelar";
						this.Cancelar.Click += new System.EventHandler(this.Cancelar_Click);
						// 
						// ProfesorIncidenciaEditar
						// 
						this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
						this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
						this.ClientSize = new System.Drawing.Size(352, 181);
						this.ControlBox = false;
						this.Controls.Add(this.ultraGroupBox1);
						this.Controls.Add(this.guidTextBox);
						this.Controls.Add(this.guidMatriculaMateriaTextBox);
						this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
						this.MinimumSize = new System.Drawing.Size(358, 187);
						this.Name = "ProfesorIncidenciaEditar";
						this.ShowIcon = false;
						this.ShowInTaskbar = false;
						this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
						this.Text = "ProfesorIncidenciaEditar";
						this.Load += new System.EventHandler(this.ProfesorIncidenciaEditar_Load);
						((System.ComponentModel.ISupportInitialize)(this.matriculasMateriasIncidenciasBindingSource)).EndInit();
						((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
						((System.ComponentModel.ISupportInitialize)(this.fechaUltraDateTimeEditor)).EndInit();
						((System.ComponentModel.ISupportInitialize)(this.sysIncidenciasBindingSource)).EndInit();
						((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
						this.ultraGroupBox1.ResumeLayout(false);
						this.ultraGroupBox1.PerformLayout();
						((System.ComponentModel.ISupportInitialize)(this.sesionesBindingSource)).EndInit();
						this.ResumeLayout(false);
						this.PerformLayout();
				}

				private WeldaTec.weldatecDataSet weldatecDataSet;
				private System.Windows.Forms.BindingSource matriculasMateriasIncidenciasBindingSource;
				private WeldaTec.weldatecDataSetTableAdapters.MatriculasMateriasIncidenciasTableAdapter matriculasMateriasIncidenciasTableAdapter;
				private System.Windows.Forms.TextBox guidTextBox;
				private System.Windows.Forms.TextBox guidMatriculaMateriaTextBox;
				private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor fechaUltraDateTimeEditor;
				private System.Windows.Forms.ComboBox tipoIncidenciaComboBox;
				private System.Windows.Forms.CheckBox justificacionCheckBox;
				private System.Windows.Forms.BindingSource sysIncidenciasBindingSource;
				private WeldaTec.weldatecDataSetTableAdapters.SysIncidenciasTableAdapter sysIncidenciasTableAdapter;
				private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
				private System.Windows.Forms.BindingSource sesionesBindingSource;
				private WeldaTec.weldatecDataSetTableAdapters.SesionesTableAdapter sesionesTableAdapter;
				private System.Windows.Forms.ComboBox sesionesComboBox;
				private Infragistics.Win.Misc.UltraButton Aceptar;
				private Infragistics.Win.Misc.UltraButton Cancelar;
		}
}
