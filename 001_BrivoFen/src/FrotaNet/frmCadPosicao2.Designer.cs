namespace BrivoFen.FrotaNet
{
    partial class frmCadPosicao2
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
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.lblCODPOSICAO = new DevExpress.XtraEditors.LabelControl();
            this.txtCODPOSICAO = new DevExpress.XtraEditors.TextEdit();
            this.lblDESCRICAO = new DevExpress.XtraEditors.LabelControl();
            this.txtDESCRICAO = new DevExpress.XtraEditors.TextEdit();
            this.lblEIXO = new DevExpress.XtraEditors.LabelControl();
            this.txtEIXO = new DevExpress.XtraEditors.TextEdit();
            this.lblLADO = new DevExpress.XtraEditors.LabelControl();
            this.txtLADO = new DevExpress.XtraEditors.TextEdit();
            this.lblTIPO_IE = new DevExpress.XtraEditors.LabelControl();
            this.txtTIPO_IE = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            this.lblCODPOSICAO.Location = new System.Drawing.Point(12, 15);
            this.lblCODPOSICAO.Name = "lblCODPOSICAO";
            this.lblCODPOSICAO.Text = "Código";
            this.txtCODPOSICAO.Location = new System.Drawing.Point(127, 12);
            this.txtCODPOSICAO.Name = "txtCODPOSICAO";
            this.txtCODPOSICAO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblCODPOSICAO);
            this.Controls.Add(this.txtCODPOSICAO);
            this.lblDESCRICAO.Location = new System.Drawing.Point(392, 15);
            this.lblDESCRICAO.Name = "lblDESCRICAO";
            this.lblDESCRICAO.Text = "Descrição";
            this.txtDESCRICAO.Location = new System.Drawing.Point(507, 12);
            this.txtDESCRICAO.Name = "txtDESCRICAO";
            this.txtDESCRICAO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblDESCRICAO);
            this.Controls.Add(this.txtDESCRICAO);
            this.lblEIXO.Location = new System.Drawing.Point(12, 45);
            this.lblEIXO.Name = "lblEIXO";
            this.lblEIXO.Text = "Eixo";
            this.txtEIXO.Location = new System.Drawing.Point(127, 42);
            this.txtEIXO.Name = "txtEIXO";
            this.txtEIXO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblEIXO);
            this.Controls.Add(this.txtEIXO);
            this.lblLADO.Location = new System.Drawing.Point(392, 45);
            this.lblLADO.Name = "lblLADO";
            this.lblLADO.Text = "Lado";
            this.txtLADO.Location = new System.Drawing.Point(507, 42);
            this.txtLADO.Name = "txtLADO";
            this.txtLADO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblLADO);
            this.Controls.Add(this.txtLADO);
            this.lblTIPO_IE.Location = new System.Drawing.Point(12, 75);
            this.lblTIPO_IE.Name = "lblTIPO_IE";
            this.lblTIPO_IE.Text = "Tipo (I/E)";
            this.txtTIPO_IE.Location = new System.Drawing.Point(127, 72);
            this.txtTIPO_IE.Name = "txtTIPO_IE";
            this.txtTIPO_IE.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblTIPO_IE);
            this.Controls.Add(this.txtTIPO_IE);
            this.btnGravar.Location = new System.Drawing.Point(544, 110);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(100, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(652, 110);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(770, 150);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmCadPosicao2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Posição";
            this.Load += new System.EventHandler(this.frmCadPosicao2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.LabelControl lblCODPOSICAO;
        private DevExpress.XtraEditors.TextEdit txtCODPOSICAO;
        private DevExpress.XtraEditors.LabelControl lblDESCRICAO;
        private DevExpress.XtraEditors.TextEdit txtDESCRICAO;
        private DevExpress.XtraEditors.LabelControl lblEIXO;
        private DevExpress.XtraEditors.TextEdit txtEIXO;
        private DevExpress.XtraEditors.LabelControl lblLADO;
        private DevExpress.XtraEditors.TextEdit txtLADO;
        private DevExpress.XtraEditors.LabelControl lblTIPO_IE;
        private DevExpress.XtraEditors.TextEdit txtTIPO_IE;
    }
}
