/*
 * Modal employee filter dialog with text boxes for colegiado, both surnames, name and postal code,
 * a sex list and three lookup drop-downs. The constructor fills the Nacionalidades, Paises and
 * Provincias tables of a dataset owned by the form. Binding sources feed those tables to the
 * drop-downs, which display Descripcion and take each table's key column as their value.
 */
namespace WeldaTec
{
    #region "Class EmpleadosFiltrar" 
    public class EmpleadosFiltrar : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox segundoApellidoTextBox;
        private System.Windows.Forms.TextBox primerApellidoTextBox;
        private System.Windows.Forms.TextBox nombreTextBox;
        private System.Windows.Forms.ComboBox sexoComboBox;
        private System.Windows.Forms.ComboBox provinciaNacimientoComboBox;
        private System.Windows.Forms.ComboBox nacionalidadComboBox;
        private System.Windows.Forms.ComboBox paisNacimientoComboBox;
        private System.Windows.Forms.TextBox codigoPostalTextBox;
        private System.Windows.Forms.TextBox colegiadoTextBox;
        private System.Windows.Forms.Button Cancelar;
        private System.Windows.Forms.Button Aceptar;
        private weldatecDataSet weldatecDataSet;
        private System.Windows.Forms.BindingSource provinciasBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.ProvinciasTableAdapter provinciasTableAdapter;
        private System.Windows.Forms.BindingSource paisesBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.PaisesTableAdapter paisesTableAdapter;
        private System.Windows.Forms.BindingSource nacionalidadesBindingSource;
        private WeldaTec.weldatecDataSetTableAdapters.NacionalidadesTableAdapter nacionalidadesTableAdapter;
        private System.ComponentModel.IContainer components = null;

        #region EmpleadosFiltrar Constructors (1) 
        /// <summary>
        /// The fills have to follow InitializeComponent, which creates the adapters and the
        /// dataset. Because ClearBeforeFill is set, each Fill replaces the table's existing rows.
        /// </summary>
        public EmpleadosFiltrar()
        {
            InitializeComponent();
            this.nacionalidadesTableAdapter.Fill(this.weldatecDataSet.Nacionalidades);
            this.paisesTableAdapter.Fill(this.weldatecDataSet.Paises);
            this.provinciasTableAdapter.Fill(this.weldatecDataSet.Provincias);
        }
        #endregion 

