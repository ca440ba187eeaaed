namespace WeldaTec
{
    partial class Error
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.Label procedimientoLabel;
            System.Windows.Forms.Label descripcionLabel;
            System.Windows.Forms.Label informacionLabel;
            this.procedimientoTextBox = new System.Windows.Forms.TextBox();
            this.descripcionTextBox = new System.Windows.Forms.TextBox();
            this.informacionTextBox = new System.Windows.Forms.TextBox();
            this.Aceptar = new System.Windows.Forms.Button();
            procedimientoLabel = new System.Windows.Forms.Label();
            descripcionLabel = new System.Windows.Forms.Label();
            informacionLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // procedimientoLabel
            // 
            procedimientoLabel.AutoSize = true;
            procedimientoLabel.Location = new System.Drawing.Point(12, 15);
            procedimientoLabel.Name = "procedimientoLabel";
            procedimientoLabel.Text = "Procedimiento:";
            // 
            // procedimientoTextBox
            // 
            this.procedimientoTextBox.Location = new System.Drawing.Point(100, 12);
            this.procedimientoTextBox.Name = "procedimientoTextBox";
            this.procedimientoTextBox.ReadOnly = true;
            this.procedimientoTextBox.Size = new System.Drawing.Size(372, 20);
            this.procedimientoTextBox.TabIndex = 1;
            // 
            // descripcionLabel
            // 
            descripcionLabel.AutoSize = true;
            descripcionLabel.Location = new System.Drawing.Point(12, 41);
            descripcionLabel.Name = "descripcionLabel";
            descripcionLabel.Text = "Descripción:";
            // 
            // descripcionTextBox
            // 
            this.descripcionTextBox.Location = new System.Drawing.Point(100, 38);
            this.descripcionTextBox.Multiline = true;
            this.descripcionTextBox.Name = "descripcionTextBox";
            this.descripcionTextBox.ReadOnly = true;
            this.descripcionTextBox.Size = new System.Drawing.Size(372, 60);
            this.descripcionTextBox.TabIndex = 2;
            // 
            // informacionLabel
            // 
            informacionLabel.AutoSize = true;
            informacionLabel.Location = new System.Drawing.Point(12, 107);
            informacionLabel.Name = "informacionLabel";
            informacionLabel.Text = "Información:";
            // 
            // informacionTextBox
            // 
            this.informacionTextBox.Location = new System.Drawing.Point(100, 104);
            this.informacionTextBox.Multiline = true;
            this.informacionTextBox.Name = "informacionTextBox";
            this.informacionTextBox.ReadOnly = true;
            this.informacionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.informacionTextBox.Size = new System.Drawing.Size(372, 120);
            this.informacionTextBox.TabIndex = 3;
            // 
            // Aceptar
            // 
            this.Aceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Aceptar.Location = new System.Drawing.Point(397, 234);
            this.Aceptar.Name = "Aceptar";
            this.Aceptar.Size = new System.Drawing.Size(75, 23);
            this.Aceptar.TabIndex = 0;
            this.Aceptar.Text = "Aceptar";
            // 
            // Error
            // 
            this.AcceptButton = this.Aceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 266);
            this.ControlBox = false;
            this.Controls.Add(this.Aceptar);
            this.Controls.Add(this.informacionTextBox);
            this.Controls.Add(informacionLabel);
            this.Controls.Add(this.descripcionTextBox);
            this.Controls.Add(descripcionLabel);
            this.Controls.Add(this.procedimientoTextBox);
            this.Controls.Add(procedimientoLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Error";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Error";
            this.Load += new System.EventHandler(this.Error_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox procedimientoTextBox;
        private System.Windows.Forms.TextBox descripcionTextBox;
        private System.Windows.Forms.TextBox informacionTextBox;
        private System.Windows.Forms.Button Aceptar;
    }
}
