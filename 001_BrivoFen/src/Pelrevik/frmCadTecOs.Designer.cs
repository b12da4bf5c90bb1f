namespace BrivoFen.Pelrevik
{
    partial class frmCadTecOs
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadTecOs));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnAcoes = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnAtivar = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSuspender = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnDuplicar = new DevExpress.XtraBars.BarButtonItem();
            this.btnDocumentos = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnCertificado = new DevExpress.XtraBars.BarButtonItem();
            this.btnCertificado2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnRetrato = new DevExpress.XtraBars.BarButtonItem();
            this.btnDadosAtd = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridLayout = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu3 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.btnDeleteLayout = new DevExpress.XtraBars.BarButtonItem();
            this.btnEnviarZap = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheckList = new DevExpress.XtraBars.BarButtonItem();
            this.btnLocalizacao = new DevExpress.XtraBars.BarButtonItem();
            this.btnEmail = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtContrato = new DevExpress.XtraEditors.TextEdit();
            this.rgTipo = new DevExpress.XtraEditors.RadioGroup();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewTecOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSERIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDEFEITO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colACESSORIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGARANTIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFECHA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOPC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTATOCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTATOFONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTATOEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAUDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTECAGENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTAGENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHRAGENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMARCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENVIOEMAILFEC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEVENTOFECHA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTECFECHA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODMARCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescMarca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescEvento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCODVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTAPROVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTECAGENDA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeVend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPAPROVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeTecAgenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODTIPPAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataHoraAgenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPPAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORIGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLATITUDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLONGITUDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCHECKLIST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.viewTecOsItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescProd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDOSITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQUANT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCSERV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATURAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDESTOQUECC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGARANTIA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRBONUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRONUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.viewRECDUPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colValorAberto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaoCalcularJuros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosMulta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCUMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOCRED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDREMESSA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBORDERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOBRADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDEDOR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTGERABOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVendedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescTipDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescPortador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnoVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCobrador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDifDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultaCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTecOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTecOsItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRECDUPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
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
            this.btnAcoes,
            this.btnCancelar,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnSair,
            this.btnAtivar,
            this.btnSuspender,
            this.btnDuplicar,
            this.btnDocumentos,
            this.btnCertificado,
            this.btnDadosAtd,
            this.btnCertificado2,
            this.btnRetrato,
            this.btnGridLayout,
            this.btnSaveLayout,
            this.btnDeleteLayout,
            this.btnEnviarZap,
            this.btnCheckList,
            this.btnLocalizacao,
            this.btnEmail});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 26;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1201, 147);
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
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            // 
            // btnAcoes
            // 
            this.btnAcoes.ActAsDropDown = true;
            this.btnAcoes.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnAcoes.Caption = "Ações de Situação";
            this.btnAcoes.DropDownControl = this.popupMenu1;
            this.btnAcoes.Id = 4;
            this.btnAcoes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAcoes.ImageOptions.SvgImage")));
            this.btnAcoes.Name = "btnAcoes";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnAtivar);
            this.popupMenu1.ItemLinks.Add(this.btnCancelar);
            this.popupMenu1.ItemLinks.Add(this.btnSuspender);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // btnAtivar
            // 
            this.btnAtivar.Caption = "Ativar";
            this.btnAtivar.Id = 9;
            this.btnAtivar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAtivar.ImageOptions.SvgImage")));
            this.btnAtivar.Name = "btnAtivar";
            this.btnAtivar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAtivar_ItemClick);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Caption = "Cancelar";
            this.btnCancelar.Id = 5;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelar_ItemClick);
            // 
            // btnSuspender
            // 
            this.btnSuspender.Caption = "Suspender";
            this.btnSuspender.Id = 10;
            this.btnSuspender.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSuspender.ImageOptions.SvgImage")));
            this.btnSuspender.Name = "btnSuspender";
            this.btnSuspender.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSuspender_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 6;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 7;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 8;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnDuplicar
            // 
            this.btnDuplicar.Caption = "Duplicar";
            this.btnDuplicar.Id = 12;
            this.btnDuplicar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDuplicar.ImageOptions.SvgImage")));
            this.btnDuplicar.Name = "btnDuplicar";
            this.btnDuplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDuplicar_ItemClick);
            // 
            // btnDocumentos
            // 
            this.btnDocumentos.ActAsDropDown = true;
            this.btnDocumentos.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnDocumentos.Caption = "Documentos";
            this.btnDocumentos.DropDownControl = this.popupMenu2;
            this.btnDocumentos.Id = 13;
            this.btnDocumentos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDocumentos.ImageOptions.SvgImage")));
            this.btnDocumentos.Name = "btnDocumentos";
            // 
            // popupMenu2
            // 
            this.popupMenu2.ItemLinks.Add(this.btnCertificado);
            this.popupMenu2.ItemLinks.Add(this.btnCertificado2);
            this.popupMenu2.ItemLinks.Add(this.btnRetrato);
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Ribbon = this.ribbon;
            // 
            // btnCertificado
            // 
            this.btnCertificado.Caption = "Certificado";
            this.btnCertificado.Id = 14;
            this.btnCertificado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCertificado.ImageOptions.SvgImage")));
            this.btnCertificado.Name = "btnCertificado";
            this.btnCertificado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCertificado_ItemClick);
            // 
            // btnCertificado2
            // 
            this.btnCertificado2.Caption = "Certificado 2";
            this.btnCertificado2.Id = 17;
            this.btnCertificado2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCertificado2.ImageOptions.SvgImage")));
            this.btnCertificado2.Name = "btnCertificado2";
            this.btnCertificado2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCertificado2_ItemClick);
            // 
            // btnRetrato
            // 
            this.btnRetrato.Caption = "Retrato";
            this.btnRetrato.Id = 18;
            this.btnRetrato.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRetrato.ImageOptions.SvgImage")));
            this.btnRetrato.Name = "btnRetrato";
            this.btnRetrato.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRetrato_ItemClick);
            // 
            // btnDadosAtd
            // 
            this.btnDadosAtd.Caption = "Dados de Atendimento";
            this.btnDadosAtd.Id = 16;
            this.btnDadosAtd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDadosAtd.ImageOptions.SvgImage")));
            this.btnDadosAtd.Name = "btnDadosAtd";
            this.btnDadosAtd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDadosAtd_ItemClick);
            // 
            // btnGridLayout
            // 
            this.btnGridLayout.ActAsDropDown = true;
            this.btnGridLayout.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnGridLayout.Caption = "GridLayout";
            this.btnGridLayout.DropDownControl = this.popupMenu3;
            this.btnGridLayout.Id = 19;
            this.btnGridLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGridLayout.ImageOptions.SvgImage")));
            this.btnGridLayout.Name = "btnGridLayout";
            // 
            // popupMenu3
            // 
            this.popupMenu3.ItemLinks.Add(this.btnSaveLayout);
            this.popupMenu3.ItemLinks.Add(this.btnDeleteLayout);
            this.popupMenu3.Name = "popupMenu3";
            this.popupMenu3.Ribbon = this.ribbon;
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Caption = "Salvar Layout";
            this.btnSaveLayout.Id = 20;
            this.btnSaveLayout.ImageOptions.DisabledSvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSaveLayout.ImageOptions.DisabledSvgImage")));
            this.btnSaveLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSaveLayout.ImageOptions.SvgImage")));
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSaveLayout_ItemClick);
            // 
            // btnDeleteLayout
            // 
            this.btnDeleteLayout.Caption = "Excluir Layout";
            this.btnDeleteLayout.Id = 21;
            this.btnDeleteLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDeleteLayout.ImageOptions.SvgImage")));
            this.btnDeleteLayout.Name = "btnDeleteLayout";
            this.btnDeleteLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDeleteLayout_ItemClick);
            // 
            // btnEnviarZap
            // 
            this.btnEnviarZap.Caption = "Enviar Zap";
            this.btnEnviarZap.Id = 22;
            this.btnEnviarZap.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.glyph_message3;
            this.btnEnviarZap.Name = "btnEnviarZap";
            this.btnEnviarZap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEnviarZap_ItemClick);
            // 
            // btnCheckList
            // 
            this.btnCheckList.Caption = "Check List";
            this.btnCheckList.Id = 23;
            this.btnCheckList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCheckList.ImageOptions.SvgImage")));
            this.btnCheckList.Name = "btnCheckList";
            this.btnCheckList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheckList_ItemClick);
            // 
            // btnLocalizacao
            // 
            this.btnLocalizacao.Caption = "Localização";
            this.btnLocalizacao.Id = 24;
            this.btnLocalizacao.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.travel_map;
            this.btnLocalizacao.Name = "btnLocalizacao";
            this.btnLocalizacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLocalizacao_ItemClick);
            // 
            // btnEmail
            // 
            this.btnEmail.Caption = "Enviar Email";
            this.btnEmail.Id = 25;
            this.btnEmail.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.glyph_mail4;
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEmail_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "O.S";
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
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAcoes);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnDuplicar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnDocumentos);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnDadosAtd);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnLocalizacao);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnCheckList);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnGridLayout);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEnviarZap);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEmail);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ucPesFilial1);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtContrato);
            this.panelControl1.Controls.Add(this.rgTipo);
            this.panelControl1.Controls.Add(this.rgSituacao);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Controls.Add(this.ucPesClientePesq1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1201, 107);
            this.panelControl1.TabIndex = 2;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(22, 69);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(353, 28);
            this.ucPesFilial1.TabIndex = 8;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(844, 14);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 16);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Tipo OS";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(472, 14);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(49, 16);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Situação";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(326, 48);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(35, 16);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Nº OS";
            // 
            // txtContrato
            // 
            this.txtContrato.EditValue = "0";
            this.txtContrato.Location = new System.Drawing.Point(368, 44);
            this.txtContrato.Margin = new System.Windows.Forms.Padding(4);
            this.txtContrato.MenuManager = this.ribbon;
            this.txtContrato.Name = "txtContrato";
            this.txtContrato.Size = new System.Drawing.Size(116, 22);
            this.txtContrato.TabIndex = 3;
            // 
            // rgTipo
            // 
            this.rgTipo.EditValue = "T";
            this.rgTipo.Location = new System.Drawing.Point(895, 5);
            this.rgTipo.Margin = new System.Windows.Forms.Padding(4);
            this.rgTipo.MenuManager = this.ribbon;
            this.rgTipo.Name = "rgTipo";
            this.rgTipo.Properties.Columns = 2;
            this.rgTipo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("NM", "Normal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("IN", "Inspeção"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RE", "Reforço"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CT", "Contrato")});
            this.rgTipo.Size = new System.Drawing.Size(169, 76);
            this.rgTipo.TabIndex = 5;
            // 
            // rgSituacao
            // 
            this.rgSituacao.EditValue = "AB";
            this.rgSituacao.Location = new System.Drawing.Point(528, 7);
            this.rgSituacao.Margin = new System.Windows.Forms.Padding(4);
            this.rgSituacao.MenuManager = this.ribbon;
            this.rgSituacao.Name = "rgSituacao";
            this.rgSituacao.Properties.Columns = 3;
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AB", "Aberta"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EX", "Execução"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Finalizados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SU", "Suspensos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("VT", "Visita Técnica")});
            this.rgSituacao.Size = new System.Drawing.Size(311, 74);
            this.rgSituacao.TabIndex = 2;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPeriodo1.Appearance.Options.UseBackColor = true;
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(7, 38);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(314, 33);
            this.ucPeriodo1.TabIndex = 1;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(6, 7);
            this.ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(469, 28);
            this.ucPesClientePesq1.TabIndex = 0;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewTecOSBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(1199, 343);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewTecOSBindingSource
            // 
            this.viewTecOSBindingSource.DataSource = typeof(DAO.ViewTecOS);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDOS,
            this.colIDEMPRESA,
            this.colCODOS,
            this.colIDCLIENTE,
            this.colDTEMISSAO,
            this.colPRODUTO,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colSERIAL,
            this.colDEFEITO,
            this.colACESSORIO,
            this.colGARANTIA,
            this.colSITUACAO,
            this.colDTFECHA,
            this.colTIPOOS,
            this.colTIPOPC,
            this.colCONTATOCLIENTE,
            this.colCONTATOFONE,
            this.colCONTATOEMAIL,
            this.colLAUDO,
            this.colIDTECAGENDA,
            this.colDTAGENDA,
            this.colHRAGENDA,
            this.colIDMARCA,
            this.colIDEVENTO,
            this.colIDFILIAL,
            this.colIDCONTRATO,
            this.colENVIOEMAILFEC,
            this.colIDEVENTOFECHA,
            this.colIDTECFECHA,
            this.colCODCLI,
            this.colNomeCliente,
            this.colCODMARCA,
            this.colDescMarca,
            this.colCODEVENTO,
            this.colDescEvento,
            this.colCODFILIAL,
            this.colDescFilial,
            this.gridColumn1,
            this.colCODVENDEDOR,
            this.colDTAPROVA,
            this.colIDTECAGENDA2,
            this.colIDVENDEDOR,
            this.colNomeVend,
            this.colOPAPROVA,
            this.colTIPO,
            this.colTotalOS,
            this.colNomeTecAgenda,
            this.colCODTIPPAG,
            this.colDataHoraAgenda,
            this.colDESCRICAO,
            this.colIDTIPPAG,
            this.colORIGEM,
            this.gridColumn7,
            this.gridColumn8,
            this.colLATITUDE,
            this.colLONGITUDE,
            this.colCODCHECKLIST,
            this.colNomeCidade,
            this.colNomeUF});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 934;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            // 
            // colIDOS
            // 
            this.colIDOS.FieldName = "IDOS";
            this.colIDOS.MinWidth = 24;
            this.colIDOS.Name = "colIDOS";
            this.colIDOS.Width = 87;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 24;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 87;
            // 
            // colCODOS
            // 
            this.colCODOS.Caption = "OS";
            this.colCODOS.FieldName = "CODOS";
            this.colCODOS.MinWidth = 24;
            this.colCODOS.Name = "colCODOS";
            this.colCODOS.Visible = true;
            this.colCODOS.VisibleIndex = 2;
            this.colCODOS.Width = 87;
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.MinWidth = 24;
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            this.colIDCLIENTE.Width = 87;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 24;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 3;
            this.colDTEMISSAO.Width = 87;
            // 
            // colPRODUTO
            // 
            this.colPRODUTO.FieldName = "PRODUTO";
            this.colPRODUTO.MinWidth = 24;
            this.colPRODUTO.Name = "colPRODUTO";
            this.colPRODUTO.Width = 87;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 24;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Width = 87;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 24;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Width = 87;
            // 
            // colSERIAL
            // 
            this.colSERIAL.FieldName = "SERIAL";
            this.colSERIAL.MinWidth = 24;
            this.colSERIAL.Name = "colSERIAL";
            this.colSERIAL.Width = 87;
            // 
            // colDEFEITO
            // 
            this.colDEFEITO.FieldName = "DEFEITO";
            this.colDEFEITO.MinWidth = 24;
            this.colDEFEITO.Name = "colDEFEITO";
            this.colDEFEITO.Width = 87;
            // 
            // colACESSORIO
            // 
            this.colACESSORIO.FieldName = "ACESSORIO";
            this.colACESSORIO.MinWidth = 24;
            this.colACESSORIO.Name = "colACESSORIO";
            this.colACESSORIO.Width = 87;
            // 
            // colGARANTIA
            // 
            this.colGARANTIA.FieldName = "GARANTIA";
            this.colGARANTIA.MinWidth = 24;
            this.colGARANTIA.Name = "colGARANTIA";
            this.colGARANTIA.Width = 87;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 24;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 9;
            this.colSITUACAO.Width = 87;
            // 
            // colDTFECHA
            // 
            this.colDTFECHA.Caption = "Data Fechamento";
            this.colDTFECHA.FieldName = "DTFECHA";
            this.colDTFECHA.MinWidth = 24;
            this.colDTFECHA.Name = "colDTFECHA";
            this.colDTFECHA.Visible = true;
            this.colDTFECHA.VisibleIndex = 8;
            this.colDTFECHA.Width = 87;
            // 
            // colTIPOOS
            // 
            this.colTIPOOS.Caption = "Tipo";
            this.colTIPOOS.FieldName = "TIPOOS";
            this.colTIPOOS.MinWidth = 24;
            this.colTIPOOS.Name = "colTIPOOS";
            this.colTIPOOS.Visible = true;
            this.colTIPOOS.VisibleIndex = 10;
            this.colTIPOOS.Width = 87;
            // 
            // colTIPOPC
            // 
            this.colTIPOPC.FieldName = "TIPOPC";
            this.colTIPOPC.MinWidth = 24;
            this.colTIPOPC.Name = "colTIPOPC";
            this.colTIPOPC.Width = 87;
            // 
            // colCONTATOCLIENTE
            // 
            this.colCONTATOCLIENTE.FieldName = "CONTATOCLIENTE";
            this.colCONTATOCLIENTE.MinWidth = 24;
            this.colCONTATOCLIENTE.Name = "colCONTATOCLIENTE";
            this.colCONTATOCLIENTE.Width = 87;
            // 
            // colCONTATOFONE
            // 
            this.colCONTATOFONE.FieldName = "CONTATOFONE";
            this.colCONTATOFONE.MinWidth = 24;
            this.colCONTATOFONE.Name = "colCONTATOFONE";
            this.colCONTATOFONE.Width = 87;
            // 
            // colCONTATOEMAIL
            // 
            this.colCONTATOEMAIL.FieldName = "CONTATOEMAIL";
            this.colCONTATOEMAIL.MinWidth = 24;
            this.colCONTATOEMAIL.Name = "colCONTATOEMAIL";
            this.colCONTATOEMAIL.Width = 87;
            // 
            // colLAUDO
            // 
            this.colLAUDO.FieldName = "LAUDO";
            this.colLAUDO.MinWidth = 24;
            this.colLAUDO.Name = "colLAUDO";
            this.colLAUDO.Width = 87;
            // 
            // colIDTECAGENDA
            // 
            this.colIDTECAGENDA.FieldName = "IDTECAGENDA";
            this.colIDTECAGENDA.MinWidth = 24;
            this.colIDTECAGENDA.Name = "colIDTECAGENDA";
            this.colIDTECAGENDA.Width = 87;
            // 
            // colDTAGENDA
            // 
            this.colDTAGENDA.Caption = "Data Agendada";
            this.colDTAGENDA.FieldName = "DTAGENDA";
            this.colDTAGENDA.MinWidth = 24;
            this.colDTAGENDA.Name = "colDTAGENDA";
            this.colDTAGENDA.Visible = true;
            this.colDTAGENDA.VisibleIndex = 6;
            this.colDTAGENDA.Width = 87;
            // 
            // colHRAGENDA
            // 
            this.colHRAGENDA.Caption = "Hora Agendada";
            this.colHRAGENDA.FieldName = "HRAGENDA";
            this.colHRAGENDA.MinWidth = 24;
            this.colHRAGENDA.Name = "colHRAGENDA";
            this.colHRAGENDA.Visible = true;
            this.colHRAGENDA.VisibleIndex = 7;
            this.colHRAGENDA.Width = 87;
            // 
            // colIDMARCA
            // 
            this.colIDMARCA.FieldName = "IDMARCA";
            this.colIDMARCA.MinWidth = 24;
            this.colIDMARCA.Name = "colIDMARCA";
            this.colIDMARCA.Width = 87;
            // 
            // colIDEVENTO
            // 
            this.colIDEVENTO.FieldName = "IDEVENTO";
            this.colIDEVENTO.MinWidth = 24;
            this.colIDEVENTO.Name = "colIDEVENTO";
            this.colIDEVENTO.Width = 87;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 24;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 87;
            // 
            // colIDCONTRATO
            // 
            this.colIDCONTRATO.FieldName = "IDCONTRATO";
            this.colIDCONTRATO.MinWidth = 24;
            this.colIDCONTRATO.Name = "colIDCONTRATO";
            this.colIDCONTRATO.Width = 87;
            // 
            // colENVIOEMAILFEC
            // 
            this.colENVIOEMAILFEC.FieldName = "ENVIOEMAILFEC";
            this.colENVIOEMAILFEC.MinWidth = 24;
            this.colENVIOEMAILFEC.Name = "colENVIOEMAILFEC";
            this.colENVIOEMAILFEC.Width = 87;
            // 
            // colIDEVENTOFECHA
            // 
            this.colIDEVENTOFECHA.FieldName = "IDEVENTOFECHA";
            this.colIDEVENTOFECHA.MinWidth = 24;
            this.colIDEVENTOFECHA.Name = "colIDEVENTOFECHA";
            this.colIDEVENTOFECHA.Width = 87;
            // 
            // colIDTECFECHA
            // 
            this.colIDTECFECHA.FieldName = "IDTECFECHA";
            this.colIDTECFECHA.MinWidth = 24;
            this.colIDTECFECHA.Name = "colIDTECFECHA";
            this.colIDTECFECHA.Width = 87;
            // 
            // colCODCLI
            // 
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.MinWidth = 24;
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Width = 87;
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = "Cliente";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.MinWidth = 24;
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 4;
            this.colNomeCliente.Width = 87;
            // 
            // colCODMARCA
            // 
            this.colCODMARCA.FieldName = "CODMARCA";
            this.colCODMARCA.MinWidth = 24;
            this.colCODMARCA.Name = "colCODMARCA";
            this.colCODMARCA.Width = 87;
            // 
            // colDescMarca
            // 
            this.colDescMarca.FieldName = "DescMarca";
            this.colDescMarca.MinWidth = 24;
            this.colDescMarca.Name = "colDescMarca";
            this.colDescMarca.Width = 87;
            // 
            // colCODEVENTO
            // 
            this.colCODEVENTO.FieldName = "CODEVENTO";
            this.colCODEVENTO.MinWidth = 24;
            this.colCODEVENTO.Name = "colCODEVENTO";
            this.colCODEVENTO.Width = 87;
            // 
            // colDescEvento
            // 
            this.colDescEvento.FieldName = "DescEvento";
            this.colDescEvento.MinWidth = 24;
            this.colDescEvento.Name = "colDescEvento";
            this.colDescEvento.Width = 87;
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.MinWidth = 24;
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Width = 87;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 24;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Width = 87;
            // 
            // gridColumn1
            // 
            this.gridColumn1.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn1.MinWidth = 24;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.gridColumn1.ShowUnboundExpressionMenu = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 87;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // colCODVENDEDOR
            // 
            this.colCODVENDEDOR.FieldName = "CODVENDEDOR";
            this.colCODVENDEDOR.MinWidth = 24;
            this.colCODVENDEDOR.Name = "colCODVENDEDOR";
            this.colCODVENDEDOR.Width = 87;
            // 
            // colDTAPROVA
            // 
            this.colDTAPROVA.FieldName = "DTAPROVA";
            this.colDTAPROVA.MinWidth = 24;
            this.colDTAPROVA.Name = "colDTAPROVA";
            this.colDTAPROVA.Width = 87;
            // 
            // colIDTECAGENDA2
            // 
            this.colIDTECAGENDA2.FieldName = "IDTECAGENDA2";
            this.colIDTECAGENDA2.MinWidth = 24;
            this.colIDTECAGENDA2.Name = "colIDTECAGENDA2";
            this.colIDTECAGENDA2.Width = 87;
            // 
            // colIDVENDEDOR
            // 
            this.colIDVENDEDOR.FieldName = "IDVENDEDOR";
            this.colIDVENDEDOR.MinWidth = 24;
            this.colIDVENDEDOR.Name = "colIDVENDEDOR";
            this.colIDVENDEDOR.Width = 87;
            // 
            // colNomeVend
            // 
            this.colNomeVend.FieldName = "NomeVend";
            this.colNomeVend.MinWidth = 24;
            this.colNomeVend.Name = "colNomeVend";
            this.colNomeVend.Width = 87;
            // 
            // colOPAPROVA
            // 
            this.colOPAPROVA.FieldName = "OPAPROVA";
            this.colOPAPROVA.MinWidth = 24;
            this.colOPAPROVA.Name = "colOPAPROVA";
            this.colOPAPROVA.Width = 87;
            // 
            // colTIPO
            // 
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.MinWidth = 24;
            this.colTIPO.Name = "colTIPO";
            this.colTIPO.Width = 87;
            // 
            // colTotalOS
            // 
            this.colTotalOS.Caption = "Valor Total";
            this.colTotalOS.FieldName = "TotalOS";
            this.colTotalOS.MinWidth = 24;
            this.colTotalOS.Name = "colTotalOS";
            this.colTotalOS.Visible = true;
            this.colTotalOS.VisibleIndex = 5;
            this.colTotalOS.Width = 87;
            // 
            // colNomeTecAgenda
            // 
            this.colNomeTecAgenda.Caption = "Técnico";
            this.colNomeTecAgenda.FieldName = "NomeTecAgenda";
            this.colNomeTecAgenda.MinWidth = 24;
            this.colNomeTecAgenda.Name = "colNomeTecAgenda";
            this.colNomeTecAgenda.Visible = true;
            this.colNomeTecAgenda.VisibleIndex = 11;
            this.colNomeTecAgenda.Width = 87;
            // 
            // colCODTIPPAG
            // 
            this.colCODTIPPAG.FieldName = "CODTIPPAG";
            this.colCODTIPPAG.MinWidth = 24;
            this.colCODTIPPAG.Name = "colCODTIPPAG";
            this.colCODTIPPAG.Width = 87;
            // 
            // colDataHoraAgenda
            // 
            this.colDataHoraAgenda.FieldName = "DataHoraAgenda";
            this.colDataHoraAgenda.MinWidth = 24;
            this.colDataHoraAgenda.Name = "colDataHoraAgenda";
            this.colDataHoraAgenda.Width = 87;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 24;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Width = 87;
            // 
            // colIDTIPPAG
            // 
            this.colIDTIPPAG.FieldName = "IDTIPPAG";
            this.colIDTIPPAG.MinWidth = 24;
            this.colIDTIPPAG.Name = "colIDTIPPAG";
            this.colIDTIPPAG.Width = 87;
            // 
            // colORIGEM
            // 
            this.colORIGEM.Caption = "Origem";
            this.colORIGEM.FieldName = "ORIGEM";
            this.colORIGEM.MinWidth = 24;
            this.colORIGEM.Name = "colORIGEM";
            this.colORIGEM.Visible = true;
            this.colORIGEM.VisibleIndex = 12;
            this.colORIGEM.Width = 87;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "CheckList";
            this.gridColumn7.FieldName = "DescCheckList";
            this.gridColumn7.MinWidth = 24;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 13;
            this.gridColumn7.Width = 87;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Pendência CheckList";
            this.gridColumn8.FieldName = "CheckListPendente";
            this.gridColumn8.MinWidth = 24;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 14;
            this.gridColumn8.Width = 87;
            // 
            // colLATITUDE
            // 
            this.colLATITUDE.FieldName = "LATITUDE";
            this.colLATITUDE.MinWidth = 22;
            this.colLATITUDE.Name = "colLATITUDE";
            this.colLATITUDE.Width = 82;
            // 
            // colLONGITUDE
            // 
            this.colLONGITUDE.FieldName = "LONGITUDE";
            this.colLONGITUDE.MinWidth = 22;
            this.colLONGITUDE.Name = "colLONGITUDE";
            this.colLONGITUDE.Width = 82;
            // 
            // colCODCHECKLIST
            // 
            this.colCODCHECKLIST.FieldName = "CODCHECKLIST";
            this.colCODCHECKLIST.MinWidth = 22;
            this.colCODCHECKLIST.Name = "colCODCHECKLIST";
            this.colCODCHECKLIST.Width = 82;
            // 
            // colNomeCidade
            // 
            this.colNomeCidade.FieldName = "NomeCidade";
            this.colNomeCidade.MinWidth = 25;
            this.colNomeCidade.Name = "colNomeCidade";
            this.colNomeCidade.Width = 66;
            // 
            // colNomeUF
            // 
            this.colNomeUF.FieldName = "NomeUF";
            this.colNomeUF.MinWidth = 25;
            this.colNomeUF.Name = "colNomeUF";
            this.colNomeUF.Width = 66;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Ativo, AT"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 254);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1201, 369);
            this.xtraTabControl1.TabIndex = 5;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1199, 343);
            this.xtraTabPage1.Text = "Ordem de Serviço";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl2);
            this.xtraTabPage3.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1199, 343);
            this.xtraTabPage3.Text = "Serviços";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.viewTecOsItemBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1199, 343);
            this.gridControl2.TabIndex = 6;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // viewTecOsItemBindingSource
            // 
            this.viewTecOsItemBindingSource.DataSource = typeof(DAO.ViewTecOsItem);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODPRODUTO,
            this.colDescProd,
            this.colVlrTotal,
            this.colIDOSITEM,
            this.colQUANT,
            this.colVLRUNIT,
            this.colPRCCUSTO,
            this.colDESCSERV,
            this.colFATURAR,
            this.colSTATUS,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.colIDPRODUTO,
            this.colIDESTOQUECC,
            this.colGARANTIA1,
            this.colVLRBONUS,
            this.colVLRONUS});
            this.gridView2.DetailHeight = 431;
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsEditForm.PopupEditFormWidth = 934;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.MinWidth = 24;
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 1;
            this.colCODPRODUTO.Width = 87;
            // 
            // colDescProd
            // 
            this.colDescProd.Caption = "Produto/Serviço";
            this.colDescProd.FieldName = "DescProd";
            this.colDescProd.MinWidth = 24;
            this.colDescProd.Name = "colDescProd";
            this.colDescProd.Visible = true;
            this.colDescProd.VisibleIndex = 2;
            this.colDescProd.Width = 87;
            // 
            // colVlrTotal
            // 
            this.colVlrTotal.Caption = "Valor Total";
            this.colVlrTotal.FieldName = "VlrTotal";
            this.colVlrTotal.MinWidth = 24;
            this.colVlrTotal.Name = "colVlrTotal";
            this.colVlrTotal.Visible = true;
            this.colVlrTotal.VisibleIndex = 5;
            this.colVlrTotal.Width = 87;
            // 
            // colIDOSITEM
            // 
            this.colIDOSITEM.FieldName = "IDOSITEM";
            this.colIDOSITEM.MinWidth = 24;
            this.colIDOSITEM.Name = "colIDOSITEM";
            this.colIDOSITEM.Width = 87;
            // 
            // colQUANT
            // 
            this.colQUANT.Caption = "Qtde";
            this.colQUANT.FieldName = "QUANT";
            this.colQUANT.MinWidth = 24;
            this.colQUANT.Name = "colQUANT";
            this.colQUANT.Visible = true;
            this.colQUANT.VisibleIndex = 3;
            this.colQUANT.Width = 87;
            // 
            // colVLRUNIT
            // 
            this.colVLRUNIT.Caption = "Valor Unitario";
            this.colVLRUNIT.FieldName = "VLRUNIT";
            this.colVLRUNIT.MinWidth = 24;
            this.colVLRUNIT.Name = "colVLRUNIT";
            this.colVLRUNIT.Visible = true;
            this.colVLRUNIT.VisibleIndex = 4;
            this.colVLRUNIT.Width = 87;
            // 
            // colPRCCUSTO
            // 
            this.colPRCCUSTO.FieldName = "PRCCUSTO";
            this.colPRCCUSTO.MinWidth = 24;
            this.colPRCCUSTO.Name = "colPRCCUSTO";
            this.colPRCCUSTO.Width = 87;
            // 
            // colDESCSERV
            // 
            this.colDESCSERV.FieldName = "DESCSERV";
            this.colDESCSERV.MinWidth = 24;
            this.colDESCSERV.Name = "colDESCSERV";
            this.colDESCSERV.Width = 87;
            // 
            // colFATURAR
            // 
            this.colFATURAR.FieldName = "FATURAR";
            this.colFATURAR.MinWidth = 24;
            this.colFATURAR.Name = "colFATURAR";
            this.colFATURAR.Width = 87;
            // 
            // colSTATUS
            // 
            this.colSTATUS.FieldName = "STATUS";
            this.colSTATUS.MinWidth = 24;
            this.colSTATUS.Name = "colSTATUS";
            this.colSTATUS.Width = 87;
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "DTAPROVA";
            this.gridColumn4.MinWidth = 24;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 87;
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "OPAPROVA";
            this.gridColumn5.MinWidth = 24;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Width = 87;
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "IDOS";
            this.gridColumn6.MinWidth = 24;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Width = 87;
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.MinWidth = 24;
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            this.colIDPRODUTO.Width = 87;
            // 
            // colIDESTOQUECC
            // 
            this.colIDESTOQUECC.FieldName = "IDESTOQUECC";
            this.colIDESTOQUECC.MinWidth = 24;
            this.colIDESTOQUECC.Name = "colIDESTOQUECC";
            this.colIDESTOQUECC.Width = 87;
            // 
            // colGARANTIA1
            // 
            this.colGARANTIA1.Caption = "Garantia";
            this.colGARANTIA1.FieldName = "GARANTIA";
            this.colGARANTIA1.MinWidth = 24;
            this.colGARANTIA1.Name = "colGARANTIA1";
            this.colGARANTIA1.Visible = true;
            this.colGARANTIA1.VisibleIndex = 6;
            this.colGARANTIA1.Width = 87;
            // 
            // colVLRBONUS
            // 
            this.colVLRBONUS.FieldName = "VLRBONUS";
            this.colVLRBONUS.MinWidth = 24;
            this.colVLRBONUS.Name = "colVLRBONUS";
            this.colVLRBONUS.Width = 87;
            // 
            // colVLRONUS
            // 
            this.colVLRONUS.FieldName = "VLRONUS";
            this.colVLRONUS.MinWidth = 24;
            this.colVLRONUS.Name = "colVLRONUS";
            this.colVLRONUS.Width = 87;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1199, 343);
            this.xtraTabPage2.Text = "Contas a Receber";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.viewRECDUPBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl3.MenuManager = this.ribbon;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1199, 343);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // viewRECDUPBindingSource
            // 
            this.viewRECDUPBindingSource.DataSource = typeof(DAO.ViewRECDUP);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValorAberto,
            this.colNaoCalcularJuros,
            this.colJurosMulta,
            this.colIDRECDUP,
            this.colIDEMPRESA1,
            this.colCODRECDUP,
            this.colDOCUMENTO,
            this.colPARCELA,
            this.colDTEMISSAO1,
            this.colDTVCTO,
            this.colDTBLOQUETE,
            this.colDTCADASTRO1,
            this.colVALOR,
            this.colNUMBLOQUETE,
            this.colHISTORICO,
            this.colSITUACAO1,
            this.colOPCAD1,
            this.colDESCONTO,
            this.colTIPOCRED,
            this.colDTCANCELA,
            this.colOBS,
            this.colIDREMESSA,
            this.colIDBORDERO,
            this.colIDCLIENTE1,
            this.colIDCOBRADOR,
            this.colIDFONREC,
            this.colIDFILIAL1,
            this.colIDTIPDOC,
            this.colIDVENDEDOR1,
            this.colIDPORT,
            this.gridColumn2,
            this.colDTGERABOL,
            this.colNomeCliente1,
            this.colCodCliente,
            this.colDescReceita,
            this.colDescVendedor,
            this.colDescTipDoc,
            this.colDescPortador,
            this.colDescFilial1,
            this.gridColumn3,
            this.colAnoVcto,
            this.colMesVcto,
            this.colNomeCobrador,
            this.colDifDias,
            this.colTotalPago,
            this.colJurosCalc,
            this.colMultaCalc});
            this.gridView3.DetailHeight = 431;
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsBehavior.ReadOnly = true;
            this.gridView3.OptionsEditForm.PopupEditFormWidth = 934;
            this.gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colValorAberto
            // 
            this.colValorAberto.FieldName = "ValorAberto";
            this.colValorAberto.MinWidth = 24;
            this.colValorAberto.Name = "colValorAberto";
            this.colValorAberto.Width = 87;
            // 
            // colNaoCalcularJuros
            // 
            this.colNaoCalcularJuros.FieldName = "NaoCalcularJuros";
            this.colNaoCalcularJuros.MinWidth = 24;
            this.colNaoCalcularJuros.Name = "colNaoCalcularJuros";
            this.colNaoCalcularJuros.Width = 87;
            // 
            // colJurosMulta
            // 
            this.colJurosMulta.FieldName = "JurosMulta";
            this.colJurosMulta.MinWidth = 24;
            this.colJurosMulta.Name = "colJurosMulta";
            this.colJurosMulta.OptionsColumn.ReadOnly = true;
            this.colJurosMulta.Width = 87;
            // 
            // colIDRECDUP
            // 
            this.colIDRECDUP.FieldName = "IDRECDUP";
            this.colIDRECDUP.MinWidth = 24;
            this.colIDRECDUP.Name = "colIDRECDUP";
            this.colIDRECDUP.Width = 87;
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.MinWidth = 24;
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            this.colIDEMPRESA1.Width = 87;
            // 
            // colCODRECDUP
            // 
            this.colCODRECDUP.FieldName = "CODRECDUP";
            this.colCODRECDUP.MinWidth = 24;
            this.colCODRECDUP.Name = "colCODRECDUP";
            this.colCODRECDUP.Width = 87;
            // 
            // colDOCUMENTO
            // 
            this.colDOCUMENTO.Caption = "Documento";
            this.colDOCUMENTO.FieldName = "DOCUMENTO";
            this.colDOCUMENTO.MinWidth = 24;
            this.colDOCUMENTO.Name = "colDOCUMENTO";
            this.colDOCUMENTO.Visible = true;
            this.colDOCUMENTO.VisibleIndex = 1;
            this.colDOCUMENTO.Width = 87;
            // 
            // colPARCELA
            // 
            this.colPARCELA.Caption = "Parcela";
            this.colPARCELA.FieldName = "PARCELA";
            this.colPARCELA.MinWidth = 24;
            this.colPARCELA.Name = "colPARCELA";
            this.colPARCELA.Visible = true;
            this.colPARCELA.VisibleIndex = 2;
            this.colPARCELA.Width = 87;
            // 
            // colDTEMISSAO1
            // 
            this.colDTEMISSAO1.FieldName = "DTEMISSAO";
            this.colDTEMISSAO1.MinWidth = 24;
            this.colDTEMISSAO1.Name = "colDTEMISSAO1";
            this.colDTEMISSAO1.Width = 87;
            // 
            // colDTVCTO
            // 
            this.colDTVCTO.Caption = "Vencimento";
            this.colDTVCTO.FieldName = "DTVCTO";
            this.colDTVCTO.MinWidth = 24;
            this.colDTVCTO.Name = "colDTVCTO";
            this.colDTVCTO.Visible = true;
            this.colDTVCTO.VisibleIndex = 4;
            this.colDTVCTO.Width = 87;
            // 
            // colDTBLOQUETE
            // 
            this.colDTBLOQUETE.FieldName = "DTBLOQUETE";
            this.colDTBLOQUETE.MinWidth = 24;
            this.colDTBLOQUETE.Name = "colDTBLOQUETE";
            this.colDTBLOQUETE.Width = 87;
            // 
            // colDTCADASTRO1
            // 
            this.colDTCADASTRO1.FieldName = "DTCADASTRO";
            this.colDTCADASTRO1.MinWidth = 24;
            this.colDTCADASTRO1.Name = "colDTCADASTRO1";
            this.colDTCADASTRO1.Width = 87;
            // 
            // colVALOR
            // 
            this.colVALOR.Caption = "Valor";
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.MinWidth = 24;
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 3;
            this.colVALOR.Width = 87;
            // 
            // colNUMBLOQUETE
            // 
            this.colNUMBLOQUETE.FieldName = "NUMBLOQUETE";
            this.colNUMBLOQUETE.MinWidth = 24;
            this.colNUMBLOQUETE.Name = "colNUMBLOQUETE";
            this.colNUMBLOQUETE.Width = 87;
            // 
            // colHISTORICO
            // 
            this.colHISTORICO.FieldName = "HISTORICO";
            this.colHISTORICO.MinWidth = 24;
            this.colHISTORICO.Name = "colHISTORICO";
            this.colHISTORICO.Width = 87;
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.Caption = "Situação";
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.MinWidth = 24;
            this.colSITUACAO1.Name = "colSITUACAO1";
            this.colSITUACAO1.Visible = true;
            this.colSITUACAO1.VisibleIndex = 5;
            this.colSITUACAO1.Width = 87;
            // 
            // colOPCAD1
            // 
            this.colOPCAD1.FieldName = "OPCAD";
            this.colOPCAD1.MinWidth = 24;
            this.colOPCAD1.Name = "colOPCAD1";
            this.colOPCAD1.Width = 87;
            // 
            // colDESCONTO
            // 
            this.colDESCONTO.FieldName = "DESCONTO";
            this.colDESCONTO.MinWidth = 24;
            this.colDESCONTO.Name = "colDESCONTO";
            this.colDESCONTO.Width = 87;
            // 
            // colTIPOCRED
            // 
            this.colTIPOCRED.FieldName = "TIPOCRED";
            this.colTIPOCRED.MinWidth = 24;
            this.colTIPOCRED.Name = "colTIPOCRED";
            this.colTIPOCRED.Width = 87;
            // 
            // colDTCANCELA
            // 
            this.colDTCANCELA.FieldName = "DTCANCELA";
            this.colDTCANCELA.MinWidth = 24;
            this.colDTCANCELA.Name = "colDTCANCELA";
            this.colDTCANCELA.Width = 87;
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.MinWidth = 24;
            this.colOBS.Name = "colOBS";
            this.colOBS.Width = 87;
            // 
            // colIDREMESSA
            // 
            this.colIDREMESSA.FieldName = "IDREMESSA";
            this.colIDREMESSA.MinWidth = 24;
            this.colIDREMESSA.Name = "colIDREMESSA";
            this.colIDREMESSA.Width = 87;
            // 
            // colIDBORDERO
            // 
            this.colIDBORDERO.FieldName = "IDBORDERO";
            this.colIDBORDERO.MinWidth = 24;
            this.colIDBORDERO.Name = "colIDBORDERO";
            this.colIDBORDERO.Width = 87;
            // 
            // colIDCLIENTE1
            // 
            this.colIDCLIENTE1.FieldName = "IDCLIENTE";
            this.colIDCLIENTE1.MinWidth = 24;
            this.colIDCLIENTE1.Name = "colIDCLIENTE1";
            this.colIDCLIENTE1.Width = 87;
            // 
            // colIDCOBRADOR
            // 
            this.colIDCOBRADOR.FieldName = "IDCOBRADOR";
            this.colIDCOBRADOR.MinWidth = 24;
            this.colIDCOBRADOR.Name = "colIDCOBRADOR";
            this.colIDCOBRADOR.Width = 87;
            // 
            // colIDFONREC
            // 
            this.colIDFONREC.FieldName = "IDFONREC";
            this.colIDFONREC.MinWidth = 24;
            this.colIDFONREC.Name = "colIDFONREC";
            this.colIDFONREC.Width = 87;
            // 
            // colIDFILIAL1
            // 
            this.colIDFILIAL1.FieldName = "IDFILIAL";
            this.colIDFILIAL1.MinWidth = 24;
            this.colIDFILIAL1.Name = "colIDFILIAL1";
            this.colIDFILIAL1.Width = 87;
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.MinWidth = 24;
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            this.colIDTIPDOC.Width = 87;
            // 
            // colIDVENDEDOR1
            // 
            this.colIDVENDEDOR1.FieldName = "IDVENDEDOR";
            this.colIDVENDEDOR1.MinWidth = 24;
            this.colIDVENDEDOR1.Name = "colIDVENDEDOR1";
            this.colIDVENDEDOR1.Width = 87;
            // 
            // colIDPORT
            // 
            this.colIDPORT.FieldName = "IDPORT";
            this.colIDPORT.MinWidth = 24;
            this.colIDPORT.Name = "colIDPORT";
            this.colIDPORT.Width = 87;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "IdContrato";
            this.gridColumn2.MinWidth = 24;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Width = 87;
            // 
            // colDTGERABOL
            // 
            this.colDTGERABOL.FieldName = "DTGERABOL";
            this.colDTGERABOL.MinWidth = 24;
            this.colDTGERABOL.Name = "colDTGERABOL";
            this.colDTGERABOL.Width = 87;
            // 
            // colNomeCliente1
            // 
            this.colNomeCliente1.FieldName = "NomeCliente";
            this.colNomeCliente1.MinWidth = 24;
            this.colNomeCliente1.Name = "colNomeCliente1";
            this.colNomeCliente1.Width = 87;
            // 
            // colCodCliente
            // 
            this.colCodCliente.FieldName = "CodCliente";
            this.colCodCliente.MinWidth = 24;
            this.colCodCliente.Name = "colCodCliente";
            this.colCodCliente.Width = 87;
            // 
            // colDescReceita
            // 
            this.colDescReceita.FieldName = "DescReceita";
            this.colDescReceita.MinWidth = 24;
            this.colDescReceita.Name = "colDescReceita";
            this.colDescReceita.Width = 87;
            // 
            // colDescVendedor
            // 
            this.colDescVendedor.FieldName = "DescVendedor";
            this.colDescVendedor.MinWidth = 24;
            this.colDescVendedor.Name = "colDescVendedor";
            this.colDescVendedor.Width = 87;
            // 
            // colDescTipDoc
            // 
            this.colDescTipDoc.Caption = "Tipo de Documento";
            this.colDescTipDoc.FieldName = "DescTipDoc";
            this.colDescTipDoc.MinWidth = 24;
            this.colDescTipDoc.Name = "colDescTipDoc";
            this.colDescTipDoc.Visible = true;
            this.colDescTipDoc.VisibleIndex = 0;
            this.colDescTipDoc.Width = 87;
            // 
            // colDescPortador
            // 
            this.colDescPortador.FieldName = "DescPortador";
            this.colDescPortador.MinWidth = 24;
            this.colDescPortador.Name = "colDescPortador";
            this.colDescPortador.Width = 87;
            // 
            // colDescFilial1
            // 
            this.colDescFilial1.FieldName = "DescFilial";
            this.colDescFilial1.MinWidth = 24;
            this.colDescFilial1.Name = "colDescFilial1";
            this.colDescFilial1.Width = 87;
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "CodFilial";
            this.gridColumn3.MinWidth = 24;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 87;
            // 
            // colAnoVcto
            // 
            this.colAnoVcto.FieldName = "AnoVcto";
            this.colAnoVcto.MinWidth = 24;
            this.colAnoVcto.Name = "colAnoVcto";
            this.colAnoVcto.Width = 87;
            // 
            // colMesVcto
            // 
            this.colMesVcto.FieldName = "MesVcto";
            this.colMesVcto.MinWidth = 24;
            this.colMesVcto.Name = "colMesVcto";
            this.colMesVcto.Width = 87;
            // 
            // colNomeCobrador
            // 
            this.colNomeCobrador.FieldName = "NomeCobrador";
            this.colNomeCobrador.MinWidth = 24;
            this.colNomeCobrador.Name = "colNomeCobrador";
            this.colNomeCobrador.Width = 87;
            // 
            // colDifDias
            // 
            this.colDifDias.FieldName = "DifDias";
            this.colDifDias.MinWidth = 24;
            this.colDifDias.Name = "colDifDias";
            this.colDifDias.Width = 87;
            // 
            // colTotalPago
            // 
            this.colTotalPago.FieldName = "TotalPago";
            this.colTotalPago.MinWidth = 24;
            this.colTotalPago.Name = "colTotalPago";
            this.colTotalPago.Width = 87;
            // 
            // colJurosCalc
            // 
            this.colJurosCalc.FieldName = "JurosCalc";
            this.colJurosCalc.MinWidth = 24;
            this.colJurosCalc.Name = "colJurosCalc";
            this.colJurosCalc.Width = 87;
            // 
            // colMultaCalc
            // 
            this.colMultaCalc.FieldName = "MultaCalc";
            this.colMultaCalc.MinWidth = 24;
            this.colMultaCalc.Name = "colMultaCalc";
            this.colMultaCalc.Width = 87;
            // 
            // frmCadTecOs
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1201, 623);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmCadTecOs";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ordem de Serviço";
            this.Load += new System.EventHandler(this.frmCadContrato_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTecOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTecOsItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRECDUPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnAcoes;
        private DevExpress.XtraBars.BarButtonItem btnCancelar;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtContrato;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private Controls.ucPeriodo ucPeriodo1;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnAtivar;
        private DevExpress.XtraBars.BarButtonItem btnSuspender;
        private System.Windows.Forms.BindingSource viewTecOSBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colSERIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDEFEITO;
        private DevExpress.XtraGrid.Columns.GridColumn colACESSORIO;
        private DevExpress.XtraGrid.Columns.GridColumn colGARANTIA;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFECHA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOOS;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOPC;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATOCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATOFONE;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATOEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colLAUDO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTECAGENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAGENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colHRAGENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colENVIOEMAILFEC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEVENTOFECHA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTECFECHA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCODMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescMarca;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescEvento;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraBars.BarButtonItem btnDuplicar;
        private DevExpress.XtraBars.BarButtonItem btnDocumentos;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.BarButtonItem btnCertificado;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAPROVA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTECAGENDA2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeVend;
        private DevExpress.XtraGrid.Columns.GridColumn colOPAPROVA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAberto;
        private DevExpress.XtraGrid.Columns.GridColumn colNaoCalcularJuros;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosMulta;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCUMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOCRED;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDREMESSA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBORDERO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOBRADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDEDOR1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPORT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colDTGERABOL;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colDescReceita;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVendedor;
        private DevExpress.XtraGrid.Columns.GridColumn colDescTipDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPortador;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colAnoVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colMesVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCobrador;
        private DevExpress.XtraGrid.Columns.GridColumn colDifDias;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPago;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosCalc;
        private DevExpress.XtraGrid.Columns.GridColumn colMultaCalc;
        private System.Windows.Forms.BindingSource viewRECDUPBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup rgTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalOS;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProd;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colQUANT;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colPRCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCSERV;
        private DevExpress.XtraGrid.Columns.GridColumn colFATURAR;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDESTOQUECC;
        private System.Windows.Forms.BindingSource viewTecOsItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeTecAgenda;
        private DevExpress.XtraGrid.Columns.GridColumn colGARANTIA1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRBONUS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRONUS;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarButtonItem btnDadosAtd;
        private Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraBars.BarButtonItem btnCertificado2;
        private DevExpress.XtraBars.BarButtonItem btnRetrato;
        private DevExpress.XtraBars.BarButtonItem btnGridLayout;
        private DevExpress.XtraBars.PopupMenu popupMenu3;
        private DevExpress.XtraBars.BarButtonItem btnSaveLayout;
        private DevExpress.XtraBars.BarButtonItem btnDeleteLayout;
        private DevExpress.XtraBars.BarButtonItem btnEnviarZap;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTIPPAG;
        private DevExpress.XtraGrid.Columns.GridColumn colDataHoraAgenda;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPPAG;
        private DevExpress.XtraGrid.Columns.GridColumn colORIGEM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraBars.BarButtonItem btnCheckList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraBars.BarButtonItem btnLocalizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colLATITUDE;
        private DevExpress.XtraGrid.Columns.GridColumn colLONGITUDE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCHECKLIST;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCidade;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeUF;
        private DevExpress.XtraBars.BarButtonItem btnEmail;
    }
}
