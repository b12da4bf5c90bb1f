namespace BrivoFen
{
    partial class frmCadNFSeAcbr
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
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnConfig = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.btnNovo, this.btnAlterar, this.btnExcluir, this.btnPesquisar, this.btnConfig, this.btnSair });
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { this.ribbonPage1 });
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.ribbonPageGroup1 });
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "NFS-e";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 2;
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 4;
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnPesquisar);
            this.btnConfig.Caption = "Configurações";
            this.btnConfig.Id = 5;
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConfig_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnConfig);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 6;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 56);
            this.ucPeriodo1.Location = new System.Drawing.Point(8, 8);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(330, 40);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.rgSituacao.Location = new System.Drawing.Point(350, 10);
            this.rgSituacao.Name = "rgSituacao";
            this.rgSituacao.Size = new System.Drawing.Size(380, 36);
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todas"), new DevExpress.XtraEditors.Controls.RadioGroupItem("PD", "Pendentes"), new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Autorizadas"), new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas") });
            this.rgSituacao.EditValue = "T";
            this.panelControl1.Controls.Add(this.rgSituacao);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "RPS", FieldName = "NUMRPS", Name = "colNUMRPS", Visible = true, VisibleIndex = 0 });
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "NFS-e", FieldName = "NUMNFSE", Name = "colNUMNFSE", Visible = true, VisibleIndex = 1 });
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Série", FieldName = "SERIE", Name = "colSERIE", Visible = true, VisibleIndex = 2 });
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Emissão", FieldName = "DTEMISSAO", Name = "colDTEMISSAO", Visible = true, VisibleIndex = 3 });
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cliente", FieldName = "CODCLI", Name = "colCODCLI", Visible = true, VisibleIndex = 4 });
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Nome", FieldName = "NOME", Name = "colNOME", Visible = true, VisibleIndex = 5 });
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Serviços", FieldName = "VALORSERVICOS", Name = "colVALORSERVICOS", Visible = true, VisibleIndex = 6 });
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "ISS", FieldName = "VALORISS", Name = "colVALORISS", Visible = true, VisibleIndex = 7 });
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Líquido", FieldName = "VALORLIQUIDO", Name = "colVALORLIQUIDO", Visible = true, VisibleIndex = 8 });
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 9 });
            this.gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Retorno", FieldName = "DESCSTATUS", Name = "colDESCSTATUS", Visible = true, VisibleIndex = 10 });
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Name = "frmCadNFSeAcbr";
            this.Ribbon = this.ribbon;
            this.Text = "NFS-e";
            this.Load += new System.EventHandler(this.frmCadNFSeAcbr_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnConfig;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
