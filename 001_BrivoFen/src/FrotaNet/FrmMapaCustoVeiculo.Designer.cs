namespace BrivoFen.FrotaNet
{
    partial class FrmMapaCustoVeiculo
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
            this.ucPesCategVeic1 = new BrivoFen.Controls.ucPesCategVeic();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1PLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1DescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1DescCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Combustivel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Manutencao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1APD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Total = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.ucPesCategVeic1.Location = new System.Drawing.Point(620, 8);
            this.ucPesCategVeic1.Name = "ucPesCategVeic1";
            this.ucPesCategVeic1.Size = new System.Drawing.Size(312, 21);
            this.ucPesCategVeic1.TabIndex = 2;
            this.panelControl1.Controls.Add(this.ucPesCategVeic1);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1000, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.col1PLACA, this.col1DescVeiculo, this.col1DescCategoria, this.col1Combustivel, this.col1Manutencao, this.col1APD, this.col1Total });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.col1PLACA.Caption = "Placa";
            this.col1PLACA.FieldName = "PLACA";
            this.col1PLACA.Name = "col1PLACA";
            this.col1PLACA.Visible = true;
            this.col1PLACA.VisibleIndex = 0;
            this.col1DescVeiculo.Caption = "Veículo";
            this.col1DescVeiculo.FieldName = "DescVeiculo";
            this.col1DescVeiculo.Name = "col1DescVeiculo";
            this.col1DescVeiculo.Visible = true;
            this.col1DescVeiculo.VisibleIndex = 1;
            this.col1DescCategoria.Caption = "Categoria";
            this.col1DescCategoria.FieldName = "DescCategoria";
            this.col1DescCategoria.Name = "col1DescCategoria";
            this.col1DescCategoria.Visible = true;
            this.col1DescCategoria.VisibleIndex = 2;
            this.col1Combustivel.Caption = "Combustível";
            this.col1Combustivel.FieldName = "Combustivel";
            this.col1Combustivel.Name = "col1Combustivel";
            this.col1Combustivel.Visible = true;
            this.col1Combustivel.VisibleIndex = 3;
            this.col1Combustivel.DisplayFormat.FormatString = "n2";
            this.col1Combustivel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col1Combustivel.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Combustivel", "{0:n2}") });
            this.col1Manutencao.Caption = "Manutenção";
            this.col1Manutencao.FieldName = "Manutencao";
            this.col1Manutencao.Name = "col1Manutencao";
            this.col1Manutencao.Visible = true;
            this.col1Manutencao.VisibleIndex = 4;
            this.col1Manutencao.DisplayFormat.FormatString = "n2";
            this.col1Manutencao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col1Manutencao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Manutencao", "{0:n2}") });
            this.col1APD.Caption = "APD";
            this.col1APD.FieldName = "APD";
            this.col1APD.Name = "col1APD";
            this.col1APD.Visible = true;
            this.col1APD.VisibleIndex = 5;
            this.col1APD.DisplayFormat.FormatString = "n2";
            this.col1APD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col1APD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "APD", "{0:n2}") });
            this.col1Total.Caption = "Total";
            this.col1Total.FieldName = "Total";
            this.col1Total.Name = "col1Total";
            this.col1Total.Visible = true;
            this.col1Total.VisibleIndex = 6;
            this.col1Total.DisplayFormat.FormatString = "n2";
            this.col1Total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col1Total.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:n2}") });
            // 
            // FrmMapaCustoVeiculo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "FrmMapaCustoVeiculo";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mapa de Custo de Veículo";
            this.Load += new System.EventHandler(this.FrmMapaCustoVeiculo_Load);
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
        private BrivoFen.Controls.ucPesCategVeic ucPesCategVeic1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn col1PLACA;
        private DevExpress.XtraGrid.Columns.GridColumn col1DescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn col1DescCategoria;
        private DevExpress.XtraGrid.Columns.GridColumn col1Combustivel;
        private DevExpress.XtraGrid.Columns.GridColumn col1Manutencao;
        private DevExpress.XtraGrid.Columns.GridColumn col1APD;
        private DevExpress.XtraGrid.Columns.GridColumn col1Total;
    }
}
