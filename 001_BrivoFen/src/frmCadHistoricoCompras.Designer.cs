namespace BrivoFen
{
    partial class frmCadHistoricoCompras
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFATURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTDEVOLVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPDEVOLVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDROMANEIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUPOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAXABOLETO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colECF_CAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOMEVEND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPEDIDOJUNCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPPRECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTOPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.viewEstCompraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPODESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCAL_ENTREGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONDPAGTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTENTREGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTRANSPORTADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOTACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODTRANSPORTADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeTransp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCOTACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAUTORIZA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTAUTORIZA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeAutorizador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.viewEstRecebBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFSERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFNATOPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRFRETE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOFRETE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUTRASDESP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPODESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFECHAVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRETENOICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFEREF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMCRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFESPECIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEALIQICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEVALORICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEBASECALC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEVALOROUTRAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTECODCIDADEORIG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTECODCIDADEDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEUFORIG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEUFDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEVALORTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIALDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalNota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCOMPRA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCOTACAO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.viewEstCotacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCOTACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCOTACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSOLICITA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colURGENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSOLICITA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewEstSolicitaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDSOLICITA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSOLICITA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORIGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENTDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENTLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENTCONTATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPENHO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.viewPedidoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORA = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstCompraBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstRecebBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstCotacaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstSolicitaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPedidoBindingSource)).BeginInit();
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
            this.ribbon.OptionsTouch.TouchUI = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(885, 22);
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl5);
            this.layoutControl1.Controls.Add(this.gridControl4);
            this.layoutControl1.Controls.Add(this.gridControl3);
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(869, 205, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(885, 572);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.viewPedidoBindingSource;
            this.gridControl5.Location = new System.Drawing.Point(6, 454);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.MenuManager = this.ribbon;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(873, 112);
            this.gridControl5.TabIndex = 8;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTotalLiquido,
            this.colIDPEDIDO,
            this.gridColumn1,
            this.colCODPEDIDO,
            this.gridColumn2,
            this.colDTFATURA,
            this.colIDNF,
            this.gridColumn3,
            this.colDTDEVOLVE,
            this.colOPDEVOLVE,
            this.colIDROMANEIO,
            this.colTPREVENDA,
            this.colCUPOM,
            this.colTAXABOLETO,
            this.colIDCAIXA,
            this.gridColumn4,
            this.colECF_CAIXA,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.colIDVENDEDOR,
            this.gridColumn8,
            this.gridColumn9,
            this.colNOMEVEND,
            this.gridColumn10,
            this.colTOTALPEDIDO,
            this.colIDTIPPRECO,
            this.gridColumn11,
            this.gridColumn12,
            this.colVLRDESCONTOPE,
            this.colIDPEDIDOJUNCAO,
            this.gridColumn13,
            this.colDESCRICAO,
            this.gridColumn14,
            this.colHORA});
            this.gridView5.DetailHeight = 438;
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsBehavior.Editable = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDPEDIDO
            // 
            this.colIDPEDIDO.Caption = "Saída";
            this.colIDPEDIDO.FieldName = "IDPEDIDO";
            this.colIDPEDIDO.MinWidth = 25;
            this.colIDPEDIDO.Name = "colIDPEDIDO";
            this.colIDPEDIDO.Width = 93;
            // 
            // colCODPEDIDO
            // 
            this.colCODPEDIDO.Caption = "Requisição";
            this.colCODPEDIDO.FieldName = "CODPEDIDO";
            this.colCODPEDIDO.MinWidth = 25;
            this.colCODPEDIDO.Name = "colCODPEDIDO";
            this.colCODPEDIDO.Visible = true;
            this.colCODPEDIDO.VisibleIndex = 0;
            this.colCODPEDIDO.Width = 93;
            // 
            // colDTFATURA
            // 
            this.colDTFATURA.FieldName = "DTFATURA";
            this.colDTFATURA.MinWidth = 25;
            this.colDTFATURA.Name = "colDTFATURA";
            this.colDTFATURA.Width = 93;
            // 
            // colIDNF
            // 
            this.colIDNF.FieldName = "IDNF";
            this.colIDNF.MinWidth = 25;
            this.colIDNF.Name = "colIDNF";
            this.colIDNF.Width = 93;
            // 
            // colDTDEVOLVE
            // 
            this.colDTDEVOLVE.FieldName = "DTDEVOLVE";
            this.colDTDEVOLVE.MinWidth = 25;
            this.colDTDEVOLVE.Name = "colDTDEVOLVE";
            this.colDTDEVOLVE.Width = 93;
            // 
            // colOPDEVOLVE
            // 
            this.colOPDEVOLVE.FieldName = "OPDEVOLVE";
            this.colOPDEVOLVE.MinWidth = 25;
            this.colOPDEVOLVE.Name = "colOPDEVOLVE";
            this.colOPDEVOLVE.Width = 93;
            // 
            // colIDROMANEIO
            // 
            this.colIDROMANEIO.FieldName = "IDROMANEIO";
            this.colIDROMANEIO.MinWidth = 25;
            this.colIDROMANEIO.Name = "colIDROMANEIO";
            this.colIDROMANEIO.Width = 93;
            // 
            // colTPREVENDA
            // 
            this.colTPREVENDA.FieldName = "TPREVENDA";
            this.colTPREVENDA.MinWidth = 25;
            this.colTPREVENDA.Name = "colTPREVENDA";
            this.colTPREVENDA.Width = 93;
            // 
            // colCUPOM
            // 
            this.colCUPOM.FieldName = "CUPOM";
            this.colCUPOM.MinWidth = 25;
            this.colCUPOM.Name = "colCUPOM";
            this.colCUPOM.Width = 93;
            // 
            // colTAXABOLETO
            // 
            this.colTAXABOLETO.FieldName = "TAXABOLETO";
            this.colTAXABOLETO.MinWidth = 25;
            this.colTAXABOLETO.Name = "colTAXABOLETO";
            this.colTAXABOLETO.Width = 93;
            // 
            // colIDCAIXA
            // 
            this.colIDCAIXA.FieldName = "IDCAIXA";
            this.colIDCAIXA.MinWidth = 25;
            this.colIDCAIXA.Name = "colIDCAIXA";
            this.colIDCAIXA.Width = 93;
            // 
            // colECF_CAIXA
            // 
            this.colECF_CAIXA.FieldName = "ECF_CAIXA";
            this.colECF_CAIXA.MinWidth = 25;
            this.colECF_CAIXA.Name = "colECF_CAIXA";
            this.colECF_CAIXA.Width = 93;
            // 
            // colIDVENDEDOR
            // 
            this.colIDVENDEDOR.Caption = "Cód Requisitante";
            this.colIDVENDEDOR.FieldName = "CodRequisita";
            this.colIDVENDEDOR.MinWidth = 25;
            this.colIDVENDEDOR.Name = "colIDVENDEDOR";
            this.colIDVENDEDOR.Visible = true;
            this.colIDVENDEDOR.VisibleIndex = 4;
            this.colIDVENDEDOR.Width = 87;
            // 
            // colNOMEVEND
            // 
            this.colNOMEVEND.Caption = "Requisitante";
            this.colNOMEVEND.FieldName = "NomeRequisita";
            this.colNOMEVEND.MinWidth = 25;
            this.colNOMEVEND.Name = "colNOMEVEND";
            this.colNOMEVEND.Visible = true;
            this.colNOMEVEND.VisibleIndex = 5;
            this.colNOMEVEND.Width = 93;
            // 
            // colTOTALPEDIDO
            // 
            this.colTOTALPEDIDO.FieldName = "TOTALPEDIDO";
            this.colTOTALPEDIDO.MinWidth = 25;
            this.colTOTALPEDIDO.Name = "colTOTALPEDIDO";
            this.colTOTALPEDIDO.Width = 93;
            // 
            // colIDPEDIDOJUNCAO
            // 
            this.colIDPEDIDOJUNCAO.FieldName = "IDPEDIDOJUNCAO";
            this.colIDPEDIDOJUNCAO.MinWidth = 25;
            this.colIDPEDIDOJUNCAO.Name = "colIDPEDIDOJUNCAO";
            this.colIDPEDIDOJUNCAO.Width = 93;
            // 
            // colIDTIPPRECO
            // 
            this.colIDTIPPRECO.FieldName = "IDTIPPRECO";
            this.colIDTIPPRECO.MinWidth = 25;
            this.colIDTIPPRECO.Name = "colIDTIPPRECO";
            this.colIDTIPPRECO.Width = 93;
            // 
            // colTotalLiquido
            // 
            this.colTotalLiquido.FieldName = "TotalLiquido";
            this.colTotalLiquido.MinWidth = 25;
            this.colTotalLiquido.Name = "colTotalLiquido";
            this.colTotalLiquido.Visible = true;
            this.colTotalLiquido.VisibleIndex = 8;
            this.colTotalLiquido.Width = 93;
            // 
            // colVLRDESCONTOPE
            // 
            this.colVLRDESCONTOPE.FieldName = "VLRDESCONTOPE";
            this.colVLRDESCONTOPE.MinWidth = 25;
            this.colVLRDESCONTOPE.Name = "colVLRDESCONTOPE";
            this.colVLRDESCONTOPE.Width = 93;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.viewEstCompraBindingSource;
            this.gridControl4.Location = new System.Drawing.Point(6, 230);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.MenuManager = this.ribbon;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(873, 110);
            this.gridControl4.TabIndex = 7;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // viewEstCompraBindingSource
            // 
            this.viewEstCompraBindingSource.DataSource = typeof(DAO.ViewEstCompra);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNOME,
            this.colCODFORN,
            this.colIDCOMPRA,
            this.colIDEMPRESA2,
            this.colCODCOMPRA,
            this.colDTEMISSAO2,
            this.colIDFORN,
            this.colTIPOFRETE,
            this.colDTCADASTRO1,
            this.colOPCAD2,
            this.colOBS1,
            this.colVLRDESCONTO,
            this.colTIPODESC,
            this.colIDTIPDOC,
            this.colVLRFRETE,
            this.colCONTATO,
            this.colLOCAL_ENTREGA,
            this.colIDFILIAL2,
            this.colSITUACAO2,
            this.colCODFILIAL2,
            this.colDescFilial2,
            this.colCONDPAGTO,
            this.colDTENTREGA,
            this.colIDTRANSPORTADOR,
            this.colIDCOTACAO1,
            this.colCODTRANSPORTADOR,
            this.colNomeTransp,
            this.colCODCOTACAO1,
            this.colTotal1,
            this.colIDAUTORIZA1,
            this.colDTAUTORIZA1,
            this.colCODFUNC1,
            this.colNomeAutorizador,
            this.colIDCCUSTO2,
            this.colCODCCUSTO2,
            this.colDescCCusto2});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Fornecedor";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 1;
            // 
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.Name = "colCODFORN";
            // 
            // colIDCOMPRA
            // 
            this.colIDCOMPRA.FieldName = "IDCOMPRA";
            this.colIDCOMPRA.Name = "colIDCOMPRA";
            // 
            // colIDEMPRESA2
            // 
            this.colIDEMPRESA2.FieldName = "IDEMPRESA";
            this.colIDEMPRESA2.Name = "colIDEMPRESA2";
            // 
            // colCODCOMPRA
            // 
            this.colCODCOMPRA.Caption = "Ordem de Compra";
            this.colCODCOMPRA.FieldName = "CODCOMPRA";
            this.colCODCOMPRA.Name = "colCODCOMPRA";
            this.colCODCOMPRA.Visible = true;
            this.colCODCOMPRA.VisibleIndex = 0;
            // 
            // colDTEMISSAO2
            // 
            this.colDTEMISSAO2.Caption = "Emissão";
            this.colDTEMISSAO2.FieldName = "DTEMISSAO";
            this.colDTEMISSAO2.Name = "colDTEMISSAO2";
            this.colDTEMISSAO2.Visible = true;
            this.colDTEMISSAO2.VisibleIndex = 3;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.Name = "colIDFORN";
            // 
            // colTIPOFRETE
            // 
            this.colTIPOFRETE.FieldName = "TIPOFRETE";
            this.colTIPOFRETE.Name = "colTIPOFRETE";
            // 
            // colDTCADASTRO1
            // 
            this.colDTCADASTRO1.FieldName = "DTCADASTRO";
            this.colDTCADASTRO1.Name = "colDTCADASTRO1";
            // 
            // colOPCAD2
            // 
            this.colOPCAD2.FieldName = "OPCAD";
            this.colOPCAD2.Name = "colOPCAD2";
            // 
            // colOBS1
            // 
            this.colOBS1.FieldName = "OBS";
            this.colOBS1.Name = "colOBS1";
            // 
            // colVLRDESCONTO
            // 
            this.colVLRDESCONTO.FieldName = "VLRDESCONTO";
            this.colVLRDESCONTO.Name = "colVLRDESCONTO";
            // 
            // colTIPODESC
            // 
            this.colTIPODESC.FieldName = "TIPODESC";
            this.colTIPODESC.Name = "colTIPODESC";
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            // 
            // colVLRFRETE
            // 
            this.colVLRFRETE.FieldName = "VLRFRETE";
            this.colVLRFRETE.Name = "colVLRFRETE";
            // 
            // colCONTATO
            // 
            this.colCONTATO.Caption = "Contato";
            this.colCONTATO.FieldName = "CONTATO";
            this.colCONTATO.Name = "colCONTATO";
            this.colCONTATO.Visible = true;
            this.colCONTATO.VisibleIndex = 4;
            // 
            // colLOCAL_ENTREGA
            // 
            this.colLOCAL_ENTREGA.FieldName = "LOCAL_ENTREGA";
            this.colLOCAL_ENTREGA.Name = "colLOCAL_ENTREGA";
            // 
            // colIDFILIAL2
            // 
            this.colIDFILIAL2.FieldName = "IDFILIAL";
            this.colIDFILIAL2.Name = "colIDFILIAL2";
            // 
            // colSITUACAO2
            // 
            this.colSITUACAO2.Caption = "Situação";
            this.colSITUACAO2.FieldName = "SITUACAO";
            this.colSITUACAO2.Name = "colSITUACAO2";
            this.colSITUACAO2.Visible = true;
            this.colSITUACAO2.VisibleIndex = 5;
            // 
            // colCODFILIAL2
            // 
            this.colCODFILIAL2.FieldName = "CODFILIAL";
            this.colCODFILIAL2.Name = "colCODFILIAL2";
            // 
            // colDescFilial2
            // 
            this.colDescFilial2.FieldName = "DescFilial";
            this.colDescFilial2.Name = "colDescFilial2";
            // 
            // colCONDPAGTO
            // 
            this.colCONDPAGTO.FieldName = "CONDPAGTO";
            this.colCONDPAGTO.Name = "colCONDPAGTO";
            // 
            // colDTENTREGA
            // 
            this.colDTENTREGA.FieldName = "DTENTREGA";
            this.colDTENTREGA.Name = "colDTENTREGA";
            // 
            // colIDTRANSPORTADOR
            // 
            this.colIDTRANSPORTADOR.FieldName = "IDTRANSPORTADOR";
            this.colIDTRANSPORTADOR.Name = "colIDTRANSPORTADOR";
            // 
            // colIDCOTACAO1
            // 
            this.colIDCOTACAO1.FieldName = "IDCOTACAO";
            this.colIDCOTACAO1.Name = "colIDCOTACAO1";
            // 
            // colCODTRANSPORTADOR
            // 
            this.colCODTRANSPORTADOR.FieldName = "CODTRANSPORTADOR";
            this.colCODTRANSPORTADOR.Name = "colCODTRANSPORTADOR";
            // 
            // colNomeTransp
            // 
            this.colNomeTransp.FieldName = "NomeTransp";
            this.colNomeTransp.Name = "colNomeTransp";
            // 
            // colCODCOTACAO1
            // 
            this.colCODCOTACAO1.Caption = "Cotação";
            this.colCODCOTACAO1.FieldName = "CODCOTACAO";
            this.colCODCOTACAO1.Name = "colCODCOTACAO1";
            this.colCODCOTACAO1.Visible = true;
            this.colCODCOTACAO1.VisibleIndex = 6;
            // 
            // colTotal1
            // 
            this.colTotal1.Caption = "Valor";
            this.colTotal1.FieldName = "Total";
            this.colTotal1.Name = "colTotal1";
            this.colTotal1.Visible = true;
            this.colTotal1.VisibleIndex = 2;
            // 
            // colIDAUTORIZA1
            // 
            this.colIDAUTORIZA1.FieldName = "IDAUTORIZA1";
            this.colIDAUTORIZA1.Name = "colIDAUTORIZA1";
            // 
            // colDTAUTORIZA1
            // 
            this.colDTAUTORIZA1.Caption = "Data Autorização";
            this.colDTAUTORIZA1.FieldName = "DTAUTORIZA1";
            this.colDTAUTORIZA1.Name = "colDTAUTORIZA1";
            this.colDTAUTORIZA1.Visible = true;
            this.colDTAUTORIZA1.VisibleIndex = 8;
            // 
            // colCODFUNC1
            // 
            this.colCODFUNC1.FieldName = "CODFUNC";
            this.colCODFUNC1.Name = "colCODFUNC1";
            // 
            // colNomeAutorizador
            // 
            this.colNomeAutorizador.Caption = "Autorizador";
            this.colNomeAutorizador.FieldName = "NomeAutorizador";
            this.colNomeAutorizador.Name = "colNomeAutorizador";
            this.colNomeAutorizador.Visible = true;
            this.colNomeAutorizador.VisibleIndex = 7;
            // 
            // colIDCCUSTO2
            // 
            this.colIDCCUSTO2.FieldName = "IDCCUSTO";
            this.colIDCCUSTO2.Name = "colIDCCUSTO2";
            // 
            // colCODCCUSTO2
            // 
            this.colCODCCUSTO2.FieldName = "CODCCUSTO";
            this.colCODCCUSTO2.Name = "colCODCCUSTO2";
            // 
            // colDescCCusto2
            // 
            this.colDescCCusto2.Caption = "Centro de Custo";
            this.colDescCCusto2.FieldName = "DescCCusto";
            this.colDescCCusto2.Name = "colDescCCusto2";
            this.colDescCCusto2.Visible = true;
            this.colDescCCusto2.VisibleIndex = 9;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.viewEstRecebBindingSource;
            this.gridControl3.Location = new System.Drawing.Point(6, 342);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.MenuManager = this.ribbon;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(873, 110);
            this.gridControl3.TabIndex = 6;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // viewEstRecebBindingSource
            // 
            this.viewEstRecebBindingSource.DataSource = typeof(DAO.ViewEstReceb);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRECEB,
            this.colCODRECEB,
            this.colIDEMPRESA3,
            this.colDTEMISSAO3,
            this.colIDFORN1,
            this.colNFNUM,
            this.colNFSERIE,
            this.colNFDATA,
            this.colNFNATOPE,
            this.colVLRFRETE1,
            this.colIDFILIAL3,
            this.colDTCADASTRO2,
            this.colOPCAD3,
            this.colTIPOFRETE1,
            this.colOUTRASDESP,
            this.colVLRDESCONTO1,
            this.colTIPODESC1,
            this.colSITUACAO3,
            this.colTIPO1,
            this.colMODALIDADE,
            this.colNFECHAVE,
            this.colFRETENOICMS,
            this.colNFEREF,
            this.colNUMCRT,
            this.colNFESPECIE,
            this.colQTPARCELA,
            this.colCTEALIQICMS,
            this.colCTEVALORICMS,
            this.colCTEBASECALC,
            this.colCTEVALOROUTRAS,
            this.colCTECODCIDADEORIG,
            this.colCTECODCIDADEDEST,
            this.colCTEUFORIG,
            this.colCTEUFDEST,
            this.colExpr1,
            this.colExpr2,
            this.colExpr3,
            this.colExpr4,
            this.colCTEVALORTOTAL,
            this.colIDFILIALDEST,
            this.colExpr5,
            this.colCODFORN1,
            this.colNomeForn,
            this.colDescFilial3,
            this.colTOTALRECEB,
            this.colTotalProdutos,
            this.colTotalNota,
            this.colCODCOMPRA1,
            this.colCODCOTACAO2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDRECEB
            // 
            this.colIDRECEB.FieldName = "IDRECEB";
            this.colIDRECEB.Name = "colIDRECEB";
            // 
            // colCODRECEB
            // 
            this.colCODRECEB.Caption = "Entrada";
            this.colCODRECEB.FieldName = "CODRECEB";
            this.colCODRECEB.Name = "colCODRECEB";
            this.colCODRECEB.Visible = true;
            this.colCODRECEB.VisibleIndex = 0;
            // 
            // colIDEMPRESA3
            // 
            this.colIDEMPRESA3.FieldName = "IDEMPRESA";
            this.colIDEMPRESA3.Name = "colIDEMPRESA3";
            // 
            // colDTEMISSAO3
            // 
            this.colDTEMISSAO3.Caption = "Data do Recebimento";
            this.colDTEMISSAO3.FieldName = "DTEMISSAO";
            this.colDTEMISSAO3.Name = "colDTEMISSAO3";
            this.colDTEMISSAO3.Visible = true;
            this.colDTEMISSAO3.VisibleIndex = 4;
            // 
            // colIDFORN1
            // 
            this.colIDFORN1.FieldName = "IDFORN";
            this.colIDFORN1.Name = "colIDFORN1";
            // 
            // colNFNUM
            // 
            this.colNFNUM.Caption = "NFe";
            this.colNFNUM.FieldName = "NFNUM";
            this.colNFNUM.Name = "colNFNUM";
            this.colNFNUM.Visible = true;
            this.colNFNUM.VisibleIndex = 2;
            // 
            // colNFSERIE
            // 
            this.colNFSERIE.FieldName = "NFSERIE";
            this.colNFSERIE.Name = "colNFSERIE";
            // 
            // colNFDATA
            // 
            this.colNFDATA.Caption = "Data NFe";
            this.colNFDATA.FieldName = "NFDATA";
            this.colNFDATA.Name = "colNFDATA";
            this.colNFDATA.Visible = true;
            this.colNFDATA.VisibleIndex = 5;
            // 
            // colNFNATOPE
            // 
            this.colNFNATOPE.FieldName = "NFNATOPE";
            this.colNFNATOPE.Name = "colNFNATOPE";
            // 
            // colVLRFRETE1
            // 
            this.colVLRFRETE1.FieldName = "VLRFRETE";
            this.colVLRFRETE1.Name = "colVLRFRETE1";
            // 
            // colIDFILIAL3
            // 
            this.colIDFILIAL3.FieldName = "IDFILIAL";
            this.colIDFILIAL3.Name = "colIDFILIAL3";
            // 
            // colDTCADASTRO2
            // 
            this.colDTCADASTRO2.Caption = "Data do Cadastro";
            this.colDTCADASTRO2.FieldName = "DTCADASTRO";
            this.colDTCADASTRO2.Name = "colDTCADASTRO2";
            this.colDTCADASTRO2.Visible = true;
            this.colDTCADASTRO2.VisibleIndex = 6;
            // 
            // colOPCAD3
            // 
            this.colOPCAD3.Caption = "Funcionario";
            this.colOPCAD3.FieldName = "OPCAD";
            this.colOPCAD3.Name = "colOPCAD3";
            this.colOPCAD3.Visible = true;
            this.colOPCAD3.VisibleIndex = 8;
            // 
            // colTIPOFRETE1
            // 
            this.colTIPOFRETE1.FieldName = "TIPOFRETE";
            this.colTIPOFRETE1.Name = "colTIPOFRETE1";
            // 
            // colOUTRASDESP
            // 
            this.colOUTRASDESP.FieldName = "OUTRASDESP";
            this.colOUTRASDESP.Name = "colOUTRASDESP";
            // 
            // colVLRDESCONTO1
            // 
            this.colVLRDESCONTO1.FieldName = "VLRDESCONTO";
            this.colVLRDESCONTO1.Name = "colVLRDESCONTO1";
            // 
            // colTIPODESC1
            // 
            this.colTIPODESC1.FieldName = "TIPODESC";
            this.colTIPODESC1.Name = "colTIPODESC1";
            // 
            // colSITUACAO3
            // 
            this.colSITUACAO3.Caption = "Situação";
            this.colSITUACAO3.FieldName = "SITUACAO";
            this.colSITUACAO3.Name = "colSITUACAO3";
            this.colSITUACAO3.Visible = true;
            this.colSITUACAO3.VisibleIndex = 7;
            // 
            // colTIPO1
            // 
            this.colTIPO1.FieldName = "TIPO";
            this.colTIPO1.Name = "colTIPO1";
            // 
            // colMODALIDADE
            // 
            this.colMODALIDADE.FieldName = "MODALIDADE";
            this.colMODALIDADE.Name = "colMODALIDADE";
            // 
            // colNFECHAVE
            // 
            this.colNFECHAVE.FieldName = "NFECHAVE";
            this.colNFECHAVE.Name = "colNFECHAVE";
            // 
            // colFRETENOICMS
            // 
            this.colFRETENOICMS.FieldName = "FRETENOICMS";
            this.colFRETENOICMS.Name = "colFRETENOICMS";
            // 
            // colNFEREF
            // 
            this.colNFEREF.FieldName = "NFEREF";
            this.colNFEREF.Name = "colNFEREF";
            // 
            // colNUMCRT
            // 
            this.colNUMCRT.FieldName = "NUMCRT";
            this.colNUMCRT.Name = "colNUMCRT";
            // 
            // colNFESPECIE
            // 
            this.colNFESPECIE.FieldName = "NFESPECIE";
            this.colNFESPECIE.Name = "colNFESPECIE";
            // 
            // colQTPARCELA
            // 
            this.colQTPARCELA.FieldName = "QTPARCELA";
            this.colQTPARCELA.Name = "colQTPARCELA";
            // 
            // colCTEALIQICMS
            // 
            this.colCTEALIQICMS.FieldName = "CTEALIQICMS";
            this.colCTEALIQICMS.Name = "colCTEALIQICMS";
            // 
            // colCTEVALORICMS
            // 
            this.colCTEVALORICMS.FieldName = "CTEVALORICMS";
            this.colCTEVALORICMS.Name = "colCTEVALORICMS";
            // 
            // colCTEBASECALC
            // 
            this.colCTEBASECALC.FieldName = "CTEBASECALC";
            this.colCTEBASECALC.Name = "colCTEBASECALC";
            // 
            // colCTEVALOROUTRAS
            // 
            this.colCTEVALOROUTRAS.FieldName = "CTEVALOROUTRAS";
            this.colCTEVALOROUTRAS.Name = "colCTEVALOROUTRAS";
            // 
            // colCTECODCIDADEORIG
            // 
            this.colCTECODCIDADEORIG.FieldName = "CTECODCIDADEORIG";
            this.colCTECODCIDADEORIG.Name = "colCTECODCIDADEORIG";
            // 
            // colCTECODCIDADEDEST
            // 
            this.colCTECODCIDADEDEST.FieldName = "CTECODCIDADEDEST";
            this.colCTECODCIDADEDEST.Name = "colCTECODCIDADEDEST";
            // 
            // colCTEUFORIG
            // 
            this.colCTEUFORIG.FieldName = "CTEUFORIG";
            this.colCTEUFORIG.Name = "colCTEUFORIG";
            // 
            // colCTEUFDEST
            // 
            this.colCTEUFDEST.FieldName = "CTEUFDEST";
            this.colCTEUFDEST.Name = "colCTEUFDEST";
            // 
            // colExpr1
            // 
            this.colExpr1.FieldName = "Expr1";
            this.colExpr1.Name = "colExpr1";
            // 
            // colExpr2
            // 
            this.colExpr2.FieldName = "Expr2";
            this.colExpr2.Name = "colExpr2";
            // 
            // colExpr3
            // 
            this.colExpr3.FieldName = "Expr3";
            this.colExpr3.Name = "colExpr3";
            // 
            // colExpr4
            // 
            this.colExpr4.FieldName = "Expr4";
            this.colExpr4.Name = "colExpr4";
            // 
            // colCTEVALORTOTAL
            // 
            this.colCTEVALORTOTAL.FieldName = "CTEVALORTOTAL";
            this.colCTEVALORTOTAL.Name = "colCTEVALORTOTAL";
            // 
            // colIDFILIALDEST
            // 
            this.colIDFILIALDEST.FieldName = "IDFILIALDEST";
            this.colIDFILIALDEST.Name = "colIDFILIALDEST";
            // 
            // colExpr5
            // 
            this.colExpr5.FieldName = "Expr5";
            this.colExpr5.Name = "colExpr5";
            // 
            // colCODFORN1
            // 
            this.colCODFORN1.FieldName = "CODFORN";
            this.colCODFORN1.Name = "colCODFORN1";
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Visible = true;
            this.colNomeForn.VisibleIndex = 1;
            // 
            // colDescFilial3
            // 
            this.colDescFilial3.FieldName = "DescFilial";
            this.colDescFilial3.Name = "colDescFilial3";
            // 
            // colTOTALRECEB
            // 
            this.colTOTALRECEB.FieldName = "TOTALRECEB";
            this.colTOTALRECEB.Name = "colTOTALRECEB";
            // 
            // colTotalProdutos
            // 
            this.colTotalProdutos.FieldName = "TotalProdutos";
            this.colTotalProdutos.Name = "colTotalProdutos";
            // 
            // colTotalNota
            // 
            this.colTotalNota.Caption = "Valor Total";
            this.colTotalNota.FieldName = "TotalNota";
            this.colTotalNota.Name = "colTotalNota";
            this.colTotalNota.Visible = true;
            this.colTotalNota.VisibleIndex = 3;
            // 
            // colCODCOMPRA1
            // 
            this.colCODCOMPRA1.Caption = "Ordem de Compra";
            this.colCODCOMPRA1.FieldName = "CODCOMPRA";
            this.colCODCOMPRA1.Name = "colCODCOMPRA1";
            this.colCODCOMPRA1.Visible = true;
            this.colCODCOMPRA1.VisibleIndex = 9;
            // 
            // colCODCOTACAO2
            // 
            this.colCODCOTACAO2.Caption = "Cotação";
            this.colCODCOTACAO2.FieldName = "CODCOTACAO";
            this.colCODCOTACAO2.Name = "colCODCOTACAO2";
            this.colCODCOTACAO2.Visible = true;
            this.colCODCOTACAO2.VisibleIndex = 10;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.viewEstCotacaoBindingSource;
            this.gridControl2.Location = new System.Drawing.Point(6, 118);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(873, 110);
            this.gridControl2.TabIndex = 5;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // viewEstCotacaoBindingSource
            // 
            this.viewEstCotacaoBindingSource.DataSource = typeof(DAO.ViewEstCotacao);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCOTACAO,
            this.colIDEMPRESA1,
            this.colCODCOTACAO,
            this.colDTEMISSAO1,
            this.colOPCAD1,
            this.colSITUACAO1,
            this.colIDSOLICITA1,
            this.colURGENTE,
            this.colIDFILIAL1,
            this.colCODFILIAL1,
            this.colDescFilial1,
            this.colCODSOLICITA1,
            this.colIDCCUSTO1,
            this.colCODCCUSTO1,
            this.colDescCCusto1,
            this.colIDCLIENTE1,
            this.colCODCLI1,
            this.colNomeCliente1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDCOTACAO
            // 
            this.colIDCOTACAO.FieldName = "IDCOTACAO";
            this.colIDCOTACAO.Name = "colIDCOTACAO";
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            // 
            // colCODCOTACAO
            // 
            this.colCODCOTACAO.Caption = "Cotação";
            this.colCODCOTACAO.FieldName = "CODCOTACAO";
            this.colCODCOTACAO.Name = "colCODCOTACAO";
            this.colCODCOTACAO.Visible = true;
            this.colCODCOTACAO.VisibleIndex = 0;
            // 
            // colDTEMISSAO1
            // 
            this.colDTEMISSAO1.Caption = "Emissão";
            this.colDTEMISSAO1.FieldName = "DTEMISSAO";
            this.colDTEMISSAO1.Name = "colDTEMISSAO1";
            this.colDTEMISSAO1.Visible = true;
            this.colDTEMISSAO1.VisibleIndex = 1;
            // 
            // colOPCAD1
            // 
            this.colOPCAD1.FieldName = "OPCAD";
            this.colOPCAD1.Name = "colOPCAD1";
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.Caption = "Situação";
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.Name = "colSITUACAO1";
            this.colSITUACAO1.Visible = true;
            this.colSITUACAO1.VisibleIndex = 6;
            // 
            // colIDSOLICITA1
            // 
            this.colIDSOLICITA1.FieldName = "IDSOLICITA";
            this.colIDSOLICITA1.Name = "colIDSOLICITA1";
            // 
            // colURGENTE
            // 
            this.colURGENTE.FieldName = "URGENTE";
            this.colURGENTE.Name = "colURGENTE";
            // 
            // colIDFILIAL1
            // 
            this.colIDFILIAL1.FieldName = "IDFILIAL";
            this.colIDFILIAL1.Name = "colIDFILIAL1";
            // 
            // colCODFILIAL1
            // 
            this.colCODFILIAL1.FieldName = "CODFILIAL";
            this.colCODFILIAL1.Name = "colCODFILIAL1";
            // 
            // colDescFilial1
            // 
            this.colDescFilial1.FieldName = "DescFilial";
            this.colDescFilial1.Name = "colDescFilial1";
            // 
            // colCODSOLICITA1
            // 
            this.colCODSOLICITA1.Caption = "Solicitação";
            this.colCODSOLICITA1.FieldName = "CODSOLICITA";
            this.colCODSOLICITA1.Name = "colCODSOLICITA1";
            this.colCODSOLICITA1.Visible = true;
            this.colCODSOLICITA1.VisibleIndex = 5;
            // 
            // colIDCCUSTO1
            // 
            this.colIDCCUSTO1.FieldName = "IDCCUSTO";
            this.colIDCCUSTO1.Name = "colIDCCUSTO1";
            // 
            // colCODCCUSTO1
            // 
            this.colCODCCUSTO1.Caption = "Código C. Custo";
            this.colCODCCUSTO1.FieldName = "CODCCUSTO";
            this.colCODCCUSTO1.Name = "colCODCCUSTO1";
            this.colCODCCUSTO1.Visible = true;
            this.colCODCCUSTO1.VisibleIndex = 3;
            // 
            // colDescCCusto1
            // 
            this.colDescCCusto1.Caption = "Centro de Custo";
            this.colDescCCusto1.FieldName = "DescCCusto";
            this.colDescCCusto1.Name = "colDescCCusto1";
            this.colDescCCusto1.Visible = true;
            this.colDescCCusto1.VisibleIndex = 4;
            // 
            // colIDCLIENTE1
            // 
            this.colIDCLIENTE1.FieldName = "IDCLIENTE";
            this.colIDCLIENTE1.Name = "colIDCLIENTE1";
            // 
            // colCODCLI1
            // 
            this.colCODCLI1.FieldName = "CODCLI";
            this.colCODCLI1.Name = "colCODCLI1";
            // 
            // colNomeCliente1
            // 
            this.colNomeCliente1.Caption = "Cliente";
            this.colNomeCliente1.FieldName = "NomeCliente";
            this.colNomeCliente1.Name = "colNomeCliente1";
            this.colNomeCliente1.Visible = true;
            this.colNomeCliente1.VisibleIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewEstSolicitaBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(6, 6);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(873, 110);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewEstSolicitaBindingSource
            // 
            this.viewEstSolicitaBindingSource.DataSource = typeof(DAO.ViewEstSolicita);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDSOLICITA,
            this.colIDCLIENTE,
            this.colIDEMPRESA,
            this.colIDFILIAL,
            this.colCODSOLICITA,
            this.colDTEMISSAO,
            this.colORIGEM,
            this.colIDCONTRATO,
            this.colENTDATA,
            this.colENTLOCAL,
            this.colENTCONTATO,
            this.colOBS,
            this.colSITUACAO,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colIDEMPENHO,
            this.colCODCLI,
            this.colNomeCliente,
            this.colIDCCUSTO,
            this.colCODCCUSTO,
            this.colDescCCusto,
            this.colIDFUNC,
            this.colCODFUNC,
            this.colNomeSolicitante,
            this.colTIPO,
            this.colTotal,
            this.colCODFILIAL,
            this.colDescFilial});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDSOLICITA
            // 
            this.colIDSOLICITA.FieldName = "IDSOLICITA";
            this.colIDSOLICITA.Name = "colIDSOLICITA";
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colCODSOLICITA
            // 
            this.colCODSOLICITA.Caption = "Solicitação";
            this.colCODSOLICITA.FieldName = "CODSOLICITA";
            this.colCODSOLICITA.Name = "colCODSOLICITA";
            this.colCODSOLICITA.Visible = true;
            this.colCODSOLICITA.VisibleIndex = 0;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 1;
            // 
            // colORIGEM
            // 
            this.colORIGEM.Caption = "Origem";
            this.colORIGEM.FieldName = "ORIGEM";
            this.colORIGEM.Name = "colORIGEM";
            this.colORIGEM.Visible = true;
            this.colORIGEM.VisibleIndex = 3;
            // 
            // colIDCONTRATO
            // 
            this.colIDCONTRATO.FieldName = "IDCONTRATO";
            this.colIDCONTRATO.Name = "colIDCONTRATO";
            // 
            // colENTDATA
            // 
            this.colENTDATA.FieldName = "ENTDATA";
            this.colENTDATA.Name = "colENTDATA";
            // 
            // colENTLOCAL
            // 
            this.colENTLOCAL.FieldName = "ENTLOCAL";
            this.colENTLOCAL.Name = "colENTLOCAL";
            // 
            // colENTCONTATO
            // 
            this.colENTCONTATO.FieldName = "ENTCONTATO";
            this.colENTCONTATO.Name = "colENTCONTATO";
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 4;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colIDEMPENHO
            // 
            this.colIDEMPENHO.FieldName = "IDEMPENHO";
            this.colIDEMPENHO.Name = "colIDEMPENHO";
            // 
            // colCODCLI
            // 
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.Name = "colCODCLI";
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.Name = "colNomeCliente";
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            // 
            // colCODCCUSTO
            // 
            this.colCODCCUSTO.FieldName = "CODCCUSTO";
            this.colCODCCUSTO.Name = "colCODCCUSTO";
            // 
            // colDescCCusto
            // 
            this.colDescCCusto.Caption = "Centro de Custo";
            this.colDescCCusto.FieldName = "DescCCusto";
            this.colDescCCusto.Name = "colDescCCusto";
            this.colDescCCusto.Visible = true;
            this.colDescCCusto.VisibleIndex = 5;
            // 
            // colIDFUNC
            // 
            this.colIDFUNC.FieldName = "IDFUNC";
            this.colIDFUNC.Name = "colIDFUNC";
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.Name = "colCODFUNC";
            // 
            // colNomeSolicitante
            // 
            this.colNomeSolicitante.FieldName = "NomeSolicitante";
            this.colNomeSolicitante.Name = "colNomeSolicitante";
            this.colNomeSolicitante.Visible = true;
            this.colNomeSolicitante.VisibleIndex = 2;
            // 
            // colTIPO
            // 
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.Name = "colTIPO";
            // 
            // colTotal
            // 
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.Name = "colCODFILIAL";
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.Name = "colDescFilial";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            new DevExpress.XtraLayout.ColumnDefinition() { Width = 100D, SizeType = System.Windows.Forms.SizeType.Percent}});
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            new DevExpress.XtraLayout.RowDefinition() { Height = 20D, SizeType = System.Windows.Forms.SizeType.Percent},
            new DevExpress.XtraLayout.RowDefinition() { Height = 20D, SizeType = System.Windows.Forms.SizeType.Percent},
            new DevExpress.XtraLayout.RowDefinition() { Height = 20D, SizeType = System.Windows.Forms.SizeType.Percent},
            new DevExpress.XtraLayout.RowDefinition() { Height = 20D, SizeType = System.Windows.Forms.SizeType.Percent},
            new DevExpress.XtraLayout.RowDefinition() { Height = 20D, SizeType = System.Windows.Forms.SizeType.Percent}});
            this.Root.Size = new System.Drawing.Size(885, 572);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(875, 112);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(875, 112);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.RowIndex = 3;
            this.layoutControlItem3.Size = new System.Drawing.Size(875, 112);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl4;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 224);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem4.Size = new System.Drawing.Size(875, 112);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControl5;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 448);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsTableLayoutItem.RowIndex = 4;
            this.layoutControlItem5.Size = new System.Drawing.Size(875, 114);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // viewPedidoBindingSource
            // 
            this.viewPedidoBindingSource.DataSource = typeof(DAO.ViewPedido);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Data Saída";
            this.gridColumn1.FieldName = "DTEMISSAO";
            this.gridColumn1.MinWidth = 25;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            this.gridColumn1.Width = 99;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "IDEMPRESA";
            this.gridColumn2.MinWidth = 25;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Width = 93;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Situação";
            this.gridColumn3.FieldName = "SITUACAO";
            this.gridColumn3.MinWidth = 25;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 93;
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "VLRFRETE";
            this.gridColumn4.MinWidth = 25;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 93;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Op Cad";
            this.gridColumn5.FieldName = "OPCAD";
            this.gridColumn5.MinWidth = 25;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 9;
            this.gridColumn5.Width = 138;
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "DTCADASTRO";
            this.gridColumn6.MinWidth = 25;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Width = 93;
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = "IDCLIENTE";
            this.gridColumn7.MinWidth = 25;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Width = 93;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Filial";
            this.gridColumn8.FieldName = "IDFILIAL";
            this.gridColumn8.MinWidth = 25;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 81;
            // 
            // gridColumn9
            // 
            this.gridColumn9.FieldName = "NOMECLIENTE";
            this.gridColumn9.MinWidth = 25;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 93;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Nome Filial";
            this.gridColumn10.FieldName = "DESCFILIAL";
            this.gridColumn10.MinWidth = 25;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 93;
            // 
            // gridColumn11
            // 
            this.gridColumn11.FieldName = "TIPO";
            this.gridColumn11.MinWidth = 25;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Width = 93;
            // 
            // gridColumn12
            // 
            this.gridColumn12.FieldName = "ORIGEM";
            this.gridColumn12.MinWidth = 25;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Width = 93;
            // 
            // gridColumn13
            // 
            this.gridColumn13.FieldName = "IDCCUSTO";
            this.gridColumn13.MinWidth = 25;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Width = 93;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Centro de Custo";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 25;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 6;
            this.colDESCRICAO.Width = 93;
            // 
            // gridColumn14
            // 
            this.gridColumn14.FieldName = "NFNUM";
            this.gridColumn14.MinWidth = 25;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Width = 93;
            // 
            // colHORA
            // 
            this.colHORA.FieldName = "HORA";
            this.colHORA.MinWidth = 25;
            this.colHORA.Name = "colHORA";
            this.colHORA.Width = 93;
            // 
            // frmCadHistoricoCompras
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(885, 594);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmCadHistoricoCompras";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Historico de Compras";
            this.Load += new System.EventHandler(this.frmCadHistoricoCompras_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstCompraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstRecebBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstCotacaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstSolicitaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPedidoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource viewEstCompraBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD2;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCAL_ENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL2;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial2;
        private DevExpress.XtraGrid.Columns.GridColumn colCONDPAGTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTRANSPORTADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOTACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTRANSPORTADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeTransp;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOTACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAUTORIZA1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAUTORIZA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAutorizador;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto2;
        private System.Windows.Forms.BindingSource viewEstRecebBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA3;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO3;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN1;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNATOPE;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL3;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO2;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD3;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASDESP;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO3;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO1;
        private DevExpress.XtraGrid.Columns.GridColumn colMODALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFECHAVE;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETENOICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colNFEREF;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCRT;
        private DevExpress.XtraGrid.Columns.GridColumn colNFESPECIE;
        private DevExpress.XtraGrid.Columns.GridColumn colQTPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEALIQICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALORICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEBASECALC;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALOROUTRAS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTECODCIDADEORIG;
        private DevExpress.XtraGrid.Columns.GridColumn colCTECODCIDADEDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEUFORIG;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEUFDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr2;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr3;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr4;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALORTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIALDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr5;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial3;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalNota;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOMPRA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOTACAO2;
        private System.Windows.Forms.BindingSource viewEstCotacaoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOTACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOTACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITA1;
        private DevExpress.XtraGrid.Columns.GridColumn colURGENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente1;
        private System.Windows.Forms.BindingSource viewEstSolicitaBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colORIGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colENTDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colENTLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colENTCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeSolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalLiquido;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFATURA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNF;
        private DevExpress.XtraGrid.Columns.GridColumn colDTDEVOLVE;
        private DevExpress.XtraGrid.Columns.GridColumn colOPDEVOLVE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDROMANEIO;
        private DevExpress.XtraGrid.Columns.GridColumn colTPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colCUPOM;
        private DevExpress.XtraGrid.Columns.GridColumn colTAXABOLETO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colECF_CAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMEVEND;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTOPE;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDOJUNCAO;
        private System.Windows.Forms.BindingSource viewPedidoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn colHORA;
    }
}
