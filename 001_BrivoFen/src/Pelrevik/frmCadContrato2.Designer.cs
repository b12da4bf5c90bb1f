namespace BrivoFen.Pelrevik
{
    partial class frmCadContrato2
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

        private DevExpress.XtraEditors.LabelControl Rotulo(string texto, int x, int y)
        {
            var l = new DevExpress.XtraEditors.LabelControl { Text = texto, Location = new System.Drawing.Point(x, y), AutoSize = true };
            this.Controls.Add(l);
            return l;
        }

        private void InitializeComponent()
        {
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq { Name = "ucPesClientePesq1", Location = new System.Drawing.Point(8, 8), Size = new System.Drawing.Size(520, 40) };
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor { Name = "ucPesVendedor1", Location = new System.Drawing.Point(8, 52), Size = new System.Drawing.Size(260, 40) };
            this.ucPesReceita1 = new BrivoFen.Controls.ucPesReceita { Name = "ucPesReceita1", Location = new System.Drawing.Point(272, 52), Size = new System.Drawing.Size(260, 40) };
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc { Name = "ucPesTipDoc1", Location = new System.Drawing.Point(8, 96), Size = new System.Drawing.Size(260, 40) };
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador { Name = "ucPesPortador1", Location = new System.Drawing.Point(272, 96), Size = new System.Drawing.Size(260, 40) };
            this.txtNumContrato = new DevExpress.XtraEditors.TextEdit { Name = "txtNumContrato", Location = new System.Drawing.Point(8, 158), Size = new System.Drawing.Size(120, 20) };
            this.dtEmissao = new DevExpress.XtraEditors.DateEdit { Name = "dtEmissao", Location = new System.Drawing.Point(136, 158), Size = new System.Drawing.Size(96, 20) };
            this.dtIni = new DevExpress.XtraEditors.DateEdit { Name = "dtIni", Location = new System.Drawing.Point(240, 158), Size = new System.Drawing.Size(96, 20) };
            this.dtFim = new DevExpress.XtraEditors.DateEdit { Name = "dtFim", Location = new System.Drawing.Point(344, 158), Size = new System.Drawing.Size(96, 20) };
            this.seValor = new DevExpress.XtraEditors.SpinEdit { Name = "seValor", Location = new System.Drawing.Point(8, 202), Size = new System.Drawing.Size(120, 20) };
            this.seDiaVcto = new DevExpress.XtraEditors.SpinEdit { Name = "seDiaVcto", Location = new System.Drawing.Point(136, 202), Size = new System.Drawing.Size(60, 20) };
            this.meObs = new DevExpress.XtraEditors.MemoEdit { Name = "meObs", Location = new System.Drawing.Point(8, 246), Size = new System.Drawing.Size(520, 60) };
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton { Name = "btnSalvar", Text = "Salvar", Location = new System.Drawing.Point(352, 316), Size = new System.Drawing.Size(84, 26) };
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton { Name = "btnCancelar", Text = "Cancelar", Location = new System.Drawing.Point(444, 316), Size = new System.Drawing.Size(84, 26) };
            this.SuspendLayout();
            this.seValor.Properties.MaxValue = 99999999m;
            this.seDiaVcto.Properties.MinValue = 1m;
            this.seDiaVcto.Properties.MaxValue = 31m;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            Rotulo("Nº Contrato", 8, 142);
            Rotulo("Emissão", 136, 142);
            Rotulo("Início", 240, 142);
            Rotulo("Fim", 344, 142);
            Rotulo("Valor Mensal", 8, 186);
            Rotulo("Dia Vcto", 136, 186);
            Rotulo("Observação", 8, 230);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.ucPesClientePesq1, this.ucPesVendedor1, this.ucPesReceita1, this.ucPesTipDoc1,
                this.ucPesPortador1, this.txtNumContrato, this.dtEmissao, this.dtIni, this.dtFim, this.seValor, this.seDiaVcto, this.meObs, this.btnSalvar, this.btnCancelar });
            // 
            // frmCadContrato2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 352);
            this.Name = "frmCadContrato2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Contrato";
            this.Load += new System.EventHandler(this.frmCadContrato2_Load);
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private BrivoFen.Controls.ucPesVendedor ucPesVendedor1;
        private BrivoFen.Controls.ucPesReceita ucPesReceita1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc1;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private DevExpress.XtraEditors.TextEdit txtNumContrato;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private DevExpress.XtraEditors.DateEdit dtIni;
        private DevExpress.XtraEditors.DateEdit dtFim;
        private DevExpress.XtraEditors.SpinEdit seValor;
        private DevExpress.XtraEditors.SpinEdit seDiaVcto;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
