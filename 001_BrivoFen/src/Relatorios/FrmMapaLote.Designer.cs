namespace BrivoFen.Relatorios
{
    partial class FrmMapaLote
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
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1CODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1DESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1CODLOTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1DTFAB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1DTVALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1QtdEntrada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1QtdSaida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1ESTOQUE = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.ucPeriodo1.Location = new System.Drawing.Point(10, 6);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 0;
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.ucPesFilial1.Location = new System.Drawing.Point(300, 8);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(302, 21);
            this.ucPesFilial1.TabIndex = 1;
            this.panelControl1.Controls.Add(this.ucPesFilial1);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1000, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.col1CODPRODUTO, this.col1DESCRICAO, this.col1CODLOTE, this.col1DTFAB, this.col1DTVALIDADE, this.col1QtdEntrada, this.col1QtdSaida, this.col1ESTOQUE });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.col1CODPRODUTO.Caption = "Código";
            this.col1CODPRODUTO.FieldName = "CODPRODUTO";
            this.col1CODPRODUTO.Name = "col1CODPRODUTO";
            this.col1CODPRODUTO.Visible = true;
            this.col1CODPRODUTO.VisibleIndex = 0;
            this.col1DESCRICAO.Caption = "Produto";
            this.col1DESCRICAO.FieldName = "DESCRICAO";
            this.col1DESCRICAO.Name = "col1DESCRICAO";
            this.col1DESCRICAO.Visible = true;
            this.col1DESCRICAO.VisibleIndex = 1;
            this.col1CODLOTE.Caption = "Lote";
            this.col1CODLOTE.FieldName = "CODLOTE";
            this.col1CODLOTE.Name = "col1CODLOTE";
            this.col1CODLOTE.Visible = true;
            this.col1CODLOTE.VisibleIndex = 2;
            this.col1DTFAB.Caption = "Fabricação";
            this.col1DTFAB.FieldName = "DTFAB";
            this.col1DTFAB.Name = "col1DTFAB";
            this.col1DTFAB.Visible = true;
            this.col1DTFAB.VisibleIndex = 3;
            this.col1DTFAB.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.col1DTFAB.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col1DTVALIDADE.Caption = "Validade";
            this.col1DTVALIDADE.FieldName = "DTVALIDADE";
            this.col1DTVALIDADE.Name = "col1DTVALIDADE";
            this.col1DTVALIDADE.Visible = true;
            this.col1DTVALIDADE.VisibleIndex = 4;
            this.col1DTVALIDADE.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.col1DTVALIDADE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col1QtdEntrada.Caption = "Entradas";
            this.col1QtdEntrada.FieldName = "QtdEntrada";
            this.col1QtdEntrada.Name = "col1QtdEntrada";
            this.col1QtdEntrada.Visible = true;
            this.col1QtdEntrada.VisibleIndex = 5;
            this.col1QtdEntrada.DisplayFormat.FormatString = "n3";
            this.col1QtdEntrada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col1QtdEntrada.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QtdEntrada", "{0:n3}") });
            this.col1QtdSaida.Caption = "Saídas";
            this.col1QtdSaida.FieldName = "QtdSaida";
            this.col1QtdSaida.Name = "col1QtdSaida";
            this.col1QtdSaida.Visible = true;
            this.col1QtdSaida.VisibleIndex = 6;
            this.col1QtdSaida.DisplayFormat.FormatString = "n3";
            this.col1QtdSaida.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col1QtdSaida.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QtdSaida", "{0:n3}") });
            this.col1ESTOQUE.Caption = "Estoque";
            this.col1ESTOQUE.FieldName = "ESTOQUE";
            this.col1ESTOQUE.Name = "col1ESTOQUE";
            this.col1ESTOQUE.Visible = true;
            this.col1ESTOQUE.VisibleIndex = 7;
            this.col1ESTOQUE.DisplayFormat.FormatString = "n3";
            this.col1ESTOQUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col1ESTOQUE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ESTOQUE", "{0:n3}") });
            // 
            // FrmMapaLote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "FrmMapaLote";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mapa Lote";
            this.Load += new System.EventHandler(this.FrmMapaLote_Load);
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
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn col1CODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn col1DESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn col1CODLOTE;
        private DevExpress.XtraGrid.Columns.GridColumn col1DTFAB;
        private DevExpress.XtraGrid.Columns.GridColumn col1DTVALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn col1QtdEntrada;
        private DevExpress.XtraGrid.Columns.GridColumn col1QtdSaida;
        private DevExpress.XtraGrid.Columns.GridColumn col1ESTOQUE;
    }
}
