namespace BrivoFen
{
    partial class frmCadSugestao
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
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.btnGerarOC = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.ucPesFilial1.Location = new System.Drawing.Point(8, 8);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesFilial1);
            this.ucPesGrupo1.Location = new System.Drawing.Point(330, 8);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(312, 21);
            this.Controls.Add(this.ucPesGrupo1);
            this.btnPesquisar.Location = new System.Drawing.Point(652, 6);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(100, 26);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.Controls.Add(this.btnPesquisar);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridControl1.Location = new System.Drawing.Point(8, 38);
            this.gridControl1.Size = new System.Drawing.Size(744, 410);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.ucPesFornPesq1.Location = new System.Drawing.Point(8, 462);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.Size = new System.Drawing.Size(420, 21);
            this.Controls.Add(this.ucPesFornPesq1);
            this.btnGerarOC.Location = new System.Drawing.Point(440, 460);
            this.btnGerarOC.Name = "btnGerarOC";
            this.btnGerarOC.Size = new System.Drawing.Size(150, 26);
            this.btnGerarOC.Text = "Gerar Ordem de Compra";
            this.btnGerarOC.Click += new System.EventHandler(this.btnGerarOC_Click);
            this.Controls.Add(this.btnGerarOC);
            this.btnFechar.Location = new System.Drawing.Point(662, 460);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.Controls.Add(this.btnFechar);
            this.ClientSize = new System.Drawing.Size(760, 500);
            this.Name = "frmCadSugestao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sugestão de Compra";
            this.Load += new System.EventHandler(this.frmCadSugestao_Load);
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.SimpleButton btnGerarOC;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
