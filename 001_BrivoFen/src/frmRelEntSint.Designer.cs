namespace BrivoFen
{
    partial class frmRelEntSint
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
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.lblData = new DevExpress.XtraEditors.LabelControl();
            this.cbData = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.lblSituacao = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblNF = new DevExpress.XtraEditors.LabelControl();
            this.txtNumNF = new DevExpress.XtraEditors.TextEdit();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.ucPeriodo1.Location = new System.Drawing.Point(8, 8);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.Controls.Add(this.ucPeriodo1);
            this.lblData.Location = new System.Drawing.Point(8, 45);
            this.lblData.Name = "lblData";
            this.lblData.Text = "Data Ref.";
            this.Controls.Add(this.lblData);
            this.cbData.Location = new System.Drawing.Point(90, 42);
            this.cbData.Name = "cbData";
            this.cbData.Size = new System.Drawing.Size(180, 20);
            this.cbData.Properties.Items.AddRange(new object[] { "Data de Emissão", "Data da NF", "Data de Cadastro", "Data da Liberação" });
            this.Controls.Add(this.cbData);
            this.ucPesFilial1.Location = new System.Drawing.Point(8, 70);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.Controls.Add(this.ucPesFilial1);
            this.ucPesFornPesq1.Location = new System.Drawing.Point(8, 100);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.Size = new System.Drawing.Size(440, 24);
            this.Controls.Add(this.ucPesFornPesq1);
            this.lblSituacao.Location = new System.Drawing.Point(8, 135);
            this.lblSituacao.Name = "lblSituacao";
            this.lblSituacao.Text = "Situação";
            this.Controls.Add(this.lblSituacao);
            this.cbSituacao.Location = new System.Drawing.Point(90, 132);
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.Size = new System.Drawing.Size(180, 20);
            this.cbSituacao.Properties.Items.AddRange(new object[] { "Recebidas", "Pendentes", "Canceladas", "Todas" });
            this.Controls.Add(this.cbSituacao);
            this.lblNF.Location = new System.Drawing.Point(8, 163);
            this.lblNF.Name = "lblNF";
            this.lblNF.Text = "Número NF";
            this.Controls.Add(this.lblNF);
            this.txtNumNF.Location = new System.Drawing.Point(90, 160);
            this.txtNumNF.Name = "txtNumNF";
            this.txtNumNF.Size = new System.Drawing.Size(100, 20);
            this.Controls.Add(this.txtNumNF);
            this.btnVisualizar.Location = new System.Drawing.Point(148, 206);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(163, 26);
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            this.Controls.Add(this.btnVisualizar);
            this.ClientSize = new System.Drawing.Size(460, 250);
            this.Name = "frmRelEntSint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recebimento por Fornecedor";
            this.Load += new System.EventHandler(this.frmRelEntSint_Load);
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.LabelControl lblData;
        private DevExpress.XtraEditors.ComboBoxEdit cbData;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.LabelControl lblSituacao;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
        private DevExpress.XtraEditors.LabelControl lblNF;
        private DevExpress.XtraEditors.TextEdit txtNumNF;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
    }
}
