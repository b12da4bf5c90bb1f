namespace BrivoFen.Frota.Net
{
    partial class frmServicos2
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
            this.lblCODOSSERVICO = new DevExpress.XtraEditors.LabelControl();
            this.txtCODOSSERVICO = new DevExpress.XtraEditors.TextEdit();
            this.lblDESCRICAO = new DevExpress.XtraEditors.LabelControl();
            this.txtDESCRICAO = new DevExpress.XtraEditors.TextEdit();
            this.lblHH = new DevExpress.XtraEditors.LabelControl();
            this.txtHH = new DevExpress.XtraEditors.TextEdit();
            this.lblIDOSGRUPO = new DevExpress.XtraEditors.LabelControl();
            this.txtIDOSGRUPO = new DevExpress.XtraEditors.LookUpEdit();
            this.SuspendLayout();
            this.lblCODOSSERVICO.Location = new System.Drawing.Point(12, 15);
            this.lblCODOSSERVICO.Name = "lblCODOSSERVICO";
            this.lblCODOSSERVICO.Text = "Código";
            this.txtCODOSSERVICO.Location = new System.Drawing.Point(127, 12);
            this.txtCODOSSERVICO.Name = "txtCODOSSERVICO";
            this.txtCODOSSERVICO.Size = new System.Drawing.Size(240, 20);
            this.txtCODOSSERVICO.Properties.ReadOnly = true;
            this.Controls.Add(this.lblCODOSSERVICO);
            this.Controls.Add(this.txtCODOSSERVICO);
            this.lblDESCRICAO.Location = new System.Drawing.Point(392, 15);
            this.lblDESCRICAO.Name = "lblDESCRICAO";
            this.lblDESCRICAO.Text = "Descrição";
            this.txtDESCRICAO.Location = new System.Drawing.Point(507, 12);
            this.txtDESCRICAO.Name = "txtDESCRICAO";
            this.txtDESCRICAO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblDESCRICAO);
            this.Controls.Add(this.txtDESCRICAO);
            this.lblHH.Location = new System.Drawing.Point(12, 45);
            this.lblHH.Name = "lblHH";
            this.lblHH.Text = "Homem-Hora";
            this.txtHH.Location = new System.Drawing.Point(127, 42);
            this.txtHH.Name = "txtHH";
            this.txtHH.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblHH);
            this.Controls.Add(this.txtHH);
            this.lblIDOSGRUPO.Location = new System.Drawing.Point(392, 45);
            this.lblIDOSGRUPO.Name = "lblIDOSGRUPO";
            this.lblIDOSGRUPO.Text = "Grupo";
            this.txtIDOSGRUPO.Location = new System.Drawing.Point(507, 42);
            this.txtIDOSGRUPO.Name = "txtIDOSGRUPO";
            this.txtIDOSGRUPO.Size = new System.Drawing.Size(240, 20);
            this.txtIDOSGRUPO.Properties.ValueMember = "IDOSGRUPO";
            this.txtIDOSGRUPO.Properties.DisplayMember = "DESCRICAO";
            this.txtIDOSGRUPO.Properties.NullText = "";
            this.Controls.Add(this.lblIDOSGRUPO);
            this.Controls.Add(this.txtIDOSGRUPO);
            this.btnGravar.Location = new System.Drawing.Point(544, 80);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(100, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(652, 80);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(770, 120);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmServicos2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Serviço";
            this.Load += new System.EventHandler(this.frmServicos2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.LabelControl lblCODOSSERVICO;
        private DevExpress.XtraEditors.TextEdit txtCODOSSERVICO;
        private DevExpress.XtraEditors.LabelControl lblDESCRICAO;
        private DevExpress.XtraEditors.TextEdit txtDESCRICAO;
        private DevExpress.XtraEditors.LabelControl lblHH;
        private DevExpress.XtraEditors.TextEdit txtHH;
        private DevExpress.XtraEditors.LabelControl lblIDOSGRUPO;
        private DevExpress.XtraEditors.LookUpEdit txtIDOSGRUPO;
    }
}
