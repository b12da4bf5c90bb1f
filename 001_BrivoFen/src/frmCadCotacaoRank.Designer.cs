namespace BrivoFen
{
    partial class frmCadCotacaoRank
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
            this.lblRank = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblMapa = new DevExpress.XtraEditors.LabelControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.btnOrdemCompra = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblRank.Location = new System.Drawing.Point(8, 8);
            this.lblRank.Name = "lblRank";
            this.lblRank.Text = "Fornecedores por valor total";
            this.Controls.Add(this.lblRank);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridControl1.Location = new System.Drawing.Point(8, 26);
            this.gridControl1.Size = new System.Drawing.Size(744, 150);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.lblMapa.Location = new System.Drawing.Point(8, 184);
            this.lblMapa.Name = "lblMapa";
            this.lblMapa.Text = "Mapa de preços";
            this.Controls.Add(this.lblMapa);
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridControl2.Location = new System.Drawing.Point(8, 202);
            this.gridControl2.Size = new System.Drawing.Size(744, 230);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.Controls.Add(this.gridControl2);
            this.btnFechar.Location = new System.Drawing.Point(662, 442);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.Controls.Add(this.btnFechar);
            this.btnOrdemCompra.Location = new System.Drawing.Point(526, 442);
            this.btnOrdemCompra.Name = "btnOrdemCompra";
            this.btnOrdemCompra.Size = new System.Drawing.Size(130, 26);
            this.btnOrdemCompra.Text = "Ordem de Compra";
            this.btnOrdemCompra.Click += new System.EventHandler(this.btnOrdemCompra_Click);
            this.Controls.Add(this.btnOrdemCompra);
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Name = "frmCadCotacaoRank";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ranking da Cotação";
            this.Load += new System.EventHandler(this.frmCadCotacaoRank_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblRank;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl lblMapa;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.SimpleButton btnOrdemCompra;
    }
}
