namespace BrivoFen.Frota.Net
{
    partial class frmCadLocRetorno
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
            this.dtRetorno = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtHoraRetorno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtKmFinal = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtObsViagem = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblNumero.Location = new System.Drawing.Point(12, 12);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(130, 26);
            this.labelControl1.Location = new System.Drawing.Point(12, 47);
            this.labelControl1.Text = "Data Retorno";
            this.dtRetorno.Location = new System.Drawing.Point(110, 44);
            this.dtRetorno.Name = "dtRetorno";
            this.dtRetorno.Size = new System.Drawing.Size(130, 26);
            this.labelControl2.Location = new System.Drawing.Point(12, 79);
            this.labelControl2.Text = "Hora Retorno";
            this.txtHoraRetorno.Location = new System.Drawing.Point(110, 76);
            this.txtHoraRetorno.Name = "txtHoraRetorno";
            this.txtHoraRetorno.Size = new System.Drawing.Size(360, 26);
            this.labelControl3.Location = new System.Drawing.Point(12, 111);
            this.labelControl3.Text = "Km Final";
            this.txtKmFinal.Location = new System.Drawing.Point(110, 108);
            this.txtKmFinal.Name = "txtKmFinal";
            this.txtKmFinal.Size = new System.Drawing.Size(130, 26);
            this.labelControl4.Location = new System.Drawing.Point(12, 143);
            this.labelControl4.Text = "Obs. Viagem";
            this.txtObsViagem.Location = new System.Drawing.Point(110, 140);
            this.txtObsViagem.Name = "txtObsViagem";
            this.txtObsViagem.Size = new System.Drawing.Size(360, 60);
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
            this.Controls.Add(this.dtRetorno);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtHoraRetorno);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtKmFinal);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtObsViagem);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "frmCadLocRetorno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Retorno da Locação";
            this.Load += new System.EventHandler(this.frmCadLocRetorno_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblNumero;
        private DevExpress.XtraEditors.DateEdit dtRetorno;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtHoraRetorno;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit txtKmFinal;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit txtObsViagem;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
