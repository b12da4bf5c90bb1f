namespace BrivoFen.Controls
{
    partial class ucSelecioneImagemBD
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
            this.peImagem = new DevExpress.XtraEditors.PictureEdit();
            this.btnSelecionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimpar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.peImagem.Location = new System.Drawing.Point(0, 0);
            this.peImagem.Name = "peImagem";
            this.peImagem.Size = new System.Drawing.Size(160, 140);
            this.btnSelecionar.Location = new System.Drawing.Point(0, 146);
            this.btnSelecionar.Size = new System.Drawing.Size(78, 24);
            this.btnSelecionar.Text = "Selecionar";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            this.btnLimpar.Location = new System.Drawing.Point(82, 146);
            this.btnLimpar.Size = new System.Drawing.Size(78, 24);
            this.btnLimpar.Text = "Limpar";
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            this.Controls.Add(this.peImagem);
            this.Controls.Add(this.btnSelecionar);
            this.Controls.Add(this.btnLimpar);
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Name = "ucSelecioneImagemBD";
            this.Size = new System.Drawing.Size(162, 172);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.PictureEdit peImagem;
        private DevExpress.XtraEditors.SimpleButton btnSelecionar;
        private DevExpress.XtraEditors.SimpleButton btnLimpar;
    }
}
