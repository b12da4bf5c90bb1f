namespace BrivoFen
{
    partial class frmCadClienteAcompanha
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
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadClienteAcompanha));
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery2 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView1 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery3 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery4 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery5 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery6 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery7 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery8 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery9 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            this.sqlDataChart = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnEmail = new DevExpress.XtraBars.BarButtonItem();
            this.btnEnviarZap = new DevExpress.XtraBars.BarButtonItem();
            this.btnFechar = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterarCliente = new DevExpress.XtraBars.BarButtonItem();
            this.btnMapa = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.barToggleSwitchItem1 = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.barChkEmAberto = new DevExpress.XtraBars.BarCheckItem();
            this.barChkRecebidos = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgAReceber = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chbSemMovimento = new System.Windows.Forms.CheckBox();
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.label4 = new System.Windows.Forms.Label();
            this.ucPesCategoria1 = new BrivoFen.Controls.ucPesCategoria();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.txtDias = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.chbInativos = new System.Windows.Forms.CheckBox();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridProduto = new DevExpress.XtraGrid.GridControl();
            this.sqlDataCliente = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAIRRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCELULAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLIMITE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdPed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaiorValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMenorValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTicketMedio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUltData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdMeses = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUltIdPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ValorEmAberto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LimiteDisponivel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gridProdutos = new DevExpress.XtraGrid.GridControl();
            this.sqlDataProdutos = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridSaidas = new DevExpress.XtraGrid.GridControl();
            this.sqlDataSaidas = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFNUm1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtEmissao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRUNIT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRVENDATOT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabReceber = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridReceber = new DevExpress.XtraGrid.GridControl();
            this.viewClienteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewReceber = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCUMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOCRED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDREMESSA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBORDERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOBRADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTGERABOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOBRADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPORTADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECDUPCHQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECDUPBX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTECCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescTipDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVendedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescPortador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDifDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnoVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAberto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaoCalcularJuros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultaCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosMulta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCobrador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescTipPag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODTIPPAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDJUNCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeOpCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPPAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDias.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel6.SuspendLayout();
            this.tabNavigationPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSaidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.tabReceber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewClienteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReceber)).BeginInit();
            this.SuspendLayout();
            // 
            // sqlDataChart
            // 
            this.sqlDataChart.ConnectionName = "WeldaraConnectionString";
            this.sqlDataChart.Name = "sqlDataChart";
            customSqlQuery1.Name = "QueryProduto";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            this.sqlDataChart.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.sqlDataChart.ResultSchemaSerializable = resources.GetString("sqlDataChart.ResultSchemaSerializable");
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(40, 37, 40, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnExcel,
            this.btnEmail,
            this.btnEnviarZap,
            this.btnFechar,
            this.btnAlterarCliente,
            this.btnMapa,
            this.barEditItem1,
            this.barToggleSwitchItem1,
            this.barChkEmAberto,
            this.barChkRecebidos});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ribbon.MaxItemId = 13;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 440;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRadioGroup1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1525, 147);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 1;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 2;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnExcel
            // 
            this.btnExcel.Caption = "Excel";
            this.btnExcel.Id = 3;
            this.btnExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcel.ImageOptions.SvgImage")));
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcel_ItemClick);
            // 
            // btnEmail
            // 
            this.btnEmail.Caption = "Enviar E-Mail";
            this.btnEmail.Id = 4;
            this.btnEmail.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEmail.ImageOptions.SvgImage")));
            this.btnEmail.Name = "btnEmail";
            // 
            // btnEnviarZap
            // 
            this.btnEnviarZap.Caption = "Enviar Zap";
            this.btnEnviarZap.Id = 5;
            this.btnEnviarZap.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.glyph_message2;
            this.btnEnviarZap.Name = "btnEnviarZap";
            this.btnEnviarZap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEnviarZap_ItemClick);
            // 
            // btnFechar
            // 
            this.btnFechar.Caption = "Sair";
            this.btnFechar.Id = 6;
            this.btnFechar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFechar.ImageOptions.SvgImage")));
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // btnAlterarCliente
            // 
            this.btnAlterarCliente.Caption = "Alterar";
            this.btnAlterarCliente.Id = 7;
            this.btnAlterarCliente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterarCliente.ImageOptions.SvgImage")));
            this.btnAlterarCliente.Name = "btnAlterarCliente";
            this.btnAlterarCliente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterarCliente_ItemClick);
            // 
            // btnMapa
            // 
            this.btnMapa.Caption = "Localização";
            this.btnMapa.Id = 8;
            this.btnMapa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMapa.ImageOptions.SvgImage")));
            this.btnMapa.Name = "btnMapa";
            this.btnMapa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMapa_ItemClick);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "Situação";
            this.barEditItem1.Edit = this.repositoryItemRadioGroup1;
            this.barEditItem1.Id = 9;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemRadioGroup1
            // 
            this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
            // 
            // barToggleSwitchItem1
            // 
            this.barToggleSwitchItem1.Caption = "barToggleSwitchItem1";
            this.barToggleSwitchItem1.Id = 10;
            this.barToggleSwitchItem1.Name = "barToggleSwitchItem1";
            // 
            // barChkEmAberto
            // 
            this.barChkEmAberto.Caption = "Em Aberto";
            this.barChkEmAberto.Id = 11;
            this.barChkEmAberto.Name = "barChkEmAberto";
            this.barChkEmAberto.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barChkEmAberto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barChkEmAberto_ItemClick);
            // 
            // barChkRecebidos
            // 
            this.barChkRecebidos.Caption = "Recebidos";
            this.barChkRecebidos.Id = 12;
            this.barChkRecebidos.Name = "barChkRecebidos";
            this.barChkRecebidos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barChkRecebidos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barChkRecebidos_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3,
            this.ribbonPageGroup5,
            this.pgAReceber,
            this.ribbonPageGroup4});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Acompanhamento de Clientes";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Acões";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnExcel);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Relatórios";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnEmail);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnEnviarZap);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Mensagens";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.btnAlterarCliente);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnMapa);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Clientes";
            // 
            // pgAReceber
            // 
            this.pgAReceber.ItemLinks.Add(this.barChkEmAberto);
            this.pgAReceber.ItemLinks.Add(this.barChkRecebidos);
            this.pgAReceber.Name = "pgAReceber";
            this.pgAReceber.Text = "Contas a Recebre";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.btnFechar);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chbSemMovimento);
            this.panel1.Controls.Add(this.ucPesVendedor1);
            this.panel1.Controls.Add(this.ucPesFilial1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.ucPesCategoria1);
            this.panel1.Controls.Add(this.ucPesClientePesq1);
            this.panel1.Controls.Add(this.txtDias);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.chbInativos);
            this.panel1.Controls.Add(this.ucPeriodo1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 147);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1525, 110);
            this.panel1.TabIndex = 2;
            // 
            // chbSemMovimento
            // 
            this.chbSemMovimento.AutoSize = true;
            this.chbSemMovimento.Location = new System.Drawing.Point(979, 37);
            this.chbSemMovimento.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chbSemMovimento.Name = "chbSemMovimento";
            this.chbSemMovimento.Size = new System.Drawing.Size(225, 20);
            this.chbSemMovimento.TabIndex = 14;
            this.chbSemMovimento.Text = "Mostrar Clientes Sem Movimento";
            this.chbSemMovimento.UseVisualStyleBackColor = true;
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesVendedor1.Appearance.Options.UseBackColor = true;
            this.ucPesVendedor1.Location = new System.Drawing.Point(7, 70);
            this.ucPesVendedor1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new System.Drawing.Size(473, 28);
            this.ucPesVendedor1.TabIndex = 13;
            this.ucPesVendedor1.wIdVendedor = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(443, 37);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(403, 28);
            this.ucPesFilial1.TabIndex = 12;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(1215, 70);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 16);
            this.label4.TabIndex = 11;
            this.label4.Text = "dias";
            // 
            // ucPesCategoria1
            // 
            this.ucPesCategoria1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCategoria1.Appearance.Options.UseBackColor = true;
            this.ucPesCategoria1.Location = new System.Drawing.Point(7, 39);
            this.ucPesCategoria1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesCategoria1.Name = "ucPesCategoria1";
            this.ucPesCategoria1.Size = new System.Drawing.Size(412, 26);
            this.ucPesCategoria1.TabIndex = 10;
            this.ucPesCategoria1.wIdCategoria = 0;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(424, 6);
            this.ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(525, 28);
            this.ucPesClientePesq1.TabIndex = 9;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // txtDias
            // 
            this.txtDias.EditValue = 0;
            this.txtDias.Location = new System.Drawing.Point(1153, 66);
            this.txtDias.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDias.MenuManager = this.ribbon;
            this.txtDias.Name = "txtDias";
            this.txtDias.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtDias.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtDias.Properties.Appearance.Options.UseFont = true;
            this.txtDias.Properties.Appearance.Options.UseForeColor = true;
            this.txtDias.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtDias.Properties.MaskSettings.Set("mask", "d");
            this.txtDias.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtDias.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtDias.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtDias.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtDias.Properties.UseMaskAsDisplayFormat = true;
            this.txtDias.Size = new System.Drawing.Size(53, 24);
            this.txtDias.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(973, 70);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(171, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "Sem compras a há mais de";
            // 
            // chbInativos
            // 
            this.chbInativos.AutoSize = true;
            this.chbInativos.Location = new System.Drawing.Point(979, 12);
            this.chbInativos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chbInativos.Name = "chbInativos";
            this.chbInativos.Size = new System.Drawing.Size(123, 20);
            this.chbInativos.TabIndex = 3;
            this.chbInativos.Text = "Mostrar Inativos";
            this.chbInativos.UseVisualStyleBackColor = true;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(24, 6);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(359, 33);
            this.ucPeriodo1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabPane1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 257);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1525, 495);
            this.panel2.TabIndex = 3;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage4);
            this.tabPane1.Controls.Add(this.tabReceber);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPage4,
            this.tabReceber});
            this.tabPane1.RegularSize = new System.Drawing.Size(1525, 495);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1525, 495);
            this.tabPane1.TabIndex = 0;
            this.tabPane1.Text = "Produtos";
            this.tabPane1.SelectedPageIndexChanged += new System.EventHandler(this.tabPane1_SelectedPageIndexChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Clientes";
            this.tabNavigationPage1.Controls.Add(this.gridProduto);
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1525, 473);
            // 
            // gridProduto
            // 
            this.gridProduto.DataMember = "QueryProduto";
            this.gridProduto.DataSource = this.sqlDataCliente;
            this.gridProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridProduto.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridProduto.Location = new System.Drawing.Point(0, 0);
            this.gridProduto.MainView = this.gridView1;
            this.gridProduto.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridProduto.MenuManager = this.ribbon;
            this.gridProduto.Name = "gridProduto";
            this.gridProduto.Size = new System.Drawing.Size(1525, 473);
            this.gridProduto.TabIndex = 2;
            this.gridProduto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // sqlDataCliente
            // 
            this.sqlDataCliente.ConnectionName = "WeldaraConnectionString";
            this.sqlDataCliente.Name = "sqlDataCliente";
            customSqlQuery2.Name = "QueryProduto";
            customSqlQuery2.Sql = resources.GetString("customSqlQuery2.Sql");
            this.sqlDataCliente.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery2});
            this.sqlDataCliente.ResultSchemaSerializable = resources.GetString("sqlDataCliente.ResultSchemaSerializable");
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCLIENTE,
            this.colCODCLI1,
            this.colNOME2,
            this.colBAIRRO,
            this.colCODCIDADE,
            this.colDescCidade,
            this.colIDUF,
            this.colFONE1,
            this.colCELULAR,
            this.colEMAIL,
            this.colDescCategoria,
            this.colLIMITE,
            this.colQtdPed,
            this.colTotalPed,
            this.colMaiorValor,
            this.colMenorValor,
            this.colTicketMedio,
            this.colUltData,
            this.colQtdMeses,
            this.colUltIdPedido,
            this.ValorEmAberto,
            this.LimiteDisponivel});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridProduto;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "CODCLI", this.colNOME2, "{0} Clientes"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QtdPed", this.colQtdPed, "{0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPed", this.colTotalPed, "{0:c2}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 1067;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDescCategoria, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.MinWidth = 27;
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            this.colIDCLIENTE.Width = 100;
            // 
            // colCODCLI1
            // 
            this.colCODCLI1.Caption = "Código";
            this.colCODCLI1.FieldName = "CODCLI";
            this.colCODCLI1.MinWidth = 27;
            this.colCODCLI1.Name = "colCODCLI1";
            this.colCODCLI1.Visible = true;
            this.colCODCLI1.VisibleIndex = 1;
            this.colCODCLI1.Width = 100;
            // 
            // colNOME2
            // 
            this.colNOME2.Caption = "Nome";
            this.colNOME2.FieldName = "NOME";
            this.colNOME2.MinWidth = 27;
            this.colNOME2.Name = "colNOME2";
            this.colNOME2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NOME", "Total Clientes: {0}")});
            this.colNOME2.Visible = true;
            this.colNOME2.VisibleIndex = 2;
            this.colNOME2.Width = 100;
            // 
            // colBAIRRO
            // 
            this.colBAIRRO.Caption = "Bairro";
            this.colBAIRRO.FieldName = "BAIRRO";
            this.colBAIRRO.MinWidth = 27;
            this.colBAIRRO.Name = "colBAIRRO";
            this.colBAIRRO.Visible = true;
            this.colBAIRRO.VisibleIndex = 3;
            this.colBAIRRO.Width = 100;
            // 
            // colCODCIDADE
            // 
            this.colCODCIDADE.FieldName = "CODCIDADE";
            this.colCODCIDADE.MinWidth = 27;
            this.colCODCIDADE.Name = "colCODCIDADE";
            this.colCODCIDADE.Width = 100;
            // 
            // colDescCidade
            // 
            this.colDescCidade.Caption = "Cidade";
            this.colDescCidade.FieldName = "DescCidade";
            this.colDescCidade.MinWidth = 27;
            this.colDescCidade.Name = "colDescCidade";
            this.colDescCidade.Visible = true;
            this.colDescCidade.VisibleIndex = 4;
            this.colDescCidade.Width = 100;
            // 
            // colIDUF
            // 
            this.colIDUF.Caption = "UF";
            this.colIDUF.FieldName = "IDUF";
            this.colIDUF.MinWidth = 27;
            this.colIDUF.Name = "colIDUF";
            this.colIDUF.Visible = true;
            this.colIDUF.VisibleIndex = 5;
            this.colIDUF.Width = 100;
            // 
            // colFONE1
            // 
            this.colFONE1.Caption = "Fone";
            this.colFONE1.FieldName = "FONE1";
            this.colFONE1.MinWidth = 27;
            this.colFONE1.Name = "colFONE1";
            this.colFONE1.Visible = true;
            this.colFONE1.VisibleIndex = 6;
            this.colFONE1.Width = 100;
            // 
            // colCELULAR
            // 
            this.colCELULAR.Caption = "Celular";
            this.colCELULAR.FieldName = "CELULAR";
            this.colCELULAR.MinWidth = 27;
            this.colCELULAR.Name = "colCELULAR";
            this.colCELULAR.Visible = true;
            this.colCELULAR.VisibleIndex = 7;
            this.colCELULAR.Width = 100;
            // 
            // colEMAIL
            // 
            this.colEMAIL.Caption = "E-Mail";
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.MinWidth = 27;
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 8;
            this.colEMAIL.Width = 100;
            // 
            // colDescCategoria
            // 
            this.colDescCategoria.Caption = "Categoria";
            this.colDescCategoria.FieldName = "DescCategoria";
            this.colDescCategoria.MinWidth = 27;
            this.colDescCategoria.Name = "colDescCategoria";
            this.colDescCategoria.Visible = true;
            this.colDescCategoria.VisibleIndex = 8;
            this.colDescCategoria.Width = 100;
            // 
            // colLIMITE
            // 
            this.colLIMITE.Caption = "Limite";
            this.colLIMITE.FieldName = "LIMITE";
            this.colLIMITE.MinWidth = 27;
            this.colLIMITE.Name = "colLIMITE";
            this.colLIMITE.Width = 100;
            // 
            // colQtdPed
            // 
            this.colQtdPed.Caption = "Qtd Ped";
            this.colQtdPed.FieldName = "QtdPed";
            this.colQtdPed.MinWidth = 27;
            this.colQtdPed.Name = "colQtdPed";
            this.colQtdPed.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QtdPed", "{0:n0}")});
            this.colQtdPed.Visible = true;
            this.colQtdPed.VisibleIndex = 9;
            this.colQtdPed.Width = 100;
            // 
            // colTotalPed
            // 
            this.colTotalPed.Caption = "Total R$";
            this.colTotalPed.DisplayFormat.FormatString = "n2";
            this.colTotalPed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalPed.FieldName = "TotalPed";
            this.colTotalPed.MinWidth = 27;
            this.colTotalPed.Name = "colTotalPed";
            this.colTotalPed.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPed", "{0:c2}")});
            this.colTotalPed.Visible = true;
            this.colTotalPed.VisibleIndex = 10;
            this.colTotalPed.Width = 100;
            // 
            // colMaiorValor
            // 
            this.colMaiorValor.Caption = "Maior Valor";
            this.colMaiorValor.DisplayFormat.FormatString = "n2";
            this.colMaiorValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMaiorValor.FieldName = "MaiorValor";
            this.colMaiorValor.MinWidth = 27;
            this.colMaiorValor.Name = "colMaiorValor";
            this.colMaiorValor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Max, "MaiorValor", "Máx: {0:c2}")});
            this.colMaiorValor.Visible = true;
            this.colMaiorValor.VisibleIndex = 11;
            this.colMaiorValor.Width = 100;
            // 
            // colMenorValor
            // 
            this.colMenorValor.Caption = "Menor Valor";
            this.colMenorValor.DisplayFormat.FormatString = "n2";
            this.colMenorValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMenorValor.FieldName = "MenorValor";
            this.colMenorValor.MinWidth = 27;
            this.colMenorValor.Name = "colMenorValor";
            this.colMenorValor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Min, "MenorValor", "Mín: {0:c2}")});
            this.colMenorValor.Visible = true;
            this.colMenorValor.VisibleIndex = 12;
            this.colMenorValor.Width = 100;
            // 
            // colTicketMedio
            // 
            this.colTicketMedio.Caption = "Ticket Médio";
            this.colTicketMedio.DisplayFormat.FormatString = "n2";
            this.colTicketMedio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTicketMedio.FieldName = "TicketMedio";
            this.colTicketMedio.MinWidth = 27;
            this.colTicketMedio.Name = "colTicketMedio";
            this.colTicketMedio.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "TicketMedio", "Médio: {0:c2}")});
            this.colTicketMedio.Visible = true;
            this.colTicketMedio.VisibleIndex = 13;
            this.colTicketMedio.Width = 100;
            // 
            // colUltData
            // 
            this.colUltData.Caption = "Dt Últ Pedido";
            this.colUltData.FieldName = "UltData";
            this.colUltData.MinWidth = 27;
            this.colUltData.Name = "colUltData";
            this.colUltData.Visible = true;
            this.colUltData.VisibleIndex = 14;
            this.colUltData.Width = 100;
            // 
            // colQtdMeses
            // 
            this.colQtdMeses.Caption = "Qtd Dias";
            this.colQtdMeses.FieldName = "QtdDias";
            this.colQtdMeses.MinWidth = 27;
            this.colQtdMeses.Name = "colQtdMeses";
            this.colQtdMeses.Width = 100;
            // 
            // colUltIdPedido
            // 
            this.colUltIdPedido.FieldName = "UltIdPedido";
            this.colUltIdPedido.MinWidth = 27;
            this.colUltIdPedido.Name = "colUltIdPedido";
            this.colUltIdPedido.Width = 100;
            // 
            // ValorEmAberto
            // 
            this.ValorEmAberto.Caption = "Em Aberto";
            this.ValorEmAberto.FieldName = "ValorEmAberto";
            this.ValorEmAberto.MinWidth = 27;
            this.ValorEmAberto.Name = "ValorEmAberto";
            this.ValorEmAberto.Visible = true;
            this.ValorEmAberto.VisibleIndex = 15;
            this.ValorEmAberto.Width = 100;
            // 
            // LimiteDisponivel
            // 
            this.LimiteDisponivel.Caption = "Disponível";
            this.LimiteDisponivel.FieldName = "LimiteDisponivel";
            this.LimiteDisponivel.MinWidth = 27;
            this.LimiteDisponivel.Name = "LimiteDisponivel";
            this.LimiteDisponivel.Visible = true;
            this.LimiteDisponivel.VisibleIndex = 16;
            this.LimiteDisponivel.Width = 100;
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Evolução de Vendas";
            this.tabNavigationPage2.Controls.Add(this.panel3);
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1525, 473);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1525, 473);
            this.panel3.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.chartControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(637, 0);
            this.panel5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(888, 473);
            this.panel5.TabIndex = 4;
            // 
            // chartControl1
            // 
            this.chartControl1.DataSource = this.sqlDataChart;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Legend.Name = "Default Legend";
            this.chartControl1.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chartControl1.Name = "chartControl1";
            series1.ArgumentDataMember = "QueryProduto.AnoMes";
            series1.DataSorted = true;
            series1.DataSource = this.sqlDataChart;
            series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.LegendName = "Default Legend";
            series1.Name = "Series 1";
            series1.SeriesID = 0;
            series1.ValueDataMembersSerializable = "QueryProduto.TotValor";
            sideBySideBarSeriesView1.ColorEach = true;
            sideBySideBarSeriesView1.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Gradient;
            series1.View = sideBySideBarSeriesView1;
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            this.chartControl1.Size = new System.Drawing.Size(888, 473);
            this.chartControl1.TabIndex = 2;
            chartTitle1.DXFont = new DevExpress.Drawing.DXFont("Verdana", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle1.Text = "Pedidos x Mês";
            chartTitle1.TitleID = 0;
            this.chartControl1.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(637, 473);
            this.panel4.TabIndex = 3;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.Controls.Add(this.gridProdutos);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 43);
            this.panel7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(637, 430);
            this.panel7.TabIndex = 1;
            // 
            // gridProdutos
            // 
            this.gridProdutos.DataMember = "QueryProdutos";
            this.gridProdutos.DataSource = this.sqlDataProdutos;
            this.gridProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridProdutos.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridProdutos.Location = new System.Drawing.Point(0, 0);
            this.gridProdutos.MainView = this.gridView2;
            this.gridProdutos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridProdutos.MenuManager = this.ribbon;
            this.gridProdutos.Name = "gridProdutos";
            this.gridProdutos.Size = new System.Drawing.Size(637, 430);
            this.gridProdutos.TabIndex = 2;
            this.gridProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // sqlDataProdutos
            // 
            this.sqlDataProdutos.ConnectionName = "WeldaraConnectionString";
            this.sqlDataProdutos.Name = "sqlDataProdutos";
            customSqlQuery3.Name = "QueryProdutos";
            customSqlQuery3.Sql = resources.GetString("customSqlQuery3.Sql");
            this.sqlDataProdutos.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery3});
            this.sqlDataProdutos.ResultSchemaSerializable = resources.GetString("sqlDataProdutos.ResultSchemaSerializable");
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPRODUTO,
            this.colDESCRICAO,
            this.colTotValor});
            this.gridView2.DetailHeight = 431;
            this.gridView2.GridControl = this.gridProdutos;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsEditForm.PopupEditFormWidth = 1067;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView2_RowCellStyle);
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.MinWidth = 27;
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            this.colIDPRODUTO.Width = 100;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Produto";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 27;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 0;
            this.colDESCRICAO.Width = 467;
            // 
            // colTotValor
            // 
            this.colTotValor.Caption = "Valor Total";
            this.colTotValor.DisplayFormat.FormatString = "c2";
            this.colTotValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotValor.FieldName = "TotValor";
            this.colTotValor.MinWidth = 27;
            this.colTotValor.Name = "colTotValor";
            this.colTotValor.Visible = true;
            this.colTotValor.VisibleIndex = 1;
            this.colTotValor.Width = 145;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.labelControl1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(637, 43);
            this.panel6.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Location = new System.Drawing.Point(217, 12);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(231, 25);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Produtos Adquiridos";
            // 
            // tabNavigationPage4
            // 
            this.tabNavigationPage4.Caption = "Saídas";
            this.tabNavigationPage4.Controls.Add(this.gridSaidas);
            this.tabNavigationPage4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabNavigationPage4.Name = "tabNavigationPage4";
            this.tabNavigationPage4.Size = new System.Drawing.Size(1372, 476);
            // 
            // gridSaidas
            // 
            this.gridSaidas.DataMember = "QuerySaidas";
            this.gridSaidas.DataSource = this.sqlDataSaidas;
            this.gridSaidas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSaidas.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridSaidas.Location = new System.Drawing.Point(0, 0);
            this.gridSaidas.MainView = this.gridView3;
            this.gridSaidas.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridSaidas.MenuManager = this.ribbon;
            this.gridSaidas.Name = "gridSaidas";
            this.gridSaidas.Size = new System.Drawing.Size(1372, 476);
            this.gridSaidas.TabIndex = 1;
            this.gridSaidas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // sqlDataSaidas
            // 
            this.sqlDataSaidas.ConnectionName = "WeldaraConnectionString";
            this.sqlDataSaidas.Name = "sqlDataSaidas";
            customSqlQuery4.Name = "QuerySaidas";
            customSqlQuery4.Sql = resources.GetString("customSqlQuery4.Sql");
            this.sqlDataSaidas.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery4});
            this.sqlDataSaidas.ResultSchemaSerializable = resources.GetString("sqlDataSaidas.ResultSchemaSerializable");
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodPedido,
            this.colNFNUm1,
            this.colDtEmissao1,
            this.colCODCLI,
            this.colNOME1,
            this.colIDFILIAL1,
            this.colQTDE,
            this.colIDUNIDADE1,
            this.colVLRUNIT1,
            this.colVLRVENDATOT});
            this.gridView3.DetailHeight = 431;
            this.gridView3.GridControl = this.gridSaidas;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsEditForm.PopupEditFormWidth = 1067;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colCodPedido
            // 
            this.colCodPedido.FieldName = "CodPedido";
            this.colCodPedido.MinWidth = 27;
            this.colCodPedido.Name = "colCodPedido";
            this.colCodPedido.Visible = true;
            this.colCodPedido.VisibleIndex = 0;
            this.colCodPedido.Width = 100;
            // 
            // colNFNUm1
            // 
            this.colNFNUm1.Caption = "NF Número";
            this.colNFNUm1.FieldName = "NFNUm";
            this.colNFNUm1.MinWidth = 27;
            this.colNFNUm1.Name = "colNFNUm1";
            this.colNFNUm1.Visible = true;
            this.colNFNUm1.VisibleIndex = 1;
            this.colNFNUm1.Width = 100;
            // 
            // colDtEmissao1
            // 
            this.colDtEmissao1.Caption = "Dt Emissão";
            this.colDtEmissao1.DisplayFormat.FormatString = "d";
            this.colDtEmissao1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDtEmissao1.FieldName = "DtEmissao";
            this.colDtEmissao1.MinWidth = 27;
            this.colDtEmissao1.Name = "colDtEmissao1";
            this.colDtEmissao1.Visible = true;
            this.colDtEmissao1.VisibleIndex = 2;
            this.colDtEmissao1.Width = 100;
            // 
            // colCODCLI
            // 
            this.colCODCLI.Caption = "Cód Cliente";
            this.colCODCLI.DisplayFormat.FormatString = "D6";
            this.colCODCLI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.MinWidth = 27;
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CodPedido", "Qtd Pedidos: {0}")});
            this.colCODCLI.Visible = true;
            this.colCODCLI.VisibleIndex = 3;
            this.colCODCLI.Width = 100;
            // 
            // colNOME1
            // 
            this.colNOME1.Caption = "Cliente";
            this.colNOME1.FieldName = "NOME";
            this.colNOME1.MinWidth = 27;
            this.colNOME1.Name = "colNOME1";
            this.colNOME1.Visible = true;
            this.colNOME1.VisibleIndex = 4;
            this.colNOME1.Width = 100;
            // 
            // colIDFILIAL1
            // 
            this.colIDFILIAL1.FieldName = "IDFILIAL";
            this.colIDFILIAL1.MinWidth = 27;
            this.colIDFILIAL1.Name = "colIDFILIAL1";
            this.colIDFILIAL1.Width = 100;
            // 
            // colQTDE
            // 
            this.colQTDE.Caption = "Qtde";
            this.colQTDE.DisplayFormat.FormatString = "n2";
            this.colQTDE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQTDE.FieldName = "QTDE";
            this.colQTDE.MinWidth = 27;
            this.colQTDE.Name = "colQTDE";
            this.colQTDE.Visible = true;
            this.colQTDE.VisibleIndex = 5;
            this.colQTDE.Width = 100;
            // 
            // colIDUNIDADE1
            // 
            this.colIDUNIDADE1.Caption = "Und";
            this.colIDUNIDADE1.FieldName = "IDUNIDADE";
            this.colIDUNIDADE1.MinWidth = 27;
            this.colIDUNIDADE1.Name = "colIDUNIDADE1";
            this.colIDUNIDADE1.Visible = true;
            this.colIDUNIDADE1.VisibleIndex = 6;
            this.colIDUNIDADE1.Width = 100;
            // 
            // colVLRUNIT1
            // 
            this.colVLRUNIT1.Caption = "Vlr Unitário";
            this.colVLRUNIT1.DisplayFormat.FormatString = "n2";
            this.colVLRUNIT1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRUNIT1.FieldName = "VLRUNIT";
            this.colVLRUNIT1.MinWidth = 27;
            this.colVLRUNIT1.Name = "colVLRUNIT1";
            this.colVLRUNIT1.Visible = true;
            this.colVLRUNIT1.VisibleIndex = 7;
            this.colVLRUNIT1.Width = 100;
            // 
            // colVLRVENDATOT
            // 
            this.colVLRVENDATOT.Caption = "Total Venda";
            this.colVLRVENDATOT.DisplayFormat.FormatString = "n2";
            this.colVLRVENDATOT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVLRVENDATOT.FieldName = "VLRVENDATOT";
            this.colVLRVENDATOT.MinWidth = 27;
            this.colVLRVENDATOT.Name = "colVLRVENDATOT";
            this.colVLRVENDATOT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VLRVENDATOT", "Total R$ {0:n2}")});
            this.colVLRVENDATOT.Visible = true;
            this.colVLRVENDATOT.VisibleIndex = 8;
            this.colVLRVENDATOT.Width = 100;
            // 
            // tabReceber
            // 
            this.tabReceber.Caption = "Contas a Receber";
            this.tabReceber.Controls.Add(this.gridReceber);
            this.tabReceber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabReceber.Name = "tabReceber";
            this.tabReceber.Size = new System.Drawing.Size(1525, 473);
            // 
            // gridReceber
            // 
            this.gridReceber.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridReceber.DataSource = this.viewClienteBindingSource;
            this.gridReceber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceber.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridReceber.Location = new System.Drawing.Point(0, 0);
            this.gridReceber.MainView = this.gridViewReceber;
            this.gridReceber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridReceber.Name = "gridReceber";
            this.gridReceber.Size = new System.Drawing.Size(1525, 473);
            this.gridReceber.TabIndex = 2;
            this.gridReceber.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReceber});
            // 
            // viewClienteBindingSource
            // 
            this.viewClienteBindingSource.DataSource = typeof(DAO.ViewRECDUP);
            // 
            // gridViewReceber
            // 
            this.gridViewReceber.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridViewReceber.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewReceber.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRECDUP,
            this.colIDEMPRESA,
            this.colCODRECDUP,
            this.colDOCUMENTO,
            this.colPARCELA,
            this.colDTEMISSAO,
            this.colDTVCTO,
            this.colDTBLOQUETE,
            this.colDTCADASTRO,
            this.colVALOR,
            this.colNUMBLOQUETE,
            this.colHISTORICO,
            this.colSITUACAO,
            this.colOPCAD,
            this.colDESCONTO,
            this.colTIPOCRED,
            this.colDTCANCELA,
            this.colOBS,
            this.colIDREMESSA,
            this.colIDBORDERO,
            this.gridColumn1,
            this.colIDCOBRADOR,
            this.colIDFONREC,
            this.colIDFILIAL,
            this.colIDTIPDOC,
            this.colIDVENDEDOR,
            this.colIDPORT,
            this.colIdContrato,
            this.colDTGERABOL,
            this.colCLIENTE,
            this.colCOBRADOR,
            this.colFONREC,
            this.colPORTADOR,
            this.colRECDUPCHQ,
            this.colRECDUPBX,
            this.colTECCONTRATO,
            this.colTIPDOC,
            this.colVENDEDOR,
            this.colFILIAL,
            this.colNomeCliente,
            this.colCodCliente,
            this.colDescTipDoc,
            this.colDescVendedor,
            this.colDescReceita,
            this.colDescPortador,
            this.colCodFilial,
            this.colDifDias,
            this.colAnoVcto,
            this.colMesVcto,
            this.colValorAberto,
            this.colNaoCalcularJuros,
            this.colJurosCalc,
            this.colMultaCalc,
            this.colJurosMulta,
            this.colTotalPago,
            this.colDescFilial,
            this.colNomeCobrador,
            this.gridColumn2,
            this.colIDMOV,
            this.colIDCATEG,
            this.colCODFILIAL1,
            this.gridColumn3,
            this.colTIPOMOV,
            this.colDescTipPag,
            this.colCODTIPPAG,
            this.colIDJUNCAO,
            this.colCODFUNC,
            this.colNomeOpCad,
            this.colIDTIPPAG,
            this.colIDRECEB,
            this.gridColumn4});
            this.gridViewReceber.DetailHeight = 431;
            this.gridViewReceber.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridViewReceber.GridControl = this.gridReceber;
            this.gridViewReceber.GroupCount = 1;
            this.gridViewReceber.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALOR", this.colVALOR, "{0:c2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorAberto", this.colValorAberto, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPago", this.colTotalPago, "{0:n2}")});
            this.gridViewReceber.Name = "gridViewReceber";
            this.gridViewReceber.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewReceber.OptionsBehavior.Editable = false;
            this.gridViewReceber.OptionsBehavior.ReadOnly = true;
            this.gridViewReceber.OptionsEditForm.PopupEditFormWidth = 1067;
            this.gridViewReceber.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewReceber.OptionsPrint.PrintHorzLines = false;
            this.gridViewReceber.OptionsPrint.PrintPreview = true;
            this.gridViewReceber.OptionsSelection.EnableAppearanceHotTrackedRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewReceber.OptionsSelection.MultiSelect = true;
            this.gridViewReceber.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewReceber.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewReceber.OptionsView.ColumnAutoWidth = false;
            this.gridViewReceber.OptionsView.ShowFooter = true;
            this.gridViewReceber.OptionsView.ShowGroupPanel = false;
            this.gridViewReceber.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewReceber.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn4, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colIDRECDUP
            // 
            this.colIDRECDUP.FieldName = "IDRECDUP";
            this.colIDRECDUP.MinWidth = 27;
            this.colIDRECDUP.Name = "colIDRECDUP";
            this.colIDRECDUP.Width = 100;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 27;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 100;
            // 
            // colCODRECDUP
            // 
            this.colCODRECDUP.Caption = "Código";
            this.colCODRECDUP.FieldName = "CODRECDUP";
            this.colCODRECDUP.MinWidth = 27;
            this.colCODRECDUP.Name = "colCODRECDUP";
            this.colCODRECDUP.Visible = true;
            this.colCODRECDUP.VisibleIndex = 2;
            this.colCODRECDUP.Width = 71;
            // 
            // colDOCUMENTO
            // 
            this.colDOCUMENTO.Caption = "Documento";
            this.colDOCUMENTO.FieldName = "DOCUMENTO";
            this.colDOCUMENTO.MinWidth = 27;
            this.colDOCUMENTO.Name = "colDOCUMENTO";
            this.colDOCUMENTO.Visible = true;
            this.colDOCUMENTO.VisibleIndex = 3;
            this.colDOCUMENTO.Width = 71;
            // 
            // colPARCELA
            // 
            this.colPARCELA.Caption = "Parcela";
            this.colPARCELA.FieldName = "PARCELA";
            this.colPARCELA.MinWidth = 27;
            this.colPARCELA.Name = "colPARCELA";
            this.colPARCELA.Visible = true;
            this.colPARCELA.VisibleIndex = 4;
            this.colPARCELA.Width = 71;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 27;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 5;
            this.colDTEMISSAO.Width = 71;
            // 
            // colDTVCTO
            // 
            this.colDTVCTO.Caption = "Vencimento";
            this.colDTVCTO.FieldName = "DTVCTO";
            this.colDTVCTO.MinWidth = 27;
            this.colDTVCTO.Name = "colDTVCTO";
            this.colDTVCTO.Visible = true;
            this.colDTVCTO.VisibleIndex = 6;
            this.colDTVCTO.Width = 71;
            // 
            // colDTBLOQUETE
            // 
            this.colDTBLOQUETE.Caption = "Data Boleto";
            this.colDTBLOQUETE.FieldName = "DTBLOQUETE";
            this.colDTBLOQUETE.MinWidth = 27;
            this.colDTBLOQUETE.Name = "colDTBLOQUETE";
            this.colDTBLOQUETE.Visible = true;
            this.colDTBLOQUETE.VisibleIndex = 18;
            this.colDTBLOQUETE.Width = 100;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 27;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Width = 100;
            // 
            // colVALOR
            // 
            this.colVALOR.Caption = "Valor";
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.MinWidth = 27;
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALOR", "{0:C2}")});
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 8;
            this.colVALOR.Width = 71;
            // 
            // colNUMBLOQUETE
            // 
            this.colNUMBLOQUETE.Caption = "Número Boleto";
            this.colNUMBLOQUETE.FieldName = "NUMBLOQUETE";
            this.colNUMBLOQUETE.MinWidth = 27;
            this.colNUMBLOQUETE.Name = "colNUMBLOQUETE";
            this.colNUMBLOQUETE.Visible = true;
            this.colNUMBLOQUETE.VisibleIndex = 17;
            this.colNUMBLOQUETE.Width = 100;
            // 
            // colHISTORICO
            // 
            this.colHISTORICO.FieldName = "HISTORICO";
            this.colHISTORICO.MinWidth = 27;
            this.colHISTORICO.Name = "colHISTORICO";
            this.colHISTORICO.Width = 100;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 27;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 1;
            this.colSITUACAO.Width = 81;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 27;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Width = 100;
            // 
            // colDESCONTO
            // 
            this.colDESCONTO.FieldName = "DESCONTO";
            this.colDESCONTO.MinWidth = 27;
            this.colDESCONTO.Name = "colDESCONTO";
            this.colDESCONTO.Width = 100;
            // 
            // colTIPOCRED
            // 
            this.colTIPOCRED.FieldName = "TIPOCRED";
            this.colTIPOCRED.MinWidth = 27;
            this.colTIPOCRED.Name = "colTIPOCRED";
            this.colTIPOCRED.Width = 100;
            // 
            // colDTCANCELA
            // 
            this.colDTCANCELA.FieldName = "DTCANCELA";
            this.colDTCANCELA.MinWidth = 27;
            this.colDTCANCELA.Name = "colDTCANCELA";
            this.colDTCANCELA.Width = 100;
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.MinWidth = 27;
            this.colOBS.Name = "colOBS";
            this.colOBS.Width = 100;
            // 
            // colIDREMESSA
            // 
            this.colIDREMESSA.FieldName = "IDREMESSA";
            this.colIDREMESSA.MinWidth = 27;
            this.colIDREMESSA.Name = "colIDREMESSA";
            this.colIDREMESSA.Width = 100;
            // 
            // colIDBORDERO
            // 
            this.colIDBORDERO.FieldName = "IDBORDERO";
            this.colIDBORDERO.MinWidth = 27;
            this.colIDBORDERO.Name = "colIDBORDERO";
            this.colIDBORDERO.Width = 100;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "IDCLIENTE";
            this.gridColumn1.MinWidth = 27;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 100;
            // 
            // colIDCOBRADOR
            // 
            this.colIDCOBRADOR.FieldName = "IDCOBRADOR";
            this.colIDCOBRADOR.MinWidth = 27;
            this.colIDCOBRADOR.Name = "colIDCOBRADOR";
            this.colIDCOBRADOR.Width = 100;
            // 
            // colIDFONREC
            // 
            this.colIDFONREC.FieldName = "IDFONREC";
            this.colIDFONREC.MinWidth = 27;
            this.colIDFONREC.Name = "colIDFONREC";
            this.colIDFONREC.Width = 100;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 27;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 100;
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.MinWidth = 27;
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            this.colIDTIPDOC.Width = 100;
            // 
            // colIDVENDEDOR
            // 
            this.colIDVENDEDOR.FieldName = "IDVENDEDOR";
            this.colIDVENDEDOR.MinWidth = 27;
            this.colIDVENDEDOR.Name = "colIDVENDEDOR";
            this.colIDVENDEDOR.Width = 100;
            // 
            // colIDPORT
            // 
            this.colIDPORT.FieldName = "IDPORT";
            this.colIDPORT.MinWidth = 27;
            this.colIDPORT.Name = "colIDPORT";
            this.colIDPORT.Width = 100;
            // 
            // colIdContrato
            // 
            this.colIdContrato.FieldName = "IdContrato";
            this.colIdContrato.MinWidth = 27;
            this.colIdContrato.Name = "colIdContrato";
            this.colIdContrato.Width = 100;
            // 
            // colDTGERABOL
            // 
            this.colDTGERABOL.FieldName = "DTGERABOL";
            this.colDTGERABOL.MinWidth = 27;
            this.colDTGERABOL.Name = "colDTGERABOL";
            this.colDTGERABOL.Width = 100;
            // 
            // colCLIENTE
            // 
            this.colCLIENTE.Caption = "Cliente";
            this.colCLIENTE.FieldName = "CLIENTE";
            this.colCLIENTE.MinWidth = 27;
            this.colCLIENTE.Name = "colCLIENTE";
            this.colCLIENTE.Width = 100;
            // 
            // colCOBRADOR
            // 
            this.colCOBRADOR.FieldName = "COBRADOR";
            this.colCOBRADOR.MinWidth = 27;
            this.colCOBRADOR.Name = "colCOBRADOR";
            this.colCOBRADOR.Width = 100;
            // 
            // colFONREC
            // 
            this.colFONREC.FieldName = "FONREC";
            this.colFONREC.MinWidth = 27;
            this.colFONREC.Name = "colFONREC";
            this.colFONREC.Width = 100;
            // 
            // colPORTADOR
            // 
            this.colPORTADOR.FieldName = "PORTADOR";
            this.colPORTADOR.MinWidth = 27;
            this.colPORTADOR.Name = "colPORTADOR";
            this.colPORTADOR.Width = 100;
            // 
            // colRECDUPCHQ
            // 
            this.colRECDUPCHQ.FieldName = "RECDUPCHQ";
            this.colRECDUPCHQ.MinWidth = 27;
            this.colRECDUPCHQ.Name = "colRECDUPCHQ";
            this.colRECDUPCHQ.Width = 100;
            // 
            // colRECDUPBX
            // 
            this.colRECDUPBX.FieldName = "RECDUPBX";
            this.colRECDUPBX.MinWidth = 27;
            this.colRECDUPBX.Name = "colRECDUPBX";
            this.colRECDUPBX.Width = 100;
            // 
            // colTECCONTRATO
            // 
            this.colTECCONTRATO.FieldName = "TECCONTRATO";
            this.colTECCONTRATO.MinWidth = 27;
            this.colTECCONTRATO.Name = "colTECCONTRATO";
            this.colTECCONTRATO.Width = 100;
            // 
            // colTIPDOC
            // 
            this.colTIPDOC.FieldName = "TIPDOC";
            this.colTIPDOC.MinWidth = 27;
            this.colTIPDOC.Name = "colTIPDOC";
            this.colTIPDOC.Width = 100;
            // 
            // colVENDEDOR
            // 
            this.colVENDEDOR.FieldName = "VENDEDOR";
            this.colVENDEDOR.MinWidth = 27;
            this.colVENDEDOR.Name = "colVENDEDOR";
            this.colVENDEDOR.Width = 100;
            // 
            // colFILIAL
            // 
            this.colFILIAL.FieldName = "FILIAL";
            this.colFILIAL.MinWidth = 27;
            this.colFILIAL.Name = "colFILIAL";
            this.colFILIAL.Width = 100;
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = "Cliente";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.MinWidth = 27;
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 7;
            this.colNomeCliente.Width = 71;
            // 
            // colCodCliente
            // 
            this.colCodCliente.Caption = "Cód. Cliente";
            this.colCodCliente.FieldName = "CodCliente";
            this.colCodCliente.MinWidth = 27;
            this.colCodCliente.Name = "colCodCliente";
            this.colCodCliente.Width = 113;
            // 
            // colDescTipDoc
            // 
            this.colDescTipDoc.Caption = "Tipo de Documento";
            this.colDescTipDoc.FieldName = "DescTipDoc";
            this.colDescTipDoc.MinWidth = 27;
            this.colDescTipDoc.Name = "colDescTipDoc";
            this.colDescTipDoc.Visible = true;
            this.colDescTipDoc.VisibleIndex = 14;
            this.colDescTipDoc.Width = 100;
            // 
            // colDescVendedor
            // 
            this.colDescVendedor.FieldName = "DescVendedor";
            this.colDescVendedor.MinWidth = 27;
            this.colDescVendedor.Name = "colDescVendedor";
            this.colDescVendedor.Width = 100;
            // 
            // colDescReceita
            // 
            this.colDescReceita.FieldName = "DescReceita";
            this.colDescReceita.MinWidth = 27;
            this.colDescReceita.Name = "colDescReceita";
            this.colDescReceita.Width = 100;
            // 
            // colDescPortador
            // 
            this.colDescPortador.Caption = "Portador";
            this.colDescPortador.FieldName = "DescPortador";
            this.colDescPortador.MinWidth = 27;
            this.colDescPortador.Name = "colDescPortador";
            this.colDescPortador.Visible = true;
            this.colDescPortador.VisibleIndex = 15;
            this.colDescPortador.Width = 89;
            // 
            // colCodFilial
            // 
            this.colCodFilial.FieldName = "CodFilial";
            this.colCodFilial.MinWidth = 27;
            this.colCodFilial.Name = "colCodFilial";
            this.colCodFilial.Width = 100;
            // 
            // colDifDias
            // 
            this.colDifDias.Caption = "Atraso";
            this.colDifDias.FieldName = "DifDias";
            this.colDifDias.MinWidth = 27;
            this.colDifDias.Name = "colDifDias";
            this.colDifDias.OptionsColumn.FixedWidth = true;
            this.colDifDias.Visible = true;
            this.colDifDias.VisibleIndex = 11;
            this.colDifDias.Width = 81;
            // 
            // colAnoVcto
            // 
            this.colAnoVcto.FieldName = "AnoVcto";
            this.colAnoVcto.MinWidth = 27;
            this.colAnoVcto.Name = "colAnoVcto";
            this.colAnoVcto.Width = 51;
            // 
            // colMesVcto
            // 
            this.colMesVcto.FieldName = "MesVcto";
            this.colMesVcto.MinWidth = 27;
            this.colMesVcto.Name = "colMesVcto";
            this.colMesVcto.Width = 51;
            // 
            // colValorAberto
            // 
            this.colValorAberto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colValorAberto.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colValorAberto.AppearanceCell.Options.UseFont = true;
            this.colValorAberto.AppearanceCell.Options.UseForeColor = true;
            this.colValorAberto.Caption = "Em Aberto";
            this.colValorAberto.FieldName = "ValorAberto";
            this.colValorAberto.MinWidth = 27;
            this.colValorAberto.Name = "colValorAberto";
            this.colValorAberto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorAberto", "{0:C2}")});
            this.colValorAberto.Visible = true;
            this.colValorAberto.VisibleIndex = 10;
            this.colValorAberto.Width = 55;
            // 
            // colNaoCalcularJuros
            // 
            this.colNaoCalcularJuros.FieldName = "NaoCalcularJuros";
            this.colNaoCalcularJuros.MinWidth = 27;
            this.colNaoCalcularJuros.Name = "colNaoCalcularJuros";
            this.colNaoCalcularJuros.Width = 100;
            // 
            // colJurosCalc
            // 
            this.colJurosCalc.Caption = "Juros";
            this.colJurosCalc.FieldName = "JurosCalc";
            this.colJurosCalc.MinWidth = 27;
            this.colJurosCalc.Name = "colJurosCalc";
            this.colJurosCalc.OptionsColumn.ReadOnly = true;
            this.colJurosCalc.Visible = true;
            this.colJurosCalc.VisibleIndex = 12;
            this.colJurosCalc.Width = 55;
            // 
            // colMultaCalc
            // 
            this.colMultaCalc.Caption = "Multa";
            this.colMultaCalc.FieldName = "MultaCalc";
            this.colMultaCalc.MinWidth = 27;
            this.colMultaCalc.Name = "colMultaCalc";
            this.colMultaCalc.OptionsColumn.ReadOnly = true;
            this.colMultaCalc.Visible = true;
            this.colMultaCalc.VisibleIndex = 13;
            this.colMultaCalc.Width = 76;
            // 
            // colJurosMulta
            // 
            this.colJurosMulta.FieldName = "JurosMulta";
            this.colJurosMulta.MinWidth = 27;
            this.colJurosMulta.Name = "colJurosMulta";
            this.colJurosMulta.OptionsColumn.ReadOnly = true;
            this.colJurosMulta.Width = 100;
            // 
            // colTotalPago
            // 
            this.colTotalPago.Caption = "Já Pago";
            this.colTotalPago.FieldName = "TotalPago";
            this.colTotalPago.MinWidth = 27;
            this.colTotalPago.Name = "colTotalPago";
            this.colTotalPago.Visible = true;
            this.colTotalPago.VisibleIndex = 9;
            this.colTotalPago.Width = 100;
            // 
            // colDescFilial
            // 
            this.colDescFilial.Caption = "Filial";
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 27;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Visible = true;
            this.colDescFilial.VisibleIndex = 19;
            this.colDescFilial.Width = 100;
            // 
            // colNomeCobrador
            // 
            this.colNomeCobrador.FieldName = "NomeCobrador";
            this.colNomeCobrador.MinWidth = 27;
            this.colNomeCobrador.Name = "colNomeCobrador";
            this.colNomeCobrador.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "IDUF";
            this.gridColumn2.MinWidth = 27;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Width = 100;
            // 
            // colIDMOV
            // 
            this.colIDMOV.FieldName = "IDMOV";
            this.colIDMOV.MinWidth = 27;
            this.colIDMOV.Name = "colIDMOV";
            this.colIDMOV.Width = 100;
            // 
            // colIDCATEG
            // 
            this.colIDCATEG.FieldName = "IDCATEG";
            this.colIDCATEG.MinWidth = 27;
            this.colIDCATEG.Name = "colIDCATEG";
            this.colIDCATEG.Width = 100;
            // 
            // colCODFILIAL1
            // 
            this.colCODFILIAL1.FieldName = "CODFILIAL";
            this.colCODFILIAL1.MinWidth = 27;
            this.colCODFILIAL1.Name = "colCODFILIAL1";
            this.colCODFILIAL1.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "CODCIDADE";
            this.gridColumn3.MinWidth = 27;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 100;
            // 
            // colTIPOMOV
            // 
            this.colTIPOMOV.FieldName = "TIPOMOV";
            this.colTIPOMOV.MinWidth = 27;
            this.colTIPOMOV.Name = "colTIPOMOV";
            this.colTIPOMOV.Width = 100;
            // 
            // colDescTipPag
            // 
            this.colDescTipPag.Caption = "Forma de Pagamento";
            this.colDescTipPag.FieldName = "DescTipPag";
            this.colDescTipPag.MinWidth = 27;
            this.colDescTipPag.Name = "colDescTipPag";
            this.colDescTipPag.Visible = true;
            this.colDescTipPag.VisibleIndex = 16;
            this.colDescTipPag.Width = 100;
            // 
            // colCODTIPPAG
            // 
            this.colCODTIPPAG.FieldName = "CODTIPPAG";
            this.colCODTIPPAG.MinWidth = 27;
            this.colCODTIPPAG.Name = "colCODTIPPAG";
            this.colCODTIPPAG.Width = 100;
            // 
            // colIDJUNCAO
            // 
            this.colIDJUNCAO.FieldName = "IDJUNCAO";
            this.colIDJUNCAO.MinWidth = 27;
            this.colIDJUNCAO.Name = "colIDJUNCAO";
            this.colIDJUNCAO.Width = 100;
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.MinWidth = 27;
            this.colCODFUNC.Name = "colCODFUNC";
            this.colCODFUNC.Width = 100;
            // 
            // colNomeOpCad
            // 
            this.colNomeOpCad.FieldName = "NomeOpCad";
            this.colNomeOpCad.MinWidth = 27;
            this.colNomeOpCad.Name = "colNomeOpCad";
            this.colNomeOpCad.Width = 100;
            // 
            // colIDTIPPAG
            // 
            this.colIDTIPPAG.FieldName = "IDTIPPAG";
            this.colIDTIPPAG.MinWidth = 27;
            this.colIDTIPPAG.Name = "colIDTIPPAG";
            this.colIDTIPPAG.Width = 100;
            // 
            // colIDRECEB
            // 
            this.colIDRECEB.FieldName = "IDRECEB";
            this.colIDRECEB.MinWidth = 27;
            this.colIDRECEB.Name = "colIDRECEB";
            this.colIDRECEB.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Status";
            this.gridColumn4.FieldName = "Status";
            this.gridColumn4.MinWidth = 27;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 20;
            this.gridColumn4.Width = 100;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "WeldaraConnectionString";
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery5.Name = "QueryProduto";
            customSqlQuery5.Sql = resources.GetString("customSqlQuery5.Sql");
            customSqlQuery6.Name = "QueryEntradas";
            customSqlQuery6.Sql = resources.GetString("customSqlQuery6.Sql");
            customSqlQuery7.Name = "QuerySaidas";
            customSqlQuery7.Sql = resources.GetString("customSqlQuery7.Sql");
            customSqlQuery8.Name = "QueryVendas";
            customSqlQuery8.Sql = resources.GetString("customSqlQuery8.Sql");
            customSqlQuery9.Name = "QueryTotEstoque";
            customSqlQuery9.Sql = "select sum(custounit) from estestoque where idproduto = 0";
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery5,
            customSqlQuery6,
            customSqlQuery7,
            customSqlQuery8,
            customSqlQuery9});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // frmCadClienteAcompanha
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1525, 752);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MinimizeBox = false;
            this.Name = "frmCadClienteAcompanha";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acompanhamento de Clientes";
            this.Load += new System.EventHandler(this.frmCadSugestao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDias.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.tabNavigationPage2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabNavigationPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSaidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.tabReceber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReceber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewClienteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReceber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chbInativos;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraGrid.GridControl gridProduto;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private DevExpress.XtraGrid.GridControl gridSaidas;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colCodPedido;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUm1;
        private DevExpress.XtraGrid.Columns.GridColumn colDtEmissao1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRVENDATOT;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabReceber;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataChart;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraEditors.TextEdit txtDias;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataCliente;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataProdutos;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSaidas;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.BarButtonItem btnExcel;
        private BrivoFen.Controls.ucPesCategoria ucPesCategoria1;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI1;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME2;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRRO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCidade;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUF;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCELULAR;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCategoria;
        private DevExpress.XtraGrid.Columns.GridColumn colLIMITE;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdPed;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPed;
        private DevExpress.XtraGrid.Columns.GridColumn colMaiorValor;
        private DevExpress.XtraGrid.Columns.GridColumn colMenorValor;
        private DevExpress.XtraGrid.Columns.GridColumn colTicketMedio;
        private DevExpress.XtraGrid.Columns.GridColumn colUltData;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdMeses;
        private DevExpress.XtraGrid.Columns.GridColumn colUltIdPedido;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraBars.BarButtonItem btnEmail;
        private DevExpress.XtraBars.BarButtonItem btnEnviarZap;
        private DevExpress.XtraBars.BarButtonItem btnFechar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraGrid.GridControl gridProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTotValor;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem btnAlterarCliente;
        private DevExpress.XtraBars.BarButtonItem btnMapa;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgAReceber;
        private DevExpress.XtraGrid.GridControl gridReceber;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReceber;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCUMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOCRED;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDREMESSA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBORDERO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOBRADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPORT;
        private DevExpress.XtraGrid.Columns.GridColumn colIdContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colDTGERABOL;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colCOBRADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colPORTADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colRECDUPCHQ;
        private DevExpress.XtraGrid.Columns.GridColumn colRECDUPBX;
        private DevExpress.XtraGrid.Columns.GridColumn colTECCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCodCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colDescTipDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVendedor;
        private DevExpress.XtraGrid.Columns.GridColumn colDescReceita;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPortador;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colDifDias;
        private DevExpress.XtraGrid.Columns.GridColumn colAnoVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colMesVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAberto;
        private DevExpress.XtraGrid.Columns.GridColumn colNaoCalcularJuros;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosCalc;
        private DevExpress.XtraGrid.Columns.GridColumn colMultaCalc;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosMulta;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPago;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCobrador;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colDescTipPag;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTIPPAG;
        private DevExpress.XtraGrid.Columns.GridColumn colIDJUNCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeOpCad;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPPAG;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEB;
        private System.Windows.Forms.BindingSource viewClienteBindingSource;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItem1;
        private DevExpress.XtraBars.BarCheckItem barChkEmAberto;
        private DevExpress.XtraBars.BarCheckItem barChkRecebidos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.CheckBox chbSemMovimento;
        private BrivoFen.Controls.ucPesVendedor ucPesVendedor1;
        private DevExpress.XtraGrid.Columns.GridColumn ValorEmAberto;
        private DevExpress.XtraGrid.Columns.GridColumn LimiteDisponivel;
    }
}
