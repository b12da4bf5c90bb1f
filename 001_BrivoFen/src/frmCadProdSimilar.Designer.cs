namespace BrivoFen
{
    partial class frmCadProdSimilar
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
            this.btnAdicionar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSelecionar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cbSimilar = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cbSimilarView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblcbSimilar = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodProdutoSimilar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescSimilar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefSimila = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnAdicionar, this.btnExcluir, this.btnSelecionar, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 5;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(760, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Similares";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAdicionar);
            this.btnAdicionar.Caption = "Adicionar";
            this.btnAdicionar.Id = 1;
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdicionar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 2;
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSelecionar);
            this.btnSelecionar.Caption = "Selecionar";
            this.btnSelecionar.Id = 3;
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelecionar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(760, 40);
            this.cbSimilar.Properties.PopupView = this.cbSimilarView;
            this.cbSimilar.Properties.ValueMember = "IDPRODUTO";
            this.cbSimilar.Properties.DisplayMember = "DESCRICAO";
            this.cbSimilar.Properties.NullText = "";
            this.cbSimilarView.Name = "cbSimilarView";
            this.cbSimilarView.OptionsView.ShowGroupPanel = false;
            this.lblcbSimilar.Location = new System.Drawing.Point(10, 11);
            this.lblcbSimilar.Name = "lblcbSimilar";
            this.lblcbSimilar.Text = "Produto Similar";
            this.panelControl1.Controls.Add(this.lblcbSimilar);
            this.cbSimilar.EnterMoveNextControl = true;
            this.cbSimilar.Location = new System.Drawing.Point(120, 8);
            this.cbSimilar.Name = "cbSimilar";
            this.cbSimilar.Size = new System.Drawing.Size(240, 20);
            this.cbSimilar.TabIndex = 0;
            this.panelControl1.Controls.Add(this.cbSimilar);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCodProdutoSimilar, this.colDescSimilar, this.colRefSimila, this.colIDUNIDADE, this.colPREVENDA, this.colTotEstoque });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.colCodProdutoSimilar.Caption = "Código";
            this.colCodProdutoSimilar.FieldName = "CodProdutoSimilar";
            this.colCodProdutoSimilar.Name = "colCodProdutoSimilar";
            this.colCodProdutoSimilar.Visible = true;
            this.colCodProdutoSimilar.VisibleIndex = 0;
            this.colDescSimilar.Caption = "Produto";
            this.colDescSimilar.FieldName = "DescSimilar";
            this.colDescSimilar.Name = "colDescSimilar";
            this.colDescSimilar.Visible = true;
            this.colDescSimilar.VisibleIndex = 1;
            this.colRefSimila.Caption = "Referência";
            this.colRefSimila.FieldName = "RefSimila";
            this.colRefSimila.Name = "colRefSimila";
            this.colRefSimila.Visible = true;
            this.colRefSimila.VisibleIndex = 2;
            this.colIDUNIDADE.Caption = "Unid.";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 3;
            this.colPREVENDA.Caption = "Preço";
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.Name = "colPREVENDA";
            this.colPREVENDA.Visible = true;
            this.colPREVENDA.VisibleIndex = 4;
            this.colPREVENDA.DisplayFormat.FormatString = "n2";
            this.colPREVENDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotEstoque.Caption = "Estoque";
            this.colTotEstoque.FieldName = "TotEstoque";
            this.colTotEstoque.Name = "colTotEstoque";
            this.colTotEstoque.Visible = true;
            this.colTotEstoque.VisibleIndex = 5;
            this.colTotEstoque.DisplayFormat.FormatString = "n3";
            this.colTotEstoque.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // frmCadProdSimilar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadProdSimilar";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Referências Equivalentes";
            this.Load += new System.EventHandler(this.frmCadProdSimilar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnAdicionar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSelecionar;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbSimilar;
        private DevExpress.XtraGrid.Views.Grid.GridView cbSimilarView;
        private DevExpress.XtraEditors.LabelControl lblcbSimilar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProdutoSimilar;
        private DevExpress.XtraGrid.Columns.GridColumn colDescSimilar;
        private DevExpress.XtraGrid.Columns.GridColumn colRefSimila;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colTotEstoque;
    }
}
