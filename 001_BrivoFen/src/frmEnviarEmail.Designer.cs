namespace BrivoFen
{
    partial class frmEnviarEmail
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
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblAssunto = new DevExpress.XtraEditors.LabelControl();
            this.txtAssunto = new DevExpress.XtraEditors.TextEdit();
            this.lblMensagem = new DevExpress.XtraEditors.LabelControl();
            this.txtMensagem = new DevExpress.XtraEditors.MemoEdit();
            this.lblAnexo = new DevExpress.XtraEditors.LabelControl();
            this.btnEnviar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblEmail.Location = new System.Drawing.Point(8, 11);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "Para";
            this.Controls.Add(this.lblEmail);
            this.txtEmail.Location = new System.Drawing.Point(70, 8);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(440, 20);
            this.Controls.Add(this.txtEmail);
            this.lblAssunto.Location = new System.Drawing.Point(8, 39);
            this.lblAssunto.Name = "lblAssunto";
            this.lblAssunto.Text = "Assunto";
            this.Controls.Add(this.lblAssunto);
            this.txtAssunto.Location = new System.Drawing.Point(70, 36);
            this.txtAssunto.Name = "txtAssunto";
            this.txtAssunto.Size = new System.Drawing.Size(440, 20);
            this.Controls.Add(this.txtAssunto);
            this.lblMensagem.Location = new System.Drawing.Point(8, 67);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Text = "Mensagem";
            this.Controls.Add(this.lblMensagem);
            this.txtMensagem.Location = new System.Drawing.Point(70, 64);
            this.txtMensagem.Name = "txtMensagem";
            this.txtMensagem.Size = new System.Drawing.Size(440, 160);
            this.Controls.Add(this.txtMensagem);
            this.lblAnexo.Location = new System.Drawing.Point(70, 232);
            this.lblAnexo.Name = "lblAnexo";
            this.lblAnexo.Text = "";
            this.Controls.Add(this.lblAnexo);
            this.btnEnviar.Location = new System.Drawing.Point(322, 262);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(90, 26);
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            this.Controls.Add(this.btnEnviar);
            this.btnCancelar.Location = new System.Drawing.Point(420, 262);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(520, 300);
            this.Name = "frmEnviarEmail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Enviar E-mail";
            this.Load += new System.EventHandler(this.frmEnviarEmail_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl lblAssunto;
        private DevExpress.XtraEditors.TextEdit txtAssunto;
        private DevExpress.XtraEditors.LabelControl lblMensagem;
        private DevExpress.XtraEditors.MemoEdit txtMensagem;
        private DevExpress.XtraEditors.LabelControl lblAnexo;
        private DevExpress.XtraEditors.SimpleButton btnEnviar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
