namespace BrivoFen.FrotaNet
{
    partial class frmCadVeicDocto2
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
            this.lblIDDOCTO = new DevExpress.XtraEditors.LabelControl();
            this.txtIDDOCTO = new DevExpress.XtraEditors.LookUpEdit();
            this.lblVALOR = new DevExpress.XtraEditors.LabelControl();
            this.txtVALOR = new DevExpress.XtraEditors.TextEdit();
            this.lblDIA_PREF = new DevExpress.XtraEditors.LabelControl();
            this.txtDIA_PREF = new DevExpress.XtraEditors.TextEdit();
            this.lblMES_VCTO = new DevExpress.XtraEditors.LabelControl();
            this.txtMES_VCTO = new DevExpress.XtraEditors.TextEdit();
            this.lblOBS = new DevExpress.XtraEditors.LabelControl();
            this.txtOBS = new DevExpress.XtraEditors.TextEdit();
            this.lblATIVO = new DevExpress.XtraEditors.LabelControl();
            this.txtATIVO = new DevExpress.XtraEditors.CheckEdit();
            this.SuspendLayout();
            this.lblIDDOCTO.Location = new System.Drawing.Point(12, 15);
            this.lblIDDOCTO.Name = "lblIDDOCTO";
            this.lblIDDOCTO.Text = "Documento";
            this.txtIDDOCTO.Location = new System.Drawing.Point(127, 12);
            this.txtIDDOCTO.Name = "txtIDDOCTO";
            this.txtIDDOCTO.Size = new System.Drawing.Size(240, 20);
            this.txtIDDOCTO.Properties.ValueMember = "IDDOCTO";
            this.txtIDDOCTO.Properties.DisplayMember = "DESCRICAO";
            this.txtIDDOCTO.Properties.NullText = "";
            this.Controls.Add(this.lblIDDOCTO);
            this.Controls.Add(this.txtIDDOCTO);
            this.lblVALOR.Location = new System.Drawing.Point(392, 15);
            this.lblVALOR.Name = "lblVALOR";
            this.lblVALOR.Text = "Valor";
            this.txtVALOR.Location = new System.Drawing.Point(507, 12);
            this.txtVALOR.Name = "txtVALOR";
            this.txtVALOR.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblVALOR);
            this.Controls.Add(this.txtVALOR);
            this.lblDIA_PREF.Location = new System.Drawing.Point(12, 45);
            this.lblDIA_PREF.Name = "lblDIA_PREF";
            this.lblDIA_PREF.Text = "Dia Preferencial";
            this.txtDIA_PREF.Location = new System.Drawing.Point(127, 42);
            this.txtDIA_PREF.Name = "txtDIA_PREF";
            this.txtDIA_PREF.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblDIA_PREF);
            this.Controls.Add(this.txtDIA_PREF);
            this.lblMES_VCTO.Location = new System.Drawing.Point(392, 45);
            this.lblMES_VCTO.Name = "lblMES_VCTO";
            this.lblMES_VCTO.Text = "Mês Vencimento";
            this.txtMES_VCTO.Location = new System.Drawing.Point(507, 42);
            this.txtMES_VCTO.Name = "txtMES_VCTO";
            this.txtMES_VCTO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblMES_VCTO);
            this.Controls.Add(this.txtMES_VCTO);
            this.lblOBS.Location = new System.Drawing.Point(12, 75);
            this.lblOBS.Name = "lblOBS";
            this.lblOBS.Text = "Obs.";
            this.txtOBS.Location = new System.Drawing.Point(127, 72);
            this.txtOBS.Name = "txtOBS";
            this.txtOBS.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblOBS);
            this.Controls.Add(this.txtOBS);
            this.lblATIVO.Location = new System.Drawing.Point(392, 75);
            this.lblATIVO.Name = "lblATIVO";
            this.lblATIVO.Text = "Ativo";
            this.txtATIVO.Location = new System.Drawing.Point(507, 72);
            this.txtATIVO.Name = "txtATIVO";
            this.txtATIVO.Size = new System.Drawing.Size(240, 20);
            this.Controls.Add(this.lblATIVO);
            this.Controls.Add(this.txtATIVO);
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
            this.Name = "frmCadVeicDocto2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Documento do Veículo";
            this.Load += new System.EventHandler(this.frmCadVeicDocto2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.LabelControl lblIDDOCTO;
        private DevExpress.XtraEditors.LookUpEdit txtIDDOCTO;
        private DevExpress.XtraEditors.LabelControl lblVALOR;
        private DevExpress.XtraEditors.TextEdit txtVALOR;
        private DevExpress.XtraEditors.LabelControl lblDIA_PREF;
        private DevExpress.XtraEditors.TextEdit txtDIA_PREF;
        private DevExpress.XtraEditors.LabelControl lblMES_VCTO;
        private DevExpress.XtraEditors.TextEdit txtMES_VCTO;
        private DevExpress.XtraEditors.LabelControl lblOBS;
        private DevExpress.XtraEditors.TextEdit txtOBS;
        private DevExpress.XtraEditors.LabelControl lblATIVO;
        private DevExpress.XtraEditors.CheckEdit txtATIVO;
    }
}
