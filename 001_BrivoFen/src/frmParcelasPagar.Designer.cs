namespace BrivoFen
{
    partial class frmParcelasPagar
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
            this.lblVencimento = new DevExpress.XtraEditors.LabelControl();
            this.txtVencimento = new DevExpress.XtraEditors.DateEdit();
            this.lblValor = new DevExpress.XtraEditors.LabelControl();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesDespesa1 = new BrivoFen.Controls.ucPesDespesa();
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.SuspendLayout();
            this.lblVencimento.Location = new System.Drawing.Point(12, 15);
            this.lblVencimento.Name = "lblVencimento";
            this.lblVencimento.Text = "Vencimento";
            this.txtVencimento.Location = new System.Drawing.Point(90, 12);
            this.txtVencimento.Name = "txtVencimento";
            this.txtVencimento.Properties.ReadOnly = true;
            this.txtVencimento.Size = new System.Drawing.Size(110, 20);
            this.lblValor.Location = new System.Drawing.Point(220, 15);
            this.lblValor.Name = "lblValor";
            this.lblValor.Text = "Valor";
            this.txtValor.Location = new System.Drawing.Point(260, 12);
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.ReadOnly = true;
            this.txtValor.Size = new System.Drawing.Size(110, 20);
            this.ucPesDespesa1.Location = new System.Drawing.Point(12, 44);
            this.ucPesDespesa1.Name = "ucPesDespesa1";
            this.ucPesDespesa1.Size = new System.Drawing.Size(360, 25);
            this.ucPesTipDoc1.Location = new System.Drawing.Point(12, 76);
            this.ucPesTipDoc1.Name = "ucPesTipDoc1";
            this.ucPesTipDoc1.Size = new System.Drawing.Size(360, 25);
            this.ucPesPortador1.Location = new System.Drawing.Point(12, 108);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.ucPesPortador1.Size = new System.Drawing.Size(360, 25);
            this.ucPesCusto1.Location = new System.Drawing.Point(12, 140);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(360, 25);
            this.ucPesConta1.Location = new System.Drawing.Point(12, 172);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(360, 25);
            this.btnConfirmar.Location = new System.Drawing.Point(272, 208);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(100, 26);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.ClientSize = new System.Drawing.Size(390, 246);
            this.Controls.Add(this.lblVencimento);
            this.Controls.Add(this.txtVencimento);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.ucPesDespesa1);
            this.Controls.Add(this.ucPesTipDoc1);
            this.Controls.Add(this.ucPesPortador1);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.ucPesConta1);
            this.Controls.Add(this.btnConfirmar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmParcelasPagar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Contas a Pagar";
            this.Load += new System.EventHandler(this.frmParcelasPagar_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblVencimento;
        private DevExpress.XtraEditors.DateEdit txtVencimento;
        private DevExpress.XtraEditors.LabelControl lblValor;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private BrivoFen.Controls.ucPesDespesa ucPesDespesa1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc1;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private BrivoFen.Controls.ucPesConta ucPesConta1;
    }
}
