namespace BrivoFen.Quatezo
{
    partial class frmQuatezoAtivoBaixa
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
            this.lblAtivo = new DevExpress.XtraEditors.LabelControl { Name = "lblAtivo", Location = new System.Drawing.Point(12, 10), AutoSize = true };
            this.lblData = new DevExpress.XtraEditors.LabelControl { Name = "lblData", Text = "Data da Baixa", Location = new System.Drawing.Point(12, 34), AutoSize = true };
            this.dtBaixa = new DevExpress.XtraEditors.DateEdit { Name = "dtBaixa", Location = new System.Drawing.Point(12, 50), Size = new System.Drawing.Size(100, 20) };
            this.lblMotivo = new DevExpress.XtraEditors.LabelControl { Name = "lblMotivo", Text = "Motivo", Location = new System.Drawing.Point(12, 78), AutoSize = true };
            this.meMotivo = new DevExpress.XtraEditors.MemoEdit { Name = "meMotivo", Location = new System.Drawing.Point(12, 94), Size = new System.Drawing.Size(340, 60) };
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton { Name = "btnConfirmar", Text = "Confirmar", Location = new System.Drawing.Point(176, 164), Size = new System.Drawing.Size(84, 26) };
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton { Name = "btnCancelar", Text = "Cancelar", Location = new System.Drawing.Point(268, 164), Size = new System.Drawing.Size(84, 26) };
            this.SuspendLayout();
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblAtivo, this.lblData, this.dtBaixa, this.lblMotivo, this.meMotivo, this.btnConfirmar, this.btnCancelar });
            // 
            // frmQuatezoAtivoBaixa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 200);
            this.Name = "frmQuatezoAtivoBaixa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Baixa de Ativo";
            this.Load += new System.EventHandler(this.frmQuatezoAtivoBaixa_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblAtivo;
        private DevExpress.XtraEditors.LabelControl lblData;
        private DevExpress.XtraEditors.DateEdit dtBaixa;
        private DevExpress.XtraEditors.LabelControl lblMotivo;
        private DevExpress.XtraEditors.MemoEdit meMotivo;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
