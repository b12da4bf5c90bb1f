namespace BrivoFen.Relatorios
{
    partial class frmRelMapaEstoque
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucSituacaoProd1 = new BrivoFen.Controls.ucSituacaoProd();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTMINIMO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTMAXIMO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTOQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORESTOQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnPesquisar, this.btnImprimir, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 4;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1000, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Mapa";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnPesquisar);
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 1;
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnImprimir);
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 2;
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 3;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 40);
            this.ucPesGrupo1.Location = new System.Drawing.Point(10, 8);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(480, 21);
            this.ucPesGrupo1.TabIndex = 0;
            this.panelControl1.Controls.Add(this.ucPesGrupo1);
            this.ucSituacaoProd1.Location = new System.Drawing.Point(510, 8);
            this.ucSituacaoProd1.Name = "ucSituacaoProd1";
            this.ucSituacaoProd1.Size = new System.Drawing.Size(480, 21);
            this.ucSituacaoProd1.TabIndex = 1;
            this.panelControl1.Controls.Add(this.ucSituacaoProd1);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1000, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDescFilial, this.colCODPRODUTO, this.colDESCRICAO, this.colIDUNIDADE, this.colDescGrupo, this.colESTMINIMO, this.colESTMAXIMO, this.colESTOQUE, this.colCUSTOUNIT, this.colVALORESTOQUE });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colDescFilial.Caption = "Filial";
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Visible = true;
            this.colDescFilial.VisibleIndex = 0;
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 1;
            this.colDESCRICAO.Caption = "Produto";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 2;
            this.colIDUNIDADE.Caption = "Unid.";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 3;
            this.colDescGrupo.Caption = "Grupo";
            this.colDescGrupo.FieldName = "DescGrupo";
            this.colDescGrupo.Name = "colDescGrupo";
            this.colDescGrupo.Visible = true;
            this.colDescGrupo.VisibleIndex = 4;
            this.colESTMINIMO.Caption = "Mínimo";
            this.colESTMINIMO.FieldName = "ESTMINIMO";
            this.colESTMINIMO.Name = "colESTMINIMO";
            this.colESTMINIMO.Visible = true;
            this.colESTMINIMO.VisibleIndex = 5;
            this.colESTMINIMO.DisplayFormat.FormatString = "n3";
            this.colESTMINIMO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colESTMAXIMO.Caption = "Máximo";
            this.colESTMAXIMO.FieldName = "ESTMAXIMO";
            this.colESTMAXIMO.Name = "colESTMAXIMO";
            this.colESTMAXIMO.Visible = true;
            this.colESTMAXIMO.VisibleIndex = 6;
            this.colESTMAXIMO.DisplayFormat.FormatString = "n3";
            this.colESTMAXIMO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colESTOQUE.Caption = "Estoque";
            this.colESTOQUE.FieldName = "ESTOQUE";
            this.colESTOQUE.Name = "colESTOQUE";
            this.colESTOQUE.Visible = true;
            this.colESTOQUE.VisibleIndex = 7;
            this.colESTOQUE.DisplayFormat.FormatString = "n3";
            this.colESTOQUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCUSTOUNIT.Caption = "Custo";
            this.colCUSTOUNIT.FieldName = "CUSTOUNIT";
            this.colCUSTOUNIT.Name = "colCUSTOUNIT";
            this.colCUSTOUNIT.Visible = true;
            this.colCUSTOUNIT.VisibleIndex = 8;
            this.colCUSTOUNIT.DisplayFormat.FormatString = "n2";
            this.colCUSTOUNIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALORESTOQUE.Caption = "Valor em Estoque";
            this.colVALORESTOQUE.FieldName = "VALORESTOQUE";
            this.colVALORESTOQUE.Name = "colVALORESTOQUE";
            this.colVALORESTOQUE.Visible = true;
            this.colVALORESTOQUE.VisibleIndex = 9;
            this.colVALORESTOQUE.DisplayFormat.FormatString = "n2";
            this.colVALORESTOQUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // frmRelMapaEstoque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmRelMapaEstoque";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mapa de Estoque";
            this.Load += new System.EventHandler(this.frmRelMapaEstoque_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private BrivoFen.Controls.ucSituacaoProd ucSituacaoProd1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colESTMINIMO;
        private DevExpress.XtraGrid.Columns.GridColumn colESTMAXIMO;
        private DevExpress.XtraGrid.Columns.GridColumn colESTOQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTOUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORESTOQUE;
    }
}
