using BrivoFen.Frota.Net;

namespace BrivoFen.Frota.Net
{
    partial class frmGerenciamentoReserva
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGerenciamentoReserva));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnReplicar = new DevExpress.XtraBars.BarButtonItem();
            this.btnOsContrato = new DevExpress.XtraBars.BarButtonItem();
            this.btnPagamento = new DevExpress.XtraBars.BarButtonItem();
            this.btnExecucao = new DevExpress.XtraBars.BarButtonItem();
            this.btnRetorno = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnDiario = new DevExpress.XtraBars.BarButtonItem();
            this.btnOrdViagem = new DevExpress.XtraBars.BarButtonItem();
            this.btnReturn = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelExe = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.txtNumReserva = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDestino = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.situacaoGerenciamentoReservaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewFrtLocacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDLOCACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODLOCACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESTINO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRANQUIA_KM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLR_KM_EXCED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCALSAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORASAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFECHAMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKMPREVISTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTRETORNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORARETORNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKMINICIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKMFINAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBSVIAGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDDIARIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMPOSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotLocacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTPREVRETORNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORAPREVRETORNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPERIODO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLR_HR_EXCED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRANQUIA_HR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCALC_EXC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMISSIONAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERCENTUAL_COMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMOTORISTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODMOTORISTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeMotorista = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotReceb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotPendente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKmRodado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMCONTROLE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLOCPERIODO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPOVEIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEGVEIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCATEGVEIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODGRUPOVEIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupoVeic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.Frota.Net.WaitForm1), true, true);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumControle = new DevExpress.XtraEditors.TextEdit();
            this.ucPesGrupoVeic1 = new BrivoFen.Controls.ucPesGrupoVeic();
            this.label2 = new System.Windows.Forms.Label();
            this.RGTipo = new DevExpress.XtraEditors.RadioGroup();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.ucDataRefLoc1 = new BrivoFen.Controls.ucDataRefLoc();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.viewFrtLocTaxaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODTAXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescTaxa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLOCTAXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTAXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERCENTUAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.viewMovRecebBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPPAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTPARC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMAUT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODTIPPAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnExcluirMovReceb = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumReserva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.situacaoGerenciamentoReservaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtLocacaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumControle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtLocTaxaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMovRecebBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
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
            this.btnReplicar,
            this.btnOsContrato,
            this.btnPagamento,
            this.btnExecucao,
            this.btnRetorno,
            this.btnImprimir,
            this.btnSair,
            this.btnPesquisar,
            this.btnDiario,
            this.btnOrdViagem,
            this.btnReturn,
            this.btnCancelExe});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 17;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1348, 147);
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
            // btnReplicar
            // 
            this.btnReplicar.Caption = "Replicar";
            this.btnReplicar.Id = 4;
            this.btnReplicar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReplicar.ImageOptions.Image")));
            this.btnReplicar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnReplicar.ImageOptions.LargeImage")));
            this.btnReplicar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnReplicar.ImageOptions.SvgImage")));
            this.btnReplicar.Name = "btnReplicar";
            this.btnReplicar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // btnOsContrato
            // 
            this.btnOsContrato.Caption = "OS Contrato";
            this.btnOsContrato.Id = 5;
            this.btnOsContrato.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOsContrato.ImageOptions.Image")));
            this.btnOsContrato.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOsContrato.ImageOptions.LargeImage")));
            this.btnOsContrato.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnOsContrato.ImageOptions.SvgImage")));
            this.btnOsContrato.Name = "btnOsContrato";
            this.btnOsContrato.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnOsContrato.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOsContrato_ElementClick);
            // 
            // btnPagamento
            // 
            this.btnPagamento.Caption = "Pagamento";
            this.btnPagamento.Id = 6;
            this.btnPagamento.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPagamento.ImageOptions.Image")));
            this.btnPagamento.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnPagamento.ImageOptions.LargeImage")));
            this.btnPagamento.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPagamento.ImageOptions.SvgImage")));
            this.btnPagamento.Name = "btnPagamento";
            this.btnPagamento.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPagamento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPagamentos_ElementClick);
            // 
            // btnExecucao
            // 
            this.btnExecucao.Caption = "Execução";
            this.btnExecucao.Id = 7;
            this.btnExecucao.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExecucao.ImageOptions.Image")));
            this.btnExecucao.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnExecucao.ImageOptions.LargeImage")));
            this.btnExecucao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExecucao.ImageOptions.SvgImage")));
            this.btnExecucao.Name = "btnExecucao";
            this.btnExecucao.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnExecucao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExecucao_ElementClick);
            // 
            // btnRetorno
            // 
            this.btnRetorno.Caption = "Retorno";
            this.btnRetorno.Id = 8;
            this.btnRetorno.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRetorno.ImageOptions.Image")));
            this.btnRetorno.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnRetorno.ImageOptions.LargeImage")));
            this.btnRetorno.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRetorno.ImageOptions.SvgImage")));
            this.btnRetorno.Name = "btnRetorno";
            this.btnRetorno.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnRetorno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRetorno_ElementClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 9;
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
            this.btnSair.Id = 10;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 12;
            this.btnPesquisar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPesquisar.ImageOptions.Image")));
            this.btnPesquisar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnPesquisar.ImageOptions.LargeImage")));
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // btnDiario
            // 
            this.btnDiario.Caption = "Diário";
            this.btnDiario.Id = 13;
            this.btnDiario.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDiario.ImageOptions.Image")));
            this.btnDiario.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnDiario.ImageOptions.LargeImage")));
            this.btnDiario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDiario.ImageOptions.SvgImage")));
            this.btnDiario.Name = "btnDiario";
            this.btnDiario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
            // 
            // btnOrdViagem
            // 
            this.btnOrdViagem.Caption = "Ordem de Viagem";
            this.btnOrdViagem.Id = 14;
            this.btnOrdViagem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnOrdViagem.ImageOptions.SvgImage")));
            this.btnOrdViagem.Name = "btnOrdViagem";
            this.btnOrdViagem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnOrdViagem_ItemClick);
            // 
            // btnReturn
            // 
            this.btnReturn.Caption = "Reabrir Locação";
            this.btnReturn.Id = 15;
            this.btnReturn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnReturn.ImageOptions.SvgImage")));
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnReturn_ItemClick);
            // 
            // btnCancelExe
            // 
            this.btnCancelExe.Caption = "Cancelar Execução";
            this.btnCancelExe.Id = 16;
            this.btnCancelExe.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelExe.ImageOptions.SvgImage")));
            this.btnCancelExe.Name = "btnCancelExe";
            this.btnCancelExe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnCancelExe_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup4,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Reserva / Locação";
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
            this.ribbonPageGroup2.ItemLinks.Add(this.btnReplicar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnOsContrato);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPagamento);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnExecucao);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnRetorno);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnReturn);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnCancelExe);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.btnDiario);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnOrdViagem);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(747, 74);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.TabIndex = 17;
            this.label1.Text = "Situação";
            // 
            // rgSituacao
            // 
            this.rgSituacao.EditValue = "T";
            this.rgSituacao.Location = new System.Drawing.Point(810, 69);
            this.rgSituacao.Margin = new System.Windows.Forms.Padding(4);
            this.rgSituacao.MenuManager = this.ribbon;
            this.rgSituacao.Name = "rgSituacao";
            this.rgSituacao.Properties.Columns = 2;
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AB", "Abertas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EXE", "Execução"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FT", "Finalizadas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas")});
            this.rgSituacao.Size = new System.Drawing.Size(192, 69);
            this.rgSituacao.TabIndex = 7;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(449, 103);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(356, 31);
            this.ucPesFilial1.TabIndex = 3;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(186, 34);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(314, 33);
            this.ucPeriodo1.TabIndex = 2;
            // 
            // txtNumReserva
            // 
            this.txtNumReserva.EnterMoveNextControl = true;
            this.txtNumReserva.Location = new System.Drawing.Point(63, 41);
            this.txtNumReserva.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumReserva.MenuManager = this.ribbon;
            this.txtNumReserva.Name = "txtNumReserva";
            this.txtNumReserva.Properties.Mask.EditMask = "f0";
            this.txtNumReserva.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNumReserva.Size = new System.Drawing.Size(115, 22);
            this.txtNumReserva.TabIndex = 1;
            this.txtNumReserva.Leave += new System.EventHandler(this.TxtNumReserva_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 44);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 16);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Text = "Reserva";
            // 
            // txtDestino
            // 
            this.txtDestino.Location = new System.Drawing.Point(63, 74);
            this.txtDestino.Margin = new System.Windows.Forms.Padding(4);
            this.txtDestino.MenuManager = this.ribbon;
            this.txtDestino.Name = "txtDestino";
            this.txtDestino.Size = new System.Drawing.Size(198, 22);
            this.txtDestino.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 78);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 16);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Destino";
            // 
            // situacaoGerenciamentoReservaBindingSource
            // 
            this.situacaoGerenciamentoReservaBindingSource.DataSource = typeof(BrivoFen.Utils.SituacaoGerenciamentoReserva);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewFrtLocacaoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1348, 320);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewFrtLocacaoBindingSource
            // 
            this.viewFrtLocacaoBindingSource.DataSource = typeof(DAO.ViewFrtLocacao);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDLOCACAO,
            this.colIDEMPRESA,
            this.colCODLOCACAO,
            this.colIDCLIENTE,
            this.colDTEMISSAO,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colDTEVENTO,
            this.colDESTINO,
            this.colFRANQUIA_KM,
            this.colVLR_KM_EXCED,
            this.colOBS,
            this.colIDVEICULO,
            this.colSITUACAO,
            this.colLOCALSAIDA,
            this.colHORASAIDA,
            this.colDTFECHAMENTO,
            this.colKMPREVISTA,
            this.colDTRETORNO,
            this.colHORARETORNO,
            this.colKMINICIAL,
            this.colKMFINAL,
            this.colOBSVIAGEM,
            this.colQTDDIARIA,
            this.colIMPOSTO,
            this.colTotLocacao,
            this.colDTPREVRETORNO,
            this.colHORAPREVRETORNO,
            this.colCODPERIODO,
            this.colCOMPLEMENTO,
            this.colVLR_HR_EXCED,
            this.colFRANQUIA_HR,
            this.colCALC_EXC,
            this.colNUMCONTRATO,
            this.colIDFILIAL,
            this.colCOMISSIONAR,
            this.colPERCENTUAL_COMISSAO,
            this.colIDMOTORISTA,
            this.colCODVEICULO,
            this.colDescVeiculo,
            this.colCODFILIAL,
            this.colDescFilial,
            this.colCODCLI,
            this.colNomeCliente,
            this.colCODMOTORISTA,
            this.colNomeMotorista,
            this.colTotReceb,
            this.colTotPendente,
            this.colTIPO,
            this.colVALORFORN,
            this.colKmRodado,
            this.colCODFROTA,
            this.colNUMCONTROLE,
            this.colIDLOCPERIODO,
            this.colIDGRUPOVEIC,
            this.colIDCATEGVEIC,
            this.colCODCATEGVEIC,
            this.colCODGRUPOVEIC,
            this.colDescGrupoVeic,
            this.colDESCRICAO1});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDLOCACAO
            // 
            this.colIDLOCACAO.FieldName = "IDLOCACAO";
            this.colIDLOCACAO.MinWidth = 23;
            this.colIDLOCACAO.Name = "colIDLOCACAO";
            this.colIDLOCACAO.Width = 80;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 23;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 87;
            // 
            // colCODLOCACAO
            // 
            this.colCODLOCACAO.Caption = "Nº Reserva";
            this.colCODLOCACAO.FieldName = "CODLOCACAO";
            this.colCODLOCACAO.MinWidth = 23;
            this.colCODLOCACAO.Name = "colCODLOCACAO";
            this.colCODLOCACAO.Visible = true;
            this.colCODLOCACAO.VisibleIndex = 1;
            this.colCODLOCACAO.Width = 47;
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.Caption = "Cliente";
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.MinWidth = 23;
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            this.colIDCLIENTE.Width = 51;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 23;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 3;
            this.colDTEMISSAO.Width = 42;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.Caption = "Dt Cadastro";
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 23;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Visible = true;
            this.colDTCADASTRO.VisibleIndex = 18;
            this.colDTCADASTRO.Width = 45;
            // 
            // colOPCAD
            // 
            this.colOPCAD.Caption = "Nº Reserva";
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 23;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Width = 87;
            // 
            // colDTEVENTO
            // 
            this.colDTEVENTO.Caption = "Data Viagem";
            this.colDTEVENTO.FieldName = "DTEVENTO";
            this.colDTEVENTO.MinWidth = 23;
            this.colDTEVENTO.Name = "colDTEVENTO";
            this.colDTEVENTO.Visible = true;
            this.colDTEVENTO.VisibleIndex = 4;
            this.colDTEVENTO.Width = 44;
            // 
            // colDESTINO
            // 
            this.colDESTINO.Caption = "Destino";
            this.colDESTINO.FieldName = "DESTINO";
            this.colDESTINO.MinWidth = 23;
            this.colDESTINO.Name = "colDESTINO";
            this.colDESTINO.Visible = true;
            this.colDESTINO.VisibleIndex = 7;
            this.colDESTINO.Width = 69;
            // 
            // colFRANQUIA_KM
            // 
            this.colFRANQUIA_KM.FieldName = "FRANQUIA_KM";
            this.colFRANQUIA_KM.MinWidth = 23;
            this.colFRANQUIA_KM.Name = "colFRANQUIA_KM";
            this.colFRANQUIA_KM.Width = 87;
            // 
            // colVLR_KM_EXCED
            // 
            this.colVLR_KM_EXCED.FieldName = "VLR_KM_EXCED";
            this.colVLR_KM_EXCED.MinWidth = 23;
            this.colVLR_KM_EXCED.Name = "colVLR_KM_EXCED";
            this.colVLR_KM_EXCED.Width = 87;
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.MinWidth = 23;
            this.colOBS.Name = "colOBS";
            this.colOBS.Width = 87;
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
            this.colSITUACAO.VisibleIndex = 2;
            this.colSITUACAO.Width = 34;
            // 
            // colLOCALSAIDA
            // 
            this.colLOCALSAIDA.FieldName = "LOCALSAIDA";
            this.colLOCALSAIDA.MinWidth = 23;
            this.colLOCALSAIDA.Name = "colLOCALSAIDA";
            this.colLOCALSAIDA.Width = 87;
            // 
            // colHORASAIDA
            // 
            this.colHORASAIDA.FieldName = "HORASAIDA";
            this.colHORASAIDA.MinWidth = 23;
            this.colHORASAIDA.Name = "colHORASAIDA";
            this.colHORASAIDA.Width = 87;
            // 
            // colDTFECHAMENTO
            // 
            this.colDTFECHAMENTO.FieldName = "DTFECHAMENTO";
            this.colDTFECHAMENTO.MinWidth = 23;
            this.colDTFECHAMENTO.Name = "colDTFECHAMENTO";
            this.colDTFECHAMENTO.Width = 87;
            // 
            // colKMPREVISTA
            // 
            this.colKMPREVISTA.FieldName = "KMPREVISTA";
            this.colKMPREVISTA.MinWidth = 23;
            this.colKMPREVISTA.Name = "colKMPREVISTA";
            this.colKMPREVISTA.Width = 87;
            // 
            // colDTRETORNO
            // 
            this.colDTRETORNO.FieldName = "DTRETORNO";
            this.colDTRETORNO.MinWidth = 23;
            this.colDTRETORNO.Name = "colDTRETORNO";
            this.colDTRETORNO.Width = 87;
            // 
            // colHORARETORNO
            // 
            this.colHORARETORNO.FieldName = "HORARETORNO";
            this.colHORARETORNO.MinWidth = 23;
            this.colHORARETORNO.Name = "colHORARETORNO";
            this.colHORARETORNO.Width = 87;
            // 
            // colKMINICIAL
            // 
            this.colKMINICIAL.Caption = "Km Inicial";
            this.colKMINICIAL.FieldName = "KMINICIAL";
            this.colKMINICIAL.MinWidth = 23;
            this.colKMINICIAL.Name = "colKMINICIAL";
            this.colKMINICIAL.Visible = true;
            this.colKMINICIAL.VisibleIndex = 14;
            this.colKMINICIAL.Width = 36;
            // 
            // colKMFINAL
            // 
            this.colKMFINAL.Caption = "Km Final";
            this.colKMFINAL.FieldName = "KMFINAL";
            this.colKMFINAL.MinWidth = 23;
            this.colKMFINAL.Name = "colKMFINAL";
            this.colKMFINAL.Visible = true;
            this.colKMFINAL.VisibleIndex = 15;
            this.colKMFINAL.Width = 26;
            // 
            // colOBSVIAGEM
            // 
            this.colOBSVIAGEM.FieldName = "OBSVIAGEM";
            this.colOBSVIAGEM.MinWidth = 23;
            this.colOBSVIAGEM.Name = "colOBSVIAGEM";
            this.colOBSVIAGEM.Width = 87;
            // 
            // colQTDDIARIA
            // 
            this.colQTDDIARIA.FieldName = "QTDDIARIA";
            this.colQTDDIARIA.MinWidth = 23;
            this.colQTDDIARIA.Name = "colQTDDIARIA";
            this.colQTDDIARIA.Width = 87;
            // 
            // colIMPOSTO
            // 
            this.colIMPOSTO.FieldName = "IMPOSTO";
            this.colIMPOSTO.MinWidth = 23;
            this.colIMPOSTO.Name = "colIMPOSTO";
            this.colIMPOSTO.Width = 87;
            // 
            // colTotLocacao
            // 
            this.colTotLocacao.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.colTotLocacao.AppearanceCell.Options.UseFont = true;
            this.colTotLocacao.Caption = "Valor Total";
            this.colTotLocacao.DisplayFormat.FormatString = "c2";
            this.colTotLocacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTotLocacao.FieldName = "TotLocacao";
            this.colTotLocacao.MinWidth = 23;
            this.colTotLocacao.Name = "colTotLocacao";
            this.colTotLocacao.Visible = true;
            this.colTotLocacao.VisibleIndex = 11;
            this.colTotLocacao.Width = 92;
            // 
            // colDTPREVRETORNO
            // 
            this.colDTPREVRETORNO.FieldName = "DTPREVRETORNO";
            this.colDTPREVRETORNO.MinWidth = 23;
            this.colDTPREVRETORNO.Name = "colDTPREVRETORNO";
            this.colDTPREVRETORNO.Width = 87;
            // 
            // colHORAPREVRETORNO
            // 
            this.colHORAPREVRETORNO.FieldName = "HORAPREVRETORNO";
            this.colHORAPREVRETORNO.MinWidth = 23;
            this.colHORAPREVRETORNO.Name = "colHORAPREVRETORNO";
            this.colHORAPREVRETORNO.Width = 87;
            // 
            // colCODPERIODO
            // 
            this.colCODPERIODO.FieldName = "CODPERIODO";
            this.colCODPERIODO.MinWidth = 23;
            this.colCODPERIODO.Name = "colCODPERIODO";
            this.colCODPERIODO.Width = 87;
            // 
            // colCOMPLEMENTO
            // 
            this.colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            this.colCOMPLEMENTO.MinWidth = 23;
            this.colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            this.colCOMPLEMENTO.Width = 87;
            // 
            // colVLR_HR_EXCED
            // 
            this.colVLR_HR_EXCED.FieldName = "VLR_HR_EXCED";
            this.colVLR_HR_EXCED.MinWidth = 23;
            this.colVLR_HR_EXCED.Name = "colVLR_HR_EXCED";
            this.colVLR_HR_EXCED.Width = 87;
            // 
            // colFRANQUIA_HR
            // 
            this.colFRANQUIA_HR.FieldName = "FRANQUIA_HR";
            this.colFRANQUIA_HR.MinWidth = 23;
            this.colFRANQUIA_HR.Name = "colFRANQUIA_HR";
            this.colFRANQUIA_HR.Width = 87;
            // 
            // colCALC_EXC
            // 
            this.colCALC_EXC.FieldName = "CALC_EXC";
            this.colCALC_EXC.MinWidth = 23;
            this.colCALC_EXC.Name = "colCALC_EXC";
            this.colCALC_EXC.Width = 87;
            // 
            // colNUMCONTRATO
            // 
            this.colNUMCONTRATO.FieldName = "NUMCONTRATO";
            this.colNUMCONTRATO.MinWidth = 23;
            this.colNUMCONTRATO.Name = "colNUMCONTRATO";
            this.colNUMCONTRATO.Width = 87;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 23;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 87;
            // 
            // colCOMISSIONAR
            // 
            this.colCOMISSIONAR.FieldName = "COMISSIONAR";
            this.colCOMISSIONAR.MinWidth = 23;
            this.colCOMISSIONAR.Name = "colCOMISSIONAR";
            this.colCOMISSIONAR.Width = 87;
            // 
            // colPERCENTUAL_COMISSAO
            // 
            this.colPERCENTUAL_COMISSAO.FieldName = "PERCENTUAL_COMISSAO";
            this.colPERCENTUAL_COMISSAO.MinWidth = 23;
            this.colPERCENTUAL_COMISSAO.Name = "colPERCENTUAL_COMISSAO";
            this.colPERCENTUAL_COMISSAO.Width = 87;
            // 
            // colIDMOTORISTA
            // 
            this.colIDMOTORISTA.FieldName = "IDMOTORISTA";
            this.colIDMOTORISTA.MinWidth = 23;
            this.colIDMOTORISTA.Name = "colIDMOTORISTA";
            this.colIDMOTORISTA.Width = 87;
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.Caption = "Cód. Veículo";
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.MinWidth = 23;
            this.colCODVEICULO.Name = "colCODVEICULO";
            this.colCODVEICULO.Visible = true;
            this.colCODVEICULO.VisibleIndex = 8;
            this.colCODVEICULO.Width = 51;
            // 
            // colDescVeiculo
            // 
            this.colDescVeiculo.Caption = "Veículo";
            this.colDescVeiculo.FieldName = "DescVeiculo";
            this.colDescVeiculo.MinWidth = 23;
            this.colDescVeiculo.Name = "colDescVeiculo";
            this.colDescVeiculo.Visible = true;
            this.colDescVeiculo.VisibleIndex = 10;
            this.colDescVeiculo.Width = 114;
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.MinWidth = 23;
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Width = 87;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 23;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Width = 87;
            // 
            // colCODCLI
            // 
            this.colCODCLI.Caption = "Cód. Cliente";
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.MinWidth = 23;
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Visible = true;
            this.colCODCLI.VisibleIndex = 5;
            this.colCODCLI.Width = 47;
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = "Cliente";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.MinWidth = 23;
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NomeCliente", "Qtd {0}")});
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 6;
            this.colNomeCliente.Width = 122;
            // 
            // colCODMOTORISTA
            // 
            this.colCODMOTORISTA.Caption = "Motorista";
            this.colCODMOTORISTA.FieldName = "CODMOTORISTA";
            this.colCODMOTORISTA.MinWidth = 23;
            this.colCODMOTORISTA.Name = "colCODMOTORISTA";
            this.colCODMOTORISTA.Width = 77;
            // 
            // colNomeMotorista
            // 
            this.colNomeMotorista.Caption = "Motorista";
            this.colNomeMotorista.FieldName = "NomeMotorista";
            this.colNomeMotorista.MinWidth = 23;
            this.colNomeMotorista.Name = "colNomeMotorista";
            this.colNomeMotorista.Visible = true;
            this.colNomeMotorista.VisibleIndex = 17;
            this.colNomeMotorista.Width = 84;
            // 
            // colTotReceb
            // 
            this.colTotReceb.AppearanceCell.ForeColor = System.Drawing.Color.Green;
            this.colTotReceb.AppearanceCell.Options.UseForeColor = true;
            this.colTotReceb.Caption = "Faturado";
            this.colTotReceb.DisplayFormat.FormatString = "n2";
            this.colTotReceb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotReceb.FieldName = "TotReceb";
            this.colTotReceb.Name = "colTotReceb";
            this.colTotReceb.Visible = true;
            this.colTotReceb.VisibleIndex = 12;
            this.colTotReceb.Width = 43;
            // 
            // colTotPendente
            // 
            this.colTotPendente.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colTotPendente.AppearanceCell.Options.UseForeColor = true;
            this.colTotPendente.Caption = "Pendente";
            this.colTotPendente.DisplayFormat.FormatString = "n2";
            this.colTotPendente.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotPendente.FieldName = "TotPendente";
            this.colTotPendente.Name = "colTotPendente";
            this.colTotPendente.Visible = true;
            this.colTotPendente.VisibleIndex = 13;
            this.colTotPendente.Width = 38;
            // 
            // colTIPO
            // 
            this.colTIPO.Caption = "gridColumn3";
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.Name = "colTIPO";
            // 
            // colVALORFORN
            // 
            this.colVALORFORN.FieldName = "VALORFORN";
            this.colVALORFORN.MinWidth = 23;
            this.colVALORFORN.Name = "colVALORFORN";
            this.colVALORFORN.Width = 87;
            // 
            // colKmRodado
            // 
            this.colKmRodado.Caption = "Km Rodado";
            this.colKmRodado.FieldName = "KmRodado";
            this.colKmRodado.MinWidth = 23;
            this.colKmRodado.Name = "colKmRodado";
            this.colKmRodado.Visible = true;
            this.colKmRodado.VisibleIndex = 16;
            this.colKmRodado.Width = 70;
            // 
            // colCODFROTA
            // 
            this.colCODFROTA.Caption = "Cód. Frota";
            this.colCODFROTA.FieldName = "CODFROTA";
            this.colCODFROTA.MinWidth = 23;
            this.colCODFROTA.Name = "colCODFROTA";
            this.colCODFROTA.Visible = true;
            this.colCODFROTA.VisibleIndex = 9;
            this.colCODFROTA.Width = 83;
            // 
            // colNUMCONTROLE
            // 
            this.colNUMCONTROLE.Caption = "Número Controle";
            this.colNUMCONTROLE.FieldName = "NUMCONTROLE";
            this.colNUMCONTROLE.MinWidth = 23;
            this.colNUMCONTROLE.Name = "colNUMCONTROLE";
            this.colNUMCONTROLE.Visible = true;
            this.colNUMCONTROLE.VisibleIndex = 19;
            this.colNUMCONTROLE.Width = 87;
            // 
            // colIDLOCPERIODO
            // 
            this.colIDLOCPERIODO.FieldName = "IDLOCPERIODO";
            this.colIDLOCPERIODO.MinWidth = 23;
            this.colIDLOCPERIODO.Name = "colIDLOCPERIODO";
            this.colIDLOCPERIODO.Width = 87;
            // 
            // colIDGRUPOVEIC
            // 
            this.colIDGRUPOVEIC.FieldName = "IDGRUPOVEIC";
            this.colIDGRUPOVEIC.MinWidth = 23;
            this.colIDGRUPOVEIC.Name = "colIDGRUPOVEIC";
            this.colIDGRUPOVEIC.Width = 87;
            // 
            // colIDCATEGVEIC
            // 
            this.colIDCATEGVEIC.FieldName = "IDCATEGVEIC";
            this.colIDCATEGVEIC.MinWidth = 23;
            this.colIDCATEGVEIC.Name = "colIDCATEGVEIC";
            this.colIDCATEGVEIC.Width = 87;
            // 
            // colCODCATEGVEIC
            // 
            this.colCODCATEGVEIC.FieldName = "CODCATEGVEIC";
            this.colCODCATEGVEIC.MinWidth = 23;
            this.colCODCATEGVEIC.Name = "colCODCATEGVEIC";
            this.colCODCATEGVEIC.Width = 87;
            // 
            // colCODGRUPOVEIC
            // 
            this.colCODGRUPOVEIC.FieldName = "CODGRUPOVEIC";
            this.colCODGRUPOVEIC.MinWidth = 23;
            this.colCODGRUPOVEIC.Name = "colCODGRUPOVEIC";
            this.colCODGRUPOVEIC.Width = 87;
            // 
            // colDescGrupoVeic
            // 
            this.colDescGrupoVeic.FieldName = "DescGrupoVeic";
            this.colDescGrupoVeic.MinWidth = 23;
            this.colDescGrupoVeic.Name = "colDescGrupoVeic";
            this.colDescGrupoVeic.Width = 87;
            // 
            // colDESCRICAO1
            // 
            this.colDESCRICAO1.FieldName = "DESCRICAO";
            this.colDESCRICAO1.MinWidth = 23;
            this.colDESCRICAO1.Name = "colDESCRICAO1";
            this.colDESCRICAO1.Width = 87;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtNumControle);
            this.groupControl1.Controls.Add(this.ucPesGrupoVeic1);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.RGTipo);
            this.groupControl1.Controls.Add(this.ucPesVeiculoFrota1);
            this.groupControl1.Controls.Add(this.ucDataRefLoc1);
            this.groupControl1.Controls.Add(this.ucPesClientePesq1);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.ucPesFilial1);
            this.groupControl1.Controls.Add(this.rgSituacao);
            this.groupControl1.Controls.Add(this.ucPeriodo1);
            this.groupControl1.Controls.Add(this.txtNumReserva);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtDestino);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 147);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1348, 172);
            this.groupControl1.TabIndex = 18;
            this.groupControl1.Text = "Gerenciamento de Reserva";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(384, 142);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(97, 16);
            this.labelControl2.TabIndex = 24;
            this.labelControl2.Text = "Número Controle";
            // 
            // txtNumControle
            // 
            this.txtNumControle.EditValue = 0;
            this.txtNumControle.EnterMoveNextControl = true;
            this.txtNumControle.Location = new System.Drawing.Point(485, 138);
            this.txtNumControle.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumControle.MenuManager = this.ribbon;
            this.txtNumControle.Name = "txtNumControle";
            this.txtNumControle.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtNumControle.Properties.MaskSettings.Set("mask", "d");
            this.txtNumControle.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtNumControle.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtNumControle.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtNumControle.Properties.UseMaskAsDisplayFormat = true;
            this.txtNumControle.Size = new System.Drawing.Size(115, 22);
            this.txtNumControle.TabIndex = 23;
            // 
            // ucPesGrupoVeic1
            // 
            this.ucPesGrupoVeic1.Location = new System.Drawing.Point(18, 138);
            this.ucPesGrupoVeic1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesGrupoVeic1.Name = "ucPesGrupoVeic1";
            this.ucPesGrupoVeic1.Size = new System.Drawing.Size(354, 26);
            this.ucPesGrupoVeic1.TabIndex = 22;
            this.ucPesGrupoVeic1.wIdGrupoVeic = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(1009, 74);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 32);
            this.label2.TabIndex = 21;
            this.label2.Text = "Tipo \r\nContrato";
            // 
            // RGTipo
            // 
            this.RGTipo.EditValue = "T";
            this.RGTipo.Location = new System.Drawing.Point(1074, 69);
            this.RGTipo.Margin = new System.Windows.Forms.Padding(4);
            this.RGTipo.MenuManager = this.ribbon;
            this.RGTipo.Name = "RGTipo";
            this.RGTipo.Properties.Columns = 2;
            this.RGTipo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AV", "Avulso"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CT", "Contrato"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CP", "A Pagar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FT", "Frete"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OS", "O.S.")});
            this.RGTipo.Size = new System.Drawing.Size(181, 68);
            this.RGTipo.TabIndex = 20;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.IdFilial = 0;
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(18, 106);
            this.ucPesVeiculoFrota1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(416, 25);
            this.ucPesVeiculoFrota1.TabIndex = 19;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // ucDataRefLoc1
            // 
            this.ucDataRefLoc1.DtRef = "1";
            this.ucDataRefLoc1.Location = new System.Drawing.Point(498, 33);
            this.ucDataRefLoc1.Margin = new System.Windows.Forms.Padding(5);
            this.ucDataRefLoc1.Name = "ucDataRefLoc1";
            this.ucDataRefLoc1.Size = new System.Drawing.Size(486, 33);
            this.ucDataRefLoc1.TabIndex = 18;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(268, 70);
            this.ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(469, 28);
            this.ucPesClientePesq1.TabIndex = 5;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.viewFrtLocTaxaBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1348, 281);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // viewFrtLocTaxaBindingSource
            // 
            this.viewFrtLocTaxaBindingSource.DataSource = typeof(DAO.ViewFrtLocTaxa);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODTAXA,
            this.colDescTaxa,
            this.colIDLOCTAXA,
            this.gridColumn1,
            this.colIDTAXA,
            this.colQTD,
            this.colVLRUNIT,
            this.gridColumn2,
            this.gridColumn3,
            this.colPERCENTUAL});
            this.gridView2.DetailHeight = 431;
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colCODTAXA
            // 
            this.colCODTAXA.FieldName = "CODTAXA";
            this.colCODTAXA.MinWidth = 23;
            this.colCODTAXA.Name = "colCODTAXA";
            this.colCODTAXA.Width = 87;
            // 
            // colDescTaxa
            // 
            this.colDescTaxa.Caption = "Descrição";
            this.colDescTaxa.FieldName = "DescTaxa";
            this.colDescTaxa.MinWidth = 23;
            this.colDescTaxa.Name = "colDescTaxa";
            this.colDescTaxa.Visible = true;
            this.colDescTaxa.VisibleIndex = 1;
            this.colDescTaxa.Width = 421;
            // 
            // colIDLOCTAXA
            // 
            this.colIDLOCTAXA.Caption = "Taxa";
            this.colIDLOCTAXA.FieldName = "IDLOCTAXA";
            this.colIDLOCTAXA.MinWidth = 23;
            this.colIDLOCTAXA.Name = "colIDLOCTAXA";
            this.colIDLOCTAXA.Width = 87;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "IDLOCACAO";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 87;
            // 
            // colIDTAXA
            // 
            this.colIDTAXA.Caption = "Taxa";
            this.colIDTAXA.FieldName = "IDTAXA";
            this.colIDTAXA.MinWidth = 23;
            this.colIDTAXA.Name = "colIDTAXA";
            this.colIDTAXA.Visible = true;
            this.colIDTAXA.VisibleIndex = 0;
            this.colIDTAXA.Width = 82;
            // 
            // colQTD
            // 
            this.colQTD.Caption = "Quantidade";
            this.colQTD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQTD.FieldName = "QTD";
            this.colQTD.MinWidth = 23;
            this.colQTD.Name = "colQTD";
            this.colQTD.Visible = true;
            this.colQTD.VisibleIndex = 2;
            this.colQTD.Width = 246;
            // 
            // colVLRUNIT
            // 
            this.colVLRUNIT.Caption = "Valor Unitário";
            this.colVLRUNIT.DisplayFormat.FormatString = "c2";
            this.colVLRUNIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVLRUNIT.FieldName = "VLRUNIT";
            this.colVLRUNIT.MinWidth = 23;
            this.colVLRUNIT.Name = "colVLRUNIT";
            this.colVLRUNIT.Visible = true;
            this.colVLRUNIT.VisibleIndex = 3;
            this.colVLRUNIT.Width = 250;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Desconto";
            this.gridColumn2.DisplayFormat.FormatString = "c2";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "DESCONTO";
            this.gridColumn2.MinWidth = 25;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 94;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.Caption = "Valor Total";
            this.gridColumn3.DisplayFormat.FormatString = "c2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "VLRVENDATOT";
            this.gridColumn3.MinWidth = 25;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 94;
            // 
            // colPERCENTUAL
            // 
            this.colPERCENTUAL.FieldName = "PERCENTUAL";
            this.colPERCENTUAL.MinWidth = 23;
            this.colPERCENTUAL.Name = "colPERCENTUAL";
            this.colPERCENTUAL.Width = 87;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 319);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPage3});
            this.tabPane1.RegularSize = new System.Drawing.Size(1348, 342);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1348, 342);
            this.tabPane1.TabIndex = 24;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageIndexChanged += new System.EventHandler(this.TabPane1_SelectedPageIndexChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Reserva/Locação";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1348, 320);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Taxas";
            this.tabNavigationPage2.Controls.Add(this.gridControl2);
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1348, 281);
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.Caption = "Pagamentos";
            this.tabNavigationPage3.Controls.Add(this.gridControl3);
            this.tabNavigationPage3.Controls.Add(this.panelControl1);
            this.tabNavigationPage3.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Size = new System.Drawing.Size(1348, 320);
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.viewMovRecebBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl3.Location = new System.Drawing.Point(0, 44);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl3.MenuManager = this.ribbon;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1348, 276);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // viewMovRecebBindingSource
            // 
            this.viewMovRecebBindingSource.DataSource = typeof(DAO.ViewMovReceb);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRECEB,
            this.colDTCADASTRO1,
            this.colOPCAD1,
            this.colIDTIPPAG,
            this.colVALOR,
            this.colTIPOMOV,
            this.colIDMOV,
            this.colIDRECDUP,
            this.colQTPARC,
            this.colNUMAUT,
            this.colCODMOV,
            this.colCODTIPPAG,
            this.colDESCRICAO,
            this.colTIPO1});
            this.gridView3.DetailHeight = 431;
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDRECEB
            // 
            this.colIDRECEB.FieldName = "IDRECEB";
            this.colIDRECEB.MinWidth = 23;
            this.colIDRECEB.Name = "colIDRECEB";
            this.colIDRECEB.Width = 87;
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
            // colIDTIPPAG
            // 
            this.colIDTIPPAG.FieldName = "IDTIPPAG";
            this.colIDTIPPAG.MinWidth = 23;
            this.colIDTIPPAG.Name = "colIDTIPPAG";
            this.colIDTIPPAG.Width = 87;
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
            // colTIPOMOV
            // 
            this.colTIPOMOV.FieldName = "TIPOMOV";
            this.colTIPOMOV.MinWidth = 23;
            this.colTIPOMOV.Name = "colTIPOMOV";
            this.colTIPOMOV.Width = 87;
            // 
            // colIDMOV
            // 
            this.colIDMOV.FieldName = "IDMOV";
            this.colIDMOV.MinWidth = 23;
            this.colIDMOV.Name = "colIDMOV";
            this.colIDMOV.Width = 87;
            // 
            // colIDRECDUP
            // 
            this.colIDRECDUP.FieldName = "IDRECDUP";
            this.colIDRECDUP.MinWidth = 23;
            this.colIDRECDUP.Name = "colIDRECDUP";
            this.colIDRECDUP.Width = 87;
            // 
            // colQTPARC
            // 
            this.colQTPARC.FieldName = "QTPARC";
            this.colQTPARC.MinWidth = 23;
            this.colQTPARC.Name = "colQTPARC";
            this.colQTPARC.Width = 87;
            // 
            // colNUMAUT
            // 
            this.colNUMAUT.FieldName = "NUMAUT";
            this.colNUMAUT.MinWidth = 23;
            this.colNUMAUT.Name = "colNUMAUT";
            this.colNUMAUT.Width = 87;
            // 
            // colCODMOV
            // 
            this.colCODMOV.FieldName = "CODMOV";
            this.colCODMOV.MinWidth = 23;
            this.colCODMOV.Name = "colCODMOV";
            this.colCODMOV.Width = 87;
            // 
            // colCODTIPPAG
            // 
            this.colCODTIPPAG.Caption = "Código";
            this.colCODTIPPAG.FieldName = "CODTIPPAG";
            this.colCODTIPPAG.MinWidth = 23;
            this.colCODTIPPAG.Name = "colCODTIPPAG";
            this.colCODTIPPAG.Visible = true;
            this.colCODTIPPAG.VisibleIndex = 0;
            this.colCODTIPPAG.Width = 87;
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
            // colTIPO1
            // 
            this.colTIPO1.FieldName = "TIPO";
            this.colTIPO1.MinWidth = 23;
            this.colTIPO1.Name = "colTIPO1";
            this.colTIPO1.Width = 87;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnExcluirMovReceb);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1348, 44);
            this.panelControl1.TabIndex = 0;
            // 
            // btnExcluirMovReceb
            // 
            this.btnExcluirMovReceb.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExcluirMovReceb.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluirMovReceb.ImageOptions.SvgImage")));
            this.btnExcluirMovReceb.Location = new System.Drawing.Point(21, 6);
            this.btnExcluirMovReceb.Margin = new System.Windows.Forms.Padding(4);
            this.btnExcluirMovReceb.Name = "btnExcluirMovReceb";
            this.btnExcluirMovReceb.Size = new System.Drawing.Size(89, 32);
            this.btnExcluirMovReceb.TabIndex = 0;
            this.btnExcluirMovReceb.Text = "Excluir";
            this.btnExcluirMovReceb.Click += new System.EventHandler(this.BtnExcluirMovReceb_Click);
            // 
            // frmGerenciamentoReserva
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1348, 661);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmGerenciamentoReserva.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmGerenciamentoReserva";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reserva / Locação";
            this.Load += new System.EventHandler(this.frmGerenciamentoReserva_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumReserva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.situacaoGerenciamentoReservaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtLocacaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumControle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtLocTaxaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMovRecebBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.TextEdit txtDestino;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource situacaoGerenciamentoReservaBindingSource;
        private Controls.ucPesFilial ucPesFilial1;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.TextEdit txtNumReserva;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLOCACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODLOCACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESTINO;
        private DevExpress.XtraGrid.Columns.GridColumn colFRANQUIA_KM;
        private DevExpress.XtraGrid.Columns.GridColumn colVLR_KM_EXCED;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCALSAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colHORASAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFECHAMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colKMPREVISTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTRETORNO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORARETORNO;
        private DevExpress.XtraGrid.Columns.GridColumn colKMINICIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colKMFINAL;
        private DevExpress.XtraGrid.Columns.GridColumn colOBSVIAGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDDIARIA;
        private DevExpress.XtraGrid.Columns.GridColumn colIMPOSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTotLocacao;
        private DevExpress.XtraGrid.Columns.GridColumn colDTPREVRETORNO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAPREVRETORNO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPERIODO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVLR_HR_EXCED;
        private DevExpress.XtraGrid.Columns.GridColumn colFRANQUIA_HR;
        private DevExpress.XtraGrid.Columns.GridColumn colCALC_EXC;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMISSIONAR;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENTUAL_COMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMOTORISTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCODMOTORISTA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeMotorista;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnReplicar;
        private DevExpress.XtraBars.BarButtonItem btnOsContrato;
        private DevExpress.XtraBars.BarButtonItem btnPagamento;
        private DevExpress.XtraBars.BarButtonItem btnExecucao;
        private DevExpress.XtraBars.BarButtonItem btnRetorno;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotReceb;
        private DevExpress.XtraGrid.Columns.GridColumn colTotPendente;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraBars.BarButtonItem btnDiario;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private Controls.ucDataRefLoc ucDataRefLoc1;
        private Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.RadioGroup RGTipo;
        private DevExpress.XtraBars.BarButtonItem btnOrdViagem;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORFORN;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTAXA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescTaxa;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLOCTAXA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTAXA;
        private DevExpress.XtraGrid.Columns.GridColumn colQTD;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENTUAL;
        private System.Windows.Forms.BindingSource viewFrtLocTaxaBindingSource;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraGrid.Columns.GridColumn colKmRodado;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private System.Windows.Forms.BindingSource viewMovRecebBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPPAG;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colQTPARC;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMAUT;
        private DevExpress.XtraGrid.Columns.GridColumn colCODMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTIPPAG;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnExcluirMovReceb;
        private DevExpress.XtraBars.BarButtonItem btnReturn;
        private DevExpress.XtraBars.BarButtonItem btnCancelExe;
        private System.Windows.Forms.BindingSource viewFrtLocacaoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private Controls.ucPesGrupoVeic ucPesGrupoVeic1;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCONTROLE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLOCPERIODO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPOVEIC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEGVEIC;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCATEGVEIC;
        private DevExpress.XtraGrid.Columns.GridColumn colCODGRUPOVEIC;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupoVeic;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtNumControle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    }
}
