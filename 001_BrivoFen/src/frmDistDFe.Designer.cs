namespace BrivoFen
{
    partial class frmDistDFe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDistDFe));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnConsDFe = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnManifesto = new DevExpress.XtraBars.BarButtonItem();
            this.btnConsultaNSU = new DevExpress.XtraBars.BarButtonItem();
            this.btnConsultaChave = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.estDFEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDRECEBDFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCNPJCPF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSC_EST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNSU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colXML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIT_NFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHAVE_DFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTRECIBO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIGVAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMERO_PROTOCOLO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO_NF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR_NF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.estNFEventosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colIDNFEEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRETORNOWS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRETORNOWS_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMPROTOCOLO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME_XML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDNFE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJUSTIFICATIVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSEQEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTPEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estDFEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estNFEventosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnConsDFe,
            this.btnSair,
            this.btnManifesto,
            this.btnConsultaNSU,
            this.btnConsultaChave,
            this.btnImprimir});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 9;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(901, 147);
            // 
            // btnConsDFe
            // 
            this.btnConsDFe.Caption = "Consultar DFe";
            this.btnConsDFe.Id = 1;
            this.btnConsDFe.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsDFe.ImageOptions.SvgImage")));
            this.btnConsDFe.Name = "btnConsDFe";
            this.btnConsDFe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConsDFe_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnManifesto
            // 
            this.btnManifesto.Caption = "Manifestar DFe";
            this.btnManifesto.Id = 5;
            this.btnManifesto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnManifesto.ImageOptions.SvgImage")));
            this.btnManifesto.Name = "btnManifesto";
            this.btnManifesto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnManifesto_ItemClick);
            // 
            // btnConsultaNSU
            // 
            this.btnConsultaNSU.Caption = "Consular por NSU";
            this.btnConsultaNSU.Id = 6;
            this.btnConsultaNSU.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.enablesearch;
            this.btnConsultaNSU.Name = "btnConsultaNSU";
            this.btnConsultaNSU.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConsultaNSU_ItemClick);
            // 
            // btnConsultaChave
            // 
            this.btnConsultaChave.Caption = "Consultar por Chave";
            this.btnConsultaChave.Id = 7;
            this.btnConsultaChave.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.actions_zoom1;
            this.btnConsultaChave.Name = "btnConsultaChave";
            this.btnConsultaChave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConsultaChave_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir NFe";
            this.btnImprimir.Id = 8;
            this.btnImprimir.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.print3;
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "DFe";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnConsDFe);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnConsultaNSU);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnConsultaChave);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnManifesto);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.estDFEBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(901, 417);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // estDFEBindingSource
            // 
            this.estDFEBindingSource.DataSource = typeof(DAO.EstDFE);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRECEBDFE,
            this.colIDEMPRESA,
            this.colCNPJCPF,
            this.colINSC_EST,
            this.colNSU,
            this.colXML,
            this.colSIT_NFE,
            this.colCHAVE_DFE,
            this.colDTEMISSAO,
            this.colDTRECIBO,
            this.colDIGVAL,
            this.colNUMERO_PROTOCOLO,
            this.colTIPO_NF,
            this.colNOME,
            this.colVALOR_NF,
            this.colIDFILIAL,
            this.colFILIAL});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDRECEBDFE
            // 
            this.colIDRECEBDFE.FieldName = "IDRECEBDFE";
            this.colIDRECEBDFE.MinWidth = 25;
            this.colIDRECEBDFE.Name = "colIDRECEBDFE";
            this.colIDRECEBDFE.Width = 94;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 25;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 94;
            // 
            // colCNPJCPF
            // 
            this.colCNPJCPF.Caption = "CNPJ";
            this.colCNPJCPF.FieldName = "CNPJCPF";
            this.colCNPJCPF.MinWidth = 25;
            this.colCNPJCPF.Name = "colCNPJCPF";
            this.colCNPJCPF.Visible = true;
            this.colCNPJCPF.VisibleIndex = 2;
            this.colCNPJCPF.Width = 94;
            // 
            // colINSC_EST
            // 
            this.colINSC_EST.Caption = "IE";
            this.colINSC_EST.FieldName = "INSC_EST";
            this.colINSC_EST.MinWidth = 25;
            this.colINSC_EST.Name = "colINSC_EST";
            this.colINSC_EST.Visible = true;
            this.colINSC_EST.VisibleIndex = 3;
            this.colINSC_EST.Width = 94;
            // 
            // colNSU
            // 
            this.colNSU.FieldName = "NSU";
            this.colNSU.MinWidth = 25;
            this.colNSU.Name = "colNSU";
            this.colNSU.Visible = true;
            this.colNSU.VisibleIndex = 0;
            this.colNSU.Width = 94;
            // 
            // colXML
            // 
            this.colXML.FieldName = "XML";
            this.colXML.MinWidth = 25;
            this.colXML.Name = "colXML";
            this.colXML.Width = 94;
            // 
            // colSIT_NFE
            // 
            this.colSIT_NFE.Caption = "Situação";
            this.colSIT_NFE.FieldName = "SIT_NFE";
            this.colSIT_NFE.MinWidth = 25;
            this.colSIT_NFE.Name = "colSIT_NFE";
            this.colSIT_NFE.Width = 94;
            // 
            // colCHAVE_DFE
            // 
            this.colCHAVE_DFE.Caption = "Chave Documento";
            this.colCHAVE_DFE.FieldName = "CHAVE_DFE";
            this.colCHAVE_DFE.MinWidth = 25;
            this.colCHAVE_DFE.Name = "colCHAVE_DFE";
            this.colCHAVE_DFE.Visible = true;
            this.colCHAVE_DFE.VisibleIndex = 4;
            this.colCHAVE_DFE.Width = 94;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 25;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 5;
            this.colDTEMISSAO.Width = 94;
            // 
            // colDTRECIBO
            // 
            this.colDTRECIBO.FieldName = "DTRECIBO";
            this.colDTRECIBO.MinWidth = 25;
            this.colDTRECIBO.Name = "colDTRECIBO";
            this.colDTRECIBO.Width = 94;
            // 
            // colDIGVAL
            // 
            this.colDIGVAL.FieldName = "DIGVAL";
            this.colDIGVAL.MinWidth = 25;
            this.colDIGVAL.Name = "colDIGVAL";
            this.colDIGVAL.Width = 94;
            // 
            // colNUMERO_PROTOCOLO
            // 
            this.colNUMERO_PROTOCOLO.Caption = "Protocolo";
            this.colNUMERO_PROTOCOLO.FieldName = "NUMERO_PROTOCOLO";
            this.colNUMERO_PROTOCOLO.MinWidth = 25;
            this.colNUMERO_PROTOCOLO.Name = "colNUMERO_PROTOCOLO";
            this.colNUMERO_PROTOCOLO.Visible = true;
            this.colNUMERO_PROTOCOLO.VisibleIndex = 7;
            this.colNUMERO_PROTOCOLO.Width = 94;
            // 
            // colTIPO_NF
            // 
            this.colTIPO_NF.FieldName = "TIPO_NF";
            this.colTIPO_NF.MinWidth = 25;
            this.colTIPO_NF.Name = "colTIPO_NF";
            this.colTIPO_NF.Width = 94;
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Fornecedor";
            this.colNOME.FieldName = "NOME";
            this.colNOME.MinWidth = 25;
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 1;
            this.colNOME.Width = 94;
            // 
            // colVALOR_NF
            // 
            this.colVALOR_NF.Caption = "Valor NFe";
            this.colVALOR_NF.FieldName = "VALOR_NF";
            this.colVALOR_NF.MinWidth = 25;
            this.colVALOR_NF.Name = "colVALOR_NF";
            this.colVALOR_NF.Visible = true;
            this.colVALOR_NF.VisibleIndex = 6;
            this.colVALOR_NF.Width = 94;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 25;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 94;
            // 
            // colFILIAL
            // 
            this.colFILIAL.FieldName = "FILIAL";
            this.colFILIAL.MinWidth = 25;
            this.colFILIAL.Name = "colFILIAL";
            this.colFILIAL.Width = 94;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 147);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.tabPane1.RegularSize = new System.Drawing.Size(901, 439);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(901, 439);
            this.tabPane1.TabIndex = 4;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageIndexChanged += new System.EventHandler(this.tabPane1_SelectedPageIndexChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Documentos Fiscais";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(901, 417);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Eventos";
            this.tabNavigationPage2.Controls.Add(this.gridControl3);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(901, 417);
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.estNFEventosBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl3.MenuManager = this.ribbon;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gridControl3.Size = new System.Drawing.Size(901, 417);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // estNFEventosBindingSource
            // 
            this.estNFEventosBindingSource.DataSource = typeof(DAO.EstNFEventos);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.colIDNFEEVENTO,
            this.colRETORNOWS1,
            this.colRETORNOWS_DESC,
            this.colNUMPROTOCOLO1,
            this.colNOME_XML,
            this.colDTCADASTRO1,
            this.colOPCAD1,
            this.colIDNFE2,
            this.colEstNF,
            this.colDESCEVENTO,
            this.colJUSTIFICATIVA,
            this.colSEQEVENTO,
            this.colTPEVENTO});
            this.gridView3.DetailHeight = 431;
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.ReadOnly = true;
            this.gridView3.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Imprimir";
            this.gridColumn4.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn4.MinWidth = 23;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridColumn4.ShowUnboundExpressionMenu = true;
            this.gridColumn4.Width = 87;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Imprimir", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colIDNFEEVENTO
            // 
            this.colIDNFEEVENTO.FieldName = "IDNFEEVENTO";
            this.colIDNFEEVENTO.MinWidth = 23;
            this.colIDNFEEVENTO.Name = "colIDNFEEVENTO";
            this.colIDNFEEVENTO.Width = 87;
            // 
            // colRETORNOWS1
            // 
            this.colRETORNOWS1.Caption = "Status";
            this.colRETORNOWS1.FieldName = "RETORNOWS";
            this.colRETORNOWS1.MinWidth = 23;
            this.colRETORNOWS1.Name = "colRETORNOWS1";
            this.colRETORNOWS1.Visible = true;
            this.colRETORNOWS1.VisibleIndex = 6;
            this.colRETORNOWS1.Width = 87;
            // 
            // colRETORNOWS_DESC
            // 
            this.colRETORNOWS_DESC.Caption = "Descrição Status";
            this.colRETORNOWS_DESC.FieldName = "RETORNOWS_DESC";
            this.colRETORNOWS_DESC.MinWidth = 23;
            this.colRETORNOWS_DESC.Name = "colRETORNOWS_DESC";
            this.colRETORNOWS_DESC.Visible = true;
            this.colRETORNOWS_DESC.VisibleIndex = 7;
            this.colRETORNOWS_DESC.Width = 87;
            // 
            // colNUMPROTOCOLO1
            // 
            this.colNUMPROTOCOLO1.Caption = "Protocolo";
            this.colNUMPROTOCOLO1.FieldName = "NUMPROTOCOLO";
            this.colNUMPROTOCOLO1.MinWidth = 23;
            this.colNUMPROTOCOLO1.Name = "colNUMPROTOCOLO1";
            this.colNUMPROTOCOLO1.Visible = true;
            this.colNUMPROTOCOLO1.VisibleIndex = 5;
            this.colNUMPROTOCOLO1.Width = 87;
            // 
            // colNOME_XML
            // 
            this.colNOME_XML.Caption = "Arquivo";
            this.colNOME_XML.FieldName = "NOME_XML";
            this.colNOME_XML.MinWidth = 23;
            this.colNOME_XML.Name = "colNOME_XML";
            this.colNOME_XML.Visible = true;
            this.colNOME_XML.VisibleIndex = 4;
            this.colNOME_XML.Width = 87;
            // 
            // colDTCADASTRO1
            // 
            this.colDTCADASTRO1.Caption = "Data";
            this.colDTCADASTRO1.FieldName = "DTCADASTRO";
            this.colDTCADASTRO1.MinWidth = 23;
            this.colDTCADASTRO1.Name = "colDTCADASTRO1";
            this.colDTCADASTRO1.Visible = true;
            this.colDTCADASTRO1.VisibleIndex = 2;
            this.colDTCADASTRO1.Width = 87;
            // 
            // colOPCAD1
            // 
            this.colOPCAD1.FieldName = "OPCAD";
            this.colOPCAD1.MinWidth = 23;
            this.colOPCAD1.Name = "colOPCAD1";
            this.colOPCAD1.Width = 87;
            // 
            // colIDNFE2
            // 
            this.colIDNFE2.FieldName = "IDNFE";
            this.colIDNFE2.MinWidth = 23;
            this.colIDNFE2.Name = "colIDNFE2";
            this.colIDNFE2.Width = 87;
            // 
            // colEstNF
            // 
            this.colEstNF.FieldName = "EstNF";
            this.colEstNF.MinWidth = 23;
            this.colEstNF.Name = "colEstNF";
            this.colEstNF.Width = 87;
            // 
            // colDESCEVENTO
            // 
            this.colDESCEVENTO.Caption = "Evento";
            this.colDESCEVENTO.FieldName = "DESCEVENTO";
            this.colDESCEVENTO.MinWidth = 23;
            this.colDESCEVENTO.Name = "colDESCEVENTO";
            this.colDESCEVENTO.Visible = true;
            this.colDESCEVENTO.VisibleIndex = 1;
            this.colDESCEVENTO.Width = 87;
            // 
            // colJUSTIFICATIVA
            // 
            this.colJUSTIFICATIVA.Caption = "Justificativa";
            this.colJUSTIFICATIVA.FieldName = "JUSTIFICATIVA";
            this.colJUSTIFICATIVA.MinWidth = 23;
            this.colJUSTIFICATIVA.Name = "colJUSTIFICATIVA";
            this.colJUSTIFICATIVA.Visible = true;
            this.colJUSTIFICATIVA.VisibleIndex = 3;
            this.colJUSTIFICATIVA.Width = 87;
            // 
            // colSEQEVENTO
            // 
            this.colSEQEVENTO.Caption = "Seq. do Evento";
            this.colSEQEVENTO.FieldName = "SEQEVENTO";
            this.colSEQEVENTO.MinWidth = 23;
            this.colSEQEVENTO.Name = "colSEQEVENTO";
            this.colSEQEVENTO.Visible = true;
            this.colSEQEVENTO.VisibleIndex = 0;
            this.colSEQEVENTO.Width = 87;
            // 
            // colTPEVENTO
            // 
            this.colTPEVENTO.FieldName = "TPEVENTO";
            this.colTPEVENTO.MinWidth = 23;
            this.colTPEVENTO.Name = "colTPEVENTO";
            this.colTPEVENTO.Width = 87;
            // 
            // frmDistDFe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(901, 586);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmDistDFe";
            this.Ribbon = this.ribbon;
            this.Text = "Manisfesto de Documentos Fiscais";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDistDFe_FormClosing);
            this.Load += new System.EventHandler(this.frmDistDFe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estDFEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estNFEventosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnConsDFe;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnManifesto;
        private System.Windows.Forms.BindingSource estDFEBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEBDFE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCNPJCPF;
        private DevExpress.XtraGrid.Columns.GridColumn colINSC_EST;
        private DevExpress.XtraGrid.Columns.GridColumn colNSU;
        private DevExpress.XtraGrid.Columns.GridColumn colXML;
        private DevExpress.XtraGrid.Columns.GridColumn colSIT_NFE;
        private DevExpress.XtraGrid.Columns.GridColumn colCHAVE_DFE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTRECIBO;
        private DevExpress.XtraGrid.Columns.GridColumn colDIGVAL;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMERO_PROTOCOLO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO_NF;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_NF;
        private DevExpress.XtraBars.BarButtonItem btnConsultaNSU;
        private DevExpress.XtraBars.BarButtonItem btnConsultaChave;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colFILIAL;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFEEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colRETORNOWS1;
        private DevExpress.XtraGrid.Columns.GridColumn colRETORNOWS_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPROTOCOLO1;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME_XML;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFE2;
        private DevExpress.XtraGrid.Columns.GridColumn colEstNF;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colJUSTIFICATIVA;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTPEVENTO;
        private System.Windows.Forms.BindingSource estNFEventosBindingSource;
    }
}
