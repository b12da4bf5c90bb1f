namespace BrivoFen
{
    partial class frmReqInterna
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReqInterna));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisa = new DevExpress.XtraBars.BarButtonItem();
            this.btnDevolucao = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnImpRequisição = new DevExpress.XtraBars.BarButtonItem();
            this.btnImpRequisicaoCupom = new DevExpress.XtraBars.BarButtonItem();
            this.btnSeparaProd = new DevExpress.XtraBars.BarButtonItem();
            this.btnConferencia = new DevExpress.XtraBars.BarButtonItem();
            this.btnEmail = new DevExpress.XtraBars.BarButtonItem();
            this.btnHistRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rgSituação = new DevExpress.XtraEditors.RadioGroup();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucDataRefVd1 = new BrivoFen.Controls.ucDataRefVd();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.txtNumOS = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNumSaida = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewPedidoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTotalLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFATURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTDEVOLVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPDEVOLVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDROMANEIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUPOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAXABOLETO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colECF_CAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOMECLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOMEVEND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPPRECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORIGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTOPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPEDIDOJUNCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.viewEstPedidoItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.colPREVENDAORI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSEQITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSOLICITAITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPEDIDOITEM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDARMA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSOLICITA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colARMAREGISTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colARMADTVALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTENTREGUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPENTREGUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODTABPRECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATORSAI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDESTOQUEPRECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLOTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPEDIDOITEMORIGINAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTOVAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTANT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTOTOT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRSEGURO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRVENDABRUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituação.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPedidoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstPedidoItemBindingSource)).BeginInit();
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
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnPesquisa,
            this.btnDevolucao,
            this.btnSair,
            this.btnImprimir,
            this.btnImpRequisição,
            this.btnSeparaProd,
            this.btnConferencia,
            this.btnImpRequisicaoCupom,
            this.btnEmail,
            this.btnHistRegistro});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ribbon.MaxItemId = 14;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 481;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1214, 147);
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
            // btnPesquisa
            // 
            this.btnPesquisa.Caption = "Pesquisa";
            this.btnPesquisa.Id = 4;
            this.btnPesquisa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisa.ImageOptions.SvgImage")));
            this.btnPesquisa.Name = "btnPesquisa";
            this.btnPesquisa.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPesquisa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisa_ItemClick);
            // 
            // btnDevolucao
            // 
            this.btnDevolucao.Caption = "Devolução";
            this.btnDevolucao.Id = 5;
            this.btnDevolucao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDevolucao.ImageOptions.SvgImage")));
            this.btnDevolucao.Name = "btnDevolucao";
            this.btnDevolucao.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnDevolucao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevolucao_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 6;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.ActAsDropDown = true;
            this.btnImprimir.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.DropDownControl = this.popupMenu1;
            this.btnImprimir.Id = 7;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnImpRequisição);
            this.popupMenu1.ItemLinks.Add(this.btnImpRequisicaoCupom);
            this.popupMenu1.ItemLinks.Add(this.btnSeparaProd);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // btnImpRequisição
            // 
            this.btnImpRequisição.Caption = "Requisição";
            this.btnImpRequisição.Id = 8;
            this.btnImpRequisição.Name = "btnImpRequisição";
            this.btnImpRequisição.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImpRequisição_ItemClick);
            // 
            // btnImpRequisicaoCupom
            // 
            this.btnImpRequisicaoCupom.Caption = "Requisição Cupom";
            this.btnImpRequisicaoCupom.Id = 11;
            this.btnImpRequisicaoCupom.Name = "btnImpRequisicaoCupom";
            this.btnImpRequisicaoCupom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImpRequisicaoCupom_ItemClick);
            // 
            // btnSeparaProd
            // 
            this.btnSeparaProd.Caption = "Separação de Produto";
            this.btnSeparaProd.Id = 9;
            this.btnSeparaProd.Name = "btnSeparaProd";
            this.btnSeparaProd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSeparaProd_ItemClick);
            // 
            // btnConferencia
            // 
            this.btnConferencia.Caption = "Conferência de Produtos";
            this.btnConferencia.Id = 10;
            this.btnConferencia.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConferencia.ImageOptions.SvgImage")));
            this.btnConferencia.Name = "btnConferencia";
            this.btnConferencia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConferencia_ItemClick);
            // 
            // btnEmail
            // 
            this.btnEmail.Caption = "Enviar Email";
            this.btnEmail.Id = 12;
            this.btnEmail.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.glyph_mail7;
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEmail_ItemClick);
            // 
            // btnHistRegistro
            // 
            this.btnHistRegistro.Caption = "Historico do Registro";
            this.btnHistRegistro.Id = 13;
            this.btnHistRegistro.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.actions_book7;
            this.btnHistRegistro.Name = "btnHistRegistro";
            this.btnHistRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHistRegistro_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup3,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Requisição Interna";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnDevolucao);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnConferencia);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnEmail);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnHistRegistro);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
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
            this.groupControl1.Controls.Add(this.ucPesCusto1);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.rgSituação);
            this.groupControl1.Controls.Add(this.ucPesProdProd1);
            this.groupControl1.Controls.Add(this.ucDataRefVd1);
            this.groupControl1.Controls.Add(this.ucPesVeiculoFrota1);
            this.groupControl1.Controls.Add(this.ucPesFunc1);
            this.groupControl1.Controls.Add(this.ucPeriodo1);
            this.groupControl1.Controls.Add(this.txtNumOS);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.txtNumSaida);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 147);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1214, 165);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Pesquisar";
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCusto1.Appearance.Options.UseBackColor = true;
            this.ucPesCusto1.Location = new System.Drawing.Point(14, 128);
            this.ucPesCusto1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(377, 27);
            this.ucPesCusto1.TabIndex = 12;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(547, 71);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 16);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Situação";
            // 
            // rgSituação
            // 
            this.rgSituação.EditValue = "T";
            this.rgSituação.EnterMoveNextControl = true;
            this.rgSituação.Location = new System.Drawing.Point(602, 65);
            this.rgSituação.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rgSituação.MenuManager = this.ribbon;
            this.rgSituação.Name = "rgSituação";
            this.rgSituação.Properties.Columns = 3;
            this.rgSituação.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Center;
            this.rgSituação.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Ativos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelados")});
            this.rgSituação.Size = new System.Drawing.Size(230, 30);
            this.rgSituação.TabIndex = 10;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(552, 129);
            this.ucPesProdProd1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(460, 31);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 9;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.TodosProdutos = false;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucDataRefVd1
            // 
            this.ucDataRefVd1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucDataRefVd1.Appearance.Options.UseBackColor = true;
            this.ucDataRefVd1.DtRef = "0";
            this.ucDataRefVd1.Location = new System.Drawing.Point(537, 96);
            this.ucDataRefVd1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.ucDataRefVd1.Name = "ucDataRefVd1";
            this.ucDataRefVd1.Size = new System.Drawing.Size(428, 32);
            this.ucDataRefVd1.TabIndex = 8;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.IdFilial = 0;
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(71, 66);
            this.ucPesVeiculoFrota1.Margin = new System.Windows.Forms.Padding(6);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(415, 25);
            this.ucPesVeiculoFrota1.TabIndex = 7;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(42, 94);
            this.ucPesFunc1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(400, 28);
            this.ucPesFunc1.TabIndex = 6;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(553, 32);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(313, 30);
            this.ucPeriodo1.TabIndex = 3;
            // 
            // txtNumOS
            // 
            this.txtNumOS.EnterMoveNextControl = true;
            this.txtNumOS.Location = new System.Drawing.Point(328, 36);
            this.txtNumOS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtNumOS.MenuManager = this.ribbon;
            this.txtNumOS.Name = "txtNumOS";
            this.txtNumOS.Properties.Mask.EditMask = "f0";
            this.txtNumOS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNumOS.Size = new System.Drawing.Size(146, 22);
            this.txtNumOS.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(268, 39);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Num OS";
            // 
            // txtNumSaida
            // 
            this.txtNumSaida.EnterMoveNextControl = true;
            this.txtNumSaida.Location = new System.Drawing.Point(117, 36);
            this.txtNumSaida.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtNumSaida.MenuManager = this.ribbon;
            this.txtNumSaida.Name = "txtNumSaida";
            this.txtNumSaida.Size = new System.Drawing.Size(146, 22);
            this.txtNumSaida.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(71, 41);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Saída";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataSource = this.viewPedidoBindingSource;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1189, 308);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            this.gridControl1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyUp);
            // 
            // viewPedidoBindingSource
            // 
            this.viewPedidoBindingSource.DataSource = typeof(DAO.ViewPedido);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTotalLiquido,
            this.colIDPEDIDO,
            this.colDTEMISSAO,
            this.colCODPEDIDO,
            this.colIDEMPRESA,
            this.colDTFATURA,
            this.colIDNF,
            this.colSITUACAO,
            this.colDTDEVOLVE,
            this.colOPDEVOLVE,
            this.colIDROMANEIO,
            this.colTPREVENDA,
            this.colCUPOM,
            this.colTAXABOLETO,
            this.colIDCAIXA,
            this.colVLRFRETE,
            this.colECF_CAIXA,
            this.colOPCAD,
            this.colDTCADASTRO,
            this.colIDCLIENTE,
            this.colIDVENDEDOR,
            this.colIDFILIAL,
            this.colNOMECLIENTE,
            this.colNOMEVEND,
            this.colDESCFILIAL,
            this.colTOTALPEDIDO,
            this.colIDTIPPRECO,
            this.colTIPO,
            this.colORIGEM,
            this.colVLRDESCONTOPE,
            this.colIDPEDIDOJUNCAO,
            this.colIDCCUSTO,
            this.colDESCRICAO,
            this.colNFNUM,
            this.colHORA});
            this.gridView1.DetailHeight = 539;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            // 
            // colTotalLiquido
            // 
            this.colTotalLiquido.FieldName = "TotalLiquido";
            this.colTotalLiquido.MinWidth = 29;
            this.colTotalLiquido.Name = "colTotalLiquido";
            this.colTotalLiquido.Visible = true;
            this.colTotalLiquido.VisibleIndex = 8;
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
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data Saída";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 29;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 7;
            this.colDTEMISSAO.Width = 115;
            // 
            // colCODPEDIDO
            // 
            this.colCODPEDIDO.Caption = "N° Requisição";
            this.colCODPEDIDO.FieldName = "CODPEDIDO";
            this.colCODPEDIDO.MinWidth = 29;
            this.colCODPEDIDO.Name = "colCODPEDIDO";
            this.colCODPEDIDO.Visible = true;
            this.colCODPEDIDO.VisibleIndex = 0;
            this.colCODPEDIDO.Width = 108;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 29;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 108;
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
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 29;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 3;
            this.colSITUACAO.Width = 108;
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
            this.colCUPOM.Caption = "Número NF";
            this.colCUPOM.FieldName = "CUPOM";
            this.colCUPOM.MinWidth = 29;
            this.colCUPOM.Name = "colCUPOM";
            this.colCUPOM.Visible = true;
            this.colCUPOM.VisibleIndex = 9;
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
            // colVLRFRETE
            // 
            this.colVLRFRETE.FieldName = "VLRFRETE";
            this.colVLRFRETE.MinWidth = 29;
            this.colVLRFRETE.Name = "colVLRFRETE";
            this.colVLRFRETE.Width = 108;
            // 
            // colECF_CAIXA
            // 
            this.colECF_CAIXA.FieldName = "ECF_CAIXA";
            this.colECF_CAIXA.MinWidth = 29;
            this.colECF_CAIXA.Name = "colECF_CAIXA";
            this.colECF_CAIXA.Width = 108;
            // 
            // colOPCAD
            // 
            this.colOPCAD.Caption = "Op Cad";
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 29;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Visible = true;
            this.colOPCAD.VisibleIndex = 10;
            this.colOPCAD.Width = 161;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 29;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Width = 108;
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.MinWidth = 29;
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            this.colIDCLIENTE.Width = 108;
            // 
            // colIDVENDEDOR
            // 
            this.colIDVENDEDOR.Caption = "Cód Requisitante";
            this.colIDVENDEDOR.FieldName = "CodRequisita";
            this.colIDVENDEDOR.MinWidth = 29;
            this.colIDVENDEDOR.Name = "colIDVENDEDOR";
            this.colIDVENDEDOR.Visible = true;
            this.colIDVENDEDOR.VisibleIndex = 4;
            this.colIDVENDEDOR.Width = 101;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.Caption = "Filial";
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 29;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Visible = true;
            this.colIDFILIAL.VisibleIndex = 1;
            this.colIDFILIAL.Width = 94;
            // 
            // colNOMECLIENTE
            // 
            this.colNOMECLIENTE.FieldName = "NOMECLIENTE";
            this.colNOMECLIENTE.MinWidth = 29;
            this.colNOMECLIENTE.Name = "colNOMECLIENTE";
            this.colNOMECLIENTE.Width = 108;
            // 
            // colNOMEVEND
            // 
            this.colNOMEVEND.Caption = "Requisitante";
            this.colNOMEVEND.FieldName = "NomeRequisita";
            this.colNOMEVEND.MinWidth = 29;
            this.colNOMEVEND.Name = "colNOMEVEND";
            this.colNOMEVEND.Visible = true;
            this.colNOMEVEND.VisibleIndex = 5;
            this.colNOMEVEND.Width = 108;
            // 
            // colDESCFILIAL
            // 
            this.colDESCFILIAL.Caption = "Nome Filial";
            this.colDESCFILIAL.FieldName = "DESCFILIAL";
            this.colDESCFILIAL.MinWidth = 29;
            this.colDESCFILIAL.Name = "colDESCFILIAL";
            this.colDESCFILIAL.Visible = true;
            this.colDESCFILIAL.VisibleIndex = 2;
            this.colDESCFILIAL.Width = 108;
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
            // colTIPO
            // 
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.MinWidth = 29;
            this.colTIPO.Name = "colTIPO";
            this.colTIPO.Width = 108;
            // 
            // colORIGEM
            // 
            this.colORIGEM.FieldName = "ORIGEM";
            this.colORIGEM.MinWidth = 29;
            this.colORIGEM.Name = "colORIGEM";
            this.colORIGEM.Width = 108;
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
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.MinWidth = 29;
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            this.colIDCCUSTO.Width = 108;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Centro de Custo";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 29;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 6;
            this.colDESCRICAO.Width = 108;
            // 
            // colNFNUM
            // 
            this.colNFNUM.FieldName = "NFNUM";
            this.colNFNUM.MinWidth = 29;
            this.colNFNUM.Name = "colNFNUM";
            this.colNFNUM.Width = 108;
            // 
            // colHORA
            // 
            this.colHORA.FieldName = "HORA";
            this.colHORA.MinWidth = 29;
            this.colHORA.Name = "colHORA";
            this.colHORA.Width = 108;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.viewEstPedidoItemBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1214, 317);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // viewEstPedidoItemBindingSource
            // 
            this.viewEstPedidoItemBindingSource.DataSource = typeof(DAO.ViewEstPedidoItem);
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
            this.colPREVENDAORI,
            this.colSEQITEM,
            this.colIDSOLICITAITEM,
            this.colIDPEDIDOITEM1,
            this.colIDARMA,
            this.colDescCCusto,
            this.colCODSOLICITA,
            this.colCODCCUSTO,
            this.colARMAREGISTRO,
            this.colARMADTVALIDADE,
            this.colDTENTREGUE,
            this.colOPENTREGUE,
            this.colCODTABPRECO,
            this.colCOMPLEMENTO,
            this.colDTMOV,
            this.colFATORSAI,
            this.colIDESTOQUEPRECO,
            this.colIDLOTE,
            this.colIDPEDIDOITEMORIGINAL,
            this.colIDPRODUTOVAR,
            this.colLOCAL,
            this.colQTANT,
            this.colSITUACAO1,
            this.colSTATUS,
            this.colVLRDESCONTOTOT,
            this.colVLRSEGURO,
            this.colVLRVENDABRUTO});
            this.gridView2.DetailHeight = 539;
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDPEDIDOITEM
            // 
            this.colIDPEDIDOITEM.Caption = "Codigo Item";
            this.colIDPEDIDOITEM.FieldName = "CODPRODUTO";
            this.colIDPEDIDOITEM.MinWidth = 29;
            this.colIDPEDIDOITEM.Name = "colIDPEDIDOITEM";
            this.colIDPEDIDOITEM.Visible = true;
            this.colIDPEDIDOITEM.VisibleIndex = 1;
            this.colIDPEDIDOITEM.Width = 108;
            // 
            // colIDPEDIDO1
            // 
            this.colIDPEDIDO1.FieldName = "IDPEDIDO";
            this.colIDPEDIDO1.MinWidth = 29;
            this.colIDPEDIDO1.Name = "colIDPEDIDO1";
            this.colIDPEDIDO1.Width = 108;
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.MinWidth = 29;
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            this.colIDPRODUTO.Width = 108;
            // 
            // colQTDE
            // 
            this.colQTDE.Caption = "Quantidade";
            this.colQTDE.FieldName = "QTDE";
            this.colQTDE.MinWidth = 29;
            this.colQTDE.Name = "colQTDE";
            this.colQTDE.Visible = true;
            this.colQTDE.VisibleIndex = 3;
            this.colQTDE.Width = 250;
            // 
            // colPREVENDA
            // 
            this.colPREVENDA.Caption = "Preço Médio";
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.MinWidth = 29;
            this.colPREVENDA.Name = "colPREVENDA";
            this.colPREVENDA.Visible = true;
            this.colPREVENDA.VisibleIndex = 4;
            this.colPREVENDA.Width = 250;
            // 
            // colVLRDESCONTO
            // 
            this.colVLRDESCONTO.FieldName = "VLRDESCONTO";
            this.colVLRDESCONTO.MinWidth = 29;
            this.colVLRDESCONTO.Name = "colVLRDESCONTO";
            this.colVLRDESCONTO.Width = 108;
            // 
            // colVLRUNIT
            // 
            this.colVLRUNIT.FieldName = "VLRUNIT";
            this.colVLRUNIT.MinWidth = 29;
            this.colVLRUNIT.Name = "colVLRUNIT";
            this.colVLRUNIT.Width = 108;
            // 
            // colVLRVENDATOT
            // 
            this.colVLRVENDATOT.Caption = "Valor Total";
            this.colVLRVENDATOT.FieldName = "VLRVENDATOT";
            this.colVLRVENDATOT.MinWidth = 29;
            this.colVLRVENDATOT.Name = "colVLRVENDATOT";
            this.colVLRVENDATOT.Visible = true;
            this.colVLRVENDATOT.VisibleIndex = 5;
            this.colVLRVENDATOT.Width = 253;
            // 
            // colICMS
            // 
            this.colICMS.FieldName = "ICMS";
            this.colICMS.MinWidth = 29;
            this.colICMS.Name = "colICMS";
            this.colICMS.Width = 108;
            // 
            // colBASEICMS
            // 
            this.colBASEICMS.FieldName = "BASEICMS";
            this.colBASEICMS.MinWidth = 29;
            this.colBASEICMS.Name = "colBASEICMS";
            this.colBASEICMS.Width = 108;
            // 
            // colDESCNF
            // 
            this.colDESCNF.FieldName = "DESCNF";
            this.colDESCNF.MinWidth = 29;
            this.colDESCNF.Name = "colDESCNF";
            this.colDESCNF.Width = 108;
            // 
            // colPRCCUSTO
            // 
            this.colPRCCUSTO.FieldName = "PRCCUSTO";
            this.colPRCCUSTO.MinWidth = 29;
            this.colPRCCUSTO.Name = "colPRCCUSTO";
            this.colPRCCUSTO.Width = 108;
            // 
            // colVLRCOMISSAO
            // 
            this.colVLRCOMISSAO.FieldName = "VLRCOMISSAO";
            this.colVLRCOMISSAO.MinWidth = 29;
            this.colVLRCOMISSAO.Name = "colVLRCOMISSAO";
            this.colVLRCOMISSAO.Width = 108;
            // 
            // colBASEICMS_ST
            // 
            this.colBASEICMS_ST.FieldName = "BASEICMS_ST";
            this.colBASEICMS_ST.MinWidth = 29;
            this.colBASEICMS_ST.Name = "colBASEICMS_ST";
            this.colBASEICMS_ST.Width = 108;
            // 
            // colVALORICMS_ST
            // 
            this.colVALORICMS_ST.FieldName = "VALORICMS_ST";
            this.colVALORICMS_ST.MinWidth = 29;
            this.colVALORICMS_ST.Name = "colVALORICMS_ST";
            this.colVALORICMS_ST.Width = 108;
            // 
            // colVLROUTROS
            // 
            this.colVLROUTROS.FieldName = "VLROUTROS";
            this.colVLROUTROS.MinWidth = 29;
            this.colVLROUTROS.Name = "colVLROUTROS";
            this.colVLROUTROS.Width = 108;
            // 
            // colVLRFRETE1
            // 
            this.colVLRFRETE1.FieldName = "VLRFRETE";
            this.colVLRFRETE1.MinWidth = 29;
            this.colVLRFRETE1.Name = "colVLRFRETE1";
            this.colVLRFRETE1.Width = 108;
            // 
            // colIPI
            // 
            this.colIPI.FieldName = "IPI";
            this.colIPI.MinWidth = 29;
            this.colIPI.Name = "colIPI";
            this.colIPI.Width = 108;
            // 
            // colDescProduto
            // 
            this.colDescProduto.Caption = "Descrição";
            this.colDescProduto.FieldName = "DescProduto";
            this.colDescProduto.MinWidth = 29;
            this.colDescProduto.Name = "colDescProduto";
            this.colDescProduto.Visible = true;
            this.colDescProduto.VisibleIndex = 2;
            this.colDescProduto.Width = 250;
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.MinWidth = 29;
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Width = 108;
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.MinWidth = 29;
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Width = 108;
            // 
            // colREFFORN
            // 
            this.colREFFORN.FieldName = "REFFORN";
            this.colREFFORN.MinWidth = 29;
            this.colREFFORN.Name = "colREFFORN";
            this.colREFFORN.Width = 108;
            // 
            // colPREVENDAORI
            // 
            this.colPREVENDAORI.FieldName = "PREVENDAORI";
            this.colPREVENDAORI.MinWidth = 29;
            this.colPREVENDAORI.Name = "colPREVENDAORI";
            this.colPREVENDAORI.Width = 108;
            // 
            // colSEQITEM
            // 
            this.colSEQITEM.Caption = "Item";
            this.colSEQITEM.FieldName = "SEQITEM";
            this.colSEQITEM.MinWidth = 23;
            this.colSEQITEM.Name = "colSEQITEM";
            this.colSEQITEM.Visible = true;
            this.colSEQITEM.VisibleIndex = 0;
            this.colSEQITEM.Width = 178;
            // 
            // colIDSOLICITAITEM
            // 
            this.colIDSOLICITAITEM.FieldName = "IDSOLICITAITEM";
            this.colIDSOLICITAITEM.MinWidth = 23;
            this.colIDSOLICITAITEM.Name = "colIDSOLICITAITEM";
            this.colIDSOLICITAITEM.Width = 87;
            // 
            // colIDPEDIDOITEM1
            // 
            this.colIDPEDIDOITEM1.FieldName = "IDPEDIDOITEM";
            this.colIDPEDIDOITEM1.MinWidth = 23;
            this.colIDPEDIDOITEM1.Name = "colIDPEDIDOITEM1";
            this.colIDPEDIDOITEM1.Width = 87;
            // 
            // colIDARMA
            // 
            this.colIDARMA.FieldName = "IDARMA";
            this.colIDARMA.MinWidth = 23;
            this.colIDARMA.Name = "colIDARMA";
            this.colIDARMA.Width = 87;
            // 
            // colDescCCusto
            // 
            this.colDescCCusto.FieldName = "DescCCusto";
            this.colDescCCusto.MinWidth = 23;
            this.colDescCCusto.Name = "colDescCCusto";
            this.colDescCCusto.Width = 87;
            // 
            // colCODSOLICITA
            // 
            this.colCODSOLICITA.FieldName = "CODSOLICITA";
            this.colCODSOLICITA.MinWidth = 23;
            this.colCODSOLICITA.Name = "colCODSOLICITA";
            this.colCODSOLICITA.Width = 87;
            // 
            // colCODCCUSTO
            // 
            this.colCODCCUSTO.FieldName = "CODCCUSTO";
            this.colCODCCUSTO.MinWidth = 23;
            this.colCODCCUSTO.Name = "colCODCCUSTO";
            this.colCODCCUSTO.Width = 87;
            // 
            // colARMAREGISTRO
            // 
            this.colARMAREGISTRO.FieldName = "ARMAREGISTRO";
            this.colARMAREGISTRO.MinWidth = 23;
            this.colARMAREGISTRO.Name = "colARMAREGISTRO";
            this.colARMAREGISTRO.Width = 87;
            // 
            // colARMADTVALIDADE
            // 
            this.colARMADTVALIDADE.FieldName = "ARMADTVALIDADE";
            this.colARMADTVALIDADE.MinWidth = 23;
            this.colARMADTVALIDADE.Name = "colARMADTVALIDADE";
            this.colARMADTVALIDADE.Width = 87;
            // 
            // colDTENTREGUE
            // 
            this.colDTENTREGUE.Caption = "Data Recebimento";
            this.colDTENTREGUE.FieldName = "DTENTREGUE";
            this.colDTENTREGUE.MinWidth = 25;
            this.colDTENTREGUE.Name = "colDTENTREGUE";
            this.colDTENTREGUE.Visible = true;
            this.colDTENTREGUE.VisibleIndex = 6;
            this.colDTENTREGUE.Width = 94;
            // 
            // colOPENTREGUE
            // 
            this.colOPENTREGUE.Caption = "Usuario Recebimento";
            this.colOPENTREGUE.FieldName = "OPENTREGUE";
            this.colOPENTREGUE.MinWidth = 25;
            this.colOPENTREGUE.Name = "colOPENTREGUE";
            this.colOPENTREGUE.Visible = true;
            this.colOPENTREGUE.VisibleIndex = 7;
            this.colOPENTREGUE.Width = 94;
            // 
            // colCODTABPRECO
            // 
            this.colCODTABPRECO.FieldName = "CODTABPRECO";
            this.colCODTABPRECO.MinWidth = 25;
            this.colCODTABPRECO.Name = "colCODTABPRECO";
            this.colCODTABPRECO.Width = 94;
            // 
            // colCOMPLEMENTO
            // 
            this.colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            this.colCOMPLEMENTO.MinWidth = 25;
            this.colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            this.colCOMPLEMENTO.Width = 94;
            // 
            // colDTMOV
            // 
            this.colDTMOV.FieldName = "DTMOV";
            this.colDTMOV.MinWidth = 25;
            this.colDTMOV.Name = "colDTMOV";
            this.colDTMOV.Width = 94;
            // 
            // colFATORSAI
            // 
            this.colFATORSAI.FieldName = "FATORSAI";
            this.colFATORSAI.MinWidth = 25;
            this.colFATORSAI.Name = "colFATORSAI";
            this.colFATORSAI.Width = 94;
            // 
            // colIDESTOQUEPRECO
            // 
            this.colIDESTOQUEPRECO.FieldName = "IDESTOQUEPRECO";
            this.colIDESTOQUEPRECO.MinWidth = 25;
            this.colIDESTOQUEPRECO.Name = "colIDESTOQUEPRECO";
            this.colIDESTOQUEPRECO.Width = 94;
            // 
            // colIDLOTE
            // 
            this.colIDLOTE.FieldName = "IDLOTE";
            this.colIDLOTE.MinWidth = 25;
            this.colIDLOTE.Name = "colIDLOTE";
            this.colIDLOTE.Width = 94;
            // 
            // colIDPEDIDOITEMORIGINAL
            // 
            this.colIDPEDIDOITEMORIGINAL.FieldName = "IDPEDIDOITEMORIGINAL";
            this.colIDPEDIDOITEMORIGINAL.MinWidth = 25;
            this.colIDPEDIDOITEMORIGINAL.Name = "colIDPEDIDOITEMORIGINAL";
            this.colIDPEDIDOITEMORIGINAL.Width = 94;
            // 
            // colIDPRODUTOVAR
            // 
            this.colIDPRODUTOVAR.FieldName = "IDPRODUTOVAR";
            this.colIDPRODUTOVAR.MinWidth = 25;
            this.colIDPRODUTOVAR.Name = "colIDPRODUTOVAR";
            this.colIDPRODUTOVAR.Width = 94;
            // 
            // colLOCAL
            // 
            this.colLOCAL.FieldName = "LOCAL";
            this.colLOCAL.MinWidth = 25;
            this.colLOCAL.Name = "colLOCAL";
            this.colLOCAL.Width = 94;
            // 
            // colQTANT
            // 
            this.colQTANT.FieldName = "QTANT";
            this.colQTANT.MinWidth = 25;
            this.colQTANT.Name = "colQTANT";
            this.colQTANT.Width = 94;
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.MinWidth = 25;
            this.colSITUACAO1.Name = "colSITUACAO1";
            this.colSITUACAO1.Width = 94;
            // 
            // colSTATUS
            // 
            this.colSTATUS.FieldName = "STATUS";
            this.colSTATUS.MinWidth = 25;
            this.colSTATUS.Name = "colSTATUS";
            this.colSTATUS.Width = 94;
            // 
            // colVLRDESCONTOTOT
            // 
            this.colVLRDESCONTOTOT.FieldName = "VLRDESCONTOTOT";
            this.colVLRDESCONTOTOT.MinWidth = 25;
            this.colVLRDESCONTOTOT.Name = "colVLRDESCONTOTOT";
            this.colVLRDESCONTOTOT.Width = 94;
            // 
            // colVLRSEGURO
            // 
            this.colVLRSEGURO.FieldName = "VLRSEGURO";
            this.colVLRSEGURO.MinWidth = 25;
            this.colVLRSEGURO.Name = "colVLRSEGURO";
            this.colVLRSEGURO.Width = 94;
            // 
            // colVLRVENDABRUTO
            // 
            this.colVLRVENDABRUTO.FieldName = "VLRVENDABRUTO";
            this.colVLRVENDABRUTO.MinWidth = 25;
            this.colVLRVENDABRUTO.Name = "colVLRVENDABRUTO";
            this.colVLRVENDABRUTO.Width = 94;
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
            this.tabPane1.Location = new System.Drawing.Point(0, 312);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.tabPane1.RegularSize = new System.Drawing.Size(1214, 339);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1214, 339);
            this.tabPane1.TabIndex = 6;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.tabPane1_SelectedPageChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Saída";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1214, 317);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Itens de Saída";
            this.tabNavigationPage2.Controls.Add(this.gridControl2);
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1214, 317);
            // 
            // frmReqInterna
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1214, 651);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmReqInterna.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmReqInterna";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Requisição Interna";
            this.Load += new System.EventHandler(this.frmReqInterna_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituação.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPedidoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstPedidoItemBindingSource)).EndInit();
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
        private DevExpress.XtraBars.BarButtonItem btnPesquisa;
        private DevExpress.XtraBars.BarButtonItem btnDevolucao;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.TextEdit txtNumOS;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtNumSaida;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource viewPedidoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalLiquido;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFATURA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNF;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTDEVOLVE;
        private DevExpress.XtraGrid.Columns.GridColumn colOPDEVOLVE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDROMANEIO;
        private DevExpress.XtraGrid.Columns.GridColumn colTPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colCUPOM;
        private DevExpress.XtraGrid.Columns.GridColumn colTAXABOLETO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colECF_CAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMECLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMEVEND;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colORIGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTOPE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDOJUNCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colHORA;
        private System.Windows.Forms.BindingSource viewEstPedidoItemBindingSource;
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
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDAORI;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private BrivoFen.Controls.ucDataRefVd ucDataRefVd1;
        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup rgSituação;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITAITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDOITEM1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDARMA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colARMAREGISTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colARMADTVALIDADE;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnImpRequisição;
        private DevExpress.XtraBars.BarButtonItem btnSeparaProd;
        private DevExpress.XtraBars.BarButtonItem btnConferencia;
        private DevExpress.XtraBars.BarButtonItem btnImpRequisicaoCupom;
        private DevExpress.XtraBars.BarButtonItem btnEmail;
        private DevExpress.XtraBars.BarButtonItem btnHistRegistro;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraGrid.Columns.GridColumn colDTENTREGUE;
        private DevExpress.XtraGrid.Columns.GridColumn colOPENTREGUE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTABPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colFATORSAI;
        private DevExpress.XtraGrid.Columns.GridColumn colIDESTOQUEPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLOTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDOITEMORIGINAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTOVAR;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colQTANT;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTOTOT;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRSEGURO;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRVENDABRUTO;
    }
}
