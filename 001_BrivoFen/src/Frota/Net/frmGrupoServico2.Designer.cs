namespace BrivoFen.Frota.Net
{
    partial class frmGrupoServico2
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
            this.lblCODOSGRUPO = new DevExpress.XtraEditors.LabelControl();
            this.txtCODOSGRUPO = new DevExpress.XtraEditors.TextEdit();
            this.lblDESCRICAO = new DevExpress.XtraEditors.LabelControl();
            this.txtDESCRICAO = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            this.lblCODOSGRUPO.Location = new System.Drawing.Point(12, 15);
            this.lblCODOSGRUPO.Name = "lblCODOSGRUPO";
            this.lblCODOSGRUPO.Text = "Código";
            this.txtCODOSGRUPO.Location = new System.Drawing.Point(127, 12);
            this.txtCODOSGRUPO.Name = "txtCODOSGRUPO";
            this.txtCODOSGRUPO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblCODOSGRUPO);
            this.Controls.Add(this.txtCODOSGRUPO);
            this.lblDESCRICAO.Location = new System.Drawing.Point(392, 15);
            this.lblDESCRICAO.Name = "lblDESCRICAO";
            this.lblDESCRICAO.Text = "Descrição";
            this.txtDESCRICAO.Location = new System.Drawing.Point(507, 12);
            this.txtDESCRICAO.Name = "txtDESCRICAO";
            this.txtDESCRICAO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblDESCRICAO);
            this.Controls.Add(this.txtDESCRICAO);
            this.btnGravar.Location = new System.Drawing.Point(544, 50);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(100, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(652, 50);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(770, 90);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmGrupoServico2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Grupo de Serviço";
            this.Load += new System.EventHandler(this.frmGrupoServico2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.LabelControl lblCODOSGRUPO;
        private DevExpress.XtraEditors.TextEdit txtCODOSGRUPO;
        private DevExpress.XtraEditors.LabelControl lblDESCRICAO;
        private DevExpress.XtraEditors.TextEdit txtDESCRICAO;
    }
}
