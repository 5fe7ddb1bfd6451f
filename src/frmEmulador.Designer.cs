namespace wmsEmulador
{
    partial class frmEmulador
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblUsuario = new System.Windows.Forms.Label();
            this.lblEquipo = new System.Windows.Forms.Label();
            this.lblConfiguracion = new System.Windows.Forms.Label();
            this.txtCaptura = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SuspendLayout();
            // 
            // lblUsuario
            // 
            this.lblUsuario.AutoSize = true;
            this.lblUsuario.Location = new System.Drawing.Point(12, 12);
            this.lblUsuario.Name = "lblUsuario";
            // 
            // lblEquipo
            // 
            this.lblEquipo.AutoSize = true;
            this.lblEquipo.Location = new System.Drawing.Point(12, 36);
            this.lblEquipo.Name = "lblEquipo";
            // 
            // lblConfiguracion
            // 
            this.lblConfiguracion.AutoSize = true;
            this.lblConfiguracion.Location = new System.Drawing.Point(12, 60);
            this.lblConfiguracion.Name = "lblConfiguracion";
            // 
            // txtCaptura
            // 
            this.txtCaptura.Location = new System.Drawing.Point(12, 90);
            this.txtCaptura.Name = "txtCaptura";
            this.txtCaptura.Size = new System.Drawing.Size(276, 20);
            this.txtCaptura.TabIndex = 0;
            this.txtCaptura.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCaptura_KeyDown);
            this.txtCaptura.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCaptura_KeyPress);
            // 
            // frmEmulador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 130);
            this.Controls.Add(this.lblUsuario);
            this.Controls.Add(this.lblEquipo);
            this.Controls.Add(this.lblConfiguracion);
            this.Controls.Add(this.txtCaptura);
            this.Name = "frmEmulador";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblUsuario;
        private System.Windows.Forms.Label lblEquipo;
        private System.Windows.Forms.Label lblConfiguracion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCaptura;
    }
}
