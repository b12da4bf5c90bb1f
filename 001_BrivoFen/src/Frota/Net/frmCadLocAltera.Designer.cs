namespace BrivoFen.Frota.Net
{
    partial class frmCadLocAltera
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
            this.lblNumero = new DevExpress.XtraEditors.LabelControl();
            this.txtNumControle = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtImposto = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtComplemento = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtObs = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblNumero.Location = new System.Drawing.Point(12, 12);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(130, 26);
            this.labelControl1.Location = new System.Drawing.Point(12, 47);
            this.labelControl1.Text = "Nº Controle";
            this.txtNumControle.Location = new System.Drawing.Point(110, 44);
            this.txtNumControle.Name = "txtNumControle";
            this.txtNumControle.Size = new System.Drawing.Size(130, 26);
            this.labelControl2.Location = new System.Drawing.Point(12, 79);
            this.labelControl2.Text = "Imposto";
            this.txtImposto.Location = new System.Drawing.Point(110, 76);
            this.txtImposto.Name = "txtImposto";
            this.txtImposto.Size = new System.Drawing.Size(130, 26);
            this.labelControl3.Location = new System.Drawing.Point(12, 111);
            this.labelControl3.Text = "Complemento";
            this.txtComplemento.Location = new System.Drawing.Point(110, 108);
            this.txtComplemento.Name = "txtComplemento";
            this.txtComplemento.Size = new System.Drawing.Size(360, 26);
            this.labelControl4.Location = new System.Drawing.Point(12, 143);
            this.labelControl4.Text = "Observação";
            this.txtObs.Location = new System.Drawing.Point(110, 140);
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(360, 60);
            this.btnSalvar.Location = new System.Drawing.Point(300, 214);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(85, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(391, 214);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.ClientSize = new System.Drawing.Size(600, 254);
            this.Controls.Add(this.lblNumero);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNumControle);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtImposto);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtComplemento);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtObs);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "frmCadLocAltera";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alterar Locação";
            this.Load += new System.EventHandler(this.frmCadLocAltera_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblNumero;
        private DevExpress.XtraEditors.SpinEdit txtNumControle;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit txtImposto;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtComplemento;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit txtObs;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
