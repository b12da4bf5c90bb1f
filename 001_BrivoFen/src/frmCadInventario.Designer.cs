namespace BrivoFen
{
    partial class frmCadInventario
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
            this.btnCarregar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalvar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cbInventario = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cbInventarioView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblcbInventario = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTOQUEANT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTOQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnCarregar, this.btnSalvar, this.btnImprimir, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 5;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(900, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Inventário";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCarregar);
            this.btnCarregar.Caption = "Carregar";
            this.btnCarregar.Id = 1;
            this.btnCarregar.Name = "btnCarregar";
            this.btnCarregar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCarregar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSalvar);
            this.btnSalvar.Caption = "Salvar Contagem";
            this.btnSalvar.Id = 2;
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnImprimir);
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 3;
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 40);
            this.cbInventario.Properties.PopupView = this.cbInventarioView;
            this.cbInventario.Properties.ValueMember = "IDREGINVENT";
            this.cbInventario.Properties.DisplayMember = "DESCRICAO";
            this.cbInventario.Properties.NullText = "";
            this.cbInventarioView.Name = "cbInventarioView";
            this.cbInventarioView.OptionsView.ShowGroupPanel = false;
            this.lblcbInventario.Location = new System.Drawing.Point(10, 11);
            this.lblcbInventario.Name = "lblcbInventario";
            this.lblcbInventario.Text = "Inventário";
            this.panelControl1.Controls.Add(this.lblcbInventario);
            this.cbInventario.EnterMoveNextControl = true;
            this.cbInventario.Location = new System.Drawing.Point(120, 8);
            this.cbInventario.Name = "cbInventario";
            this.cbInventario.Size = new System.Drawing.Size(310, 20);
            this.cbInventario.TabIndex = 0;
            this.panelControl1.Controls.Add(this.cbInventario);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(900, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODPRODUTO, this.colDESCRICAO, this.colIDUNIDADE, this.colESTOQUEANT, this.colESTOQUE, this.colPRCCUSTO, this.colPREVENDA });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = true;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 0;
            this.colDESCRICAO.Caption = "Produto";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.colIDUNIDADE.Caption = "Unid.";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 2;
            this.colESTOQUEANT.Caption = "Estoque Sistema";
            this.colESTOQUEANT.FieldName = "ESTOQUEANT";
            this.colESTOQUEANT.Name = "colESTOQUEANT";
            this.colESTOQUEANT.Visible = true;
            this.colESTOQUEANT.VisibleIndex = 3;
            this.colESTOQUEANT.DisplayFormat.FormatString = "n3";
            this.colESTOQUEANT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colESTOQUE.Caption = "Contado";
            this.colESTOQUE.FieldName = "ESTOQUE";
            this.colESTOQUE.Name = "colESTOQUE";
            this.colESTOQUE.Visible = true;
            this.colESTOQUE.VisibleIndex = 4;
            this.colESTOQUE.DisplayFormat.FormatString = "n3";
            this.colESTOQUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRCCUSTO.Caption = "Custo";
            this.colPRCCUSTO.FieldName = "PRCCUSTO";
            this.colPRCCUSTO.Name = "colPRCCUSTO";
            this.colPRCCUSTO.Visible = true;
            this.colPRCCUSTO.VisibleIndex = 5;
            this.colPRCCUSTO.DisplayFormat.FormatString = "n2";
            this.colPRCCUSTO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREVENDA.Caption = "Preço";
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.Name = "colPREVENDA";
            this.colPREVENDA.Visible = true;
            this.colPREVENDA.VisibleIndex = 6;
            this.colPREVENDA.DisplayFormat.FormatString = "n2";
            this.colPREVENDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // frmCadInventario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadInventario";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Contagem de Inventário";
            this.Load += new System.EventHandler(this.frmCadInventario_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnCarregar;
        private DevExpress.XtraBars.BarButtonItem btnSalvar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbInventario;
        private DevExpress.XtraGrid.Views.Grid.GridView cbInventarioView;
        private DevExpress.XtraEditors.LabelControl lblcbInventario;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colESTOQUEANT;
        private DevExpress.XtraGrid.Columns.GridColumn colESTOQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colPRCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA;
    }
}
