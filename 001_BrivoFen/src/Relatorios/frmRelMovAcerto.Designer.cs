namespace BrivoFen.Relatorios
{
    partial class frmRelMovAcerto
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
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesAcertoEvento1 = new BrivoFen.Controls.ucPesAcertoEvento();
            this.dtIni = new DevExpress.XtraEditors.DateEdit();
            this.lbldtIni = new DevExpress.XtraEditors.LabelControl();
            this.dtFim = new DevExpress.XtraEditors.DateEdit();
            this.lbldtFim = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOVIMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCUMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.ribbonPage1.Text = "Acertos";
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
            this.panelControl1.Size = new System.Drawing.Size(1000, 68);
            this.ucPesFilial1.Location = new System.Drawing.Point(10, 8);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(480, 21);
            this.ucPesFilial1.TabIndex = 0;
            this.panelControl1.Controls.Add(this.ucPesFilial1);
            this.ucPesAcertoEvento1.Location = new System.Drawing.Point(510, 8);
            this.ucPesAcertoEvento1.Name = "ucPesAcertoEvento1";
            this.ucPesAcertoEvento1.Size = new System.Drawing.Size(480, 21);
            this.ucPesAcertoEvento1.TabIndex = 1;
            this.panelControl1.Controls.Add(this.ucPesAcertoEvento1);
            this.lbldtIni.Location = new System.Drawing.Point(10, 39);
            this.lbldtIni.Name = "lbldtIni";
            this.lbldtIni.Text = "Data Inicial";
            this.panelControl1.Controls.Add(this.lbldtIni);
            this.dtIni.EnterMoveNextControl = true;
            this.dtIni.Location = new System.Drawing.Point(120, 36);
            this.dtIni.Name = "dtIni";
            this.dtIni.Size = new System.Drawing.Size(360, 20);
            this.dtIni.TabIndex = 2;
            this.panelControl1.Controls.Add(this.dtIni);
            this.lbldtFim.Location = new System.Drawing.Point(510, 39);
            this.lbldtFim.Name = "lbldtFim";
            this.lbldtFim.Text = "Data Final";
            this.panelControl1.Controls.Add(this.lbldtFim);
            this.dtFim.EnterMoveNextControl = true;
            this.dtFim.Location = new System.Drawing.Point(620, 36);
            this.dtFim.Name = "dtFim";
            this.dtFim.Size = new System.Drawing.Size(360, 20);
            this.dtFim.TabIndex = 3;
            this.panelControl1.Controls.Add(this.dtFim);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1000, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDATA, this.colMOVIMENTO, this.colDOCUMENTO, this.colEVENTO, this.colCODPRODUTO, this.colDESCRICAO, this.colQTDE, this.colVLRUNIT, this.colVLRTOTAL });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colDATA.Caption = "Data";
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            this.colDATA.Visible = true;
            this.colDATA.VisibleIndex = 0;
            this.colDATA.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDATA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMOVIMENTO.Caption = "Movimento";
            this.colMOVIMENTO.FieldName = "MOVIMENTO";
            this.colMOVIMENTO.Name = "colMOVIMENTO";
            this.colMOVIMENTO.Visible = true;
            this.colMOVIMENTO.VisibleIndex = 1;
            this.colDOCUMENTO.Caption = "Documento";
            this.colDOCUMENTO.FieldName = "DOCUMENTO";
            this.colDOCUMENTO.Name = "colDOCUMENTO";
            this.colDOCUMENTO.Visible = true;
            this.colDOCUMENTO.VisibleIndex = 2;
            this.colEVENTO.Caption = "Evento";
            this.colEVENTO.FieldName = "EVENTO";
            this.colEVENTO.Name = "colEVENTO";
            this.colEVENTO.Visible = true;
            this.colEVENTO.VisibleIndex = 3;
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 4;
            this.colDESCRICAO.Caption = "Produto";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 5;
            this.colQTDE.Caption = "Qtde";
            this.colQTDE.FieldName = "QTDE";
            this.colQTDE.Name = "colQTDE";
            this.colQTDE.Visible = true;
            this.colQTDE.VisibleIndex = 6;
            this.colQTDE.DisplayFormat.FormatString = "n3";
            this.colQTDE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRUNIT.Caption = "Unitário";
            this.colVLRUNIT.FieldName = "VLRUNIT";
            this.colVLRUNIT.Name = "colVLRUNIT";
            this.colVLRUNIT.Visible = true;
            this.colVLRUNIT.VisibleIndex = 7;
            this.colVLRUNIT.DisplayFormat.FormatString = "n2";
            this.colVLRUNIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRTOTAL.Caption = "Total";
            this.colVLRTOTAL.FieldName = "VLRTOTAL";
            this.colVLRTOTAL.Name = "colVLRTOTAL";
            this.colVLRTOTAL.Visible = true;
            this.colVLRTOTAL.VisibleIndex = 8;
            this.colVLRTOTAL.DisplayFormat.FormatString = "n2";
            this.colVLRTOTAL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // frmRelMovAcerto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmRelMovAcerto";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Relatório de Acertos de Estoque";
            this.Load += new System.EventHandler(this.frmRelMovAcerto_Load);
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
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesAcertoEvento ucPesAcertoEvento1;
        private DevExpress.XtraEditors.DateEdit dtIni;
        private DevExpress.XtraEditors.LabelControl lbldtIni;
        private DevExpress.XtraEditors.DateEdit dtFim;
        private DevExpress.XtraEditors.LabelControl lbldtFim;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colMOVIMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCUMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRTOTAL;
    }
}
