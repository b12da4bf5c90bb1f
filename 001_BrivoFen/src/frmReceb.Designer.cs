namespace BrivoFen
{
    partial class frmReceb
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceb));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnCte = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelar = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnLiberar = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnNFS = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridLayout = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSaveLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnDeleteLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnAnexo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAtualizarPreco = new DevExpress.XtraBars.BarButtonItem();
            this.btnProdHist = new DevExpress.XtraBars.BarButtonItem();
            this.btnEtiquetas = new DevExpress.XtraBars.BarButtonItem();
            this.btnGerAtivo = new DevExpress.XtraBars.BarButtonItem();
            this.btnHistRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.rgDtRef = new DevExpress.XtraEditors.RadioGroup();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.lblRef = new DevExpress.XtraEditors.LabelControl();
            this.rgStatus = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumNF = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewEstRecebBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFSERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFNATOPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUTRASDESP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPODESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFECHAVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRETENOICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFEREF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMCRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFESPECIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstRecebItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFORNECEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTLIBERA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeFunc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPLIBERA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeFuncCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIALDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFuncCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFornDest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeFornDest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORNDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridItens = new DevExpress.XtraGrid.GridControl();
            this.viewEstRecebItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescProd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidEnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECEBITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECEB1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMSORIG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCFOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASECALC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASESUBST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALDESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRFRETE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLROUTRAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATORENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSEQITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidEnt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colATIVO_GERADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRICMS_ANT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPESO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtNumOR = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridOC = new DevExpress.XtraGrid.GridControl();
            this.gridViewOC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridCotacao = new DevExpress.XtraGrid.GridControl();
            this.gridViewCotacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colURGENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSOLICITA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridSolicita = new DevExpress.XtraGrid.GridControl();
            this.gridViewSolicita = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDSOLICITA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSOLICITA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORIGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENTDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENTLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENTCONTATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPENHO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.viewPAGDUPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAnoVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAberto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPAGDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODIGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDUPLICATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROCESSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTPREVISAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOMINAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJUROS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMULTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPODEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDESPESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDHISTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMEMPENHO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMPENHO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescDespesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescTipoDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescPortador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPORTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDifDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPago = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgDtRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstRecebBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstRecebItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOC)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCotacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCotacao)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSolicita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSolicita)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPAGDUPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 23;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 8;
            this.colSITUACAO.Width = 108;
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            // 
            // 
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnNovo,
            this.btnCte,
            this.btnCancelar,
            this.btnAlterar,
            this.btnLiberar,
            this.btnPesquisar,
            this.btnSair,
            this.barButtonItem8,
            this.btnExcluir,
            this.btnNFS,
            this.btnImprimir,
            this.btnGridLayout,
            this.btnSaveLay,
            this.btnDeleteLay,
            this.btnAnexo,
            this.btnAtualizarPreco,
            this.btnProdHist,
            this.btnEtiquetas,
            this.btnGerAtivo,
            this.btnHistRegistro});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 21;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1208, 147);
            // 
            // btnNovo
            // 
            this.btnNovo.Caption = "Nova Entrada";
            this.btnNovo.Id = 1;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            // 
            // btnCte
            // 
            this.btnCte.Caption = "CTe";
            this.btnCte.Id = 2;
            this.btnCte.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.novocte;
            this.btnCte.Name = "btnCte";
            this.btnCte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCte_ItemClick);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Caption = "Cancelar";
            this.btnCancelar.Id = 3;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelar_ItemClick);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 4;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            // 
            // btnLiberar
            // 
            this.btnLiberar.Caption = "Liberar";
            this.btnLiberar.Id = 5;
            this.btnLiberar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLiberar.ImageOptions.SvgImage")));
            this.btnLiberar.Name = "btnLiberar";
            this.btnLiberar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLiberar_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 6;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 7;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem8";
            this.barButtonItem8.Id = 8;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // btnExcluir
            // 
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 9;
            this.btnExcluir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExcluir.ImageOptions.Image")));
            this.btnExcluir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnExcluir.ImageOptions.LargeImage")));
            this.btnExcluir.Name = "btnExcluir";
            // 
            // btnNFS
            // 
            this.btnNFS.Caption = "NF de Consumo";
            this.btnNFS.Id = 10;
            this.btnNFS.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNFS.ImageOptions.SvgImage")));
            this.btnNFS.Name = "btnNFS";
            this.btnNFS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNFS_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 11;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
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
            this.popupMenu1.ItemLinks.Add(this.btnSaveLay);
            this.popupMenu1.ItemLinks.Add(this.btnDeleteLay);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // btnSaveLay
            // 
            this.btnSaveLay.Caption = "Salvar Layout";
            this.btnSaveLay.Id = 13;
            this.btnSaveLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSaveLay.ImageOptions.SvgImage")));
            this.btnSaveLay.Name = "btnSaveLay";
            this.btnSaveLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSaveLay_ItemClick);
            // 
            // btnDeleteLay
            // 
            this.btnDeleteLay.Caption = "Deletar Layout";
            this.btnDeleteLay.Id = 14;
            this.btnDeleteLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDeleteLay.ImageOptions.SvgImage")));
            this.btnDeleteLay.Name = "btnDeleteLay";
            this.btnDeleteLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDeleteLay_ItemClick);
            // 
            // btnAnexo
            // 
            this.btnAnexo.Caption = "Anexo";
            this.btnAnexo.Id = 15;
            this.btnAnexo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAnexo.ImageOptions.SvgImage")));
            this.btnAnexo.Name = "btnAnexo";
            this.btnAnexo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAnexo_ItemClick);
            // 
            // btnAtualizarPreco
            // 
            this.btnAtualizarPreco.Caption = "Atualizar Preço";
            this.btnAtualizarPreco.Id = 16;
            this.btnAtualizarPreco.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAtualizarPreco.ImageOptions.SvgImage")));
            this.btnAtualizarPreco.Name = "btnAtualizarPreco";
            this.btnAtualizarPreco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAtualizarPreco_ItemClick);
            // 
            // btnProdHist
            // 
            this.btnProdHist.Caption = "Historico Produto";
            this.btnProdHist.Id = 17;
            this.btnProdHist.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProdHist.ImageOptions.SvgImage")));
            this.btnProdHist.Name = "btnProdHist";
            this.btnProdHist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnProdHist_ItemClick);
            // 
            // btnEtiquetas
            // 
            this.btnEtiquetas.Caption = "Etiquetas";
            this.btnEtiquetas.Id = 18;
            this.btnEtiquetas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEtiquetas.ImageOptions.SvgImage")));
            this.btnEtiquetas.Name = "btnEtiquetas";
            this.btnEtiquetas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEtiquetas_ItemClick);
            // 
            // btnGerAtivo
            // 
            this.btnGerAtivo.Caption = "Gerar Ativos";
            this.btnGerAtivo.Id = 19;
            this.btnGerAtivo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGerAtivo.ImageOptions.SvgImage")));
            this.btnGerAtivo.Name = "btnGerAtivo";
            this.btnGerAtivo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnGerAtivo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGerAtivo_ItemClick);
            // 
            // btnHistRegistro
            // 
            this.btnHistRegistro.Caption = "Historico do Registro";
            this.btnHistRegistro.Id = 20;
            this.btnHistRegistro.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnHistRegistro.ImageOptions.SvgImage")));
            this.btnHistRegistro.Name = "btnHistRegistro";
            this.btnHistRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHistRegistro_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Entrada de Mercadoria";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCte);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNFS);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCancelar);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnLiberar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAnexo);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAtualizarPreco);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnProdHist);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEtiquetas);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnGerAtivo);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnHistRegistro);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnGridLayout);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.rgDtRef);
            this.panelControl1.Controls.Add(this.ucPesFornPesq1);
            this.panelControl1.Controls.Add(this.ucPesFilial1);
            this.panelControl1.Controls.Add(this.lblRef);
            this.panelControl1.Controls.Add(this.rgStatus);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtNumNF);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1208, 105);
            this.panelControl1.TabIndex = 3;
            // 
            // rgDtRef
            // 
            this.rgDtRef.EditValue = 1;
            this.rgDtRef.Location = new System.Drawing.Point(434, 38);
            this.rgDtRef.Margin = new System.Windows.Forms.Padding(4);
            this.rgDtRef.MenuManager = this.ribbon;
            this.rgDtRef.Name = "rgDtRef";
            this.rgDtRef.Properties.Columns = 2;
            this.rgDtRef.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.rgDtRef.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Data de Emissão"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Data da NF", true, null, ""),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Data de Cadastro"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Data da Liberação")});
            this.rgDtRef.Size = new System.Drawing.Size(261, 57);
            this.rgDtRef.TabIndex = 32;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(13, 4);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            this.ucPesFornPesq1.TabIndex = 11;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(735, 33);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(356, 31);
            this.ucPesFilial1.TabIndex = 10;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // lblRef
            // 
            this.lblRef.Location = new System.Drawing.Point(370, 43);
            this.lblRef.Margin = new System.Windows.Forms.Padding(4);
            this.lblRef.Name = "lblRef";
            this.lblRef.Size = new System.Drawing.Size(56, 16);
            this.lblRef.TabIndex = 9;
            this.lblRef.Text = "Referente";
            // 
            // rgStatus
            // 
            this.rgStatus.EditValue = "AT";
            this.rgStatus.Location = new System.Drawing.Point(721, 4);
            this.rgStatus.Margin = new System.Windows.Forms.Padding(4);
            this.rgStatus.MenuManager = this.ribbon;
            this.rgStatus.Name = "rgStatus";
            this.rgStatus.Properties.Columns = 4;
            this.rgStatus.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.rgStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Recebidas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PD", "Pendentes")});
            this.rgStatus.Size = new System.Drawing.Size(370, 28);
            this.rgStatus.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(479, 10);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(64, 16);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Número NF";
            // 
            // txtNumNF
            // 
            this.txtNumNF.EditValue = "";
            this.txtNumNF.EnterMoveNextControl = true;
            this.txtNumNF.Location = new System.Drawing.Point(548, 6);
            this.txtNumNF.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumNF.MenuManager = this.ribbon;
            this.txtNumNF.Name = "txtNumNF";
            this.txtNumNF.Size = new System.Drawing.Size(117, 22);
            this.txtNumNF.TabIndex = 4;
            this.txtNumNF.Leave += new System.EventHandler(this.txtNumNF_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(678, 10);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 16);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Status";
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(40, 32);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(312, 32);
            this.ucPeriodo1.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewEstRecebBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit2});
            this.gridControl1.Size = new System.Drawing.Size(1208, 559);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewEstRecebBindingSource
            // 
            this.viewEstRecebBindingSource.DataSource = typeof(DAO.ViewEstReceb);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRECEB,
            this.colCODRECEB,
            this.colIDEMPRESA,
            this.colDTEMISSAO,
            this.colIDFORN,
            this.colNFNUM,
            this.colNFSERIE,
            this.colNFDATA,
            this.colNFNATOPE,
            this.colVLRFRETE,
            this.colIDFILIAL,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colTIPOFRETE,
            this.colOUTRASDESP,
            this.colVLRDESCONTO,
            this.colTIPODESC,
            this.colSITUACAO,
            this.colTIPO,
            this.colMODALIDADE,
            this.colNFECHAVE,
            this.colFRETENOICMS,
            this.colNFEREF,
            this.colNUMCRT,
            this.colOBS,
            this.colNFESPECIE,
            this.colQTPARCELA,
            this.colEstRecebItem,
            this.colFILIAL,
            this.colFORNECEDOR,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.colCODFORN,
            this.colDescFilial1,
            this.colDTLIBERA,
            this.colTotalProdutos,
            this.colTOTALRECEB,
            this.colNomeFunc,
            this.colOPLIBERA,
            this.colNomeFuncCad,
            this.colIDFILIALDEST,
            this.colCodFuncCad,
            this.colCODFUNC,
            this.colCodFornDest,
            this.colNomeFornDest,
            this.colIDFORNDEST});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(768, 291, 292, 345);
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colSITUACAO;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleExpression1.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleExpression1.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression1.Expression = "[SITUACAO] = \'PD\'";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.Click += new System.EventHandler(this.gridView1_Click);
            // 
            // colIDRECEB
            // 
            this.colIDRECEB.FieldName = "IDRECEB";
            this.colIDRECEB.MinWidth = 23;
            this.colIDRECEB.Name = "colIDRECEB";
            this.colIDRECEB.Width = 87;
            // 
            // colCODRECEB
            // 
            this.colCODRECEB.Caption = "OR";
            this.colCODRECEB.FieldName = "CODRECEB";
            this.colCODRECEB.MinWidth = 23;
            this.colCODRECEB.Name = "colCODRECEB";
            this.colCODRECEB.Visible = true;
            this.colCODRECEB.VisibleIndex = 1;
            this.colCODRECEB.Width = 112;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 23;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 87;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data do Recebimento";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 23;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 5;
            this.colDTEMISSAO.Width = 87;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.MinWidth = 23;
            this.colIDFORN.Name = "colIDFORN";
            this.colIDFORN.Width = 87;
            // 
            // colNFNUM
            // 
            this.colNFNUM.Caption = "NFe";
            this.colNFNUM.FieldName = "NFNUM";
            this.colNFNUM.MinWidth = 23;
            this.colNFNUM.Name = "colNFNUM";
            this.colNFNUM.Visible = true;
            this.colNFNUM.VisibleIndex = 3;
            this.colNFNUM.Width = 120;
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
            this.colNFDATA.Visible = true;
            this.colNFDATA.VisibleIndex = 6;
            this.colNFDATA.Width = 120;
            // 
            // colNFNATOPE
            // 
            this.colNFNATOPE.FieldName = "NFNATOPE";
            this.colNFNATOPE.MinWidth = 23;
            this.colNFNATOPE.Name = "colNFNATOPE";
            this.colNFNATOPE.Width = 87;
            // 
            // colVLRFRETE
            // 
            this.colVLRFRETE.FieldName = "VLRFRETE";
            this.colVLRFRETE.MinWidth = 23;
            this.colVLRFRETE.Name = "colVLRFRETE";
            this.colVLRFRETE.Width = 87;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 23;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 87;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.Caption = "Data de Cadastro";
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 23;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Visible = true;
            this.colDTCADASTRO.VisibleIndex = 7;
            this.colDTCADASTRO.Width = 171;
            // 
            // colOPCAD
            // 
            this.colOPCAD.Caption = "Funcionário";
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 23;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Visible = true;
            this.colOPCAD.VisibleIndex = 9;
            this.colOPCAD.Width = 118;
            // 
            // colTIPOFRETE
            // 
            this.colTIPOFRETE.FieldName = "TIPOFRETE";
            this.colTIPOFRETE.MinWidth = 23;
            this.colTIPOFRETE.Name = "colTIPOFRETE";
            this.colTIPOFRETE.Width = 87;
            // 
            // colOUTRASDESP
            // 
            this.colOUTRASDESP.FieldName = "OUTRASDESP";
            this.colOUTRASDESP.MinWidth = 23;
            this.colOUTRASDESP.Name = "colOUTRASDESP";
            this.colOUTRASDESP.Width = 87;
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
            // colTIPO
            // 
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.MinWidth = 23;
            this.colTIPO.Name = "colTIPO";
            this.colTIPO.Width = 91;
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
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.MinWidth = 23;
            this.colOBS.Name = "colOBS";
            this.colOBS.Width = 87;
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
            // colEstRecebItem
            // 
            this.colEstRecebItem.FieldName = "EstRecebItem";
            this.colEstRecebItem.MinWidth = 23;
            this.colEstRecebItem.Name = "colEstRecebItem";
            this.colEstRecebItem.Width = 87;
            // 
            // colFILIAL
            // 
            this.colFILIAL.Caption = "Fil";
            this.colFILIAL.FieldName = "FILIAL";
            this.colFILIAL.MinWidth = 23;
            this.colFILIAL.Name = "colFILIAL";
            this.colFILIAL.Width = 41;
            // 
            // colFORNECEDOR
            // 
            this.colFORNECEDOR.FieldName = "FORNECEDOR";
            this.colFORNECEDOR.MinWidth = 23;
            this.colFORNECEDOR.Name = "colFORNECEDOR";
            this.colFORNECEDOR.Width = 91;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Fornecedor";
            this.gridColumn1.FieldName = "NomeForn";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 97;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Valor Total";
            this.gridColumn2.FieldName = "TotalNota";
            this.gridColumn2.MinWidth = 23;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 104;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Nº OC";
            this.gridColumn3.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn3.DisplayFormat.FormatString = "D6";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "CODCOMPRA";
            this.gridColumn3.MinWidth = 24;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 10;
            this.gridColumn3.Width = 94;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Nº Cotaçào";
            this.gridColumn4.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.gridColumn4.DisplayFormat.FormatString = "D6";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "CODCOTACAO";
            this.gridColumn4.MinWidth = 24;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 11;
            this.gridColumn4.Width = 94;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.MinWidth = 23;
            this.colCODFORN.Name = "colCODFORN";
            this.colCODFORN.Width = 87;
            // 
            // colDescFilial1
            // 
            this.colDescFilial1.FieldName = "DescFilial";
            this.colDescFilial1.MinWidth = 23;
            this.colDescFilial1.Name = "colDescFilial1";
            this.colDescFilial1.Width = 87;
            // 
            // colDTLIBERA
            // 
            this.colDTLIBERA.FieldName = "DTLIBERA";
            this.colDTLIBERA.MinWidth = 23;
            this.colDTLIBERA.Name = "colDTLIBERA";
            this.colDTLIBERA.Width = 87;
            // 
            // colTotalProdutos
            // 
            this.colTotalProdutos.FieldName = "TotalProdutos";
            this.colTotalProdutos.MinWidth = 23;
            this.colTotalProdutos.Name = "colTotalProdutos";
            this.colTotalProdutos.Width = 87;
            // 
            // colTOTALRECEB
            // 
            this.colTOTALRECEB.FieldName = "TOTALRECEB";
            this.colTOTALRECEB.MinWidth = 23;
            this.colTOTALRECEB.Name = "colTOTALRECEB";
            this.colTOTALRECEB.Width = 87;
            // 
            // colNomeFunc
            // 
            this.colNomeFunc.FieldName = "NomeFunc";
            this.colNomeFunc.MinWidth = 23;
            this.colNomeFunc.Name = "colNomeFunc";
            this.colNomeFunc.Width = 87;
            // 
            // colOPLIBERA
            // 
            this.colOPLIBERA.FieldName = "OPLIBERA";
            this.colOPLIBERA.MinWidth = 23;
            this.colOPLIBERA.Name = "colOPLIBERA";
            this.colOPLIBERA.Width = 87;
            // 
            // colNomeFuncCad
            // 
            this.colNomeFuncCad.FieldName = "NomeFuncCad";
            this.colNomeFuncCad.MinWidth = 23;
            this.colNomeFuncCad.Name = "colNomeFuncCad";
            this.colNomeFuncCad.Width = 87;
            // 
            // colIDFILIALDEST
            // 
            this.colIDFILIALDEST.FieldName = "IDFILIALDEST";
            this.colIDFILIALDEST.MinWidth = 23;
            this.colIDFILIALDEST.Name = "colIDFILIALDEST";
            this.colIDFILIALDEST.Width = 87;
            // 
            // colCodFuncCad
            // 
            this.colCodFuncCad.FieldName = "CodFuncCad";
            this.colCodFuncCad.MinWidth = 23;
            this.colCodFuncCad.Name = "colCodFuncCad";
            this.colCodFuncCad.Width = 87;
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.MinWidth = 23;
            this.colCODFUNC.Name = "colCODFUNC";
            this.colCODFUNC.Width = 87;
            // 
            // colCodFornDest
            // 
            this.colCodFornDest.FieldName = "CodFornDest";
            this.colCodFornDest.MinWidth = 23;
            this.colCodFornDest.Name = "colCodFornDest";
            this.colCodFornDest.Width = 87;
            // 
            // colNomeFornDest
            // 
            this.colNomeFornDest.FieldName = "NomeFornDest";
            this.colNomeFornDest.MinWidth = 23;
            this.colNomeFornDest.Name = "colNomeFornDest";
            this.colNomeFornDest.Width = 87;
            // 
            // colIDFORNDEST
            // 
            this.colIDFORNDEST.FieldName = "IDFORNDEST";
            this.colIDFORNDEST.MinWidth = 23;
            this.colIDFORNDEST.Name = "colIDFORNDEST";
            this.colIDFORNDEST.Width = 87;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 252);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPage3});
            this.tabPane1.RegularSize = new System.Drawing.Size(1208, 581);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1208, 581);
            this.tabPane1.TabIndex = 6;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageIndexChanged += new System.EventHandler(this.tabPane1_SelectedPageIndexChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Notas Fiscais";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1208, 559);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Itens da NF";
            this.tabNavigationPage2.Controls.Add(this.panel1);
            this.tabNavigationPage2.Controls.Add(this.panelControl2);
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1208, 559);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridItens);
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(975, 559);
            this.panel1.TabIndex = 1;
            // 
            // gridItens
            // 
            this.gridItens.DataSource = this.viewEstRecebItemBindingSource;
            this.gridItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItens.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridItens.Location = new System.Drawing.Point(0, 68);
            this.gridItens.MainView = this.gridViewItens;
            this.gridItens.Margin = new System.Windows.Forms.Padding(4);
            this.gridItens.MenuManager = this.ribbon;
            this.gridItens.Name = "gridItens";
            this.gridItens.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit3});
            this.gridItens.Size = new System.Drawing.Size(975, 491);
            this.gridItens.TabIndex = 2;
            this.gridItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens});
            // 
            // viewEstRecebItemBindingSource
            // 
            this.viewEstRecebItemBindingSource.DataSource = typeof(DAO.ViewEstRecebItem);
            // 
            // gridViewItens
            // 
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescProd,
            this.colUnidEnt,
            this.colIDRECEBITEM,
            this.colIDRECEB1,
            this.colIDPRODUTO,
            this.colQTRECEB,
            this.colVLRUNIT,
            this.colIPI,
            this.colICMSORIG,
            this.colVLRTOTAL,
            this.colCODCFOP,
            this.colBASECALC,
            this.colBASESUBST,
            this.colTOTALDESC,
            this.colCODPRODFORN,
            this.colVLRIPI,
            this.colVLRFRETE1,
            this.colVLROUTRAS,
            this.colFATORENT,
            this.colVLRICMS,
            this.colVLRST,
            this.gridColumn5,
            this.colCCusto,
            this.colCODCCUSTO,
            this.colCODPRODUTO,
            this.colIDCCUSTO1,
            this.colSEQITEM,
            this.colUnidEnt1,
            this.colIDCOMPRA,
            this.colCODCOMPRA,
            this.colATIVO_GERADO,
            this.colTIPOPROD,
            this.colVLRICMS_ANT,
            this.colPESO});
            this.gridViewItens.DetailHeight = 431;
            this.gridViewItens.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridViewItens.GridControl = this.gridItens;
            this.gridViewItens.GroupCount = 1;
            this.gridViewItens.Name = "gridViewItens";
            this.gridViewItens.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewItens.OptionsBehavior.Editable = false;
            this.gridViewItens.OptionsBehavior.ReadOnly = true;
            this.gridViewItens.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewItens.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridViewItens.OptionsView.ColumnAutoWidth = false;
            this.gridViewItens.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewItens.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCCusto, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewItens.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewItens_RowClick);
            // 
            // colDescProd
            // 
            this.colDescProd.Caption = "Itens";
            this.colDescProd.FieldName = "DescProd";
            this.colDescProd.MinWidth = 23;
            this.colDescProd.Name = "colDescProd";
            this.colDescProd.Visible = true;
            this.colDescProd.VisibleIndex = 2;
            this.colDescProd.Width = 87;
            // 
            // colUnidEnt
            // 
            this.colUnidEnt.FieldName = "Unidade";
            this.colUnidEnt.MinWidth = 23;
            this.colUnidEnt.Name = "colUnidEnt";
            this.colUnidEnt.Visible = true;
            this.colUnidEnt.VisibleIndex = 5;
            this.colUnidEnt.Width = 87;
            // 
            // colIDRECEBITEM
            // 
            this.colIDRECEBITEM.FieldName = "IDRECEBITEM";
            this.colIDRECEBITEM.MinWidth = 23;
            this.colIDRECEBITEM.Name = "colIDRECEBITEM";
            this.colIDRECEBITEM.Width = 87;
            // 
            // colIDRECEB1
            // 
            this.colIDRECEB1.FieldName = "IDRECEB";
            this.colIDRECEB1.MinWidth = 23;
            this.colIDRECEB1.Name = "colIDRECEB1";
            this.colIDRECEB1.Width = 87;
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.MinWidth = 23;
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            this.colIDPRODUTO.Width = 87;
            // 
            // colQTRECEB
            // 
            this.colQTRECEB.Caption = "Quantidade";
            this.colQTRECEB.FieldName = "QTRECEB";
            this.colQTRECEB.MinWidth = 23;
            this.colQTRECEB.Name = "colQTRECEB";
            this.colQTRECEB.Visible = true;
            this.colQTRECEB.VisibleIndex = 6;
            this.colQTRECEB.Width = 89;
            // 
            // colVLRUNIT
            // 
            this.colVLRUNIT.Caption = "Valor Unitario";
            this.colVLRUNIT.DisplayFormat.FormatString = "c4";
            this.colVLRUNIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRUNIT.FieldName = "VLRUNIT";
            this.colVLRUNIT.MinWidth = 23;
            this.colVLRUNIT.Name = "colVLRUNIT";
            this.colVLRUNIT.Visible = true;
            this.colVLRUNIT.VisibleIndex = 8;
            this.colVLRUNIT.Width = 98;
            // 
            // colIPI
            // 
            this.colIPI.Caption = "Ipi";
            this.colIPI.FieldName = "IPI";
            this.colIPI.MinWidth = 23;
            this.colIPI.Name = "colIPI";
            this.colIPI.Visible = true;
            this.colIPI.VisibleIndex = 15;
            this.colIPI.Width = 87;
            // 
            // colICMSORIG
            // 
            this.colICMSORIG.FieldName = "ICMSORIG";
            this.colICMSORIG.MinWidth = 23;
            this.colICMSORIG.Name = "colICMSORIG";
            this.colICMSORIG.Width = 87;
            // 
            // colVLRTOTAL
            // 
            this.colVLRTOTAL.Caption = "Valor Total";
            this.colVLRTOTAL.DisplayFormat.FormatString = "c2";
            this.colVLRTOTAL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRTOTAL.FieldName = "VLRTOTAL";
            this.colVLRTOTAL.MinWidth = 23;
            this.colVLRTOTAL.Name = "colVLRTOTAL";
            this.colVLRTOTAL.Visible = true;
            this.colVLRTOTAL.VisibleIndex = 9;
            this.colVLRTOTAL.Width = 87;
            // 
            // colCODCFOP
            // 
            this.colCODCFOP.Caption = "Cfop";
            this.colCODCFOP.FieldName = "CODCFOP";
            this.colCODCFOP.MinWidth = 23;
            this.colCODCFOP.Name = "colCODCFOP";
            this.colCODCFOP.Visible = true;
            this.colCODCFOP.VisibleIndex = 4;
            this.colCODCFOP.Width = 87;
            // 
            // colBASECALC
            // 
            this.colBASECALC.Caption = "Base Icms";
            this.colBASECALC.DisplayFormat.FormatString = "c2";
            this.colBASECALC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBASECALC.FieldName = "BASECALC";
            this.colBASECALC.MinWidth = 23;
            this.colBASECALC.Name = "colBASECALC";
            this.colBASECALC.Visible = true;
            this.colBASECALC.VisibleIndex = 11;
            this.colBASECALC.Width = 87;
            // 
            // colBASESUBST
            // 
            this.colBASESUBST.Caption = "Base Icms ST";
            this.colBASESUBST.DisplayFormat.FormatString = "c2";
            this.colBASESUBST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBASESUBST.FieldName = "BASESUBST";
            this.colBASESUBST.MinWidth = 23;
            this.colBASESUBST.Name = "colBASESUBST";
            this.colBASESUBST.Visible = true;
            this.colBASESUBST.VisibleIndex = 13;
            this.colBASESUBST.Width = 97;
            // 
            // colTOTALDESC
            // 
            this.colTOTALDESC.Caption = "Desconto";
            this.colTOTALDESC.DisplayFormat.FormatString = "c4";
            this.colTOTALDESC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTOTALDESC.FieldName = "TOTALDESC";
            this.colTOTALDESC.MinWidth = 23;
            this.colTOTALDESC.Name = "colTOTALDESC";
            this.colTOTALDESC.Visible = true;
            this.colTOTALDESC.VisibleIndex = 10;
            this.colTOTALDESC.Width = 87;
            // 
            // colCODPRODFORN
            // 
            this.colCODPRODFORN.Caption = "Referência";
            this.colCODPRODFORN.FieldName = "CODPRODFORN";
            this.colCODPRODFORN.MinWidth = 23;
            this.colCODPRODFORN.Name = "colCODPRODFORN";
            this.colCODPRODFORN.Visible = true;
            this.colCODPRODFORN.VisibleIndex = 3;
            this.colCODPRODFORN.Width = 87;
            // 
            // colVLRIPI
            // 
            this.colVLRIPI.Caption = "Valor Ipi";
            this.colVLRIPI.DisplayFormat.FormatString = "c2";
            this.colVLRIPI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRIPI.FieldName = "VLRIPI";
            this.colVLRIPI.MinWidth = 23;
            this.colVLRIPI.Name = "colVLRIPI";
            this.colVLRIPI.Visible = true;
            this.colVLRIPI.VisibleIndex = 16;
            this.colVLRIPI.Width = 87;
            // 
            // colVLRFRETE1
            // 
            this.colVLRFRETE1.FieldName = "VLRFRETE";
            this.colVLRFRETE1.MinWidth = 23;
            this.colVLRFRETE1.Name = "colVLRFRETE1";
            this.colVLRFRETE1.Width = 87;
            // 
            // colVLROUTRAS
            // 
            this.colVLROUTRAS.FieldName = "VLROUTRAS";
            this.colVLROUTRAS.MinWidth = 23;
            this.colVLROUTRAS.Name = "colVLROUTRAS";
            this.colVLROUTRAS.Width = 87;
            // 
            // colFATORENT
            // 
            this.colFATORENT.Caption = "Fator";
            this.colFATORENT.FieldName = "FATORENT";
            this.colFATORENT.MinWidth = 23;
            this.colFATORENT.Name = "colFATORENT";
            this.colFATORENT.Visible = true;
            this.colFATORENT.VisibleIndex = 7;
            this.colFATORENT.Width = 87;
            // 
            // colVLRICMS
            // 
            this.colVLRICMS.Caption = "Valor Icms";
            this.colVLRICMS.DisplayFormat.FormatString = "c2";
            this.colVLRICMS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRICMS.FieldName = "VLRICMS";
            this.colVLRICMS.MinWidth = 23;
            this.colVLRICMS.Name = "colVLRICMS";
            this.colVLRICMS.Visible = true;
            this.colVLRICMS.VisibleIndex = 12;
            this.colVLRICMS.Width = 87;
            // 
            // colVLRST
            // 
            this.colVLRST.Caption = "Valor Icms ST";
            this.colVLRST.DisplayFormat.FormatString = "c2";
            this.colVLRST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRST.FieldName = "VLRST";
            this.colVLRST.MinWidth = 23;
            this.colVLRST.Name = "colVLRST";
            this.colVLRST.Visible = true;
            this.colVLRST.VisibleIndex = 14;
            this.colVLRST.Width = 98;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Solicitação";
            this.gridColumn5.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.gridColumn5.DisplayFormat.FormatString = "D6";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "CODSOLICITA";
            this.gridColumn5.MinWidth = 24;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 17;
            this.gridColumn5.Width = 94;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // colCCusto
            // 
            this.colCCusto.Caption = "C.Custo";
            this.colCCusto.FieldName = "DESCRICAO";
            this.colCCusto.MinWidth = 24;
            this.colCCusto.Name = "colCCusto";
            this.colCCusto.Visible = true;
            this.colCCusto.VisibleIndex = 16;
            this.colCCusto.Width = 94;
            // 
            // colCODCCUSTO
            // 
            this.colCODCCUSTO.FieldName = "CODCCUSTO";
            this.colCODCCUSTO.MinWidth = 23;
            this.colCODCCUSTO.Name = "colCODCCUSTO";
            this.colCODCCUSTO.Width = 87;
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.MinWidth = 23;
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 1;
            this.colCODPRODUTO.Width = 87;
            // 
            // colIDCCUSTO1
            // 
            this.colIDCCUSTO1.FieldName = "IDCCUSTO";
            this.colIDCCUSTO1.MinWidth = 23;
            this.colIDCCUSTO1.Name = "colIDCCUSTO1";
            this.colIDCCUSTO1.Width = 87;
            // 
            // colSEQITEM
            // 
            this.colSEQITEM.Caption = "SeqItem";
            this.colSEQITEM.FieldName = "SEQITEM";
            this.colSEQITEM.MinWidth = 23;
            this.colSEQITEM.Name = "colSEQITEM";
            this.colSEQITEM.Visible = true;
            this.colSEQITEM.VisibleIndex = 0;
            this.colSEQITEM.Width = 87;
            // 
            // colUnidEnt1
            // 
            this.colUnidEnt1.FieldName = "UnidEnt";
            this.colUnidEnt1.MinWidth = 23;
            this.colUnidEnt1.Name = "colUnidEnt1";
            this.colUnidEnt1.Width = 87;
            // 
            // colIDCOMPRA
            // 
            this.colIDCOMPRA.FieldName = "IDCOMPRA";
            this.colIDCOMPRA.MinWidth = 23;
            this.colIDCOMPRA.Name = "colIDCOMPRA";
            this.colIDCOMPRA.Width = 87;
            // 
            // colCODCOMPRA
            // 
            this.colCODCOMPRA.Caption = "Ordem de Compra";
            this.colCODCOMPRA.FieldName = "CODCOMPRA";
            this.colCODCOMPRA.MinWidth = 23;
            this.colCODCOMPRA.Name = "colCODCOMPRA";
            this.colCODCOMPRA.Width = 87;
            // 
            // colATIVO_GERADO
            // 
            this.colATIVO_GERADO.FieldName = "ATIVO_GERADO";
            this.colATIVO_GERADO.MinWidth = 23;
            this.colATIVO_GERADO.Name = "colATIVO_GERADO";
            this.colATIVO_GERADO.Width = 87;
            // 
            // colTIPOPROD
            // 
            this.colTIPOPROD.Caption = "Tipo Produto";
            this.colTIPOPROD.FieldName = "TIPOPROD";
            this.colTIPOPROD.MinWidth = 23;
            this.colTIPOPROD.Name = "colTIPOPROD";
            this.colTIPOPROD.Visible = true;
            this.colTIPOPROD.VisibleIndex = 18;
            this.colTIPOPROD.Width = 87;
            // 
            // colVLRICMS_ANT
            // 
            this.colVLRICMS_ANT.FieldName = "VLRICMS_ANT";
            this.colVLRICMS_ANT.MinWidth = 23;
            this.colVLRICMS_ANT.Name = "colVLRICMS_ANT";
            this.colVLRICMS_ANT.Width = 87;
            // 
            // colPESO
            // 
            this.colPESO.FieldName = "PESO";
            this.colPESO.MinWidth = 23;
            this.colPESO.Name = "colPESO";
            this.colPESO.Width = 87;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtNumOR);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtNumero);
            this.groupControl1.Controls.Add(this.txtValor);
            this.groupControl1.Controls.Add(this.txtCliente);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(975, 68);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Informações";
            // 
            // txtNumOR
            // 
            this.txtNumOR.Location = new System.Drawing.Point(42, 37);
            this.txtNumOR.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumOR.MenuManager = this.ribbon;
            this.txtNumOR.Name = "txtNumOR";
            this.txtNumOR.Properties.ReadOnly = true;
            this.txtNumOR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumOR.Size = new System.Drawing.Size(117, 22);
            this.txtNumOR.TabIndex = 15;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(18, 41);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(18, 16);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "OR";
            // 
            // txtNumero
            // 
            this.txtNumero.Location = new System.Drawing.Point(234, 37);
            this.txtNumero.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumero.MenuManager = this.ribbon;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.ReadOnly = true;
            this.txtNumero.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumero.Size = new System.Drawing.Size(117, 22);
            this.txtNumero.TabIndex = 13;
            // 
            // txtValor
            // 
            this.txtValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValor.Location = new System.Drawing.Point(830, 37);
            this.txtValor.Margin = new System.Windows.Forms.Padding(4);
            this.txtValor.MenuManager = this.ribbon;
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValor.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtValor.Properties.MaskSettings.Set("mask", "c");
            this.txtValor.Properties.ReadOnly = true;
            this.txtValor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValor.Size = new System.Drawing.Size(117, 22);
            this.txtValor.TabIndex = 12;
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(456, 37);
            this.txtCliente.Margin = new System.Windows.Forms.Padding(4);
            this.txtCliente.MenuManager = this.ribbon;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(309, 22);
            this.txtCliente.TabIndex = 11;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(794, 42);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(30, 16);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "Valor";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(385, 42);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(65, 16);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "Fornecedor";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(166, 42);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(64, 16);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Número NF";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panel2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(975, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(233, 559);
            this.panelControl2.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(2, 2);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(229, 555);
            this.panel2.TabIndex = 3;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridOC);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 273);
            this.panel5.Margin = new System.Windows.Forms.Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(229, 282);
            this.panel5.TabIndex = 15;
            // 
            // gridOC
            // 
            this.gridOC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOC.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridOC.Location = new System.Drawing.Point(0, 0);
            this.gridOC.MainView = this.gridViewOC;
            this.gridOC.Margin = new System.Windows.Forms.Padding(4);
            this.gridOC.MenuManager = this.ribbon;
            this.gridOC.Name = "gridOC";
            this.gridOC.Size = new System.Drawing.Size(229, 282);
            this.gridOC.TabIndex = 11;
            this.gridOC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOC});
            // 
            // gridViewOC
            // 
            this.gridViewOC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNOME,
            this.gridColumn6,
            this.gridColumn27,
            this.colIDEMPRESA2,
            this.gridColumn28,
            this.colDTEMISSAO2,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.colOPCAD2,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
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
            this.gridColumn32,
            this.colIDCCUSTO2,
            this.colCODCCUSTO2,
            this.colDescCCusto2});
            this.gridViewOC.DetailHeight = 431;
            this.gridViewOC.GridControl = this.gridOC;
            this.gridViewOC.Name = "gridViewOC";
            this.gridViewOC.OptionsBehavior.Editable = false;
            this.gridViewOC.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewOC.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridViewOC.OptionsView.ColumnAutoWidth = false;
            this.gridViewOC.OptionsView.ShowGroupPanel = false;
            this.gridViewOC.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewOC.OptionsView.ShowIndicator = false;
            this.gridViewOC.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewOC.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewOC_RowClick);
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Fornecedor";
            this.colNOME.FieldName = "NOME";
            this.colNOME.MinWidth = 23;
            this.colNOME.Name = "colNOME";
            this.colNOME.Width = 87;
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "CODFORN";
            this.gridColumn6.MinWidth = 23;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Width = 87;
            // 
            // gridColumn27
            // 
            this.gridColumn27.FieldName = "IDCOMPRA";
            this.gridColumn27.MinWidth = 23;
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Width = 87;
            // 
            // colIDEMPRESA2
            // 
            this.colIDEMPRESA2.FieldName = "IDEMPRESA";
            this.colIDEMPRESA2.MinWidth = 23;
            this.colIDEMPRESA2.Name = "colIDEMPRESA2";
            this.colIDEMPRESA2.Width = 87;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Ordem de Compra";
            this.gridColumn28.FieldName = "CODCOMPRA";
            this.gridColumn28.MinWidth = 23;
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 0;
            this.gridColumn28.Width = 108;
            // 
            // colDTEMISSAO2
            // 
            this.colDTEMISSAO2.Caption = "Emissão";
            this.colDTEMISSAO2.FieldName = "DTEMISSAO";
            this.colDTEMISSAO2.MinWidth = 23;
            this.colDTEMISSAO2.Name = "colDTEMISSAO2";
            this.colDTEMISSAO2.Visible = true;
            this.colDTEMISSAO2.VisibleIndex = 1;
            this.colDTEMISSAO2.Width = 87;
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = "IDFORN";
            this.gridColumn7.MinWidth = 23;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Width = 87;
            // 
            // gridColumn8
            // 
            this.gridColumn8.FieldName = "TIPOFRETE";
            this.gridColumn8.MinWidth = 23;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Width = 87;
            // 
            // gridColumn9
            // 
            this.gridColumn9.FieldName = "DTCADASTRO";
            this.gridColumn9.MinWidth = 23;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 87;
            // 
            // colOPCAD2
            // 
            this.colOPCAD2.FieldName = "OPCAD";
            this.colOPCAD2.MinWidth = 23;
            this.colOPCAD2.Name = "colOPCAD2";
            this.colOPCAD2.Width = 87;
            // 
            // gridColumn10
            // 
            this.gridColumn10.FieldName = "OBS";
            this.gridColumn10.MinWidth = 23;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Width = 87;
            // 
            // gridColumn11
            // 
            this.gridColumn11.FieldName = "VLRDESCONTO";
            this.gridColumn11.MinWidth = 23;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Width = 87;
            // 
            // gridColumn29
            // 
            this.gridColumn29.FieldName = "TIPODESC";
            this.gridColumn29.MinWidth = 23;
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Width = 87;
            // 
            // gridColumn30
            // 
            this.gridColumn30.FieldName = "IDTIPDOC";
            this.gridColumn30.MinWidth = 23;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Width = 87;
            // 
            // gridColumn31
            // 
            this.gridColumn31.FieldName = "VLRFRETE";
            this.gridColumn31.MinWidth = 23;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Width = 87;
            // 
            // colCONTATO
            // 
            this.colCONTATO.Caption = "Contato";
            this.colCONTATO.FieldName = "CONTATO";
            this.colCONTATO.MinWidth = 23;
            this.colCONTATO.Name = "colCONTATO";
            this.colCONTATO.Width = 87;
            // 
            // colLOCAL_ENTREGA
            // 
            this.colLOCAL_ENTREGA.FieldName = "LOCAL_ENTREGA";
            this.colLOCAL_ENTREGA.MinWidth = 23;
            this.colLOCAL_ENTREGA.Name = "colLOCAL_ENTREGA";
            this.colLOCAL_ENTREGA.Width = 87;
            // 
            // colIDFILIAL2
            // 
            this.colIDFILIAL2.FieldName = "IDFILIAL";
            this.colIDFILIAL2.MinWidth = 23;
            this.colIDFILIAL2.Name = "colIDFILIAL2";
            this.colIDFILIAL2.Width = 87;
            // 
            // colSITUACAO2
            // 
            this.colSITUACAO2.Caption = "Situação";
            this.colSITUACAO2.FieldName = "SITUACAO";
            this.colSITUACAO2.MinWidth = 23;
            this.colSITUACAO2.Name = "colSITUACAO2";
            this.colSITUACAO2.Width = 87;
            // 
            // colCODFILIAL2
            // 
            this.colCODFILIAL2.FieldName = "CODFILIAL";
            this.colCODFILIAL2.MinWidth = 23;
            this.colCODFILIAL2.Name = "colCODFILIAL2";
            this.colCODFILIAL2.Width = 87;
            // 
            // colDescFilial2
            // 
            this.colDescFilial2.FieldName = "DescFilial";
            this.colDescFilial2.MinWidth = 23;
            this.colDescFilial2.Name = "colDescFilial2";
            this.colDescFilial2.Width = 87;
            // 
            // colCONDPAGTO
            // 
            this.colCONDPAGTO.FieldName = "CONDPAGTO";
            this.colCONDPAGTO.MinWidth = 23;
            this.colCONDPAGTO.Name = "colCONDPAGTO";
            this.colCONDPAGTO.Width = 87;
            // 
            // colDTENTREGA
            // 
            this.colDTENTREGA.FieldName = "DTENTREGA";
            this.colDTENTREGA.MinWidth = 23;
            this.colDTENTREGA.Name = "colDTENTREGA";
            this.colDTENTREGA.Width = 87;
            // 
            // colIDTRANSPORTADOR
            // 
            this.colIDTRANSPORTADOR.FieldName = "IDTRANSPORTADOR";
            this.colIDTRANSPORTADOR.MinWidth = 23;
            this.colIDTRANSPORTADOR.Name = "colIDTRANSPORTADOR";
            this.colIDTRANSPORTADOR.Width = 87;
            // 
            // colIDCOTACAO1
            // 
            this.colIDCOTACAO1.FieldName = "IDCOTACAO";
            this.colIDCOTACAO1.MinWidth = 23;
            this.colIDCOTACAO1.Name = "colIDCOTACAO1";
            this.colIDCOTACAO1.Width = 87;
            // 
            // colCODTRANSPORTADOR
            // 
            this.colCODTRANSPORTADOR.FieldName = "CODTRANSPORTADOR";
            this.colCODTRANSPORTADOR.MinWidth = 23;
            this.colCODTRANSPORTADOR.Name = "colCODTRANSPORTADOR";
            this.colCODTRANSPORTADOR.Width = 87;
            // 
            // colNomeTransp
            // 
            this.colNomeTransp.FieldName = "NomeTransp";
            this.colNomeTransp.MinWidth = 23;
            this.colNomeTransp.Name = "colNomeTransp";
            this.colNomeTransp.Width = 87;
            // 
            // colCODCOTACAO1
            // 
            this.colCODCOTACAO1.Caption = "Cotação";
            this.colCODCOTACAO1.FieldName = "CODCOTACAO";
            this.colCODCOTACAO1.MinWidth = 23;
            this.colCODCOTACAO1.Name = "colCODCOTACAO1";
            this.colCODCOTACAO1.Width = 87;
            // 
            // colTotal1
            // 
            this.colTotal1.Caption = "Valor";
            this.colTotal1.FieldName = "Total";
            this.colTotal1.MinWidth = 23;
            this.colTotal1.Name = "colTotal1";
            this.colTotal1.Width = 87;
            // 
            // colIDAUTORIZA1
            // 
            this.colIDAUTORIZA1.FieldName = "IDAUTORIZA1";
            this.colIDAUTORIZA1.MinWidth = 23;
            this.colIDAUTORIZA1.Name = "colIDAUTORIZA1";
            this.colIDAUTORIZA1.Width = 87;
            // 
            // colDTAUTORIZA1
            // 
            this.colDTAUTORIZA1.Caption = "Data Autorização";
            this.colDTAUTORIZA1.FieldName = "DTAUTORIZA1";
            this.colDTAUTORIZA1.MinWidth = 23;
            this.colDTAUTORIZA1.Name = "colDTAUTORIZA1";
            this.colDTAUTORIZA1.Width = 87;
            // 
            // colCODFUNC1
            // 
            this.colCODFUNC1.FieldName = "CODFUNC";
            this.colCODFUNC1.MinWidth = 23;
            this.colCODFUNC1.Name = "colCODFUNC1";
            this.colCODFUNC1.Width = 87;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Autorizador";
            this.gridColumn32.FieldName = "NomeAutorizador";
            this.gridColumn32.MinWidth = 23;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Width = 87;
            // 
            // colIDCCUSTO2
            // 
            this.colIDCCUSTO2.FieldName = "IDCCUSTO";
            this.colIDCCUSTO2.MinWidth = 23;
            this.colIDCCUSTO2.Name = "colIDCCUSTO2";
            this.colIDCCUSTO2.Width = 87;
            // 
            // colCODCCUSTO2
            // 
            this.colCODCCUSTO2.FieldName = "CODCCUSTO";
            this.colCODCCUSTO2.MinWidth = 23;
            this.colCODCCUSTO2.Name = "colCODCCUSTO2";
            this.colCODCCUSTO2.Width = 87;
            // 
            // colDescCCusto2
            // 
            this.colDescCCusto2.Caption = "Centro de Custo";
            this.colDescCCusto2.FieldName = "DescCCusto";
            this.colDescCCusto2.MinWidth = 23;
            this.colDescCCusto2.Name = "colDescCCusto2";
            this.colDescCCusto2.Width = 87;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridCotacao);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 123);
            this.panel4.Margin = new System.Windows.Forms.Padding(4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(229, 150);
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
            this.gridCotacao.Size = new System.Drawing.Size(229, 150);
            this.gridCotacao.TabIndex = 10;
            this.gridCotacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCotacao});
            // 
            // gridViewCotacao
            // 
            this.gridViewCotacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn44,
            this.gridColumn38,
            this.gridColumn45,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn46,
            this.gridColumn47,
            this.colURGENTE,
            this.gridColumn48,
            this.colCODFILIAL1,
            this.gridColumn49,
            this.colCODSOLICITA1,
            this.gridColumn50,
            this.gridColumn51,
            this.colDescCCusto1,
            this.colIDCLIENTE1,
            this.colCODCLI1,
            this.colNomeCliente1});
            this.gridViewCotacao.DetailHeight = 431;
            this.gridViewCotacao.GridControl = this.gridCotacao;
            this.gridViewCotacao.Name = "gridViewCotacao";
            this.gridViewCotacao.OptionsBehavior.Editable = false;
            this.gridViewCotacao.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewCotacao.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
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
            // gridColumn38
            // 
            this.gridColumn38.FieldName = "IDEMPRESA";
            this.gridColumn38.MinWidth = 23;
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Width = 87;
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
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Emissão";
            this.gridColumn39.FieldName = "DTEMISSAO";
            this.gridColumn39.MinWidth = 23;
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 1;
            this.gridColumn39.Width = 87;
            // 
            // gridColumn40
            // 
            this.gridColumn40.FieldName = "OPCAD";
            this.gridColumn40.MinWidth = 23;
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Width = 87;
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
            // gridColumn48
            // 
            this.gridColumn48.FieldName = "IDFILIAL";
            this.gridColumn48.MinWidth = 23;
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Width = 87;
            // 
            // colCODFILIAL1
            // 
            this.colCODFILIAL1.FieldName = "CODFILIAL";
            this.colCODFILIAL1.MinWidth = 23;
            this.colCODFILIAL1.Name = "colCODFILIAL1";
            this.colCODFILIAL1.Width = 87;
            // 
            // gridColumn49
            // 
            this.gridColumn49.FieldName = "DescFilial";
            this.gridColumn49.MinWidth = 23;
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Width = 87;
            // 
            // colCODSOLICITA1
            // 
            this.colCODSOLICITA1.Caption = "Solicitação";
            this.colCODSOLICITA1.FieldName = "CODSOLICITA";
            this.colCODSOLICITA1.MinWidth = 23;
            this.colCODSOLICITA1.Name = "colCODSOLICITA1";
            this.colCODSOLICITA1.Width = 87;
            // 
            // gridColumn50
            // 
            this.gridColumn50.FieldName = "IDCCUSTO";
            this.gridColumn50.MinWidth = 23;
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Width = 87;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Código C. Custo";
            this.gridColumn51.FieldName = "CODCCUSTO";
            this.gridColumn51.MinWidth = 23;
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Width = 87;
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
            this.panel3.Size = new System.Drawing.Size(229, 123);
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
            this.gridSolicita.Size = new System.Drawing.Size(229, 123);
            this.gridSolicita.TabIndex = 14;
            this.gridSolicita.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSolicita});
            // 
            // gridViewSolicita
            // 
            this.gridViewSolicita.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDSOLICITA,
            this.colIDCLIENTE,
            this.gridColumn52,
            this.gridColumn53,
            this.colCODSOLICITA,
            this.gridColumn54,
            this.colORIGEM,
            this.colIDCONTRATO,
            this.colENTDATA,
            this.colENTLOCAL,
            this.colENTCONTATO,
            this.gridColumn55,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58,
            this.colIDEMPENHO,
            this.colCODCLI,
            this.colNomeCliente,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.colIDFUNC,
            this.gridColumn62,
            this.colNomeSolicitante,
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn66});
            this.gridViewSolicita.DetailHeight = 431;
            this.gridViewSolicita.GridControl = this.gridSolicita;
            this.gridViewSolicita.Name = "gridViewSolicita";
            this.gridViewSolicita.OptionsBehavior.Editable = false;
            this.gridViewSolicita.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewSolicita.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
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
            // gridColumn52
            // 
            this.gridColumn52.FieldName = "IDEMPRESA";
            this.gridColumn52.MinWidth = 23;
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Width = 87;
            // 
            // gridColumn53
            // 
            this.gridColumn53.FieldName = "IDFILIAL";
            this.gridColumn53.MinWidth = 23;
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Width = 87;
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
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Emissão";
            this.gridColumn54.FieldName = "DTEMISSAO";
            this.gridColumn54.MinWidth = 23;
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 1;
            this.gridColumn54.Width = 87;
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
            // gridColumn55
            // 
            this.gridColumn55.FieldName = "OBS";
            this.gridColumn55.MinWidth = 23;
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Width = 87;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "Situação";
            this.gridColumn56.FieldName = "SITUACAO";
            this.gridColumn56.MinWidth = 23;
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Width = 87;
            // 
            // gridColumn57
            // 
            this.gridColumn57.FieldName = "DTCADASTRO";
            this.gridColumn57.MinWidth = 23;
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Width = 87;
            // 
            // gridColumn58
            // 
            this.gridColumn58.FieldName = "OPCAD";
            this.gridColumn58.MinWidth = 23;
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Width = 87;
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
            // gridColumn59
            // 
            this.gridColumn59.FieldName = "IDCCUSTO";
            this.gridColumn59.MinWidth = 23;
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Width = 87;
            // 
            // gridColumn60
            // 
            this.gridColumn60.FieldName = "CODCCUSTO";
            this.gridColumn60.MinWidth = 23;
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Width = 87;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "Centro de Custo";
            this.gridColumn61.FieldName = "DescCCusto";
            this.gridColumn61.MinWidth = 23;
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Width = 87;
            // 
            // colIDFUNC
            // 
            this.colIDFUNC.FieldName = "IDFUNC";
            this.colIDFUNC.MinWidth = 23;
            this.colIDFUNC.Name = "colIDFUNC";
            this.colIDFUNC.Width = 87;
            // 
            // gridColumn62
            // 
            this.gridColumn62.FieldName = "CODFUNC";
            this.gridColumn62.MinWidth = 23;
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Width = 87;
            // 
            // colNomeSolicitante
            // 
            this.colNomeSolicitante.FieldName = "NomeSolicitante";
            this.colNomeSolicitante.MinWidth = 23;
            this.colNomeSolicitante.Name = "colNomeSolicitante";
            this.colNomeSolicitante.Width = 87;
            // 
            // gridColumn63
            // 
            this.gridColumn63.FieldName = "TIPO";
            this.gridColumn63.MinWidth = 23;
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Width = 87;
            // 
            // gridColumn64
            // 
            this.gridColumn64.FieldName = "Total";
            this.gridColumn64.MinWidth = 23;
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Width = 87;
            // 
            // gridColumn65
            // 
            this.gridColumn65.FieldName = "CODFILIAL";
            this.gridColumn65.MinWidth = 23;
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Width = 87;
            // 
            // gridColumn66
            // 
            this.gridColumn66.FieldName = "DescFilial";
            this.gridColumn66.MinWidth = 23;
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Width = 87;
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.Caption = "Contas a Pagar";
            this.tabNavigationPage3.Controls.Add(this.gridControl3);
            this.tabNavigationPage3.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Size = new System.Drawing.Size(1133, 283);
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.viewPAGDUPBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl3.MenuManager = this.ribbon;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1133, 283);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // viewPAGDUPBindingSource
            // 
            this.viewPAGDUPBindingSource.DataSource = typeof(DAO.ViewPAGDUP);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAnoVcto,
            this.colMesVcto,
            this.colValorAberto,
            this.colIDPAGDUP,
            this.colIDEMPRESA1,
            this.colCODIGO,
            this.colDUPLICATA,
            this.colPROCESSO,
            this.colVALOR,
            this.colDESCONTO,
            this.colDTEMISSAO1,
            this.colDTPREVISAO,
            this.colDTVCTO,
            this.colNOMINAL,
            this.colHISTORICO,
            this.colSITUACAO1,
            this.colDTCADASTRO1,
            this.colOPCAD1,
            this.colPARCELA,
            this.colOBS1,
            this.colJUROS,
            this.colMULTA,
            this.colTIPODEB,
            this.colIDCCUSTO,
            this.colIDDESPESA,
            this.colIDFILIAL1,
            this.colIDFORN1,
            this.colIDTIPDOC,
            this.colIDPORT,
            this.colIDHISTO,
            this.colNUMEMPENHO,
            this.colDTEMPENHO,
            this.colNomeForn,
            this.colDescDespesa,
            this.colDescCCusto,
            this.colDescTipoDoc,
            this.colDescPortador,
            this.colDescFilial,
            this.colCodFilial,
            this.colIDCATEG,
            this.colPORTAL,
            this.colDifDias,
            this.colTotalPago});
            this.gridView3.DetailHeight = 431;
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsBehavior.ReadOnly = true;
            this.gridView3.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colAnoVcto
            // 
            this.colAnoVcto.FieldName = "AnoVcto";
            this.colAnoVcto.MinWidth = 23;
            this.colAnoVcto.Name = "colAnoVcto";
            this.colAnoVcto.Width = 87;
            // 
            // colMesVcto
            // 
            this.colMesVcto.FieldName = "MesVcto";
            this.colMesVcto.MinWidth = 23;
            this.colMesVcto.Name = "colMesVcto";
            this.colMesVcto.Width = 87;
            // 
            // colValorAberto
            // 
            this.colValorAberto.FieldName = "ValorAberto";
            this.colValorAberto.MinWidth = 23;
            this.colValorAberto.Name = "colValorAberto";
            this.colValorAberto.Width = 87;
            // 
            // colIDPAGDUP
            // 
            this.colIDPAGDUP.FieldName = "IDPAGDUP";
            this.colIDPAGDUP.MinWidth = 23;
            this.colIDPAGDUP.Name = "colIDPAGDUP";
            this.colIDPAGDUP.Width = 87;
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.MinWidth = 23;
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            this.colIDEMPRESA1.Width = 87;
            // 
            // colCODIGO
            // 
            this.colCODIGO.FieldName = "CODIGO";
            this.colCODIGO.MinWidth = 23;
            this.colCODIGO.Name = "colCODIGO";
            this.colCODIGO.Width = 87;
            // 
            // colDUPLICATA
            // 
            this.colDUPLICATA.Caption = "Duplicata";
            this.colDUPLICATA.FieldName = "DUPLICATA";
            this.colDUPLICATA.MinWidth = 23;
            this.colDUPLICATA.Name = "colDUPLICATA";
            this.colDUPLICATA.Visible = true;
            this.colDUPLICATA.VisibleIndex = 0;
            this.colDUPLICATA.Width = 87;
            // 
            // colPROCESSO
            // 
            this.colPROCESSO.FieldName = "PROCESSO";
            this.colPROCESSO.MinWidth = 23;
            this.colPROCESSO.Name = "colPROCESSO";
            this.colPROCESSO.Width = 87;
            // 
            // colVALOR
            // 
            this.colVALOR.Caption = "Valor";
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.MinWidth = 23;
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 2;
            this.colVALOR.Width = 87;
            // 
            // colDESCONTO
            // 
            this.colDESCONTO.FieldName = "DESCONTO";
            this.colDESCONTO.MinWidth = 23;
            this.colDESCONTO.Name = "colDESCONTO";
            this.colDESCONTO.Width = 87;
            // 
            // colDTEMISSAO1
            // 
            this.colDTEMISSAO1.FieldName = "DTEMISSAO";
            this.colDTEMISSAO1.MinWidth = 23;
            this.colDTEMISSAO1.Name = "colDTEMISSAO1";
            this.colDTEMISSAO1.Width = 87;
            // 
            // colDTPREVISAO
            // 
            this.colDTPREVISAO.FieldName = "DTPREVISAO";
            this.colDTPREVISAO.MinWidth = 23;
            this.colDTPREVISAO.Name = "colDTPREVISAO";
            this.colDTPREVISAO.Width = 87;
            // 
            // colDTVCTO
            // 
            this.colDTVCTO.Caption = "Vencimento";
            this.colDTVCTO.FieldName = "DTVCTO";
            this.colDTVCTO.MinWidth = 23;
            this.colDTVCTO.Name = "colDTVCTO";
            this.colDTVCTO.Visible = true;
            this.colDTVCTO.VisibleIndex = 3;
            this.colDTVCTO.Width = 87;
            // 
            // colNOMINAL
            // 
            this.colNOMINAL.FieldName = "NOMINAL";
            this.colNOMINAL.MinWidth = 23;
            this.colNOMINAL.Name = "colNOMINAL";
            this.colNOMINAL.Width = 87;
            // 
            // colHISTORICO
            // 
            this.colHISTORICO.FieldName = "HISTORICO";
            this.colHISTORICO.MinWidth = 23;
            this.colHISTORICO.Name = "colHISTORICO";
            this.colHISTORICO.Width = 87;
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.MinWidth = 23;
            this.colSITUACAO1.Name = "colSITUACAO1";
            this.colSITUACAO1.Width = 87;
            // 
            // colDTCADASTRO1
            // 
            this.colDTCADASTRO1.FieldName = "DTCADASTRO";
            this.colDTCADASTRO1.MinWidth = 23;
            this.colDTCADASTRO1.Name = "colDTCADASTRO1";
            this.colDTCADASTRO1.Width = 87;
            // 
            // colOPCAD1
            // 
            this.colOPCAD1.FieldName = "OPCAD";
            this.colOPCAD1.MinWidth = 23;
            this.colOPCAD1.Name = "colOPCAD1";
            this.colOPCAD1.Width = 87;
            // 
            // colPARCELA
            // 
            this.colPARCELA.FieldName = "PARCELA";
            this.colPARCELA.MinWidth = 23;
            this.colPARCELA.Name = "colPARCELA";
            this.colPARCELA.Width = 87;
            // 
            // colOBS1
            // 
            this.colOBS1.FieldName = "OBS";
            this.colOBS1.MinWidth = 23;
            this.colOBS1.Name = "colOBS1";
            this.colOBS1.Width = 87;
            // 
            // colJUROS
            // 
            this.colJUROS.FieldName = "JUROS";
            this.colJUROS.MinWidth = 23;
            this.colJUROS.Name = "colJUROS";
            this.colJUROS.Width = 87;
            // 
            // colMULTA
            // 
            this.colMULTA.FieldName = "MULTA";
            this.colMULTA.MinWidth = 23;
            this.colMULTA.Name = "colMULTA";
            this.colMULTA.Width = 87;
            // 
            // colTIPODEB
            // 
            this.colTIPODEB.FieldName = "TIPODEB";
            this.colTIPODEB.MinWidth = 23;
            this.colTIPODEB.Name = "colTIPODEB";
            this.colTIPODEB.Width = 87;
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.MinWidth = 23;
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            this.colIDCCUSTO.Width = 87;
            // 
            // colIDDESPESA
            // 
            this.colIDDESPESA.FieldName = "IDDESPESA";
            this.colIDDESPESA.MinWidth = 23;
            this.colIDDESPESA.Name = "colIDDESPESA";
            this.colIDDESPESA.Width = 87;
            // 
            // colIDFILIAL1
            // 
            this.colIDFILIAL1.FieldName = "IDFILIAL";
            this.colIDFILIAL1.MinWidth = 23;
            this.colIDFILIAL1.Name = "colIDFILIAL1";
            this.colIDFILIAL1.Width = 87;
            // 
            // colIDFORN1
            // 
            this.colIDFORN1.FieldName = "IDFORN";
            this.colIDFORN1.MinWidth = 23;
            this.colIDFORN1.Name = "colIDFORN1";
            this.colIDFORN1.Width = 87;
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.MinWidth = 23;
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            this.colIDTIPDOC.Width = 87;
            // 
            // colIDPORT
            // 
            this.colIDPORT.FieldName = "IDPORT";
            this.colIDPORT.MinWidth = 23;
            this.colIDPORT.Name = "colIDPORT";
            this.colIDPORT.Width = 87;
            // 
            // colIDHISTO
            // 
            this.colIDHISTO.FieldName = "IDHISTO";
            this.colIDHISTO.MinWidth = 23;
            this.colIDHISTO.Name = "colIDHISTO";
            this.colIDHISTO.Width = 87;
            // 
            // colNUMEMPENHO
            // 
            this.colNUMEMPENHO.FieldName = "NUMEMPENHO";
            this.colNUMEMPENHO.MinWidth = 23;
            this.colNUMEMPENHO.Name = "colNUMEMPENHO";
            this.colNUMEMPENHO.Width = 87;
            // 
            // colDTEMPENHO
            // 
            this.colDTEMPENHO.FieldName = "DTEMPENHO";
            this.colDTEMPENHO.MinWidth = 23;
            this.colDTEMPENHO.Name = "colDTEMPENHO";
            this.colDTEMPENHO.Width = 87;
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.MinWidth = 23;
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Visible = true;
            this.colNomeForn.VisibleIndex = 1;
            this.colNomeForn.Width = 87;
            // 
            // colDescDespesa
            // 
            this.colDescDespesa.FieldName = "DescDespesa";
            this.colDescDespesa.MinWidth = 23;
            this.colDescDespesa.Name = "colDescDespesa";
            this.colDescDespesa.Width = 87;
            // 
            // colDescCCusto
            // 
            this.colDescCCusto.FieldName = "DescCCusto";
            this.colDescCCusto.MinWidth = 23;
            this.colDescCCusto.Name = "colDescCCusto";
            this.colDescCCusto.Width = 87;
            // 
            // colDescTipoDoc
            // 
            this.colDescTipoDoc.FieldName = "DescTipoDoc";
            this.colDescTipoDoc.MinWidth = 23;
            this.colDescTipoDoc.Name = "colDescTipoDoc";
            this.colDescTipoDoc.Width = 87;
            // 
            // colDescPortador
            // 
            this.colDescPortador.FieldName = "DescPortador";
            this.colDescPortador.MinWidth = 23;
            this.colDescPortador.Name = "colDescPortador";
            this.colDescPortador.Width = 87;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 23;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Width = 87;
            // 
            // colCodFilial
            // 
            this.colCodFilial.FieldName = "CodFilial";
            this.colCodFilial.MinWidth = 23;
            this.colCodFilial.Name = "colCodFilial";
            this.colCodFilial.Width = 87;
            // 
            // colIDCATEG
            // 
            this.colIDCATEG.FieldName = "IDCATEG";
            this.colIDCATEG.MinWidth = 23;
            this.colIDCATEG.Name = "colIDCATEG";
            this.colIDCATEG.Width = 87;
            // 
            // colPORTAL
            // 
            this.colPORTAL.FieldName = "PORTAL";
            this.colPORTAL.MinWidth = 23;
            this.colPORTAL.Name = "colPORTAL";
            this.colPORTAL.Width = 87;
            // 
            // colDifDias
            // 
            this.colDifDias.FieldName = "DifDias";
            this.colDifDias.MinWidth = 23;
            this.colDifDias.Name = "colDifDias";
            this.colDifDias.Width = 87;
            // 
            // colTotalPago
            // 
            this.colTotalPago.FieldName = "TotalPago";
            this.colTotalPago.MinWidth = 23;
            this.colTotalPago.Name = "colTotalPago";
            this.colTotalPago.Width = 87;
            // 
            // frmReceb
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1208, 833);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmReceb";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Recebimento";
            this.Load += new System.EventHandler(this.frmReceb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgDtRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstRecebBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstRecebItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOC)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCotacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCotacao)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSolicita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSolicita)).EndInit();
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPAGDUPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
