namespace BrivoFen.Frota.Net
{
    partial class frmCadReserva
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
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.ucPesMotorista1 = new BrivoFen.Controls.ucPesMotorista();
            this.dtEvento = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtHoraSaida = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dtPrevRetorno = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtHoraPrevRet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtLocalSaida = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtDestino = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtKmPrevista = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtQtdDiaria = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtObs = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblNumero.Location = new System.Drawing.Point(12, 12);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(130, 26);
            this.ucPesClientePesq1.Location = new System.Drawing.Point(12, 44);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.Size = new System.Drawing.Size(460, 26);
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(12, 76);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(460, 26);
            this.ucPesMotorista1.Location = new System.Drawing.Point(12, 108);
            this.ucPesMotorista1.Name = "ucPesMotorista1";
            this.ucPesMotorista1.Size = new System.Drawing.Size(460, 26);
            this.labelControl1.Location = new System.Drawing.Point(12, 143);
            this.labelControl1.Text = "Data Evento";
            this.dtEvento.Location = new System.Drawing.Point(110, 140);
            this.dtEvento.Name = "dtEvento";
            this.dtEvento.Size = new System.Drawing.Size(130, 26);
            this.labelControl2.Location = new System.Drawing.Point(12, 175);
            this.labelControl2.Text = "Hora Saída";
            this.txtHoraSaida.Location = new System.Drawing.Point(110, 172);
            this.txtHoraSaida.Name = "txtHoraSaida";
            this.txtHoraSaida.Size = new System.Drawing.Size(360, 26);
            this.labelControl3.Location = new System.Drawing.Point(12, 207);
            this.labelControl3.Text = "Prev. Retorno";
            this.dtPrevRetorno.Location = new System.Drawing.Point(110, 204);
            this.dtPrevRetorno.Name = "dtPrevRetorno";
            this.dtPrevRetorno.Size = new System.Drawing.Size(130, 26);
            this.labelControl4.Location = new System.Drawing.Point(12, 239);
            this.labelControl4.Text = "Hora Prev. Ret.";
            this.txtHoraPrevRet.Location = new System.Drawing.Point(110, 236);
            this.txtHoraPrevRet.Name = "txtHoraPrevRet";
            this.txtHoraPrevRet.Size = new System.Drawing.Size(360, 26);
            this.labelControl5.Location = new System.Drawing.Point(12, 271);
            this.labelControl5.Text = "Local Saída";
            this.txtLocalSaida.Location = new System.Drawing.Point(110, 268);
            this.txtLocalSaida.Name = "txtLocalSaida";
            this.txtLocalSaida.Size = new System.Drawing.Size(360, 26);
            this.labelControl6.Location = new System.Drawing.Point(12, 303);
            this.labelControl6.Text = "Destino";
            this.txtDestino.Location = new System.Drawing.Point(110, 300);
            this.txtDestino.Name = "txtDestino";
            this.txtDestino.Size = new System.Drawing.Size(360, 26);
            this.labelControl7.Location = new System.Drawing.Point(12, 335);
            this.labelControl7.Text = "Km Prevista";
            this.txtKmPrevista.Location = new System.Drawing.Point(110, 332);
            this.txtKmPrevista.Name = "txtKmPrevista";
            this.txtKmPrevista.Size = new System.Drawing.Size(130, 26);
            this.labelControl8.Location = new System.Drawing.Point(12, 367);
            this.labelControl8.Text = "Qtd. Diárias";
            this.txtQtdDiaria.Location = new System.Drawing.Point(110, 364);
            this.txtQtdDiaria.Name = "txtQtdDiaria";
            this.txtQtdDiaria.Size = new System.Drawing.Size(130, 26);
            this.labelControl9.Location = new System.Drawing.Point(12, 399);
            this.labelControl9.Text = "Observação";
            this.txtObs.Location = new System.Drawing.Point(110, 396);
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(360, 60);
            this.btnSalvar.Location = new System.Drawing.Point(300, 470);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(85, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(391, 470);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.ClientSize = new System.Drawing.Size(590, 510);
            this.Controls.Add(this.lblNumero);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.ucPesMotorista1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dtEvento);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtHoraSaida);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dtPrevRetorno);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtHoraPrevRet);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtLocalSaida);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtDestino);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.txtKmPrevista);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtQtdDiaria);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtObs);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "frmCadReserva";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reserva";
            this.Load += new System.EventHandler(this.frmCadReserva_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblNumero;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private BrivoFen.Controls.ucPesMotorista ucPesMotorista1;
        private DevExpress.XtraEditors.DateEdit dtEvento;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtHoraSaida;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dtPrevRetorno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtHoraPrevRet;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtLocalSaida;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtDestino;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit txtKmPrevista;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit txtQtdDiaria;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoEdit txtObs;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
