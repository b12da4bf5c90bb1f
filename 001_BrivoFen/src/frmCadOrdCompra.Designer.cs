namespace BrivoFen
{
    partial class frmCadOrdCompra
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadOrdCompra));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnDuplicar = new DevExpress.XtraBars.BarButtonItem();
            this.btnAction = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnLiberar = new DevExpress.XtraBars.BarButtonItem();
            this.btnAssinar = new DevExpress.XtraBars.BarButtonItem();
            this.btnLiberarAssinar = new DevExpress.XtraBars.BarButtonItem();
            this.btnDesassinar = new DevExpress.XtraBars.BarButtonItem();
            this.btnJuncao = new DevExpress.XtraBars.BarButtonItem();
            this.btnProdHist = new DevExpress.XtraBars.BarButtonItem();
            this.btnEnvAut = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridLayout = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSalvarLayout = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluirLayout = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintGrid = new DevExpress.XtraBars.BarButtonItem();
            this.btnAnalise = new DevExpress.XtraBars.BarButtonItem();
            this.btnAntPag = new DevExpress.XtraBars.BarButtonItem();
            this.btnHistRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.btnEmail = new DevExpress.XtraBars.BarButtonItem();
            this.btnAnexo = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewEstCompraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPODESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCAL_ENTREGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCOTACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colNomeTransp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTENTREGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOTACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONDPAGTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODTRANSPORTADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTRANSPORTADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeAutorizador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTAUTORIZA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAUTORIZA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeAutSol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodAutorizaSol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFilialDest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilialDest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTAUTORIZASOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAUTORIZASOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodOpCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeOpCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodOpCancela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFollowUp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOTIVO_CANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeOpCancela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD_CANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR_ADIANTADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodAssinatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTASSINA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDASSINA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeAssinatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.rgStatus = new DevExpress.XtraEditors.RadioGroup();
            this.txtNumOC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridItens = new DevExpress.XtraGrid.GridControl();
            this.viewEstCompraItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCOMPRAITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOMPRA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDEVOLVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMSSUBST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDPENDENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCODCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSOLICITAITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREFFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrPendente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTAL_DESCONTO_CONCEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControlNF = new DevExpress.XtraGrid.GridControl();
            this.gridViewNF = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridCotacao = new DevExpress.XtraGrid.GridControl();
            this.gridViewCotacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colURGENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSOLICITA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridSolicita = new DevExpress.XtraGrid.GridControl();
            this.gridViewSolicita = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDSOLICITA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSOLICITA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORIGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENTDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENTLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENTCONTATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPENHO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.viewMovHistoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstCompraBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstCompraItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNF)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCotacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCotacao)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSolicita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSolicita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMovHistoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnExcluir,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnSair,
            this.btnDuplicar,
            this.btnAction,
            this.btnJuncao,
            this.btnProdHist,
            this.btnEnvAut,
            this.btnGridLayout,
            this.btnSalvarLayout,
            this.btnExcluirLayout,
            this.btnPrintGrid,
            this.btnAnalise,
            this.btnAntPag,
            this.btnHistRegistro,
            this.btnLiberar,
            this.barCheckItem1,
            this.btnAssinar,
            this.btnLiberarAssinar,
            this.btnDesassinar,
            this.btnEmail,
            this.btnAnexo});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 26;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1310, 147);
            // 
            // btnNovo
            // 
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 2;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Caption = "Cancelar";
            this.btnExcluir.Id = 3;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 4;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 5;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 6;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnDuplicar
            // 
            this.btnDuplicar.Caption = "Duplicar";
            this.btnDuplicar.Id = 7;
            this.btnDuplicar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDuplicar.ImageOptions.SvgImage")));
            this.btnDuplicar.Name = "btnDuplicar";
            this.btnDuplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDuplicar_ItemClick);
            // 
            // btnAction
            // 
            this.btnAction.ActAsDropDown = true;
            this.btnAction.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnAction.Caption = "Ações";
            this.btnAction.DropDownControl = this.popupMenu2;
            this.btnAction.Id = 8;
            this.btnAction.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.format21;
            this.btnAction.Name = "btnAction";
            // 
            // popupMenu2
            // 
            this.popupMenu2.ItemLinks.Add(this.btnLiberar);
            this.popupMenu2.ItemLinks.Add(this.btnAssinar);
            this.popupMenu2.ItemLinks.Add(this.btnLiberarAssinar);
            this.popupMenu2.ItemLinks.Add(this.btnDesassinar);
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Ribbon = this.ribbon;
            // 
            // btnLiberar
            // 
            this.btnLiberar.Caption = "Liberar";
            this.btnLiberar.Id = 19;
            this.btnLiberar.Name = "btnLiberar";
            this.btnLiberar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAprovar_ItemClick);
            // 
            // btnAssinar
            // 
            this.btnAssinar.Caption = "Assinar";
            this.btnAssinar.Id = 21;
            this.btnAssinar.Name = "btnAssinar";
            this.btnAssinar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAssinar_ItemClick);
            // 
            // btnLiberarAssinar
            // 
            this.btnLiberarAssinar.Caption = "Liberar e Assinar";
            this.btnLiberarAssinar.Id = 22;
            this.btnLiberarAssinar.Name = "btnLiberarAssinar";
            this.btnLiberarAssinar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLiberarAssinar_ItemClick);
            // 
            // btnDesassinar
            // 
            this.btnDesassinar.Caption = "Cancelar Assinatura";
            this.btnDesassinar.Id = 23;
            this.btnDesassinar.Name = "btnDesassinar";
            this.btnDesassinar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDesassinar_ItemClick);
            // 
            // btnJuncao
            // 
            this.btnJuncao.Caption = "Junção";
            this.btnJuncao.Id = 9;
            this.btnJuncao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnJuncao.ImageOptions.SvgImage")));
            this.btnJuncao.Name = "btnJuncao";
            this.btnJuncao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnJuncao_ItemClick);
            // 
            // btnProdHist
            // 
            this.btnProdHist.Caption = "Historico do Produto";
            this.btnProdHist.Id = 10;
            this.btnProdHist.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProdHist.ImageOptions.SvgImage")));
            this.btnProdHist.Name = "btnProdHist";
            this.btnProdHist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnProdHist_ItemClick);
            // 
            // btnEnvAut
            // 
            this.btnEnvAut.Caption = "Enviar Autorizador";
            this.btnEnvAut.Id = 11;
            this.btnEnvAut.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEnvAut.ImageOptions.SvgImage")));
            this.btnEnvAut.Name = "btnEnvAut";
            this.btnEnvAut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEnvAut_ItemClick);
            // 
            // btnGridLayout
            // 
            this.btnGridLayout.ActAsDropDown = true;
            this.btnGridLayout.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnGridLayout.Caption = "GridLayout";
            this.btnGridLayout.DropDownControl = this.popupMenu1;
            this.btnGridLayout.Id = 12;
            this.btnGridLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGridLayout.ImageOptions.SvgImage")));
            this.btnGridLayout.Name = "btnGridLayout";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnSalvarLayout);
            this.popupMenu1.ItemLinks.Add(this.btnExcluirLayout);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // btnSalvarLayout
            // 
            this.btnSalvarLayout.Caption = "Salvar Layout";
            this.btnSalvarLayout.Id = 13;
            this.btnSalvarLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarLayout.ImageOptions.SvgImage")));
            this.btnSalvarLayout.Name = "btnSalvarLayout";
            this.btnSalvarLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvarLayout_ItemClick);
            // 
            // btnExcluirLayout
            // 
            this.btnExcluirLayout.Caption = "Excluir Layout";
            this.btnExcluirLayout.Id = 14;
            this.btnExcluirLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluirLayout.ImageOptions.SvgImage")));
            this.btnExcluirLayout.Name = "btnExcluirLayout";
            this.btnExcluirLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluirLayout_ItemClick);
            // 
            // btnPrintGrid
            // 
            this.btnPrintGrid.Caption = "Imprimir Grid";
            this.btnPrintGrid.Id = 15;
            this.btnPrintGrid.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPrintGrid.ImageOptions.SvgImage")));
            this.btnPrintGrid.Name = "btnPrintGrid";
            this.btnPrintGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintGrid_ItemClick);
            // 
            // btnAnalise
            // 
            this.btnAnalise.Caption = "Analisar";
            this.btnAnalise.Id = 16;
            this.btnAnalise.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAnalise.ImageOptions.SvgImage")));
            this.btnAnalise.Name = "btnAnalise";
            this.btnAnalise.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAnalise_ItemClick);
            // 
            // btnAntPag
            // 
            this.btnAntPag.Caption = "Antecipação\r\nPagamento";
            this.btnAntPag.Id = 17;
            this.btnAntPag.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAntPag.ImageOptions.SvgImage")));
            this.btnAntPag.Name = "btnAntPag";
            this.btnAntPag.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnAntPag.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAntPag_ItemClick);
            // 
            // btnHistRegistro
            // 
            this.btnHistRegistro.Caption = "Historico do Registro";
            this.btnHistRegistro.Id = 18;
            this.btnHistRegistro.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnHistRegistro.ImageOptions.SvgImage")));
            this.btnHistRegistro.Name = "btnHistRegistro";
            this.btnHistRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHistRegistro_ItemClick);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 20;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // btnEmail
            // 
            this.btnEmail.Caption = "Enviar por Email";
            this.btnEmail.Id = 24;
            this.btnEmail.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.glyph_mail2;
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEmail_ItemClick);
            // 
            // btnAnexo
            // 
            this.btnAnexo.Caption = "Anexo";
            this.btnAnexo.Id = 25;
            this.btnAnexo.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.bo_fileattachment1;
            this.btnAnexo.Name = "btnAnexo";
            this.btnAnexo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAnexo_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Ordem de Compra";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnJuncao);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAnalise);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAction);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnDuplicar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnProdHist);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEnvAut);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnGridLayout);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAntPag);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnHistRegistro);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEmail);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAnexo);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnPrintGrid);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewEstCompraBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit2});
            this.gridControl1.Size = new System.Drawing.Size(1310, 355);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewEstCompraBindingSource
            // 
            this.viewEstCompraBindingSource.DataSource = typeof(DAO.ViewEstCompra);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNOME,
            this.colCODFORN,
            this.colIDCOMPRA,
            this.colIDEMPRESA,
            this.colCODCOMPRA,
            this.colDTEMISSAO,
            this.colIDFORN,
            this.colTIPOFRETE,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colOBS,
            this.colVLRDESCONTO,
            this.colTIPODESC,
            this.colIDTIPDOC,
            this.colVLRFRETE,
            this.colCONTATO,
            this.colLOCAL_ENTREGA,
            this.colIDFILIAL,
            this.gridColumn1,
            this.colCODCOTACAO,
            this.colNomeTransp,
            this.colDescFilial,
            this.colDTENTREGA,
            this.colIDCOTACAO,
            this.colCONDPAGTO,
            this.colCODTRANSPORTADOR,
            this.colCODFILIAL,
            this.colIDTRANSPORTADOR,
            this.colTotal,
            this.colNomeAutorizador,
            this.colDTAUTORIZA1,
            this.colIDAUTORIZA1,
            this.colCODFUNC,
            this.gridColumn4,
            this.colIDCCUSTO,
            this.colCODCCUSTO1,
            this.colNomeAutSol,
            this.colCodAutorizaSol,
            this.colCodFilialDest,
            this.colDescFilialDest,
            this.colDTAUTORIZASOL,
            this.colIDAUTORIZASOL,
            this.colCodOpCad,
            this.colNomeOpCad,
            this.colCodOpCancela,
            this.colFollowUp,
            this.colMOTIVO_CANCELA,
            this.colNomeOpCancela,
            this.colOPCAD_CANCELA,
            this.colVALOR_ADIANTADO,
            this.colCodAssinatura,
            this.colDTASSINA,
            this.colIDASSINA,
            this.colNomeAssinatura});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "FollowUp", null, "(Qtd={0})")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.Click += new System.EventHandler(this.gridView1_Click);
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Fornecedor";
            this.colNOME.FieldName = "NOME";
            this.colNOME.MinWidth = 23;
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 2;
            this.colNOME.Width = 87;
            // 
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.MinWidth = 23;
            this.colCODFORN.Name = "colCODFORN";
            this.colCODFORN.Width = 87;
            // 
            // colIDCOMPRA
            // 
            this.colIDCOMPRA.FieldName = "IDCOMPRA";
            this.colIDCOMPRA.MinWidth = 23;
            this.colIDCOMPRA.Name = "colIDCOMPRA";
            this.colIDCOMPRA.Width = 87;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 23;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 87;
            // 
            // colCODCOMPRA
            // 
            this.colCODCOMPRA.Caption = "Ordem de Compra";
            this.colCODCOMPRA.FieldName = "CODCOMPRA";
            this.colCODCOMPRA.MinWidth = 23;
            this.colCODCOMPRA.Name = "colCODCOMPRA";
            this.colCODCOMPRA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CODCOMPRA", "{0}")});
            this.colCODCOMPRA.Visible = true;
            this.colCODCOMPRA.VisibleIndex = 1;
            this.colCODCOMPRA.Width = 125;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data de Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 23;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 4;
            this.colDTEMISSAO.Width = 115;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.MinWidth = 23;
            this.colIDFORN.Name = "colIDFORN";
            this.colIDFORN.Width = 87;
            // 
            // colTIPOFRETE
            // 
            this.colTIPOFRETE.FieldName = "TIPOFRETE";
            this.colTIPOFRETE.MinWidth = 23;
            this.colTIPOFRETE.Name = "colTIPOFRETE";
            this.colTIPOFRETE.Width = 87;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 23;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Width = 87;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 23;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Width = 87;
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.MinWidth = 23;
            this.colOBS.Name = "colOBS";
            this.colOBS.Width = 87;
            // 
            // colVLRDESCONTO
            // 
            this.colVLRDESCONTO.FieldName = "VLRDESCONTO";
            this.colVLRDESCONTO.MinWidth = 23;
            this.colVLRDESCONTO.Name = "colVLRDESCONTO";
            this.colVLRDESCONTO.Width = 87;
            // 
            // colTIPODESC
            // 
            this.colTIPODESC.FieldName = "TIPODESC";
            this.colTIPODESC.MinWidth = 23;
            this.colTIPODESC.Name = "colTIPODESC";
            this.colTIPODESC.Width = 87;
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.MinWidth = 23;
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            this.colIDTIPDOC.Width = 87;
            // 
            // colVLRFRETE
            // 
            this.colVLRFRETE.FieldName = "VLRFRETE";
            this.colVLRFRETE.MinWidth = 23;
            this.colVLRFRETE.Name = "colVLRFRETE";
            this.colVLRFRETE.Width = 87;
            // 
            // colCONTATO
            // 
            this.colCONTATO.Caption = "Contato";
            this.colCONTATO.FieldName = "CONTATO";
            this.colCONTATO.MinWidth = 23;
            this.colCONTATO.Name = "colCONTATO";
            this.colCONTATO.Visible = true;
            this.colCONTATO.VisibleIndex = 5;
            this.colCONTATO.Width = 87;
            // 
            // colLOCAL_ENTREGA
            // 
            this.colLOCAL_ENTREGA.FieldName = "LOCAL_ENTREGA";
            this.colLOCAL_ENTREGA.MinWidth = 23;
            this.colLOCAL_ENTREGA.Name = "colLOCAL_ENTREGA";
            this.colLOCAL_ENTREGA.Width = 87;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 23;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 87;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Situação";
            this.gridColumn1.FieldName = "SITUACAO";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            this.gridColumn1.Width = 87;
            // 
            // colCODCOTACAO
            // 
            this.colCODCOTACAO.Caption = "Cotação";
            this.colCODCOTACAO.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.colCODCOTACAO.DisplayFormat.FormatString = "D6";
            this.colCODCOTACAO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCODCOTACAO.FieldName = "CODCOTACAO";
            this.colCODCOTACAO.MinWidth = 23;
            this.colCODCOTACAO.Name = "colCODCOTACAO";
            this.colCODCOTACAO.Visible = true;
            this.colCODCOTACAO.VisibleIndex = 7;
            this.colCODCOTACAO.Width = 87;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // colNomeTransp
            // 
            this.colNomeTransp.FieldName = "NomeTransp";
            this.colNomeTransp.MinWidth = 23;
            this.colNomeTransp.Name = "colNomeTransp";
            this.colNomeTransp.Width = 87;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 23;
            this.colDescFilial.Name = "colDescFilial";
            // 
            // colDTENTREGA
            // 
            this.colDTENTREGA.FieldName = "DTENTREGA";
            this.colDTENTREGA.MinWidth = 23;
            this.colDTENTREGA.Name = "colDTENTREGA";
            // 
            // colIDCOTACAO
            // 
            this.colIDCOTACAO.FieldName = "IDCOTACAO";
            this.colIDCOTACAO.MinWidth = 23;
            this.colIDCOTACAO.Name = "colIDCOTACAO";
            // 
            // colCONDPAGTO
            // 
            this.colCONDPAGTO.FieldName = "CONDPAGTO";
            this.colCONDPAGTO.MinWidth = 23;
            this.colCONDPAGTO.Name = "colCONDPAGTO";
            // 
            // colCODTRANSPORTADOR
            // 
            this.colCODTRANSPORTADOR.FieldName = "CODTRANSPORTADOR";
            this.colCODTRANSPORTADOR.MinWidth = 23;
            this.colCODTRANSPORTADOR.Name = "colCODTRANSPORTADOR";
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.MinWidth = 23;
            this.colCODFILIAL.Name = "colCODFILIAL";
            // 
            // colIDTRANSPORTADOR
            // 
            this.colIDTRANSPORTADOR.FieldName = "IDTRANSPORTADOR";
            this.colIDTRANSPORTADOR.MinWidth = 23;
            this.colIDTRANSPORTADOR.Name = "colIDTRANSPORTADOR";
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Valor";
            this.colTotal.FieldName = "Total";
            this.colTotal.MinWidth = 23;
            this.colTotal.Name = "colTotal";
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:C2}")});
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 3;
            this.colTotal.Width = 87;
            // 
            // colNomeAutorizador
            // 
            this.colNomeAutorizador.Caption = "Autorizador";
            this.colNomeAutorizador.FieldName = "NomeAutorizador";
            this.colNomeAutorizador.MinWidth = 23;
            this.colNomeAutorizador.Name = "colNomeAutorizador";
            this.colNomeAutorizador.Visible = true;
            this.colNomeAutorizador.VisibleIndex = 8;
            this.colNomeAutorizador.Width = 87;
            // 
            // colDTAUTORIZA1
            // 
            this.colDTAUTORIZA1.Caption = "Data Autorização";
            this.colDTAUTORIZA1.FieldName = "DTAUTORIZA1";
            this.colDTAUTORIZA1.MinWidth = 23;
            this.colDTAUTORIZA1.Name = "colDTAUTORIZA1";
            this.colDTAUTORIZA1.Visible = true;
            this.colDTAUTORIZA1.VisibleIndex = 9;
            this.colDTAUTORIZA1.Width = 87;
            // 
            // colIDAUTORIZA1
            // 
            this.colIDAUTORIZA1.FieldName = "IDAUTORIZA1";
            this.colIDAUTORIZA1.MinWidth = 23;
            this.colIDAUTORIZA1.Name = "colIDAUTORIZA1";
            this.colIDAUTORIZA1.Width = 87;
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.MinWidth = 23;
            this.colCODFUNC.Name = "colCODFUNC";
            this.colCODFUNC.Width = 87;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Centro de Custo";
            this.gridColumn4.FieldName = "DescCCusto";
            this.gridColumn4.MinWidth = 23;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 10;
            this.gridColumn4.Width = 87;
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.MinWidth = 23;
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            this.colIDCCUSTO.Width = 87;
            // 
            // colCODCCUSTO1
            // 
            this.colCODCCUSTO1.FieldName = "CODCCUSTO";
            this.colCODCCUSTO1.MinWidth = 23;
            this.colCODCCUSTO1.Name = "colCODCCUSTO1";
            this.colCODCCUSTO1.Width = 87;
            // 
            // colNomeAutSol
            // 
            this.colNomeAutSol.Caption = "Responsável";
            this.colNomeAutSol.FieldName = "NomeAutSol";
            this.colNomeAutSol.MinWidth = 23;
            this.colNomeAutSol.Name = "colNomeAutSol";
            this.colNomeAutSol.Width = 87;
            // 
            // colCodAutorizaSol
            // 
            this.colCodAutorizaSol.FieldName = "CodAutorizaSol";
            this.colCodAutorizaSol.MinWidth = 23;
            this.colCodAutorizaSol.Name = "colCodAutorizaSol";
            this.colCodAutorizaSol.Width = 87;
            // 
            // colCodFilialDest
            // 
            this.colCodFilialDest.FieldName = "CodFilialDest";
            this.colCodFilialDest.MinWidth = 23;
            this.colCodFilialDest.Name = "colCodFilialDest";
            this.colCodFilialDest.Width = 87;
            // 
            // colDescFilialDest
            // 
            this.colDescFilialDest.FieldName = "DescFilialDest";
            this.colDescFilialDest.MinWidth = 23;
            this.colDescFilialDest.Name = "colDescFilialDest";
            this.colDescFilialDest.Width = 87;
            // 
            // colDTAUTORIZASOL
            // 
            this.colDTAUTORIZASOL.FieldName = "DTAUTORIZASOL";
            this.colDTAUTORIZASOL.MinWidth = 23;
            this.colDTAUTORIZASOL.Name = "colDTAUTORIZASOL";
            this.colDTAUTORIZASOL.Width = 87;
            // 
            // colIDAUTORIZASOL
            // 
            this.colIDAUTORIZASOL.FieldName = "IDAUTORIZASOL";
            this.colIDAUTORIZASOL.MinWidth = 23;
            this.colIDAUTORIZASOL.Name = "colIDAUTORIZASOL";
            this.colIDAUTORIZASOL.Width = 87;
            // 
            // colCodOpCad
            // 
            this.colCodOpCad.FieldName = "CodOpCad";
            this.colCodOpCad.MinWidth = 23;
            this.colCodOpCad.Name = "colCodOpCad";
            this.colCodOpCad.Width = 87;
            // 
            // colNomeOpCad
            // 
            this.colNomeOpCad.FieldName = "NomeOpCad";
            this.colNomeOpCad.MinWidth = 23;
            this.colNomeOpCad.Name = "colNomeOpCad";
            this.colNomeOpCad.Width = 87;
            // 
            // colCodOpCancela
            // 
            this.colCodOpCancela.FieldName = "CodOpCancela";
            this.colCodOpCancela.MinWidth = 23;
            this.colCodOpCancela.Name = "colCodOpCancela";
            this.colCodOpCancela.Width = 87;
            // 
            // colFollowUp
            // 
            this.colFollowUp.FieldName = "FollowUp";
            this.colFollowUp.MinWidth = 23;
            this.colFollowUp.Name = "colFollowUp";
            this.colFollowUp.Width = 87;
            // 
            // colMOTIVO_CANCELA
            // 
            this.colMOTIVO_CANCELA.FieldName = "MOTIVO_CANCELA";
            this.colMOTIVO_CANCELA.MinWidth = 23;
            this.colMOTIVO_CANCELA.Name = "colMOTIVO_CANCELA";
            this.colMOTIVO_CANCELA.Width = 87;
            // 
            // colNomeOpCancela
            // 
            this.colNomeOpCancela.FieldName = "NomeOpCancela";
            this.colNomeOpCancela.MinWidth = 23;
            this.colNomeOpCancela.Name = "colNomeOpCancela";
            this.colNomeOpCancela.Width = 87;
            // 
            // colOPCAD_CANCELA
            // 
            this.colOPCAD_CANCELA.FieldName = "OPCAD_CANCELA";
            this.colOPCAD_CANCELA.MinWidth = 23;
            this.colOPCAD_CANCELA.Name = "colOPCAD_CANCELA";
            this.colOPCAD_CANCELA.Width = 87;
            // 
            // colVALOR_ADIANTADO
            // 
            this.colVALOR_ADIANTADO.FieldName = "VALOR_ADIANTADO";
            this.colVALOR_ADIANTADO.MinWidth = 23;
            this.colVALOR_ADIANTADO.Name = "colVALOR_ADIANTADO";
            this.colVALOR_ADIANTADO.Width = 87;
            // 
            // colCodAssinatura
            // 
            this.colCodAssinatura.FieldName = "CodAssinatura";
            this.colCodAssinatura.MinWidth = 23;
            this.colCodAssinatura.Name = "colCodAssinatura";
            this.colCodAssinatura.Width = 87;
            // 
            // colDTASSINA
            // 
            this.colDTASSINA.FieldName = "DTASSINA";
            this.colDTASSINA.MinWidth = 23;
            this.colDTASSINA.Name = "colDTASSINA";
            this.colDTASSINA.Width = 87;
            // 
            // colIDASSINA
            // 
            this.colIDASSINA.FieldName = "IDASSINA";
            this.colIDASSINA.MinWidth = 23;
            this.colIDASSINA.Name = "colIDASSINA";
            this.colIDASSINA.Width = 87;
            // 
            // colNomeAssinatura
            // 
            this.colNomeAssinatura.Caption = "Assinado por";
            this.colNomeAssinatura.FieldName = "NomeAssinatura";
            this.colNomeAssinatura.MinWidth = 23;
            this.colNomeAssinatura.Name = "colNomeAssinatura";
            this.colNomeAssinatura.Visible = true;
            this.colNomeAssinatura.VisibleIndex = 11;
            this.colNomeAssinatura.Width = 87;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.rgStatus);
            this.groupControl1.Controls.Add(this.txtNumOC);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.ucPesFilial1);
            this.groupControl1.Controls.Add(this.ucPeriodo1);
            this.groupControl1.Controls.Add(this.ucPesFornPesq1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 147);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1310, 112);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Pesquisa";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(741, 32);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 16);
            this.labelControl5.TabIndex = 23;
            this.labelControl5.Text = "Situação";
            // 
            // rgStatus
            // 
            this.rgStatus.EditValue = "P";
            this.rgStatus.Location = new System.Drawing.Point(796, 32);
            this.rgStatus.Margin = new System.Windows.Forms.Padding(4);
            this.rgStatus.MenuManager = this.ribbon;
            this.rgStatus.Name = "rgStatus";
            this.rgStatus.Properties.Columns = 2;
            this.rgStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("A", "Autorizadas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "Canceladas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("P", "Pendente"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "Em Análise")});
            this.rgStatus.Size = new System.Drawing.Size(202, 73);
            this.rgStatus.TabIndex = 22;
            // 
            // txtNumOC
            // 
            this.txtNumOC.Location = new System.Drawing.Point(582, 36);
            this.txtNumOC.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumOC.MenuManager = this.ribbon;
            this.txtNumOC.Name = "txtNumOC";
            this.txtNumOC.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtNumOC.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtNumOC.Properties.MaskSettings.Set("mask", "d");
            this.txtNumOC.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtNumOC.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtNumOC.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtNumOC.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtNumOC.Properties.UseMaskAsDisplayFormat = true;
            this.txtNumOC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumOC.Size = new System.Drawing.Size(117, 22);
            this.txtNumOC.TabIndex = 21;
            this.txtNumOC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumOC_KeyDown);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(511, 39);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(66, 16);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "Número OC";
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(400, 68);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(352, 28);
            this.ucPesFilial1.TabIndex = 2;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPeriodo1.Appearance.Options.UseBackColor = true;
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(55, 64);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(314, 33);
            this.ucPeriodo1.TabIndex = 1;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(29, 32);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            this.ucPesFornPesq1.TabIndex = 0;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(428, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(55, 13);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Número OC";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(613, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Situação";
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 259);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.tabPane1.RegularSize = new System.Drawing.Size(1310, 377);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1310, 377);
            this.tabPane1.TabIndex = 7;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageIndexChanged += new System.EventHandler(this.tabPane1_SelectedPageIndexChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Ordem de Compra";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1310, 355);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Itens da OC";
            this.tabNavigationPage2.Controls.Add(this.panel2);
            this.tabNavigationPage2.Controls.Add(this.panel1);
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1237, 651);
            this.tabNavigationPage2.Paint += new System.Windows.Forms.PaintEventHandler(this.tabNavigationPage2_Paint);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridItens);
            this.panel2.Controls.Add(this.groupControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1014, 651);
            this.panel2.TabIndex = 3;
            // 
            // gridItens
            // 
            this.gridItens.DataSource = this.viewEstCompraItemBindingSource;
            this.gridItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItens.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridItens.Location = new System.Drawing.Point(0, 66);
            this.gridItens.MainView = this.gridViewItens;
            this.gridItens.Margin = new System.Windows.Forms.Padding(4);
            this.gridItens.MenuManager = this.ribbon;
            this.gridItens.Name = "gridItens";
            this.gridItens.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridItens.Size = new System.Drawing.Size(1014, 585);
            this.gridItens.TabIndex = 4;
            this.gridItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens});
            // 
            // viewEstCompraItemBindingSource
            // 
            this.viewEstCompraItemBindingSource.DataSource = typeof(DAO.ViewEstCompraItem);
            // 
            // gridViewItens
            // 
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCOMPRAITEM,
            this.colIDCOMPRA1,
            this.colIDPRODUTO,
            this.colQTDPEDIDO,
            this.colQTDRECEB,
            this.colQTDEVOLVE,
            this.colIPI,
            this.colICMS,
            this.colVLRUNIT,
            this.colICMSSUBST,
            this.colSITUACAO,
            this.colQTDPENDENTE,
            this.colCODPRODUTO,
            this.colDESCRICAO,
            this.colIDUNIDADE,
            this.gridColumn2,
            this.colCCusto,
            this.gridColumn3,
            this.colCODCCUSTO,
            this.colIDSOLICITAITEM,
            this.colREFFORN,
            this.colVlrPendente,
            this.colVlrRecebido,
            this.colCODRECEB,
            this.colIDRECEB,
            this.colNFNUM,
            this.colTOTAL_DESCONTO_CONCEDIDO,
            this.gridColumn5});
            this.gridViewItens.DetailHeight = 431;
            this.gridViewItens.GridControl = this.gridItens;
            this.gridViewItens.GroupCount = 1;
            this.gridViewItens.Name = "gridViewItens";
            this.gridViewItens.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewItens.OptionsBehavior.Editable = false;
            this.gridViewItens.OptionsBehavior.ReadOnly = true;
            this.gridViewItens.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewItens.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewItens.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCCusto, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewItens.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewItens_RowClick);
            // 
            // colIDCOMPRAITEM
            // 
            this.colIDCOMPRAITEM.FieldName = "IDCOMPRAITEM";
            this.colIDCOMPRAITEM.MinWidth = 23;
            this.colIDCOMPRAITEM.Name = "colIDCOMPRAITEM";
            this.colIDCOMPRAITEM.Width = 87;
            // 
            // colIDCOMPRA1
            // 
            this.colIDCOMPRA1.FieldName = "IDCOMPRA";
            this.colIDCOMPRA1.MinWidth = 23;
            this.colIDCOMPRA1.Name = "colIDCOMPRA1";
            this.colIDCOMPRA1.Width = 87;
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.MinWidth = 23;
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            this.colIDPRODUTO.Width = 87;
            // 
            // colQTDPEDIDO
            // 
            this.colQTDPEDIDO.Caption = "Quantidade";
            this.colQTDPEDIDO.FieldName = "QTDPEDIDO";
            this.colQTDPEDIDO.MinWidth = 23;
            this.colQTDPEDIDO.Name = "colQTDPEDIDO";
            this.colQTDPEDIDO.Visible = true;
            this.colQTDPEDIDO.VisibleIndex = 3;
            this.colQTDPEDIDO.Width = 87;
            // 
            // colQTDRECEB
            // 
            this.colQTDRECEB.Caption = "Recebido";
            this.colQTDRECEB.FieldName = "QTDRECEB";
            this.colQTDRECEB.MinWidth = 23;
            this.colQTDRECEB.Name = "colQTDRECEB";
            this.colQTDRECEB.Visible = true;
            this.colQTDRECEB.VisibleIndex = 4;
            this.colQTDRECEB.Width = 87;
            // 
            // colQTDEVOLVE
            // 
            this.colQTDEVOLVE.Caption = "Devolvido";
            this.colQTDEVOLVE.FieldName = "QTDEVOLVE";
            this.colQTDEVOLVE.MinWidth = 23;
            this.colQTDEVOLVE.Name = "colQTDEVOLVE";
            this.colQTDEVOLVE.Visible = true;
            this.colQTDEVOLVE.VisibleIndex = 5;
            this.colQTDEVOLVE.Width = 87;
            // 
            // colIPI
            // 
            this.colIPI.FieldName = "IPI";
            this.colIPI.MinWidth = 23;
            this.colIPI.Name = "colIPI";
            this.colIPI.Width = 87;
            // 
            // colICMS
            // 
            this.colICMS.FieldName = "ICMS";
            this.colICMS.MinWidth = 23;
            this.colICMS.Name = "colICMS";
            this.colICMS.Width = 87;
            // 
            // colVLRUNIT
            // 
            this.colVLRUNIT.Caption = "Valor Unitário";
            this.colVLRUNIT.FieldName = "VLRUNIT";
            this.colVLRUNIT.MinWidth = 23;
            this.colVLRUNIT.Name = "colVLRUNIT";
            this.colVLRUNIT.Visible = true;
            this.colVLRUNIT.VisibleIndex = 7;
            this.colVLRUNIT.Width = 87;
            // 
            // colICMSSUBST
            // 
            this.colICMSSUBST.FieldName = "ICMSSUBST";
            this.colICMSSUBST.MinWidth = 23;
            this.colICMSSUBST.Name = "colICMSSUBST";
            this.colICMSSUBST.Width = 87;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 23;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Width = 87;
            // 
            // colQTDPENDENTE
            // 
            this.colQTDPENDENTE.Caption = "Pendente";
            this.colQTDPENDENTE.FieldName = "QTDPENDENTE";
            this.colQTDPENDENTE.MinWidth = 23;
            this.colQTDPENDENTE.Name = "colQTDPENDENTE";
            this.colQTDPENDENTE.Visible = true;
            this.colQTDPENDENTE.VisibleIndex = 6;
            this.colQTDPENDENTE.Width = 87;
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.MinWidth = 23;
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 0;
            this.colCODPRODUTO.Width = 87;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 23;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.colDESCRICAO.Width = 87;
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.Caption = "Unidade";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.MinWidth = 23;
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 2;
            this.colIDUNIDADE.Width = 87;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Valor Total";
            this.gridColumn2.FieldName = "VlrPedido";
            this.gridColumn2.MinWidth = 23;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            this.gridColumn2.Width = 87;
            // 
            // colCCusto
            // 
            this.colCCusto.Caption = "Centro de Custo";
            this.colCCusto.FieldName = "DescCCusto";
            this.colCCusto.MinWidth = 24;
            this.colCCusto.Name = "colCCusto";
            this.colCCusto.Visible = true;
            this.colCCusto.VisibleIndex = 9;
            this.colCCusto.Width = 108;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Solicitação";
            this.gridColumn3.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn3.DisplayFormat.FormatString = "D6";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "CODSOLICITA";
            this.gridColumn3.MinWidth = 24;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 94;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // colCODCCUSTO
            // 
            this.colCODCCUSTO.FieldName = "CODCCUSTO";
            this.colCODCCUSTO.MinWidth = 23;
            this.colCODCCUSTO.Name = "colCODCCUSTO";
            this.colCODCCUSTO.Width = 87;
            // 
            // colIDSOLICITAITEM
            // 
            this.colIDSOLICITAITEM.FieldName = "IDSOLICITAITEM";
            this.colIDSOLICITAITEM.MinWidth = 23;
            this.colIDSOLICITAITEM.Name = "colIDSOLICITAITEM";
            this.colIDSOLICITAITEM.Width = 87;
            // 
            // colREFFORN
            // 
            this.colREFFORN.FieldName = "REFFORN";
            this.colREFFORN.MinWidth = 23;
            this.colREFFORN.Name = "colREFFORN";
            this.colREFFORN.Width = 87;
            // 
            // colVlrPendente
            // 
            this.colVlrPendente.FieldName = "VlrPendente";
            this.colVlrPendente.MinWidth = 23;
            this.colVlrPendente.Name = "colVlrPendente";
            this.colVlrPendente.Width = 87;
            // 
            // colVlrRecebido
            // 
            this.colVlrRecebido.FieldName = "VlrRecebido";
            this.colVlrRecebido.MinWidth = 23;
            this.colVlrRecebido.Name = "colVlrRecebido";
            this.colVlrRecebido.Width = 87;
            // 
            // colCODRECEB
            // 
            this.colCODRECEB.FieldName = "CODRECEB";
            this.colCODRECEB.MinWidth = 23;
            this.colCODRECEB.Name = "colCODRECEB";
            this.colCODRECEB.Width = 87;
            // 
            // colIDRECEB
            // 
            this.colIDRECEB.FieldName = "IDRECEB";
            this.colIDRECEB.MinWidth = 23;
            this.colIDRECEB.Name = "colIDRECEB";
            this.colIDRECEB.Width = 87;
            // 
            // colNFNUM
            // 
            this.colNFNUM.Caption = "Número NF";
            this.colNFNUM.FieldName = "NFNUM";
            this.colNFNUM.MinWidth = 23;
            this.colNFNUM.Name = "colNFNUM";
            this.colNFNUM.Width = 87;
            // 
            // colTOTAL_DESCONTO_CONCEDIDO
            // 
            this.colTOTAL_DESCONTO_CONCEDIDO.Caption = "Desconto";
            this.colTOTAL_DESCONTO_CONCEDIDO.FieldName = "TOTAL_DESCONTO_CONCEDIDO";
            this.colTOTAL_DESCONTO_CONCEDIDO.MinWidth = 23;
            this.colTOTAL_DESCONTO_CONCEDIDO.Name = "colTOTAL_DESCONTO_CONCEDIDO";
            this.colTOTAL_DESCONTO_CONCEDIDO.Visible = true;
            this.colTOTAL_DESCONTO_CONCEDIDO.VisibleIndex = 9;
            this.colTOTAL_DESCONTO_CONCEDIDO.Width = 87;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Setor";
            this.gridColumn5.FieldName = "DescSetor";
            this.gridColumn5.MinWidth = 23;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 10;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtNumero);
            this.groupControl2.Controls.Add(this.txtValor);
            this.groupControl2.Controls.Add(this.txtCliente);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1014, 66);
            this.groupControl2.TabIndex = 5;
            this.groupControl2.Text = "Informações";
            // 
            // txtNumero
            // 
            this.txtNumero.Location = new System.Drawing.Point(214, 37);
            this.txtNumero.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumero.MenuManager = this.ribbon;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.ReadOnly = true;
            this.txtNumero.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumero.Size = new System.Drawing.Size(117, 22);
            this.txtNumero.TabIndex = 19;
            // 
            // txtValor
            // 
            this.txtValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValor.Location = new System.Drawing.Point(808, 37);
            this.txtValor.Margin = new System.Windows.Forms.Padding(4);
            this.txtValor.MenuManager = this.ribbon;
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValor.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtValor.Properties.MaskSettings.Set("mask", "c");
            this.txtValor.Properties.ReadOnly = true;
            this.txtValor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValor.Size = new System.Drawing.Size(117, 22);
            this.txtValor.TabIndex = 18;
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(435, 37);
            this.txtCliente.Margin = new System.Windows.Forms.Padding(4);
            this.txtCliente.MenuManager = this.ribbon;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(309, 22);
            this.txtCliente.TabIndex = 17;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(774, 42);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(30, 16);
            this.labelControl8.TabIndex = 16;
            this.labelControl8.Text = "Valor";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(364, 42);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(65, 16);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "Fornecedor";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(142, 41);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 16);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "Número OC";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(1014, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(223, 651);
            this.panel1.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControlNF);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 273);
            this.panel5.Margin = new System.Windows.Forms.Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(223, 378);
            this.panel5.TabIndex = 15;
            // 
            // gridControlNF
            // 
            this.gridControlNF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlNF.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlNF.Location = new System.Drawing.Point(0, 0);
            this.gridControlNF.MainView = this.gridViewNF;
            this.gridControlNF.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlNF.MenuManager = this.ribbon;
            this.gridControlNF.Name = "gridControlNF";
            this.gridControlNF.Size = new System.Drawing.Size(223, 378);
            this.gridControlNF.TabIndex = 12;
            this.gridControlNF.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewNF});
            // 
            // gridViewNF
            // 
            this.gridViewNF.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn41,
            this.gridColumn42,
            this.colIDEMPRESA3,
            this.colDTEMISSAO3,
            this.colIDFORN1,
            this.gridColumn43,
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
            this.gridViewNF.DetailHeight = 431;
            this.gridViewNF.GridControl = this.gridControlNF;
            this.gridViewNF.Name = "gridViewNF";
            this.gridViewNF.OptionsBehavior.Editable = false;
            this.gridViewNF.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewNF.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridViewNF.OptionsView.ColumnAutoWidth = false;
            this.gridViewNF.OptionsView.ShowGroupPanel = false;
            this.gridViewNF.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewNF.OptionsView.ShowIndicator = false;
            this.gridViewNF.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewNF.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewNF_RowClick);
            // 
            // gridColumn41
            // 
            this.gridColumn41.FieldName = "IDRECEB";
            this.gridColumn41.MinWidth = 23;
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Width = 87;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Entrada";
            this.gridColumn42.FieldName = "CODRECEB";
            this.gridColumn42.MinWidth = 23;
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Width = 87;
            // 
            // colIDEMPRESA3
            // 
            this.colIDEMPRESA3.FieldName = "IDEMPRESA";
            this.colIDEMPRESA3.MinWidth = 23;
            this.colIDEMPRESA3.Name = "colIDEMPRESA3";
            this.colIDEMPRESA3.Width = 87;
            // 
            // colDTEMISSAO3
            // 
            this.colDTEMISSAO3.Caption = "Data do Recebimento";
            this.colDTEMISSAO3.FieldName = "DTEMISSAO";
            this.colDTEMISSAO3.MinWidth = 23;
            this.colDTEMISSAO3.Name = "colDTEMISSAO3";
            this.colDTEMISSAO3.Visible = true;
            this.colDTEMISSAO3.VisibleIndex = 1;
            this.colDTEMISSAO3.Width = 87;
            // 
            // colIDFORN1
            // 
            this.colIDFORN1.FieldName = "IDFORN";
            this.colIDFORN1.MinWidth = 23;
            this.colIDFORN1.Name = "colIDFORN1";
            this.colIDFORN1.Width = 87;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "NFe";
            this.gridColumn43.FieldName = "NFNUM";
            this.gridColumn43.MinWidth = 23;
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 0;
            this.gridColumn43.Width = 87;
            // 
            // colNFSERIE
            // 
            this.colNFSERIE.FieldName = "NFSERIE";
            this.colNFSERIE.MinWidth = 23;
            this.colNFSERIE.Name = "colNFSERIE";
            this.colNFSERIE.Width = 87;
            // 
            // colNFDATA
            // 
            this.colNFDATA.Caption = "Data NFe";
            this.colNFDATA.FieldName = "NFDATA";
            this.colNFDATA.MinWidth = 23;
            this.colNFDATA.Name = "colNFDATA";
            this.colNFDATA.Width = 87;
            // 
            // colNFNATOPE
            // 
            this.colNFNATOPE.FieldName = "NFNATOPE";
            this.colNFNATOPE.MinWidth = 23;
            this.colNFNATOPE.Name = "colNFNATOPE";
            this.colNFNATOPE.Width = 87;
            // 
            // colVLRFRETE1
            // 
            this.colVLRFRETE1.FieldName = "VLRFRETE";
            this.colVLRFRETE1.MinWidth = 23;
            this.colVLRFRETE1.Name = "colVLRFRETE1";
            this.colVLRFRETE1.Width = 87;
            // 
            // colIDFILIAL3
            // 
            this.colIDFILIAL3.FieldName = "IDFILIAL";
            this.colIDFILIAL3.MinWidth = 23;
            this.colIDFILIAL3.Name = "colIDFILIAL3";
            this.colIDFILIAL3.Width = 87;
            // 
            // colDTCADASTRO2
            // 
            this.colDTCADASTRO2.Caption = "Data do Cadastro";
            this.colDTCADASTRO2.FieldName = "DTCADASTRO";
            this.colDTCADASTRO2.MinWidth = 23;
            this.colDTCADASTRO2.Name = "colDTCADASTRO2";
            this.colDTCADASTRO2.Width = 87;
            // 
            // colOPCAD3
            // 
            this.colOPCAD3.Caption = "Funcionario";
            this.colOPCAD3.FieldName = "OPCAD";
            this.colOPCAD3.MinWidth = 23;
            this.colOPCAD3.Name = "colOPCAD3";
            this.colOPCAD3.Width = 87;
            // 
            // colTIPOFRETE1
            // 
            this.colTIPOFRETE1.FieldName = "TIPOFRETE";
            this.colTIPOFRETE1.MinWidth = 23;
            this.colTIPOFRETE1.Name = "colTIPOFRETE1";
            this.colTIPOFRETE1.Width = 87;
            // 
            // colOUTRASDESP
            // 
            this.colOUTRASDESP.FieldName = "OUTRASDESP";
            this.colOUTRASDESP.MinWidth = 23;
            this.colOUTRASDESP.Name = "colOUTRASDESP";
            this.colOUTRASDESP.Width = 87;
            // 
            // colVLRDESCONTO1
            // 
            this.colVLRDESCONTO1.FieldName = "VLRDESCONTO";
            this.colVLRDESCONTO1.MinWidth = 23;
            this.colVLRDESCONTO1.Name = "colVLRDESCONTO1";
            this.colVLRDESCONTO1.Width = 87;
            // 
            // colTIPODESC1
            // 
            this.colTIPODESC1.FieldName = "TIPODESC";
            this.colTIPODESC1.MinWidth = 23;
            this.colTIPODESC1.Name = "colTIPODESC1";
            this.colTIPODESC1.Width = 87;
            // 
            // colSITUACAO3
            // 
            this.colSITUACAO3.Caption = "Situação";
            this.colSITUACAO3.FieldName = "SITUACAO";
            this.colSITUACAO3.MinWidth = 23;
            this.colSITUACAO3.Name = "colSITUACAO3";
            this.colSITUACAO3.Width = 87;
            // 
            // colTIPO1
            // 
            this.colTIPO1.FieldName = "TIPO";
            this.colTIPO1.MinWidth = 23;
            this.colTIPO1.Name = "colTIPO1";
            this.colTIPO1.Width = 87;
            // 
            // colMODALIDADE
            // 
            this.colMODALIDADE.FieldName = "MODALIDADE";
            this.colMODALIDADE.MinWidth = 23;
            this.colMODALIDADE.Name = "colMODALIDADE";
            this.colMODALIDADE.Width = 87;
            // 
            // colNFECHAVE
            // 
            this.colNFECHAVE.FieldName = "NFECHAVE";
            this.colNFECHAVE.MinWidth = 23;
            this.colNFECHAVE.Name = "colNFECHAVE";
            this.colNFECHAVE.Width = 87;
            // 
            // colFRETENOICMS
            // 
            this.colFRETENOICMS.FieldName = "FRETENOICMS";
            this.colFRETENOICMS.MinWidth = 23;
            this.colFRETENOICMS.Name = "colFRETENOICMS";
            this.colFRETENOICMS.Width = 87;
            // 
            // colNFEREF
            // 
            this.colNFEREF.FieldName = "NFEREF";
            this.colNFEREF.MinWidth = 23;
            this.colNFEREF.Name = "colNFEREF";
            this.colNFEREF.Width = 87;
            // 
            // colNUMCRT
            // 
            this.colNUMCRT.FieldName = "NUMCRT";
            this.colNUMCRT.MinWidth = 23;
            this.colNUMCRT.Name = "colNUMCRT";
            this.colNUMCRT.Width = 87;
            // 
            // colNFESPECIE
            // 
            this.colNFESPECIE.FieldName = "NFESPECIE";
            this.colNFESPECIE.MinWidth = 23;
            this.colNFESPECIE.Name = "colNFESPECIE";
            this.colNFESPECIE.Width = 87;
            // 
            // colQTPARCELA
            // 
            this.colQTPARCELA.FieldName = "QTPARCELA";
            this.colQTPARCELA.MinWidth = 23;
            this.colQTPARCELA.Name = "colQTPARCELA";
            this.colQTPARCELA.Width = 87;
            // 
            // colCTEALIQICMS
            // 
            this.colCTEALIQICMS.FieldName = "CTEALIQICMS";
            this.colCTEALIQICMS.MinWidth = 23;
            this.colCTEALIQICMS.Name = "colCTEALIQICMS";
            this.colCTEALIQICMS.Width = 87;
            // 
            // colCTEVALORICMS
            // 
            this.colCTEVALORICMS.FieldName = "CTEVALORICMS";
            this.colCTEVALORICMS.MinWidth = 23;
            this.colCTEVALORICMS.Name = "colCTEVALORICMS";
            this.colCTEVALORICMS.Width = 87;
            // 
            // colCTEBASECALC
            // 
            this.colCTEBASECALC.FieldName = "CTEBASECALC";
            this.colCTEBASECALC.MinWidth = 23;
            this.colCTEBASECALC.Name = "colCTEBASECALC";
            this.colCTEBASECALC.Width = 87;
            // 
            // colCTEVALOROUTRAS
            // 
            this.colCTEVALOROUTRAS.FieldName = "CTEVALOROUTRAS";
            this.colCTEVALOROUTRAS.MinWidth = 23;
            this.colCTEVALOROUTRAS.Name = "colCTEVALOROUTRAS";
            this.colCTEVALOROUTRAS.Width = 87;
            // 
            // colCTECODCIDADEORIG
            // 
            this.colCTECODCIDADEORIG.FieldName = "CTECODCIDADEORIG";
            this.colCTECODCIDADEORIG.MinWidth = 23;
            this.colCTECODCIDADEORIG.Name = "colCTECODCIDADEORIG";
            this.colCTECODCIDADEORIG.Width = 87;
            // 
            // colCTECODCIDADEDEST
            // 
            this.colCTECODCIDADEDEST.FieldName = "CTECODCIDADEDEST";
            this.colCTECODCIDADEDEST.MinWidth = 23;
            this.colCTECODCIDADEDEST.Name = "colCTECODCIDADEDEST";
            this.colCTECODCIDADEDEST.Width = 87;
            // 
            // colCTEUFORIG
            // 
            this.colCTEUFORIG.FieldName = "CTEUFORIG";
            this.colCTEUFORIG.MinWidth = 23;
            this.colCTEUFORIG.Name = "colCTEUFORIG";
            this.colCTEUFORIG.Width = 87;
            // 
            // colCTEUFDEST
            // 
            this.colCTEUFDEST.FieldName = "CTEUFDEST";
            this.colCTEUFDEST.MinWidth = 23;
            this.colCTEUFDEST.Name = "colCTEUFDEST";
            this.colCTEUFDEST.Width = 87;
            // 
            // colExpr1
            // 
            this.colExpr1.FieldName = "Expr1";
            this.colExpr1.MinWidth = 23;
            this.colExpr1.Name = "colExpr1";
            this.colExpr1.Width = 87;
            // 
            // colExpr2
            // 
            this.colExpr2.FieldName = "Expr2";
            this.colExpr2.MinWidth = 23;
            this.colExpr2.Name = "colExpr2";
            this.colExpr2.Width = 87;
            // 
            // colExpr3
            // 
            this.colExpr3.FieldName = "Expr3";
            this.colExpr3.MinWidth = 23;
            this.colExpr3.Name = "colExpr3";
            this.colExpr3.Width = 87;
            // 
            // colExpr4
            // 
            this.colExpr4.FieldName = "Expr4";
            this.colExpr4.MinWidth = 23;
            this.colExpr4.Name = "colExpr4";
            this.colExpr4.Width = 87;
            // 
            // colCTEVALORTOTAL
            // 
            this.colCTEVALORTOTAL.FieldName = "CTEVALORTOTAL";
            this.colCTEVALORTOTAL.MinWidth = 23;
            this.colCTEVALORTOTAL.Name = "colCTEVALORTOTAL";
            this.colCTEVALORTOTAL.Width = 87;
            // 
            // colIDFILIALDEST
            // 
            this.colIDFILIALDEST.FieldName = "IDFILIALDEST";
            this.colIDFILIALDEST.MinWidth = 23;
            this.colIDFILIALDEST.Name = "colIDFILIALDEST";
            this.colIDFILIALDEST.Width = 87;
            // 
            // colExpr5
            // 
            this.colExpr5.FieldName = "Expr5";
            this.colExpr5.MinWidth = 23;
            this.colExpr5.Name = "colExpr5";
            this.colExpr5.Width = 87;
            // 
            // colCODFORN1
            // 
            this.colCODFORN1.FieldName = "CODFORN";
            this.colCODFORN1.MinWidth = 23;
            this.colCODFORN1.Name = "colCODFORN1";
            this.colCODFORN1.Width = 87;
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.MinWidth = 23;
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Width = 87;
            // 
            // colDescFilial3
            // 
            this.colDescFilial3.FieldName = "DescFilial";
            this.colDescFilial3.MinWidth = 23;
            this.colDescFilial3.Name = "colDescFilial3";
            this.colDescFilial3.Width = 87;
            // 
            // colTOTALRECEB
            // 
            this.colTOTALRECEB.FieldName = "TOTALRECEB";
            this.colTOTALRECEB.MinWidth = 23;
            this.colTOTALRECEB.Name = "colTOTALRECEB";
            this.colTOTALRECEB.Width = 87;
            // 
            // colTotalProdutos
            // 
            this.colTotalProdutos.FieldName = "TotalProdutos";
            this.colTotalProdutos.MinWidth = 23;
            this.colTotalProdutos.Name = "colTotalProdutos";
            this.colTotalProdutos.Width = 87;
            // 
            // colTotalNota
            // 
            this.colTotalNota.Caption = "Valor Total";
            this.colTotalNota.FieldName = "TotalNota";
            this.colTotalNota.MinWidth = 23;
            this.colTotalNota.Name = "colTotalNota";
            this.colTotalNota.Width = 87;
            // 
            // colCODCOMPRA1
            // 
            this.colCODCOMPRA1.Caption = "Ordem de Compra";
            this.colCODCOMPRA1.FieldName = "CODCOMPRA";
            this.colCODCOMPRA1.MinWidth = 23;
            this.colCODCOMPRA1.Name = "colCODCOMPRA1";
            this.colCODCOMPRA1.Width = 87;
            // 
            // colCODCOTACAO2
            // 
            this.colCODCOTACAO2.Caption = "Cotação";
            this.colCODCOTACAO2.FieldName = "CODCOTACAO";
            this.colCODCOTACAO2.MinWidth = 23;
            this.colCODCOTACAO2.Name = "colCODCOTACAO2";
            this.colCODCOTACAO2.Width = 87;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridCotacao);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 123);
            this.panel4.Margin = new System.Windows.Forms.Padding(4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(223, 150);
            this.panel4.TabIndex = 14;
            // 
            // gridCotacao
            // 
            this.gridCotacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCotacao.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridCotacao.Location = new System.Drawing.Point(0, 0);
            this.gridCotacao.MainView = this.gridViewCotacao;
            this.gridCotacao.Margin = new System.Windows.Forms.Padding(4);
            this.gridCotacao.MenuManager = this.ribbon;
            this.gridCotacao.Name = "gridCotacao";
            this.gridCotacao.Size = new System.Drawing.Size(223, 150);
            this.gridCotacao.TabIndex = 10;
            this.gridCotacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCotacao});
            // 
            // gridViewCotacao
            // 
            this.gridViewCotacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn44,
            this.colIDEMPRESA1,
            this.gridColumn45,
            this.colDTEMISSAO1,
            this.colOPCAD1,
            this.gridColumn46,
            this.gridColumn47,
            this.colURGENTE,
            this.colIDFILIAL1,
            this.colCODFILIAL1,
            this.colDescFilial1,
            this.colCODSOLICITA1,
            this.colIDCCUSTO1,
            this.gridColumn48,
            this.colDescCCusto1,
            this.colIDCLIENTE1,
            this.colCODCLI1,
            this.colNomeCliente1});
            this.gridViewCotacao.DetailHeight = 431;
            this.gridViewCotacao.GridControl = this.gridCotacao;
            this.gridViewCotacao.Name = "gridViewCotacao";
            this.gridViewCotacao.OptionsBehavior.Editable = false;
            this.gridViewCotacao.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewCotacao.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridViewCotacao.OptionsView.ShowGroupPanel = false;
            this.gridViewCotacao.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewCotacao.OptionsView.ShowIndicator = false;
            this.gridViewCotacao.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewCotacao.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewCotacao_RowClick);
            // 
            // gridColumn44
            // 
            this.gridColumn44.FieldName = "IDCOTACAO";
            this.gridColumn44.MinWidth = 23;
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Width = 87;
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.MinWidth = 23;
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            this.colIDEMPRESA1.Width = 87;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Cotação";
            this.gridColumn45.FieldName = "CODCOTACAO";
            this.gridColumn45.MinWidth = 23;
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 0;
            this.gridColumn45.Width = 87;
            // 
            // colDTEMISSAO1
            // 
            this.colDTEMISSAO1.Caption = "Emissão";
            this.colDTEMISSAO1.FieldName = "DTEMISSAO";
            this.colDTEMISSAO1.MinWidth = 23;
            this.colDTEMISSAO1.Name = "colDTEMISSAO1";
            this.colDTEMISSAO1.Visible = true;
            this.colDTEMISSAO1.VisibleIndex = 1;
            this.colDTEMISSAO1.Width = 87;
            // 
            // colOPCAD1
            // 
            this.colOPCAD1.FieldName = "OPCAD";
            this.colOPCAD1.MinWidth = 23;
            this.colOPCAD1.Name = "colOPCAD1";
            this.colOPCAD1.Width = 87;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Situação";
            this.gridColumn46.FieldName = "SITUACAO";
            this.gridColumn46.MinWidth = 23;
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Width = 87;
            // 
            // gridColumn47
            // 
            this.gridColumn47.FieldName = "IDSOLICITA";
            this.gridColumn47.MinWidth = 23;
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Width = 87;
            // 
            // colURGENTE
            // 
            this.colURGENTE.FieldName = "URGENTE";
            this.colURGENTE.MinWidth = 23;
            this.colURGENTE.Name = "colURGENTE";
            this.colURGENTE.Width = 87;
            // 
            // colIDFILIAL1
            // 
            this.colIDFILIAL1.FieldName = "IDFILIAL";
            this.colIDFILIAL1.MinWidth = 23;
            this.colIDFILIAL1.Name = "colIDFILIAL1";
            this.colIDFILIAL1.Width = 87;
            // 
            // colCODFILIAL1
            // 
            this.colCODFILIAL1.FieldName = "CODFILIAL";
            this.colCODFILIAL1.MinWidth = 23;
            this.colCODFILIAL1.Name = "colCODFILIAL1";
            this.colCODFILIAL1.Width = 87;
            // 
            // colDescFilial1
            // 
            this.colDescFilial1.FieldName = "DescFilial";
            this.colDescFilial1.MinWidth = 23;
            this.colDescFilial1.Name = "colDescFilial1";
            this.colDescFilial1.Width = 87;
            // 
            // colCODSOLICITA1
            // 
            this.colCODSOLICITA1.Caption = "Solicitação";
            this.colCODSOLICITA1.FieldName = "CODSOLICITA";
            this.colCODSOLICITA1.MinWidth = 23;
            this.colCODSOLICITA1.Name = "colCODSOLICITA1";
            this.colCODSOLICITA1.Width = 87;
            // 
            // colIDCCUSTO1
            // 
            this.colIDCCUSTO1.FieldName = "IDCCUSTO";
            this.colIDCCUSTO1.MinWidth = 23;
            this.colIDCCUSTO1.Name = "colIDCCUSTO1";
            this.colIDCCUSTO1.Width = 87;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Código C. Custo";
            this.gridColumn48.FieldName = "CODCCUSTO";
            this.gridColumn48.MinWidth = 23;
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Width = 87;
            // 
            // colDescCCusto1
            // 
            this.colDescCCusto1.Caption = "Centro de Custo";
            this.colDescCCusto1.FieldName = "DescCCusto";
            this.colDescCCusto1.MinWidth = 23;
            this.colDescCCusto1.Name = "colDescCCusto1";
            this.colDescCCusto1.Width = 87;
            // 
            // colIDCLIENTE1
            // 
            this.colIDCLIENTE1.FieldName = "IDCLIENTE";
            this.colIDCLIENTE1.MinWidth = 23;
            this.colIDCLIENTE1.Name = "colIDCLIENTE1";
            this.colIDCLIENTE1.Width = 87;
            // 
            // colCODCLI1
            // 
            this.colCODCLI1.FieldName = "CODCLI";
            this.colCODCLI1.MinWidth = 23;
            this.colCODCLI1.Name = "colCODCLI1";
            this.colCODCLI1.Width = 87;
            // 
            // colNomeCliente1
            // 
            this.colNomeCliente1.Caption = "Cliente";
            this.colNomeCliente1.FieldName = "NomeCliente";
            this.colNomeCliente1.MinWidth = 23;
            this.colNomeCliente1.Name = "colNomeCliente1";
            this.colNomeCliente1.Width = 87;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridSolicita);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(223, 123);
            this.panel3.TabIndex = 13;
            // 
            // gridSolicita
            // 
            this.gridSolicita.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridSolicita.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridSolicita.Location = new System.Drawing.Point(0, 0);
            this.gridSolicita.MainView = this.gridViewSolicita;
            this.gridSolicita.Margin = new System.Windows.Forms.Padding(4);
            this.gridSolicita.MenuManager = this.ribbon;
            this.gridSolicita.Name = "gridSolicita";
            this.gridSolicita.Size = new System.Drawing.Size(223, 123);
            this.gridSolicita.TabIndex = 14;
            this.gridSolicita.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSolicita});
            // 
            // gridViewSolicita
            // 
            this.gridViewSolicita.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDSOLICITA,
            this.colIDCLIENTE,
            this.gridColumn6,
            this.gridColumn7,
            this.colCODSOLICITA,
            this.gridColumn8,
            this.colORIGEM,
            this.colIDCONTRATO,
            this.colENTDATA,
            this.colENTLOCAL,
            this.colENTCONTATO,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn27,
            this.colIDEMPENHO,
            this.colCODCLI,
            this.colNomeCliente,
            this.gridColumn28,
            this.gridColumn29,
            this.colDescCCusto,
            this.colIDFUNC,
            this.gridColumn30,
            this.colNomeSolicitante,
            this.colTIPO,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33});
            this.gridViewSolicita.DetailHeight = 431;
            this.gridViewSolicita.GridControl = this.gridSolicita;
            this.gridViewSolicita.Name = "gridViewSolicita";
            this.gridViewSolicita.OptionsBehavior.Editable = false;
            this.gridViewSolicita.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewSolicita.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridViewSolicita.OptionsView.ShowGroupPanel = false;
            this.gridViewSolicita.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewSolicita.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewSolicita_RowClick);
            // 
            // colIDSOLICITA
            // 
            this.colIDSOLICITA.FieldName = "IDSOLICITA";
            this.colIDSOLICITA.MinWidth = 23;
            this.colIDSOLICITA.Name = "colIDSOLICITA";
            this.colIDSOLICITA.Width = 87;
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.MinWidth = 23;
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            this.colIDCLIENTE.Width = 87;
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "IDEMPRESA";
            this.gridColumn6.MinWidth = 23;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Width = 87;
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = "IDFILIAL";
            this.gridColumn7.MinWidth = 23;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Width = 87;
            // 
            // colCODSOLICITA
            // 
            this.colCODSOLICITA.Caption = "Solicitação";
            this.colCODSOLICITA.FieldName = "CODSOLICITA";
            this.colCODSOLICITA.MinWidth = 23;
            this.colCODSOLICITA.Name = "colCODSOLICITA";
            this.colCODSOLICITA.Visible = true;
            this.colCODSOLICITA.VisibleIndex = 0;
            this.colCODSOLICITA.Width = 87;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Emissão";
            this.gridColumn8.FieldName = "DTEMISSAO";
            this.gridColumn8.MinWidth = 23;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 87;
            // 
            // colORIGEM
            // 
            this.colORIGEM.Caption = "Origem";
            this.colORIGEM.FieldName = "ORIGEM";
            this.colORIGEM.MinWidth = 23;
            this.colORIGEM.Name = "colORIGEM";
            this.colORIGEM.Width = 87;
            // 
            // colIDCONTRATO
            // 
            this.colIDCONTRATO.FieldName = "IDCONTRATO";
            this.colIDCONTRATO.MinWidth = 23;
            this.colIDCONTRATO.Name = "colIDCONTRATO";
            this.colIDCONTRATO.Width = 87;
            // 
            // colENTDATA
            // 
            this.colENTDATA.FieldName = "ENTDATA";
            this.colENTDATA.MinWidth = 23;
            this.colENTDATA.Name = "colENTDATA";
            this.colENTDATA.Width = 87;
            // 
            // colENTLOCAL
            // 
            this.colENTLOCAL.FieldName = "ENTLOCAL";
            this.colENTLOCAL.MinWidth = 23;
            this.colENTLOCAL.Name = "colENTLOCAL";
            this.colENTLOCAL.Width = 87;
            // 
            // colENTCONTATO
            // 
            this.colENTCONTATO.FieldName = "ENTCONTATO";
            this.colENTCONTATO.MinWidth = 23;
            this.colENTCONTATO.Name = "colENTCONTATO";
            this.colENTCONTATO.Width = 87;
            // 
            // gridColumn9
            // 
            this.gridColumn9.FieldName = "OBS";
            this.gridColumn9.MinWidth = 23;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 87;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Situação";
            this.gridColumn10.FieldName = "SITUACAO";
            this.gridColumn10.MinWidth = 23;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Width = 87;
            // 
            // gridColumn11
            // 
            this.gridColumn11.FieldName = "DTCADASTRO";
            this.gridColumn11.MinWidth = 23;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Width = 87;
            // 
            // gridColumn27
            // 
            this.gridColumn27.FieldName = "OPCAD";
            this.gridColumn27.MinWidth = 23;
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Width = 87;
            // 
            // colIDEMPENHO
            // 
            this.colIDEMPENHO.FieldName = "IDEMPENHO";
            this.colIDEMPENHO.MinWidth = 23;
            this.colIDEMPENHO.Name = "colIDEMPENHO";
            this.colIDEMPENHO.Width = 87;
            // 
            // colCODCLI
            // 
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.MinWidth = 23;
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Width = 87;
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.MinWidth = 23;
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Width = 87;
            // 
            // gridColumn28
            // 
            this.gridColumn28.FieldName = "IDCCUSTO";
            this.gridColumn28.MinWidth = 23;
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Width = 87;
            // 
            // gridColumn29
            // 
            this.gridColumn29.FieldName = "CODCCUSTO";
            this.gridColumn29.MinWidth = 23;
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Width = 87;
            // 
            // colDescCCusto
            // 
            this.colDescCCusto.Caption = "Centro de Custo";
            this.colDescCCusto.FieldName = "DescCCusto";
            this.colDescCCusto.MinWidth = 23;
            this.colDescCCusto.Name = "colDescCCusto";
            this.colDescCCusto.Width = 87;
            // 
            // colIDFUNC
            // 
            this.colIDFUNC.FieldName = "IDFUNC";
            this.colIDFUNC.MinWidth = 23;
            this.colIDFUNC.Name = "colIDFUNC";
            this.colIDFUNC.Width = 87;
            // 
            // gridColumn30
            // 
            this.gridColumn30.FieldName = "CODFUNC";
            this.gridColumn30.MinWidth = 23;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Width = 87;
            // 
            // colNomeSolicitante
            // 
            this.colNomeSolicitante.FieldName = "NomeSolicitante";
            this.colNomeSolicitante.MinWidth = 23;
            this.colNomeSolicitante.Name = "colNomeSolicitante";
            this.colNomeSolicitante.Width = 87;
            // 
            // colTIPO
            // 
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.MinWidth = 23;
            this.colTIPO.Name = "colTIPO";
            this.colTIPO.Width = 87;
            // 
            // gridColumn31
            // 
            this.gridColumn31.FieldName = "Total";
            this.gridColumn31.MinWidth = 23;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Width = 87;
            // 
            // gridColumn32
            // 
            this.gridColumn32.FieldName = "CODFILIAL";
            this.gridColumn32.MinWidth = 23;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Width = 87;
            // 
            // gridColumn33
            // 
            this.gridColumn33.FieldName = "DescFilial";
            this.gridColumn33.MinWidth = 23;
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Width = 87;
            // 
            // viewMovHistoBindingSource
            // 
            this.viewMovHistoBindingSource.DataSource = typeof(DAO.ViewMovHisto);
            // 
            // frmCadOrdCompra
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1310, 636);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmCadOrdCompra";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ordem de Compra";
            this.Load += new System.EventHandler(this.frmCadOrdCompra_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstCompraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstCompraItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNF)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCotacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCotacao)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSolicita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSolicita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMovHistoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.BarButtonItem btnDuplicar;
        private DevExpress.XtraBars.BarButtonItem btnAction;
        private DevExpress.XtraBars.BarButtonItem btnJuncao;
        private DevExpress.XtraBars.BarButtonItem btnProdHist;
        private DevExpress.XtraBars.BarButtonItem btnEnvAut;
        private DevExpress.XtraBars.BarButtonItem btnGridLayout;
        private DevExpress.XtraBars.BarButtonItem btnSalvarLayout;
        private DevExpress.XtraBars.BarButtonItem btnExcluirLayout;
        private DevExpress.XtraBars.BarButtonItem btnPrintGrid;
        private DevExpress.XtraBars.BarButtonItem btnAnalise;
        private DevExpress.XtraBars.BarButtonItem btnAntPag;
        private DevExpress.XtraBars.BarButtonItem btnHistRegistro;
        private DevExpress.XtraBars.BarButtonItem btnLiberar;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarButtonItem btnAssinar;
        private DevExpress.XtraBars.BarButtonItem btnLiberarAssinar;
        private DevExpress.XtraBars.BarButtonItem btnDesassinar;
        private DevExpress.XtraBars.BarButtonItem btnEmail;
        private DevExpress.XtraBars.BarButtonItem btnAnexo;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private System.Windows.Forms.BindingSource viewMovHistoBindingSource;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource viewEstCompraBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCAL_ENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOTACAO;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeTransp;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colDTENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOTACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colCONDPAGTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTRANSPORTADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTRANSPORTADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAutorizador;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAUTORIZA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAUTORIZA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAutSol;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAutorizaSol;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFilialDest;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilialDest;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAUTORIZASOL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAUTORIZASOL;
        private DevExpress.XtraGrid.Columns.GridColumn colCodOpCad;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeOpCad;
        private DevExpress.XtraGrid.Columns.GridColumn colCodOpCancela;
        private DevExpress.XtraGrid.Columns.GridColumn colFollowUp;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVO_CANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeOpCancela;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD_CANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_ADIANTADO;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAssinatura;
        private DevExpress.XtraGrid.Columns.GridColumn colDTASSINA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDASSINA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAssinatura;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.RadioGroup rgStatus;
        private DevExpress.XtraEditors.TextEdit txtNumOC;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Controls.ucPesFilial ucPesFilial1;
        private Controls.ucPeriodo ucPeriodo1;
        private Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridItens;
        private System.Windows.Forms.BindingSource viewEstCompraItemBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItens;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRAITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDEVOLVE;
        private DevExpress.XtraGrid.Columns.GridColumn colIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSSUBST;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDPENDENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colCCusto;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraGrid.GridControl gridControlNF;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNF;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA3;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO3;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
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
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridCotacao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCotacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn colURGENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridSolicita;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSolicita;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn colORIGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colENTDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colENTLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colENTCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeSolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITAITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colREFFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrPendente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrRecebido;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTAL_DESCONTO_CONCEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
    }
}
