namespace BrivoFen
{
    partial class frmCadSolicita
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadSolicita));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleIconSet formatConditionRuleIconSet1 = new DevExpress.XtraEditors.FormatConditionRuleIconSet();
            this.QtdDocs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelar = new DevExpress.XtraBars.BarButtonItem();
            this.btnCotacao = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnImprimirA4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimirCupom = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnGerarRequisicao = new DevExpress.XtraBars.BarButtonItem();
            this.btnProdHist = new DevExpress.XtraBars.BarButtonItem();
            this.btnAction = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnLiberar = new DevExpress.XtraBars.BarButtonItem();
            this.btnAssinar = new DevExpress.XtraBars.BarButtonItem();
            this.btnLiberarAssinar = new DevExpress.XtraBars.BarButtonItem();
            this.btnReprovar = new DevExpress.XtraBars.BarButtonItem();
            this.btnDesassinar = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelarAutorizacao = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimirGrid = new DevExpress.XtraBars.BarButtonItem();
            this.btnEmail = new DevExpress.XtraBars.BarButtonItem();
            this.btnHistRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu3 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSalvarLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluirLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnAnexo = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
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
            this.colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstSolicitaItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTAUTORIZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAUTORIZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPENHO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeAssinatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeAutorizador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodAssinatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodAutorizador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTASSINA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodOpCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSETOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDASSINA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSETOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeOpCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ucPesSetor1 = new BrivoFen.Controls.ucPesSetor();
            this.rgPrioridade = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.rgStatus = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumOC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridItens = new DevExpress.XtraGrid.GridControl();
            this.viewEstSolicitaItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDSOLICITAITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMARCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAPRESENTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRCUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSOLICITA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTRATOITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstSolicita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicContratoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ESTOQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCOTACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCODCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCODRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCODCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOTACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colITEMLOTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmTransito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridReq = new DevExpress.XtraGrid.GridControl();
            this.gridViewReq = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTotalLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFATURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTDEVOLVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPDEVOLVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDROMANEIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUPOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAXABOLETO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colECF_CAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOMEVEND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPPRECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTOPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPEDIDOJUNCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridOC = new DevExpress.XtraGrid.GridControl();
            this.gridViewOC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlNF = new DevExpress.XtraGrid.GridControl();
            this.gridViewNF = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridCotacao = new DevExpress.XtraGrid.GridControl();
            this.gridViewCotacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colURGENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSOLICITA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            this.adornerUIManager1 = new DevExpress.Utils.VisualEffects.AdornerUIManager(this.components);
            this.badgeAnexos = new DevExpress.Utils.VisualEffects.Badge();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstSolicitaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrioridade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstSolicitaItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCotacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCotacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adornerUIManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // QtdDocs
            // 
            this.QtdDocs.Caption = " ";
            this.QtdDocs.FieldName = "QtdDocs";
            this.QtdDocs.MinWidth = 23;
            this.QtdDocs.Name = "QtdDocs";
            this.QtdDocs.Visible = true;
            this.QtdDocs.VisibleIndex = 2;
            this.QtdDocs.Width = 34;
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnCancelar,
            this.btnCotacao,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnSair,
            this.btnGerarRequisicao,
            this.btnProdHist,
            this.btnAction,
            this.btnImprimirA4,
            this.btnImprimirCupom,
            this.btnLiberar,
            this.btnAssinar,
            this.btnLiberarAssinar,
            this.btnImprimirGrid,
            this.btnDesassinar,
            this.btnReprovar,
            this.btnEmail,
            this.btnHistRegistro,
            this.barButtonItem1,
            this.btnSalvarLay,
            this.btnExcluirLay,
            this.btnAnexo,
            this.btnCancelarAutorizacao});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 26;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1312, 147);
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
            // btnCancelar
            // 
            this.btnCancelar.Caption = "Cancelar";
            this.btnCancelar.Id = 3;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelar_ItemClick);
            // 
            // btnCotacao
            // 
            this.btnCotacao.Caption = "Gerar Cotação";
            this.btnCotacao.Id = 4;
            this.btnCotacao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCotacao.ImageOptions.SvgImage")));
            this.btnCotacao.Name = "btnCotacao";
            this.btnCotacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCotacao_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 5;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.ActAsDropDown = true;
            this.btnImprimir.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.DropDownControl = this.popupMenu1;
            this.btnImprimir.Id = 6;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnImprimirA4);
            this.popupMenu1.ItemLinks.Add(this.btnImprimirCupom);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // btnImprimirA4
            // 
            this.btnImprimirA4.Caption = "Solicitação A4";
            this.btnImprimirA4.Id = 11;
            this.btnImprimirA4.Name = "btnImprimirA4";
            this.btnImprimirA4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimirA4_ItemClick);
            // 
            // btnImprimirCupom
            // 
            this.btnImprimirCupom.Caption = "Solicitação Cupom";
            this.btnImprimirCupom.Id = 12;
            this.btnImprimirCupom.Name = "btnImprimirCupom";
            this.btnImprimirCupom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimirCupom_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 7;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnGerarRequisicao
            // 
            this.btnGerarRequisicao.Caption = "Gerar Requisição";
            this.btnGerarRequisicao.Id = 8;
            this.btnGerarRequisicao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGerarRequisicao.ImageOptions.SvgImage")));
            this.btnGerarRequisicao.Name = "btnGerarRequisicao";
            this.btnGerarRequisicao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGerarRequisicao_ItemClick);
            // 
            // btnProdHist
            // 
            this.btnProdHist.Caption = "Historico Produto";
            this.btnProdHist.Id = 9;
            this.btnProdHist.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProdHist.ImageOptions.SvgImage")));
            this.btnProdHist.Name = "btnProdHist";
            this.btnProdHist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnProdHist_ItemClick);
            // 
            // btnAction
            // 
            this.btnAction.ActAsDropDown = true;
            this.btnAction.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnAction.Caption = "Ações";
            this.btnAction.DropDownControl = this.popupMenu2;
            this.btnAction.Id = 10;
            this.btnAction.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.format2;
            this.btnAction.Name = "btnAction";
            this.btnAction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLiberar_ItemClick);
            // 
            // popupMenu2
            // 
            this.popupMenu2.ItemLinks.Add(this.btnLiberarAssinar);
            this.popupMenu2.ItemLinks.Add(this.btnReprovar);
            this.popupMenu2.ItemLinks.Add(this.btnDesassinar);
            this.popupMenu2.ItemLinks.Add(this.btnCancelarAutorizacao);
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Ribbon = this.ribbon;
            // 
            // btnLiberar
            // 
            this.btnLiberar.Caption = "Liberar";
            this.btnLiberar.Id = 13;
            this.btnLiberar.Name = "btnLiberar";
            this.btnLiberar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLiberar_ItemClick_1);
            // 
            // btnAssinar
            // 
            this.btnAssinar.Caption = "Assinar";
            this.btnAssinar.Id = 14;
            this.btnAssinar.Name = "btnAssinar";
            this.btnAssinar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAssinar_ItemClick);
            // 
            // btnLiberarAssinar
            // 
            this.btnLiberarAssinar.Caption = "Liberar e Assinar";
            this.btnLiberarAssinar.Id = 15;
            this.btnLiberarAssinar.Name = "btnLiberarAssinar";
            this.btnLiberarAssinar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLiberarAssinar_ItemClick);
            // 
            // btnReprovar
            // 
            this.btnReprovar.Caption = "Reprovar";
            this.btnReprovar.Id = 18;
            this.btnReprovar.Name = "btnReprovar";
            this.btnReprovar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReprovar_ItemClick);
            // 
            // btnDesassinar
            // 
            this.btnDesassinar.Caption = "Cancelar Assinatura";
            this.btnDesassinar.Id = 17;
            this.btnDesassinar.Name = "btnDesassinar";
            this.btnDesassinar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDesassinar_ItemClick);
            // 
            // btnCancelarAutorizacao
            // 
            this.btnCancelarAutorizacao.Caption = "Cancelar Autorização";
            this.btnCancelarAutorizacao.Id = 25;
            this.btnCancelarAutorizacao.Name = "btnCancelarAutorizacao";
            this.btnCancelarAutorizacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelarAutorizacao_ItemClick);
            // 
            // btnImprimirGrid
            // 
            this.btnImprimirGrid.Caption = "Imprimir Grid";
            this.btnImprimirGrid.Id = 16;
            this.btnImprimirGrid.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.print1;
            this.btnImprimirGrid.Name = "btnImprimirGrid";
            this.btnImprimirGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimirGrid_ItemClick);
            // 
            // btnEmail
            // 
            this.btnEmail.Caption = "Enviar Email";
            this.btnEmail.Id = 19;
            this.btnEmail.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.glyph_mail6;
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEmail_ItemClick);
            // 
            // btnHistRegistro
            // 
            this.btnHistRegistro.Caption = "Historico do Registro";
            this.btnHistRegistro.Id = 20;
            this.btnHistRegistro.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.actions_book4;
            this.btnHistRegistro.Name = "btnHistRegistro";
            this.btnHistRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHistRegistro_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.ActAsDropDown = true;
            this.barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem1.Caption = "Grid Layout";
            this.barButtonItem1.DropDownControl = this.popupMenu3;
            this.barButtonItem1.Id = 21;
            this.barButtonItem1.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.panelright2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // popupMenu3
            // 
            this.popupMenu3.ItemLinks.Add(this.btnSalvarLay);
            this.popupMenu3.ItemLinks.Add(this.btnExcluirLay);
            this.popupMenu3.Name = "popupMenu3";
            this.popupMenu3.Ribbon = this.ribbon;
            // 
            // btnSalvarLay
            // 
            this.btnSalvarLay.Caption = "Salvar Layout";
            this.btnSalvarLay.Id = 22;
            this.btnSalvarLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarLay.ImageOptions.SvgImage")));
            this.btnSalvarLay.Name = "btnSalvarLay";
            this.btnSalvarLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvarLay_ItemClick);
            // 
            // btnExcluirLay
            // 
            this.btnExcluirLay.Caption = "Excluir Layout";
            this.btnExcluirLay.Id = 23;
            this.btnExcluirLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluirLay.ImageOptions.SvgImage")));
            this.btnExcluirLay.Name = "btnExcluirLay";
            this.btnExcluirLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluirLay_ItemClick);
            // 
            // btnAnexo
            // 
            this.btnAnexo.Caption = "Anexo";
            this.btnAnexo.Id = 24;
            this.btnAnexo.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.bo_fileattachment2;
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
            this.ribbonPage1.Text = "Solicitação";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCancelar);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnCotacao);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnGerarRequisicao);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnProdHist);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAction);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEmail);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnHistRegistro);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAnexo);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimirGrid);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewEstSolicitaBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1312, 563);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewEstSolicitaBindingSource
            // 
            this.viewEstSolicitaBindingSource.DataSource = typeof(global::DAO.ViewEstSolicita);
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
            this.colSITUACAO1,
            this.colCLIENTE,
            this.colEstSolicitaItem,
            this.colLicContrato,
            this.colNomeCliente,
            this.gridColumn1,
            this.gridColumn5,
            this.gridColumn7,
            this.gridColumn10,
            this.colCODCCUSTO1,
            this.colCODCLI,
            this.colCODFILIAL,
            this.colCODFUNC,
            this.colDescFilial,
            this.colDTAUTORIZA,
            this.colDTCADASTRO,
            this.colIDAUTORIZA,
            this.colIDCCUSTO,
            this.colIDFUNC,
            this.colIDFUNC1,
            this.colIDEMPENHO,
            this.colOPCAD,
            this.colTIPO,
            this.colCODFROTA,
            this.colCODOS,
            this.colCODVEICULO,
            this.colDESCRICAO1,
            this.colIDOS,
            this.colIDVEICULO,
            this.colPLACA,
            this.colNomeAssinatura,
            this.colNomeAutorizador,
            this.colCodAssinatura,
            this.colCodAutorizador,
            this.colDTASSINA,
            this.gridColumn3,
            this.gridColumn11,
            this.gridColumn38,
            this.QtdDocs,
            this.colCodOpCad,
            this.colCODSETOR,
            this.colIDASSINA,
            this.colIDSETOR,
            this.colNomeOpCad});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridFormatRule1.Column = this.QtdDocs;
            gridFormatRule1.Name = "Format0";
            gridFormatRule1.Rule = formatConditionRuleIconSet1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView1_CustomUnboundColumnData);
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
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 23;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 87;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 23;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 87;
            // 
            // colCODSOLICITA
            // 
            this.colCODSOLICITA.Caption = "Solicitação";
            this.colCODSOLICITA.DisplayFormat.FormatString = "D6";
            this.colCODSOLICITA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCODSOLICITA.FieldName = "CODSOLICITA";
            this.colCODSOLICITA.MinWidth = 23;
            this.colCODSOLICITA.Name = "colCODSOLICITA";
            this.colCODSOLICITA.Visible = true;
            this.colCODSOLICITA.VisibleIndex = 3;
            this.colCODSOLICITA.Width = 76;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data Emissão";
            this.colDTEMISSAO.DisplayFormat.FormatString = "dd/MM/yy";
            this.colDTEMISSAO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 23;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 4;
            this.colDTEMISSAO.Width = 100;
            // 
            // colORIGEM
            // 
            this.colORIGEM.Caption = "Origem";
            this.colORIGEM.FieldName = "ORIGEM";
            this.colORIGEM.MinWidth = 23;
            this.colORIGEM.Name = "colORIGEM";
            this.colORIGEM.Visible = true;
            this.colORIGEM.VisibleIndex = 6;
            this.colORIGEM.Width = 90;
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
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.MinWidth = 23;
            this.colOBS.Name = "colOBS";
            this.colOBS.Width = 87;
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.MinWidth = 23;
            this.colSITUACAO1.Name = "colSITUACAO1";
            this.colSITUACAO1.Width = 87;
            // 
            // colCLIENTE
            // 
            this.colCLIENTE.FieldName = "CLIENTE";
            this.colCLIENTE.MinWidth = 23;
            this.colCLIENTE.Name = "colCLIENTE";
            this.colCLIENTE.Width = 87;
            // 
            // colEstSolicitaItem
            // 
            this.colEstSolicitaItem.FieldName = "EstSolicitaItem";
            this.colEstSolicitaItem.MinWidth = 23;
            this.colEstSolicitaItem.Name = "colEstSolicitaItem";
            this.colEstSolicitaItem.Width = 87;
            // 
            // colLicContrato
            // 
            this.colLicContrato.FieldName = "LicContrato";
            this.colLicContrato.MinWidth = 23;
            this.colLicContrato.Name = "colLicContrato";
            this.colLicContrato.Width = 87;
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = "Cliente";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.MinWidth = 23;
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Width = 537;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn1.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn1.Caption = "Valor Total";
            this.gridColumn1.DisplayFormat.FormatString = "n2";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "Total";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 87;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Situação";
            this.gridColumn5.FieldName = "SITUACAO";
            this.gridColumn5.MinWidth = 23;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            this.gridColumn5.Width = 43;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Solicitante";
            this.gridColumn7.FieldName = "NomeSolicitante";
            this.gridColumn7.MinWidth = 23;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 281;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "C.Custo";
            this.gridColumn10.FieldName = "DescCCusto";
            this.gridColumn10.MinWidth = 24;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 156;
            // 
            // colCODCCUSTO1
            // 
            this.colCODCCUSTO1.FieldName = "CODCCUSTO";
            this.colCODCCUSTO1.MinWidth = 23;
            this.colCODCCUSTO1.Name = "colCODCCUSTO1";
            this.colCODCCUSTO1.Width = 87;
            // 
            // colCODCLI
            // 
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.MinWidth = 23;
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Width = 87;
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.MinWidth = 23;
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Width = 87;
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.MinWidth = 23;
            this.colCODFUNC.Name = "colCODFUNC";
            this.colCODFUNC.Width = 87;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 23;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Width = 87;
            // 
            // colDTAUTORIZA
            // 
            this.colDTAUTORIZA.Caption = "Data Autorização";
            this.colDTAUTORIZA.FieldName = "DTAUTORIZA";
            this.colDTAUTORIZA.MinWidth = 23;
            this.colDTAUTORIZA.Name = "colDTAUTORIZA";
            this.colDTAUTORIZA.Visible = true;
            this.colDTAUTORIZA.VisibleIndex = 9;
            this.colDTAUTORIZA.Width = 62;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 23;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Width = 87;
            // 
            // colIDAUTORIZA
            // 
            this.colIDAUTORIZA.FieldName = "IDAUTORIZA";
            this.colIDAUTORIZA.MinWidth = 23;
            this.colIDAUTORIZA.Name = "colIDAUTORIZA";
            this.colIDAUTORIZA.Width = 87;
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.MinWidth = 23;
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            this.colIDCCUSTO.Width = 87;
            // 
            // colIDFUNC
            // 
            this.colIDFUNC.FieldName = "IDFUNC";
            this.colIDFUNC.MinWidth = 23;
            this.colIDFUNC.Name = "colIDFUNC";
            this.colIDFUNC.Width = 87;
            // 
            // colIDFUNC1
            // 
            this.colIDFUNC1.FieldName = "IDFUNC";
            this.colIDFUNC1.MinWidth = 23;
            this.colIDFUNC1.Name = "colIDFUNC1";
            this.colIDFUNC1.Width = 87;
            // 
            // colIDEMPENHO
            // 
            this.colIDEMPENHO.FieldName = "IDEMPENHO";
            this.colIDEMPENHO.MinWidth = 23;
            this.colIDEMPENHO.Name = "colIDEMPENHO";
            this.colIDEMPENHO.Width = 87;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 23;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Width = 87;
            // 
            // colTIPO
            // 
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.MinWidth = 23;
            this.colTIPO.Name = "colTIPO";
            this.colTIPO.Width = 87;
            // 
            // colCODFROTA
            // 
            this.colCODFROTA.Caption = "Cod. Frota";
            this.colCODFROTA.FieldName = "CODFROTA";
            this.colCODFROTA.MinWidth = 23;
            this.colCODFROTA.Name = "colCODFROTA";
            this.colCODFROTA.Visible = true;
            this.colCODFROTA.VisibleIndex = 10;
            this.colCODFROTA.Width = 62;
            // 
            // colCODOS
            // 
            this.colCODOS.Caption = "Cód. OS";
            this.colCODOS.FieldName = "CODOS";
            this.colCODOS.MinWidth = 23;
            this.colCODOS.Name = "colCODOS";
            this.colCODOS.Visible = true;
            this.colCODOS.VisibleIndex = 11;
            this.colCODOS.Width = 62;
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.MinWidth = 23;
            this.colCODVEICULO.Name = "colCODVEICULO";
            this.colCODVEICULO.Width = 87;
            // 
            // colDESCRICAO1
            // 
            this.colDESCRICAO1.FieldName = "DESCRICAO";
            this.colDESCRICAO1.MinWidth = 23;
            this.colDESCRICAO1.Name = "colDESCRICAO1";
            this.colDESCRICAO1.Width = 87;
            // 
            // colIDOS
            // 
            this.colIDOS.FieldName = "IDOS";
            this.colIDOS.MinWidth = 23;
            this.colIDOS.Name = "colIDOS";
            this.colIDOS.Width = 87;
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.MinWidth = 23;
            this.colIDVEICULO.Name = "colIDVEICULO";
            this.colIDVEICULO.Width = 87;
            // 
            // colPLACA
            // 
            this.colPLACA.FieldName = "PLACA";
            this.colPLACA.MinWidth = 23;
            this.colPLACA.Name = "colPLACA";
            this.colPLACA.Width = 87;
            // 
            // colNomeAssinatura
            // 
            this.colNomeAssinatura.Caption = "Assinado por";
            this.colNomeAssinatura.FieldName = "NomeAssinatura";
            this.colNomeAssinatura.MinWidth = 23;
            this.colNomeAssinatura.Name = "colNomeAssinatura";
            this.colNomeAssinatura.Visible = true;
            this.colNomeAssinatura.VisibleIndex = 12;
            // 
            // colNomeAutorizador
            // 
            this.colNomeAutorizador.FieldName = "NomeAutorizador";
            this.colNomeAutorizador.MinWidth = 23;
            this.colNomeAutorizador.Name = "colNomeAutorizador";
            this.colNomeAutorizador.Width = 87;
            // 
            // colCodAssinatura
            // 
            this.colCodAssinatura.FieldName = "CodAssinatura";
            this.colCodAssinatura.MinWidth = 23;
            this.colCodAssinatura.Name = "colCodAssinatura";
            this.colCodAssinatura.Width = 87;
            // 
            // colCodAutorizador
            // 
            this.colCodAutorizador.FieldName = "CodAutorizador";
            this.colCodAutorizador.MinWidth = 23;
            this.colCodAutorizador.Name = "colCodAutorizador";
            this.colCodAutorizador.Width = 87;
            // 
            // colDTASSINA
            // 
            this.colDTASSINA.FieldName = "DTASSINA";
            this.colDTASSINA.MinWidth = 23;
            this.colDTASSINA.Name = "colDTASSINA";
            this.colDTASSINA.Width = 87;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Setor";
            this.gridColumn3.FieldName = "DescSetor";
            this.gridColumn3.MinWidth = 23;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 87;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Pri";
            this.gridColumn11.FieldName = "PRIORIDADE";
            this.gridColumn11.MinWidth = 23;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 38;
            // 
            // gridColumn38
            // 
            this.gridColumn38.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridColumn38.AppearanceCell.Options.UseFont = true;
            this.gridColumn38.Caption = "Status";
            this.gridColumn38.FieldName = "Status";
            this.gridColumn38.MinWidth = 23;
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 13;
            this.gridColumn38.Width = 87;
            // 
            // colCodOpCad
            // 
            this.colCodOpCad.FieldName = "CodOpCad";
            this.colCodOpCad.MinWidth = 25;
            this.colCodOpCad.Name = "colCodOpCad";
            this.colCodOpCad.Width = 94;
            // 
            // colCODSETOR
            // 
            this.colCODSETOR.FieldName = "CODSETOR";
            this.colCODSETOR.MinWidth = 25;
            this.colCODSETOR.Name = "colCODSETOR";
            this.colCODSETOR.Width = 94;
            // 
            // colIDASSINA
            // 
            this.colIDASSINA.FieldName = "IDASSINA";
            this.colIDASSINA.MinWidth = 25;
            this.colIDASSINA.Name = "colIDASSINA";
            this.colIDASSINA.Width = 94;
            // 
            // colIDSETOR
            // 
            this.colIDSETOR.FieldName = "IDSETOR";
            this.colIDSETOR.MinWidth = 25;
            this.colIDSETOR.Name = "colIDSETOR";
            this.colIDSETOR.Width = 94;
            // 
            // colNomeOpCad
            // 
            this.colNomeOpCad.FieldName = "NomeOpCad";
            this.colNomeOpCad.MinWidth = 25;
            this.colNomeOpCad.Name = "colNomeOpCad";
            this.colNomeOpCad.Width = 94;
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemImageEdit1.Images = this.imageCollection1;
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            this.repositoryItemImageEdit1.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.CommonPalette;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "attachment_32x32.png");
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ucPesSetor1);
            this.groupControl1.Controls.Add(this.rgPrioridade);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.ucPesProdProd1);
            this.groupControl1.Controls.Add(this.ucPesCusto1);
            this.groupControl1.Controls.Add(this.ucPesFunc1);
            this.groupControl1.Controls.Add(this.ucPesFilial1);
            this.groupControl1.Controls.Add(this.rgStatus);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtNumOC);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.ucPeriodo1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 147);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1312, 159);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Pesquisa";
            // 
            // ucPesSetor1
            // 
            this.ucPesSetor1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesSetor1.Appearance.Options.UseBackColor = true;
            this.ucPesSetor1.IdSetor = 0;
            this.ucPesSetor1.Location = new System.Drawing.Point(54, 129);
            this.ucPesSetor1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesSetor1.Name = "ucPesSetor1";
            this.ucPesSetor1.Size = new System.Drawing.Size(356, 26);
            this.ucPesSetor1.TabIndex = 64;
            // 
            // rgPrioridade
            // 
            this.rgPrioridade.EditValue = "T";
            this.rgPrioridade.Location = new System.Drawing.Point(682, 97);
            this.rgPrioridade.Margin = new System.Windows.Forms.Padding(4);
            this.rgPrioridade.MenuManager = this.ribbon;
            this.rgPrioridade.Name = "rgPrioridade";
            this.rgPrioridade.Properties.Columns = 4;
            this.rgPrioridade.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("NM", "Normal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("URG", "Urgente", true),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EME", "Emergencial")});
            this.rgPrioridade.Size = new System.Drawing.Size(430, 28);
            this.rgPrioridade.TabIndex = 63;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(608, 105);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(66, 16);
            this.labelControl3.TabIndex = 62;
            this.labelControl3.Text = "Prioridade";
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(54, 97);
            this.ucPesProdProd1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(469, 28);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 18;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.TodosProdutos = false;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCusto1.Appearance.Options.UseBackColor = true;
            this.ucPesCusto1.Location = new System.Drawing.Point(580, 128);
            this.ucPesCusto1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(377, 27);
            this.ucPesCusto1.TabIndex = 17;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(29, 34);
            this.ucPesFunc1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(402, 30);
            this.ucPesFunc1.TabIndex = 16;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(649, 65);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(356, 31);
            this.ucPesFilial1.TabIndex = 15;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // rgStatus
            // 
            this.rgStatus.Location = new System.Drawing.Point(682, 34);
            this.rgStatus.Margin = new System.Windows.Forms.Padding(4);
            this.rgStatus.MenuManager = this.ribbon;
            this.rgStatus.Name = "rgStatus";
            this.rgStatus.Properties.Columns = 6;
            this.rgStatus.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Center;
            this.rgStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Ativas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PD", "Pendentes", true),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RP", "Reprovadas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Fechados")});
            this.rgStatus.Size = new System.Drawing.Size(497, 28);
            this.rgStatus.TabIndex = 14;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(439, 41);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(61, 16);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Solicitação";
            // 
            // txtNumOC
            // 
            this.txtNumOC.EditValue = 0;
            this.txtNumOC.Location = new System.Drawing.Point(504, 37);
            this.txtNumOC.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumOC.MenuManager = this.ribbon;
            this.txtNumOC.Name = "txtNumOC";
            this.txtNumOC.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtNumOC.Properties.MaskSettings.Set("mask", "d");
            this.txtNumOC.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtNumOC.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtNumOC.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtNumOC.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txtNumOC.Properties.UseMaskAsDisplayFormat = true;
            this.txtNumOC.Size = new System.Drawing.Size(117, 22);
            this.txtNumOC.TabIndex = 11;
            this.txtNumOC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumOC_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(628, 41);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 16);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Situação";
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(0L);
            this.ucPeriodo1.DataIni = new System.DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(55, 66);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(312, 32);
            this.ucPeriodo1.TabIndex = 9;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 306);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.tabPane1.RegularSize = new System.Drawing.Size(1312, 585);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1312, 585);
            this.tabPane1.TabIndex = 7;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageIndexChanged += new System.EventHandler(this.tabPane1_SelectedPageIndexChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Solicitações";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1312, 563);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Itens";
            this.tabNavigationPage2.Controls.Add(this.panel2);
            this.tabNavigationPage2.Controls.Add(this.panel1);
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1312, 562);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridItens);
            this.panel2.Controls.Add(this.groupControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1089, 562);
            this.panel2.TabIndex = 1;
            // 
            // gridItens
            // 
            this.gridItens.DataSource = this.viewEstSolicitaItemBindingSource;
            this.gridItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItens.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridItens.Location = new System.Drawing.Point(0, 66);
            this.gridItens.MainView = this.gridViewItens;
            this.gridItens.Margin = new System.Windows.Forms.Padding(4);
            this.gridItens.MenuManager = this.ribbon;
            this.gridItens.Name = "gridItens";
            this.gridItens.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3});
            this.gridItens.Size = new System.Drawing.Size(1089, 496);
            this.gridItens.TabIndex = 2;
            this.gridItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens});
            this.gridItens.Click += new System.EventHandler(this.gridControl2_Click);
            // 
            // viewEstSolicitaItemBindingSource
            // 
            this.viewEstSolicitaItemBindingSource.DataSource = typeof(global::DAO.ViewEstSolicitaItem);
            // 
            // gridViewItens
            // 
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDSOLICITAITEM,
            this.colCODPRODUTO,
            this.colITEM,
            this.colIDPRODUTO,
            this.colMARCA,
            this.colAPRESENTA,
            this.colQTDE,
            this.colPRCUNIT,
            this.colIDSOLICITA1,
            this.colIDCONTRATOITEM,
            this.colEstSolicita,
            this.colLicContratoItem,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn6,
            this.ESTOQUE,
            this.gridColumn8,
            this.gridColumn9,
            this.colCODCOTACAO,
            this.colCODCOMPRA,
            this.colCODRECEB,
            this.colCODCCUSTO,
            this.colDescCCusto,
            this.colDESCRICAO,
            this.colIDCOMPRA,
            this.colIDCOTACAO,
            this.colIDRECEB,
            this.colIDUNIDADE,
            this.colIDUNIDADE1,
            this.colITEMLOTE,
            this.colNFNUM,
            this.colEmTransito});
            this.gridViewItens.DetailHeight = 431;
            this.gridViewItens.GridControl = this.gridItens;
            this.gridViewItens.Name = "gridViewItens";
            this.gridViewItens.OptionsBehavior.Editable = false;
            this.gridViewItens.OptionsBehavior.ReadOnly = true;
            this.gridViewItens.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewItens.OptionsView.ShowGroupPanel = false;
            this.gridViewItens.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewItens.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView2_RowClick);
            // 
            // colIDSOLICITAITEM
            // 
            this.colIDSOLICITAITEM.FieldName = "IDSOLICITAITEM";
            this.colIDSOLICITAITEM.MinWidth = 23;
            this.colIDSOLICITAITEM.Name = "colIDSOLICITAITEM";
            this.colIDSOLICITAITEM.Width = 87;
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.MinWidth = 23;
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 0;
            // 
            // colITEM
            // 
            this.colITEM.FieldName = "ITEM";
            this.colITEM.MinWidth = 23;
            this.colITEM.Name = "colITEM";
            this.colITEM.Width = 87;
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.MinWidth = 23;
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            this.colIDPRODUTO.Width = 87;
            // 
            // colMARCA
            // 
            this.colMARCA.Caption = "Marca";
            this.colMARCA.FieldName = "MARCA";
            this.colMARCA.MinWidth = 23;
            this.colMARCA.Name = "colMARCA";
            this.colMARCA.Visible = true;
            this.colMARCA.VisibleIndex = 2;
            this.colMARCA.Width = 93;
            // 
            // colAPRESENTA
            // 
            this.colAPRESENTA.FieldName = "APRESENTA";
            this.colAPRESENTA.MinWidth = 23;
            this.colAPRESENTA.Name = "colAPRESENTA";
            this.colAPRESENTA.Width = 87;
            // 
            // colQTDE
            // 
            this.colQTDE.Caption = "Qtde";
            this.colQTDE.FieldName = "QTDE";
            this.colQTDE.MinWidth = 23;
            this.colQTDE.Name = "colQTDE";
            this.colQTDE.Visible = true;
            this.colQTDE.VisibleIndex = 4;
            this.colQTDE.Width = 147;
            // 
            // colPRCUNIT
            // 
            this.colPRCUNIT.Caption = "Preço Unitario";
            this.colPRCUNIT.FieldName = "PRCUNIT";
            this.colPRCUNIT.MinWidth = 23;
            this.colPRCUNIT.Name = "colPRCUNIT";
            this.colPRCUNIT.Visible = true;
            this.colPRCUNIT.VisibleIndex = 5;
            this.colPRCUNIT.Width = 146;
            // 
            // colIDSOLICITA1
            // 
            this.colIDSOLICITA1.FieldName = "IDSOLICITA";
            this.colIDSOLICITA1.MinWidth = 23;
            this.colIDSOLICITA1.Name = "colIDSOLICITA1";
            this.colIDSOLICITA1.Width = 87;
            // 
            // colIDCONTRATOITEM
            // 
            this.colIDCONTRATOITEM.FieldName = "IDCONTRATOITEM";
            this.colIDCONTRATOITEM.MinWidth = 23;
            this.colIDCONTRATOITEM.Name = "colIDCONTRATOITEM";
            this.colIDCONTRATOITEM.Width = 87;
            // 
            // colEstSolicita
            // 
            this.colEstSolicita.FieldName = "EstSolicita";
            this.colEstSolicita.MinWidth = 23;
            this.colEstSolicita.Name = "colEstSolicita";
            this.colEstSolicita.Width = 87;
            // 
            // colLicContratoItem
            // 
            this.colLicContratoItem.FieldName = "LicContratoItem";
            this.colLicContratoItem.MinWidth = 23;
            this.colLicContratoItem.Name = "colLicContratoItem";
            this.colLicContratoItem.Width = 87;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Prc Total";
            this.gridColumn2.DisplayFormat.FormatString = "n2";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "ValorTotal";
            this.gridColumn2.MinWidth = 23;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.Caption = "Qtd Usada";
            this.gridColumn4.FieldName = "QtdUsado";
            this.gridColumn4.MinWidth = 23;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 100;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Situação";
            this.gridColumn6.FieldName = "SITUACAO";
            this.gridColumn6.MinWidth = 23;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 9;
            // 
            // ESTOQUE
            // 
            this.ESTOQUE.Caption = "Estoque";
            this.ESTOQUE.FieldName = "ESTOQUE";
            this.ESTOQUE.MinWidth = 23;
            this.ESTOQUE.Name = "ESTOQUE";
            this.ESTOQUE.Visible = true;
            this.ESTOQUE.VisibleIndex = 6;
            this.ESTOQUE.Width = 87;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Qtde Usada";
            this.gridColumn8.FieldName = "QtdUsado";
            this.gridColumn8.MinWidth = 23;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Saldo Atual";
            this.gridColumn9.FieldName = "SaldoAtual";
            this.gridColumn9.MinWidth = 23;
            this.gridColumn9.Name = "gridColumn9";
            // 
            // colCODCOTACAO
            // 
            this.colCODCOTACAO.Caption = "Cotação";
            this.colCODCOTACAO.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colCODCOTACAO.FieldName = "CODCOTACAO";
            this.colCODCOTACAO.MinWidth = 23;
            this.colCODCOTACAO.Name = "colCODCOTACAO";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // colCODCOMPRA
            // 
            this.colCODCOMPRA.Caption = "Ordem de Compra";
            this.colCODCOMPRA.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.colCODCOMPRA.FieldName = "CODCOMPRA";
            this.colCODCOMPRA.MinWidth = 23;
            this.colCODCOMPRA.Name = "colCODCOMPRA";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // colCODRECEB
            // 
            this.colCODRECEB.Caption = "Recebimento";
            this.colCODRECEB.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.colCODRECEB.FieldName = "CODRECEB";
            this.colCODRECEB.MinWidth = 23;
            this.colCODRECEB.Name = "colCODRECEB";
            this.colCODRECEB.Width = 90;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // colCODCCUSTO
            // 
            this.colCODCCUSTO.FieldName = "CODCCUSTO";
            this.colCODCCUSTO.MinWidth = 23;
            this.colCODCCUSTO.Name = "colCODCCUSTO";
            this.colCODCCUSTO.Width = 87;
            // 
            // colDescCCusto
            // 
            this.colDescCCusto.FieldName = "DescCCusto";
            this.colDescCCusto.MinWidth = 23;
            this.colDescCCusto.Name = "colDescCCusto";
            this.colDescCCusto.Width = 87;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Produto";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 23;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.colDESCRICAO.Width = 133;
            // 
            // colIDCOMPRA
            // 
            this.colIDCOMPRA.FieldName = "IDCOMPRA";
            this.colIDCOMPRA.MinWidth = 23;
            this.colIDCOMPRA.Name = "colIDCOMPRA";
            this.colIDCOMPRA.Width = 87;
            // 
            // colIDCOTACAO
            // 
            this.colIDCOTACAO.FieldName = "IDCOTACAO";
            this.colIDCOTACAO.MinWidth = 23;
            this.colIDCOTACAO.Name = "colIDCOTACAO";
            this.colIDCOTACAO.Width = 87;
            // 
            // colIDRECEB
            // 
            this.colIDRECEB.FieldName = "IDRECEB";
            this.colIDRECEB.MinWidth = 23;
            this.colIDRECEB.Name = "colIDRECEB";
            this.colIDRECEB.Width = 87;
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.Caption = "Unidade";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.MinWidth = 23;
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 3;
            this.colIDUNIDADE.Width = 87;
            // 
            // colIDUNIDADE1
            // 
            this.colIDUNIDADE1.FieldName = "IDUNIDADE";
            this.colIDUNIDADE1.MinWidth = 23;
            this.colIDUNIDADE1.Name = "colIDUNIDADE1";
            this.colIDUNIDADE1.Width = 87;
            // 
            // colITEMLOTE
            // 
            this.colITEMLOTE.FieldName = "ITEMLOTE";
            this.colITEMLOTE.MinWidth = 23;
            this.colITEMLOTE.Name = "colITEMLOTE";
            this.colITEMLOTE.Width = 87;
            // 
            // colNFNUM
            // 
            this.colNFNUM.FieldName = "NFNUM";
            this.colNFNUM.MinWidth = 23;
            this.colNFNUM.Name = "colNFNUM";
            this.colNFNUM.Width = 87;
            // 
            // colEmTransito
            // 
            this.colEmTransito.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.colEmTransito.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.colEmTransito.AppearanceCell.Options.UseFont = true;
            this.colEmTransito.AppearanceCell.Options.UseForeColor = true;
            this.colEmTransito.FieldName = "EmTransito";
            this.colEmTransito.MinWidth = 24;
            this.colEmTransito.Name = "colEmTransito";
            this.colEmTransito.Visible = true;
            this.colEmTransito.VisibleIndex = 7;
            this.colEmTransito.Width = 94;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtNumero);
            this.groupControl2.Controls.Add(this.txtCliente);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1089, 66);
            this.groupControl2.TabIndex = 3;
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
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(366, 41);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(66, 16);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "Funcionario";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(148, 41);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(61, 16);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "Solicitação";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridReq);
            this.panel1.Controls.Add(this.gridOC);
            this.panel1.Controls.Add(this.gridControlNF);
            this.panel1.Controls.Add(this.gridCotacao);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(1089, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(223, 562);
            this.panel1.TabIndex = 0;
            // 
            // gridReq
            // 
            this.gridReq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReq.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridReq.Location = new System.Drawing.Point(0, 364);
            this.gridReq.MainView = this.gridViewReq;
            this.gridReq.Margin = new System.Windows.Forms.Padding(4);
            this.gridReq.MenuManager = this.ribbon;
            this.gridReq.Name = "gridReq";
            this.gridReq.Size = new System.Drawing.Size(223, 198);
            this.gridReq.TabIndex = 12;
            this.gridReq.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReq});
            // 
            // gridViewReq
            // 
            this.gridViewReq.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTotalLiquido,
            this.colIDPEDIDO,
            this.gridColumn12,
            this.colCODPEDIDO,
            this.gridColumn13,
            this.colDTFATURA,
            this.colIDNF,
            this.gridColumn14,
            this.colDTDEVOLVE,
            this.colOPDEVOLVE,
            this.colIDROMANEIO,
            this.colTPREVENDA,
            this.colCUPOM,
            this.colTAXABOLETO,
            this.colIDCAIXA,
            this.gridColumn15,
            this.colECF_CAIXA,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.colIDVENDEDOR,
            this.gridColumn19,
            this.gridColumn20,
            this.colNOMEVEND,
            this.gridColumn21,
            this.colTOTALPEDIDO,
            this.colIDTIPPRECO,
            this.gridColumn22,
            this.gridColumn23,
            this.colVLRDESCONTOPE,
            this.colIDPEDIDOJUNCAO,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.colHORA});
            this.gridViewReq.DetailHeight = 539;
            this.gridViewReq.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridViewReq.GridControl = this.gridReq;
            this.gridViewReq.Name = "gridViewReq";
            this.gridViewReq.OptionsBehavior.Editable = false;
            this.gridViewReq.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewReq.OptionsView.ShowGroupPanel = false;
            this.gridViewReq.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewReq.OptionsView.ShowIndicator = false;
            this.gridViewReq.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colTotalLiquido
            // 
            this.colTotalLiquido.FieldName = "TotalLiquido";
            this.colTotalLiquido.MinWidth = 29;
            this.colTotalLiquido.Name = "colTotalLiquido";
            this.colTotalLiquido.Width = 108;
            // 
            // colIDPEDIDO
            // 
            this.colIDPEDIDO.Caption = "Saída";
            this.colIDPEDIDO.FieldName = "IDPEDIDO";
            this.colIDPEDIDO.MinWidth = 29;
            this.colIDPEDIDO.Name = "colIDPEDIDO";
            this.colIDPEDIDO.Width = 108;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Data Saída";
            this.gridColumn12.FieldName = "DTEMISSAO";
            this.gridColumn12.MinWidth = 29;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 115;
            // 
            // colCODPEDIDO
            // 
            this.colCODPEDIDO.Caption = "Requisição";
            this.colCODPEDIDO.FieldName = "CODPEDIDO";
            this.colCODPEDIDO.MinWidth = 29;
            this.colCODPEDIDO.Name = "colCODPEDIDO";
            this.colCODPEDIDO.Visible = true;
            this.colCODPEDIDO.VisibleIndex = 0;
            this.colCODPEDIDO.Width = 108;
            // 
            // gridColumn13
            // 
            this.gridColumn13.FieldName = "IDEMPRESA";
            this.gridColumn13.MinWidth = 29;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Width = 108;
            // 
            // colDTFATURA
            // 
            this.colDTFATURA.FieldName = "DTFATURA";
            this.colDTFATURA.MinWidth = 29;
            this.colDTFATURA.Name = "colDTFATURA";
            this.colDTFATURA.Width = 108;
            // 
            // colIDNF
            // 
            this.colIDNF.FieldName = "IDNF";
            this.colIDNF.MinWidth = 29;
            this.colIDNF.Name = "colIDNF";
            this.colIDNF.Width = 108;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Situação";
            this.gridColumn14.FieldName = "SITUACAO";
            this.gridColumn14.MinWidth = 29;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Width = 108;
            // 
            // colDTDEVOLVE
            // 
            this.colDTDEVOLVE.FieldName = "DTDEVOLVE";
            this.colDTDEVOLVE.MinWidth = 29;
            this.colDTDEVOLVE.Name = "colDTDEVOLVE";
            this.colDTDEVOLVE.Width = 108;
            // 
            // colOPDEVOLVE
            // 
            this.colOPDEVOLVE.FieldName = "OPDEVOLVE";
            this.colOPDEVOLVE.MinWidth = 29;
            this.colOPDEVOLVE.Name = "colOPDEVOLVE";
            this.colOPDEVOLVE.Width = 108;
            // 
            // colIDROMANEIO
            // 
            this.colIDROMANEIO.FieldName = "IDROMANEIO";
            this.colIDROMANEIO.MinWidth = 29;
            this.colIDROMANEIO.Name = "colIDROMANEIO";
            this.colIDROMANEIO.Width = 108;
            // 
            // colTPREVENDA
            // 
            this.colTPREVENDA.FieldName = "TPREVENDA";
            this.colTPREVENDA.MinWidth = 29;
            this.colTPREVENDA.Name = "colTPREVENDA";
            this.colTPREVENDA.Width = 108;
            // 
            // colCUPOM
            // 
            this.colCUPOM.FieldName = "CUPOM";
            this.colCUPOM.MinWidth = 29;
            this.colCUPOM.Name = "colCUPOM";
            this.colCUPOM.Width = 108;
            // 
            // colTAXABOLETO
            // 
            this.colTAXABOLETO.FieldName = "TAXABOLETO";
            this.colTAXABOLETO.MinWidth = 29;
            this.colTAXABOLETO.Name = "colTAXABOLETO";
            this.colTAXABOLETO.Width = 108;
            // 
            // colIDCAIXA
            // 
            this.colIDCAIXA.FieldName = "IDCAIXA";
            this.colIDCAIXA.MinWidth = 29;
            this.colIDCAIXA.Name = "colIDCAIXA";
            this.colIDCAIXA.Width = 108;
            // 
            // gridColumn15
            // 
            this.gridColumn15.FieldName = "VLRFRETE";
            this.gridColumn15.MinWidth = 29;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Width = 108;
            // 
            // colECF_CAIXA
            // 
            this.colECF_CAIXA.FieldName = "ECF_CAIXA";
            this.colECF_CAIXA.MinWidth = 29;
            this.colECF_CAIXA.Name = "colECF_CAIXA";
            this.colECF_CAIXA.Width = 108;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Op Cad";
            this.gridColumn16.FieldName = "OPCAD";
            this.gridColumn16.MinWidth = 29;
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Width = 161;
            // 
            // gridColumn17
            // 
            this.gridColumn17.FieldName = "DTCADASTRO";
            this.gridColumn17.MinWidth = 29;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Width = 108;
            // 
            // gridColumn18
            // 
            this.gridColumn18.FieldName = "IDCLIENTE";
            this.gridColumn18.MinWidth = 29;
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Width = 108;
            // 
            // colIDVENDEDOR
            // 
            this.colIDVENDEDOR.Caption = "Cód Requisitante";
            this.colIDVENDEDOR.FieldName = "CodRequisita";
            this.colIDVENDEDOR.MinWidth = 29;
            this.colIDVENDEDOR.Name = "colIDVENDEDOR";
            this.colIDVENDEDOR.Width = 101;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Filial";
            this.gridColumn19.FieldName = "IDFILIAL";
            this.gridColumn19.MinWidth = 29;
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Width = 94;
            // 
            // gridColumn20
            // 
            this.gridColumn20.FieldName = "NOMECLIENTE";
            this.gridColumn20.MinWidth = 29;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Width = 108;
            // 
            // colNOMEVEND
            // 
            this.colNOMEVEND.Caption = "Requisitante";
            this.colNOMEVEND.FieldName = "NomeRequisita";
            this.colNOMEVEND.MinWidth = 29;
            this.colNOMEVEND.Name = "colNOMEVEND";
            this.colNOMEVEND.Width = 108;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Nome Filial";
            this.gridColumn21.FieldName = "DESCFILIAL";
            this.gridColumn21.MinWidth = 29;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Width = 108;
            // 
            // colTOTALPEDIDO
            // 
            this.colTOTALPEDIDO.FieldName = "TOTALPEDIDO";
            this.colTOTALPEDIDO.MinWidth = 29;
            this.colTOTALPEDIDO.Name = "colTOTALPEDIDO";
            this.colTOTALPEDIDO.Width = 108;
            // 
            // colIDTIPPRECO
            // 
            this.colIDTIPPRECO.FieldName = "IDTIPPRECO";
            this.colIDTIPPRECO.MinWidth = 29;
            this.colIDTIPPRECO.Name = "colIDTIPPRECO";
            this.colIDTIPPRECO.Width = 108;
            // 
            // gridColumn22
            // 
            this.gridColumn22.FieldName = "TIPO";
            this.gridColumn22.MinWidth = 29;
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Width = 108;
            // 
            // gridColumn23
            // 
            this.gridColumn23.FieldName = "ORIGEM";
            this.gridColumn23.MinWidth = 29;
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Width = 108;
            // 
            // colVLRDESCONTOPE
            // 
            this.colVLRDESCONTOPE.FieldName = "VLRDESCONTOPE";
            this.colVLRDESCONTOPE.MinWidth = 29;
            this.colVLRDESCONTOPE.Name = "colVLRDESCONTOPE";
            this.colVLRDESCONTOPE.Width = 108;
            // 
            // colIDPEDIDOJUNCAO
            // 
            this.colIDPEDIDOJUNCAO.FieldName = "IDPEDIDOJUNCAO";
            this.colIDPEDIDOJUNCAO.MinWidth = 29;
            this.colIDPEDIDOJUNCAO.Name = "colIDPEDIDOJUNCAO";
            this.colIDPEDIDOJUNCAO.Width = 108;
            // 
            // gridColumn24
            // 
            this.gridColumn24.FieldName = "IDCCUSTO";
            this.gridColumn24.MinWidth = 29;
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Width = 108;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Centro de Custo";
            this.gridColumn25.FieldName = "DESCRICAO";
            this.gridColumn25.MinWidth = 29;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Width = 108;
            // 
            // gridColumn26
            // 
            this.gridColumn26.FieldName = "NFNUM";
            this.gridColumn26.MinWidth = 29;
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Width = 108;
            // 
            // colHORA
            // 
            this.colHORA.FieldName = "HORA";
            this.colHORA.MinWidth = 29;
            this.colHORA.Name = "colHORA";
            this.colHORA.Width = 108;
            // 
            // gridOC
            // 
            this.gridOC.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridOC.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridOC.Location = new System.Drawing.Point(0, 229);
            this.gridOC.MainView = this.gridViewOC;
            this.gridOC.Margin = new System.Windows.Forms.Padding(4);
            this.gridOC.MenuManager = this.ribbon;
            this.gridOC.Name = "gridOC";
            this.gridOC.Size = new System.Drawing.Size(223, 135);
            this.gridOC.TabIndex = 10;
            this.gridOC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOC});
            // 
            // gridViewOC
            // 
            this.gridViewOC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNOME,
            this.colCODFORN,
            this.gridColumn27,
            this.colIDEMPRESA2,
            this.gridColumn28,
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
            this.gridColumn29,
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
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.MinWidth = 23;
            this.colCODFORN.Name = "colCODFORN";
            this.colCODFORN.Width = 87;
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
            // colDTCADASTRO1
            // 
            this.colDTCADASTRO1.FieldName = "DTCADASTRO";
            this.colDTCADASTRO1.MinWidth = 23;
            this.colDTCADASTRO1.Name = "colDTCADASTRO1";
            this.colDTCADASTRO1.Width = 87;
            // 
            // colOPCAD2
            // 
            this.colOPCAD2.FieldName = "OPCAD";
            this.colOPCAD2.MinWidth = 23;
            this.colOPCAD2.Name = "colOPCAD2";
            this.colOPCAD2.Width = 87;
            // 
            // colOBS1
            // 
            this.colOBS1.FieldName = "OBS";
            this.colOBS1.MinWidth = 23;
            this.colOBS1.Name = "colOBS1";
            this.colOBS1.Width = 87;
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
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Autorizador";
            this.gridColumn29.FieldName = "NomeAutorizador";
            this.gridColumn29.MinWidth = 23;
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Width = 87;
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
            // gridControlNF
            // 
            this.gridControlNF.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControlNF.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlNF.Location = new System.Drawing.Point(0, 111);
            this.gridControlNF.MainView = this.gridViewNF;
            this.gridControlNF.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlNF.MenuManager = this.ribbon;
            this.gridControlNF.Name = "gridControlNF";
            this.gridControlNF.Size = new System.Drawing.Size(223, 118);
            this.gridControlNF.TabIndex = 11;
            this.gridControlNF.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewNF});
            this.gridControlNF.Click += new System.EventHandler(this.gridControl3_Click);
            // 
            // gridViewNF
            // 
            this.gridViewNF.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn30,
            this.gridColumn31,
            this.colIDEMPRESA3,
            this.colDTEMISSAO3,
            this.colIDFORN1,
            this.gridColumn32,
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
            this.gridViewNF.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridViewNF.OptionsView.ColumnAutoWidth = false;
            this.gridViewNF.OptionsView.ShowGroupPanel = false;
            this.gridViewNF.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewNF.OptionsView.ShowIndicator = false;
            this.gridViewNF.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn30
            // 
            this.gridColumn30.FieldName = "IDRECEB";
            this.gridColumn30.MinWidth = 23;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Width = 87;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Entrada";
            this.gridColumn31.FieldName = "CODRECEB";
            this.gridColumn31.MinWidth = 23;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Width = 87;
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
            // gridColumn32
            // 
            this.gridColumn32.Caption = "NFe";
            this.gridColumn32.FieldName = "NFNUM";
            this.gridColumn32.MinWidth = 23;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 0;
            this.gridColumn32.Width = 87;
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
            // gridCotacao
            // 
            this.gridCotacao.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridCotacao.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridCotacao.Location = new System.Drawing.Point(0, 0);
            this.gridCotacao.MainView = this.gridViewCotacao;
            this.gridCotacao.Margin = new System.Windows.Forms.Padding(4);
            this.gridCotacao.MenuManager = this.ribbon;
            this.gridCotacao.Name = "gridCotacao";
            this.gridCotacao.Size = new System.Drawing.Size(223, 111);
            this.gridCotacao.TabIndex = 9;
            this.gridCotacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCotacao});
            // 
            // gridViewCotacao
            // 
            this.gridViewCotacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn33,
            this.colIDEMPRESA1,
            this.gridColumn34,
            this.colDTEMISSAO1,
            this.colOPCAD1,
            this.gridColumn35,
            this.gridColumn36,
            this.colURGENTE,
            this.colIDFILIAL1,
            this.colCODFILIAL1,
            this.colDescFilial1,
            this.colCODSOLICITA1,
            this.colIDCCUSTO1,
            this.gridColumn37,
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
            // gridColumn33
            // 
            this.gridColumn33.FieldName = "IDCOTACAO";
            this.gridColumn33.MinWidth = 23;
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Width = 87;
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.MinWidth = 23;
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            this.colIDEMPRESA1.Width = 87;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Cotação";
            this.gridColumn34.FieldName = "CODCOTACAO";
            this.gridColumn34.MinWidth = 23;
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 0;
            this.gridColumn34.Width = 87;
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
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Situação";
            this.gridColumn35.FieldName = "SITUACAO";
            this.gridColumn35.MinWidth = 23;
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Width = 87;
            // 
            // gridColumn36
            // 
            this.gridColumn36.FieldName = "IDSOLICITA";
            this.gridColumn36.MinWidth = 23;
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Width = 87;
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
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Código C. Custo";
            this.gridColumn37.FieldName = "CODCCUSTO";
            this.gridColumn37.MinWidth = 23;
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Width = 87;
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
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // adornerUIManager1
            // 
            this.adornerUIManager1.BadgeProperties.Location = System.Drawing.ContentAlignment.BottomRight;
            this.adornerUIManager1.Elements.Add(this.badgeAnexos);
            this.adornerUIManager1.Owner = this;
            // 
            // badgeAnexos
            // 
            this.badgeAnexos.Properties.Location = new System.Nullable<System.Drawing.ContentAlignment>(System.Drawing.ContentAlignment.TopRight);
            this.badgeAnexos.Properties.PaintStyle = new System.Nullable<DevExpress.Utils.VisualEffects.BadgePaintStyle>(DevExpress.Utils.VisualEffects.BadgePaintStyle.Information);
            this.badgeAnexos.Properties.Text = "0";
            this.badgeAnexos.TargetElement = this.btnAnexo;
            // 
            // frmCadSolicita
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1312, 891);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmCadSolicita";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solicitação";
            this.Load += new System.EventHandler(this.frmCadSolicita_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstSolicitaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrioridade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstSolicitaItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCotacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCotacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adornerUIManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
