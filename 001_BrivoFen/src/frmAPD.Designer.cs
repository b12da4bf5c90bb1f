namespace BrivoFen
{
    partial class frmAPD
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAPD));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.ucDataRef1 = new BrivoFen.Controls.ucDataRef();
            this.txtNotaFiscal = new DevExpress.XtraEditors.TextEdit();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnAnexo = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridLayout = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSalvarLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnDeletarLay = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.txtNumCodigo = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewEstAPDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDAPD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODAPD = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFECHAVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRETENOICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFESPECIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEALIQICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEVALORICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEBASECALC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEVALOROUTRAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTEVALORTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTLIBERA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPLIBERA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeOpCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.viewEstAPDItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDAPDITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAPD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnHistRegistro = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotaFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstAPDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstAPDItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ucPesFilial1);
            this.groupControl1.Controls.Add(this.ucPesFornPesq1);
            this.groupControl1.Controls.Add(this.ucDataRef1);
            this.groupControl1.Controls.Add(this.txtNotaFiscal);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.ucPeriodo1);
            this.groupControl1.Controls.Add(this.txtNumCodigo);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 117);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(985, 94);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Pesquisa";
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(401, 52);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(302, 23);
            this.ucPesFilial1.TabIndex = 6;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(4, 52);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 5;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // ucDataRef1
            // 
            this.ucDataRef1.DtRef = "";
            this.ucDataRef1.Location = new System.Drawing.Point(670, 26);
            this.ucDataRef1.Name = "ucDataRef1";
            this.ucDataRef1.Size = new System.Drawing.Size(308, 63);
            this.ucDataRef1.TabIndex = 4;
            // 
            // txtNotaFiscal
            // 
            this.txtNotaFiscal.EnterMoveNextControl = true;
            this.txtNotaFiscal.Location = new System.Drawing.Point(249, 30);
            this.txtNotaFiscal.MenuManager = this.ribbon;
            this.txtNotaFiscal.Name = "txtNotaFiscal";
            this.txtNotaFiscal.Size = new System.Drawing.Size(108, 20);
            this.txtNotaFiscal.TabIndex = 2;
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnNovo,
            this.btnExcluir,
            this.btnSair,
            this.btnPesquisar,
            this.btnAlterar,
            this.btnAnexo,
            this.btnGridLayout,
            this.btnSalvarLay,
            this.btnDeletarLay,
            this.btnHistRegistro});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 12;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(985, 117);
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
            // btnExcluir
            // 
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 2;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 5;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 6;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            // 
            // btnAnexo
            // 
            this.btnAnexo.Caption = "Anexo";
            this.btnAnexo.Id = 7;
            this.btnAnexo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAnexo.ImageOptions.SvgImage")));
            this.btnAnexo.Name = "btnAnexo";
            this.btnAnexo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAnexo_ItemClick);
            // 
            // btnGridLayout
            // 
            this.btnGridLayout.ActAsDropDown = true;
            this.btnGridLayout.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnGridLayout.Caption = "GridLayout";
            this.btnGridLayout.DropDownControl = this.popupMenu1;
            this.btnGridLayout.Id = 8;
            this.btnGridLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGridLayout.ImageOptions.SvgImage")));
            this.btnGridLayout.Name = "btnGridLayout";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnSalvarLay);
            this.popupMenu1.ItemLinks.Add(this.btnDeletarLay);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // btnSalvarLay
            // 
            this.btnSalvarLay.Caption = "Salvar Layout";
            this.btnSalvarLay.Id = 9;
            this.btnSalvarLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarLay.ImageOptions.SvgImage")));
            this.btnSalvarLay.Name = "btnSalvarLay";
            this.btnSalvarLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvarLay_ItemClick);
            // 
            // btnDeletarLay
            // 
            this.btnDeletarLay.Caption = "Deletar Layout";
            this.btnDeletarLay.Id = 10;
            this.btnDeletarLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDeletarLay.ImageOptions.SvgImage")));
            this.btnDeletarLay.Name = "btnDeletarLay";
            this.btnDeletarLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDeletarLay_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "APD";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAnexo);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(184, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Nota Fiscal";
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(363, 27);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 3;
            // 
            // txtNumCodigo
            // 
            this.txtNumCodigo.EnterMoveNextControl = true;
            this.txtNumCodigo.Location = new System.Drawing.Point(68, 30);
            this.txtNumCodigo.MenuManager = this.ribbon;
            this.txtNumCodigo.Name = "txtNumCodigo";
            this.txtNumCodigo.Properties.Mask.EditMask = "f0";
            this.txtNumCodigo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNumCodigo.Size = new System.Drawing.Size(100, 20);
            this.txtNumCodigo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Código";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewEstAPDBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(985, 334);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewEstAPDBindingSource
            // 
            this.viewEstAPDBindingSource.DataSource = typeof(DAO.ViewEstAPD);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDAPD,
            this.colCODAPD,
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
            this.colOBS,
            this.colNFESPECIE,
            this.colQTPARCELA,
            this.colCTEALIQICMS,
            this.colCTEVALORICMS,
            this.colCTEBASECALC,
            this.colCTEVALOROUTRAS,
            this.colCTEVALORTOTAL,
            this.colDTLIBERA,
            this.colOPLIBERA,
            this.colIDVEICULO,
            this.colIDOS,
            this.colKM,
            this.colIDCCUSTO,
            this.colCODFORN,
            this.colNomeForn,
            this.colCODCCUSTO,
            this.colDescCCusto,
            this.colCODVEICULO,
            this.colDescVeic,
            this.colCODFUNC,
            this.colCodSolicitante,
            this.colNomeOpCad,
            this.colNomeSolicitante,
            this.colTotal});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDAPD
            // 
            this.colIDAPD.FieldName = "IDAPD";
            this.colIDAPD.Name = "colIDAPD";
            // 
            // colCODAPD
            // 
            this.colCODAPD.Caption = "Código";
            this.colCODAPD.FieldName = "CODAPD";
            this.colCODAPD.Name = "colCODAPD";
            this.colCODAPD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CODAPD", "{0}")});
            this.colCODAPD.Visible = true;
            this.colCODAPD.VisibleIndex = 0;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Dt Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 5;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.Name = "colIDFORN";
            // 
            // colNFNUM
            // 
            this.colNFNUM.Caption = "Num NF";
            this.colNFNUM.FieldName = "NFNUM";
            this.colNFNUM.Name = "colNFNUM";
            this.colNFNUM.Visible = true;
            this.colNFNUM.VisibleIndex = 2;
            // 
            // colNFSERIE
            // 
            this.colNFSERIE.FieldName = "NFSERIE";
            this.colNFSERIE.Name = "colNFSERIE";
            // 
            // colNFDATA
            // 
            this.colNFDATA.FieldName = "NFDATA";
            this.colNFDATA.Name = "colNFDATA";
            // 
            // colNFNATOPE
            // 
            this.colNFNATOPE.FieldName = "NFNATOPE";
            this.colNFNATOPE.Name = "colNFNATOPE";
            // 
            // colVLRFRETE
            // 
            this.colVLRFRETE.FieldName = "VLRFRETE";
            this.colVLRFRETE.Name = "colVLRFRETE";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.Caption = "Filial";
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Visible = true;
            this.colIDFILIAL.VisibleIndex = 1;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.Caption = "Dt Movimento";
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Visible = true;
            this.colDTCADASTRO.VisibleIndex = 6;
            // 
            // colOPCAD
            // 
            this.colOPCAD.Caption = "Funcionário";
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Visible = true;
            this.colOPCAD.VisibleIndex = 8;
            // 
            // colTIPOFRETE
            // 
            this.colTIPOFRETE.FieldName = "TIPOFRETE";
            this.colTIPOFRETE.Name = "colTIPOFRETE";
            // 
            // colOUTRASDESP
            // 
            this.colOUTRASDESP.FieldName = "OUTRASDESP";
            this.colOUTRASDESP.Name = "colOUTRASDESP";
            // 
            // colVLRDESCONTO
            // 
            this.colVLRDESCONTO.FieldName = "VLRDESCONTO";
            this.colVLRDESCONTO.Name = "colVLRDESCONTO";
            // 
            // colTIPODESC
            // 
            this.colTIPODESC.FieldName = "TIPODESC";
            this.colTIPODESC.Name = "colTIPODESC";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            // 
            // colTIPO
            // 
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.Name = "colTIPO";
            // 
            // colMODALIDADE
            // 
            this.colMODALIDADE.FieldName = "MODALIDADE";
            this.colMODALIDADE.Name = "colMODALIDADE";
            // 
            // colNFECHAVE
            // 
            this.colNFECHAVE.FieldName = "NFECHAVE";
            this.colNFECHAVE.Name = "colNFECHAVE";
            // 
            // colFRETENOICMS
            // 
            this.colFRETENOICMS.FieldName = "FRETENOICMS";
            this.colFRETENOICMS.Name = "colFRETENOICMS";
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            // 
            // colNFESPECIE
            // 
            this.colNFESPECIE.FieldName = "NFESPECIE";
            this.colNFESPECIE.Name = "colNFESPECIE";
            // 
            // colQTPARCELA
            // 
            this.colQTPARCELA.FieldName = "QTPARCELA";
            this.colQTPARCELA.Name = "colQTPARCELA";
            // 
            // colCTEALIQICMS
            // 
            this.colCTEALIQICMS.FieldName = "CTEALIQICMS";
            this.colCTEALIQICMS.Name = "colCTEALIQICMS";
            // 
            // colCTEVALORICMS
            // 
            this.colCTEVALORICMS.FieldName = "CTEVALORICMS";
            this.colCTEVALORICMS.Name = "colCTEVALORICMS";
            // 
            // colCTEBASECALC
            // 
            this.colCTEBASECALC.FieldName = "CTEBASECALC";
            this.colCTEBASECALC.Name = "colCTEBASECALC";
            // 
            // colCTEVALOROUTRAS
            // 
            this.colCTEVALOROUTRAS.FieldName = "CTEVALOROUTRAS";
            this.colCTEVALOROUTRAS.Name = "colCTEVALOROUTRAS";
            // 
            // colCTEVALORTOTAL
            // 
            this.colCTEVALORTOTAL.FieldName = "CTEVALORTOTAL";
            this.colCTEVALORTOTAL.Name = "colCTEVALORTOTAL";
            // 
            // colDTLIBERA
            // 
            this.colDTLIBERA.FieldName = "DTLIBERA";
            this.colDTLIBERA.Name = "colDTLIBERA";
            // 
            // colOPLIBERA
            // 
            this.colOPLIBERA.FieldName = "OPLIBERA";
            this.colOPLIBERA.Name = "colOPLIBERA";
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.Name = "colIDVEICULO";
            // 
            // colIDOS
            // 
            this.colIDOS.FieldName = "IDOS";
            this.colIDOS.Name = "colIDOS";
            // 
            // colKM
            // 
            this.colKM.FieldName = "KM";
            this.colKM.Name = "colKM";
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            // 
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.Name = "colCODFORN";
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Visible = true;
            this.colNomeForn.VisibleIndex = 3;
            // 
            // colCODCCUSTO
            // 
            this.colCODCCUSTO.FieldName = "CODCCUSTO";
            this.colCODCCUSTO.Name = "colCODCCUSTO";
            // 
            // colDescCCusto
            // 
            this.colDescCCusto.Caption = "Centro de Custo";
            this.colDescCCusto.FieldName = "DescCCusto";
            this.colDescCCusto.Name = "colDescCCusto";
            this.colDescCCusto.Visible = true;
            this.colDescCCusto.VisibleIndex = 7;
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.Name = "colCODVEICULO";
            // 
            // colDescVeic
            // 
            this.colDescVeic.FieldName = "DescVeic";
            this.colDescVeic.Name = "colDescVeic";
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.Name = "colCODFUNC";
            // 
            // colCodSolicitante
            // 
            this.colCodSolicitante.FieldName = "CodSolicitante";
            this.colCodSolicitante.Name = "colCodSolicitante";
            // 
            // colNomeOpCad
            // 
            this.colNomeOpCad.FieldName = "NomeOpCad";
            this.colNomeOpCad.Name = "colNomeOpCad";
            // 
            // colNomeSolicitante
            // 
            this.colNomeSolicitante.FieldName = "NomeSolicitante";
            this.colNomeSolicitante.Name = "colNomeSolicitante";
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Valor Total";
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:C2}")});
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 4;
            // 
            // viewEstAPDItemBindingSource
            // 
            this.viewEstAPDItemBindingSource.DataSource = typeof(DAO.ViewEstAPDItem);
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.viewEstAPDItemBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(985, 302);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDAPDITEM,
            this.colDESCRICAO,
            this.colQTDE,
            this.colVLRUNIT,
            this.colVLRTOTAL,
            this.colIDGRUPO,
            this.colIDAPD1,
            this.colCODGRUPO,
            this.colDescGrupo});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDAPDITEM
            // 
            this.colIDAPDITEM.FieldName = "IDAPDITEM";
            this.colIDAPDITEM.Name = "colIDAPDITEM";
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 0;
            this.colDESCRICAO.Width = 170;
            // 
            // colQTDE
            // 
            this.colQTDE.Caption = "Quantidade";
            this.colQTDE.DisplayFormat.FormatString = "n0";
            this.colQTDE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQTDE.FieldName = "QTDE";
            this.colQTDE.Name = "colQTDE";
            this.colQTDE.Visible = true;
            this.colQTDE.VisibleIndex = 1;
            this.colQTDE.Width = 76;
            // 
            // colVLRUNIT
            // 
            this.colVLRUNIT.Caption = "Valor Unitário";
            this.colVLRUNIT.DisplayFormat.FormatString = "c2";
            this.colVLRUNIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVLRUNIT.FieldName = "VLRUNIT";
            this.colVLRUNIT.Name = "colVLRUNIT";
            this.colVLRUNIT.Visible = true;
            this.colVLRUNIT.VisibleIndex = 2;
            this.colVLRUNIT.Width = 90;
            // 
            // colVLRTOTAL
            // 
            this.colVLRTOTAL.Caption = "Valor Total";
            this.colVLRTOTAL.DisplayFormat.FormatString = "c2";
            this.colVLRTOTAL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVLRTOTAL.FieldName = "VLRTOTAL";
            this.colVLRTOTAL.Name = "colVLRTOTAL";
            this.colVLRTOTAL.Visible = true;
            this.colVLRTOTAL.VisibleIndex = 3;
            this.colVLRTOTAL.Width = 90;
            // 
            // colIDGRUPO
            // 
            this.colIDGRUPO.FieldName = "IDGRUPO";
            this.colIDGRUPO.Name = "colIDGRUPO";
            // 
            // colIDAPD1
            // 
            this.colIDAPD1.FieldName = "IDAPD";
            this.colIDAPD1.Name = "colIDAPD1";
            // 
            // colCODGRUPO
            // 
            this.colCODGRUPO.FieldName = "CODGRUPO";
            this.colCODGRUPO.Name = "colCODGRUPO";
            // 
            // colDescGrupo
            // 
            this.colDescGrupo.Caption = "Grupo";
            this.colDescGrupo.FieldName = "DescGrupo";
            this.colDescGrupo.Name = "colDescGrupo";
            this.colDescGrupo.Visible = true;
            this.colDescGrupo.VisibleIndex = 4;
            this.colDescGrupo.Width = 229;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 211);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.tabPane1.RegularSize = new System.Drawing.Size(985, 352);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(985, 352);
            this.tabPane1.TabIndex = 6;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageIndexChanged += new System.EventHandler(this.tabPane1_SelectedPageIndexChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Aplicação Direta";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(985, 334);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Itens";
            this.tabNavigationPage2.Controls.Add(this.gridControl2);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(985, 302);
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnHistRegistro);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnGridLayout);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // btnHistRegistro
            // 
            this.btnHistRegistro.Caption = "Historico do Registro";
            this.btnHistRegistro.Id = 11;
            this.btnHistRegistro.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnHistRegistro.ImageOptions.SvgImage")));
            this.btnHistRegistro.Name = "btnHistRegistro";
            this.btnHistRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHistRegistro_ItemClick);
            // 
            // frmAPD
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 563);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmAPD.IconOptions.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmAPD";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gerenciamento de Aplicação Direta";
            this.Load += new System.EventHandler(this.frmAPD_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotaFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstAPDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstAPDItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraEditors.TextEdit txtNumCodigo;
        private DevExpress.XtraEditors.TextEdit txtNotaFiscal;
        private System.Windows.Forms.Label label2;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource viewEstAPDBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAPD;
        private DevExpress.XtraGrid.Columns.GridColumn colCODAPD;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNATOPE;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASDESP;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colMODALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFECHAVE;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETENOICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colNFESPECIE;
        private DevExpress.XtraGrid.Columns.GridColumn colQTPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEALIQICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALORICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEBASECALC;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALOROUTRAS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALORTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDTLIBERA;
        private DevExpress.XtraGrid.Columns.GridColumn colOPLIBERA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOS;
        private DevExpress.XtraGrid.Columns.GridColumn colKM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeic;
        private System.Windows.Forms.BindingSource viewEstAPDItemBindingSource;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAPDITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAPD1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private BrivoFen.Controls.ucDataRef ucDataRef1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraBars.BarButtonItem btnAnexo;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colCodSolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeOpCad;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeSolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraBars.BarButtonItem btnGridLayout;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnSalvarLay;
        private DevExpress.XtraBars.BarButtonItem btnDeletarLay;
        private DevExpress.XtraBars.BarButtonItem btnHistRegistro;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    }
}
