namespace BrivoFen.Frota.Net
{
    partial class frmPagamento
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblLocacao = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesTipPag1 = new BrivoFen.Controls.ucPesTipPag();
            this.txtValor = new DevExpress.XtraEditors.SpinEdit();
            this.dtVcto = new DevExpress.XtraEditors.DateEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblLocacao.Location = new System.Drawing.Point(12, 12);
            this.lblLocacao.Name = "lblLocacao";
            this.ucPesTipPag1.Location = new System.Drawing.Point(12, 36);
            this.ucPesTipPag1.Name = "ucPesTipPag1";
            this.ucPesTipPag1.Size = new System.Drawing.Size(360, 26);
            this.labelControl1.Location = new System.Drawing.Point(12, 74);
            this.labelControl1.Text = "Valor";
            this.txtValor.Location = new System.Drawing.Point(100, 70);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(120, 20);
            this.labelControl2.Location = new System.Drawing.Point(12, 104);
            this.labelControl2.Text = "Vencimento";
            this.dtVcto.Location = new System.Drawing.Point(100, 100);
            this.dtVcto.Name = "dtVcto";
            this.dtVcto.Size = new System.Drawing.Size(120, 20);
            this.btnConfirmar.Location = new System.Drawing.Point(196, 140);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(85, 26);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(287, 140);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.ClientSize = new System.Drawing.Size(384, 178);
            this.Controls.Add(this.lblLocacao);
            this.Controls.Add(this.ucPesTipPag1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.dtVcto);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "frmPagamento";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pagamento da Locação";
            this.Load += new System.EventHandler(this.frmPagamento_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblLocacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private BrivoFen.Controls.ucPesTipPag ucPesTipPag1;
        private DevExpress.XtraEditors.SpinEdit txtValor;
        private DevExpress.XtraEditors.DateEdit dtVcto;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
