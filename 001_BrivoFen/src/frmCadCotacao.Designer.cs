namespace BrivoFen
{
    partial class frmCadCotacao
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnRanking = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.Columns.AddVisible("CODCOTACAO", "Cotação");
            this.gridView1.Columns.AddVisible("DTEMISSAO", "Data de Emissão");
            this.gridView1.Columns.AddVisible("SITUACAO", "Situação");
            this.gridView1.Columns.AddVisible("URGENTE", "Urgente");
            this.gridView1.Columns.AddVisible("CODSOLICITA", "Solicitação");
            this.gridView1.Columns.AddVisible("DescFilial", "Filial");
            this.gridView1.Columns.AddVisible("DescCCusto", "Centro de Custo");
            this.gridView1.Columns.AddVisible("NomeCliente", "Cliente");
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.btnNovo.Location = new System.Drawing.Point(8, 7);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(90, 26);
            this.btnNovo.Text = "Novo";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.pnBotoes.Controls.Add(this.btnNovo);
            this.btnAlterar.Location = new System.Drawing.Point(104, 7);
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.Size = new System.Drawing.Size(90, 26);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            this.pnBotoes.Controls.Add(this.btnAlterar);
            this.btnExcluir.Location = new System.Drawing.Point(200, 7);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(90, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.pnBotoes.Controls.Add(this.btnExcluir);
            this.btnRanking.Location = new System.Drawing.Point(296, 7);
            this.btnRanking.Name = "btnRanking";
            this.btnRanking.Size = new System.Drawing.Size(90, 26);
            this.btnRanking.Text = "Ranking";
            this.btnRanking.Click += new System.EventHandler(this.btnRanking_Click);
            this.pnBotoes.Controls.Add(this.btnRanking);
            this.btnFechar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnFechar.Location = new System.Drawing.Point(662, 7);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.pnBotoes.Controls.Add(this.btnFechar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(760, 40);
            this.Controls.Add(this.pnBotoes);
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Name = "frmCadCotacao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cotações";
            this.Load += new System.EventHandler(this.frmCadCotacao_Load);
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnRanking;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.PanelControl pnBotoes;
    }
}
