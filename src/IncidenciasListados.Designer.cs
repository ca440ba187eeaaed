namespace WeldaTec
{
    partial class IncidenciasListados
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cModelo;
        private System.Windows.Forms.CheckBox chkPorGrupo;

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
            this.chkPorGrupo = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.Label label2;
            label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(115, 13);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(55, 15);
            label2.TabIndex = 129;
            label2.Text = "Modelo";
            // 
            // cModelo
            // 
            this.cModelo.FormattingEnabled = true;
            this.cModelo.Location = new System.Drawing.Point(176, 7);
            this.cModelo.Name = "cModelo";
            this.cModelo.Size = new System.Drawing.Size(253, 21);
            this.cModelo.TabIndex = 130;
            // 
            // chkPorGrupo
            // 
            this.chkPorGrupo.AutoSize = true;
            this.chkPorGrupo.Location = new System.Drawing.Point(435, 11);
            this.chkPorGrupo.Name = "chkPorGrupo";
            this.chkPorGrupo.Size = new System.Drawing.Size(123, 17);
            this.chkPorGrupo.TabIndex = 131;
            this.chkPorGrupo.Text = "Un trabajo por grupo";
            this.chkPorGrupo.UseVisualStyleBackColor = true;
            this.chkPorGrupo.Visible = false;
            // 
            // IncidenciasListados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(663, 328);
            this.Controls.Add(this.chkPorGrupo);
            this.Controls.Add(this.cModelo);
            this.Controls.Add(label2);
            this.Name = "IncidenciasListados";
            this.Text = "Informes incidencias";
            this.Load += new System.EventHandler(this.IncidenciasListados_Load);
            this.Controls.SetChildIndex(label2, 0);
            this.Controls.SetChildIndex(this.cModelo, 0);
            this.Controls.SetChildIndex(this.chkPorGrupo, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
