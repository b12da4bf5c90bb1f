namespace BrivoFen.Pelrevik
{
    partial class frmGeraParcela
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
            this.lblContratos = new DevExpress.XtraEditors.LabelControl { Name = "lblContratos", Location = new System.Drawing.Point(12, 12), AutoSize = true };
            this.lblMesIni = new DevExpress.XtraEditors.LabelControl { Name = "lblMesIni", Text = "Primeiro mês", Location = new System.Drawing.Point(12, 40), AutoSize = true };
            this.dtMesIni = new DevExpress.XtraEditors.DateEdit { Name = "dtMesIni", Location = new System.Drawing.Point(12, 56), Size = new System.Drawing.Size(110, 20) };
            this.lblQtd = new DevExpress.XtraEditors.LabelControl { Name = "lblQtd", Text = "Meses", Location = new System.Drawing.Point(132, 40), AutoSize = true };
            this.seQtd = new DevExpress.XtraEditors.SpinEdit { Name = "seQtd", Location = new System.Drawing.Point(132, 56), Size = new System.Drawing.Size(70, 20) };
            this.btnGerar = new DevExpress.XtraEditors.SimpleButton { Name = "btnGerar", Text = "Gerar", Location = new System.Drawing.Point(120, 92), Size = new System.Drawing.Size(84, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(212, 92), Size = new System.Drawing.Size(84, 26) };
            this.SuspendLayout();
            this.seQtd.Properties.MinValue = 1m;
            this.seQtd.Properties.MaxValue = 120m;
            this.btnGerar.Click += new System.EventHandler(this.btnGerar_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblContratos, this.lblMesIni, this.dtMesIni, this.lblQtd, this.seQtd, this.btnGerar, this.btnFechar });
            // 
            // frmGeraParcela
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(308, 128);
            this.Name = "frmGeraParcela";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gerar Parcelas";
            this.Load += new System.EventHandler(this.frmGeraParcela_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblContratos;
        private DevExpress.XtraEditors.LabelControl lblMesIni;
        private DevExpress.XtraEditors.DateEdit dtMesIni;
        private DevExpress.XtraEditors.LabelControl lblQtd;
        private DevExpress.XtraEditors.SpinEdit seQtd;
        private DevExpress.XtraEditors.SimpleButton btnGerar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
