namespace BrivoFen.Pelrevik.Relatorios
{
    partial class frmRelComissaoOS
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
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo { Name = "ucPeriodo1", Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(360, 28) };
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial { Name = "ucPesFilial1", Location = new System.Drawing.Point(12, 46), Size = new System.Drawing.Size(360, 28) };
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor { Name = "ucPesVendedor1", Location = new System.Drawing.Point(12, 80), Size = new System.Drawing.Size(360, 28) };
            this.chkFinalizadas = new DevExpress.XtraEditors.CheckEdit { Name = "chkFinalizadas", Text = "Somente finalizadas", Location = new System.Drawing.Point(12, 114), Size = new System.Drawing.Size(160, 20) };
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton { Name = "btnVisualizar", Text = "Visualizar", Location = new System.Drawing.Point(196, 144), Size = new System.Drawing.Size(84, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(288, 144), Size = new System.Drawing.Size(84, 26) };
            this.SuspendLayout();
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.ucPeriodo1, this.ucPesFilial1, this.ucPesVendedor1, this.chkFinalizadas, this.btnVisualizar, this.btnFechar });
            // 
            // frmRelComissaoOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 180);
            this.Name = "frmRelComissaoOS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Comissão de OS";
            this.Load += new System.EventHandler(this.frmRelComissaoOS_Load);
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesVendedor ucPesVendedor1;
        private DevExpress.XtraEditors.CheckEdit chkFinalizadas;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
