namespace BrivoFen
{
    partial class frmCadOrdCompra5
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
            this.lblOC = new DevExpress.XtraEditors.LabelControl();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesDespesa1 = new BrivoFen.Controls.ucPesDespesa();
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.lblValor = new DevExpress.XtraEditors.LabelControl();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.lblVcto = new DevExpress.XtraEditors.LabelControl();
            this.deVcto = new DevExpress.XtraEditors.DateEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblOC.Location = new System.Drawing.Point(8, 8);
            this.lblOC.Name = "lblOC";
            this.lblOC.Text = "";
            this.Controls.Add(this.lblOC);
            this.ucPesCusto1.Location = new System.Drawing.Point(8, 30);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesCusto1);
            this.ucPesDespesa1.Location = new System.Drawing.Point(8, 58);
            this.ucPesDespesa1.Name = "ucPesDespesa1";
            this.ucPesDespesa1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesDespesa1);
            this.ucPesTipDoc1.Location = new System.Drawing.Point(8, 86);
            this.ucPesTipDoc1.Name = "ucPesTipDoc1";
            this.ucPesTipDoc1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesTipDoc1);
            this.ucPesPortador1.Location = new System.Drawing.Point(8, 114);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.ucPesPortador1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesPortador1);
            this.lblValor.Location = new System.Drawing.Point(8, 147);
            this.lblValor.Name = "lblValor";
            this.lblValor.Text = "Valor";
            this.Controls.Add(this.lblValor);
            this.txtValor.Location = new System.Drawing.Point(90, 144);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.txtValor);
            this.lblVcto.Location = new System.Drawing.Point(230, 147);
            this.lblVcto.Name = "lblVcto";
            this.lblVcto.Text = "Vencimento";
            this.Controls.Add(this.lblVcto);
            this.deVcto.Location = new System.Drawing.Point(300, 144);
            this.deVcto.Name = "deVcto";
            this.deVcto.Size = new System.Drawing.Size(110, 20);
            this.Controls.Add(this.deVcto);
            this.btnConfirmar.Location = new System.Drawing.Point(270, 210);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(90, 26);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.Controls.Add(this.btnConfirmar);
            this.btnCancelar.Location = new System.Drawing.Point(368, 210);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(470, 250);
            this.Name = "frmCadOrdCompra5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Adiantamento da Ordem de Compra";
            this.Load += new System.EventHandler(this.frmCadOrdCompra5_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblOC;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private BrivoFen.Controls.ucPesDespesa ucPesDespesa1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc1;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private DevExpress.XtraEditors.LabelControl lblValor;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.LabelControl lblVcto;
        private DevExpress.XtraEditors.DateEdit deVcto;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
