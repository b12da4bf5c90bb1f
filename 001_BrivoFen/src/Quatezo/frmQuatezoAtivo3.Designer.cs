namespace BrivoFen.Quatezo
{
    partial class frmQuatezoAtivo3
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
            this.lblAtivo = new DevExpress.XtraEditors.LabelControl { Name = "lblAtivo", Text = "Ativo", Location = new System.Drawing.Point(12, 10), AutoSize = true };
            this.cbAtivo = new DevExpress.XtraEditors.LookUpEdit { Name = "cbAtivo", Location = new System.Drawing.Point(12, 26), Size = new System.Drawing.Size(340, 20), EditValue = 0 };
            this.lblValor = new DevExpress.XtraEditors.LabelControl { Name = "lblValor", Text = "Novo Valor", Location = new System.Drawing.Point(12, 54), AutoSize = true };
            this.seValor = new DevExpress.XtraEditors.SpinEdit { Name = "seValor", Location = new System.Drawing.Point(12, 70), Size = new System.Drawing.Size(120, 20) };
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton { Name = "btnSalvar", Text = "Salvar", Location = new System.Drawing.Point(176, 100), Size = new System.Drawing.Size(84, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(268, 100), Size = new System.Drawing.Size(84, 26) };
            this.SuspendLayout();
            this.cbAtivo.Properties.DisplayMember = "DESCRICAO";
            this.cbAtivo.Properties.ValueMember = "IDATIVO";
            this.cbAtivo.Properties.NullText = "";
            this.cbAtivo.EditValueChanged += new System.EventHandler(this.cbAtivo_EditValueChanged);
            this.seValor.Properties.MaxValue = 999999999m;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblAtivo, this.cbAtivo, this.lblValor, this.seValor, this.btnSalvar, this.btnFechar });
            // 
            // frmQuatezoAtivo3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 136);
            this.Name = "frmQuatezoAtivo3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alterar Valor";
            this.Load += new System.EventHandler(this.frmQuatezoAtivo3_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblAtivo;
        private DevExpress.XtraEditors.LookUpEdit cbAtivo;
        private DevExpress.XtraEditors.LabelControl lblValor;
        private DevExpress.XtraEditors.SpinEdit seValor;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
