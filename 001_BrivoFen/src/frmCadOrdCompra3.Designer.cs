namespace BrivoFen
{
    partial class frmCadOrdCompra3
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
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.lblQtde = new DevExpress.XtraEditors.LabelControl();
            this.txtQtde = new DevExpress.XtraEditors.TextEdit();
            this.lblVlrUnit = new DevExpress.XtraEditors.LabelControl();
            this.txtVlrUnit = new DevExpress.XtraEditors.TextEdit();
            this.lblDesc = new DevExpress.XtraEditors.LabelControl();
            this.txtDesc = new DevExpress.XtraEditors.TextEdit();
            this.lblICMS = new DevExpress.XtraEditors.LabelControl();
            this.txtICMS = new DevExpress.XtraEditors.TextEdit();
            this.lblIPI = new DevExpress.XtraEditors.LabelControl();
            this.txtIPI = new DevExpress.XtraEditors.TextEdit();
            this.lblST = new DevExpress.XtraEditors.LabelControl();
            this.txtST = new DevExpress.XtraEditors.TextEdit();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.ucPesProdProd1.Location = new System.Drawing.Point(8, 8);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            this.Controls.Add(this.ucPesProdProd1);
            this.lblQtde.Location = new System.Drawing.Point(8, 43);
            this.lblQtde.Name = "lblQtde";
            this.lblQtde.Text = "Qtde";
            this.Controls.Add(this.lblQtde);
            this.txtQtde.Location = new System.Drawing.Point(78, 40);
            this.txtQtde.Name = "txtQtde";
            this.txtQtde.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.txtQtde);
            this.lblVlrUnit.Location = new System.Drawing.Point(218, 43);
            this.lblVlrUnit.Name = "lblVlrUnit";
            this.lblVlrUnit.Text = "Unitário";
            this.Controls.Add(this.lblVlrUnit);
            this.txtVlrUnit.Location = new System.Drawing.Point(288, 40);
            this.txtVlrUnit.Name = "txtVlrUnit";
            this.txtVlrUnit.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.txtVlrUnit);
            this.lblDesc.Location = new System.Drawing.Point(8, 71);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Text = "Desconto";
            this.Controls.Add(this.lblDesc);
            this.txtDesc.Location = new System.Drawing.Point(78, 68);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.txtDesc);
            this.lblICMS.Location = new System.Drawing.Point(218, 71);
            this.lblICMS.Name = "lblICMS";
            this.lblICMS.Text = "% ICMS";
            this.Controls.Add(this.lblICMS);
            this.txtICMS.Location = new System.Drawing.Point(288, 68);
            this.txtICMS.Name = "txtICMS";
            this.txtICMS.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.txtICMS);
            this.lblIPI.Location = new System.Drawing.Point(8, 99);
            this.lblIPI.Name = "lblIPI";
            this.lblIPI.Text = "Valor IPI";
            this.Controls.Add(this.lblIPI);
            this.txtIPI.Location = new System.Drawing.Point(78, 96);
            this.txtIPI.Name = "txtIPI";
            this.txtIPI.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.txtIPI);
            this.lblST.Location = new System.Drawing.Point(218, 99);
            this.lblST.Name = "lblST";
            this.lblST.Text = "Valor ST";
            this.Controls.Add(this.lblST);
            this.txtST.Location = new System.Drawing.Point(288, 96);
            this.txtST.Name = "txtST";
            this.txtST.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.txtST);
            this.btnGravar.Location = new System.Drawing.Point(222, 130);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.Controls.Add(this.btnGravar);
            this.btnDesistir.Location = new System.Drawing.Point(320, 130);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(90, 26);
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            this.Controls.Add(this.btnDesistir);
            this.ClientSize = new System.Drawing.Size(420, 166);
            this.Name = "frmCadOrdCompra3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Item da Ordem de Compra";
            this.Load += new System.EventHandler(this.frmCadOrdCompra3_Load);
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private DevExpress.XtraEditors.LabelControl lblQtde;
        private DevExpress.XtraEditors.TextEdit txtQtde;
        private DevExpress.XtraEditors.LabelControl lblVlrUnit;
        private DevExpress.XtraEditors.TextEdit txtVlrUnit;
        private DevExpress.XtraEditors.LabelControl lblDesc;
        private DevExpress.XtraEditors.TextEdit txtDesc;
        private DevExpress.XtraEditors.LabelControl lblICMS;
        private DevExpress.XtraEditors.TextEdit txtICMS;
        private DevExpress.XtraEditors.LabelControl lblIPI;
        private DevExpress.XtraEditors.TextEdit txtIPI;
        private DevExpress.XtraEditors.LabelControl lblST;
        private DevExpress.XtraEditors.TextEdit txtST;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
    }
}
