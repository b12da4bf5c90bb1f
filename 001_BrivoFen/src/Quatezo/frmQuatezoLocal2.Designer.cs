namespace BrivoFen.Quatezo
{
    partial class frmQuatezoLocal2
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
            this.lblPai = new DevExpress.XtraEditors.LabelControl { Name = "lblPai", Location = new System.Drawing.Point(12, 8), AutoSize = true };
            this.lblCodigo = new DevExpress.XtraEditors.LabelControl { Name = "lblCodigo", Text = "Código", Location = new System.Drawing.Point(12, 30), AutoSize = true };
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit { Name = "txtCodigo", Location = new System.Drawing.Point(12, 46), Size = new System.Drawing.Size(90, 20) };
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl { Name = "lblDescricao", Text = "Descrição", Location = new System.Drawing.Point(110, 30), AutoSize = true };
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit { Name = "txtDescricao", Location = new System.Drawing.Point(110, 46), Size = new System.Drawing.Size(260, 20) };
            this.chkAtivo = new DevExpress.XtraEditors.CheckEdit { Name = "chkAtivo", Text = "Ativo", Location = new System.Drawing.Point(12, 76), Size = new System.Drawing.Size(90, 20) };
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton { Name = "btnSalvar", Text = "Salvar", Location = new System.Drawing.Point(194, 106), Size = new System.Drawing.Size(84, 26) };
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton { Name = "btnCancelar", Text = "Cancelar", Location = new System.Drawing.Point(286, 106), Size = new System.Drawing.Size(84, 26) };
            this.SuspendLayout();
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblPai, this.lblCodigo, this.txtCodigo, this.lblDescricao, this.txtDescricao, this.chkAtivo, this.btnSalvar, this.btnCancelar });
            // 
            // frmQuatezoLocal2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(382, 142);
            this.Name = "frmQuatezoLocal2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Equipe / Local";
            this.Load += new System.EventHandler(this.frmQuatezoLocal2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblPai;
        private DevExpress.XtraEditors.LabelControl lblCodigo;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.CheckEdit chkAtivo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
