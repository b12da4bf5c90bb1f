namespace BrivoFen.FrotaNet
{
    partial class frmCadOsLegal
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadOsLegal));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnFnalizar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.rgStatus = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumOC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewFrtOsLegalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDOSLEGAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODOSLEGAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTABERTURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEXECUCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFINALIZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKMCHAMADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICDOCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDOCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODDOCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescDocto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODMOTORISTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeMotorista = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtOsLegalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            this.btnFnalizar,
            this.btnImprimir,
            this.btnSair});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ribbon.MaxItemId = 14;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1183, 147);
            // 
            // btnNovo
            // 
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNovo.ImageOptions.Image")));
            this.btnNovo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnNovo.ImageOptions.LargeImage")));
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navBtnNovo_ElementClick);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 2;
            this.btnAlterar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAlterar.ImageOptions.Image")));
            this.btnAlterar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnAlterar.ImageOptions.LargeImage")));
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navBtnAlterar_ElementClick);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExcluir.ImageOptions.Image")));
            this.btnExcluir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnExcluir.ImageOptions.LargeImage")));
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navBtnExcluir_ElementClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 4;
            this.btnPesquisar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPesquisar.ImageOptions.Image")));
            this.btnPesquisar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnPesquisar.ImageOptions.LargeImage")));
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navBtnPesquisar_ElementClick);
            // 
            // btnFnalizar
            // 
            this.btnFnalizar.Caption = "Finalizar";
            this.btnFnalizar.Id = 6;
            this.btnFnalizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFnalizar.ImageOptions.SvgImage")));
            this.btnFnalizar.Name = "btnFnalizar";
            this.btnFnalizar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnFnalizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFinalizar);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 7;
            this.btnImprimir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.ImageOptions.Image")));
            this.btnImprimir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnImprimir.ImageOptions.LargeImage")));
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ElementClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 12;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "OS";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnFnalizar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ucPesVeiculoFrota1);
            this.groupControl1.Controls.Add(this.ucPesFilial1);
            this.groupControl1.Controls.Add(this.rgStatus);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtNumOC);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.ucPeriodo1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 147);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1183, 112);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Pesquisa";
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.IdFilial = 0;
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(14, 36);
            this.ucPesVeiculoFrota1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(414, 25);
            this.ucPesVeiculoFrota1.TabIndex = 13;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(372, 73);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(356, 31);
            this.ucPesFilial1.TabIndex = 4;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // rgStatus
            // 
            this.rgStatus.Location = new System.Drawing.Point(770, 33);
            this.rgStatus.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rgStatus.MenuManager = this.ribbon;
            this.rgStatus.Name = "rgStatus";
            this.rgStatus.Properties.Columns = 3;
            this.rgStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AB", "Abertas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EXE", "Execução"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Finalizadas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas")});
            this.rgStatus.Size = new System.Drawing.Size(280, 73);
            this.rgStatus.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(498, 39);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(66, 16);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Número OS";
            // 
            // txtNumOC
            // 
            this.txtNumOC.Location = new System.Drawing.Point(568, 37);
            this.txtNumOC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtNumOC.MenuManager = this.ribbon;
            this.txtNumOC.Name = "txtNumOC";
            this.txtNumOC.Size = new System.Drawing.Size(117, 22);
            this.txtNumOC.TabIndex = 11;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(715, 37);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.ucPeriodo1.Location = new System.Drawing.Point(28, 71);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(312, 32);
            this.ucPeriodo1.TabIndex = 3;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 259);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1});
            this.tabPane1.RegularSize = new System.Drawing.Size(1183, 306);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1183, 306);
            this.tabPane1.TabIndex = 7;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageIndexChanged += new System.EventHandler(this.tabPane1_SelectedPageIndexChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "O.S.";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1183, 284);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewFrtOsLegalBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1183, 284);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewFrtOsLegalBindingSource
            // 
            this.viewFrtOsLegalBindingSource.DataSource = typeof(DAO.ViewFrtOsLegal);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDOSLEGAL,
            this.colCODOSLEGAL,
            this.colIDEMPRESA,
            this.colIDFILIAL,
            this.colDTABERTURA,
            this.colDTEXECUCAO,
            this.colDTFINALIZA,
            this.colKMCHAMADO,
            this.colANO,
            this.colMES,
            this.colIDVEICULO,
            this.colSITUACAO,
            this.colIDFORN,
            this.colVLRTOTAL,
            this.colOPCAD,
            this.colDTCADASTRO,
            this.colOBS,
            this.colIDVEICDOCTO,
            this.colIDDOCTO,
            this.colCODVEICULO,
            this.colDescVeic,
            this.colCODFROTA,
            this.colCODFORN,
            this.colNomeForn,
            this.colCODDOCTO,
            this.colDescDocto,
            this.colCODMOTORISTA,
            this.colNomeMotorista});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDOSLEGAL
            // 
            this.colIDOSLEGAL.FieldName = "IDOSLEGAL";
            this.colIDOSLEGAL.MinWidth = 23;
            this.colIDOSLEGAL.Name = "colIDOSLEGAL";
            this.colIDOSLEGAL.Width = 87;
            // 
            // colCODOSLEGAL
            // 
            this.colCODOSLEGAL.Caption = "Código OS";
            this.colCODOSLEGAL.FieldName = "CODOSLEGAL";
            this.colCODOSLEGAL.MinWidth = 23;
            this.colCODOSLEGAL.Name = "colCODOSLEGAL";
            this.colCODOSLEGAL.Visible = true;
            this.colCODOSLEGAL.VisibleIndex = 0;
            this.colCODOSLEGAL.Width = 87;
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
            // colDTABERTURA
            // 
            this.colDTABERTURA.Caption = "Data Abertura";
            this.colDTABERTURA.FieldName = "DTABERTURA";
            this.colDTABERTURA.MinWidth = 23;
            this.colDTABERTURA.Name = "colDTABERTURA";
            this.colDTABERTURA.Visible = true;
            this.colDTABERTURA.VisibleIndex = 1;
            this.colDTABERTURA.Width = 87;
            // 
            // colDTEXECUCAO
            // 
            this.colDTEXECUCAO.Caption = "Data Execução";
            this.colDTEXECUCAO.FieldName = "DTEXECUCAO";
            this.colDTEXECUCAO.MinWidth = 23;
            this.colDTEXECUCAO.Name = "colDTEXECUCAO";
            this.colDTEXECUCAO.Width = 87;
            // 
            // colDTFINALIZA
            // 
            this.colDTFINALIZA.Caption = "Data Finalização";
            this.colDTFINALIZA.FieldName = "DTFINALIZA";
            this.colDTFINALIZA.MinWidth = 23;
            this.colDTFINALIZA.Name = "colDTFINALIZA";
            this.colDTFINALIZA.Visible = true;
            this.colDTFINALIZA.VisibleIndex = 2;
            this.colDTFINALIZA.Width = 87;
            // 
            // colKMCHAMADO
            // 
            this.colKMCHAMADO.FieldName = "KMCHAMADO";
            this.colKMCHAMADO.MinWidth = 23;
            this.colKMCHAMADO.Name = "colKMCHAMADO";
            this.colKMCHAMADO.Width = 87;
            // 
            // colANO
            // 
            this.colANO.FieldName = "ANO";
            this.colANO.MinWidth = 23;
            this.colANO.Name = "colANO";
            this.colANO.Width = 87;
            // 
            // colMES
            // 
            this.colMES.FieldName = "MES";
            this.colMES.MinWidth = 23;
            this.colMES.Name = "colMES";
            this.colMES.Width = 87;
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.MinWidth = 23;
            this.colIDVEICULO.Name = "colIDVEICULO";
            this.colIDVEICULO.Width = 87;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 23;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 8;
            this.colSITUACAO.Width = 87;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.MinWidth = 23;
            this.colIDFORN.Name = "colIDFORN";
            this.colIDFORN.Width = 87;
            // 
            // colVLRTOTAL
            // 
            this.colVLRTOTAL.Caption = "Valor";
            this.colVLRTOTAL.FieldName = "VLRTOTAL";
            this.colVLRTOTAL.MinWidth = 23;
            this.colVLRTOTAL.Name = "colVLRTOTAL";
            this.colVLRTOTAL.Visible = true;
            this.colVLRTOTAL.VisibleIndex = 3;
            this.colVLRTOTAL.Width = 87;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 23;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Width = 87;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 23;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Width = 87;
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.MinWidth = 23;
            this.colOBS.Name = "colOBS";
            this.colOBS.Width = 87;
            // 
            // colIDVEICDOCTO
            // 
            this.colIDVEICDOCTO.FieldName = "IDVEICDOCTO";
            this.colIDVEICDOCTO.MinWidth = 23;
            this.colIDVEICDOCTO.Name = "colIDVEICDOCTO";
            this.colIDVEICDOCTO.Width = 87;
            // 
            // colIDDOCTO
            // 
            this.colIDDOCTO.FieldName = "IDDOCTO";
            this.colIDDOCTO.MinWidth = 23;
            this.colIDDOCTO.Name = "colIDDOCTO";
            this.colIDDOCTO.Width = 87;
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.Caption = "Cód. Veículo";
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.MinWidth = 23;
            this.colCODVEICULO.Name = "colCODVEICULO";
            this.colCODVEICULO.Visible = true;
            this.colCODVEICULO.VisibleIndex = 4;
            this.colCODVEICULO.Width = 87;
            // 
            // colDescVeic
            // 
            this.colDescVeic.Caption = "Véiculo";
            this.colDescVeic.FieldName = "DescVeic";
            this.colDescVeic.MinWidth = 23;
            this.colDescVeic.Name = "colDescVeic";
            this.colDescVeic.Visible = true;
            this.colDescVeic.VisibleIndex = 5;
            this.colDescVeic.Width = 87;
            // 
            // colCODFROTA
            // 
            this.colCODFROTA.FieldName = "CODFROTA";
            this.colCODFROTA.MinWidth = 23;
            this.colCODFROTA.Name = "colCODFROTA";
            this.colCODFROTA.Width = 87;
            // 
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.MinWidth = 23;
            this.colCODFORN.Name = "colCODFORN";
            this.colCODFORN.Width = 87;
            // 
            // colNomeForn
            // 
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.MinWidth = 23;
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Width = 87;
            // 
            // colCODDOCTO
            // 
            this.colCODDOCTO.Caption = "Cód. Documento";
            this.colCODDOCTO.FieldName = "CODDOCTO";
            this.colCODDOCTO.MinWidth = 23;
            this.colCODDOCTO.Name = "colCODDOCTO";
            this.colCODDOCTO.Visible = true;
            this.colCODDOCTO.VisibleIndex = 6;
            this.colCODDOCTO.Width = 87;
            // 
            // colDescDocto
            // 
            this.colDescDocto.Caption = "Documento";
            this.colDescDocto.FieldName = "DescDocto";
            this.colDescDocto.MinWidth = 23;
            this.colDescDocto.Name = "colDescDocto";
            this.colDescDocto.Visible = true;
            this.colDescDocto.VisibleIndex = 7;
            this.colDescDocto.Width = 87;
            // 
            // colCODMOTORISTA
            // 
            this.colCODMOTORISTA.FieldName = "CODMOTORISTA";
            this.colCODMOTORISTA.MinWidth = 23;
            this.colCODMOTORISTA.Name = "colCODMOTORISTA";
            this.colCODMOTORISTA.Width = 87;
            // 
            // colNomeMotorista
            // 
            this.colNomeMotorista.FieldName = "NomeMotorista";
            this.colNomeMotorista.MinWidth = 23;
            this.colNomeMotorista.Name = "colNomeMotorista";
            this.colNomeMotorista.Width = 87;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // frmCadOsLegal
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1183, 565);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmCadOsLegal.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MinimizeBox = false;
            this.Name = "frmCadOsLegal";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OS Legal";
            this.Load += new System.EventHandler(this.frmCadOrdCompra_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtOsLegalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraEditors.RadioGroup rgStatus;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtNumOC;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnFnalizar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private System.Windows.Forms.BindingSource viewFrtOsLegalBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSLEGAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOSLEGAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDTABERTURA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEXECUCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFINALIZA;
        private DevExpress.XtraGrid.Columns.GridColumn colKMCHAMADO;
        private DevExpress.XtraGrid.Columns.GridColumn colANO;
        private DevExpress.XtraGrid.Columns.GridColumn colMES;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICDOCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDOCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeic;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colCODDOCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescDocto;
        private DevExpress.XtraGrid.Columns.GridColumn colCODMOTORISTA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeMotorista;
    }
}
