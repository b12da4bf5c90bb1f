namespace BrivoFen
{
    partial class frmCadPreco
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
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTD_INI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTD_FIM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBARRA = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnNovo, this.btnAlterar, this.btnExcluir, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 5;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(900, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Preços";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 2;
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(900, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODPRODUTO, this.colDESCRICAO, this.colQTD_INI, this.colQTD_FIM, this.colPREVENDA, this.colIDUNIDADE, this.colFATOR, this.colCODBARRA });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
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
            this.colQTD_INI.Caption = "Qtd Inicial";
            this.colQTD_INI.FieldName = "QTD_INI";
            this.colQTD_INI.Name = "colQTD_INI";
            this.colQTD_INI.Visible = true;
            this.colQTD_INI.VisibleIndex = 2;
            this.colQTD_INI.DisplayFormat.FormatString = "n3";
            this.colQTD_INI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQTD_FIM.Caption = "Qtd Final";
            this.colQTD_FIM.FieldName = "QTD_FIM";
            this.colQTD_FIM.Name = "colQTD_FIM";
            this.colQTD_FIM.Visible = true;
            this.colQTD_FIM.VisibleIndex = 3;
            this.colQTD_FIM.DisplayFormat.FormatString = "n3";
            this.colQTD_FIM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREVENDA.Caption = "Preço";
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.Name = "colPREVENDA";
            this.colPREVENDA.Visible = true;
            this.colPREVENDA.VisibleIndex = 4;
            this.colPREVENDA.DisplayFormat.FormatString = "n2";
            this.colPREVENDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIDUNIDADE.Caption = "Unid.";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 5;
            this.colFATOR.Caption = "Fator";
            this.colFATOR.FieldName = "FATOR";
            this.colFATOR.Name = "colFATOR";
            this.colFATOR.Visible = true;
            this.colFATOR.VisibleIndex = 6;
            this.colFATOR.DisplayFormat.FormatString = "n3";
            this.colFATOR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCODBARRA.Caption = "Cód. Barras";
            this.colCODBARRA.FieldName = "CODBARRA";
            this.colCODBARRA.Name = "colCODBARRA";
            this.colCODBARRA.Visible = true;
            this.colCODBARRA.VisibleIndex = 7;
            // 
            // frmCadPreco
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadPreco";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preços por Quantidade (Atacado)";
            this.Load += new System.EventHandler(this.frmCadPreco_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTD_INI;
        private DevExpress.XtraGrid.Columns.GridColumn colQTD_FIM;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colFATOR;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBARRA;
    }
}
