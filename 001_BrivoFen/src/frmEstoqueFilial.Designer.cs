namespace BrivoFen
{
    partial class frmEstoqueFilial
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
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTOQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmTransito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 2;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(900, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Estoque";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 1;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(900, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODFILIAL, this.colDescFilial, this.colCODPRODUTO, this.colDESCRICAO, this.colIDUNIDADE, this.colESTOQUE, this.colEmTransito, this.colPREVENDA, this.colLOCAL });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colCODFILIAL.Caption = "Filial";
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Visible = true;
            this.colCODFILIAL.VisibleIndex = 0;
            this.colDescFilial.Caption = "Descrição";
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Visible = true;
            this.colDescFilial.VisibleIndex = 1;
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 2;
            this.colDESCRICAO.Caption = "Produto";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 3;
            this.colIDUNIDADE.Caption = "Unid.";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 4;
            this.colESTOQUE.Caption = "Estoque";
            this.colESTOQUE.FieldName = "ESTOQUE";
            this.colESTOQUE.Name = "colESTOQUE";
            this.colESTOQUE.Visible = true;
            this.colESTOQUE.VisibleIndex = 5;
            this.colESTOQUE.DisplayFormat.FormatString = "n3";
            this.colESTOQUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEmTransito.Caption = "Em Trânsito";
            this.colEmTransito.FieldName = "EmTransito";
            this.colEmTransito.Name = "colEmTransito";
            this.colEmTransito.Visible = true;
            this.colEmTransito.VisibleIndex = 6;
            this.colEmTransito.DisplayFormat.FormatString = "n3";
            this.colEmTransito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREVENDA.Caption = "Preço";
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.Name = "colPREVENDA";
            this.colPREVENDA.Visible = true;
            this.colPREVENDA.VisibleIndex = 7;
            this.colPREVENDA.DisplayFormat.FormatString = "n2";
            this.colPREVENDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLOCAL.Caption = "Local";
            this.colLOCAL.FieldName = "LOCAL";
            this.colLOCAL.Name = "colLOCAL";
            this.colLOCAL.Visible = true;
            this.colLOCAL.VisibleIndex = 8;
            // 
            // frmEstoqueFilial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 420);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmEstoqueFilial";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Estoque por Filial";
            this.Load += new System.EventHandler(this.frmEstoqueFilial_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colESTOQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colEmTransito;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCAL;
    }
}
