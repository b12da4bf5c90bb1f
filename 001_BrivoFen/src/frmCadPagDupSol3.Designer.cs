namespace BrivoFen
{
    partial class frmCadPagDupSol3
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
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesDespesa1 = new BrivoFen.Controls.ucPesDespesa();
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.lblDocumento = new DevExpress.XtraEditors.LabelControl();
            this.txtDocumento = new DevExpress.XtraEditors.TextEdit();
            this.lblDtVcto = new DevExpress.XtraEditors.LabelControl();
            this.deDtVcto = new DevExpress.XtraEditors.DateEdit();
            this.lblValor = new DevExpress.XtraEditors.LabelControl();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.lblQtdeParcela = new DevExpress.XtraEditors.LabelControl();
            this.txtQtdeParcela = new DevExpress.XtraEditors.TextEdit();
            this.lblHistorico = new DevExpress.XtraEditors.LabelControl();
            this.txtHistorico = new DevExpress.XtraEditors.TextEdit();
            this.lblObs = new DevExpress.XtraEditors.LabelControl();
            this.txtObs = new DevExpress.XtraEditors.TextEdit();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.ucPesFornPesq1.Location = new System.Drawing.Point(8, 8);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.Size = new System.Drawing.Size(420, 21);
            this.Controls.Add(this.ucPesFornPesq1);
            this.ucPesCusto1.Location = new System.Drawing.Point(8, 36);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesCusto1);
            this.ucPesDespesa1.Location = new System.Drawing.Point(8, 64);
            this.ucPesDespesa1.Name = "ucPesDespesa1";
            this.ucPesDespesa1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesDespesa1);
            this.ucPesTipDoc1.Location = new System.Drawing.Point(8, 92);
            this.ucPesTipDoc1.Name = "ucPesTipDoc1";
            this.ucPesTipDoc1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesTipDoc1);
            this.ucPesPortador1.Location = new System.Drawing.Point(8, 120);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.ucPesPortador1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesPortador1);
            this.lblDocumento.Location = new System.Drawing.Point(8, 153);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Text = "Documento";
            this.Controls.Add(this.lblDocumento);
            this.txtDocumento.Location = new System.Drawing.Point(90, 150);
            this.txtDocumento.Name = "txtDocumento";
            this.txtDocumento.Size = new System.Drawing.Size(150, 20);
            this.Controls.Add(this.txtDocumento);
            this.lblDtVcto.Location = new System.Drawing.Point(260, 153);
            this.lblDtVcto.Name = "lblDtVcto";
            this.lblDtVcto.Text = "Vencimento";
            this.Controls.Add(this.lblDtVcto);
            this.deDtVcto.Location = new System.Drawing.Point(330, 150);
            this.deDtVcto.Name = "deDtVcto";
            this.deDtVcto.Size = new System.Drawing.Size(110, 20);
            this.Controls.Add(this.deDtVcto);
            this.lblValor.Location = new System.Drawing.Point(8, 181);
            this.lblValor.Name = "lblValor";
            this.lblValor.Text = "Valor";
            this.Controls.Add(this.lblValor);
            this.txtValor.Location = new System.Drawing.Point(90, 178);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(150, 20);
            this.Controls.Add(this.txtValor);
            this.lblQtdeParcela.Location = new System.Drawing.Point(260, 181);
            this.lblQtdeParcela.Name = "lblQtdeParcela";
            this.lblQtdeParcela.Text = "Parcelas";
            this.Controls.Add(this.lblQtdeParcela);
            this.txtQtdeParcela.Location = new System.Drawing.Point(330, 178);
            this.txtQtdeParcela.Name = "txtQtdeParcela";
            this.txtQtdeParcela.Size = new System.Drawing.Size(110, 20);
            this.Controls.Add(this.txtQtdeParcela);
            this.lblHistorico.Location = new System.Drawing.Point(8, 209);
            this.lblHistorico.Name = "lblHistorico";
            this.lblHistorico.Text = "Histórico";
            this.Controls.Add(this.lblHistorico);
            this.txtHistorico.Location = new System.Drawing.Point(90, 206);
            this.txtHistorico.Name = "txtHistorico";
            this.txtHistorico.Size = new System.Drawing.Size(350, 20);
            this.Controls.Add(this.txtHistorico);
            this.lblObs.Location = new System.Drawing.Point(8, 237);
            this.lblObs.Name = "lblObs";
            this.lblObs.Text = "Obs.";
            this.Controls.Add(this.lblObs);
            this.txtObs.Location = new System.Drawing.Point(90, 234);
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(350, 20);
            this.Controls.Add(this.txtObs);
            this.btnGravar.Location = new System.Drawing.Point(90, 270);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.Controls.Add(this.btnGravar);
            this.btnCancelar.Location = new System.Drawing.Point(188, 270);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(470, 310);
            this.Name = "frmCadPagDupSol3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Item da Solicitação de Pagamento";
            this.Load += new System.EventHandler(this.frmCadPagDupSol3_Load);
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private BrivoFen.Controls.ucPesDespesa ucPesDespesa1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc1;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private DevExpress.XtraEditors.LabelControl lblDocumento;
        private DevExpress.XtraEditors.TextEdit txtDocumento;
        private DevExpress.XtraEditors.LabelControl lblDtVcto;
        private DevExpress.XtraEditors.DateEdit deDtVcto;
        private DevExpress.XtraEditors.LabelControl lblValor;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.LabelControl lblQtdeParcela;
        private DevExpress.XtraEditors.TextEdit txtQtdeParcela;
        private DevExpress.XtraEditors.LabelControl lblHistorico;
        private DevExpress.XtraEditors.TextEdit txtHistorico;
        private DevExpress.XtraEditors.LabelControl lblObs;
        private DevExpress.XtraEditors.TextEdit txtObs;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
