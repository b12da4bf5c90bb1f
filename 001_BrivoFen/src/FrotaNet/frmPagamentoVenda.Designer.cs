namespace BrivoFen.FrotaNet
{
    partial class frmPagamentoVenda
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
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.ucPesTipPag1 = new BrivoFen.Controls.ucPesTipPag();
            this.txtValor = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dtVcto = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblTotal.Location = new System.Drawing.Point(12, 12);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(130, 26);
            this.ucPesTipPag1.Location = new System.Drawing.Point(12, 44);
            this.ucPesTipPag1.Name = "ucPesTipPag1";
            this.ucPesTipPag1.Size = new System.Drawing.Size(460, 26);
            this.labelControl1.Location = new System.Drawing.Point(12, 79);
            this.labelControl1.Text = "Valor";
            this.txtValor.Location = new System.Drawing.Point(110, 76);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(130, 26);
            this.labelControl2.Location = new System.Drawing.Point(12, 111);
            this.labelControl2.Text = "Vencimento";
            this.dtVcto.Location = new System.Drawing.Point(110, 108);
            this.dtVcto.Name = "dtVcto";
            this.dtVcto.Size = new System.Drawing.Size(130, 26);
            this.btnConfirmar.Location = new System.Drawing.Point(300, 148);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(85, 26);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(391, 148);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.ClientSize = new System.Drawing.Size(600, 188);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.ucPesTipPag1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.dtVcto);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "frmPagamentoVenda";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pagamento da Venda";
            this.Load += new System.EventHandler(this.frmPagamentoVenda_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblTotal;
        private BrivoFen.Controls.ucPesTipPag ucPesTipPag1;
        private DevExpress.XtraEditors.SpinEdit txtValor;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dtVcto;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
