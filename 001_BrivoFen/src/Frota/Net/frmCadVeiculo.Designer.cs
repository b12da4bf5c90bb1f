namespace BrivoFen.Frota.Net
{
    partial class frmCadVeiculo
    {
        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadVeiculo));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnKm = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnsair = new DevExpress.XtraBars.BarButtonItem();
            this.btnAnexo = new DevExpress.XtraBars.BarButtonItem();
            this.btnDocumentos = new DevExpress.XtraBars.BarButtonItem();
            this.btnPneus = new DevExpress.XtraBars.BarButtonItem();
            this.btnPeças = new DevExpress.XtraBars.BarButtonItem();
            this.btnBaixa = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridLayout = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSalvarLayout = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluirLayout = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.frtVEICULOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accordionControlElement4 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement31 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement40 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement39 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFrota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMARCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODELO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSMTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colARCON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPELICULA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCORTINA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMICROFONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDVD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECLINAVEIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWIFI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTPASSAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEGVEIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRENAVAM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTANQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colODOM_INI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDIGITO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOMEDIDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOCOMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEMGNV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTGARANTIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDOSPLANO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODOSPLANO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPOVEIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMBRATUR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHASSI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodplano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVERSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colCODEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescEventoBaixa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEVENTOBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME_PROPRIETARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOTIVOBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accordionControlElement38 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement37 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement36 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement35 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement34 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement33 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement32 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement13 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement12 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement11 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement10 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement9 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement8 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement5 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionContentContainer5 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.accordionControlElement6 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionContentContainer6 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.accordionControlElement7 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnExcluir,
            this.btnKm,
            this.btnImprimir,
            this.btnsair,
            this.btnAnexo,
            this.btnDocumentos,
            this.btnPneus,
            this.btnPeças,
            this.btnBaixa,
            this.btnGridLayout,
            this.btnSalvarLayout,
            this.btnExcluirLayout});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ribbonControl1.MaxItemId = 18;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsMenuMinWidth = 385;
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.Size = new System.Drawing.Size(1302, 147);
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
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navButtonNovo_ElementClick);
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
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navButtonAlterar_ElementClick);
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
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navButtonExcluir_ElementClick);
            // 
            // btnKm
            // 
            this.btnKm.Caption = "Km";
            this.btnKm.Id = 4;
            this.btnKm.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKm.ImageOptions.Image")));
            this.btnKm.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnKm.ImageOptions.LargeImage")));
            this.btnKm.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKm.ImageOptions.SvgImage")));
            this.btnKm.Name = "btnKm";
            this.btnKm.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnKm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navButtonKm_ElementClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 5;
            this.btnImprimir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.ImageOptions.Image")));
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navButtonImprimir_ElementClick);
            // 
            // btnsair
            // 
            this.btnsair.Caption = "Sair";
            this.btnsair.Id = 6;
            this.btnsair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnsair.ImageOptions.SvgImage")));
            this.btnsair.Name = "btnsair";
            this.btnsair.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnsair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.navButtonSair_ElementClick);
            // 
            // btnAnexo
            // 
            this.btnAnexo.Caption = "Anexo";
            this.btnAnexo.Id = 9;
            this.btnAnexo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAnexo.ImageOptions.SvgImage")));
            this.btnAnexo.Name = "btnAnexo";
            this.btnAnexo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAnexo_ItemClick);
            // 
            // btnDocumentos
            // 
            this.btnDocumentos.Caption = "Documentos";
            this.btnDocumentos.Id = 10;
            this.btnDocumentos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDocumentos.ImageOptions.SvgImage")));
            this.btnDocumentos.Name = "btnDocumentos";
            this.btnDocumentos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnDocumentos_ItemClick);
            // 
            // btnPneus
            // 
            this.btnPneus.Caption = "Pneus";
            this.btnPneus.Id = 11;
            this.btnPneus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPneus.ImageOptions.SvgImage")));
            this.btnPneus.Name = "btnPneus";
            this.btnPneus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPneus_ItemClick);
            // 
            // btnPeças
            // 
            this.btnPeças.Caption = "Peças";
            this.btnPeças.Id = 12;
            this.btnPeças.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPeças.ImageOptions.SvgImage")));
            this.btnPeças.Name = "btnPeças";
            this.btnPeças.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPeças_ItemClick);
            // 
            // btnBaixa
            // 
            this.btnBaixa.Caption = "Baixa";
            this.btnBaixa.Id = 13;
            this.btnBaixa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBaixa.ImageOptions.SvgImage")));
            this.btnBaixa.Name = "btnBaixa";
            this.btnBaixa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBaixa_ItemClick);
            // 
            // btnGridLayout
            // 
            this.btnGridLayout.ActAsDropDown = true;
            this.btnGridLayout.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnGridLayout.Caption = "GridLayout";
            this.btnGridLayout.DropDownControl = this.popupMenu1;
            this.btnGridLayout.Id = 15;
            this.btnGridLayout.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.panelright4;
            this.btnGridLayout.Name = "btnGridLayout";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnSalvarLayout);
            this.popupMenu1.ItemLinks.Add(this.btnExcluirLayout);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl1;
            // 
            // btnSalvarLayout
            // 
            this.btnSalvarLayout.Caption = "Salvar Layout";
            this.btnSalvarLayout.Id = 16;
            this.btnSalvarLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarLayout.ImageOptions.SvgImage")));
            this.btnSalvarLayout.Name = "btnSalvarLayout";
            this.btnSalvarLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvarLayout_ItemClick);
            // 
            // btnExcluirLayout
            // 
            this.btnExcluirLayout.Caption = "Excluir Layout";
            this.btnExcluirLayout.Id = 17;
            this.btnExcluirLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluirLayout.ImageOptions.SvgImage")));
            this.btnExcluirLayout.Name = "btnExcluirLayout";
            this.btnExcluirLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluirLayout_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Veículo";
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
            this.ribbonPageGroup2.ItemLinks.Add(this.btnBaixa);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnKm);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAnexo);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnDocumentos);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPneus);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPeças);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnGridLayout);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnsair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // frtVEICULOBindingSource
            // 
            this.frtVEICULOBindingSource.DataSource = typeof(DAO.ViewFrtVeiculo);
            // 
            // accordionControlElement4
            // 
            this.accordionControlElement4.Expanded = true;
            this.accordionControlElement4.Name = "accordionControlElement4";
            this.accordionControlElement4.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement4.Text = "Código";
            // 
            // accordionControlElement31
            // 
            this.accordionControlElement31.Expanded = true;
            this.accordionControlElement31.Name = "accordionControlElement31";
            this.accordionControlElement31.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement31.Text = "ODOM_INI";
            // 
            // accordionControlElement40
            // 
            this.accordionControlElement40.Expanded = true;
            this.accordionControlElement40.Name = "accordionControlElement40";
            this.accordionControlElement40.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement40.Text = "Frt OSPLANO";
            // 
            // accordionControlElement39
            // 
            this.accordionControlElement39.Expanded = true;
            this.accordionControlElement39.Name = "accordionControlElement39";
            this.accordionControlElement39.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement39.Text = "Frt ABASTECE";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataSource = this.frtVEICULOBindingSource;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 176);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbonControl1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(1302, 389);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDVEICULO,
            this.colIDEMPRESA,
            this.colCODVEICULO,
            this.colDESCRICAO,
            this.colTIPO,
            this.colCodFrota,
            this.colMARCA,
            this.colMODELO,
            this.colANO,
            this.colCOR,
            this.colPLACA,
            this.colSMTT,
            this.colARCON,
            this.colPELICULA,
            this.colCORTINA,
            this.colMICROFONE,
            this.colCD,
            this.colDVD,
            this.colTV,
            this.colRECLINAVEIS,
            this.colWIFI,
            this.colQTPASSAG,
            this.colIDFORN,
            this.colIDCATEGVEIC,
            this.colIDCCUSTO,
            this.colRENAVAM,
            this.colDER,
            this.colANTT,
            this.colTANQUE,
            this.colODOM_INI,
            this.colQTDIGITO,
            this.colTIPOMEDIDOR,
            this.colTIPOCOMB,
            this.colTEMGNV,
            this.colSITUACAO,
            this.colDTGARANTIA,
            this.colIDOSPLANO,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.colCODCCUSTO,
            this.colCODOSPLANO,
            this.colIDGRUPOVEIC,
            this.colEMBRATUR,
            this.colCHASSI,
            this.colcodplano,
            this.colVERSAO,
            this.colCODFILIAL,
            this.colDescFilial,
            this.gridColumn7,
            this.colCODEVENTO,
            this.colDescEventoBaixa,
            this.colDTBAIXA,
            this.colDTSTATUS,
            this.colIDEVENTOBAIXA,
            this.colIDFILIAL,
            this.colNOME_PROPRIETARIO,
            this.colMOTIVOBAIXA,
            this.colOPBAIXA,
            this.colNomeForn});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.MinWidth = 23;
            this.colIDVEICULO.Name = "colIDVEICULO";
            this.colIDVEICULO.Width = 87;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 23;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 87;
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.Caption = "Código";
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.MinWidth = 23;
            this.colCODVEICULO.Name = "colCODVEICULO";
            this.colCODVEICULO.Visible = true;
            this.colCODVEICULO.VisibleIndex = 1;
            this.colCODVEICULO.Width = 93;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 23;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 2;
            this.colDESCRICAO.Width = 233;
            // 
            // colTIPO
            // 
            this.colTIPO.Caption = "Tipo";
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.MinWidth = 23;
            this.colTIPO.Name = "colTIPO";
            this.colTIPO.Visible = true;
            this.colTIPO.VisibleIndex = 4;
            this.colTIPO.Width = 124;
            // 
            // colCodFrota
            // 
            this.colCodFrota.Caption = "Cód Frota";
            this.colCodFrota.FieldName = "CODFROTA";
            this.colCodFrota.MinWidth = 23;
            this.colCodFrota.Name = "colCodFrota";
            this.colCodFrota.Visible = true;
            this.colCodFrota.VisibleIndex = 3;
            this.colCodFrota.Width = 124;
            // 
            // colMARCA
            // 
            this.colMARCA.FieldName = "MARCA";
            this.colMARCA.MinWidth = 23;
            this.colMARCA.Name = "colMARCA";
            this.colMARCA.Width = 87;
            // 
            // colMODELO
            // 
            this.colMODELO.Caption = "Modelo";
            this.colMODELO.FieldName = "MODELO";
            this.colMODELO.MinWidth = 23;
            this.colMODELO.Name = "colMODELO";
            this.colMODELO.Visible = true;
            this.colMODELO.VisibleIndex = 5;
            this.colMODELO.Width = 124;
            // 
            // colANO
            // 
            this.colANO.FieldName = "ANO";
            this.colANO.MinWidth = 23;
            this.colANO.Name = "colANO";
            this.colANO.Width = 87;
            // 
            // colCOR
            // 
            this.colCOR.Caption = "Cor";
            this.colCOR.FieldName = "COR";
            this.colCOR.MinWidth = 23;
            this.colCOR.Name = "colCOR";
            this.colCOR.Visible = true;
            this.colCOR.VisibleIndex = 7;
            this.colCOR.Width = 124;
            // 
            // colPLACA
            // 
            this.colPLACA.Caption = "Placa";
            this.colPLACA.FieldName = "PLACA";
            this.colPLACA.MinWidth = 23;
            this.colPLACA.Name = "colPLACA";
            this.colPLACA.Visible = true;
            this.colPLACA.VisibleIndex = 6;
            this.colPLACA.Width = 124;
            // 
            // colSMTT
            // 
            this.colSMTT.FieldName = "SMTT";
            this.colSMTT.MinWidth = 23;
            this.colSMTT.Name = "colSMTT";
            this.colSMTT.Width = 87;
            // 
            // colARCON
            // 
            this.colARCON.FieldName = "ARCON";
            this.colARCON.MinWidth = 23;
            this.colARCON.Name = "colARCON";
            this.colARCON.Width = 87;
            // 
            // colPELICULA
            // 
            this.colPELICULA.FieldName = "PELICULA";
            this.colPELICULA.MinWidth = 23;
            this.colPELICULA.Name = "colPELICULA";
            this.colPELICULA.Width = 87;
            // 
            // colCORTINA
            // 
            this.colCORTINA.FieldName = "CORTINA";
            this.colCORTINA.MinWidth = 23;
            this.colCORTINA.Name = "colCORTINA";
            this.colCORTINA.Width = 87;
            // 
            // colMICROFONE
            // 
            this.colMICROFONE.FieldName = "MICROFONE";
            this.colMICROFONE.MinWidth = 23;
            this.colMICROFONE.Name = "colMICROFONE";
            this.colMICROFONE.Width = 87;
            // 
            // colCD
            // 
            this.colCD.FieldName = "CD";
            this.colCD.MinWidth = 23;
            this.colCD.Name = "colCD";
            this.colCD.Width = 87;
            // 
            // colDVD
            // 
            this.colDVD.FieldName = "DVD";
            this.colDVD.MinWidth = 23;
            this.colDVD.Name = "colDVD";
            this.colDVD.Width = 87;
            // 
            // colTV
            // 
            this.colTV.FieldName = "TV";
            this.colTV.MinWidth = 23;
            this.colTV.Name = "colTV";
            this.colTV.Width = 87;
            // 
            // colRECLINAVEIS
            // 
            this.colRECLINAVEIS.FieldName = "RECLINAVEIS";
            this.colRECLINAVEIS.MinWidth = 23;
            this.colRECLINAVEIS.Name = "colRECLINAVEIS";
            this.colRECLINAVEIS.Width = 87;
            // 
            // colWIFI
            // 
            this.colWIFI.FieldName = "WIFI";
            this.colWIFI.MinWidth = 23;
            this.colWIFI.Name = "colWIFI";
            this.colWIFI.Width = 87;
            // 
            // colQTPASSAG
            // 
            this.colQTPASSAG.Caption = "Passageiros";
            this.colQTPASSAG.FieldName = "QTPASSAG";
            this.colQTPASSAG.MinWidth = 23;
            this.colQTPASSAG.Name = "colQTPASSAG";
            this.colQTPASSAG.Width = 124;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.MinWidth = 23;
            this.colIDFORN.Name = "colIDFORN";
            this.colIDFORN.Width = 87;
            // 
            // colIDCATEGVEIC
            // 
            this.colIDCATEGVEIC.FieldName = "IDCATEGVEIC";
            this.colIDCATEGVEIC.MinWidth = 23;
            this.colIDCATEGVEIC.Name = "colIDCATEGVEIC";
            this.colIDCATEGVEIC.Width = 87;
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.MinWidth = 23;
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            this.colIDCCUSTO.Width = 87;
            // 
            // colRENAVAM
            // 
            this.colRENAVAM.FieldName = "RENAVAM";
            this.colRENAVAM.MinWidth = 23;
            this.colRENAVAM.Name = "colRENAVAM";
            this.colRENAVAM.Width = 87;
            // 
            // colDER
            // 
            this.colDER.FieldName = "DER";
            this.colDER.MinWidth = 23;
            this.colDER.Name = "colDER";
            this.colDER.Width = 87;
            // 
            // colANTT
            // 
            this.colANTT.FieldName = "ANTT";
            this.colANTT.MinWidth = 23;
            this.colANTT.Name = "colANTT";
            this.colANTT.Width = 87;
            // 
            // colTANQUE
            // 
            this.colTANQUE.FieldName = "TANQUE";
            this.colTANQUE.MinWidth = 23;
            this.colTANQUE.Name = "colTANQUE";
            this.colTANQUE.Width = 87;
            // 
            // colODOM_INI
            // 
            this.colODOM_INI.FieldName = "ODOM_INI";
            this.colODOM_INI.MinWidth = 23;
            this.colODOM_INI.Name = "colODOM_INI";
            this.colODOM_INI.Width = 87;
            // 
            // colQTDIGITO
            // 
            this.colQTDIGITO.FieldName = "QTDIGITO";
            this.colQTDIGITO.MinWidth = 23;
            this.colQTDIGITO.Name = "colQTDIGITO";
            this.colQTDIGITO.Width = 87;
            // 
            // colTIPOMEDIDOR
            // 
            this.colTIPOMEDIDOR.FieldName = "TIPOMEDIDOR";
            this.colTIPOMEDIDOR.MinWidth = 23;
            this.colTIPOMEDIDOR.Name = "colTIPOMEDIDOR";
            this.colTIPOMEDIDOR.Width = 87;
            // 
            // colTIPOCOMB
            // 
            this.colTIPOCOMB.FieldName = "TIPOCOMB";
            this.colTIPOCOMB.MinWidth = 23;
            this.colTIPOCOMB.Name = "colTIPOCOMB";
            this.colTIPOCOMB.Width = 87;
            // 
            // colTEMGNV
            // 
            this.colTEMGNV.FieldName = "TEMGNV";
            this.colTEMGNV.MinWidth = 23;
            this.colTEMGNV.Name = "colTEMGNV";
            this.colTEMGNV.Width = 87;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 23;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 8;
            this.colSITUACAO.Width = 136;
            // 
            // colDTGARANTIA
            // 
            this.colDTGARANTIA.FieldName = "DTGARANTIA";
            this.colDTGARANTIA.MinWidth = 23;
            this.colDTGARANTIA.Name = "colDTGARANTIA";
            this.colDTGARANTIA.Width = 87;
            // 
            // colIDOSPLANO
            // 
            this.colIDOSPLANO.FieldName = "IDOSPLANO";
            this.colIDOSPLANO.MinWidth = 23;
            this.colIDOSPLANO.Name = "colIDOSPLANO";
            this.colIDOSPLANO.Width = 87;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "C.Custo";
            this.gridColumn1.FieldName = "DescCCusto";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 87;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Plano Manut";
            this.gridColumn2.FieldName = "DescOsPlano";
            this.gridColumn2.MinWidth = 23;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 9;
            this.gridColumn2.Width = 87;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cód Categ";
            this.gridColumn3.FieldName = "CODCATEGVEIC";
            this.gridColumn3.MinWidth = 24;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 108;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Categoria";
            this.gridColumn4.FieldName = "DescCategVeic";
            this.gridColumn4.MinWidth = 24;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 10;
            this.gridColumn4.Width = 108;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cód Grupo";
            this.gridColumn5.FieldName = "CODGRUPOVEIC";
            this.gridColumn5.MinWidth = 24;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Width = 108;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Grupo";
            this.gridColumn6.FieldName = "DescGrupoVeic";
            this.gridColumn6.MinWidth = 24;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 11;
            this.gridColumn6.Width = 108;
            // 
            // colCODCCUSTO
            // 
            this.colCODCCUSTO.FieldName = "CODCCUSTO";
            this.colCODCCUSTO.MinWidth = 23;
            this.colCODCCUSTO.Name = "colCODCCUSTO";
            this.colCODCCUSTO.Width = 87;
            // 
            // colCODOSPLANO
            // 
            this.colCODOSPLANO.FieldName = "CODOSPLANO";
            this.colCODOSPLANO.MinWidth = 23;
            this.colCODOSPLANO.Name = "colCODOSPLANO";
            this.colCODOSPLANO.Width = 87;
            // 
            // colIDGRUPOVEIC
            // 
            this.colIDGRUPOVEIC.FieldName = "IDGRUPOVEIC";
            this.colIDGRUPOVEIC.MinWidth = 23;
            this.colIDGRUPOVEIC.Name = "colIDGRUPOVEIC";
            this.colIDGRUPOVEIC.Width = 87;
            // 
            // colEMBRATUR
            // 
            this.colEMBRATUR.FieldName = "EMBRATUR";
            this.colEMBRATUR.MinWidth = 23;
            this.colEMBRATUR.Name = "colEMBRATUR";
            this.colEMBRATUR.Width = 87;
            // 
            // colCHASSI
            // 
            this.colCHASSI.FieldName = "CHASSI";
            this.colCHASSI.MinWidth = 23;
            this.colCHASSI.Name = "colCHASSI";
            this.colCHASSI.Width = 87;
            // 
            // colcodplano
            // 
            this.colcodplano.FieldName = "codplano";
            this.colcodplano.MinWidth = 23;
            this.colcodplano.Name = "colcodplano";
            this.colcodplano.Width = 87;
            // 
            // colVERSAO
            // 
            this.colVERSAO.FieldName = "VERSAO";
            this.colVERSAO.MinWidth = 23;
            this.colVERSAO.Name = "colVERSAO";
            this.colVERSAO.Width = 87;
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.Caption = "Cód. Filial";
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.MinWidth = 23;
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Width = 87;
            // 
            // colDescFilial
            // 
            this.colDescFilial.Caption = "Filial";
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 23;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Width = 87;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Status";
            this.gridColumn7.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn7.FieldName = "STATUS";
            this.gridColumn7.MinWidth = 23;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 12;
            this.gridColumn7.Width = 87;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.HideSelection = false;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Operante", "OP", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Inoperante", "INOP", 1)});
            this.repositoryItemImageComboBox1.LargeImages = this.imageCollection1;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "operational.png");
            this.imageCollection1.Images.SetKeyName(1, "inoperante.png");
            // 
            // colCODEVENTO
            // 
            this.colCODEVENTO.FieldName = "CODEVENTO";
            this.colCODEVENTO.MinWidth = 25;
            this.colCODEVENTO.Name = "colCODEVENTO";
            this.colCODEVENTO.Width = 94;
            // 
            // colDescEventoBaixa
            // 
            this.colDescEventoBaixa.FieldName = "DescEventoBaixa";
            this.colDescEventoBaixa.MinWidth = 25;
            this.colDescEventoBaixa.Name = "colDescEventoBaixa";
            this.colDescEventoBaixa.Width = 94;
            // 
            // colDTBAIXA
            // 
            this.colDTBAIXA.FieldName = "DTBAIXA";
            this.colDTBAIXA.MinWidth = 25;
            this.colDTBAIXA.Name = "colDTBAIXA";
            this.colDTBAIXA.Width = 94;
            // 
            // colDTSTATUS
            // 
            this.colDTSTATUS.FieldName = "DTSTATUS";
            this.colDTSTATUS.MinWidth = 25;
            this.colDTSTATUS.Name = "colDTSTATUS";
            this.colDTSTATUS.Width = 94;
            // 
            // colIDEVENTOBAIXA
            // 
            this.colIDEVENTOBAIXA.FieldName = "IDEVENTOBAIXA";
            this.colIDEVENTOBAIXA.MinWidth = 25;
            this.colIDEVENTOBAIXA.Name = "colIDEVENTOBAIXA";
            this.colIDEVENTOBAIXA.Width = 94;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 25;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 94;
            // 
            // colNOME_PROPRIETARIO
            // 
            this.colNOME_PROPRIETARIO.FieldName = "NOME_PROPRIETARIO";
            this.colNOME_PROPRIETARIO.MinWidth = 25;
            this.colNOME_PROPRIETARIO.Name = "colNOME_PROPRIETARIO";
            this.colNOME_PROPRIETARIO.Width = 94;
            // 
            // colMOTIVOBAIXA
            // 
            this.colMOTIVOBAIXA.FieldName = "MOTIVOBAIXA";
            this.colMOTIVOBAIXA.MinWidth = 25;
            this.colMOTIVOBAIXA.Name = "colMOTIVOBAIXA";
            this.colMOTIVOBAIXA.Width = 94;
            // 
            // colOPBAIXA
            // 
            this.colOPBAIXA.FieldName = "OPBAIXA";
            this.colOPBAIXA.MinWidth = 25;
            this.colOPBAIXA.Name = "colOPBAIXA";
            this.colOPBAIXA.Width = 94;
            // 
            // accordionControlElement38
            // 
            this.accordionControlElement38.Expanded = true;
            this.accordionControlElement38.Name = "accordionControlElement38";
            this.accordionControlElement38.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement38.Text = "IDOSPLANO";
            // 
            // accordionControlElement37
            // 
            this.accordionControlElement37.Expanded = true;
            this.accordionControlElement37.Name = "accordionControlElement37";
            this.accordionControlElement37.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement37.Text = "DTGARANTIA";
            // 
            // accordionControlElement36
            // 
            this.accordionControlElement36.Expanded = true;
            this.accordionControlElement36.Name = "accordionControlElement36";
            this.accordionControlElement36.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement36.Text = "Situação";
            // 
            // accordionControlElement35
            // 
            this.accordionControlElement35.Expanded = true;
            this.accordionControlElement35.Name = "accordionControlElement35";
            this.accordionControlElement35.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement35.Text = "TEMGNV";
            // 
            // accordionControlElement34
            // 
            this.accordionControlElement34.Expanded = true;
            this.accordionControlElement34.Name = "accordionControlElement34";
            this.accordionControlElement34.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement34.Text = "TIPOCOMB";
            // 
            // accordionControlElement33
            // 
            this.accordionControlElement33.Expanded = true;
            this.accordionControlElement33.Name = "accordionControlElement33";
            this.accordionControlElement33.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement33.Text = "TIPOMEDIDOR";
            // 
            // accordionControlElement32
            // 
            this.accordionControlElement32.Expanded = true;
            this.accordionControlElement32.Name = "accordionControlElement32";
            this.accordionControlElement32.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement32.Text = "QTDIGITO";
            // 
            // accordionControlElement13
            // 
            this.accordionControlElement13.Expanded = true;
            this.accordionControlElement13.Name = "accordionControlElement13";
            this.accordionControlElement13.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement13.Text = "SMTT";
            // 
            // accordionControlElement12
            // 
            this.accordionControlElement12.Expanded = true;
            this.accordionControlElement12.Name = "accordionControlElement12";
            this.accordionControlElement12.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement12.Text = "Placa";
            // 
            // accordionControlElement11
            // 
            this.accordionControlElement11.Expanded = true;
            this.accordionControlElement11.Name = "accordionControlElement11";
            this.accordionControlElement11.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement11.Text = "Cor";
            // 
            // accordionControlElement10
            // 
            this.accordionControlElement10.Expanded = true;
            this.accordionControlElement10.Name = "accordionControlElement10";
            this.accordionControlElement10.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement10.Text = "ANO";
            // 
            // accordionControlElement9
            // 
            this.accordionControlElement9.Expanded = true;
            this.accordionControlElement9.Name = "accordionControlElement9";
            this.accordionControlElement9.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement9.Text = "Modelo";
            // 
            // accordionControlElement8
            // 
            this.accordionControlElement8.Expanded = true;
            this.accordionControlElement8.Name = "accordionControlElement8";
            this.accordionControlElement8.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement8.Text = "MARCA";
            // 
            // accordionControlElement5
            // 
            this.accordionControlElement5.Expanded = true;
            this.accordionControlElement5.Name = "accordionControlElement5";
            this.accordionControlElement5.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement5.Text = "Descrição";
            // 
            // accordionContentContainer5
            // 
            this.accordionContentContainer5.Name = "accordionContentContainer5";
            this.accordionContentContainer5.Padding = new System.Windows.Forms.Padding(-1);
            this.accordionContentContainer5.Size = new System.Drawing.Size(263, 40);
            this.accordionContentContainer5.TabIndex = 5;
            // 
            // accordionControlElement6
            // 
            this.accordionControlElement6.ContentContainer = this.accordionContentContainer5;
            this.accordionControlElement6.Expanded = true;
            this.accordionControlElement6.Name = "accordionControlElement6";
            this.accordionControlElement6.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement6.Text = "Tipo";
            // 
            // accordionContentContainer6
            // 
            this.accordionContentContainer6.Name = "accordionContentContainer6";
            this.accordionContentContainer6.Padding = new System.Windows.Forms.Padding(-1);
            this.accordionContentContainer6.Size = new System.Drawing.Size(263, 40);
            this.accordionContentContainer6.TabIndex = 6;
            // 
            // accordionControlElement7
            // 
            this.accordionControlElement7.ContentContainer = this.accordionContentContainer6;
            this.accordionControlElement7.Expanded = true;
            this.accordionControlElement7.Name = "accordionControlElement7";
            this.accordionControlElement7.Style = DevExpress.XtraBars.Navigation.ElementStyle.Group;
            this.accordionControlElement7.Text = "Cód Frota";
            // 
            // colNomeForn
            // 
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.MinWidth = 25;
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Width = 94;
            // 
            // frmCadVeiculo
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1302, 571);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmCadVeiculo.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmCadVeiculo";
            this.Ribbon = this.ribbonControl1;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Veículo";
            this.Load += new System.EventHandler(this.frmCadVeiculo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private System.Windows.Forms.BindingSource frtVEICULOBindingSource;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnKm;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnsair;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement4;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement31;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement40;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement39;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFrota;
        private DevExpress.XtraGrid.Columns.GridColumn colMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colMODELO;
        private DevExpress.XtraGrid.Columns.GridColumn colANO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOR;
        private DevExpress.XtraGrid.Columns.GridColumn colPLACA;
        private DevExpress.XtraGrid.Columns.GridColumn colSMTT;
        private DevExpress.XtraGrid.Columns.GridColumn colARCON;
        private DevExpress.XtraGrid.Columns.GridColumn colPELICULA;
        private DevExpress.XtraGrid.Columns.GridColumn colCORTINA;
        private DevExpress.XtraGrid.Columns.GridColumn colMICROFONE;
        private DevExpress.XtraGrid.Columns.GridColumn colCD;
        private DevExpress.XtraGrid.Columns.GridColumn colDVD;
        private DevExpress.XtraGrid.Columns.GridColumn colTV;
        private DevExpress.XtraGrid.Columns.GridColumn colRECLINAVEIS;
        private DevExpress.XtraGrid.Columns.GridColumn colWIFI;
        private DevExpress.XtraGrid.Columns.GridColumn colQTPASSAG;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEGVEIC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colRENAVAM;
        private DevExpress.XtraGrid.Columns.GridColumn colDER;
        private DevExpress.XtraGrid.Columns.GridColumn colANTT;
        private DevExpress.XtraGrid.Columns.GridColumn colTANQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colODOM_INI;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDIGITO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOMEDIDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOCOMB;
        private DevExpress.XtraGrid.Columns.GridColumn colTEMGNV;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTGARANTIA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSPLANO;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement38;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement37;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement36;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement35;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement34;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement33;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement32;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement13;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement12;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement11;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement10;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement9;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement8;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement5;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer5;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement6;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer6;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraBars.BarButtonItem btnAnexo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraBars.BarButtonItem btnDocumentos;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOSPLANO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPOVEIC;
        private DevExpress.XtraGrid.Columns.GridColumn colEMBRATUR;
        private DevExpress.XtraGrid.Columns.GridColumn colCHASSI;
        private DevExpress.XtraGrid.Columns.GridColumn colcodplano;
        private DevExpress.XtraGrid.Columns.GridColumn colVERSAO;
        private DevExpress.XtraBars.BarButtonItem btnPneus;
        private DevExpress.XtraBars.BarButtonItem btnPeças;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraBars.BarButtonItem btnBaixa;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnGridLayout;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnSalvarLayout;
        private DevExpress.XtraBars.BarButtonItem btnExcluirLayout;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescEventoBaixa;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTSTATUS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEVENTOBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME_PROPRIETARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVOBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colOPBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
    }
}
