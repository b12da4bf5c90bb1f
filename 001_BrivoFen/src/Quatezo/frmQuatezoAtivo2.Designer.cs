namespace BrivoFen.Quatezo
{
    partial class frmQuatezoAtivo2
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

        private void Rotulo(string texto, int x, int y)
        {
            this.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = texto, Location = new System.Drawing.Point(x, y), AutoSize = true });
        }

        private void InitializeComponent()
        {
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit { Name = "txtCodigo", Location = new System.Drawing.Point(12, 24), Size = new System.Drawing.Size(80, 20), ReadOnly = true };
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit { Name = "txtDescricao", Location = new System.Drawing.Point(100, 24), Size = new System.Drawing.Size(330, 20) };
            this.ucPesQuatezoTipo1 = new BrivoFen.Quatezo.Controls.ucPesQuatezoTipo { Name = "ucPesQuatezoTipo1", Location = new System.Drawing.Point(12, 52), Size = new System.Drawing.Size(350, 28) };
            this.ucPesQuatezoMarca1 = new BrivoFen.Quatezo.Controls.ucPesQuatezoMarca { Name = "ucPesQuatezoMarca1", Location = new System.Drawing.Point(12, 82), Size = new System.Drawing.Size(350, 28) };
            this.ucPesQuatezoLocal1 = new BrivoFen.Quatezo.Controls.ucPesQuatezoLocal { Name = "ucPesQuatezoLocal1", Location = new System.Drawing.Point(12, 112), Size = new System.Drawing.Size(350, 28) };
            this.ucPesQuatezoEstadoConserv1 = new BrivoFen.Quatezo.Controls.ucPesQuatezoEstadoConserv { Name = "ucPesQuatezoEstadoConserv1", Location = new System.Drawing.Point(12, 142), Size = new System.Drawing.Size(350, 28) };
            this.txtModelo = new DevExpress.XtraEditors.TextEdit { Name = "txtModelo", Location = new System.Drawing.Point(12, 192), Size = new System.Drawing.Size(140, 20) };
            this.txtSerial = new DevExpress.XtraEditors.TextEdit { Name = "txtSerial", Location = new System.Drawing.Point(160, 192), Size = new System.Drawing.Size(120, 20) };
            this.dtCompra = new DevExpress.XtraEditors.DateEdit { Name = "dtCompra", Location = new System.Drawing.Point(288, 192), Size = new System.Drawing.Size(96, 20) };
            this.seValor = new DevExpress.XtraEditors.SpinEdit { Name = "seValor", Location = new System.Drawing.Point(12, 236), Size = new System.Drawing.Size(120, 20) };
            this.meObs = new DevExpress.XtraEditors.MemoEdit { Name = "meObs", Location = new System.Drawing.Point(140, 236), Size = new System.Drawing.Size(290, 50) };
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton { Name = "btnSalvar", Text = "Salvar", Location = new System.Drawing.Point(254, 296), Size = new System.Drawing.Size(84, 26) };
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton { Name = "btnCancelar", Text = "Cancelar", Location = new System.Drawing.Point(346, 296), Size = new System.Drawing.Size(84, 26) };
            this.SuspendLayout();
            this.seValor.Properties.MaxValue = 999999999m;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            Rotulo("Código", 12, 8);
            Rotulo("Descrição", 100, 8);
            Rotulo("Modelo", 12, 176);
            Rotulo("Nº Série", 160, 176);
            Rotulo("Data Compra", 288, 176);
            Rotulo("Valor", 12, 220);
            Rotulo("Observação", 140, 220);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtCodigo, this.txtDescricao, this.ucPesQuatezoTipo1, this.ucPesQuatezoMarca1, this.ucPesQuatezoLocal1,
                this.ucPesQuatezoEstadoConserv1, this.txtModelo, this.txtSerial, this.dtCompra, this.seValor, this.meObs, this.btnSalvar, this.btnCancelar });
            // 
            // frmQuatezoAtivo2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 332);
            this.Name = "frmQuatezoAtivo2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ativo";
            this.Load += new System.EventHandler(this.frmQuatezoAtivo2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private BrivoFen.Quatezo.Controls.ucPesQuatezoTipo ucPesQuatezoTipo1;
        private BrivoFen.Quatezo.Controls.ucPesQuatezoMarca ucPesQuatezoMarca1;
        private BrivoFen.Quatezo.Controls.ucPesQuatezoLocal ucPesQuatezoLocal1;
        private BrivoFen.Quatezo.Controls.ucPesQuatezoEstadoConserv ucPesQuatezoEstadoConserv1;
        private DevExpress.XtraEditors.TextEdit txtModelo;
        private DevExpress.XtraEditors.TextEdit txtSerial;
        private DevExpress.XtraEditors.DateEdit dtCompra;
        private DevExpress.XtraEditors.SpinEdit seValor;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
