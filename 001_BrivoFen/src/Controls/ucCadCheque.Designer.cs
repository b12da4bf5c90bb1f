namespace BrivoFen.Controls
{
    partial class ucCadCheque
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
            this.lblBanco = new DevExpress.XtraEditors.LabelControl();
            this.cbBanco = new DevExpress.XtraEditors.LookUpEdit();
            this.lblAgencia = new DevExpress.XtraEditors.LabelControl();
            this.txtAgencia = new DevExpress.XtraEditors.TextEdit();
            this.lblConta = new DevExpress.XtraEditors.LabelControl();
            this.txtConta = new DevExpress.XtraEditors.TextEdit();
            this.lblCheque = new DevExpress.XtraEditors.LabelControl();
            this.txtCheque = new DevExpress.XtraEditors.TextEdit();
            this.lblCorrentista = new DevExpress.XtraEditors.LabelControl();
            this.txtCorrentista = new DevExpress.XtraEditors.TextEdit();
            this.lblCPF = new DevExpress.XtraEditors.LabelControl();
            this.txtCPF = new DevExpress.XtraEditors.TextEdit();
            this.lblDTChq = new DevExpress.XtraEditors.LabelControl();
            this.txtDTChq = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBanco.Properties)).BeginInit();
            this.SuspendLayout();
            this.lblBanco.Location = new System.Drawing.Point(3, 3);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Text = "Banco";
            this.cbBanco.Location = new System.Drawing.Point(80, 0);
            this.cbBanco.Name = "cbBanco";
            this.cbBanco.Properties.DisplayMember = "DESCRICAO";
            this.cbBanco.Properties.ValueMember = "CODFEBRABAN";
            this.cbBanco.Properties.NullText = "";
            this.cbBanco.Size = new System.Drawing.Size(300, 20);
            this.Controls.Add(this.lblBanco);
            this.Controls.Add(this.cbBanco);
            this.lblAgencia.Location = new System.Drawing.Point(3, 29);
            this.lblAgencia.Name = "lblAgencia";
            this.lblAgencia.Text = "Agência";
            this.txtAgencia.Location = new System.Drawing.Point(80, 26);
            this.txtAgencia.Name = "txtAgencia";
            this.txtAgencia.Size = new System.Drawing.Size(115, 20);
            this.Controls.Add(this.lblAgencia);
            this.Controls.Add(this.txtAgencia);
            this.lblConta.Location = new System.Drawing.Point(203, 29);
            this.lblConta.Name = "lblConta";
            this.lblConta.Text = "Conta";
            this.txtConta.Location = new System.Drawing.Point(280, 26);
            this.txtConta.Name = "txtConta";
            this.txtConta.Size = new System.Drawing.Size(115, 20);
            this.Controls.Add(this.lblConta);
            this.Controls.Add(this.txtConta);
            this.lblCheque.Location = new System.Drawing.Point(3, 53);
            this.lblCheque.Name = "lblCheque";
            this.lblCheque.Text = "Cheque";
            this.txtCheque.Location = new System.Drawing.Point(80, 50);
            this.txtCheque.Name = "txtCheque";
            this.txtCheque.Size = new System.Drawing.Size(115, 20);
            this.Controls.Add(this.lblCheque);
            this.Controls.Add(this.txtCheque);
            this.lblCorrentista.Location = new System.Drawing.Point(203, 53);
            this.lblCorrentista.Name = "lblCorrentista";
            this.lblCorrentista.Text = "Correntista";
            this.txtCorrentista.Location = new System.Drawing.Point(280, 50);
            this.txtCorrentista.Name = "txtCorrentista";
            this.txtCorrentista.Size = new System.Drawing.Size(115, 20);
            this.Controls.Add(this.lblCorrentista);
            this.Controls.Add(this.txtCorrentista);
            this.lblCPF.Location = new System.Drawing.Point(3, 77);
            this.lblCPF.Name = "lblCPF";
            this.lblCPF.Text = "CPF/CNPJ";
            this.txtCPF.Location = new System.Drawing.Point(80, 74);
            this.txtCPF.Name = "txtCPF";
            this.txtCPF.Size = new System.Drawing.Size(115, 20);
            this.Controls.Add(this.lblCPF);
            this.Controls.Add(this.txtCPF);
            this.lblDTChq.Location = new System.Drawing.Point(203, 77);
            this.lblDTChq.Name = "lblDTChq";
            this.lblDTChq.Text = "Data";
            this.txtDTChq.Location = new System.Drawing.Point(280, 74);
            this.txtDTChq.Name = "txtDTChq";
            this.txtDTChq.Size = new System.Drawing.Size(115, 20);
            this.Controls.Add(this.lblDTChq);
            this.Controls.Add(this.txtDTChq);
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Name = "ucCadCheque";
            this.Size = new System.Drawing.Size(400, 100);
            ((System.ComponentModel.ISupportInitialize)(this.cbBanco.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblBanco;
        private DevExpress.XtraEditors.LookUpEdit cbBanco;
        private DevExpress.XtraEditors.LabelControl lblAgencia;
        private DevExpress.XtraEditors.TextEdit txtAgencia;
        private DevExpress.XtraEditors.LabelControl lblConta;
        private DevExpress.XtraEditors.TextEdit txtConta;
        private DevExpress.XtraEditors.LabelControl lblCheque;
        private DevExpress.XtraEditors.TextEdit txtCheque;
        private DevExpress.XtraEditors.LabelControl lblCorrentista;
        private DevExpress.XtraEditors.TextEdit txtCorrentista;
        private DevExpress.XtraEditors.LabelControl lblCPF;
        private DevExpress.XtraEditors.TextEdit txtCPF;
        private DevExpress.XtraEditors.LabelControl lblDTChq;
        private DevExpress.XtraEditors.TextEdit txtDTChq;
    }
}
