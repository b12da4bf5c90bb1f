namespace BrivoFen.Frota
{
    partial class frmCadPecasBaixa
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
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.ucPesPPEvento1 = new BrivoFen.Controls.ucPesPPEvento();
            this.lblMotivo = new DevExpress.XtraEditors.LabelControl();
            this.txtMotivo = new DevExpress.XtraEditors.TextEdit();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblDescricao.Location = new System.Drawing.Point(12, 15);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Text = "Item";
            this.txtDescricao.Location = new System.Drawing.Point(80, 12);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Properties.ReadOnly = true;
            this.txtDescricao.Size = new System.Drawing.Size(340, 20);
            this.ucPesPPEvento1.Location = new System.Drawing.Point(12, 42);
            this.ucPesPPEvento1.Name = "ucPesPPEvento1";
            this.ucPesPPEvento1.Size = new System.Drawing.Size(408, 25);
            this.lblMotivo.Location = new System.Drawing.Point(12, 79);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Text = "Motivo";
            this.txtMotivo.Location = new System.Drawing.Point(80, 76);
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(340, 20);
            this.btnSalvar.Location = new System.Drawing.Point(212, 110);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(100, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnDesistir.Location = new System.Drawing.Point(320, 110);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(100, 26);
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            this.ClientSize = new System.Drawing.Size(434, 148);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.txtDescricao);
            this.Controls.Add(this.ucPesPPEvento1);
            this.Controls.Add(this.lblMotivo);
            this.Controls.Add(this.txtMotivo);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnDesistir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmCadPecasBaixa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Baixa";
            this.Load += new System.EventHandler(this.frmCadPecasBaixa_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private BrivoFen.Controls.ucPesPPEvento ucPesPPEvento1;
        private DevExpress.XtraEditors.LabelControl lblMotivo;
        private DevExpress.XtraEditors.TextEdit txtMotivo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
    }
}
