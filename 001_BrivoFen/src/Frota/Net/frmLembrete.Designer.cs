namespace BrivoFen.Frota.Net
{
    partial class frmLembrete
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLembrete));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.lblDtLembrete = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TabLembrete = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageFrota = new DevExpress.XtraTab.XtraTabPage();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.btnExecutar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbrirOS = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.manutencaoPreventivaItensBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdVeiculo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlacaVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanoManutencao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKmRodado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lblVeicPendenteCorr = new System.Windows.Forms.Label();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblVeicProntosCorr = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblVeicPendentesPrev = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblVeicProntosPrev = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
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
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.lblTotalReceber = new System.Windows.Forms.Label();
            this.lblQtdReceber = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.lblTotalPagar = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblQtdPagar = new System.Windows.Forms.Label();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.label17 = new System.Windows.Forms.Label();
            this.lblQtdAniv = new System.Windows.Forms.Label();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.Frota.Net.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabLembrete)).BeginInit();
            this.TabLembrete.SuspendLayout();
            this.xtraTabPageFrota.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manutencaoPreventivaItensBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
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
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(854, 22);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.lblDtLembrete);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(854, 36);
            this.panel1.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.ucPeriodo1);
            this.panel6.Controls.Add(this.btnPesquisa);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(543, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(311, 36);
            this.panel6.TabIndex = 3;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(0L);
            this.ucPeriodo1.DataIni = new System.DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(3, 4);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(266, 32);
            this.ucPeriodo1.TabIndex = 1;
            // 
            // btnPesquisa
            // 
            this.btnPesquisa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisa.ImageOptions.SvgImage")));
            this.btnPesquisa.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnPesquisa.Location = new System.Drawing.Point(275, 7);
            this.btnPesquisa.Name = "btnPesquisa";
            this.btnPesquisa.Size = new System.Drawing.Size(28, 23);
            this.btnPesquisa.TabIndex = 2;
            this.btnPesquisa.Click += new System.EventHandler(this.btnPesquisa_Click);
            // 
            // lblDtLembrete
            // 
            this.lblDtLembrete.AutoSize = true;
            this.lblDtLembrete.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblDtLembrete.Location = new System.Drawing.Point(175, 3);
            this.lblDtLembrete.Name = "lblDtLembrete";
            this.lblDtLembrete.Size = new System.Drawing.Size(126, 19);
            this.lblDtLembrete.TabIndex = 1;
            this.lblDtLembrete.Text = "lblDtLembrete";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(157, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Lembretes do Dia ";
            // 
            // TabLembrete
            // 
            this.TabLembrete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabLembrete.Location = new System.Drawing.Point(0, 58);
            this.TabLembrete.Name = "TabLembrete";
            this.TabLembrete.SelectedTabPage = this.xtraTabPageFrota;
            this.TabLembrete.Size = new System.Drawing.Size(854, 456);
            this.TabLembrete.TabIndex = 2;
            this.TabLembrete.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageFin,
            this.xtraTabPageFrota});
            this.TabLembrete.Click += new System.EventHandler(this.TabLembrete_Click);
            // 
            // xtraTabPageFrota
            // 
            this.xtraTabPageFrota.Controls.Add(this.tabPane1);
            this.xtraTabPageFrota.Controls.Add(this.panel2);
            this.xtraTabPageFrota.Name = "xtraTabPageFrota";
            this.xtraTabPageFrota.Size = new System.Drawing.Size(852, 433);
            this.xtraTabPageFrota.Text = "Lembretes Operacionais";
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Controls.Add(this.tabNavigationPage4);
            this.tabPane1.Location = new System.Drawing.Point(135, 0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPage3,
            this.tabNavigationPage4});
            this.tabPane1.RegularSize = new System.Drawing.Size(718, 398);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(718, 398);
            this.tabPane1.TabIndex = 1;
            this.tabPane1.Text = "tabPane1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Manutenção Corretivas & Preventivas";
            this.tabNavigationPage1.Controls.Add(this.btnExecutar);
            this.tabNavigationPage1.Controls.Add(this.btnAbrirOS);
            this.tabNavigationPage1.Controls.Add(this.groupBox2);
            this.tabNavigationPage1.Controls.Add(this.groupBox1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(718, 380);
            // 
            // btnExecutar
            // 
            this.btnExecutar.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnExecutar.Appearance.Options.UseFont = true;
            this.btnExecutar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExecutar.Location = new System.Drawing.Point(630, 252);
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
            this.btnAbrirOS.Location = new System.Drawing.Point(632, 56);
            this.btnAbrirOS.Name = "btnAbrirOS";
            this.btnAbrirOS.Size = new System.Drawing.Size(62, 37);
            this.btnAbrirOS.TabIndex = 2;
            this.btnAbrirOS.Text = "Abrir O.S";
            this.btnAbrirOS.Click += new System.EventHandler(this.btnAbrirOS_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gridControl2);
            this.groupBox2.Location = new System.Drawing.Point(-1, 173);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(630, 178);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Manutenções Correntivas";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.frtOSBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(3, 17);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(624, 158);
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
            this.colKMCHAMADO.VisibleIndex = 5;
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
            this.colTIPOOS.VisibleIndex = 4;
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
            this.colFrtOSSIT.VisibleIndex = 3;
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
            this.colFUNC.VisibleIndex = 7;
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
            this.colDescFornecedor.VisibleIndex = 6;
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
            this.colCodFrota.Caption = "Código";
            this.colCodFrota.FieldName = "CodFrota";
            this.colCodFrota.Name = "colCodFrota";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControl1);
            this.groupBox1.Location = new System.Drawing.Point(-3, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(632, 169);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Manutenções Preventivas";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.manutencaoPreventivaItensBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(3, 17);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(626, 149);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // manutencaoPreventivaItensBindingSource
            // 
            this.manutencaoPreventivaItensBindingSource.DataSource = typeof(global::BusinessFrota.ManutencaoPreventivaBo);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdVeiculo1,
            this.colPlacaVeiculo,
            this.colNomeVeiculo,
            this.colPlanoManutencao,
            this.colKmRodado});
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
            this.colPlanoManutencao.VisibleIndex = 2;
            this.colPlanoManutencao.Width = 84;
            // 
            // colKmRodado
            // 
            this.colKmRodado.Caption = "Km Chamado";
            this.colKmRodado.FieldName = "KmChamado";
            this.colKmRodado.Name = "colKmRodado";
            this.colKmRodado.Visible = true;
            this.colKmRodado.VisibleIndex = 3;
            this.colKmRodado.Width = 54;
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Manutenção Legal";
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(696, 349);
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.Caption = "Localização Veicular";
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Size = new System.Drawing.Size(696, 349);
            // 
            // tabNavigationPage4
            // 
            this.tabNavigationPage4.Caption = "Motoristas";
            this.tabNavigationPage4.Name = "tabNavigationPage4";
            this.tabNavigationPage4.Size = new System.Drawing.Size(703, 414);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupControl4);
            this.panel2.Controls.Add(this.groupControl2);
            this.panel2.Controls.Add(this.groupControl1);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(137, 390);
            this.panel2.TabIndex = 0;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.label10);
            this.groupControl4.Controls.Add(this.label11);
            this.groupControl4.Controls.Add(this.label3);
            this.groupControl4.Controls.Add(this.groupControl5);
            this.groupControl4.Controls.Add(this.label6);
            this.groupControl4.Controls.Add(this.label8);
            this.groupControl4.Controls.Add(this.label9);
            this.groupControl4.Location = new System.Drawing.Point(-1, 260);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(135, 138);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "Motoristas";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(102, 111);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 14);
            this.label10.TabIndex = 13;
            this.label10.Text = "0,00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label11.Location = new System.Drawing.Point(81, 97);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 14);
            this.label11.TabIndex = 12;
            this.label11.Text = "Viajando";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(103, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 14);
            this.label3.TabIndex = 11;
            this.label3.Text = "0,00";
            // 
            // groupControl5
            // 
            this.groupControl5.Location = new System.Drawing.Point(1, 138);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(138, 132);
            this.groupControl5.TabIndex = 2;
            this.groupControl5.Text = "Manut. Corretiva";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label6.Location = new System.Drawing.Point(60, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 14);
            this.label6.TabIndex = 10;
            this.label6.Text = "Indisponíveis";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label8.Location = new System.Drawing.Point(70, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 14);
            this.label8.TabIndex = 8;
            this.label8.Text = "Disponíveis";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(103, 45);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 14);
            this.label9.TabIndex = 9;
            this.label9.Text = "0,00";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lblVeicPendenteCorr);
            this.groupControl2.Controls.Add(this.groupControl3);
            this.groupControl2.Controls.Add(this.label4);
            this.groupControl2.Controls.Add(this.label7);
            this.groupControl2.Controls.Add(this.lblVeicProntosCorr);
            this.groupControl2.Location = new System.Drawing.Point(-1, 128);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(135, 132);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Manut. Corretiva";
            // 
            // lblVeicPendenteCorr
            // 
            this.lblVeicPendenteCorr.AutoSize = true;
            this.lblVeicPendenteCorr.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVeicPendenteCorr.ForeColor = System.Drawing.Color.Red;
            this.lblVeicPendenteCorr.Location = new System.Drawing.Point(100, 81);
            this.lblVeicPendenteCorr.Name = "lblVeicPendenteCorr";
            this.lblVeicPendenteCorr.Size = new System.Drawing.Size(32, 14);
            this.lblVeicPendenteCorr.TabIndex = 7;
            this.lblVeicPendenteCorr.Text = "0,00";
            // 
            // groupControl3
            // 
            this.groupControl3.Location = new System.Drawing.Point(1, 138);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(138, 132);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "Manut. Corretiva";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label4.Location = new System.Drawing.Point(21, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = "Veículos Pendentes";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label7.Location = new System.Drawing.Point(38, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 14);
            this.label7.TabIndex = 4;
            this.label7.Text = "Veículos Prontos";
            // 
            // lblVeicProntosCorr
            // 
            this.lblVeicProntosCorr.AutoSize = true;
            this.lblVeicProntosCorr.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVeicProntosCorr.ForeColor = System.Drawing.Color.Red;
            this.lblVeicProntosCorr.Location = new System.Drawing.Point(116, 46);
            this.lblVeicProntosCorr.Name = "lblVeicProntosCorr";
            this.lblVeicProntosCorr.Size = new System.Drawing.Size(14, 14);
            this.lblVeicProntosCorr.TabIndex = 5;
            this.lblVeicProntosCorr.Text = "0";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lblVeicPendentesPrev);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.lblVeicProntosPrev);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Location = new System.Drawing.Point(-1, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(135, 132);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Manut. Preventiva";
            // 
            // lblVeicPendentesPrev
            // 
            this.lblVeicPendentesPrev.AutoSize = true;
            this.lblVeicPendentesPrev.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVeicPendentesPrev.ForeColor = System.Drawing.Color.Red;
            this.lblVeicPendentesPrev.Location = new System.Drawing.Point(100, 78);
            this.lblVeicPendentesPrev.Name = "lblVeicPendentesPrev";
            this.lblVeicPendentesPrev.Size = new System.Drawing.Size(32, 14);
            this.lblVeicPendentesPrev.TabIndex = 3;
            this.lblVeicPendentesPrev.Text = "0,00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label5.Location = new System.Drawing.Point(20, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(114, 14);
            this.label5.TabIndex = 2;
            this.label5.Text = "Veículos Pendentes";
            // 
            // lblVeicProntosPrev
            // 
            this.lblVeicProntosPrev.AutoSize = true;
            this.lblVeicProntosPrev.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVeicProntosPrev.ForeColor = System.Drawing.Color.Red;
            this.lblVeicProntosPrev.Location = new System.Drawing.Point(116, 43);
            this.lblVeicProntosPrev.Name = "lblVeicProntosPrev";
            this.lblVeicProntosPrev.Size = new System.Drawing.Size(14, 14);
            this.lblVeicProntosPrev.TabIndex = 1;
            this.lblVeicProntosPrev.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label2.Location = new System.Drawing.Point(38, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "Veículos Prontos";
            // 
            // xtraTabPageFin
            // 
            this.xtraTabPageFin.Controls.Add(this.tabPaneFin);
            this.xtraTabPageFin.Controls.Add(this.panel3);
            this.xtraTabPageFin.Name = "xtraTabPageFin";
            this.xtraTabPageFin.Size = new System.Drawing.Size(852, 433);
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
            this.tabPaneFin.RegularSize = new System.Drawing.Size(703, 433);
            this.tabPaneFin.SelectedPage = this.tabAniversariantes;
            this.tabPaneFin.Size = new System.Drawing.Size(703, 433);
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
            this.tabAniversariantes.Size = new System.Drawing.Size(703, 421);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridAniversario);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 32);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(703, 389);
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
            this.gridAniversario.Size = new System.Drawing.Size(703, 389);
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
            this.colEMAIL.Caption = "E-Mail";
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
            this.panel4.Size = new System.Drawing.Size(703, 32);
            this.panel4.TabIndex = 0;
            // 
            // btnImprimirCliente
            // 
            this.btnImprimirCliente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimirCliente.ImageOptions.SvgImage")));
            this.btnImprimirCliente.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnImprimirCliente.Location = new System.Drawing.Point(6, 6);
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
            this.tabPagar.Size = new System.Drawing.Size(703, 414);
            // 
            // gridPagar
            // 
            this.gridPagar.DataSource = this.viewPAGDUPBindingSource;
            this.gridPagar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPagar.Location = new System.Drawing.Point(0, 0);
            this.gridPagar.MainView = this.gridViewPagar;
            this.gridPagar.MenuManager = this.ribbon;
            this.gridPagar.Name = "gridPagar";
            this.gridPagar.Size = new System.Drawing.Size(703, 414);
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
            this.gridViewPagar.OptionsView.ShowGroupPanel = false;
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
            this.colPARCELA.Caption = "Parc";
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
            this.colDifDias.Caption = "Dif";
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
            this.tabReceber.Size = new System.Drawing.Size(703, 414);
            // 
            // gridReceber
            // 
            this.gridReceber.DataSource = this.viewRECDUPBindingSource;
            this.gridReceber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceber.Location = new System.Drawing.Point(0, 0);
            this.gridReceber.MainView = this.gridViewReceber;
            this.gridReceber.MenuManager = this.ribbon;
            this.gridReceber.Name = "gridReceber";
            this.gridReceber.Size = new System.Drawing.Size(703, 414);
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
            this.gridViewReceber.OptionsView.ShowGroupPanel = false;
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
            this.colDifDias1.Caption = "Atr";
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
            // panel3
            // 
            this.panel3.Controls.Add(this.groupControl8);
            this.panel3.Controls.Add(this.groupControl7);
            this.panel3.Controls.Add(this.groupControl6);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(149, 433);
            this.panel3.TabIndex = 0;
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
            this.groupControl8.Controls.Add(this.label18);
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl8.LookAndFeel.SkinName = "Office 2010 Blue";
            this.groupControl8.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl8.Location = new System.Drawing.Point(0, 240);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.ShowCaption = false;
            this.groupControl8.Size = new System.Drawing.Size(149, 130);
            this.groupControl8.TabIndex = 3;
            this.groupControl8.Text = "Aniversariantes";
            // 
            // lblTotalReceber
            // 
            this.lblTotalReceber.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalReceber.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalReceber.ForeColor = System.Drawing.Color.Black;
            this.lblTotalReceber.Location = new System.Drawing.Point(-1, 96);
            this.lblTotalReceber.Name = "lblTotalReceber";
            this.lblTotalReceber.Size = new System.Drawing.Size(139, 26);
            this.lblTotalReceber.TabIndex = 5;
            this.lblTotalReceber.Text = "1.000.000,00";
            this.lblTotalReceber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblQtdReceber
            // 
            this.lblQtdReceber.BackColor = System.Drawing.Color.Transparent;
            this.lblQtdReceber.Font = new System.Drawing.Font("Segoe UI", 35.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQtdReceber.ForeColor = System.Drawing.Color.Black;
            this.lblQtdReceber.Location = new System.Drawing.Point(-7, 32);
            this.lblQtdReceber.Name = "lblQtdReceber";
            this.lblQtdReceber.Size = new System.Drawing.Size(157, 63);
            this.lblQtdReceber.TabIndex = 4;
            this.lblQtdReceber.Text = "99999";
            this.lblQtdReceber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Gray;
            this.label18.Location = new System.Drawing.Point(0, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(140, 21);
            this.label18.TabIndex = 2;
            this.label18.Text = "Contas a Receber";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
            this.groupControl7.Controls.Add(this.label12);
            this.groupControl7.Controls.Add(this.lblQtdPagar);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl7.LookAndFeel.SkinName = "Office 2010 Blue";
            this.groupControl7.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl7.Location = new System.Drawing.Point(0, 110);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.ShowCaption = false;
            this.groupControl7.Size = new System.Drawing.Size(149, 130);
            this.groupControl7.TabIndex = 2;
            this.groupControl7.Text = "Aniversariantes";
            // 
            // lblTotalPagar
            // 
            this.lblTotalPagar.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalPagar.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPagar.ForeColor = System.Drawing.Color.Black;
            this.lblTotalPagar.Location = new System.Drawing.Point(-1, 93);
            this.lblTotalPagar.Name = "lblTotalPagar";
            this.lblTotalPagar.Size = new System.Drawing.Size(139, 26);
            this.lblTotalPagar.TabIndex = 3;
            this.lblTotalPagar.Text = "1.000.000,00";
            this.lblTotalPagar.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Gray;
            this.label12.Location = new System.Drawing.Point(8, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(123, 21);
            this.label12.TabIndex = 2;
            this.label12.Text = "Contas a Pagar";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblQtdPagar
            // 
            this.lblQtdPagar.BackColor = System.Drawing.Color.Transparent;
            this.lblQtdPagar.Font = new System.Drawing.Font("Segoe UI", 35.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQtdPagar.ForeColor = System.Drawing.Color.Black;
            this.lblQtdPagar.Location = new System.Drawing.Point(-7, 29);
            this.lblQtdPagar.Name = "lblQtdPagar";
            this.lblQtdPagar.Size = new System.Drawing.Size(157, 63);
            this.lblQtdPagar.TabIndex = 1;
            this.lblQtdPagar.Text = "99999";
            this.lblQtdPagar.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
            this.groupControl6.Controls.Add(this.label17);
            this.groupControl6.Controls.Add(this.lblQtdAniv);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl6.LookAndFeel.SkinName = "Office 2010 Blue";
            this.groupControl6.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl6.Location = new System.Drawing.Point(0, 0);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.ShowCaption = false;
            this.groupControl6.Size = new System.Drawing.Size(149, 110);
            this.groupControl6.TabIndex = 1;
            this.groupControl6.Text = "Aniversariantes";
            this.groupControl6.Click += new System.EventHandler(this.groupControl6_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Gray;
            this.label17.Location = new System.Drawing.Point(9, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(128, 21);
            this.label17.TabIndex = 2;
            this.label17.Text = "Aniversariantes";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblQtdAniv
            // 
            this.lblQtdAniv.BackColor = System.Drawing.Color.Transparent;
            this.lblQtdAniv.Font = new System.Drawing.Font("Segoe UI", 35.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQtdAniv.ForeColor = System.Drawing.Color.Black;
            this.lblQtdAniv.Location = new System.Drawing.Point(4, 40);
            this.lblQtdAniv.Name = "lblQtdAniv";
            this.lblQtdAniv.Size = new System.Drawing.Size(143, 63);
            this.lblQtdAniv.TabIndex = 1;
            this.lblQtdAniv.Text = "0";
            this.lblQtdAniv.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // frmLembrete
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 514);
            this.Controls.Add(this.TabLembrete);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmLembrete.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLembrete";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lembretes do Dia";
            this.Load += new System.EventHandler(this.frmLembrete_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabLembrete)).EndInit();
            this.TabLembrete.ResumeLayout(false);
            this.xtraTabPageFrota.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manutencaoPreventivaItensBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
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
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblDtLembrete;
        private System.Windows.Forms.Label label1;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraTab.XtraTabControl TabLembrete;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageFrota;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageFin;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private DevExpress.XtraEditors.SimpleButton btnExecutar;
        private DevExpress.XtraEditors.SimpleButton btnAbrirOS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource manutencaoPreventivaItensBindingSource;
        private System.Windows.Forms.Label lblVeicPendenteCorr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblVeicProntosCorr;
        private System.Windows.Forms.Label lblVeicPendentesPrev;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblVeicProntosPrev;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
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
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private System.Windows.Forms.Label lblQtdAniv;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private System.Windows.Forms.Label lblTotalPagar;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblQtdPagar;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private System.Windows.Forms.Label label18;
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
        private System.Windows.Forms.Label lblTotalReceber;
        private System.Windows.Forms.Label lblQtdReceber;
        private DevExpress.XtraEditors.SimpleButton btnImprimirCliente;
        private DevExpress.XtraEditors.SimpleButton btnPesquisa;
        private System.Windows.Forms.Panel panel6;
    }
}
