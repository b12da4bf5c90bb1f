namespace BrivoFen
{
    partial class frmAPD2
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
            this.lblEmissao = new DevExpress.XtraEditors.LabelControl();
            this.dtEmissao = new DevExpress.XtraEditors.DateEdit();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.lblNF = new DevExpress.XtraEditors.LabelControl();
            this.txtNF = new DevExpress.XtraEditors.TextEdit();
            this.lblSerie = new DevExpress.XtraEditors.LabelControl();
            this.txtSerie = new DevExpress.XtraEditors.TextEdit();
            this.lblParcelas = new DevExpress.XtraEditors.LabelControl();
            this.txtParcelas = new DevExpress.XtraEditors.SpinEdit();
            this.lblKM = new DevExpress.XtraEditors.LabelControl();
            this.txtKM = new DevExpress.XtraEditors.TextEdit();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.lblObs = new DevExpress.XtraEditors.LabelControl();
            this.txtObs = new DevExpress.XtraEditors.MemoEdit();
            this.btnIncluirItem = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterarItem = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluirItem = new DevExpress.XtraEditors.SimpleButton();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.ucPesFilial1.Location = new System.Drawing.Point(8, 6);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.Controls.Add(this.ucPesFilial1);
            this.lblEmissao.Location = new System.Drawing.Point(330, 11);
            this.lblEmissao.Name = "lblEmissao";
            this.lblEmissao.Text = "Emissão";
            this.Controls.Add(this.lblEmissao);
            this.dtEmissao.Location = new System.Drawing.Point(390, 8);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Size = new System.Drawing.Size(110, 20);
            this.Controls.Add(this.dtEmissao);
            this.ucPesFornPesq1.Location = new System.Drawing.Point(8, 34);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.Size = new System.Drawing.Size(480, 24);
            this.Controls.Add(this.ucPesFornPesq1);
            this.lblNF.Location = new System.Drawing.Point(8, 67);
            this.lblNF.Name = "lblNF";
            this.lblNF.Text = "Nota Fiscal";
            this.Controls.Add(this.lblNF);
            this.txtNF.Location = new System.Drawing.Point(80, 64);
            this.txtNF.Name = "txtNF";
            this.txtNF.Size = new System.Drawing.Size(100, 20);
            this.Controls.Add(this.txtNF);
            this.lblSerie.Location = new System.Drawing.Point(190, 67);
            this.lblSerie.Name = "lblSerie";
            this.lblSerie.Text = "Série";
            this.Controls.Add(this.lblSerie);
            this.txtSerie.Location = new System.Drawing.Point(225, 64);
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(50, 20);
            this.Controls.Add(this.txtSerie);
            this.lblParcelas.Location = new System.Drawing.Point(290, 67);
            this.lblParcelas.Name = "lblParcelas";
            this.lblParcelas.Text = "Parcelas";
            this.Controls.Add(this.lblParcelas);
            this.txtParcelas.Location = new System.Drawing.Point(345, 64);
            this.txtParcelas.Name = "txtParcelas";
            this.txtParcelas.Size = new System.Drawing.Size(60, 20);
            this.Controls.Add(this.txtParcelas);
            this.lblKM.Location = new System.Drawing.Point(420, 67);
            this.lblKM.Name = "lblKM";
            this.lblKM.Text = "KM";
            this.Controls.Add(this.lblKM);
            this.txtKM.Location = new System.Drawing.Point(445, 64);
            this.txtKM.Name = "txtKM";
            this.txtKM.Size = new System.Drawing.Size(90, 20);
            this.Controls.Add(this.txtKM);
            this.ucPesCusto1.Location = new System.Drawing.Point(8, 90);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(340, 22);
            this.Controls.Add(this.ucPesCusto1);
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(360, 90);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(372, 22);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.lblObs.Location = new System.Drawing.Point(8, 121);
            this.lblObs.Name = "lblObs";
            this.lblObs.Text = "Observação";
            this.Controls.Add(this.lblObs);
            this.txtObs.Location = new System.Drawing.Point(80, 118);
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(690, 40);
            this.Controls.Add(this.txtObs);
            this.btnIncluirItem.Location = new System.Drawing.Point(8, 166);
            this.btnIncluirItem.Name = "btnIncluirItem";
            this.btnIncluirItem.Size = new System.Drawing.Size(100, 26);
            this.btnIncluirItem.Text = "Incluir Item";
            this.btnIncluirItem.Click += new System.EventHandler(this.btnIncluirItem_Click);
            this.Controls.Add(this.btnIncluirItem);
            this.btnAlterarItem.Location = new System.Drawing.Point(114, 166);
            this.btnAlterarItem.Name = "btnAlterarItem";
            this.btnAlterarItem.Size = new System.Drawing.Size(100, 26);
            this.btnAlterarItem.Text = "Alterar Item";
            this.btnAlterarItem.Click += new System.EventHandler(this.btnAlterarItem_Click);
            this.Controls.Add(this.btnAlterarItem);
            this.btnExcluirItem.Location = new System.Drawing.Point(220, 166);
            this.btnExcluirItem.Name = "btnExcluirItem";
            this.btnExcluirItem.Size = new System.Drawing.Size(100, 26);
            this.btnExcluirItem.Text = "Excluir Item";
            this.btnExcluirItem.Click += new System.EventHandler(this.btnExcluirItem_Click);
            this.Controls.Add(this.btnExcluirItem);
            this.lblTotal.Location = new System.Drawing.Point(560, 172);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Text = "Total: 0,00";
            this.Controls.Add(this.lblTotal);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridControl1.Location = new System.Drawing.Point(8, 198);
            this.gridControl1.Size = new System.Drawing.Size(762, 296);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.btnGravar.Location = new System.Drawing.Point(580, 504);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.Controls.Add(this.btnGravar);
            this.btnDesistir.Location = new System.Drawing.Point(680, 504);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(90, 26);
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            this.Controls.Add(this.btnDesistir);
            this.ClientSize = new System.Drawing.Size(780, 540);
            this.Name = "frmAPD2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aplicação Direta";
            this.Load += new System.EventHandler(this.frmAPD2_Load);
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraEditors.LabelControl lblEmissao;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.LabelControl lblNF;
        private DevExpress.XtraEditors.TextEdit txtNF;
        private DevExpress.XtraEditors.LabelControl lblSerie;
        private DevExpress.XtraEditors.TextEdit txtSerie;
        private DevExpress.XtraEditors.LabelControl lblParcelas;
        private DevExpress.XtraEditors.SpinEdit txtParcelas;
        private DevExpress.XtraEditors.LabelControl lblKM;
        private DevExpress.XtraEditors.TextEdit txtKM;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private DevExpress.XtraEditors.LabelControl lblObs;
        private DevExpress.XtraEditors.MemoEdit txtObs;
        private DevExpress.XtraEditors.SimpleButton btnIncluirItem;
        private DevExpress.XtraEditors.SimpleButton btnAlterarItem;
        private DevExpress.XtraEditors.SimpleButton btnExcluirItem;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
    }
}
