namespace BrivoFen.Frota.Net
{
    partial class frmCadCategoriaVeiculo2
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
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesTaxa1 = new BrivoFen.Controls.ucPesTaxa();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Text = "Descrição";
            this.txtDescricao.Location = new System.Drawing.Point(110, 12);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(360, 26);
            this.ucPesTaxa1.Location = new System.Drawing.Point(12, 44);
            this.ucPesTaxa1.Name = "ucPesTaxa1";
            this.ucPesTaxa1.Size = new System.Drawing.Size(460, 26);
            this.btnSalvar.Location = new System.Drawing.Point(300, 84);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(85, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(391, 84);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.ClientSize = new System.Drawing.Size(600, 124);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.ucPesTaxa1);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "frmCadCategoriaVeiculo2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Categoria de Veículo";
            this.Load += new System.EventHandler(this.frmCadCategoriaVeiculo2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private BrivoFen.Controls.ucPesTaxa ucPesTaxa1;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
