namespace BrivoFen.FrotaNet
{
    partial class frmVendaAntecipada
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVendaAntecipada));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelar = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisa = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucDataRef1 = new BrivoFen.Controls.ucDataRef();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.txtNumSaida = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewRodVendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVENDA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTBILHETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTTAXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTRECEBIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDBILHETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescConta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFonRec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLINHA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescLinha = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSECAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSECAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescSecao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.viewRodMovimBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDMOVIM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMBILHETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVIAGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDHORARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLUGAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOPAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTPPAGTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOMEPAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDENTIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMATRICULA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLTARIFA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLSEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTXEMBARQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAGENCIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPERADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORAEMI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTURNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUPOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEXTRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENVIADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTRBILHETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMPASSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTPPASSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMBLHORI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOKEN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHAVE_BPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSECAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLINHA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAGENCIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTURNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTURNOCANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODLINHA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescLinha1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSECAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCSECAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAVOLTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRodVendaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRodMovimBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnCancelar,
            this.btnPesquisa,
            this.btnSair,
            this.btnImprimir});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 8;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(973, 117);
            // 
            // btnNovo
            // 
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 2;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Caption = "Cancelar";
            this.btnCancelar.Id = 3;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnCancelar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            // 
            // btnPesquisa
            // 
            this.btnPesquisa.Caption = "Pesquisa";
            this.btnPesquisa.Id = 4;
            this.btnPesquisa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisa.ImageOptions.SvgImage")));
            this.btnPesquisa.Name = "btnPesquisa";
            this.btnPesquisa.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPesquisa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisa_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 6;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSair_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 7;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnImprimir_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Movimento";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCancelar);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisa);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ucPesClientePesq1);
            this.groupControl1.Controls.Add(this.ucDataRef1);
            this.groupControl1.Controls.Add(this.ucPeriodo1);
            this.groupControl1.Controls.Add(this.txtNumSaida);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 117);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(973, 104);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Pesquisar";
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(198, 27);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.ucPesClientePesq1.TabIndex = 6;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // ucDataRef1
            // 
            this.ucDataRef1.DtRef = "1";
            this.ucDataRef1.Location = new System.Drawing.Point(606, 27);
            this.ucDataRef1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucDataRef1.Name = "ucDataRef1";
            this.ucDataRef1.Size = new System.Drawing.Size(310, 70);
            this.ucDataRef1.TabIndex = 5;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Location = new System.Drawing.Point(35, 57);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 4;
            // 
            // txtNumSaida
            // 
            this.txtNumSaida.EnterMoveNextControl = true;
            this.txtNumSaida.Location = new System.Drawing.Point(77, 30);
            this.txtNumSaida.MenuManager = this.ribbon;
            this.txtNumSaida.Name = "txtNumSaida";
            this.txtNumSaida.Size = new System.Drawing.Size(100, 20);
            this.txtNumSaida.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Núm Venda";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataSource = this.viewRodVendaBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(962, 221);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewRodVendaBindingSource
            // 
            this.viewRodVendaBindingSource.DataSource = typeof(DAO.ViewRodVenda);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDFILIAL,
            this.colIDVENDA,
            this.colCODVENDA,
            this.colIDEMPRESA,
            this.colDTVENDA1,
            this.colHORA,
            this.colSITUACAO,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colTOTBILHETE,
            this.colTOTTAXA,
            this.colTOTRECEBIDO,
            this.colQTDBILHETE,
            this.colIDCLIENTE,
            this.colIDCONTA,
            this.colIDFONREC,
            this.colTIPO1,
            this.colIDPRODUTO,
            this.colCODFILIAL,
            this.colDescFilial,
            this.colCODCLI,
            this.colNomeCliente,
            this.colCODCONTA,
            this.colDescConta,
            this.colCODFONREC,
            this.colDescFonRec,
            this.colIDLINHA,
            this.colExpr1,
            this.colDescLinha,
            this.colIDSECAO,
            this.colCODSECAO1,
            this.colDescSecao,
            this.colCODPRODUTO,
            this.colDescProduto});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colIDVENDA
            // 
            this.colIDVENDA.FieldName = "IDVENDA";
            this.colIDVENDA.Name = "colIDVENDA";
            // 
            // colCODVENDA
            // 
            this.colCODVENDA.Caption = "Código";
            this.colCODVENDA.FieldName = "CODVENDA";
            this.colCODVENDA.Name = "colCODVENDA";
            this.colCODVENDA.Visible = true;
            this.colCODVENDA.VisibleIndex = 0;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colDTVENDA1
            // 
            this.colDTVENDA1.Caption = "Data da Venda";
            this.colDTVENDA1.FieldName = "DTVENDA";
            this.colDTVENDA1.Name = "colDTVENDA1";
            this.colDTVENDA1.Visible = true;
            this.colDTVENDA1.VisibleIndex = 1;
            // 
            // colHORA
            // 
            this.colHORA.FieldName = "HORA";
            this.colHORA.Name = "colHORA";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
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
            // colTOTBILHETE
            // 
            this.colTOTBILHETE.Caption = "Valor do Bilhete";
            this.colTOTBILHETE.FieldName = "TOTBILHETE";
            this.colTOTBILHETE.Name = "colTOTBILHETE";
            this.colTOTBILHETE.Visible = true;
            this.colTOTBILHETE.VisibleIndex = 3;
            // 
            // colTOTTAXA
            // 
            this.colTOTTAXA.FieldName = "TOTTAXA";
            this.colTOTTAXA.Name = "colTOTTAXA";
            // 
            // colTOTRECEBIDO
            // 
            this.colTOTRECEBIDO.FieldName = "TOTRECEBIDO";
            this.colTOTRECEBIDO.Name = "colTOTRECEBIDO";
            // 
            // colQTDBILHETE
            // 
            this.colQTDBILHETE.Caption = "Quantidade";
            this.colQTDBILHETE.FieldName = "QTDBILHETE";
            this.colQTDBILHETE.Name = "colQTDBILHETE";
            this.colQTDBILHETE.Visible = true;
            this.colQTDBILHETE.VisibleIndex = 4;
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            // 
            // colIDCONTA
            // 
            this.colIDCONTA.FieldName = "IDCONTA";
            this.colIDCONTA.Name = "colIDCONTA";
            // 
            // colIDFONREC
            // 
            this.colIDFONREC.FieldName = "IDFONREC";
            this.colIDFONREC.Name = "colIDFONREC";
            // 
            // colTIPO1
            // 
            this.colTIPO1.FieldName = "TIPO";
            this.colTIPO1.Name = "colTIPO1";
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.Name = "colIDPRODUTO";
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
            // colCODCLI
            // 
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.Name = "colCODCLI";
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = "Cliente";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 2;
            // 
            // colCODCONTA
            // 
            this.colCODCONTA.FieldName = "CODCONTA";
            this.colCODCONTA.Name = "colCODCONTA";
            // 
            // colDescConta
            // 
            this.colDescConta.FieldName = "DescConta";
            this.colDescConta.Name = "colDescConta";
            // 
            // colCODFONREC
            // 
            this.colCODFONREC.FieldName = "CODFONREC";
            this.colCODFONREC.Name = "colCODFONREC";
            // 
            // colDescFonRec
            // 
            this.colDescFonRec.FieldName = "DescFonRec";
            this.colDescFonRec.Name = "colDescFonRec";
            // 
            // colIDLINHA
            // 
            this.colIDLINHA.FieldName = "IDLINHA";
            this.colIDLINHA.Name = "colIDLINHA";
            // 
            // colExpr1
            // 
            this.colExpr1.FieldName = "Expr1";
            this.colExpr1.Name = "colExpr1";
            // 
            // colDescLinha
            // 
            this.colDescLinha.Caption = "Linha";
            this.colDescLinha.FieldName = "DescLinha";
            this.colDescLinha.Name = "colDescLinha";
            this.colDescLinha.Visible = true;
            this.colDescLinha.VisibleIndex = 6;
            // 
            // colIDSECAO
            // 
            this.colIDSECAO.FieldName = "IDSECAO";
            this.colIDSECAO.Name = "colIDSECAO";
            // 
            // colCODSECAO1
            // 
            this.colCODSECAO1.FieldName = "CODSECAO";
            this.colCODSECAO1.Name = "colCODSECAO1";
            // 
            // colDescSecao
            // 
            this.colDescSecao.FieldName = "DescSecao";
            this.colDescSecao.Name = "colDescSecao";
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            // 
            // colDescProduto
            // 
            this.colDescProduto.Caption = "Destino";
            this.colDescProduto.FieldName = "DescProduto";
            this.colDescProduto.Name = "colDescProduto";
            this.colDescProduto.Visible = true;
            this.colDescProduto.VisibleIndex = 5;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.viewRodMovimBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(973, 258);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // viewRodMovimBindingSource
            // 
            this.viewRodMovimBindingSource.DataSource = typeof(DAO.ViewRodMovim);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDMOVIM,
            this.colNUMBILHETE,
            this.colSERIE,
            this.colIDEMPRESA1,
            this.colDTVIAGEM,
            this.colIDHORARIO,
            this.colHORARIO,
            this.colLUGAR,
            this.colEMPE,
            this.colTIPOPAX,
            this.colTPPAGTO,
            this.colNOMEPAX,
            this.colIDENTIDADE,
            this.colIDCLIENTE1,
            this.colMATRICULA,
            this.colDTEMISSAO,
            this.colVLTARIFA,
            this.colVLSEG,
            this.colTXEMBARQUE,
            this.colOBS,
            this.colAGENCIA,
            this.colOPERADOR,
            this.colHORAEMI,
            this.colTURNO,
            this.colCUPOM,
            this.colEXTRA,
            this.colENVIADO,
            this.colTRBILHETE,
            this.colNUMPASSE,
            this.colTPPASSE,
            this.colNUMBLHORI,
            this.colTOKEN,
            this.colCHAVE_BPE,
            this.colIDSECAO1,
            this.colIDLINHA1,
            this.colIDAGENCIA,
            this.colIDVENDA1,
            this.colSITUACAO1,
            this.colOPCAD1,
            this.colOPCANCELA,
            this.colDTCANCELA,
            this.colIDTURNO,
            this.colIDTURNOCANCELA,
            this.colCODLINHA,
            this.colDescLinha1,
            this.colCODSECAO,
            this.colDESCSECAO1,
            this.colIDAVOLTA});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDMOVIM
            // 
            this.colIDMOVIM.FieldName = "IDMOVIM";
            this.colIDMOVIM.Name = "colIDMOVIM";
            // 
            // colNUMBILHETE
            // 
            this.colNUMBILHETE.Caption = "Nº Bilhete";
            this.colNUMBILHETE.FieldName = "NUMBILHETE";
            this.colNUMBILHETE.Name = "colNUMBILHETE";
            this.colNUMBILHETE.Visible = true;
            this.colNUMBILHETE.VisibleIndex = 0;
            // 
            // colSERIE
            // 
            this.colSERIE.FieldName = "SERIE";
            this.colSERIE.Name = "colSERIE";
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            // 
            // colDTVIAGEM
            // 
            this.colDTVIAGEM.Caption = "Data Viagem";
            this.colDTVIAGEM.FieldName = "DTVIAGEM";
            this.colDTVIAGEM.Name = "colDTVIAGEM";
            this.colDTVIAGEM.Visible = true;
            this.colDTVIAGEM.VisibleIndex = 1;
            // 
            // colIDHORARIO
            // 
            this.colIDHORARIO.FieldName = "IDHORARIO";
            this.colIDHORARIO.Name = "colIDHORARIO";
            // 
            // colHORARIO
            // 
            this.colHORARIO.Caption = "Horario Viagem";
            this.colHORARIO.FieldName = "HORARIO";
            this.colHORARIO.Name = "colHORARIO";
            this.colHORARIO.Visible = true;
            this.colHORARIO.VisibleIndex = 2;
            // 
            // colLUGAR
            // 
            this.colLUGAR.FieldName = "LUGAR";
            this.colLUGAR.Name = "colLUGAR";
            // 
            // colEMPE
            // 
            this.colEMPE.FieldName = "EMPE";
            this.colEMPE.Name = "colEMPE";
            // 
            // colTIPOPAX
            // 
            this.colTIPOPAX.FieldName = "TIPOPAX";
            this.colTIPOPAX.Name = "colTIPOPAX";
            // 
            // colTPPAGTO
            // 
            this.colTPPAGTO.FieldName = "TPPAGTO";
            this.colTPPAGTO.Name = "colTPPAGTO";
            // 
            // colNOMEPAX
            // 
            this.colNOMEPAX.FieldName = "NOMEPAX";
            this.colNOMEPAX.Name = "colNOMEPAX";
            // 
            // colIDENTIDADE
            // 
            this.colIDENTIDADE.FieldName = "IDENTIDADE";
            this.colIDENTIDADE.Name = "colIDENTIDADE";
            // 
            // colIDCLIENTE1
            // 
            this.colIDCLIENTE1.FieldName = "IDCLIENTE";
            this.colIDCLIENTE1.Name = "colIDCLIENTE1";
            // 
            // colMATRICULA
            // 
            this.colMATRICULA.FieldName = "MATRICULA";
            this.colMATRICULA.Name = "colMATRICULA";
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            // 
            // colVLTARIFA
            // 
            this.colVLTARIFA.FieldName = "VLTARIFA";
            this.colVLTARIFA.Name = "colVLTARIFA";
            // 
            // colVLSEG
            // 
            this.colVLSEG.FieldName = "VLSEG";
            this.colVLSEG.Name = "colVLSEG";
            // 
            // colTXEMBARQUE
            // 
            this.colTXEMBARQUE.FieldName = "TXEMBARQUE";
            this.colTXEMBARQUE.Name = "colTXEMBARQUE";
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            // 
            // colAGENCIA
            // 
            this.colAGENCIA.FieldName = "AGENCIA";
            this.colAGENCIA.Name = "colAGENCIA";
            // 
            // colOPERADOR
            // 
            this.colOPERADOR.FieldName = "OPERADOR";
            this.colOPERADOR.Name = "colOPERADOR";
            // 
            // colHORAEMI
            // 
            this.colHORAEMI.FieldName = "HORAEMI";
            this.colHORAEMI.Name = "colHORAEMI";
            // 
            // colTURNO
            // 
            this.colTURNO.FieldName = "TURNO";
            this.colTURNO.Name = "colTURNO";
            // 
            // colCUPOM
            // 
            this.colCUPOM.FieldName = "CUPOM";
            this.colCUPOM.Name = "colCUPOM";
            // 
            // colEXTRA
            // 
            this.colEXTRA.FieldName = "EXTRA";
            this.colEXTRA.Name = "colEXTRA";
            // 
            // colENVIADO
            // 
            this.colENVIADO.FieldName = "ENVIADO";
            this.colENVIADO.Name = "colENVIADO";
            // 
            // colTRBILHETE
            // 
            this.colTRBILHETE.FieldName = "TRBILHETE";
            this.colTRBILHETE.Name = "colTRBILHETE";
            // 
            // colNUMPASSE
            // 
            this.colNUMPASSE.FieldName = "NUMPASSE";
            this.colNUMPASSE.Name = "colNUMPASSE";
            // 
            // colTPPASSE
            // 
            this.colTPPASSE.FieldName = "TPPASSE";
            this.colTPPASSE.Name = "colTPPASSE";
            // 
            // colNUMBLHORI
            // 
            this.colNUMBLHORI.FieldName = "NUMBLHORI";
            this.colNUMBLHORI.Name = "colNUMBLHORI";
            // 
            // colTOKEN
            // 
            this.colTOKEN.FieldName = "TOKEN";
            this.colTOKEN.Name = "colTOKEN";
            // 
            // colCHAVE_BPE
            // 
            this.colCHAVE_BPE.FieldName = "CHAVE_BPE";
            this.colCHAVE_BPE.Name = "colCHAVE_BPE";
            // 
            // colIDSECAO1
            // 
            this.colIDSECAO1.FieldName = "IDSECAO";
            this.colIDSECAO1.Name = "colIDSECAO1";
            // 
            // colIDLINHA1
            // 
            this.colIDLINHA1.FieldName = "IDLINHA";
            this.colIDLINHA1.Name = "colIDLINHA1";
            // 
            // colIDAGENCIA
            // 
            this.colIDAGENCIA.FieldName = "IDAGENCIA";
            this.colIDAGENCIA.Name = "colIDAGENCIA";
            // 
            // colIDVENDA1
            // 
            this.colIDVENDA1.FieldName = "IDVENDA";
            this.colIDVENDA1.Name = "colIDVENDA1";
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.Name = "colSITUACAO1";
            // 
            // colOPCAD1
            // 
            this.colOPCAD1.FieldName = "OPCAD";
            this.colOPCAD1.Name = "colOPCAD1";
            // 
            // colOPCANCELA
            // 
            this.colOPCANCELA.FieldName = "OPCANCELA";
            this.colOPCANCELA.Name = "colOPCANCELA";
            // 
            // colDTCANCELA
            // 
            this.colDTCANCELA.FieldName = "DTCANCELA";
            this.colDTCANCELA.Name = "colDTCANCELA";
            // 
            // colIDTURNO
            // 
            this.colIDTURNO.FieldName = "IDTURNO";
            this.colIDTURNO.Name = "colIDTURNO";
            // 
            // colIDTURNOCANCELA
            // 
            this.colIDTURNOCANCELA.FieldName = "IDTURNOCANCELA";
            this.colIDTURNOCANCELA.Name = "colIDTURNOCANCELA";
            // 
            // colCODLINHA
            // 
            this.colCODLINHA.FieldName = "CODLINHA";
            this.colCODLINHA.Name = "colCODLINHA";
            // 
            // colDescLinha1
            // 
            this.colDescLinha1.Caption = "Linha";
            this.colDescLinha1.FieldName = "DescLinha";
            this.colDescLinha1.Name = "colDescLinha1";
            this.colDescLinha1.Visible = true;
            this.colDescLinha1.VisibleIndex = 3;
            // 
            // colCODSECAO
            // 
            this.colCODSECAO.FieldName = "CODSECAO";
            this.colCODSECAO.Name = "colCODSECAO";
            // 
            // colDESCSECAO1
            // 
            this.colDESCSECAO1.FieldName = "DESCSECAO";
            this.colDESCSECAO1.Name = "colDESCSECAO1";
            // 
            // colIDAVOLTA
            // 
            this.colIDAVOLTA.FieldName = "IDAVOLTA";
            this.colIDAVOLTA.Name = "colIDAVOLTA";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 221);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.tabPane1.RegularSize = new System.Drawing.Size(973, 264);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(973, 264);
            this.tabPane1.TabIndex = 6;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.tabPane1_SelectedPageChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Vendas";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(973, 243);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Bilhetes";
            this.tabNavigationPage2.Controls.Add(this.gridControl2);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(973, 258);
            // 
            // frmVendaAntecipada
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(973, 485);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmVendaAntecipada";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Venda Antecipada";
            this.Load += new System.EventHandler(this.frmReqInterna_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRodVendaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRodMovimBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnCancelar;
        private DevExpress.XtraBars.BarButtonItem btnPesquisa;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.TextEdit txtNumSaida;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private BrivoFen.Controls.ucDataRef ucDataRef1;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private System.Windows.Forms.BindingSource viewRodVendaBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVENDA1;
        private DevExpress.XtraGrid.Columns.GridColumn colHORA;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTBILHETE;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTTAXA;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTRECEBIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDBILHETE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescConta;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFonRec;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLINHA;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescLinha;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSECAO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSECAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescSecao;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProduto;
        private System.Windows.Forms.BindingSource viewRodMovimBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMOVIM;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMBILHETE;
        private DevExpress.XtraGrid.Columns.GridColumn colSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVIAGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDHORARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colLUGAR;
        private DevExpress.XtraGrid.Columns.GridColumn colEMPE;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOPAX;
        private DevExpress.XtraGrid.Columns.GridColumn colTPPAGTO;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMEPAX;
        private DevExpress.XtraGrid.Columns.GridColumn colIDENTIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colMATRICULA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colVLTARIFA;
        private DevExpress.XtraGrid.Columns.GridColumn colVLSEG;
        private DevExpress.XtraGrid.Columns.GridColumn colTXEMBARQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colAGENCIA;
        private DevExpress.XtraGrid.Columns.GridColumn colOPERADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAEMI;
        private DevExpress.XtraGrid.Columns.GridColumn colTURNO;
        private DevExpress.XtraGrid.Columns.GridColumn colCUPOM;
        private DevExpress.XtraGrid.Columns.GridColumn colEXTRA;
        private DevExpress.XtraGrid.Columns.GridColumn colENVIADO;
        private DevExpress.XtraGrid.Columns.GridColumn colTRBILHETE;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPASSE;
        private DevExpress.XtraGrid.Columns.GridColumn colTPPASSE;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMBLHORI;
        private DevExpress.XtraGrid.Columns.GridColumn colTOKEN;
        private DevExpress.XtraGrid.Columns.GridColumn colCHAVE_BPE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSECAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLINHA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAGENCIA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDA1;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTURNO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTURNOCANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODLINHA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescLinha1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSECAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCSECAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAVOLTA;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
    }
}
