namespace BrivoFen
{
    partial class frmReqInterna2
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
            this.lblEmissao = new DevExpress.XtraEditors.LabelControl();
            this.dtEmissao = new DevExpress.XtraEditors.DateEdit();
            this.lblKM = new DevExpress.XtraEditors.LabelControl();
            this.txtKM = new DevExpress.XtraEditors.TextEdit();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.lblObs = new DevExpress.XtraEditors.LabelControl();
            this.txtObs = new DevExpress.XtraEditors.MemoEdit();
            this.lblProduto = new DevExpress.XtraEditors.LabelControl();
            this.txtCodProduto = new DevExpress.XtraEditors.TextEdit();
            this.lblQtde = new DevExpress.XtraEditors.LabelControl();
            this.txtQtde = new DevExpress.XtraEditors.SpinEdit();
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluirItem = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblEmissao.Location = new System.Drawing.Point(8, 11);
            this.lblEmissao.Name = "lblEmissao";
            this.lblEmissao.Text = "Emissão";
            this.Controls.Add(this.lblEmissao);
            this.dtEmissao.Location = new System.Drawing.Point(80, 8);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Size = new System.Drawing.Size(110, 20);
            this.Controls.Add(this.dtEmissao);
            this.lblKM.Location = new System.Drawing.Point(210, 11);
            this.lblKM.Name = "lblKM";
            this.lblKM.Text = "KM";
            this.Controls.Add(this.lblKM);
            this.txtKM.Location = new System.Drawing.Point(240, 8);
            this.txtKM.Name = "txtKM";
            this.txtKM.Size = new System.Drawing.Size(90, 20);
            this.Controls.Add(this.txtKM);
            this.ucPesFunc1.Location = new System.Drawing.Point(8, 34);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(360, 24);
            this.Controls.Add(this.ucPesFunc1);
            this.ucPesCusto1.Location = new System.Drawing.Point(380, 34);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(340, 24);
            this.Controls.Add(this.ucPesCusto1);
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(8, 62);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(372, 22);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.lblObs.Location = new System.Drawing.Point(8, 91);
            this.lblObs.Name = "lblObs";
            this.lblObs.Text = "Observação";
            this.Controls.Add(this.lblObs);
            this.txtObs.Location = new System.Drawing.Point(80, 88);
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(690, 40);
            this.Controls.Add(this.txtObs);
            this.lblProduto.Location = new System.Drawing.Point(8, 139);
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Text = "Cód. Produto";
            this.Controls.Add(this.lblProduto);
            this.txtCodProduto.Location = new System.Drawing.Point(90, 136);
            this.txtCodProduto.Name = "txtCodProduto";
            this.txtCodProduto.Size = new System.Drawing.Size(110, 20);
            this.Controls.Add(this.txtCodProduto);
            this.lblQtde.Location = new System.Drawing.Point(420, 139);
            this.lblQtde.Name = "lblQtde";
            this.lblQtde.Text = "Qtde";
            this.Controls.Add(this.lblQtde);
            this.txtQtde.Location = new System.Drawing.Point(452, 136);
            this.txtQtde.Name = "txtQtde";
            this.txtQtde.Size = new System.Drawing.Size(90, 20);
            this.Controls.Add(this.txtQtde);
            this.btnIncluir.Location = new System.Drawing.Point(552, 134);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(100, 26);
            this.btnIncluir.Text = "Incluir Item";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            this.Controls.Add(this.btnIncluir);
            this.btnExcluirItem.Location = new System.Drawing.Point(660, 134);
            this.btnExcluirItem.Name = "btnExcluirItem";
            this.btnExcluirItem.Size = new System.Drawing.Size(110, 26);
            this.btnExcluirItem.Text = "Excluir Item";
            this.btnExcluirItem.Click += new System.EventHandler(this.btnExcluirItem_Click);
            this.Controls.Add(this.btnExcluirItem);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridControl1.Location = new System.Drawing.Point(8, 166);
            this.gridControl1.Size = new System.Drawing.Size(762, 310);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.btnGravar.Location = new System.Drawing.Point(580, 486);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.Controls.Add(this.btnGravar);
            this.btnDesistir.Location = new System.Drawing.Point(680, 486);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(90, 26);
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            this.Controls.Add(this.btnDesistir);
            this.ClientSize = new System.Drawing.Size(780, 520);
            this.Name = "frmReqInterna2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Requisição Interna";
            this.Load += new System.EventHandler(this.frmReqInterna2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblEmissao;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private DevExpress.XtraEditors.LabelControl lblKM;
        private DevExpress.XtraEditors.TextEdit txtKM;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private DevExpress.XtraEditors.LabelControl lblObs;
        private DevExpress.XtraEditors.MemoEdit txtObs;
        private DevExpress.XtraEditors.LabelControl lblProduto;
        private DevExpress.XtraEditors.TextEdit txtCodProduto;
        private DevExpress.XtraEditors.LabelControl lblQtde;
        private DevExpress.XtraEditors.SpinEdit txtQtde;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraEditors.SimpleButton btnExcluirItem;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
    }
}
