namespace BrivoFen
{
    partial class frmCadTranfConta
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
            this.lblOrigem = new DevExpress.XtraEditors.LabelControl();
            this.ucPesContaOrigem = new BrivoFen.Controls.ucPesConta();
            this.lblDestino = new DevExpress.XtraEditors.LabelControl();
            this.ucPesContaDestino = new BrivoFen.Controls.ucPesConta();
            this.ucPesDespesa1 = new BrivoFen.Controls.ucPesDespesa();
            this.ucPesReceita1 = new BrivoFen.Controls.ucPesReceita();
            this.ucPesHistPadrao1 = new BrivoFen.Controls.ucPesHistPadrao();
            this.lblData = new DevExpress.XtraEditors.LabelControl();
            this.deData = new DevExpress.XtraEditors.DateEdit();
            this.lblValor = new DevExpress.XtraEditors.LabelControl();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblOrigem.Location = new System.Drawing.Point(8, 14);
            this.lblOrigem.Name = "lblOrigem";
            this.lblOrigem.Text = "Origem";
            this.Controls.Add(this.lblOrigem);
            this.ucPesContaOrigem.Location = new System.Drawing.Point(80, 10);
            this.ucPesContaOrigem.Name = "ucPesContaOrigem";
            this.ucPesContaOrigem.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesContaOrigem);
            this.lblDestino.Location = new System.Drawing.Point(8, 42);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Text = "Destino";
            this.Controls.Add(this.lblDestino);
            this.ucPesContaDestino.Location = new System.Drawing.Point(80, 38);
            this.ucPesContaDestino.Name = "ucPesContaDestino";
            this.ucPesContaDestino.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesContaDestino);
            this.ucPesDespesa1.Location = new System.Drawing.Point(80, 66);
            this.ucPesDespesa1.Name = "ucPesDespesa1";
            this.ucPesDespesa1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesDespesa1);
            this.ucPesReceita1.Location = new System.Drawing.Point(80, 94);
            this.ucPesReceita1.Name = "ucPesReceita1";
            this.ucPesReceita1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesReceita1);
            this.ucPesHistPadrao1.Location = new System.Drawing.Point(80, 122);
            this.ucPesHistPadrao1.Name = "ucPesHistPadrao1";
            this.ucPesHistPadrao1.Size = new System.Drawing.Size(560, 21);
            this.Controls.Add(this.ucPesHistPadrao1);
            this.lblData.Location = new System.Drawing.Point(8, 153);
            this.lblData.Name = "lblData";
            this.lblData.Text = "Data";
            this.Controls.Add(this.lblData);
            this.deData.Location = new System.Drawing.Point(80, 150);
            this.deData.Name = "deData";
            this.deData.Size = new System.Drawing.Size(100, 20);
            this.Controls.Add(this.deData);
            this.lblValor.Location = new System.Drawing.Point(200, 153);
            this.lblValor.Name = "lblValor";
            this.lblValor.Text = "Valor";
            this.Controls.Add(this.lblValor);
            this.txtValor.Location = new System.Drawing.Point(240, 150);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.txtValor);
            this.btnGravar.Location = new System.Drawing.Point(80, 190);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.Controls.Add(this.btnGravar);
            this.btnFechar.Location = new System.Drawing.Point(178, 190);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.Controls.Add(this.btnFechar);
            this.ClientSize = new System.Drawing.Size(660, 240);
            this.Name = "frmCadTranfConta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transferência entre Contas";
            this.Load += new System.EventHandler(this.frmCadTranfConta_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblOrigem;
        private BrivoFen.Controls.ucPesConta ucPesContaOrigem;
        private DevExpress.XtraEditors.LabelControl lblDestino;
        private BrivoFen.Controls.ucPesConta ucPesContaDestino;
        private BrivoFen.Controls.ucPesDespesa ucPesDespesa1;
        private BrivoFen.Controls.ucPesReceita ucPesReceita1;
        private BrivoFen.Controls.ucPesHistPadrao ucPesHistPadrao1;
        private DevExpress.XtraEditors.LabelControl lblData;
        private DevExpress.XtraEditors.DateEdit deData;
        private DevExpress.XtraEditors.LabelControl lblValor;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
