namespace WeldaTec
{
    partial class ActividadesListados
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cModelo;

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
            this.cModelo = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label label2;
            label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cModelo
            // 
            this.cModelo.FormattingEnabled = true;
            this.cModelo.Items.AddRange(new object[] {
            "Alumnado matriculado"});
            this.cModelo.Location = new System.Drawing.Point(230, 7);
            this.cModelo.Name = "cModelo";
            this.cModelo.Size = new System.Drawing.Size(277, 21);
            this.cModelo.TabIndex = 126;
            this.cModelo.SelectedIndexChanged += new System.EventHandler(this.cModelo_SelectedIndexChanged);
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
            // ActividadesListados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(670, 327);
            this.Controls.Add(this.cModelo);
            this.Controls.Add(label2);
            this.Name = "ActividadesListados";
            this.Load += new System.EventHandler(this.ActividadesListados_Load);
            this.Controls.SetChildIndex(label2, 0);
            this.Controls.SetChildIndex(this.cModelo, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