        private void EmpleadosFiltrar_Load(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Aceptar and Cancelar carry DialogResult values, so clicking either one closes a
        /// ShowDialog call with OK or Cancel. ControlBox is off, so the title bar offers no close
        /// button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label labelPrimerApellido;
            System.Windows.Forms.Label sexoLabel;
            System.Windows.Forms.Label nombreLabel;
            System.Windows.Forms.Label labelSegundoApellido;
            System.Windows.Forms.Label provinciaNacimientoLabel;
            System.Windows.Forms.Label nacionalidadLabel;
            System.Windows.Forms.Label paisNacimientoLabel;
            System.Windows.Forms.Label codigoPostalLabel;
            System.Windows.Forms.Label colegiadoLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmpleadosFiltrar));
            this.segundoApellidoTextBox = new System.Windows.Forms.TextBox();
            this.primerApellidoTextBox = new System.Windows.Forms.TextBox();
            this.nombreTextBox = new System.Windows.Forms.TextBox();
            this.sexoComboBox = new System.Windows.Forms.ComboBox();
            labelPrimerApellido = new System.Windows.Forms.Label();
            sexoLabel = new System.Windows.Forms.Label();
            nombreLabel = new System.Windows.Forms.Label();
            labelSegundoApellido = new System.Windows.Forms.Label();
            provinciaNacimientoLabel = new System.Windows.Forms.Label();
            this.provinciaNacimientoComboBox = new System.Windows.Forms.ComboBox();
            this.nacionalidadComboBox = new System.Windows.Forms.ComboBox();
            nacionalidadLabel = new System.Windows.Forms.Label();
            this.paisNacimientoComboBox = new System.Windows.Forms.ComboBox();
            paisNacimientoLabel = new System.Windows.Forms.Label();
            this.codigoPostalTextBox = new System.Windows.Forms.TextBox();
            codigoPostalLabel = new System.Windows.Forms.Label();
            this.provinciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weldatecDataSet = new WeldaTec.weldatecDataSet();
            this.paisesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nacionalidadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colegiadoTextBox = new System.Windows.Forms.TextBox();
            colegiadoLabel = new System.Windows.Forms.Label();
            this.Cancelar = new System.Windows.Forms.Button();
            this.Aceptar = new System.Windows.Forms.Button();
            this.provinciasTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.ProvinciasTableAdapter();
            this.paisesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.PaisesTableAdapter();
            this.nacionalidadesTableAdapter = new WeldaTec.weldatecDataSetTableAdapters.NacionalidadesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.provinciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paisesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacionalidadesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // segundoApellidoTextBox
            // 
            this.segundoApellidoTextBox.Location = new System.Drawing.Point(134, 58);
            this.segundoApellidoTextBox.Name = "segundoApellidoTextBox";
            this.segundoApellidoTextBox.Size = new System.Drawing.Size(182, 20);
            this.segundoApellidoTextBox.TabIndex = 104;
            // 
            // primerApellidoTextBox
            // 
            this.primerApellidoTextBox.Location = new System.Drawing.Point(134, 32);
            this.primerApellidoTextBox.Name = "primerApellidoTextBox";
            this.primerApellidoTextBox.Size = new System.Drawing.Size(182, 20);
            this.primerApellidoTextBox.TabIndex = 103;
            // 
            // nombreTextBox
            // 
            this.nombreTextBox.Location = new System.Drawing.Point(134, 84);
            this.nombreTextBox.Name = "nombreTextBox";
            this.nombreTextBox.Size = new System.Drawing.Size(182, 20);
            this.nombreTextBox.TabIndex = 106;
            // 
            // sexoComboBox
            // 
            this.sexoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sexoComboBox.FormattingEnabled = true;
            this.sexoComboBox.Items.AddRange(new object[] {
            "",
            "H",
            "M"});
            this.sexoComboBox.Location = new System.Drawing.Point(134, 110);
            this.sexoComboBox.Name = "sexoComboBox";
            this.sexoComboBox.Size = new System.Drawing.Size(40, 21);
            this.sexoComboBox.TabIndex = 109;
            // 
            // labelPrimerApellido
            // 
            labelPrimerApellido.AutoSize = true;
            labelPrimerApellido.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelPrimerApellido.Location = new System.Drawing.Point(36, 35);
            labelPrimerApellido.Name = "label1";
            labelPrimerApellido.Size = new System.Drawing.Size(94, 15);
            labelPrimerApellido.TabIndex = 107;
            labelPrimerApellido.Text = "Primer apellido:";
            // 
            // sexoLabel
            // 
            sexoLabel.AutoSize = true;
            sexoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sexoLabel.Location = new System.Drawing.Point(92, 113);
            sexoLabel.Name = "sexoLabel";
            sexoLabel.Size = new System.Drawing.Size(38, 15);
            sexoLabel.TabIndex = 102;
            sexoLabel.Text = "Sexo:";
            // 
            // nombreLabel
            // 
            nombreLabel.AutoSize = true;
            nombreLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nombreLabel.Location = new System.Drawing.Point(75, 87);
            nombreLabel.Name = "nombreLabel";
            nombreLabel.Size = new System.Drawing.Size(55, 15);
            nombreLabel.TabIndex = 105;
            nombreLabel.Text = "Nombre:";
            // 
            // labelSegundoApellido
            // 
            labelSegundoApellido.AutoSize = true;
            labelSegundoApellido.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelSegundoApellido.Location = new System.Drawing.Point(23, 61);
            labelSegundoApellido.Name = "label2";
            labelSegundoApellido.Size = new System.Drawing.Size(107, 15);
            labelSegundoApellido.TabIndex = 108;
            labelSegundoApellido.Text = "Segundo apellido:";
            // 
            // provinciaNacimientoLabel
            // 
            provinciaNacimientoLabel.AutoSize = true;
            provinciaNacimientoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            provinciaNacimientoLabel.Location = new System.Drawing.Point(4, 139);
            provinciaNacimientoLabel.Name = "provinciaNacimientoLabel2";
            provinciaNacimientoLabel.Size = new System.Drawing.Size(126, 15);
            provinciaNacimientoLabel.TabIndex = 178;
            provinciaNacimientoLabel.Text = "Provincia Nacimiento:";
            // 
            // provinciaNacimientoComboBox
            // 
            this.provinciaNacimientoComboBox.DataSource = this.provinciasBindingSource;
            this.provinciaNacimientoComboBox.DisplayMember = "Descripcion";
            this.provinciaNacimientoComboBox.FormattingEnabled = true;
            this.provinciaNacimientoComboBox.Location = new System.Drawing.Point(135, 137);
            this.provinciaNacimientoComboBox.Name = "provinciaNacimientoComboBox";
            this.provinciaNacimientoComboBox.Size = new System.Drawing.Size(200, 21);
            this.provinciaNacimientoComboBox.TabIndex = 173;
            this.provinciaNacimientoComboBox.ValueMember = "Provincia";
            // 
            // nacionalidadComboBox
            // 
            this.nacionalidadComboBox.DataSource = this.nacionalidadesBindingSource;
            this.nacionalidadComboBox.DisplayMember = "Descripcion";
            this.nacionalidadComboBox.FormattingEnabled = true;
            this.nacionalidadComboBox.Location = new System.Drawing.Point(135, 191);
            this.nacionalidadComboBox.Name = "nacionalidadComboBox";
            this.nacionalidadComboBox.Size = new System.Drawing.Size(200, 21);
            this.nacionalidadComboBox.TabIndex = 175;
            this.nacionalidadComboBox.ValueMember = "Nacionalidad";
            // 
            // nacionalidadLabel
            // 
            nacionalidadLabel.AutoSize = true;
            nacionalidadLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nacionalidadLabel.Location = new System.Drawing.Point(47, 191);
            nacionalidadLabel.Name = "nacionalidadLabel";
            nacionalidadLabel.Size = new System.Drawing.Size(83, 15);
            nacionalidadLabel.TabIndex = 177;
            nacionalidadLabel.Text = "Nacionalidad:";
            // 
            // paisNacimientoComboBox
            // 
            this.paisNacimientoComboBox.DataSource = this.paisesBindingSource;
            this.paisNacimientoComboBox.DisplayMember = "Descripcion";
            this.paisNacimientoComboBox.FormattingEnabled = true;
            this.paisNacimientoComboBox.Location = new System.Drawing.Point(135, 164);
            this.paisNacimientoComboBox.Name = "paisNacimientoComboBox";
            this.paisNacimientoComboBox.Size = new System.Drawing.Size(200, 21);
            this.paisNacimientoComboBox.TabIndex = 174;
            this.paisNacimientoComboBox.ValueMember = "Pais";
            // 
            // paisNacimientoLabel
            // 
            paisNacimientoLabel.AutoSize = true;
            paisNacimientoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            paisNacimientoLabel.Location = new System.Drawing.Point(30, 165);
            paisNacimientoLabel.Name = "paisNacimientoLabel";
            paisNacimientoLabel.Size = new System.Drawing.Size(100, 15);
            paisNacimientoLabel.TabIndex = 176;
            paisNacimientoLabel.Text = "Pais Nacimiento:";
            // 
            // codigoPostalTextBox
            // 
            this.codigoPostalTextBox.Location = new System.Drawing.Point(134, 218);
            this.codigoPostalTextBox.Name = "codigoPostalTextBox";
            this.codigoPostalTextBox.Size = new System.Drawing.Size(67, 20);
            this.codigoPostalTextBox.TabIndex = 180;
            // 
            // codigoPostalLabel
            // 
            codigoPostalLabel.AutoSize = true;
            codigoPostalLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            codigoPostalLabel.Location = new System.Drawing.Point(44, 217);
            codigoPostalLabel.Name = "codigoPostalLabel";
            codigoPostalLabel.Size = new System.Drawing.Size(86, 15);
            codigoPostalLabel.TabIndex = 179;
            codigoPostalLabel.Text = "Codigo Postal:";
            // 
            // provinciasBindingSource
            // 
            this.provinciasBindingSource.DataMember = "Provincias";
            this.provinciasBindingSource.DataSource = this.weldatecDataSet;
            // 
            // weldatecDataSet
            // 
            this.weldatecDataSet.DataSetName = "weldatecDataSet";
            this.weldatecDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // paisesBindingSource
            // 
            this.paisesBindingSource.DataMember = "Paises";
            this.paisesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // nacionalidadesBindingSource
            // 
            this.nacionalidadesBindingSource.DataMember = "Nacionalidades";
            this.nacionalidadesBindingSource.DataSource = this.weldatecDataSet;
            // 
            // colegiadoTextBox
            // 
            this.colegiadoTextBox.Location = new System.Drawing.Point(135, 6);
            this.colegiadoTextBox.Name = "colegiadoTextBox";
            this.colegiadoTextBox.Size = new System.Drawing.Size(67, 20);
            this.colegiadoTextBox.TabIndex = 182;
            // 
            // colegiadoLabel
            // 
            colegiadoLabel.AutoSize = true;
            colegiadoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            colegiadoLabel.Location = new System.Drawing.Point(64, 9);
            colegiadoLabel.Name = "colegiadoLabel";
            colegiadoLabel.Size = new System.Drawing.Size(66, 15);
            colegiadoLabel.TabIndex = 181;
            colegiadoLabel.Text = "Colegiado:";
            // 
            // Cancelar
            // 
            this.Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelar.Image = ((System.Drawing.Image)(resources.GetObject("Cancelar.Image")));
            this.Cancelar.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.Cancelar.Location = new System.Drawing.Point(181, 259);
            this.Cancelar.Name = "Cancelar";
            this.Cancelar.Size = new System.Drawing.Size(111, 23);
            this.Cancelar.TabIndex = 184;
            this.Cancelar.Text = "Cancelar";
            this.Cancelar.UseVisualStyleBackColor = true;
            // 
            // Aceptar
            // 
            this.Aceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Aceptar.Image = ((System.Drawing.Image)(resources.GetObject("Aceptar.Image")));
            this.Aceptar.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.Aceptar.Location = new System.Drawing.Point(50, 259);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(111, 23);
            this.Aceptar.TabIndex = 183;
            this.Aceptar.Text = "Aceptar";
            this.Aceptar.UseVisualStyleBackColor = true;
            // 
            // provinciasTableAdapter
            // 
            this.provinciasTableAdapter.ClearBeforeFill = true;
            // 
            // paisesTableAdapter
            // 
            this.paisesTableAdapter.ClearBeforeFill = true;
            // 
            // nacionalidadesTableAdapter
            // 
            this.nacionalidadesTableAdapter.ClearBeforeFill = true;
            // 
            // EmpleadosFiltrar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(349, 294);
            this.ControlBox = false;
            this.Controls.Add(this.Cancelar);
            this.Controls.Add(this.Aceptar);
            this.Controls.Add(this.colegiadoTextBox);
            this.Controls.Add(colegiadoLabel);
            this.Controls.Add(codigoPostalLabel);
            this.Controls.Add(this.codigoPostalTextBox);
            this.Controls.Add(provinciaNacimientoLabel);
            this.Controls.Add(this.provinciaNacimientoComboBox);
            this.Controls.Add(nacionalidadLabel);
            this.Controls.Add(this.nacionalidadComboBox);
            this.Controls.Add(paisNacimientoLabel);
            this.Controls.Add(this.paisNacimientoComboBox);
            this.Controls.Add(labelPrimerApellido);
            this.Controls.Add(sexoLabel);
            this.Controls.Add(this.segundoApellidoTextBox);
            this.Controls.Add(this.primerApellidoTextBox);
            this.Controls.Add(nombreLabel);
            this.Controls.Add(this.nombreTextBox);
            this.Controls.Add(labelSegundoApellido);
            this.Controls.Add(this.sexoComboBox);
            this.Name = "EmpleadosFiltrar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EmpleadosFiltrar";
            this.Load += new System.EventHandler(this.EmpleadosFiltrar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.provinciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weldatecDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paisesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacionalidadesBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    #endregion
}
