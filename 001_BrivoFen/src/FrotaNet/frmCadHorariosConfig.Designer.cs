namespace BrivoFen.FrotaNet
{
    partial class frmCadHorariosConfig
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
            this.lblHorario = new DevExpress.XtraEditors.LabelControl();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.txtQtPolt = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtPlataforma = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTipoVeiculo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dtIni = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dtFim = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblHorario.Location = new System.Drawing.Point(12, 12);
            this.lblHorario.Name = "lblHorario";
            this.lblHorario.Size = new System.Drawing.Size(130, 26);
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(12, 44);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(460, 26);
            this.labelControl1.Location = new System.Drawing.Point(12, 79);
            this.labelControl1.Text = "Poltronas";
            this.txtQtPolt.Location = new System.Drawing.Point(110, 76);
            this.txtQtPolt.Name = "txtQtPolt";
            this.txtQtPolt.Size = new System.Drawing.Size(130, 26);
            this.labelControl2.Location = new System.Drawing.Point(12, 111);
            this.labelControl2.Text = "Plataforma";
            this.txtPlataforma.Location = new System.Drawing.Point(110, 108);
            this.txtPlataforma.Name = "txtPlataforma";
            this.txtPlataforma.Size = new System.Drawing.Size(360, 26);
            this.labelControl3.Location = new System.Drawing.Point(12, 143);
            this.labelControl3.Text = "Tipo Veículo";
            this.txtTipoVeiculo.Location = new System.Drawing.Point(110, 140);
            this.txtTipoVeiculo.Name = "txtTipoVeiculo";
            this.txtTipoVeiculo.Size = new System.Drawing.Size(360, 26);
            this.labelControl4.Location = new System.Drawing.Point(12, 175);
            this.labelControl4.Text = "Válido de";
            this.dtIni.Location = new System.Drawing.Point(110, 172);
            this.dtIni.Name = "dtIni";
            this.dtIni.Size = new System.Drawing.Size(130, 26);
            this.labelControl5.Location = new System.Drawing.Point(12, 207);
            this.labelControl5.Text = "Válido até";
            this.dtFim.Location = new System.Drawing.Point(110, 204);
            this.dtFim.Name = "dtFim";
            this.dtFim.Size = new System.Drawing.Size(130, 26);
            this.btnSalvar.Location = new System.Drawing.Point(300, 244);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(85, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(391, 244);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.ClientSize = new System.Drawing.Size(600, 284);
            this.Controls.Add(this.lblHorario);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtQtPolt);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtPlataforma);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtTipoVeiculo);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.dtIni);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.dtFim);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "frmCadHorariosConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuração do Horário";
            this.Load += new System.EventHandler(this.frmCadHorariosConfig_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblHorario;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private DevExpress.XtraEditors.SpinEdit txtQtPolt;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtPlataforma;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtTipoVeiculo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dtIni;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dtFim;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
