namespace WeldaTec
{
    partial class Expedientes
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

        private void InitializeComponent()
        {
            this.cModelo = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(179, 10);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(55, 15);
            label2.TabIndex = 131;
            label2.Text = "Modelo";
            // 
            // cModelo
            // 
            this.cModelo.FormattingEnabled = true;
            this.cModelo.Location = new System.Drawing.Point(240, 4);
            this.cModelo.Name = "cModelo";
            this.cModelo.Size = new System.Drawing.Size(253, 21);
            this.cModelo.TabIndex = 132;
            // 
            // Expedientes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(663, 337);
            this.Controls.Add(this.cModelo);
            this.Controls.Add(label2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Expedientes";
            this.Text = "Expedientes";
            this.Load += new System.EventHandler(this.Expedientes_Load);
            this.Controls.SetChildIndex(label2, 0);
            this.Controls.SetChildIndex(this.cModelo, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cModelo;
    }
}
