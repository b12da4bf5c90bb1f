namespace BrivoFen
{
    partial class frmRelMovLicContrato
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

        private void InitializeComponent()
        {
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.Location = new System.Drawing.Point(12, 12);
            this.ucPeriodo1.Name = "ucPeriodo1";
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Location = new System.Drawing.Point(12, 50);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.Size = new System.Drawing.Size(440, 28);
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.Location = new System.Drawing.Point(352, 90);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(100, 28);
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // frmRelMovLicContrato
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 130);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.btnVisualizar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmRelMovLicContrato";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Movimento de Contratos";
            this.Load += new System.EventHandler(this.frmRelMovLicContrato_Load);
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
    }
}
