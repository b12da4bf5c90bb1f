namespace BrivoFen.Zap
{
    partial class FrmEnviaZap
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

        /// <summary>Places a caption and its editor at one spot of the form.</summary>
        private void Campo(string caption, DevExpress.XtraEditors.BaseEdit edit, string name, int x, int y, int width)
        {
            var label = new DevExpress.XtraEditors.LabelControl();
            label.Location = new System.Drawing.Point(x, y);
            label.Text = caption;
            edit.Name = name;
            edit.Location = new System.Drawing.Point(x, y + 16);
            edit.Size = new System.Drawing.Size(width, 20);
            edit.EnterMoveNextControl = true;
            this.Controls.Add(label);
            this.Controls.Add(edit);
        }

        private void InitializeComponent()
        {
            this.cbModelo = new DevExpress.XtraEditors.LookUpEdit();
            this.meMensagem = new DevExpress.XtraEditors.MemoEdit();
            this.btnEnviar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            Campo("Mensagem salva", this.cbModelo, "cbModelo", 12, 10, 400);
            this.cbModelo.Properties.DisplayMember = "DESCRICAO";
            this.cbModelo.Properties.ValueMember = "IDCONFIGURACAO";
            this.cbModelo.Properties.NullText = "";
            this.cbModelo.EditValueChanged += new System.EventHandler(this.cbModelo_EditValueChanged);
            Campo("Mensagem", this.meMensagem, "meMensagem", 12, 50, 400);
            this.meMensagem.Size = new System.Drawing.Size(400, 150);
            // 
            // btnEnviar
            // 
            this.btnEnviar.Location = new System.Drawing.Point(226, 226);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(90, 28);
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(322, 226);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 28);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // FrmEnviaZap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 266);
            this.Controls.Add(this.btnEnviar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEnviaZap";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Enviar WhatsApp";
            this.Load += new System.EventHandler(this.FrmEnviaZap_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LookUpEdit cbModelo;
        private DevExpress.XtraEditors.MemoEdit meMensagem;
        private DevExpress.XtraEditors.SimpleButton btnEnviar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
