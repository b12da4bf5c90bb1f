namespace BrivoFen.FrotaNet
{
    partial class frmCadPecas2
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
            this.lblCODPECA = new DevExpress.XtraEditors.LabelControl();
            this.txtCODPECA = new DevExpress.XtraEditors.TextEdit();
            this.lblDESCRICAO = new DevExpress.XtraEditors.LabelControl();
            this.txtDESCRICAO = new DevExpress.XtraEditors.TextEdit();
            this.lblNUMFERRO = new DevExpress.XtraEditors.LabelControl();
            this.txtNUMFERRO = new DevExpress.XtraEditors.TextEdit();
            this.lblSITUACAO = new DevExpress.XtraEditors.LabelControl();
            this.txtSITUACAO = new DevExpress.XtraEditors.TextEdit();
            this.lblTIPOLOCAL = new DevExpress.XtraEditors.LabelControl();
            this.txtTIPOLOCAL = new DevExpress.XtraEditors.TextEdit();
            this.lblIDPRODUTO = new DevExpress.XtraEditors.LabelControl();
            this.txtIDPRODUTO = new DevExpress.XtraEditors.TextEdit();
            this.lblIDFORN = new DevExpress.XtraEditors.LabelControl();
            this.txtIDFORN = new DevExpress.XtraEditors.TextEdit();
            this.ucIDGRUPO = new BrivoFen.Controls.ucPesGrupo();
            this.ucIDFILIAL = new BrivoFen.Controls.ucPesFilial();
            this.ucIDVEICULO = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.SuspendLayout();
            this.lblCODPECA.Location = new System.Drawing.Point(12, 15);
            this.lblCODPECA.Name = "lblCODPECA";
            this.lblCODPECA.Text = "Código";
            this.txtCODPECA.Location = new System.Drawing.Point(127, 12);
            this.txtCODPECA.Name = "txtCODPECA";
            this.txtCODPECA.Size = new System.Drawing.Size(240, 20);
            this.txtCODPECA.Properties.ReadOnly = true;
            this.Controls.Add(this.lblCODPECA);
            this.Controls.Add(this.txtCODPECA);
            this.lblDESCRICAO.Location = new System.Drawing.Point(392, 15);
            this.lblDESCRICAO.Name = "lblDESCRICAO";
            this.lblDESCRICAO.Text = "Descrição";
            this.txtDESCRICAO.Location = new System.Drawing.Point(507, 12);
            this.txtDESCRICAO.Name = "txtDESCRICAO";
            this.txtDESCRICAO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblDESCRICAO);
            this.Controls.Add(this.txtDESCRICAO);
            this.lblNUMFERRO.Location = new System.Drawing.Point(12, 45);
            this.lblNUMFERRO.Name = "lblNUMFERRO";
            this.lblNUMFERRO.Text = "Nº de Ferro";
            this.txtNUMFERRO.Location = new System.Drawing.Point(127, 42);
            this.txtNUMFERRO.Name = "txtNUMFERRO";
            this.txtNUMFERRO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblNUMFERRO);
            this.Controls.Add(this.txtNUMFERRO);
            this.lblSITUACAO.Location = new System.Drawing.Point(392, 45);
            this.lblSITUACAO.Name = "lblSITUACAO";
            this.lblSITUACAO.Text = "Situação";
            this.txtSITUACAO.Location = new System.Drawing.Point(507, 42);
            this.txtSITUACAO.Name = "txtSITUACAO";
            this.txtSITUACAO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblSITUACAO);
            this.Controls.Add(this.txtSITUACAO);
            this.lblTIPOLOCAL.Location = new System.Drawing.Point(12, 75);
            this.lblTIPOLOCAL.Name = "lblTIPOLOCAL";
            this.lblTIPOLOCAL.Text = "Tipo Local";
            this.txtTIPOLOCAL.Location = new System.Drawing.Point(127, 72);
            this.txtTIPOLOCAL.Name = "txtTIPOLOCAL";
            this.txtTIPOLOCAL.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblTIPOLOCAL);
            this.Controls.Add(this.txtTIPOLOCAL);
            this.lblIDPRODUTO.Location = new System.Drawing.Point(392, 75);
            this.lblIDPRODUTO.Name = "lblIDPRODUTO";
            this.lblIDPRODUTO.Text = "Id Produto";
            this.txtIDPRODUTO.Location = new System.Drawing.Point(507, 72);
            this.txtIDPRODUTO.Name = "txtIDPRODUTO";
            this.txtIDPRODUTO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblIDPRODUTO);
            this.Controls.Add(this.txtIDPRODUTO);
            this.lblIDFORN.Location = new System.Drawing.Point(12, 105);
            this.lblIDFORN.Name = "lblIDFORN";
            this.lblIDFORN.Text = "Id Fornecedor";
            this.txtIDFORN.Location = new System.Drawing.Point(127, 102);
            this.txtIDFORN.Name = "txtIDFORN";
            this.txtIDFORN.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblIDFORN);
            this.Controls.Add(this.txtIDFORN);
            this.ucIDGRUPO.Location = new System.Drawing.Point(392, 102);
            this.ucIDGRUPO.Name = "ucIDGRUPO";
            this.ucIDGRUPO.Size = new System.Drawing.Size(360, 25);
            this.Controls.Add(this.ucIDGRUPO);
            this.ucIDFILIAL.Location = new System.Drawing.Point(12, 132);
            this.ucIDFILIAL.Name = "ucIDFILIAL";
            this.ucIDFILIAL.Size = new System.Drawing.Size(360, 25);
            this.Controls.Add(this.ucIDFILIAL);
            this.ucIDVEICULO.Location = new System.Drawing.Point(392, 132);
            this.ucIDVEICULO.Name = "ucIDVEICULO";
            this.ucIDVEICULO.Size = new System.Drawing.Size(360, 25);
            this.Controls.Add(this.ucIDVEICULO);
            this.btnGravar.Location = new System.Drawing.Point(544, 170);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(100, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(652, 170);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(770, 210);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmCadPecas2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Peça";
            this.Load += new System.EventHandler(this.frmCadPecas2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.LabelControl lblCODPECA;
        private DevExpress.XtraEditors.TextEdit txtCODPECA;
        private DevExpress.XtraEditors.LabelControl lblDESCRICAO;
        private DevExpress.XtraEditors.TextEdit txtDESCRICAO;
        private DevExpress.XtraEditors.LabelControl lblNUMFERRO;
        private DevExpress.XtraEditors.TextEdit txtNUMFERRO;
        private DevExpress.XtraEditors.LabelControl lblSITUACAO;
        private DevExpress.XtraEditors.TextEdit txtSITUACAO;
        private DevExpress.XtraEditors.LabelControl lblTIPOLOCAL;
        private DevExpress.XtraEditors.TextEdit txtTIPOLOCAL;
        private DevExpress.XtraEditors.LabelControl lblIDPRODUTO;
        private DevExpress.XtraEditors.TextEdit txtIDPRODUTO;
        private DevExpress.XtraEditors.LabelControl lblIDFORN;
        private DevExpress.XtraEditors.TextEdit txtIDFORN;
        private BrivoFen.Controls.ucPesGrupo ucIDGRUPO;
        private BrivoFen.Controls.ucPesFilial ucIDFILIAL;
        private BrivoFen.Controls.ucPesVeiculoFrota ucIDVEICULO;
    }
}
