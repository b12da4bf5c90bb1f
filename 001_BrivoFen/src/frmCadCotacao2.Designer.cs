namespace BrivoFen
{
    partial class frmCadCotacao2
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
            this.lblCotacao = new DevExpress.XtraEditors.LabelControl();
            this.deCotacao = new DevExpress.XtraEditors.DateEdit();
            this.chkUrgente = new DevExpress.XtraEditors.CheckEdit();
            this.lblObs = new DevExpress.XtraEditors.LabelControl();
            this.txtObs = new DevExpress.XtraEditors.TextEdit();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.lblQtde = new DevExpress.XtraEditors.LabelControl();
            this.txtQtde = new DevExpress.XtraEditors.TextEdit();
            this.btnAddProd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelProd = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.btnAddForn = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelForn = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnRanking = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblCotacao.Location = new System.Drawing.Point(8, 11);
            this.lblCotacao.Name = "lblCotacao";
            this.lblCotacao.Text = "Data Cotação";
            this.Controls.Add(this.lblCotacao);
            this.deCotacao.Location = new System.Drawing.Point(90, 8);
            this.deCotacao.Name = "deCotacao";
            this.deCotacao.Size = new System.Drawing.Size(110, 20);
            this.Controls.Add(this.deCotacao);
            this.chkUrgente.Location = new System.Drawing.Point(216, 8);
            this.chkUrgente.Name = "chkUrgente";
            this.chkUrgente.Size = new System.Drawing.Size(90, 20);
            this.chkUrgente.Text = "Urgente";
            this.Controls.Add(this.chkUrgente);
            this.lblObs.Location = new System.Drawing.Point(320, 11);
            this.lblObs.Name = "lblObs";
            this.lblObs.Text = "Observação";
            this.Controls.Add(this.lblObs);
            this.txtObs.Location = new System.Drawing.Point(390, 8);
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(400, 20);
            this.Controls.Add(this.txtObs);
            this.ucPesProdProd1.Location = new System.Drawing.Point(8, 38);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            this.Controls.Add(this.ucPesProdProd1);
            this.lblQtde.Location = new System.Drawing.Point(420, 42);
            this.lblQtde.Name = "lblQtde";
            this.lblQtde.Text = "Qtde";
            this.Controls.Add(this.lblQtde);
            this.txtQtde.Location = new System.Drawing.Point(456, 38);
            this.txtQtde.Name = "txtQtde";
            this.txtQtde.Size = new System.Drawing.Size(90, 20);
            this.Controls.Add(this.txtQtde);
            this.btnAddProd.Location = new System.Drawing.Point(556, 36);
            this.btnAddProd.Name = "btnAddProd";
            this.btnAddProd.Size = new System.Drawing.Size(110, 26);
            this.btnAddProd.Text = "Incluir Produto";
            this.btnAddProd.Click += new System.EventHandler(this.btnAddProd_Click);
            this.Controls.Add(this.btnAddProd);
            this.btnDelProd.Location = new System.Drawing.Point(672, 36);
            this.btnDelProd.Name = "btnDelProd";
            this.btnDelProd.Size = new System.Drawing.Size(118, 26);
            this.btnDelProd.Text = "Excluir Produto";
            this.btnDelProd.Click += new System.EventHandler(this.btnDelProd_Click);
            this.Controls.Add(this.btnDelProd);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridControl1.Location = new System.Drawing.Point(8, 68);
            this.gridControl1.Size = new System.Drawing.Size(782, 140);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.ucPesFornPesq1.Location = new System.Drawing.Point(8, 218);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.Size = new System.Drawing.Size(420, 21);
            this.Controls.Add(this.ucPesFornPesq1);
            this.btnAddForn.Location = new System.Drawing.Point(556, 214);
            this.btnAddForn.Name = "btnAddForn";
            this.btnAddForn.Size = new System.Drawing.Size(110, 26);
            this.btnAddForn.Text = "Incluir Fornecedor";
            this.btnAddForn.Click += new System.EventHandler(this.btnAddForn_Click);
            this.Controls.Add(this.btnAddForn);
            this.btnDelForn.Location = new System.Drawing.Point(672, 214);
            this.btnDelForn.Name = "btnDelForn";
            this.btnDelForn.Size = new System.Drawing.Size(118, 26);
            this.btnDelForn.Text = "Excluir Fornecedor";
            this.btnDelForn.Click += new System.EventHandler(this.btnDelForn_Click);
            this.Controls.Add(this.btnDelForn);
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridControl2.Location = new System.Drawing.Point(8, 246);
            this.gridControl2.Size = new System.Drawing.Size(300, 260);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.Controls.Add(this.gridControl2);
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridControl3.Location = new System.Drawing.Point(316, 246);
            this.gridControl3.Size = new System.Drawing.Size(474, 260);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView3 });
            this.Controls.Add(this.gridControl3);
            this.btnSalvar.Location = new System.Drawing.Point(498, 520);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(90, 26);
            this.btnSalvar.Text = "Gravar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.Controls.Add(this.btnSalvar);
            this.btnRanking.Location = new System.Drawing.Point(598, 520);
            this.btnRanking.Name = "btnRanking";
            this.btnRanking.Size = new System.Drawing.Size(90, 26);
            this.btnRanking.Text = "Ranking";
            this.btnRanking.Click += new System.EventHandler(this.btnRanking_Click);
            this.Controls.Add(this.btnRanking);
            this.btnFechar.Location = new System.Drawing.Point(700, 520);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.Controls.Add(this.btnFechar);
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Name = "frmCadCotacao2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cotação";
            this.Load += new System.EventHandler(this.frmCadCotacao2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblCotacao;
        private DevExpress.XtraEditors.DateEdit deCotacao;
        private DevExpress.XtraEditors.CheckEdit chkUrgente;
        private DevExpress.XtraEditors.LabelControl lblObs;
        private DevExpress.XtraEditors.TextEdit txtObs;
        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private DevExpress.XtraEditors.LabelControl lblQtde;
        private DevExpress.XtraEditors.TextEdit txtQtde;
        private DevExpress.XtraEditors.SimpleButton btnAddProd;
        private DevExpress.XtraEditors.SimpleButton btnDelProd;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.SimpleButton btnAddForn;
        private DevExpress.XtraEditors.SimpleButton btnDelForn;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnRanking;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
