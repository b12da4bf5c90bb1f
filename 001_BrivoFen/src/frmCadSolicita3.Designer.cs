namespace BrivoFen
{
    partial class frmCadSolicita3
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
            this.lblDescItem = new DevExpress.XtraEditors.LabelControl();
            this.txtDescItem = new DevExpress.XtraEditors.TextEdit();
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
            this.lblDescItem.Location = new System.Drawing.Point(8, 71);
            this.lblDescItem.Name = "lblDescItem";
            this.lblDescItem.Text = "Descrição";
            this.Controls.Add(this.lblDescItem);
            this.txtDescItem.Location = new System.Drawing.Point(78, 68);
            this.txtDescItem.Name = "txtDescItem";
            this.txtDescItem.Size = new System.Drawing.Size(330, 20);
            this.Controls.Add(this.txtDescItem);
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
            this.Name = "frmCadSolicita3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Item da Solicitação";
            this.Load += new System.EventHandler(this.frmCadSolicita3_Load);
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private DevExpress.XtraEditors.LabelControl lblQtde;
        private DevExpress.XtraEditors.TextEdit txtQtde;
        private DevExpress.XtraEditors.LabelControl lblVlrUnit;
        private DevExpress.XtraEditors.TextEdit txtVlrUnit;
        private DevExpress.XtraEditors.LabelControl lblDescItem;
        private DevExpress.XtraEditors.TextEdit txtDescItem;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
    }
}
