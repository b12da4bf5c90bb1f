namespace BrivoFen.Controls
{
    partial class ucEndereco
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
            this.lblEndereco = new DevExpress.XtraEditors.LabelControl();
            this.txtEndereco = new DevExpress.XtraEditors.TextEdit();
            this.lblNumero = new DevExpress.XtraEditors.LabelControl();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.lblComplemento = new DevExpress.XtraEditors.LabelControl();
            this.txtComplemento = new DevExpress.XtraEditors.TextEdit();
            this.lblBairro = new DevExpress.XtraEditors.LabelControl();
            this.txtBairro = new DevExpress.XtraEditors.TextEdit();
            this.lblCEP = new DevExpress.XtraEditors.LabelControl();
            this.txtCEP = new DevExpress.XtraEditors.TextEdit();
            this.cbUF = new DevExpress.XtraEditors.LookUpEdit();
            this.cbCidade = new DevExpress.XtraEditors.LookUpEdit();
            this.lblUF = new DevExpress.XtraEditors.LabelControl();
            this.lblCidade = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            this.lblEndereco.Location = new System.Drawing.Point(3, 3);
            this.lblEndereco.Text = "Endereço";
            this.txtEndereco.Location = new System.Drawing.Point(78, 0);
            this.txtEndereco.Name = "txtEndereco";
            this.txtEndereco.Size = new System.Drawing.Size(300, 20);
            this.Controls.Add(this.lblEndereco);
            this.Controls.Add(this.txtEndereco);
            this.lblNumero.Location = new System.Drawing.Point(393, 3);
            this.lblNumero.Text = "Número";
            this.txtNumero.Location = new System.Drawing.Point(468, 0);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(60, 20);
            this.Controls.Add(this.lblNumero);
            this.Controls.Add(this.txtNumero);
            this.lblComplemento.Location = new System.Drawing.Point(3, 29);
            this.lblComplemento.Text = "Complemento";
            this.txtComplemento.Location = new System.Drawing.Point(78, 26);
            this.txtComplemento.Name = "txtComplemento";
            this.txtComplemento.Size = new System.Drawing.Size(300, 20);
            this.Controls.Add(this.lblComplemento);
            this.Controls.Add(this.txtComplemento);
            this.lblBairro.Location = new System.Drawing.Point(3, 55);
            this.lblBairro.Text = "Bairro";
            this.txtBairro.Location = new System.Drawing.Point(78, 52);
            this.txtBairro.Name = "txtBairro";
            this.txtBairro.Size = new System.Drawing.Size(150, 20);
            this.Controls.Add(this.lblBairro);
            this.Controls.Add(this.txtBairro);
            this.lblCEP.Location = new System.Drawing.Point(243, 55);
            this.lblCEP.Text = "CEP";
            this.txtCEP.Location = new System.Drawing.Point(318, 52);
            this.txtCEP.Name = "txtCEP";
            this.txtCEP.Size = new System.Drawing.Size(90, 20);
            this.Controls.Add(this.lblCEP);
            this.Controls.Add(this.txtCEP);
            this.lblUF.Location = new System.Drawing.Point(3, 55);
            this.lblUF.Text = "UF";
            this.cbUF.Location = new System.Drawing.Point(78, 52);
            this.cbUF.Name = "cbUF";
            this.cbUF.Properties.DisplayMember = "IDUF";
            this.cbUF.Properties.ValueMember = "IDUF";
            this.cbUF.Properties.NullText = "";
            this.cbUF.Size = new System.Drawing.Size(60, 20);
            this.lblCidade.Location = new System.Drawing.Point(150, 55);
            this.lblCidade.Text = "Cidade";
            this.cbCidade.Location = new System.Drawing.Point(200, 52);
            this.cbCidade.Name = "cbCidade";
            this.cbCidade.Properties.DisplayMember = "NOME";
            this.cbCidade.Properties.ValueMember = "CODCIDADE";
            this.cbCidade.Properties.NullText = "";
            this.cbCidade.Size = new System.Drawing.Size(250, 20);
            this.Controls.Add(this.lblUF);
            this.Controls.Add(this.cbUF);
            this.Controls.Add(this.lblCidade);
            this.Controls.Add(this.cbCidade);
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Name = "ucEndereco";
            this.Size = new System.Drawing.Size(560, 78);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblEndereco;
        private DevExpress.XtraEditors.TextEdit txtEndereco;
        private DevExpress.XtraEditors.LabelControl lblNumero;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.LabelControl lblComplemento;
        private DevExpress.XtraEditors.TextEdit txtComplemento;
        private DevExpress.XtraEditors.LabelControl lblBairro;
        private DevExpress.XtraEditors.TextEdit txtBairro;
        private DevExpress.XtraEditors.LabelControl lblCEP;
        private DevExpress.XtraEditors.TextEdit txtCEP;
        private DevExpress.XtraEditors.LookUpEdit cbUF;
        private DevExpress.XtraEditors.LookUpEdit cbCidade;
        private DevExpress.XtraEditors.LabelControl lblUF;
        private DevExpress.XtraEditors.LabelControl lblCidade;
    }
}
