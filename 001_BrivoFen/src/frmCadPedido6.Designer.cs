namespace BrivoFen
{
    partial class frmCadPedido6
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
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPEDIDOITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPEDIDO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRVENDATOT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASEICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRCOMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASEICMS_ST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORICMS_ST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLROUTROS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRFRETE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREFFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSOLICITA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSOLICITAITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDAORI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTOTOT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRSEGURO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSEQITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTANT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colARMADTVALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colARMAREGISTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODTABPRECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATORSAI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDARMA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDESTOQUEPRECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLOTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRVENDABRUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.viewEstPedidoItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPENTREGUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTENTREGUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstPedidoItemBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(889, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDesistir);
            this.panelControl1.Controls.Add(this.btnGravar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 402);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(889, 47);
            this.panelControl1.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.viewEstPedidoItemBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 22);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(889, 380);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPEDIDOITEM,
            this.colIDPEDIDO1,
            this.colIDPRODUTO,
            this.colQTDE,
            this.colPREVENDA,
            this.colVLRDESCONTO,
            this.colVLRUNIT,
            this.colVLRVENDATOT,
            this.colICMS,
            this.colBASEICMS,
            this.colDESCNF,
            this.colPRCCUSTO,
            this.colVLRCOMISSAO,
            this.colBASEICMS_ST,
            this.colVALORICMS_ST,
            this.colVLROUTROS,
            this.colVLRFRETE1,
            this.colIPI,
            this.colDescProduto,
            this.colCODPRODUTO,
            this.colIDUNIDADE,
            this.colREFFORN,
            this.colCODCCUSTO,
            this.colCODSOLICITA,
            this.colDescCCusto,
            this.colIDSOLICITAITEM,
            this.colPREVENDAORI,
            this.colVLRDESCONTOTOT,
            this.colVLRSEGURO,
            this.colSEQITEM,
            this.colQTANT,
            this.colARMADTVALIDADE,
            this.colARMAREGISTRO,
            this.colCODTABPRECO,
            this.colCOMPLEMENTO,
            this.colDTMOV,
            this.colFATORSAI,
            this.colIDARMA,
            this.colIDESTOQUEPRECO,
            this.colIDLOTE,
            this.colSITUACAO2,
            this.colVLRVENDABRUTO,
            this.colLOCAL,
            this.colOPENTREGUE,
            this.colDTENTREGUE});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDPEDIDOITEM
            // 
            this.colIDPEDIDOITEM.FieldName = "IDPEDIDOITEM";
            this.colIDPEDIDOITEM.Name = "colIDPEDIDOITEM";
            // 
            // colIDPEDIDO1
            // 
            this.colIDPEDIDO1.FieldName = "IDPEDIDO";
            this.colIDPEDIDO1.Name = "colIDPEDIDO1";
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            // 
            // colQTDE
            // 
            this.colQTDE.Caption = "Quantidade";
            this.colQTDE.FieldName = "QTDE";
            this.colQTDE.Name = "colQTDE";
            this.colQTDE.Visible = true;
            this.colQTDE.VisibleIndex = 5;
            // 
            // colPREVENDA
            // 
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.Name = "colPREVENDA";
            // 
            // colVLRDESCONTO
            // 
            this.colVLRDESCONTO.Caption = "Valor Desconto";
            this.colVLRDESCONTO.DisplayFormat.FormatString = "c4";
            this.colVLRDESCONTO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRDESCONTO.FieldName = "VLRDESCONTO";
            this.colVLRDESCONTO.Name = "colVLRDESCONTO";
            // 
            // colVLRUNIT
            // 
            this.colVLRUNIT.Caption = "Valor Unitario";
            this.colVLRUNIT.DisplayFormat.FormatString = "c4";
            this.colVLRUNIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRUNIT.FieldName = "VLRUNIT";
            this.colVLRUNIT.Name = "colVLRUNIT";
            this.colVLRUNIT.Visible = true;
            this.colVLRUNIT.VisibleIndex = 4;
            // 
            // colVLRVENDATOT
            // 
            this.colVLRVENDATOT.Caption = "Valor Total";
            this.colVLRVENDATOT.DisplayFormat.FormatString = "c2";
            this.colVLRVENDATOT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRVENDATOT.FieldName = "VLRVENDATOT";
            this.colVLRVENDATOT.Name = "colVLRVENDATOT";
            this.colVLRVENDATOT.Visible = true;
            this.colVLRVENDATOT.VisibleIndex = 6;
            // 
            // colICMS
            // 
            this.colICMS.Caption = "Icms";
            this.colICMS.FieldName = "ICMS";
            this.colICMS.Name = "colICMS";
            // 
            // colBASEICMS
            // 
            this.colBASEICMS.Caption = "Base Icms";
            this.colBASEICMS.DisplayFormat.FormatString = "c2";
            this.colBASEICMS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBASEICMS.FieldName = "BASEICMS";
            this.colBASEICMS.Name = "colBASEICMS";
            // 
            // colDESCNF
            // 
            this.colDESCNF.FieldName = "DESCNF";
            this.colDESCNF.Name = "colDESCNF";
            // 
            // colPRCCUSTO
            // 
            this.colPRCCUSTO.FieldName = "PRCCUSTO";
            this.colPRCCUSTO.Name = "colPRCCUSTO";
            // 
            // colVLRCOMISSAO
            // 
            this.colVLRCOMISSAO.FieldName = "VLRCOMISSAO";
            this.colVLRCOMISSAO.Name = "colVLRCOMISSAO";
            // 
            // colBASEICMS_ST
            // 
            this.colBASEICMS_ST.Caption = "Base Icms ST";
            this.colBASEICMS_ST.DisplayFormat.FormatString = "c2";
            this.colBASEICMS_ST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBASEICMS_ST.FieldName = "BASEICMS_ST";
            this.colBASEICMS_ST.Name = "colBASEICMS_ST";
            // 
            // colVALORICMS_ST
            // 
            this.colVALORICMS_ST.Caption = "Valor Icms ST";
            this.colVALORICMS_ST.DisplayFormat.FormatString = "c2";
            this.colVALORICMS_ST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALORICMS_ST.FieldName = "VALORICMS_ST";
            this.colVALORICMS_ST.Name = "colVALORICMS_ST";
            // 
            // colVLROUTROS
            // 
            this.colVLROUTROS.FieldName = "VLROUTROS";
            this.colVLROUTROS.Name = "colVLROUTROS";
            // 
            // colVLRFRETE1
            // 
            this.colVLRFRETE1.FieldName = "VLRFRETE";
            this.colVLRFRETE1.Name = "colVLRFRETE1";
            // 
            // colIPI
            // 
            this.colIPI.FieldName = "IPI";
            this.colIPI.Name = "colIPI";
            // 
            // colDescProduto
            // 
            this.colDescProduto.Caption = "Item";
            this.colDescProduto.FieldName = "DescProduto";
            this.colDescProduto.Name = "colDescProduto";
            this.colDescProduto.Visible = true;
            this.colDescProduto.VisibleIndex = 2;
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 1;
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.Caption = "Unidade";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 3;
            // 
            // colREFFORN
            // 
            this.colREFFORN.FieldName = "REFFORN";
            this.colREFFORN.Name = "colREFFORN";
            // 
            // colCODCCUSTO
            // 
            this.colCODCCUSTO.FieldName = "CODCCUSTO";
            this.colCODCCUSTO.Name = "colCODCCUSTO";
            // 
            // colCODSOLICITA
            // 
            this.colCODSOLICITA.FieldName = "CODSOLICITA";
            this.colCODSOLICITA.Name = "colCODSOLICITA";
            // 
            // colDescCCusto
            // 
            this.colDescCCusto.FieldName = "DescCCusto";
            this.colDescCCusto.Name = "colDescCCusto";
            // 
            // colIDSOLICITAITEM
            // 
            this.colIDSOLICITAITEM.FieldName = "IDSOLICITAITEM";
            this.colIDSOLICITAITEM.Name = "colIDSOLICITAITEM";
            // 
            // colPREVENDAORI
            // 
            this.colPREVENDAORI.FieldName = "PREVENDAORI";
            this.colPREVENDAORI.Name = "colPREVENDAORI";
            // 
            // colVLRDESCONTOTOT
            // 
            this.colVLRDESCONTOTOT.Caption = "Desconto";
            this.colVLRDESCONTOTOT.FieldName = "VLRDESCONTOTOT";
            this.colVLRDESCONTOTOT.Name = "colVLRDESCONTOTOT";
            this.colVLRDESCONTOTOT.Visible = true;
            this.colVLRDESCONTOTOT.VisibleIndex = 7;
            // 
            // colVLRSEGURO
            // 
            this.colVLRSEGURO.FieldName = "VLRSEGURO";
            this.colVLRSEGURO.Name = "colVLRSEGURO";
            // 
            // colSEQITEM
            // 
            this.colSEQITEM.Caption = "SeqItem";
            this.colSEQITEM.FieldName = "SEQITEM";
            this.colSEQITEM.Name = "colSEQITEM";
            this.colSEQITEM.Visible = true;
            this.colSEQITEM.VisibleIndex = 0;
            // 
            // colQTANT
            // 
            this.colQTANT.FieldName = "QTANT";
            this.colQTANT.Name = "colQTANT";
            // 
            // colARMADTVALIDADE
            // 
            this.colARMADTVALIDADE.FieldName = "ARMADTVALIDADE";
            this.colARMADTVALIDADE.Name = "colARMADTVALIDADE";
            // 
            // colARMAREGISTRO
            // 
            this.colARMAREGISTRO.FieldName = "ARMAREGISTRO";
            this.colARMAREGISTRO.Name = "colARMAREGISTRO";
            // 
            // colCODTABPRECO
            // 
            this.colCODTABPRECO.FieldName = "CODTABPRECO";
            this.colCODTABPRECO.Name = "colCODTABPRECO";
            // 
            // colCOMPLEMENTO
            // 
            this.colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            this.colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            // 
            // colDTMOV
            // 
            this.colDTMOV.FieldName = "DTMOV";
            this.colDTMOV.Name = "colDTMOV";
            // 
            // colFATORSAI
            // 
            this.colFATORSAI.FieldName = "FATORSAI";
            this.colFATORSAI.Name = "colFATORSAI";
            // 
            // colIDARMA
            // 
            this.colIDARMA.FieldName = "IDARMA";
            this.colIDARMA.Name = "colIDARMA";
            // 
            // colIDESTOQUEPRECO
            // 
            this.colIDESTOQUEPRECO.FieldName = "IDESTOQUEPRECO";
            this.colIDESTOQUEPRECO.Name = "colIDESTOQUEPRECO";
            // 
            // colIDLOTE
            // 
            this.colIDLOTE.FieldName = "IDLOTE";
            this.colIDLOTE.Name = "colIDLOTE";
            // 
            // colSITUACAO2
            // 
            this.colSITUACAO2.FieldName = "SITUACAO";
            this.colSITUACAO2.Name = "colSITUACAO2";
            // 
            // colVLRVENDABRUTO
            // 
            this.colVLRVENDABRUTO.FieldName = "VLRVENDABRUTO";
            this.colVLRVENDABRUTO.Name = "colVLRVENDABRUTO";
            // 
            // viewEstPedidoItemBindingSource
            // 
            this.viewEstPedidoItemBindingSource.DataSource = typeof(DAO.ViewEstPedidoItem);
            // 
            // colLOCAL
            // 
            this.colLOCAL.FieldName = "LOCAL";
            this.colLOCAL.Name = "colLOCAL";
            // 
            // colOPENTREGUE
            // 
            this.colOPENTREGUE.Caption = "Operador da Entrega";
            this.colOPENTREGUE.FieldName = "OPENTREGUE";
            this.colOPENTREGUE.Name = "colOPENTREGUE";
            this.colOPENTREGUE.Visible = true;
            this.colOPENTREGUE.VisibleIndex = 9;
            // 
            // colDTENTREGUE
            // 
            this.colDTENTREGUE.Caption = "Data Entrega";
            this.colDTENTREGUE.FieldName = "DTENTREGUE";
            this.colDTENTREGUE.Name = "colDTENTREGUE";
            this.colDTENTREGUE.Visible = true;
            this.colDTENTREGUE.VisibleIndex = 10;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnDesistir.Location = new System.Drawing.Point(459, 15);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(75, 23);
            this.btnDesistir.TabIndex = 3;
            this.btnDesistir.Text = "simpleButton2";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnGravar.Location = new System.Drawing.Point(354, 15);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(75, 23);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Text = "simpleButton1";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // frmCadPedido6
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 449);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadPedido6";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.Text = "Conferência de Produtos";
            this.Load += new System.EventHandler(this.frmCadPedido6_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstPedidoItemBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDOITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDO1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRVENDATOT;
        private DevExpress.XtraGrid.Columns.GridColumn colICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colBASEICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCNF;
        private DevExpress.XtraGrid.Columns.GridColumn colPRCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRCOMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colBASEICMS_ST;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORICMS_ST;
        private DevExpress.XtraGrid.Columns.GridColumn colVLROUTROS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colREFFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITAITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDAORI;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTOTOT;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRSEGURO;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colQTANT;
        private DevExpress.XtraGrid.Columns.GridColumn colARMADTVALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colARMAREGISTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTABPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colFATORSAI;
        private DevExpress.XtraGrid.Columns.GridColumn colIDARMA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDESTOQUEPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLOTE;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO2;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRVENDABRUTO;
        private System.Windows.Forms.BindingSource viewEstPedidoItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colOPENTREGUE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTENTREGUE;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
    }
}
