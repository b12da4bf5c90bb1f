namespace BrivoFen
{
    partial class frmBoletoAction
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
            this.lblPergunta = new DevExpress.XtraEditors.LabelControl();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.btnEmail = new DevExpress.XtraEditors.SimpleButton();
            this.btnWhatsapp = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblPergunta.Location = new System.Drawing.Point(12, 12);
            this.lblPergunta.Name = "lblPergunta";
            this.lblPergunta.Text = "O que deseja fazer com o boleto?";
            this.Controls.Add(this.lblPergunta);
            this.btnImprimir.Location = new System.Drawing.Point(12, 40);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(90, 26);
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            this.Controls.Add(this.btnImprimir);
            this.btnEmail.Location = new System.Drawing.Point(110, 40);
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.Size = new System.Drawing.Size(90, 26);
            this.btnEmail.Text = "E-mail";
            this.btnEmail.Click += new System.EventHandler(this.btnEmail_Click);
            this.Controls.Add(this.btnEmail);
            this.btnWhatsapp.Location = new System.Drawing.Point(208, 40);
            this.btnWhatsapp.Name = "btnWhatsapp";
            this.btnWhatsapp.Size = new System.Drawing.Size(90, 26);
            this.btnWhatsapp.Text = "Whatsapp";
            this.btnWhatsapp.Click += new System.EventHandler(this.btnWhatsapp_Click);
            this.Controls.Add(this.btnWhatsapp);
            this.btnCancelar.Location = new System.Drawing.Point(306, 40);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(410, 80);
            this.Name = "frmBoletoAction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Boleto";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblPergunta;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
        private DevExpress.XtraEditors.SimpleButton btnEmail;
        private DevExpress.XtraEditors.SimpleButton btnWhatsapp;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
