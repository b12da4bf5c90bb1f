namespace BrivoFen.Frota.Net
{
    partial class frmCadLocExecuta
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
            this.ucPesMotorista1 = new BrivoFen.Controls.ucPesMotorista();
            this.dtSaida = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtHoraSaida = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtLocalSaida = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtKmInicial = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblNumero.Location = new System.Drawing.Point(12, 12);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(130, 26);
            this.ucPesMotorista1.Location = new System.Drawing.Point(12, 44);
            this.ucPesMotorista1.Name = "ucPesMotorista1";
            this.ucPesMotorista1.Size = new System.Drawing.Size(460, 26);
            this.labelControl1.Location = new System.Drawing.Point(12, 79);
            this.labelControl1.Text = "Data Saída";
            this.dtSaida.Location = new System.Drawing.Point(110, 76);
            this.dtSaida.Name = "dtSaida";
            this.dtSaida.Size = new System.Drawing.Size(130, 26);
            this.labelControl2.Location = new System.Drawing.Point(12, 111);
            this.labelControl2.Text = "Hora Saída";
            this.txtHoraSaida.Location = new System.Drawing.Point(110, 108);
            this.txtHoraSaida.Name = "txtHoraSaida";
            this.txtHoraSaida.Size = new System.Drawing.Size(360, 26);
            this.labelControl3.Location = new System.Drawing.Point(12, 143);
            this.labelControl3.Text = "Local Saída";
            this.txtLocalSaida.Location = new System.Drawing.Point(110, 140);
            this.txtLocalSaida.Name = "txtLocalSaida";
            this.txtLocalSaida.Size = new System.Drawing.Size(360, 26);
            this.labelControl4.Location = new System.Drawing.Point(12, 175);
            this.labelControl4.Text = "Km Inicial";
            this.txtKmInicial.Location = new System.Drawing.Point(110, 172);
            this.txtKmInicial.Name = "txtKmInicial";
            this.txtKmInicial.Size = new System.Drawing.Size(130, 26);
            this.btnSalvar.Location = new System.Drawing.Point(300, 212);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(85, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(391, 212);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.ClientSize = new System.Drawing.Size(600, 252);
            this.Controls.Add(this.lblNumero);
            this.Controls.Add(this.ucPesMotorista1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dtSaida);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtHoraSaida);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtLocalSaida);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtKmInicial);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "frmCadLocExecuta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Execução da Locação";
            this.Load += new System.EventHandler(this.frmCadLocExecuta_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblNumero;
        private BrivoFen.Controls.ucPesMotorista ucPesMotorista1;
        private DevExpress.XtraEditors.DateEdit dtSaida;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtHoraSaida;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtLocalSaida;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit txtKmInicial;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
