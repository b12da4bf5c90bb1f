namespace BrivoFen.Frota.Net
{
    partial class frmNovoLembrete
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNovoLembrete));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.TabLembrete = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageFin = new DevExpress.XtraTab.XtraTabPage();
            this.tabPaneFin = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabAniversariantes = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridAniversario = new DevExpress.XtraGrid.GridControl();
            this.viewClienteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAniv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAIRRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDERECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDENTREGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPONTOREF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCGC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSCEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELEX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUTRASINF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANIVCONT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFANTASIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDERECOCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAIRROCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADECOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEPCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONECOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAXCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCELULAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTABIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLASSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPASSWORD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACEBOOK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTWITTER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSC_MUNIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAJILI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCateg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODAREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiaAniv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesAniv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnImprimirCliente = new DevExpress.XtraEditors.SimpleButton();
            this.tabPagar = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridPagar = new DevExpress.XtraGrid.GridControl();
            this.viewPAGDUPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPagar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAnoVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAberto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPAGDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODIGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDUPLICATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROCESSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTPREVISAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOMINAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD2 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEG1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPORTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDifDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabReceber = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridReceber = new DevExpress.XtraGrid.GridControl();
            this.viewRECDUPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewReceber = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colValorAberto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaoCalcularJuros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosMulta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCUMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARCELA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOCRED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDREMESSA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBORDERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOBRADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPORT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMOV1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOMOV1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTGERABOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEG2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUF1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVendedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescTipDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescPortador1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnoVcto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesVcto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCobrador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDifDias1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPago1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultaCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.lblTotalReceber = new DevExpress.XtraEditors.LabelControl();
            this.lblQtdReceber = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.lblQtdAniv = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.lblTotalPagar = new DevExpress.XtraEditors.LabelControl();
            this.lblQtdPagar = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageFrota = new DevExpress.XtraTab.XtraTabPage();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.frtOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKMCHAMADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTABERTURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEXECUCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFINALIZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORAABERTURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORAEXECUTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORAFINAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFORNECEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrtOSSIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrtOSITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrtVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFrota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.manutencaoPreventivaItensBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdVeiculo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlacaVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanoManutencao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKmRodado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnExecutar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbrirOS = new DevExpress.XtraEditors.SimpleButton();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lblVeicPendenteCorr = new DevExpress.XtraEditors.LabelControl();
            this.lblVeicProntosCorr = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblVeicPendentesPrev = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblVeicProntosPrev = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblDtLembrete = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabLembrete)).BeginInit();
            this.TabLembrete.SuspendLayout();
            this.xtraTabPageFin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPaneFin)).BeginInit();
            this.tabPaneFin.SuspendLayout();
            this.tabAniversariantes.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAniversario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewClienteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAniv)).BeginInit();
            this.panel4.SuspendLayout();
            this.tabPagar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPagar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPAGDUPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPagar)).BeginInit();
            this.tabReceber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRECDUPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReceber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            this.xtraTabPageFrota.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manutencaoPreventivaItensBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1137, 32);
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
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(563, 5);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(266, 27);
            this.ucPeriodo1.TabIndex = 1;
            // 
            // btnPesquisa
            // 
            this.btnPesquisa.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.btnPesquisa.Appearance.Options.UseForeColor = true;
            this.btnPesquisa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisa.ImageOptions.SvgImage")));
            this.btnPesquisa.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnPesquisa.Location = new System.Drawing.Point(835, 6);
            this.btnPesquisa.Name = "btnPesquisa";
            this.btnPesquisa.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnPesquisa.Size = new System.Drawing.Size(28, 23);
            this.btnPesquisa.TabIndex = 2;
            this.btnPesquisa.Click += new System.EventHandler(this.btnPesquisa_Click);
            // 
            // TabLembrete
            // 
            this.TabLembrete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabLembrete.Location = new System.Drawing.Point(0, 70);
            this.TabLembrete.Name = "TabLembrete";
            this.TabLembrete.SelectedTabPage = this.xtraTabPageFin;
            this.TabLembrete.Size = new System.Drawing.Size(1137, 693);
            this.TabLembrete.TabIndex = 2;
            this.TabLembrete.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageFin,
            this.xtraTabPageFrota});
            this.TabLembrete.Click += new System.EventHandler(this.TabLembrete_Click);
            // 
            // xtraTabPageFin
            // 
            this.xtraTabPageFin.Controls.Add(this.tabPaneFin);
            this.xtraTabPageFin.Controls.Add(this.panelControl4);
            this.xtraTabPageFin.Name = "xtraTabPageFin";
            this.xtraTabPageFin.Size = new System.Drawing.Size(1135, 668);
            this.xtraTabPageFin.Text = "Lembretes Financeiros";
            // 
            // tabPaneFin
            // 
            this.tabPaneFin.Controls.Add(this.tabAniversariantes);
            this.tabPaneFin.Controls.Add(this.tabPagar);
            this.tabPaneFin.Controls.Add(this.tabReceber);
            this.tabPaneFin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPaneFin.Location = new System.Drawing.Point(149, 0);
            this.tabPaneFin.Name = "tabPaneFin";
            this.tabPaneFin.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabAniversariantes,
            this.tabPagar,
            this.tabReceber});
            this.tabPaneFin.RegularSize = new System.Drawing.Size(986, 668);
            this.tabPaneFin.SelectedPage = this.tabAniversariantes;
            this.tabPaneFin.Size = new System.Drawing.Size(986, 668);
            this.tabPaneFin.TabIndex = 1;
            this.tabPaneFin.Text = "tabPane2";
            this.tabPaneFin.Click += new System.EventHandler(this.tabPaneFin_Click);
            // 
            // tabAniversariantes
            // 
            this.tabAniversariantes.Caption = "Aniversariantes";
            this.tabAniversariantes.Controls.Add(this.panel5);
            this.tabAniversariantes.Controls.Add(this.panel4);
            this.tabAniversariantes.Name = "tabAniversariantes";
            this.tabAniversariantes.Size = new System.Drawing.Size(986, 635);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridAniversario);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 32);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(986, 603);
            this.panel5.TabIndex = 1;
            // 
            // gridAniversario
            // 
            this.gridAniversario.DataSource = this.viewClienteBindingSource;
            this.gridAniversario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAniversario.Location = new System.Drawing.Point(0, 0);
            this.gridAniversario.MainView = this.gridViewAniv;
            this.gridAniversario.MenuManager = this.ribbon;
            this.gridAniversario.Name = "gridAniversario";
            this.gridAniversario.Size = new System.Drawing.Size(986, 603);
            this.gridAniversario.TabIndex = 0;
            this.gridAniversario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAniv});
            // 
            // viewClienteBindingSource
            // 
            this.viewClienteBindingSource.DataSource = typeof(DAO.viewCliente);
            // 
            // gridViewAniv
            // 
            this.gridViewAniv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCLIENTE,
            this.colCODCLI,
            this.colIDEMPRESA1,
            this.colNOME,
            this.colBAIRRO,
            this.colENDERECO,
            this.colENDENTREGA,
            this.colPONTOREF,
            this.colCEP,
            this.colCGC,
            this.colINSCEST,
            this.colTELEX,
            this.colFONE2,
            this.colFONE1,
            this.colFAX,
            this.colDTCADASTRO1,
            this.colOUTRASINF,
            this.colCONTATO,
            this.colANIVCONT,
            this.colFANTASIA,
            this.colDESCONTO,
            this.colENDERECOCOB,
            this.colSITUACAO1,
            this.colBAIRROCOB,
            this.colCODCIDADECOB,
            this.colCEPCOB,
            this.colFONECOB,
            this.colFAXCOB,
            this.colCELULAR,
            this.colSITE,
            this.colEMAIL,
            this.colOPCAD1,
            this.colCODCONTABIL,
            this.colCODCIDADE,
            this.colIDCATEG,
            this.colIDCLASSE,
            this.colIDUF,
            this.colPASSWORD,
            this.colFACEBOOK,
            this.colTWITTER,
            this.colCOMPLEMENTO,
            this.colRG,
            this.colINSC_MUNIC,
            this.colDescCidade,
            this.colAJILI,
            this.colDescCateg,
            this.colCODAREA,
            this.colDescArea,
            this.colDiaAniv,
            this.colMesAniv,
            this.colNUMERO,
            this.colIDAREA});
            this.gridViewAniv.GridControl = this.gridAniversario;
            this.gridViewAniv.GroupCount = 1;
            this.gridViewAniv.Name = "gridViewAniv";
            this.gridViewAniv.OptionsBehavior.Editable = false;
            this.gridViewAniv.OptionsView.ShowGroupPanel = false;
            this.gridViewAniv.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDiaAniv, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMesAniv, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            // 
            // colCODCLI
            // 
            this.colCODCLI.Caption = "Código";
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Visible = true;
            this.colCODCLI.VisibleIndex = 0;
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Nome";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 1;
            // 
            // colBAIRRO
            // 
            this.colBAIRRO.Caption = "Bairro";
            this.colBAIRRO.FieldName = "BAIRRO";
            this.colBAIRRO.Name = "colBAIRRO";
            this.colBAIRRO.Visible = true;
            this.colBAIRRO.VisibleIndex = 4;
            // 
            // colENDERECO
            // 
            this.colENDERECO.Caption = "Endereço";
            this.colENDERECO.FieldName = "ENDERECO";
            this.colENDERECO.Name = "colENDERECO";
            this.colENDERECO.Visible = true;
            this.colENDERECO.VisibleIndex = 3;
            // 
            // colENDENTREGA
            // 
            this.colENDENTREGA.FieldName = "ENDENTREGA";
            this.colENDENTREGA.Name = "colENDENTREGA";
            // 
            // colPONTOREF
            // 
            this.colPONTOREF.FieldName = "PONTOREF";
            this.colPONTOREF.Name = "colPONTOREF";
            // 
            // colCEP
            // 
            this.colCEP.Caption = "CEP";
            this.colCEP.FieldName = "CEP";
            this.colCEP.Name = "colCEP";
            this.colCEP.Visible = true;
            this.colCEP.VisibleIndex = 7;
            // 
            // colCGC
            // 
            this.colCGC.Caption = "CNPJ/CPF";
            this.colCGC.FieldName = "CGC";
            this.colCGC.Name = "colCGC";
            this.colCGC.Visible = true;
            this.colCGC.VisibleIndex = 8;
            // 
            // colINSCEST
            // 
            this.colINSCEST.FieldName = "INSCEST";
            this.colINSCEST.Name = "colINSCEST";
            // 
            // colTELEX
            // 
            this.colTELEX.FieldName = "TELEX";
            this.colTELEX.Name = "colTELEX";
            // 
            // colFONE2
            // 
            this.colFONE2.FieldName = "FONE2";
            this.colFONE2.Name = "colFONE2";
            // 
            // colFONE1
            // 
            this.colFONE1.Caption = "Telefone";
            this.colFONE1.FieldName = "FONE1";
            this.colFONE1.Name = "colFONE1";
            this.colFONE1.Visible = true;
            this.colFONE1.VisibleIndex = 9;
            // 
            // colFAX
            // 
            this.colFAX.FieldName = "FAX";
            this.colFAX.Name = "colFAX";
            // 
            // colDTCADASTRO1
            // 
            this.colDTCADASTRO1.FieldName = "DTCADASTRO";
            this.colDTCADASTRO1.Name = "colDTCADASTRO1";
            // 
            // colOUTRASINF
            // 
            this.colOUTRASINF.FieldName = "OUTRASINF";
            this.colOUTRASINF.Name = "colOUTRASINF";
            // 
            // colCONTATO
            // 
            this.colCONTATO.Caption = "Contato";
            this.colCONTATO.FieldName = "CONTATO";
            this.colCONTATO.Name = "colCONTATO";
            this.colCONTATO.Visible = true;
            this.colCONTATO.VisibleIndex = 10;
            // 
            // colANIVCONT
            // 
            this.colANIVCONT.FieldName = "ANIVCONT";
            this.colANIVCONT.Name = "colANIVCONT";
            // 
            // colFANTASIA
            // 
            this.colFANTASIA.Caption = "Fantasia";
            this.colFANTASIA.FieldName = "FANTASIA";
            this.colFANTASIA.Name = "colFANTASIA";
            this.colFANTASIA.Visible = true;
            this.colFANTASIA.VisibleIndex = 2;
            // 
            // colDESCONTO
            // 
            this.colDESCONTO.FieldName = "DESCONTO";
            this.colDESCONTO.Name = "colDESCONTO";
            // 
            // colENDERECOCOB
            // 
            this.colENDERECOCOB.FieldName = "ENDERECOCOB";
            this.colENDERECOCOB.Name = "colENDERECOCOB";
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.Name = "colSITUACAO1";
            // 
            // colBAIRROCOB
            // 
            this.colBAIRROCOB.FieldName = "BAIRROCOB";
            this.colBAIRROCOB.Name = "colBAIRROCOB";
            // 
            // colCODCIDADECOB
            // 
            this.colCODCIDADECOB.FieldName = "CODCIDADECOB";
            this.colCODCIDADECOB.Name = "colCODCIDADECOB";
            // 
            // colCEPCOB
            // 
            this.colCEPCOB.FieldName = "CEPCOB";
            this.colCEPCOB.Name = "colCEPCOB";
            // 
            // colFONECOB
            // 
            this.colFONECOB.FieldName = "FONECOB";
            this.colFONECOB.Name = "colFONECOB";
            // 
            // colFAXCOB
            // 
            this.colFAXCOB.FieldName = "FAXCOB";
            this.colFAXCOB.Name = "colFAXCOB";
            // 
            // colCELULAR
            // 
            this.colCELULAR.Caption = "Celular";
            this.colCELULAR.FieldName = "CELULAR";
            this.colCELULAR.Name = "colCELULAR";
            this.colCELULAR.Visible = true;
            this.colCELULAR.VisibleIndex = 11;
            // 
            // colSITE
            // 
            this.colSITE.FieldName = "SITE";
            this.colSITE.Name = "colSITE";
            // 
            // colEMAIL
            // 
            this.colEMAIL.Caption = "EMail";
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 12;
            // 
            // colOPCAD1
            // 
            this.colOPCAD1.FieldName = "OPCAD";
            this.colOPCAD1.Name = "colOPCAD1";
            // 
            // colCODCONTABIL
            // 
            this.colCODCONTABIL.FieldName = "CODCONTABIL";
            this.colCODCONTABIL.Name = "colCODCONTABIL";
            // 
            // colCODCIDADE
            // 
            this.colCODCIDADE.FieldName = "CODCIDADE";
            this.colCODCIDADE.Name = "colCODCIDADE";
            // 
            // colIDCATEG
            // 
            this.colIDCATEG.FieldName = "IDCATEG";
            this.colIDCATEG.Name = "colIDCATEG";
            // 
            // colIDCLASSE
            // 
            this.colIDCLASSE.FieldName = "IDCLASSE";
            this.colIDCLASSE.Name = "colIDCLASSE";
            // 
            // colIDUF
            // 
            this.colIDUF.Caption = "UF";
            this.colIDUF.FieldName = "IDUF";
            this.colIDUF.Name = "colIDUF";
            this.colIDUF.Visible = true;
            this.colIDUF.VisibleIndex = 6;
            // 
            // colPASSWORD
            // 
            this.colPASSWORD.FieldName = "PASSWORD";
            this.colPASSWORD.Name = "colPASSWORD";
            // 
            // colFACEBOOK
            // 
            this.colFACEBOOK.FieldName = "FACEBOOK";
            this.colFACEBOOK.Name = "colFACEBOOK";
            // 
            // colTWITTER
            // 
            this.colTWITTER.FieldName = "TWITTER";
            this.colTWITTER.Name = "colTWITTER";
            // 
            // colCOMPLEMENTO
            // 
            this.colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            this.colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            // 
            // colRG
            // 
            this.colRG.FieldName = "RG";
            this.colRG.Name = "colRG";
            // 
            // colINSC_MUNIC
            // 
            this.colINSC_MUNIC.FieldName = "INSC_MUNIC";
            this.colINSC_MUNIC.Name = "colINSC_MUNIC";
            // 
            // colDescCidade
            // 
            this.colDescCidade.Caption = "Cidade";
            this.colDescCidade.FieldName = "DescCidade";
            this.colDescCidade.Name = "colDescCidade";
            this.colDescCidade.Visible = true;
            this.colDescCidade.VisibleIndex = 5;
            // 
            // colAJILI
            // 
            this.colAJILI.FieldName = "AJILI";
            this.colAJILI.Name = "colAJILI";
            // 
            // colDescCateg
            // 
            this.colDescCateg.Caption = "Categoria";
            this.colDescCateg.FieldName = "DescCateg";
            this.colDescCateg.Name = "colDescCateg";
            // 
            // colCODAREA
            // 
            this.colCODAREA.FieldName = "CODAREA";
            this.colCODAREA.Name = "colCODAREA";
            // 
            // colDescArea
            // 
            this.colDescArea.FieldName = "DescArea";
            this.colDescArea.Name = "colDescArea";
            // 
            // colDiaAniv
            // 
            this.colDiaAniv.Caption = "Dia";
            this.colDiaAniv.FieldName = "DiaAniv";
            this.colDiaAniv.Name = "colDiaAniv";
            this.colDiaAniv.Visible = true;
            this.colDiaAniv.VisibleIndex = 14;
            // 
            // colMesAniv
            // 
            this.colMesAniv.Caption = "Mês";
            this.colMesAniv.FieldName = "MesAniv";
            this.colMesAniv.Name = "colMesAniv";
            this.colMesAniv.Visible = true;
            this.colMesAniv.VisibleIndex = 13;
            // 
            // colNUMERO
            // 
            this.colNUMERO.FieldName = "NUMERO";
            this.colNUMERO.Name = "colNUMERO";
            // 
            // colIDAREA
            // 
            this.colIDAREA.FieldName = "IDAREA";
            this.colIDAREA.Name = "colIDAREA";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnImprimirCliente);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(986, 32);
            this.panel4.TabIndex = 0;
            // 
            // btnImprimirCliente
            // 
            this.btnImprimirCliente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimirCliente.ImageOptions.SvgImage")));
            this.btnImprimirCliente.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnImprimirCliente.Location = new System.Drawing.Point(6, 5);
            this.btnImprimirCliente.Name = "btnImprimirCliente";
            this.btnImprimirCliente.Size = new System.Drawing.Size(100, 23);
            this.btnImprimirCliente.TabIndex = 0;
            this.btnImprimirCliente.Text = "Imprimir";
            this.btnImprimirCliente.Click += new System.EventHandler(this.btnImprimirCliente_Click);
            // 
            // tabPagar
            // 
            this.tabPagar.Caption = "Contas a Pagar";
            this.tabPagar.Controls.Add(this.gridPagar);
            this.tabPagar.Name = "tabPagar";
            this.tabPagar.Size = new System.Drawing.Size(983, 415);
            // 
            // gridPagar
            // 
            this.gridPagar.DataSource = this.viewPAGDUPBindingSource;
            this.gridPagar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPagar.Location = new System.Drawing.Point(0, 0);
            this.gridPagar.MainView = this.gridViewPagar;
            this.gridPagar.MenuManager = this.ribbon;
            this.gridPagar.Name = "gridPagar";
            this.gridPagar.Size = new System.Drawing.Size(983, 415);
            this.gridPagar.TabIndex = 0;
            this.gridPagar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPagar});
            // 
            // viewPAGDUPBindingSource
            // 
            this.viewPAGDUPBindingSource.DataSource = typeof(DAO.ViewPAGDUP);
            // 
            // gridViewPagar
            // 
            this.gridViewPagar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAnoVcto,
            this.colMesVcto,
            this.colValorAberto,
            this.colIDPAGDUP,
            this.colIDEMPRESA2,
            this.colCODIGO,
            this.colDUPLICATA,
            this.colPROCESSO,
            this.colVALOR,
            this.colDESCONTO1,
            this.colDTEMISSAO,
            this.colDTPREVISAO,
            this.colDTVCTO,
            this.colNOMINAL,
            this.colHISTORICO,
            this.colSITUACAO2,
            this.colDTCADASTRO2,
            this.colOPCAD2,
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
            this.colCODFILIAL,
            this.colIDCATEG1,
            this.colPORTAL,
            this.colDifDias,
            this.colTotalPago,
            this.colIDMOV,
            this.colTIPOMOV,
            this.colTotalDesc});
            this.gridViewPagar.GridControl = this.gridPagar;
            this.gridViewPagar.Name = "gridViewPagar";
            this.gridViewPagar.OptionsBehavior.Editable = false;
            this.gridViewPagar.OptionsView.ShowGroupPanel = false;
            this.gridViewPagar.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colAnoVcto
            // 
            this.colAnoVcto.FieldName = "AnoVcto";
            this.colAnoVcto.MinWidth = 21;
            this.colAnoVcto.Name = "colAnoVcto";
            this.colAnoVcto.Width = 81;
            // 
            // colMesVcto
            // 
            this.colMesVcto.FieldName = "MesVcto";
            this.colMesVcto.MinWidth = 21;
            this.colMesVcto.Name = "colMesVcto";
            this.colMesVcto.Width = 81;
            // 
            // colValorAberto
            // 
            this.colValorAberto.Caption = "Valor em Aberto";
            this.colValorAberto.FieldName = "ValorAberto";
            this.colValorAberto.MinWidth = 21;
            this.colValorAberto.Name = "colValorAberto";
            this.colValorAberto.Visible = true;
            this.colValorAberto.VisibleIndex = 13;
            this.colValorAberto.Width = 81;
            // 
            // colIDPAGDUP
            // 
            this.colIDPAGDUP.FieldName = "IDPAGDUP";
            this.colIDPAGDUP.MinWidth = 21;
            this.colIDPAGDUP.Name = "colIDPAGDUP";
            this.colIDPAGDUP.Width = 81;
            // 
            // colIDEMPRESA2
            // 
            this.colIDEMPRESA2.FieldName = "IDEMPRESA";
            this.colIDEMPRESA2.MinWidth = 21;
            this.colIDEMPRESA2.Name = "colIDEMPRESA2";
            this.colIDEMPRESA2.Width = 81;
            // 
            // colCODIGO
            // 
            this.colCODIGO.Caption = "Código";
            this.colCODIGO.FieldName = "CODIGO";
            this.colCODIGO.MinWidth = 21;
            this.colCODIGO.Name = "colCODIGO";
            this.colCODIGO.Visible = true;
            this.colCODIGO.VisibleIndex = 0;
            this.colCODIGO.Width = 81;
            // 
            // colDUPLICATA
            // 
            this.colDUPLICATA.Caption = "Documento";
            this.colDUPLICATA.FieldName = "DUPLICATA";
            this.colDUPLICATA.MinWidth = 21;
            this.colDUPLICATA.Name = "colDUPLICATA";
            this.colDUPLICATA.Visible = true;
            this.colDUPLICATA.VisibleIndex = 1;
            this.colDUPLICATA.Width = 81;
            // 
            // colPROCESSO
            // 
            this.colPROCESSO.FieldName = "PROCESSO";
            this.colPROCESSO.MinWidth = 21;
            this.colPROCESSO.Name = "colPROCESSO";
            this.colPROCESSO.Width = 81;
            // 
            // colVALOR
            // 
            this.colVALOR.Caption = "Valor";
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.MinWidth = 21;
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 11;
            this.colVALOR.Width = 81;
            // 
            // colDESCONTO1
            // 
            this.colDESCONTO1.FieldName = "DESCONTO";
            this.colDESCONTO1.MinWidth = 21;
            this.colDESCONTO1.Name = "colDESCONTO1";
            this.colDESCONTO1.Width = 81;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 21;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 3;
            this.colDTEMISSAO.Width = 81;
            // 
            // colDTPREVISAO
            // 
            this.colDTPREVISAO.FieldName = "DTPREVISAO";
            this.colDTPREVISAO.MinWidth = 21;
            this.colDTPREVISAO.Name = "colDTPREVISAO";
            this.colDTPREVISAO.Width = 81;
            // 
            // colDTVCTO
            // 
            this.colDTVCTO.Caption = "Vencimento";
            this.colDTVCTO.FieldName = "DTVCTO";
            this.colDTVCTO.MinWidth = 21;
            this.colDTVCTO.Name = "colDTVCTO";
            this.colDTVCTO.Visible = true;
            this.colDTVCTO.VisibleIndex = 9;
            this.colDTVCTO.Width = 81;
            // 
            // colNOMINAL
            // 
            this.colNOMINAL.FieldName = "NOMINAL";
            this.colNOMINAL.MinWidth = 21;
            this.colNOMINAL.Name = "colNOMINAL";
            this.colNOMINAL.Width = 81;
            // 
            // colHISTORICO
            // 
            this.colHISTORICO.FieldName = "HISTORICO";
            this.colHISTORICO.MinWidth = 21;
            this.colHISTORICO.Name = "colHISTORICO";
            this.colHISTORICO.Width = 81;
            // 
            // colSITUACAO2
            // 
            this.colSITUACAO2.FieldName = "SITUACAO";
            this.colSITUACAO2.MinWidth = 21;
            this.colSITUACAO2.Name = "colSITUACAO2";
            this.colSITUACAO2.Width = 81;
            // 
            // colDTCADASTRO2
            // 
            this.colDTCADASTRO2.FieldName = "DTCADASTRO";
            this.colDTCADASTRO2.MinWidth = 21;
            this.colDTCADASTRO2.Name = "colDTCADASTRO2";
            this.colDTCADASTRO2.Width = 81;
            // 
            // colOPCAD2
            // 
            this.colOPCAD2.FieldName = "OPCAD";
            this.colOPCAD2.MinWidth = 21;
            this.colOPCAD2.Name = "colOPCAD2";
            this.colOPCAD2.Width = 81;
            // 
            // colPARCELA
            // 
            this.colPARCELA.Caption = "Parcela";
            this.colPARCELA.FieldName = "PARCELA";
            this.colPARCELA.MinWidth = 21;
            this.colPARCELA.Name = "colPARCELA";
            this.colPARCELA.Visible = true;
            this.colPARCELA.VisibleIndex = 2;
            this.colPARCELA.Width = 81;
            // 
            // colOBS1
            // 
            this.colOBS1.FieldName = "OBS";
            this.colOBS1.MinWidth = 21;
            this.colOBS1.Name = "colOBS1";
            this.colOBS1.Width = 81;
            // 
            // colJUROS
            // 
            this.colJUROS.FieldName = "JUROS";
            this.colJUROS.MinWidth = 21;
            this.colJUROS.Name = "colJUROS";
            this.colJUROS.Width = 81;
            // 
            // colMULTA
            // 
            this.colMULTA.FieldName = "MULTA";
            this.colMULTA.MinWidth = 21;
            this.colMULTA.Name = "colMULTA";
            this.colMULTA.Width = 81;
            // 
            // colTIPODEB
            // 
            this.colTIPODEB.FieldName = "TIPODEB";
            this.colTIPODEB.MinWidth = 21;
            this.colTIPODEB.Name = "colTIPODEB";
            this.colTIPODEB.Width = 81;
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.MinWidth = 21;
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            this.colIDCCUSTO.Width = 81;
            // 
            // colIDDESPESA
            // 
            this.colIDDESPESA.FieldName = "IDDESPESA";
            this.colIDDESPESA.MinWidth = 21;
            this.colIDDESPESA.Name = "colIDDESPESA";
            this.colIDDESPESA.Width = 81;
            // 
            // colIDFILIAL1
            // 
            this.colIDFILIAL1.FieldName = "IDFILIAL";
            this.colIDFILIAL1.MinWidth = 21;
            this.colIDFILIAL1.Name = "colIDFILIAL1";
            this.colIDFILIAL1.Width = 81;
            // 
            // colIDFORN1
            // 
            this.colIDFORN1.FieldName = "IDFORN";
            this.colIDFORN1.MinWidth = 21;
            this.colIDFORN1.Name = "colIDFORN1";
            this.colIDFORN1.Width = 81;
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.MinWidth = 21;
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            this.colIDTIPDOC.Width = 81;
            // 
            // colIDPORT
            // 
            this.colIDPORT.FieldName = "IDPORT";
            this.colIDPORT.MinWidth = 21;
            this.colIDPORT.Name = "colIDPORT";
            this.colIDPORT.Width = 81;
            // 
            // colIDHISTO
            // 
            this.colIDHISTO.FieldName = "IDHISTO";
            this.colIDHISTO.MinWidth = 21;
            this.colIDHISTO.Name = "colIDHISTO";
            this.colIDHISTO.Width = 81;
            // 
            // colNUMEMPENHO
            // 
            this.colNUMEMPENHO.FieldName = "NUMEMPENHO";
            this.colNUMEMPENHO.MinWidth = 21;
            this.colNUMEMPENHO.Name = "colNUMEMPENHO";
            this.colNUMEMPENHO.Width = 81;
            // 
            // colDTEMPENHO
            // 
            this.colDTEMPENHO.FieldName = "DTEMPENHO";
            this.colDTEMPENHO.MinWidth = 21;
            this.colDTEMPENHO.Name = "colDTEMPENHO";
            this.colDTEMPENHO.Width = 81;
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.MinWidth = 21;
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Visible = true;
            this.colNomeForn.VisibleIndex = 4;
            this.colNomeForn.Width = 81;
            // 
            // colDescDespesa
            // 
            this.colDescDespesa.Caption = "Despesa";
            this.colDescDespesa.FieldName = "DescDespesa";
            this.colDescDespesa.MinWidth = 21;
            this.colDescDespesa.Name = "colDescDespesa";
            this.colDescDespesa.Visible = true;
            this.colDescDespesa.VisibleIndex = 8;
            this.colDescDespesa.Width = 81;
            // 
            // colDescCCusto
            // 
            this.colDescCCusto.Caption = "C.Custo";
            this.colDescCCusto.FieldName = "DescCCusto";
            this.colDescCCusto.MinWidth = 21;
            this.colDescCCusto.Name = "colDescCCusto";
            this.colDescCCusto.Visible = true;
            this.colDescCCusto.VisibleIndex = 7;
            this.colDescCCusto.Width = 81;
            // 
            // colDescTipoDoc
            // 
            this.colDescTipoDoc.Caption = "Tipo Doc";
            this.colDescTipoDoc.FieldName = "DescTipoDoc";
            this.colDescTipoDoc.MinWidth = 21;
            this.colDescTipoDoc.Name = "colDescTipoDoc";
            this.colDescTipoDoc.Visible = true;
            this.colDescTipoDoc.VisibleIndex = 6;
            this.colDescTipoDoc.Width = 81;
            // 
            // colDescPortador
            // 
            this.colDescPortador.Caption = "Portador";
            this.colDescPortador.FieldName = "DescPortador";
            this.colDescPortador.MinWidth = 21;
            this.colDescPortador.Name = "colDescPortador";
            this.colDescPortador.Visible = true;
            this.colDescPortador.VisibleIndex = 5;
            this.colDescPortador.Width = 81;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 21;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Width = 81;
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.MinWidth = 21;
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Width = 81;
            // 
            // colIDCATEG1
            // 
            this.colIDCATEG1.FieldName = "IDCATEG";
            this.colIDCATEG1.MinWidth = 21;
            this.colIDCATEG1.Name = "colIDCATEG1";
            this.colIDCATEG1.Width = 81;
            // 
            // colPORTAL
            // 
            this.colPORTAL.FieldName = "PORTAL";
            this.colPORTAL.MinWidth = 21;
            this.colPORTAL.Name = "colPORTAL";
            this.colPORTAL.Width = 81;
            // 
            // colDifDias
            // 
            this.colDifDias.Caption = "Atraso";
            this.colDifDias.FieldName = "DifDias";
            this.colDifDias.MinWidth = 21;
            this.colDifDias.Name = "colDifDias";
            this.colDifDias.Visible = true;
            this.colDifDias.VisibleIndex = 10;
            this.colDifDias.Width = 81;
            // 
            // colTotalPago
            // 
            this.colTotalPago.Caption = "Já Pago";
            this.colTotalPago.FieldName = "TotalPago";
            this.colTotalPago.MinWidth = 21;
            this.colTotalPago.Name = "colTotalPago";
            this.colTotalPago.Visible = true;
            this.colTotalPago.VisibleIndex = 12;
            this.colTotalPago.Width = 81;
            // 
            // colIDMOV
            // 
            this.colIDMOV.FieldName = "IDMOV";
            this.colIDMOV.MinWidth = 21;
            this.colIDMOV.Name = "colIDMOV";
            this.colIDMOV.Width = 81;
            // 
            // colTIPOMOV
            // 
            this.colTIPOMOV.FieldName = "TIPOMOV";
            this.colTIPOMOV.MinWidth = 21;
            this.colTIPOMOV.Name = "colTIPOMOV";
            this.colTIPOMOV.Width = 81;
            // 
            // colTotalDesc
            // 
            this.colTotalDesc.FieldName = "TotalDesc";
            this.colTotalDesc.MinWidth = 21;
            this.colTotalDesc.Name = "colTotalDesc";
            this.colTotalDesc.Width = 81;
            // 
            // tabReceber
            // 
            this.tabReceber.Caption = "Contas a Receber";
            this.tabReceber.Controls.Add(this.gridReceber);
            this.tabReceber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabReceber.Name = "tabReceber";
            this.tabReceber.Size = new System.Drawing.Size(983, 415);
            // 
            // gridReceber
            // 
            this.gridReceber.DataSource = this.viewRECDUPBindingSource;
            this.gridReceber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceber.Location = new System.Drawing.Point(0, 0);
            this.gridReceber.MainView = this.gridViewReceber;
            this.gridReceber.MenuManager = this.ribbon;
            this.gridReceber.Name = "gridReceber";
            this.gridReceber.Size = new System.Drawing.Size(983, 415);
            this.gridReceber.TabIndex = 1;
            this.gridReceber.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReceber});
            // 
            // viewRECDUPBindingSource
            // 
            this.viewRECDUPBindingSource.DataSource = typeof(DAO.ViewRECDUP);
            // 
            // gridViewReceber
            // 
            this.gridViewReceber.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValorAberto1,
            this.colNaoCalcularJuros,
            this.colJurosMulta,
            this.colIDRECDUP,
            this.colIDEMPRESA3,
            this.colCODRECDUP,
            this.colDOCUMENTO,
            this.colPARCELA1,
            this.colDTEMISSAO1,
            this.colDTVCTO1,
            this.colDTBLOQUETE,
            this.colDTCADASTRO3,
            this.colVALOR1,
            this.colNUMBLOQUETE,
            this.colHISTORICO1,
            this.colSITUACAO3,
            this.colOPCAD3,
            this.colDESCONTO2,
            this.colTIPOCRED,
            this.colDTCANCELA,
            this.colOBS2,
            this.colIDREMESSA,
            this.colIDBORDERO,
            this.colIDCLIENTE1,
            this.colIDCOBRADOR,
            this.colIDFONREC,
            this.colIDFILIAL2,
            this.colIDTIPDOC1,
            this.colIDVENDEDOR,
            this.colIDPORT1,
            this.colIDMOV1,
            this.colTIPOMOV1,
            this.colIdContrato,
            this.colDTGERABOL,
            this.colNomeCliente,
            this.colCodCliente,
            this.colIDCATEG2,
            this.colCODCIDADE1,
            this.colIDUF1,
            this.colDescReceita,
            this.colDescVendedor,
            this.colDescTipDoc,
            this.colDescPortador1,
            this.colDescFilial1,
            this.colCODFILIAL1,
            this.colAnoVcto1,
            this.colMesVcto1,
            this.colNomeCobrador,
            this.colDifDias1,
            this.colTotalPago1,
            this.colJurosCalc,
            this.colMultaCalc,
            this.colExpr1,
            this.colExpr2});
            this.gridViewReceber.GridControl = this.gridReceber;
            this.gridViewReceber.Name = "gridViewReceber";
            this.gridViewReceber.OptionsBehavior.Editable = false;
            this.gridViewReceber.OptionsView.ShowGroupPanel = false;
            this.gridViewReceber.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colValorAberto1
            // 
            this.colValorAberto1.Caption = "Valor em Aberto";
            this.colValorAberto1.FieldName = "ValorAberto";
            this.colValorAberto1.MinWidth = 21;
            this.colValorAberto1.Name = "colValorAberto1";
            this.colValorAberto1.Visible = true;
            this.colValorAberto1.VisibleIndex = 15;
            this.colValorAberto1.Width = 81;
            // 
            // colNaoCalcularJuros
            // 
            this.colNaoCalcularJuros.FieldName = "NaoCalcularJuros";
            this.colNaoCalcularJuros.MinWidth = 21;
            this.colNaoCalcularJuros.Name = "colNaoCalcularJuros";
            this.colNaoCalcularJuros.Width = 81;
            // 
            // colJurosMulta
            // 
            this.colJurosMulta.Caption = "Juros/Multa";
            this.colJurosMulta.FieldName = "JurosMulta";
            this.colJurosMulta.MinWidth = 21;
            this.colJurosMulta.Name = "colJurosMulta";
            this.colJurosMulta.OptionsColumn.ReadOnly = true;
            this.colJurosMulta.Visible = true;
            this.colJurosMulta.VisibleIndex = 14;
            this.colJurosMulta.Width = 81;
            // 
            // colIDRECDUP
            // 
            this.colIDRECDUP.FieldName = "IDRECDUP";
            this.colIDRECDUP.MinWidth = 21;
            this.colIDRECDUP.Name = "colIDRECDUP";
            this.colIDRECDUP.Width = 81;
            // 
            // colIDEMPRESA3
            // 
            this.colIDEMPRESA3.FieldName = "IDEMPRESA";
            this.colIDEMPRESA3.MinWidth = 21;
            this.colIDEMPRESA3.Name = "colIDEMPRESA3";
            this.colIDEMPRESA3.Width = 81;
            // 
            // colCODRECDUP
            // 
            this.colCODRECDUP.Caption = "Código";
            this.colCODRECDUP.FieldName = "CODRECDUP";
            this.colCODRECDUP.MinWidth = 21;
            this.colCODRECDUP.Name = "colCODRECDUP";
            this.colCODRECDUP.Visible = true;
            this.colCODRECDUP.VisibleIndex = 0;
            this.colCODRECDUP.Width = 81;
            // 
            // colDOCUMENTO
            // 
            this.colDOCUMENTO.Caption = "Documento";
            this.colDOCUMENTO.FieldName = "DOCUMENTO";
            this.colDOCUMENTO.MinWidth = 21;
            this.colDOCUMENTO.Name = "colDOCUMENTO";
            this.colDOCUMENTO.Visible = true;
            this.colDOCUMENTO.VisibleIndex = 1;
            this.colDOCUMENTO.Width = 81;
            // 
            // colPARCELA1
            // 
            this.colPARCELA1.Caption = "Parcela";
            this.colPARCELA1.FieldName = "PARCELA";
            this.colPARCELA1.MinWidth = 21;
            this.colPARCELA1.Name = "colPARCELA1";
            this.colPARCELA1.Visible = true;
            this.colPARCELA1.VisibleIndex = 2;
            this.colPARCELA1.Width = 81;
            // 
            // colDTEMISSAO1
            // 
            this.colDTEMISSAO1.Caption = "Emissão";
            this.colDTEMISSAO1.FieldName = "DTEMISSAO";
            this.colDTEMISSAO1.MinWidth = 21;
            this.colDTEMISSAO1.Name = "colDTEMISSAO1";
            this.colDTEMISSAO1.Visible = true;
            this.colDTEMISSAO1.VisibleIndex = 3;
            this.colDTEMISSAO1.Width = 81;
            // 
            // colDTVCTO1
            // 
            this.colDTVCTO1.Caption = "Vencimento";
            this.colDTVCTO1.FieldName = "DTVCTO";
            this.colDTVCTO1.MinWidth = 21;
            this.colDTVCTO1.Name = "colDTVCTO1";
            this.colDTVCTO1.Visible = true;
            this.colDTVCTO1.VisibleIndex = 4;
            this.colDTVCTO1.Width = 81;
            // 
            // colDTBLOQUETE
            // 
            this.colDTBLOQUETE.FieldName = "DTBLOQUETE";
            this.colDTBLOQUETE.MinWidth = 21;
            this.colDTBLOQUETE.Name = "colDTBLOQUETE";
            this.colDTBLOQUETE.Width = 81;
            // 
            // colDTCADASTRO3
            // 
            this.colDTCADASTRO3.FieldName = "DTCADASTRO";
            this.colDTCADASTRO3.MinWidth = 21;
            this.colDTCADASTRO3.Name = "colDTCADASTRO3";
            this.colDTCADASTRO3.Width = 81;
            // 
            // colVALOR1
            // 
            this.colVALOR1.Caption = "Valor";
            this.colVALOR1.FieldName = "VALOR";
            this.colVALOR1.MinWidth = 21;
            this.colVALOR1.Name = "colVALOR1";
            this.colVALOR1.Visible = true;
            this.colVALOR1.VisibleIndex = 12;
            this.colVALOR1.Width = 81;
            // 
            // colNUMBLOQUETE
            // 
            this.colNUMBLOQUETE.Caption = "Boleto";
            this.colNUMBLOQUETE.FieldName = "NUMBLOQUETE";
            this.colNUMBLOQUETE.MinWidth = 21;
            this.colNUMBLOQUETE.Name = "colNUMBLOQUETE";
            this.colNUMBLOQUETE.Visible = true;
            this.colNUMBLOQUETE.VisibleIndex = 11;
            this.colNUMBLOQUETE.Width = 81;
            // 
            // colHISTORICO1
            // 
            this.colHISTORICO1.FieldName = "HISTORICO";
            this.colHISTORICO1.MinWidth = 21;
            this.colHISTORICO1.Name = "colHISTORICO1";
            this.colHISTORICO1.Width = 81;
            // 
            // colSITUACAO3
            // 
            this.colSITUACAO3.FieldName = "SITUACAO";
            this.colSITUACAO3.MinWidth = 21;
            this.colSITUACAO3.Name = "colSITUACAO3";
            this.colSITUACAO3.Width = 81;
            // 
            // colOPCAD3
            // 
            this.colOPCAD3.FieldName = "OPCAD";
            this.colOPCAD3.MinWidth = 21;
            this.colOPCAD3.Name = "colOPCAD3";
            this.colOPCAD3.Width = 81;
            // 
            // colDESCONTO2
            // 
            this.colDESCONTO2.FieldName = "DESCONTO";
            this.colDESCONTO2.MinWidth = 21;
            this.colDESCONTO2.Name = "colDESCONTO2";
            this.colDESCONTO2.Width = 81;
            // 
            // colTIPOCRED
            // 
            this.colTIPOCRED.FieldName = "TIPOCRED";
            this.colTIPOCRED.MinWidth = 21;
            this.colTIPOCRED.Name = "colTIPOCRED";
            this.colTIPOCRED.Width = 81;
            // 
            // colDTCANCELA
            // 
            this.colDTCANCELA.FieldName = "DTCANCELA";
            this.colDTCANCELA.MinWidth = 21;
            this.colDTCANCELA.Name = "colDTCANCELA";
            this.colDTCANCELA.Width = 81;
            // 
            // colOBS2
            // 
            this.colOBS2.FieldName = "OBS";
            this.colOBS2.MinWidth = 21;
            this.colOBS2.Name = "colOBS2";
            this.colOBS2.Width = 81;
            // 
            // colIDREMESSA
            // 
            this.colIDREMESSA.FieldName = "IDREMESSA";
            this.colIDREMESSA.MinWidth = 21;
            this.colIDREMESSA.Name = "colIDREMESSA";
            this.colIDREMESSA.Width = 81;
            // 
            // colIDBORDERO
            // 
            this.colIDBORDERO.FieldName = "IDBORDERO";
            this.colIDBORDERO.MinWidth = 21;
            this.colIDBORDERO.Name = "colIDBORDERO";
            this.colIDBORDERO.Width = 81;
            // 
            // colIDCLIENTE1
            // 
            this.colIDCLIENTE1.FieldName = "IDCLIENTE";
            this.colIDCLIENTE1.MinWidth = 21;
            this.colIDCLIENTE1.Name = "colIDCLIENTE1";
            this.colIDCLIENTE1.Width = 81;
            // 
            // colIDCOBRADOR
            // 
            this.colIDCOBRADOR.FieldName = "IDCOBRADOR";
            this.colIDCOBRADOR.MinWidth = 21;
            this.colIDCOBRADOR.Name = "colIDCOBRADOR";
            this.colIDCOBRADOR.Width = 81;
            // 
            // colIDFONREC
            // 
            this.colIDFONREC.FieldName = "IDFONREC";
            this.colIDFONREC.MinWidth = 21;
            this.colIDFONREC.Name = "colIDFONREC";
            this.colIDFONREC.Width = 81;
            // 
            // colIDFILIAL2
            // 
            this.colIDFILIAL2.FieldName = "IDFILIAL";
            this.colIDFILIAL2.MinWidth = 21;
            this.colIDFILIAL2.Name = "colIDFILIAL2";
            this.colIDFILIAL2.Width = 81;
            // 
            // colIDTIPDOC1
            // 
            this.colIDTIPDOC1.FieldName = "IDTIPDOC";
            this.colIDTIPDOC1.MinWidth = 21;
            this.colIDTIPDOC1.Name = "colIDTIPDOC1";
            this.colIDTIPDOC1.Width = 81;
            // 
            // colIDVENDEDOR
            // 
            this.colIDVENDEDOR.FieldName = "IDVENDEDOR";
            this.colIDVENDEDOR.MinWidth = 21;
            this.colIDVENDEDOR.Name = "colIDVENDEDOR";
            this.colIDVENDEDOR.Width = 81;
            // 
            // colIDPORT1
            // 
            this.colIDPORT1.FieldName = "IDPORT";
            this.colIDPORT1.MinWidth = 21;
            this.colIDPORT1.Name = "colIDPORT1";
            this.colIDPORT1.Width = 81;
            // 
            // colIDMOV1
            // 
            this.colIDMOV1.FieldName = "IDMOV";
            this.colIDMOV1.MinWidth = 21;
            this.colIDMOV1.Name = "colIDMOV1";
            this.colIDMOV1.Width = 81;
            // 
            // colTIPOMOV1
            // 
            this.colTIPOMOV1.FieldName = "TIPOMOV";
            this.colTIPOMOV1.MinWidth = 21;
            this.colTIPOMOV1.Name = "colTIPOMOV1";
            this.colTIPOMOV1.Width = 81;
            // 
            // colIdContrato
            // 
            this.colIdContrato.FieldName = "IdContrato";
            this.colIdContrato.MinWidth = 21;
            this.colIdContrato.Name = "colIdContrato";
            this.colIdContrato.Width = 81;
            // 
            // colDTGERABOL
            // 
            this.colDTGERABOL.FieldName = "DTGERABOL";
            this.colDTGERABOL.MinWidth = 21;
            this.colDTGERABOL.Name = "colDTGERABOL";
            this.colDTGERABOL.Width = 81;
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = "Cliente";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.MinWidth = 21;
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 5;
            this.colNomeCliente.Width = 81;
            // 
            // colCodCliente
            // 
            this.colCodCliente.FieldName = "CodCliente";
            this.colCodCliente.MinWidth = 21;
            this.colCodCliente.Name = "colCodCliente";
            this.colCodCliente.Width = 81;
            // 
            // colIDCATEG2
            // 
            this.colIDCATEG2.FieldName = "IDCATEG";
            this.colIDCATEG2.MinWidth = 21;
            this.colIDCATEG2.Name = "colIDCATEG2";
            this.colIDCATEG2.Width = 81;
            // 
            // colCODCIDADE1
            // 
            this.colCODCIDADE1.FieldName = "CODCIDADE";
            this.colCODCIDADE1.MinWidth = 21;
            this.colCODCIDADE1.Name = "colCODCIDADE1";
            this.colCODCIDADE1.Width = 81;
            // 
            // colIDUF1
            // 
            this.colIDUF1.FieldName = "IDUF";
            this.colIDUF1.MinWidth = 21;
            this.colIDUF1.Name = "colIDUF1";
            this.colIDUF1.Width = 81;
            // 
            // colDescReceita
            // 
            this.colDescReceita.Caption = "Receita";
            this.colDescReceita.FieldName = "DescReceita";
            this.colDescReceita.MinWidth = 21;
            this.colDescReceita.Name = "colDescReceita";
            this.colDescReceita.Visible = true;
            this.colDescReceita.VisibleIndex = 10;
            this.colDescReceita.Width = 81;
            // 
            // colDescVendedor
            // 
            this.colDescVendedor.Caption = "Vendedor";
            this.colDescVendedor.FieldName = "DescVendedor";
            this.colDescVendedor.MinWidth = 21;
            this.colDescVendedor.Name = "colDescVendedor";
            this.colDescVendedor.Visible = true;
            this.colDescVendedor.VisibleIndex = 9;
            this.colDescVendedor.Width = 81;
            // 
            // colDescTipDoc
            // 
            this.colDescTipDoc.Caption = "Tipo Doc";
            this.colDescTipDoc.FieldName = "DescTipDoc";
            this.colDescTipDoc.MinWidth = 21;
            this.colDescTipDoc.Name = "colDescTipDoc";
            this.colDescTipDoc.Visible = true;
            this.colDescTipDoc.VisibleIndex = 8;
            this.colDescTipDoc.Width = 81;
            // 
            // colDescPortador1
            // 
            this.colDescPortador1.Caption = "Portador";
            this.colDescPortador1.FieldName = "DescPortador";
            this.colDescPortador1.MinWidth = 21;
            this.colDescPortador1.Name = "colDescPortador1";
            this.colDescPortador1.Visible = true;
            this.colDescPortador1.VisibleIndex = 7;
            this.colDescPortador1.Width = 81;
            // 
            // colDescFilial1
            // 
            this.colDescFilial1.FieldName = "DescFilial";
            this.colDescFilial1.MinWidth = 21;
            this.colDescFilial1.Name = "colDescFilial1";
            this.colDescFilial1.Width = 81;
            // 
            // colCODFILIAL1
            // 
            this.colCODFILIAL1.FieldName = "CODFILIAL";
            this.colCODFILIAL1.MinWidth = 21;
            this.colCODFILIAL1.Name = "colCODFILIAL1";
            this.colCODFILIAL1.Width = 81;
            // 
            // colAnoVcto1
            // 
            this.colAnoVcto1.FieldName = "AnoVcto";
            this.colAnoVcto1.MinWidth = 21;
            this.colAnoVcto1.Name = "colAnoVcto1";
            this.colAnoVcto1.Width = 81;
            // 
            // colMesVcto1
            // 
            this.colMesVcto1.FieldName = "MesVcto";
            this.colMesVcto1.MinWidth = 21;
            this.colMesVcto1.Name = "colMesVcto1";
            this.colMesVcto1.Width = 81;
            // 
            // colNomeCobrador
            // 
            this.colNomeCobrador.FieldName = "NomeCobrador";
            this.colNomeCobrador.MinWidth = 21;
            this.colNomeCobrador.Name = "colNomeCobrador";
            this.colNomeCobrador.Width = 81;
            // 
            // colDifDias1
            // 
            this.colDifDias1.Caption = "Atraso";
            this.colDifDias1.FieldName = "DifDias";
            this.colDifDias1.MinWidth = 21;
            this.colDifDias1.Name = "colDifDias1";
            this.colDifDias1.Visible = true;
            this.colDifDias1.VisibleIndex = 6;
            this.colDifDias1.Width = 81;
            // 
            // colTotalPago1
            // 
            this.colTotalPago1.Caption = "Já Pago";
            this.colTotalPago1.FieldName = "TotalPago";
            this.colTotalPago1.MinWidth = 21;
            this.colTotalPago1.Name = "colTotalPago1";
            this.colTotalPago1.Visible = true;
            this.colTotalPago1.VisibleIndex = 13;
            this.colTotalPago1.Width = 81;
            // 
            // colJurosCalc
            // 
            this.colJurosCalc.FieldName = "JurosCalc";
            this.colJurosCalc.MinWidth = 21;
            this.colJurosCalc.Name = "colJurosCalc";
            this.colJurosCalc.Width = 81;
            // 
            // colMultaCalc
            // 
            this.colMultaCalc.FieldName = "MultaCalc";
            this.colMultaCalc.MinWidth = 21;
            this.colMultaCalc.Name = "colMultaCalc";
            this.colMultaCalc.Width = 81;
            // 
            // colExpr1
            // 
            this.colExpr1.FieldName = "Expr1";
            this.colExpr1.MinWidth = 21;
            this.colExpr1.Name = "colExpr1";
            this.colExpr1.Width = 81;
            // 
            // colExpr2
            // 
            this.colExpr2.FieldName = "Expr2";
            this.colExpr2.MinWidth = 21;
            this.colExpr2.Name = "colExpr2";
            this.colExpr2.Width = 81;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.groupControl8);
            this.panelControl4.Controls.Add(this.groupControl6);
            this.panelControl4.Controls.Add(this.groupControl7);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(149, 668);
            this.panelControl4.TabIndex = 2;
            // 
            // groupControl8
            // 
            this.groupControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl8.Appearance.BackColor2 = System.Drawing.Color.White;
            this.groupControl8.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.groupControl8.Appearance.Options.UseBackColor = true;
            this.groupControl8.AppearanceCaption.Font = new System.Drawing.Font("Arial", 12F);
            this.groupControl8.AppearanceCaption.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.groupControl8.AppearanceCaption.Options.UseFont = true;
            this.groupControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl8.Controls.Add(this.lblTotalReceber);
            this.groupControl8.Controls.Add(this.lblQtdReceber);
            this.groupControl8.Controls.Add(this.labelControl13);
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl8.Location = new System.Drawing.Point(2, 140);
            this.groupControl8.LookAndFeel.SkinName = "Office 2010 Blue";
            this.groupControl8.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.ShowCaption = false;
            this.groupControl8.Size = new System.Drawing.Size(145, 371);
            this.groupControl8.TabIndex = 3;
            this.groupControl8.Text = "Aniversariantes";
            // 
            // lblTotalReceber
            // 
            this.lblTotalReceber.Appearance.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalReceber.Appearance.Options.UseFont = true;
            this.lblTotalReceber.Location = new System.Drawing.Point(19, 103);
            this.lblTotalReceber.Name = "lblTotalReceber";
            this.lblTotalReceber.Size = new System.Drawing.Size(114, 25);
            this.lblTotalReceber.TabIndex = 7;
            this.lblTotalReceber.Text = "1.000.000,00";
            // 
            // lblQtdReceber
            // 
            this.lblQtdReceber.Appearance.Font = new System.Drawing.Font("Segoe UI", 35.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQtdReceber.Appearance.Options.UseFont = true;
            this.lblQtdReceber.Location = new System.Drawing.Point(25, 35);
            this.lblQtdReceber.Name = "lblQtdReceber";
            this.lblQtdReceber.Size = new System.Drawing.Size(108, 62);
            this.lblQtdReceber.TabIndex = 5;
            this.lblQtdReceber.Text = "9999";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Location = new System.Drawing.Point(8, 8);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(130, 21);
            this.labelControl13.TabIndex = 5;
            this.labelControl13.Text = "Contas a Receber";
            // 
            // groupControl6
            // 
            this.groupControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl6.Appearance.BackColor2 = System.Drawing.Color.White;
            this.groupControl6.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.groupControl6.Appearance.Options.UseBackColor = true;
            this.groupControl6.AppearanceCaption.Font = new System.Drawing.Font("Arial", 12F);
            this.groupControl6.AppearanceCaption.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.groupControl6.AppearanceCaption.Options.UseFont = true;
            this.groupControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl6.Controls.Add(this.lblQtdAniv);
            this.groupControl6.Controls.Add(this.labelControl14);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl6.Location = new System.Drawing.Point(2, 511);
            this.groupControl6.LookAndFeel.SkinName = "Office 2010 Blue";
            this.groupControl6.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.ShowCaption = false;
            this.groupControl6.Size = new System.Drawing.Size(145, 155);
            this.groupControl6.TabIndex = 1;
            this.groupControl6.Text = "Aniversariantes";
            this.groupControl6.Click += new System.EventHandler(this.groupControl6_Click);
            // 
            // lblQtdAniv
            // 
            this.lblQtdAniv.Appearance.Font = new System.Drawing.Font("Segoe UI", 35.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQtdAniv.Appearance.Options.UseFont = true;
            this.lblQtdAniv.Location = new System.Drawing.Point(106, 43);
            this.lblQtdAniv.Name = "lblQtdAniv";
            this.lblQtdAniv.Size = new System.Drawing.Size(27, 62);
            this.lblQtdAniv.TabIndex = 6;
            this.lblQtdAniv.Text = "0";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(15, 16);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(118, 21);
            this.labelControl14.TabIndex = 6;
            this.labelControl14.Text = "Aniversariantes";
            // 
            // groupControl7
            // 
            this.groupControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl7.Appearance.BackColor2 = System.Drawing.Color.White;
            this.groupControl7.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.groupControl7.Appearance.Options.UseBackColor = true;
            this.groupControl7.AppearanceCaption.Font = new System.Drawing.Font("Arial", 12F);
            this.groupControl7.AppearanceCaption.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.groupControl7.AppearanceCaption.Options.UseFont = true;
            this.groupControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl7.Controls.Add(this.lblTotalPagar);
            this.groupControl7.Controls.Add(this.lblQtdPagar);
            this.groupControl7.Controls.Add(this.labelControl12);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl7.Location = new System.Drawing.Point(2, 2);
            this.groupControl7.LookAndFeel.SkinName = "Office 2010 Blue";
            this.groupControl7.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.ShowCaption = false;
            this.groupControl7.Size = new System.Drawing.Size(145, 138);
            this.groupControl7.TabIndex = 2;
            this.groupControl7.Text = "Aniversariantes";
            // 
            // lblTotalPagar
            // 
            this.lblTotalPagar.Appearance.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPagar.Appearance.Options.UseFont = true;
            this.lblTotalPagar.Location = new System.Drawing.Point(19, 100);
            this.lblTotalPagar.Name = "lblTotalPagar";
            this.lblTotalPagar.Size = new System.Drawing.Size(114, 25);
            this.lblTotalPagar.TabIndex = 6;
            this.lblTotalPagar.Text = "1.000.000,00";
            // 
            // lblQtdPagar
            // 
            this.lblQtdPagar.Appearance.Font = new System.Drawing.Font("Segoe UI", 35.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQtdPagar.Appearance.Options.UseFont = true;
            this.lblQtdPagar.Location = new System.Drawing.Point(25, 32);
            this.lblQtdPagar.Name = "lblQtdPagar";
            this.lblQtdPagar.Size = new System.Drawing.Size(108, 62);
            this.lblQtdPagar.TabIndex = 1;
            this.lblQtdPagar.Text = "9999";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(16, 5);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(113, 21);
            this.labelControl12.TabIndex = 4;
            this.labelControl12.Text = "Contas a Pagar";
            // 
            // xtraTabPageFrota
            // 
            this.xtraTabPageFrota.Controls.Add(this.tabPane1);
            this.xtraTabPageFrota.Controls.Add(this.panelControl3);
            this.xtraTabPageFrota.Name = "xtraTabPageFrota";
            this.xtraTabPageFrota.Size = new System.Drawing.Size(1135, 668);
            this.xtraTabPageFrota.Text = "Lembretes Operacionais";
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Controls.Add(this.tabNavigationPage4);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(142, 0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPage3,
            this.tabNavigationPage4});
            this.tabPane1.RegularSize = new System.Drawing.Size(993, 668);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(993, 668);
            this.tabPane1.TabIndex = 1;
            this.tabPane1.Text = "tabPane1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Manutenção Corretiva & Preventiva";
            this.tabNavigationPage1.Controls.Add(this.groupControl9);
            this.tabNavigationPage1.Controls.Add(this.groupControl10);
            this.tabNavigationPage1.Controls.Add(this.panelControl2);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(993, 635);
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.gridControl2);
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl9.Location = new System.Drawing.Point(0, 360);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(921, 275);
            this.groupControl9.TabIndex = 1;
            this.groupControl9.Text = "Manutenções Corretivas";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.frtOSBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(2, 23);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(917, 250);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // frtOSBindingSource
            // 
            this.frtOSBindingSource.DataSource = typeof(DAO.FrtOS);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDOS,
            this.colIDEMPRESA,
            this.colCODOS,
            this.colKMCHAMADO,
            this.colSITUACAO,
            this.colTIPOOS,
            this.colTIPOIE,
            this.colIDFORN,
            this.colIDFUNC,
            this.colOPCAD,
            this.colDTCADASTRO,
            this.colOBS,
            this.colIDVEICULO,
            this.colDTABERTURA,
            this.colDTEXECUCAO,
            this.colDTFINALIZA,
            this.colIDFILIAL,
            this.colHORAABERTURA,
            this.colHORAEXECUTA,
            this.colHORAFINAL,
            this.colFORNECEDOR,
            this.colFrtOSSIT,
            this.colFrtOSITEM,
            this.colFUNC,
            this.colFrtVEICULO,
            this.colFILIAL,
            this.colDescFornecedor,
            this.colDescVeiculo,
            this.colCodFrota});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDOS
            // 
            this.colIDOS.Caption = "Código";
            this.colIDOS.FieldName = "IDOS";
            this.colIDOS.Name = "colIDOS";
            this.colIDOS.Visible = true;
            this.colIDOS.VisibleIndex = 0;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.Caption = "Código";
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODOS
            // 
            this.colCODOS.Caption = "Código";
            this.colCODOS.FieldName = "CODOS";
            this.colCODOS.Name = "colCODOS";
            // 
            // colKMCHAMADO
            // 
            this.colKMCHAMADO.Caption = "Km Chamado";
            this.colKMCHAMADO.FieldName = "KMCHAMADO";
            this.colKMCHAMADO.Name = "colKMCHAMADO";
            this.colKMCHAMADO.Visible = true;
            this.colKMCHAMADO.VisibleIndex = 6;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Código";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            // 
            // colTIPOOS
            // 
            this.colTIPOOS.Caption = "Tipo Serviço";
            this.colTIPOOS.FieldName = "TIPOOS";
            this.colTIPOOS.Name = "colTIPOOS";
            this.colTIPOOS.Visible = true;
            this.colTIPOOS.VisibleIndex = 5;
            // 
            // colTIPOIE
            // 
            this.colTIPOIE.Caption = "Código";
            this.colTIPOIE.FieldName = "TIPOIE";
            this.colTIPOIE.Name = "colTIPOIE";
            // 
            // colIDFORN
            // 
            this.colIDFORN.Caption = "Código";
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.Name = "colIDFORN";
            // 
            // colIDFUNC
            // 
            this.colIDFUNC.Caption = "Código";
            this.colIDFUNC.FieldName = "IDFUNC";
            this.colIDFUNC.Name = "colIDFUNC";
            // 
            // colOPCAD
            // 
            this.colOPCAD.Caption = "Código";
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.Caption = "Código";
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colOBS
            // 
            this.colOBS.Caption = "Código";
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.Caption = "Código";
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.Name = "colIDVEICULO";
            // 
            // colDTABERTURA
            // 
            this.colDTABERTURA.Caption = "Data Abertura";
            this.colDTABERTURA.FieldName = "DTABERTURA";
            this.colDTABERTURA.Name = "colDTABERTURA";
            this.colDTABERTURA.Visible = true;
            this.colDTABERTURA.VisibleIndex = 1;
            // 
            // colDTEXECUCAO
            // 
            this.colDTEXECUCAO.Caption = "Código";
            this.colDTEXECUCAO.FieldName = "DTEXECUCAO";
            this.colDTEXECUCAO.Name = "colDTEXECUCAO";
            // 
            // colDTFINALIZA
            // 
            this.colDTFINALIZA.Caption = "Código";
            this.colDTFINALIZA.FieldName = "DTFINALIZA";
            this.colDTFINALIZA.Name = "colDTFINALIZA";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.Caption = "Código";
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colHORAABERTURA
            // 
            this.colHORAABERTURA.Caption = "Código";
            this.colHORAABERTURA.FieldName = "HORAABERTURA";
            this.colHORAABERTURA.Name = "colHORAABERTURA";
            // 
            // colHORAEXECUTA
            // 
            this.colHORAEXECUTA.Caption = "Código";
            this.colHORAEXECUTA.FieldName = "HORAEXECUTA";
            this.colHORAEXECUTA.Name = "colHORAEXECUTA";
            // 
            // colHORAFINAL
            // 
            this.colHORAFINAL.Caption = "Código";
            this.colHORAFINAL.FieldName = "HORAFINAL";
            this.colHORAFINAL.Name = "colHORAFINAL";
            // 
            // colFORNECEDOR
            // 
            this.colFORNECEDOR.Caption = "Código";
            this.colFORNECEDOR.FieldName = "FORNECEDOR";
            this.colFORNECEDOR.Name = "colFORNECEDOR";
            // 
            // colFrtOSSIT
            // 
            this.colFrtOSSIT.Caption = "Situação";
            this.colFrtOSSIT.FieldName = "FrtOSSIT";
            this.colFrtOSSIT.Name = "colFrtOSSIT";
            this.colFrtOSSIT.Visible = true;
            this.colFrtOSSIT.VisibleIndex = 4;
            // 
            // colFrtOSITEM
            // 
            this.colFrtOSITEM.Caption = "Código";
            this.colFrtOSITEM.FieldName = "FrtOSITEM";
            this.colFrtOSITEM.Name = "colFrtOSITEM";
            // 
            // colFUNC
            // 
            this.colFUNC.Caption = "Funcionário";
            this.colFUNC.FieldName = "FUNC";
            this.colFUNC.Name = "colFUNC";
            this.colFUNC.Visible = true;
            this.colFUNC.VisibleIndex = 8;
            // 
            // colFrtVEICULO
            // 
            this.colFrtVEICULO.Caption = "Código";
            this.colFrtVEICULO.FieldName = "FrtVEICULO";
            this.colFrtVEICULO.Name = "colFrtVEICULO";
            // 
            // colFILIAL
            // 
            this.colFILIAL.Caption = "Código";
            this.colFILIAL.FieldName = "FILIAL";
            this.colFILIAL.Name = "colFILIAL";
            // 
            // colDescFornecedor
            // 
            this.colDescFornecedor.Caption = "Fornecedor";
            this.colDescFornecedor.FieldName = "DescFornecedor";
            this.colDescFornecedor.Name = "colDescFornecedor";
            this.colDescFornecedor.Visible = true;
            this.colDescFornecedor.VisibleIndex = 7;
            // 
            // colDescVeiculo
            // 
            this.colDescVeiculo.Caption = "Veículo";
            this.colDescVeiculo.FieldName = "DescVeiculo";
            this.colDescVeiculo.Name = "colDescVeiculo";
            this.colDescVeiculo.Visible = true;
            this.colDescVeiculo.VisibleIndex = 2;
            // 
            // colCodFrota
            // 
            this.colCodFrota.Caption = "Cod. Frota";
            this.colCodFrota.FieldName = "CodFrota";
            this.colCodFrota.Name = "colCodFrota";
            this.colCodFrota.Visible = true;
            this.colCodFrota.VisibleIndex = 3;
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.gridControl1);
            this.groupControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl10.Location = new System.Drawing.Point(0, 0);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(921, 360);
            this.groupControl10.TabIndex = 2;
            this.groupControl10.Text = "Manutenções Preventivas";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.manutencaoPreventivaItensBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 23);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(917, 335);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // manutencaoPreventivaItensBindingSource
            // 
            this.manutencaoPreventivaItensBindingSource.DataSource = typeof(BusinessFrota.ManutencaoPreventivaBo);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdVeiculo1,
            this.colPlacaVeiculo,
            this.colNomeVeiculo,
            this.colPlanoManutencao,
            this.colKmRodado,
            this.gridColumn1});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIdVeiculo1
            // 
            this.colIdVeiculo1.FieldName = "IdVeiculo";
            this.colIdVeiculo1.Name = "colIdVeiculo1";
            // 
            // colPlacaVeiculo
            // 
            this.colPlacaVeiculo.Caption = "Placa";
            this.colPlacaVeiculo.FieldName = "PlacaVeiculo";
            this.colPlacaVeiculo.Name = "colPlacaVeiculo";
            this.colPlacaVeiculo.Visible = true;
            this.colPlacaVeiculo.VisibleIndex = 0;
            this.colPlacaVeiculo.Width = 60;
            // 
            // colNomeVeiculo
            // 
            this.colNomeVeiculo.Caption = "Veículo";
            this.colNomeVeiculo.FieldName = "NomeVeiculo";
            this.colNomeVeiculo.Name = "colNomeVeiculo";
            this.colNomeVeiculo.Visible = true;
            this.colNomeVeiculo.VisibleIndex = 1;
            this.colNomeVeiculo.Width = 225;
            // 
            // colPlanoManutencao
            // 
            this.colPlanoManutencao.Caption = "Plano";
            this.colPlanoManutencao.FieldName = "PlanoManutencao";
            this.colPlanoManutencao.Name = "colPlanoManutencao";
            this.colPlanoManutencao.Visible = true;
            this.colPlanoManutencao.VisibleIndex = 3;
            this.colPlanoManutencao.Width = 84;
            // 
            // colKmRodado
            // 
            this.colKmRodado.Caption = "Km Chamado";
            this.colKmRodado.FieldName = "KmChamado";
            this.colKmRodado.Name = "colKmRodado";
            this.colKmRodado.Visible = true;
            this.colKmRodado.VisibleIndex = 4;
            this.colKmRodado.Width = 54;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Cod. Frota";
            this.gridColumn1.FieldName = "CodFrota";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnExecutar);
            this.panelControl2.Controls.Add(this.btnAbrirOS);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(921, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(72, 635);
            this.panelControl2.TabIndex = 3;
            // 
            // btnExecutar
            // 
            this.btnExecutar.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnExecutar.Appearance.Options.UseFont = true;
            this.btnExecutar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExecutar.Location = new System.Drawing.Point(4, 360);
            this.btnExecutar.Name = "btnExecutar";
            this.btnExecutar.Size = new System.Drawing.Size(63, 37);
            this.btnExecutar.TabIndex = 3;
            this.btnExecutar.Text = "Executar";
            this.btnExecutar.Click += new System.EventHandler(this.btnExecutar_Click);
            // 
            // btnAbrirOS
            // 
            this.btnAbrirOS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAbrirOS.Appearance.Options.UseFont = true;
            this.btnAbrirOS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAbrirOS.Location = new System.Drawing.Point(5, 5);
            this.btnAbrirOS.Name = "btnAbrirOS";
            this.btnAbrirOS.Size = new System.Drawing.Size(61, 41);
            this.btnAbrirOS.TabIndex = 2;
            this.btnAbrirOS.Text = "Abrir O.S";
            this.btnAbrirOS.Click += new System.EventHandler(this.btnAbrirOS_Click);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Manutenção Legal";
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(993, 413);
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.Caption = "Localização Veicular";
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Size = new System.Drawing.Size(993, 413);
            // 
            // tabNavigationPage4
            // 
            this.tabNavigationPage4.Caption = "Motoristas";
            this.tabNavigationPage4.Name = "tabNavigationPage4";
            this.tabNavigationPage4.Size = new System.Drawing.Size(993, 413);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl2);
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Controls.Add(this.groupControl4);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(142, 668);
            this.panelControl3.TabIndex = 4;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lblVeicPendenteCorr);
            this.groupControl2.Controls.Add(this.lblVeicProntosCorr);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(2, 134);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(138, 391);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Manut. Corretiva";
            // 
            // lblVeicPendenteCorr
            // 
            this.lblVeicPendenteCorr.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVeicPendenteCorr.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblVeicPendenteCorr.Appearance.Options.UseFont = true;
            this.lblVeicPendenteCorr.Appearance.Options.UseForeColor = true;
            this.lblVeicPendenteCorr.Location = new System.Drawing.Point(105, 90);
            this.lblVeicPendenteCorr.Name = "lblVeicPendenteCorr";
            this.lblVeicPendenteCorr.Size = new System.Drawing.Size(25, 14);
            this.lblVeicPendenteCorr.TabIndex = 8;
            this.lblVeicPendenteCorr.Text = "0,00";
            // 
            // lblVeicProntosCorr
            // 
            this.lblVeicProntosCorr.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVeicProntosCorr.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblVeicProntosCorr.Appearance.Options.UseFont = true;
            this.lblVeicProntosCorr.Appearance.Options.UseForeColor = true;
            this.lblVeicProntosCorr.Location = new System.Drawing.Point(123, 49);
            this.lblVeicProntosCorr.Name = "lblVeicProntosCorr";
            this.lblVeicProntosCorr.Size = new System.Drawing.Size(7, 14);
            this.lblVeicProntosCorr.TabIndex = 7;
            this.lblVeicProntosCorr.Text = "0";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(23, 70);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(107, 14);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Veículos Pendentes";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(40, 29);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(90, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Veículos Prontos";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lblVeicPendentesPrev);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.lblVeicProntosPrev);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(138, 132);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Manut. Preventiva";
            // 
            // lblVeicPendentesPrev
            // 
            this.lblVeicPendentesPrev.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVeicPendentesPrev.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblVeicPendentesPrev.Appearance.Options.UseFont = true;
            this.lblVeicPendentesPrev.Appearance.Options.UseForeColor = true;
            this.lblVeicPendentesPrev.Location = new System.Drawing.Point(105, 87);
            this.lblVeicPendentesPrev.Name = "lblVeicPendentesPrev";
            this.lblVeicPendentesPrev.Size = new System.Drawing.Size(25, 14);
            this.lblVeicPendentesPrev.TabIndex = 6;
            this.lblVeicPendentesPrev.Text = "0,00";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(23, 61);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(107, 14);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Veículos Pendentes";
            // 
            // lblVeicProntosPrev
            // 
            this.lblVeicProntosPrev.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVeicProntosPrev.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblVeicProntosPrev.Appearance.Options.UseFont = true;
            this.lblVeicProntosPrev.Appearance.Options.UseForeColor = true;
            this.lblVeicProntosPrev.Location = new System.Drawing.Point(123, 46);
            this.lblVeicProntosPrev.Name = "lblVeicProntosPrev";
            this.lblVeicProntosPrev.Size = new System.Drawing.Size(7, 14);
            this.lblVeicProntosPrev.TabIndex = 5;
            this.lblVeicProntosPrev.Text = "0";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(40, 26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Veículos Prontos";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl11);
            this.groupControl4.Controls.Add(this.labelControl10);
            this.groupControl4.Controls.Add(this.labelControl9);
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Controls.Add(this.labelControl7);
            this.groupControl4.Controls.Add(this.labelControl6);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl4.Location = new System.Drawing.Point(2, 525);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(138, 141);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "Motoristas";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(105, 119);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(25, 14);
            this.labelControl11.TabIndex = 11;
            this.labelControl11.Text = "0,00";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(105, 82);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(25, 14);
            this.labelControl10.TabIndex = 10;
            this.labelControl10.Text = "0,00";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(105, 42);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(25, 14);
            this.labelControl9.TabIndex = 9;
            this.labelControl9.Text = "0,00";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(84, 102);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(46, 14);
            this.labelControl8.TabIndex = 7;
            this.labelControl8.Text = "Viajando";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(62, 62);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(68, 14);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "Indisponíveis";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(72, 24);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(58, 14);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Disponíveis";
            // 
            // lblDtLembrete
            // 
            this.lblDtLembrete.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblDtLembrete.Appearance.Options.UseFont = true;
            this.lblDtLembrete.Location = new System.Drawing.Point(178, 5);
            this.lblDtLembrete.Name = "lblDtLembrete";
            this.lblDtLembrete.Size = new System.Drawing.Size(117, 19);
            this.lblDtLembrete.TabIndex = 3;
            this.lblDtLembrete.Text = "lblDtLembrete";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(148, 19);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Lembretes do Dia ";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPesquisa);
            this.panelControl1.Controls.Add(this.lblDtLembrete);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 32);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1137, 38);
            this.panelControl1.TabIndex = 4;
            // 
            // frmNovoLembrete
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1137, 763);
            this.Controls.Add(this.TabLembrete);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmNovoLembrete.IconOptions.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmNovoLembrete";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lembretes do Dia";
            this.Load += new System.EventHandler(this.frmLembrete_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabLembrete)).EndInit();
            this.TabLembrete.ResumeLayout(false);
            this.xtraTabPageFin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPaneFin)).EndInit();
            this.tabPaneFin.ResumeLayout(false);
            this.tabAniversariantes.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAniversario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewClienteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAniv)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tabPagar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPagar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPAGDUPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPagar)).EndInit();
            this.tabReceber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReceber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRECDUPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReceber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            this.xtraTabPageFrota.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manutencaoPreventivaItensBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraTab.XtraTabControl TabLembrete;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageFrota;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageFin;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private DevExpress.XtraEditors.SimpleButton btnExecutar;
        private DevExpress.XtraEditors.SimpleButton btnAbrirOS;
        private System.Windows.Forms.BindingSource manutencaoPreventivaItensBindingSource;
        private System.Windows.Forms.BindingSource frtOSBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOS;
        private DevExpress.XtraGrid.Columns.GridColumn colKMCHAMADO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOOS;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOIE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTABERTURA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEXECUCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFINALIZA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAABERTURA;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAEXECUTA;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAFINAL;
        private DevExpress.XtraGrid.Columns.GridColumn colFORNECEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtOSSIT;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtOSITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFornecedor;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFrota;
        private DevExpress.XtraGrid.Columns.GridColumn colIdVeiculo1;
        private DevExpress.XtraGrid.Columns.GridColumn colPlacaVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanoManutencao;
        private DevExpress.XtraGrid.Columns.GridColumn colKmRodado;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraBars.Navigation.TabPane tabPaneFin;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabAniversariantes;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabPagar;
        private DevExpress.XtraGrid.GridControl gridAniversario;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAniv;
        private System.Windows.Forms.BindingSource viewClienteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRRO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colPONTOREF;
        private DevExpress.XtraGrid.Columns.GridColumn colCEP;
        private DevExpress.XtraGrid.Columns.GridColumn colCGC;
        private DevExpress.XtraGrid.Columns.GridColumn colINSCEST;
        private DevExpress.XtraGrid.Columns.GridColumn colTELEX;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE2;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE1;
        private DevExpress.XtraGrid.Columns.GridColumn colFAX;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASINF;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colANIVCONT;
        private DevExpress.XtraGrid.Columns.GridColumn colFANTASIA;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECOCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRROCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADECOB;
        private DevExpress.XtraGrid.Columns.GridColumn colCEPCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colFONECOB;
        private DevExpress.XtraGrid.Columns.GridColumn colFAXCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colCELULAR;
        private DevExpress.XtraGrid.Columns.GridColumn colSITE;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTABIL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLASSE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUF;
        private DevExpress.XtraGrid.Columns.GridColumn colPASSWORD;
        private DevExpress.XtraGrid.Columns.GridColumn colFACEBOOK;
        private DevExpress.XtraGrid.Columns.GridColumn colTWITTER;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colRG;
        private DevExpress.XtraGrid.Columns.GridColumn colINSC_MUNIC;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCidade;
        private DevExpress.XtraGrid.Columns.GridColumn colAJILI;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCateg;
        private DevExpress.XtraGrid.Columns.GridColumn colCODAREA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescArea;
        private DevExpress.XtraGrid.Columns.GridColumn colDiaAniv;
        private DevExpress.XtraGrid.Columns.GridColumn colMesAniv;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMERO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAREA;
        private DevExpress.XtraGrid.GridControl gridPagar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPagar;
        private System.Windows.Forms.BindingSource viewPAGDUPBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAnoVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colMesVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAberto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAGDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODIGO;
        private DevExpress.XtraGrid.Columns.GridColumn colDUPLICATA;
        private DevExpress.XtraGrid.Columns.GridColumn colPROCESSO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTPREVISAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMINAL;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO2;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO2;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD2;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS1;
        private DevExpress.XtraGrid.Columns.GridColumn colJUROS;
        private DevExpress.XtraGrid.Columns.GridColumn colMULTA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODEB;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESPESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPORT;
        private DevExpress.XtraGrid.Columns.GridColumn colIDHISTO;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMEMPENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMPENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colDescDespesa;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colDescTipoDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPortador;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG1;
        private DevExpress.XtraGrid.Columns.GridColumn colPORTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDifDias;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPago;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalDesc;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabReceber;
        private DevExpress.XtraGrid.GridControl gridReceber;
        private System.Windows.Forms.BindingSource viewRECDUPBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReceber;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAberto1;
        private DevExpress.XtraGrid.Columns.GridColumn colNaoCalcularJuros;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosMulta;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA3;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCUMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO3;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR1;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO1;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO3;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD3;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO2;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOCRED;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDREMESSA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBORDERO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOBRADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPORT1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMOV1;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOMOV1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colDTGERABOL;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCodCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUF1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescReceita;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVendedor;
        private DevExpress.XtraGrid.Columns.GridColumn colDescTipDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPortador1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colAnoVcto1;
        private DevExpress.XtraGrid.Columns.GridColumn colMesVcto1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCobrador;
        private DevExpress.XtraGrid.Columns.GridColumn colDifDias1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPago1;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosCalc;
        private DevExpress.XtraGrid.Columns.GridColumn colMultaCalc;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr2;
        private DevExpress.XtraEditors.SimpleButton btnImprimirCliente;
        private DevExpress.XtraEditors.SimpleButton btnPesquisa;
        private DevExpress.XtraEditors.LabelControl lblDtLembrete;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lblVeicPendenteCorr;
        private DevExpress.XtraEditors.LabelControl lblVeicProntosCorr;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblVeicPendentesPrev;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblVeicProntosPrev;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl lblTotalReceber;
        private DevExpress.XtraEditors.LabelControl lblQtdReceber;
        private DevExpress.XtraEditors.LabelControl lblQtdAniv;
        private DevExpress.XtraEditors.LabelControl lblTotalPagar;
        private DevExpress.XtraEditors.LabelControl lblQtdPagar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
