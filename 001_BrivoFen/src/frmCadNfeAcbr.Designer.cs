namespace BrivoFen
{
    public partial class frmCadNfeAcbr
    {
        
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadNfeAcbr));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnNovo = new DevExpress.XtraBars.BarButtonItem();
            btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            btnCancelar = new DevExpress.XtraBars.BarButtonItem();
            btnValidar = new DevExpress.XtraBars.BarButtonItem();
            btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            btnConsultaCliente = new DevExpress.XtraBars.BarButtonItem();
            btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            btnDanfeA4 = new DevExpress.XtraBars.BarButtonItem();
            btnDanfeSimples = new DevExpress.XtraBars.BarButtonItem();
            btnConfigurações = new DevExpress.XtraBars.BarButtonItem();
            btnSair = new DevExpress.XtraBars.BarButtonItem();
            btnStatus = new DevExpress.XtraBars.BarButtonItem();
            btnCCe = new DevExpress.XtraBars.BarButtonItem();
            btnInutilizar = new DevExpress.XtraBars.BarButtonItem();
            btnConsulta = new DevExpress.XtraBars.BarButtonItem();
            btnImprimirXml = new DevExpress.XtraBars.BarButtonItem();
            btnEmail = new DevExpress.XtraBars.BarButtonItem();
            txtInfCertificado = new DevExpress.XtraBars.BarStaticItem();
            btnExport = new DevExpress.XtraBars.BarButtonItem();
            btnConsultarRecibo = new DevExpress.XtraBars.BarButtonItem();
            btnZipXml = new DevExpress.XtraBars.BarButtonItem();
            btnZap = new DevExpress.XtraBars.BarButtonItem();
            btnEspelho = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            popupMenu2 = new DevExpress.XtraBars.PopupMenu(components);
            btnCompEntrega = new DevExpress.XtraBars.BarButtonItem();
            btnCancCompEntrega = new DevExpress.XtraBars.BarButtonItem();
            btnInsucessoEntrega = new DevExpress.XtraBars.BarButtonItem();
            btnCancInsucessoEntrega = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDNFE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODNF = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFSERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFNATOPE = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTSAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            colHRSAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPOFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            colOUTRASDESP = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPODESC = new DevExpress.XtraGrid.Columns.GridColumn();
            colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            colFINALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFECHAVE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFEREF = new DevExpress.XtraGrid.Columns.GridColumn();
            colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFESPECIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESCPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            colACRESCPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            colBASEICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALORICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colBASEICMSST = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALORICMSST = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTALPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTALDESC = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTALNFE = new DevExpress.XtraGrid.Columns.GridColumn();
            colTXTINFORMACOES = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAQTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAESPECIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAITENS = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAMARCA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAPESOBRUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAPESOLIQUIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            colRETORNOWS = new DevExpress.XtraGrid.Columns.GridColumn();
            colCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            colEstNFItem = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFCODPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMPROTOCOLO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTALNFE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_CNPJ = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_DTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_MODELO = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_NUMNF = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_SERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_UF = new DevExpress.XtraGrid.Columns.GridColumn();
            colTPMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            colVICMSDESON = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMRECIBO = new DevExpress.XtraGrid.Columns.GridColumn();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            viewEstNFBindingSource = new System.Windows.Forms.BindingSource(components);
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            rgModelo = new DevExpress.XtraEditors.RadioGroup();
            ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            txtNumPedido = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtNumNf = new DevExpress.XtraEditors.TextEdit();
            ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            viewEstNFItemBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDNFEITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDNFE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colQTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            colIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            colALIQICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODCFOP = new DevExpress.XtraGrid.Columns.GridColumn();
            colBASECALC = new DevExpress.XtraGrid.Columns.GridColumn();
            colBASESUBST = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTALDESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODPRODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRIPI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRFRETE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLROUTRAS = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRST = new DevExpress.XtraGrid.Columns.GridColumn();
            colCST = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescProd1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colBASECOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            colBASEIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            colBASEPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDBENEFISCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colMOTDESICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colNPEDITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            colPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            colSEQITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            colVICMSDESON1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRICMS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLSEG = new DevExpress.XtraGrid.Columns.GridColumn();
            colBASEFCP = new DevExpress.XtraGrid.Columns.GridColumn();
            colBCFCPUFDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            colBCUFDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODNCM = new DevExpress.XtraGrid.Columns.GridColumn();
            colCSTPISCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            colICMSINTER = new DevExpress.XtraGrid.Columns.GridColumn();
            colICMSINTERPART = new DevExpress.XtraGrid.Columns.GridColumn();
            colICMSINTERPART1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFCPUFDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            colICMSUFDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            colICMSUFREMET = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMPEDCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            colPDEVOL = new DevExpress.XtraGrid.Columns.GridColumn();
            colPFCP = new DevExpress.XtraGrid.Columns.GridColumn();
            colPFCPST = new DevExpress.XtraGrid.Columns.GridColumn();
            colPFCPUFDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            colPICMSUFDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRFCP = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRFCPST = new DevExpress.XtraGrid.Columns.GridColumn();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            txtNumero = new DevExpress.XtraEditors.TextEdit();
            txtValor = new DevExpress.XtraEditors.TextEdit();
            txtCliente = new DevExpress.XtraEditors.TextEdit();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            estNFEventosBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colIDNFEEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colRETORNOWS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colRETORNOWS_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMPROTOCOLO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNOME_XML = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDNFE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEstNF = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESCEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colJUSTIFICATIVA = new DevExpress.XtraGrid.Columns.GridColumn();
            colSEQEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colTPEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl4 = new DevExpress.XtraGrid.GridControl();
            estNFInutilizadaBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDINUTILIZA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODINUTILIZA = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMPROTOCOLO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMCHAVE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMERO_INI = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMERO_FIM = new DevExpress.XtraGrid.Columns.GridColumn();
            colSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            colMOTIVO = new DevExpress.XtraGrid.Columns.GridColumn();
            colMODELO = new DevExpress.XtraGrid.Columns.GridColumn();
            colSERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraSaveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog(components);
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewEstNFBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rgModelo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumPedido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgSituacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumNf.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabPane1).BeginInit();
            tabPane1.SuspendLayout();
            tabNavigationPage1.SuspendLayout();
            tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewEstNFItemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtNumero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtValor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCliente.Properties).BeginInit();
            tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)estNFEventosBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEdit1).BeginInit();
            tabNavigationPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)estNFInutilizadaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, btnNovo, btnAlterar, btnCancelar, btnValidar, btnPesquisar, btnConsultaCliente, btnImprimir, btnConfigurações, btnSair, btnStatus, btnCCe, btnInutilizar, btnConsulta, btnImprimirXml, btnEmail, txtInfCertificado, btnExport, btnConsultarRecibo, btnZipXml, btnDanfeA4, btnDanfeSimples, btnZap, btnEspelho, barButtonItem1, btnCompEntrega, btnCancCompEntrega, btnInsucessoEntrega, btnCancInsucessoEntrega });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ribbon.MaxItemId = 26;
            ribbon.Name = "ribbon";
            ribbon.OptionsMenuMinWidth = 385;
            ribbon.PageHeaderItemLinks.Add(txtInfCertificado);
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1, ribbonPage2 });
            ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            ribbon.Size = new System.Drawing.Size(1386, 147);
            // 
            // btnNovo
            // 
            btnNovo.Caption = "Novo";
            btnNovo.Id = 1;
            btnNovo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovo.ImageOptions.SvgImage");
            btnNovo.Name = "btnNovo";
            btnNovo.ItemClick += btnNovo_ItemClick;
            // 
            // btnAlterar
            // 
            btnAlterar.Caption = "Alterar";
            btnAlterar.Id = 2;
            btnAlterar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAlterar.ImageOptions.SvgImage");
            btnAlterar.Name = "btnAlterar";
            btnAlterar.ItemClick += btnAlterar_ItemClick;
            // 
            // btnCancelar
            // 
            btnCancelar.Caption = "Cancelar";
            btnCancelar.Id = 3;
            btnCancelar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCancelar.ImageOptions.SvgImage");
            btnCancelar.Name = "btnCancelar";
            btnCancelar.ItemClick += btnCancelar_ItemClick;
            // 
            // btnValidar
            // 
            btnValidar.Caption = "Validar";
            btnValidar.Id = 4;
            btnValidar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnValidar.ImageOptions.SvgImage");
            btnValidar.Name = "btnValidar";
            btnValidar.ItemClick += btnValidar_ItemClick;
            // 
            // btnPesquisar
            // 
            btnPesquisar.Caption = "Pesquisar";
            btnPesquisar.Id = 5;
            btnPesquisar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPesquisar.ImageOptions.SvgImage");
            btnPesquisar.Name = "btnPesquisar";
            btnPesquisar.ItemClick += btnPesquisar_ItemClick;
            // 
            // btnConsultaCliente
            // 
            btnConsultaCliente.Caption = "Consulta Cliente";
            btnConsultaCliente.Id = 6;
            btnConsultaCliente.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConsultaCliente.ImageOptions.SvgImage");
            btnConsultaCliente.Name = "btnConsultaCliente";
            btnConsultaCliente.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnConsultaCliente.ItemClick += btnConsultaCliente_ItemClick;
            // 
            // btnImprimir
            // 
            btnImprimir.ActAsDropDown = true;
            btnImprimir.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            btnImprimir.Caption = "Imprimir";
            btnImprimir.DropDownControl = popupMenu1;
            btnImprimir.Id = 7;
            btnImprimir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImprimir.ImageOptions.SvgImage");
            btnImprimir.Name = "btnImprimir";
            btnImprimir.ItemClick += btnImprimir_ItemClick;
            // 
            // popupMenu1
            // 
            popupMenu1.ItemLinks.Add(btnDanfeA4);
            popupMenu1.ItemLinks.Add(btnDanfeSimples);
            popupMenu1.Name = "popupMenu1";
            popupMenu1.Ribbon = ribbon;
            // 
            // btnDanfeA4
            // 
            btnDanfeA4.Caption = "Danfe A4";
            btnDanfeA4.Id = 16;
            btnDanfeA4.Name = "btnDanfeA4";
            btnDanfeA4.ItemClick += btnDanfeA4_ItemClick;
            // 
            // btnDanfeSimples
            // 
            btnDanfeSimples.Caption = "Danfe Simplificado";
            btnDanfeSimples.Id = 18;
            btnDanfeSimples.Name = "btnDanfeSimples";
            btnDanfeSimples.ItemClick += btnDanfeSimples_ItemClick;
            // 
            // btnConfigurações
            // 
            btnConfigurações.Caption = "Configurações";
            btnConfigurações.Id = 8;
            btnConfigurações.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConfigurações.ImageOptions.SvgImage");
            btnConfigurações.Name = "btnConfigurações";
            btnConfigurações.ItemClick += btnConfigurações_ItemClick;
            // 
            // btnSair
            // 
            btnSair.Caption = "Sair";
            btnSair.Id = 9;
            btnSair.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSair.ImageOptions.SvgImage");
            btnSair.Name = "btnSair";
            btnSair.ItemClick += btnSair_ItemClick;
            // 
            // btnStatus
            // 
            btnStatus.Caption = "Status do Serviço";
            btnStatus.Id = 10;
            btnStatus.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnStatus.ImageOptions.SvgImage");
            btnStatus.Name = "btnStatus";
            btnStatus.ItemClick += btnStatus_ItemClick;
            // 
            // btnCCe
            // 
            btnCCe.Caption = "Carta de Correção CCe";
            btnCCe.Id = 11;
            btnCCe.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCCe.ImageOptions.SvgImage");
            btnCCe.Name = "btnCCe";
            btnCCe.ItemClick += btnCCe_ItemClick;
            // 
            // btnInutilizar
            // 
            btnInutilizar.Caption = "Inutilizar NFe";
            btnInutilizar.Id = 12;
            btnInutilizar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnInutilizar.ImageOptions.SvgImage");
            btnInutilizar.Name = "btnInutilizar";
            btnInutilizar.ItemClick += btnInutilizar_ItemClick;
            // 
            // btnConsulta
            // 
            btnConsulta.Caption = "Consultar NFe";
            btnConsulta.Id = 13;
            btnConsulta.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConsulta.ImageOptions.SvgImage");
            btnConsulta.Name = "btnConsulta";
            btnConsulta.ItemClick += btnConsulta_ItemClick;
            // 
            // btnImprimirXml
            // 
            btnImprimirXml.Caption = "Imprimir Evento NFe";
            btnImprimirXml.Id = 15;
            btnImprimirXml.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImprimirXml.ImageOptions.SvgImage");
            btnImprimirXml.Name = "btnImprimirXml";
            btnImprimirXml.ItemClick += btnImprimirXml_ItemClick;
            // 
            // btnEmail
            // 
            btnEmail.Caption = "Enviar NFe Email";
            btnEmail.Id = 10;
            btnEmail.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEmail.ImageOptions.SvgImage");
            btnEmail.Name = "btnEmail";
            btnEmail.ItemClick += btnEmail_ItemClick;
            // 
            // txtInfCertificado
            // 
            txtInfCertificado.Caption = "txtValidade";
            txtInfCertificado.Id = 11;
            txtInfCertificado.ItemAppearance.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            txtInfCertificado.ItemAppearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            txtInfCertificado.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            txtInfCertificado.ItemAppearance.Normal.Options.UseBackColor = true;
            txtInfCertificado.ItemAppearance.Normal.Options.UseFont = true;
            txtInfCertificado.ItemAppearance.Normal.Options.UseForeColor = true;
            txtInfCertificado.Name = "txtInfCertificado";
            txtInfCertificado.ShowImageInToolbar = false;
            txtInfCertificado.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnExport
            // 
            btnExport.Caption = "Exportar Grid para Xlsx";
            btnExport.Id = 13;
            btnExport.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnExport.ImageOptions.SvgImage");
            btnExport.Name = "btnExport";
            btnExport.ItemClick += btnExport_ItemClick;
            // 
            // btnConsultarRecibo
            // 
            btnConsultarRecibo.Caption = "Consultar\r\nRecibo";
            btnConsultarRecibo.Id = 14;
            btnConsultarRecibo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConsultarRecibo.ImageOptions.SvgImage");
            btnConsultarRecibo.Name = "btnConsultarRecibo";
            btnConsultarRecibo.ItemClick += btnConsultarRecibo_ItemClick;
            // 
            // btnZipXml
            // 
            btnZipXml.Caption = "Salvar Xml Compactados";
            btnZipXml.Id = 15;
            btnZipXml.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnZipXml.ImageOptions.SvgImage");
            btnZipXml.Name = "btnZipXml";
            btnZipXml.ItemClick += btnZipXml_ItemClick;
            // 
            // btnZap
            // 
            btnZap.Caption = "Enviar Zap ";
            btnZap.Id = 19;
            btnZap.ImageOptions.SvgImage = Properties.Resources.glyph_message4;
            btnZap.Name = "btnZap";
            btnZap.ItemClick += btnZap_ItemClick;
            // 
            // btnEspelho
            // 
            btnEspelho.Caption = "Gerar Espelho";
            btnEspelho.Id = 20;
            btnEspelho.ImageOptions.SvgImage = Properties.Resources.exporttopdf;
            btnEspelho.Name = "btnEspelho";
            btnEspelho.ItemClick += btnEspelho_ItemClick;
            // 
            // barButtonItem1
            // 
            barButtonItem1.ActAsDropDown = true;
            barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            barButtonItem1.Caption = "Eventos de Entrega";
            barButtonItem1.DropDownControl = popupMenu2;
            barButtonItem1.Id = 21;
            barButtonItem1.ImageOptions.SvgImage = Properties.Resources.re_format;
            barButtonItem1.Name = "barButtonItem1";
            // 
            // popupMenu2
            // 
            popupMenu2.ItemLinks.Add(btnCompEntrega);
            popupMenu2.ItemLinks.Add(btnCancCompEntrega);
            popupMenu2.ItemLinks.Add(btnInsucessoEntrega);
            popupMenu2.ItemLinks.Add(btnCancInsucessoEntrega);
            popupMenu2.Name = "popupMenu2";
            popupMenu2.Ribbon = ribbon;
            // 
            // btnCompEntrega
            // 
            btnCompEntrega.Caption = "Comprovante de Entrega";
            btnCompEntrega.Id = 22;
            btnCompEntrega.Name = "btnCompEntrega";
            btnCompEntrega.ItemClick += btnCompEntrega_ItemClick;
            // 
            // btnCancCompEntrega
            // 
            btnCancCompEntrega.Caption = "Cancelamento do Comprovante da Entrega";
            btnCancCompEntrega.Id = 23;
            btnCancCompEntrega.Name = "btnCancCompEntrega";
            btnCancCompEntrega.ItemClick += btnCancCompEntrega_ItemClick;
            // 
            // btnInsucessoEntrega
            // 
            btnInsucessoEntrega.Caption = "Insucesso da Entrega";
            btnInsucessoEntrega.Id = 24;
            btnInsucessoEntrega.Name = "btnInsucessoEntrega";
            btnInsucessoEntrega.ItemClick += btnInsucessoEntrega_ItemClick;
            // 
            // btnCancInsucessoEntrega
            // 
            btnCancInsucessoEntrega.Caption = "Cancelmento do Insucesso da Entrega";
            btnCancInsucessoEntrega.Id = 25;
            btnCancInsucessoEntrega.Name = "btnCancInsucessoEntrega";
            btnCancInsucessoEntrega.ItemClick += btnCancInsucessoEntrega_ItemClick;
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2, ribbonPageGroup3 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Nota Fiscal Eletrônica";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(btnNovo);
            ribbonPageGroup1.ItemLinks.Add(btnAlterar);
            ribbonPageGroup1.ItemLinks.Add(btnCancelar);
            ribbonPageGroup1.ItemLinks.Add(btnValidar);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(btnPesquisar);
            ribbonPageGroup2.ItemLinks.Add(btnConsulta);
            ribbonPageGroup2.ItemLinks.Add(btnConsultarRecibo);
            ribbonPageGroup2.ItemLinks.Add(btnConsultaCliente);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            ribbonPageGroup3.ItemLinks.Add(btnEmail);
            ribbonPageGroup3.ItemLinks.Add(btnZap);
            ribbonPageGroup3.ItemLinks.Add(btnZipXml);
            ribbonPageGroup3.ItemLinks.Add(btnImprimir);
            ribbonPageGroup3.ItemLinks.Add(btnEspelho);
            ribbonPageGroup3.ItemLinks.Add(btnConfigurações);
            ribbonPageGroup3.ItemLinks.Add(btnSair);
            ribbonPageGroup3.Name = "ribbonPageGroup3";
            ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // ribbonPage2
            // 
            ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup4 });
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "Serviços NFe";
            // 
            // ribbonPageGroup4
            // 
            ribbonPageGroup4.ItemLinks.Add(btnStatus);
            ribbonPageGroup4.ItemLinks.Add(btnCCe);
            ribbonPageGroup4.ItemLinks.Add(btnInutilizar);
            ribbonPageGroup4.ItemLinks.Add(barButtonItem1);
            ribbonPageGroup4.ItemLinks.Add(btnImprimirXml);
            ribbonPageGroup4.ItemLinks.Add(btnExport);
            ribbonPageGroup4.Name = "ribbonPageGroup4";
            ribbonPageGroup4.Text = "ribbonPageGroup4";
            // 
            // gridView1
            // 
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDNFE, colCODNF, colIDEMPRESA, colDTEMISSAO, colIDCLIENTE, colNFNUM, colNFSERIE, colNFDATA, colNFNATOPE, colDTSAIDA, colHRSAIDA, colVLRFRETE, colIDFILIAL, colDTCADASTRO, colOPCAD, colTIPOFRETE, colOUTRASDESP, colVLRDESCONTO, colTIPODESC, colSITUACAO, colTIPO, colFINALIDADE, colNFECHAVE, colNFEREF, colOBS, colNFESPECIE, colDESCPROD, colACRESCPROD, colBASEICMS, colVALORICMS, colBASEICMSST, colVALORICMSST, colVLRIPI, colTOTALPROD, colTOTALDESC, colTOTALNFE, colTXTINFORMACOES, colCARGAQTDE, colCARGAESPECIE, colCARGAITENS, colCARGAMARCA, colCARGAPESOBRUTO, colCARGAPESOLIQUIDO, colRETORNOWS, colCLIENTE, colEstNFItem, gridColumn1, gridColumn2, gridColumn3, colNFCODPEDIDO, colNUMPROTOCOLO, colCODPEDIDO, colTOTALNFE1, colCODCLI, colIDPEDIDO, colNFDEV_CNPJ, colNFDEV_DTEMISSAO, colNFDEV_MODELO, colNFDEV_NUMNF, colNFDEV_SERIE, colNFDEV_UF, colTPMOV, colVICMSDESON, colNUMRECIBO });
            gridView1.DetailHeight = 431;
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsBehavior.ReadOnly = true;
            gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView1.RowStyle += gridView1_RowStyle;
            // 
            // colIDNFE
            // 
            colIDNFE.FieldName = "IDNFE";
            colIDNFE.MinWidth = 23;
            colIDNFE.Name = "colIDNFE";
            colIDNFE.Width = 87;
            // 
            // colCODNF
            // 
            colCODNF.FieldName = "CODNF";
            colCODNF.MinWidth = 23;
            colCODNF.Name = "colCODNF";
            colCODNF.Width = 87;
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.MinWidth = 23;
            colIDEMPRESA.Name = "colIDEMPRESA";
            colIDEMPRESA.Width = 87;
            // 
            // colDTEMISSAO
            // 
            colDTEMISSAO.FieldName = "DTEMISSAO";
            colDTEMISSAO.MinWidth = 23;
            colDTEMISSAO.Name = "colDTEMISSAO";
            colDTEMISSAO.Width = 87;
            // 
            // colIDCLIENTE
            // 
            colIDCLIENTE.FieldName = "IDCLIENTE";
            colIDCLIENTE.MinWidth = 23;
            colIDCLIENTE.Name = "colIDCLIENTE";
            colIDCLIENTE.Width = 87;
            // 
            // colNFNUM
            // 
            colNFNUM.Caption = "Número NFe";
            colNFNUM.FieldName = "NFNUM";
            colNFNUM.MinWidth = 23;
            colNFNUM.Name = "colNFNUM";
            colNFNUM.Visible = true;
            colNFNUM.VisibleIndex = 1;
            colNFNUM.Width = 87;
            // 
            // colNFSERIE
            // 
            colNFSERIE.Caption = "Serie";
            colNFSERIE.FieldName = "NFSERIE";
            colNFSERIE.MinWidth = 23;
            colNFSERIE.Name = "colNFSERIE";
            colNFSERIE.Visible = true;
            colNFSERIE.VisibleIndex = 2;
            colNFSERIE.Width = 87;
            // 
            // colNFDATA
            // 
            colNFDATA.Caption = "Data NFe";
            colNFDATA.FieldName = "NFDATA";
            colNFDATA.MinWidth = 23;
            colNFDATA.Name = "colNFDATA";
            colNFDATA.Visible = true;
            colNFDATA.VisibleIndex = 4;
            colNFDATA.Width = 87;
            // 
            // colNFNATOPE
            // 
            colNFNATOPE.Caption = "Natureza Operação";
            colNFNATOPE.FieldName = "NFNATOPE";
            colNFNATOPE.MinWidth = 23;
            colNFNATOPE.Name = "colNFNATOPE";
            colNFNATOPE.Visible = true;
            colNFNATOPE.VisibleIndex = 7;
            colNFNATOPE.Width = 87;
            // 
            // colDTSAIDA
            // 
            colDTSAIDA.FieldName = "DTSAIDA";
            colDTSAIDA.MinWidth = 23;
            colDTSAIDA.Name = "colDTSAIDA";
            colDTSAIDA.Width = 87;
            // 
            // colHRSAIDA
            // 
            colHRSAIDA.FieldName = "HRSAIDA";
            colHRSAIDA.MinWidth = 23;
            colHRSAIDA.Name = "colHRSAIDA";
            colHRSAIDA.Width = 87;
            // 
            // colVLRFRETE
            // 
            colVLRFRETE.FieldName = "VLRFRETE";
            colVLRFRETE.MinWidth = 23;
            colVLRFRETE.Name = "colVLRFRETE";
            colVLRFRETE.Width = 87;
            // 
            // colIDFILIAL
            // 
            colIDFILIAL.FieldName = "IDFILIAL";
            colIDFILIAL.MinWidth = 23;
            colIDFILIAL.Name = "colIDFILIAL";
            colIDFILIAL.Width = 87;
            // 
            // colDTCADASTRO
            // 
            colDTCADASTRO.FieldName = "DTCADASTRO";
            colDTCADASTRO.MinWidth = 23;
            colDTCADASTRO.Name = "colDTCADASTRO";
            colDTCADASTRO.Width = 87;
            // 
            // colOPCAD
            // 
            colOPCAD.FieldName = "OPCAD";
            colOPCAD.MinWidth = 23;
            colOPCAD.Name = "colOPCAD";
            colOPCAD.Width = 87;
            // 
            // colTIPOFRETE
            // 
            colTIPOFRETE.FieldName = "TIPOFRETE";
            colTIPOFRETE.MinWidth = 23;
            colTIPOFRETE.Name = "colTIPOFRETE";
            colTIPOFRETE.Width = 87;
            // 
            // colOUTRASDESP
            // 
            colOUTRASDESP.FieldName = "OUTRASDESP";
            colOUTRASDESP.MinWidth = 23;
            colOUTRASDESP.Name = "colOUTRASDESP";
            colOUTRASDESP.Width = 87;
            // 
            // colVLRDESCONTO
            // 
            colVLRDESCONTO.FieldName = "VLRDESCONTO";
            colVLRDESCONTO.MinWidth = 23;
            colVLRDESCONTO.Name = "colVLRDESCONTO";
            colVLRDESCONTO.Width = 87;
            // 
            // colTIPODESC
            // 
            colTIPODESC.FieldName = "TIPODESC";
            colTIPODESC.MinWidth = 23;
            colTIPODESC.Name = "colTIPODESC";
            colTIPODESC.Width = 87;
            // 
            // colSITUACAO
            // 
            colSITUACAO.Caption = "Situação";
            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.MinWidth = 23;
            colSITUACAO.Name = "colSITUACAO";
            colSITUACAO.Width = 87;
            // 
            // colTIPO
            // 
            colTIPO.FieldName = "TIPO";
            colTIPO.MinWidth = 23;
            colTIPO.Name = "colTIPO";
            colTIPO.Width = 87;
            // 
            // colFINALIDADE
            // 
            colFINALIDADE.FieldName = "FINALIDADE";
            colFINALIDADE.MinWidth = 23;
            colFINALIDADE.Name = "colFINALIDADE";
            colFINALIDADE.Width = 87;
            // 
            // colNFECHAVE
            // 
            colNFECHAVE.Caption = "Chave da NFe";
            colNFECHAVE.FieldName = "NFECHAVE";
            colNFECHAVE.MinWidth = 23;
            colNFECHAVE.Name = "colNFECHAVE";
            colNFECHAVE.Visible = true;
            colNFECHAVE.VisibleIndex = 8;
            colNFECHAVE.Width = 87;
            // 
            // colNFEREF
            // 
            colNFEREF.FieldName = "NFEREF";
            colNFEREF.MinWidth = 23;
            colNFEREF.Name = "colNFEREF";
            colNFEREF.Width = 87;
            // 
            // colOBS
            // 
            colOBS.FieldName = "OBS";
            colOBS.MinWidth = 23;
            colOBS.Name = "colOBS";
            colOBS.Width = 87;
            // 
            // colNFESPECIE
            // 
            colNFESPECIE.Caption = "Modelo DFe";
            colNFESPECIE.FieldName = "NFESPECIE";
            colNFESPECIE.MinWidth = 23;
            colNFESPECIE.Name = "colNFESPECIE";
            colNFESPECIE.Visible = true;
            colNFESPECIE.VisibleIndex = 3;
            colNFESPECIE.Width = 87;
            // 
            // colDESCPROD
            // 
            colDESCPROD.FieldName = "DESCPROD";
            colDESCPROD.MinWidth = 23;
            colDESCPROD.Name = "colDESCPROD";
            colDESCPROD.Width = 87;
            // 
            // colACRESCPROD
            // 
            colACRESCPROD.FieldName = "ACRESCPROD";
            colACRESCPROD.MinWidth = 23;
            colACRESCPROD.Name = "colACRESCPROD";
            colACRESCPROD.Width = 87;
            // 
            // colBASEICMS
            // 
            colBASEICMS.FieldName = "BASEICMS";
            colBASEICMS.MinWidth = 23;
            colBASEICMS.Name = "colBASEICMS";
            colBASEICMS.Width = 87;
            // 
            // colVALORICMS
            // 
            colVALORICMS.FieldName = "VALORICMS";
            colVALORICMS.MinWidth = 23;
            colVALORICMS.Name = "colVALORICMS";
            colVALORICMS.Width = 87;
            // 
            // colBASEICMSST
            // 
            colBASEICMSST.FieldName = "BASEICMSST";
            colBASEICMSST.MinWidth = 23;
            colBASEICMSST.Name = "colBASEICMSST";
            colBASEICMSST.Width = 87;
            // 
            // colVALORICMSST
            // 
            colVALORICMSST.FieldName = "VALORICMSST";
            colVALORICMSST.MinWidth = 23;
            colVALORICMSST.Name = "colVALORICMSST";
            colVALORICMSST.Width = 87;
            // 
            // colVLRIPI
            // 
            colVLRIPI.FieldName = "VLRIPI";
            colVLRIPI.MinWidth = 23;
            colVLRIPI.Name = "colVLRIPI";
            colVLRIPI.Width = 87;
            // 
            // colTOTALPROD
            // 
            colTOTALPROD.FieldName = "TOTALPROD";
            colTOTALPROD.MinWidth = 23;
            colTOTALPROD.Name = "colTOTALPROD";
            colTOTALPROD.Width = 87;
            // 
            // colTOTALDESC
            // 
            colTOTALDESC.FieldName = "TOTALDESC";
            colTOTALDESC.MinWidth = 23;
            colTOTALDESC.Name = "colTOTALDESC";
            colTOTALDESC.Width = 87;
            // 
            // colTOTALNFE
            // 
            colTOTALNFE.Caption = "Valor da NFe";
            colTOTALNFE.DisplayFormat.FormatString = "C3";
            colTOTALNFE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colTOTALNFE.FieldName = "TotalNota";
            colTOTALNFE.MinWidth = 23;
            colTOTALNFE.Name = "colTOTALNFE";
            colTOTALNFE.Visible = true;
            colTOTALNFE.VisibleIndex = 6;
            colTOTALNFE.Width = 87;
            // 
            // colTXTINFORMACOES
            // 
            colTXTINFORMACOES.FieldName = "TXTINFORMACOES";
            colTXTINFORMACOES.MinWidth = 23;
            colTXTINFORMACOES.Name = "colTXTINFORMACOES";
            colTXTINFORMACOES.Width = 87;
            // 
            // colCARGAQTDE
            // 
            colCARGAQTDE.FieldName = "CARGAQTDE";
            colCARGAQTDE.MinWidth = 23;
            colCARGAQTDE.Name = "colCARGAQTDE";
            colCARGAQTDE.Width = 87;
            // 
            // colCARGAESPECIE
            // 
            colCARGAESPECIE.FieldName = "CARGAESPECIE";
            colCARGAESPECIE.MinWidth = 23;
            colCARGAESPECIE.Name = "colCARGAESPECIE";
            colCARGAESPECIE.Width = 87;
            // 
            // colCARGAITENS
            // 
            colCARGAITENS.FieldName = "CARGAITENS";
            colCARGAITENS.MinWidth = 23;
            colCARGAITENS.Name = "colCARGAITENS";
            colCARGAITENS.Width = 87;
            // 
            // colCARGAMARCA
            // 
            colCARGAMARCA.FieldName = "CARGAMARCA";
            colCARGAMARCA.MinWidth = 23;
            colCARGAMARCA.Name = "colCARGAMARCA";
            colCARGAMARCA.Width = 87;
            // 
            // colCARGAPESOBRUTO
            // 
            colCARGAPESOBRUTO.FieldName = "CARGAPESOBRUTO";
            colCARGAPESOBRUTO.MinWidth = 23;
            colCARGAPESOBRUTO.Name = "colCARGAPESOBRUTO";
            colCARGAPESOBRUTO.Width = 87;
            // 
            // colCARGAPESOLIQUIDO
            // 
            colCARGAPESOLIQUIDO.FieldName = "CARGAPESOLIQUIDO";
            colCARGAPESOLIQUIDO.MinWidth = 23;
            colCARGAPESOLIQUIDO.Name = "colCARGAPESOLIQUIDO";
            colCARGAPESOLIQUIDO.Width = 87;
            // 
            // colRETORNOWS
            // 
            colRETORNOWS.Caption = "Status NFe";
            colRETORNOWS.FieldName = "RETORNOWS";
            colRETORNOWS.MinWidth = 23;
            colRETORNOWS.Name = "colRETORNOWS";
            colRETORNOWS.Visible = true;
            colRETORNOWS.VisibleIndex = 9;
            colRETORNOWS.Width = 87;
            // 
            // colCLIENTE
            // 
            colCLIENTE.FieldName = "CLIENTE";
            colCLIENTE.MinWidth = 23;
            colCLIENTE.Name = "colCLIENTE";
            colCLIENTE.Width = 87;
            // 
            // colEstNFItem
            // 
            colEstNFItem.FieldName = "EstNFItem";
            colEstNFItem.MinWidth = 23;
            colEstNFItem.Name = "colEstNFItem";
            colEstNFItem.Width = 87;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Cliente";
            gridColumn1.FieldName = "NomeCliente";
            gridColumn1.MinWidth = 23;
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 5;
            gridColumn1.Width = 87;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Descrição Status";
            gridColumn2.FieldName = "RETORNOWS_DESC";
            gridColumn2.MinWidth = 23;
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 10;
            gridColumn2.Width = 87;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "gridColumn3";
            gridColumn3.FieldName = "TotalProdutos";
            gridColumn3.MinWidth = 23;
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Width = 87;
            // 
            // colNFCODPEDIDO
            // 
            colNFCODPEDIDO.FieldName = "NFCODPEDIDO";
            colNFCODPEDIDO.MinWidth = 23;
            colNFCODPEDIDO.Name = "colNFCODPEDIDO";
            colNFCODPEDIDO.Width = 87;
            // 
            // colNUMPROTOCOLO
            // 
            colNUMPROTOCOLO.FieldName = "NUMPROTOCOLO";
            colNUMPROTOCOLO.MinWidth = 23;
            colNUMPROTOCOLO.Name = "colNUMPROTOCOLO";
            colNUMPROTOCOLO.Width = 87;
            // 
            // colCODPEDIDO
            // 
            colCODPEDIDO.FieldName = "CODPEDIDO";
            colCODPEDIDO.MinWidth = 23;
            colCODPEDIDO.Name = "colCODPEDIDO";
            colCODPEDIDO.Width = 87;
            // 
            // colTOTALNFE1
            // 
            colTOTALNFE1.FieldName = "TOTALNFE";
            colTOTALNFE1.MinWidth = 23;
            colTOTALNFE1.Name = "colTOTALNFE1";
            colTOTALNFE1.Width = 87;
            // 
            // colCODCLI
            // 
            colCODCLI.FieldName = "CODCLI";
            colCODCLI.MinWidth = 23;
            colCODCLI.Name = "colCODCLI";
            colCODCLI.Width = 87;
            // 
            // colIDPEDIDO
            // 
            colIDPEDIDO.FieldName = "IDPEDIDO";
            colIDPEDIDO.MinWidth = 23;
            colIDPEDIDO.Name = "colIDPEDIDO";
            colIDPEDIDO.Width = 87;
            // 
            // colNFDEV_CNPJ
            // 
            colNFDEV_CNPJ.FieldName = "NFDEV_CNPJ";
            colNFDEV_CNPJ.MinWidth = 23;
            colNFDEV_CNPJ.Name = "colNFDEV_CNPJ";
            colNFDEV_CNPJ.Width = 87;
            // 
            // colNFDEV_DTEMISSAO
            // 
            colNFDEV_DTEMISSAO.FieldName = "NFDEV_DTEMISSAO";
            colNFDEV_DTEMISSAO.MinWidth = 23;
            colNFDEV_DTEMISSAO.Name = "colNFDEV_DTEMISSAO";
            colNFDEV_DTEMISSAO.Width = 87;
            // 
            // colNFDEV_MODELO
            // 
            colNFDEV_MODELO.FieldName = "NFDEV_MODELO";
            colNFDEV_MODELO.MinWidth = 23;
            colNFDEV_MODELO.Name = "colNFDEV_MODELO";
            colNFDEV_MODELO.Width = 87;
            // 
            // colNFDEV_NUMNF
            // 
            colNFDEV_NUMNF.FieldName = "NFDEV_NUMNF";
            colNFDEV_NUMNF.MinWidth = 23;
            colNFDEV_NUMNF.Name = "colNFDEV_NUMNF";
            colNFDEV_NUMNF.Width = 87;
            // 
            // colNFDEV_SERIE
            // 
            colNFDEV_SERIE.FieldName = "NFDEV_SERIE";
            colNFDEV_SERIE.MinWidth = 23;
            colNFDEV_SERIE.Name = "colNFDEV_SERIE";
            colNFDEV_SERIE.Width = 87;
            // 
            // colNFDEV_UF
            // 
            colNFDEV_UF.FieldName = "NFDEV_UF";
            colNFDEV_UF.MinWidth = 23;
            colNFDEV_UF.Name = "colNFDEV_UF";
            colNFDEV_UF.Width = 87;
            // 
            // colTPMOV
            // 
            colTPMOV.FieldName = "TPMOV";
            colTPMOV.MinWidth = 23;
            colTPMOV.Name = "colTPMOV";
            colTPMOV.Width = 87;
            // 
            // colVICMSDESON
            // 
            colVICMSDESON.FieldName = "VICMSDESON";
            colVICMSDESON.MinWidth = 23;
            colVICMSDESON.Name = "colVICMSDESON";
            colVICMSDESON.Width = 87;
            // 
            // colNUMRECIBO
            // 
            colNUMRECIBO.FieldName = "NUMRECIBO";
            colNUMRECIBO.MinWidth = 23;
            colNUMRECIBO.Name = "colNUMRECIBO";
            colNUMRECIBO.Width = 87;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = viewEstNFBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gridControl1.MenuManager = ribbon;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1386, 375);
            gridControl1.TabIndex = 3;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // viewEstNFBindingSource
            // 
            viewEstNFBindingSource.DataSource = typeof(DAO.ViewEstNF);
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(labelControl4);
            panelControl1.Controls.Add(rgModelo);
            panelControl1.Controls.Add(ucPesClientePesq1);
            panelControl1.Controls.Add(labelControl3);
            panelControl1.Controls.Add(txtNumPedido);
            panelControl1.Controls.Add(labelControl2);
            panelControl1.Controls.Add(rgSituacao);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Controls.Add(txtNumNf);
            panelControl1.Controls.Add(ucPeriodo1);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 147);
            panelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1386, 85);
            panelControl1.TabIndex = 4;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(989, 14);
            labelControl4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(41, 16);
            labelControl4.TabIndex = 11;
            labelControl4.Text = "Modelo";
            // 
            // rgModelo
            // 
            rgModelo.EditValue = "55";
            rgModelo.Location = new System.Drawing.Point(1036, 9);
            rgModelo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rgModelo.MenuManager = ribbon;
            rgModelo.Name = "rgModelo";
            rgModelo.Properties.Columns = 3;
            rgModelo.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            rgModelo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"), new DevExpress.XtraEditors.Controls.RadioGroupItem("55", "NFe"), new DevExpress.XtraEditors.Controls.RadioGroupItem("65", "NFCe") });
            rgModelo.Size = new System.Drawing.Size(181, 27);
            rgModelo.TabIndex = 10;
            // 
            // ucPesClientePesq1
            // 
            ucPesClientePesq1.Cliente = null;
            ucPesClientePesq1.CodCliente = 0;
            ucPesClientePesq1.LabelCliente = "Cliente";
            ucPesClientePesq1.Location = new System.Drawing.Point(181, 7);
            ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ucPesClientePesq1.Name = "ucPesClientePesq1";
            ucPesClientePesq1.NomeCliente = "";
            ucPesClientePesq1.Situacao = null;
            ucPesClientePesq1.Size = new System.Drawing.Size(469, 28);
            ucPesClientePesq1.TabIndex = 9;
            ucPesClientePesq1.wIdCategoria = 0;
            ucPesClientePesq1.wIdCliente = 0;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(356, 49);
            labelControl3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(87, 16);
            labelControl3.TabIndex = 8;
            labelControl3.Text = "Número Pedido";
            // 
            // txtNumPedido
            // 
            txtNumPedido.EditValue = 0;
            txtNumPedido.EnterMoveNextControl = true;
            txtNumPedido.Location = new System.Drawing.Point(447, 46);
            txtNumPedido.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtNumPedido.MenuManager = ribbon;
            txtNumPedido.Name = "txtNumPedido";
            txtNumPedido.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtNumPedido.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txtNumPedido.Properties.MaskSettings.Set("mask", "d");
            txtNumPedido.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtNumPedido.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtNumPedido.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            txtNumPedido.Properties.MaskSettings.Set("valueType", typeof(int));
            txtNumPedido.Properties.UseMaskAsDisplayFormat = true;
            txtNumPedido.Size = new System.Drawing.Size(117, 22);
            txtNumPedido.TabIndex = 7;
            txtNumPedido.Leave += txtNumPedido_Leave;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(652, 49);
            labelControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(49, 16);
            labelControl2.TabIndex = 6;
            labelControl2.Text = "Situação";
            // 
            // rgSituacao
            // 
            rgSituacao.EnterMoveNextControl = true;
            rgSituacao.Location = new System.Drawing.Point(707, 43);
            rgSituacao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rgSituacao.MenuManager = ribbon;
            rgSituacao.Name = "rgSituacao";
            rgSituacao.Properties.Columns = 4;
            rgSituacao.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"), new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Válidas"), new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas"), new DevExpress.XtraEditors.Controls.RadioGroupItem("DE", "Denegadas") });
            rgSituacao.Size = new System.Drawing.Size(332, 28);
            rgSituacao.TabIndex = 5;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(156, 49);
            labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(71, 16);
            labelControl1.TabIndex = 4;
            labelControl1.Text = "Número NFe";
            // 
            // txtNumNf
            // 
            txtNumNf.EditValue = 0;
            txtNumNf.EnterMoveNextControl = true;
            txtNumNf.Location = new System.Drawing.Point(232, 46);
            txtNumNf.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtNumNf.MenuManager = ribbon;
            txtNumNf.Name = "txtNumNf";
            txtNumNf.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtNumNf.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txtNumNf.Properties.MaskSettings.Set("mask", "d");
            txtNumNf.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtNumNf.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtNumNf.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            txtNumNf.Properties.MaskSettings.Set("valueType", typeof(int));
            txtNumNf.Properties.UseMaskAsDisplayFormat = true;
            txtNumNf.Size = new System.Drawing.Size(117, 22);
            txtNumNf.TabIndex = 3;
            txtNumNf.KeyDown += txtNumNf_KeyDown;
            txtNumNf.Leave += txtNumNf_Leave;
            // 
            // ucPeriodo1
            // 
            ucPeriodo1.DataFim = new System.DateTime(0L);
            ucPeriodo1.DataIni = new System.DateTime(0L);
            ucPeriodo1.Descricao = "Período";
            ucPeriodo1.Location = new System.Drawing.Point(659, 6);
            ucPeriodo1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ucPeriodo1.Name = "ucPeriodo1";
            ucPeriodo1.Size = new System.Drawing.Size(321, 30);
            ucPeriodo1.TabIndex = 2;
            // 
            // tabPane1
            // 
            tabPane1.Controls.Add(tabNavigationPage1);
            tabPane1.Controls.Add(tabNavigationPage2);
            tabPane1.Controls.Add(tabNavigationPage3);
            tabPane1.Controls.Add(tabNavigationPage4);
            tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            tabPane1.Location = new System.Drawing.Point(0, 232);
            tabPane1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabPane1.Name = "tabPane1";
            tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { tabNavigationPage1, tabNavigationPage2, tabNavigationPage3, tabNavigationPage4 });
            tabPane1.RegularSize = new System.Drawing.Size(1386, 397);
            tabPane1.SelectedPage = tabNavigationPage1;
            tabPane1.Size = new System.Drawing.Size(1386, 397);
            tabPane1.TabIndex = 9;
            tabPane1.Text = "tabPane1";
            tabPane1.SelectedPageIndexChanged += tabPane1_SelectedPageIndexChanged;
            // 
            // tabNavigationPage1
            // 
            tabNavigationPage1.Caption = "Nota Fiscal Eletrônica";
            tabNavigationPage1.Controls.Add(gridControl1);
            tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabNavigationPage1.Name = "tabNavigationPage1";
            tabNavigationPage1.Size = new System.Drawing.Size(1386, 375);
            // 
            // tabNavigationPage2
            // 
            tabNavigationPage2.Caption = "Itens da NFe";
            tabNavigationPage2.Controls.Add(gridControl2);
            tabNavigationPage2.Controls.Add(groupControl2);
            tabNavigationPage2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabNavigationPage2.Name = "tabNavigationPage2";
            tabNavigationPage2.Size = new System.Drawing.Size(1386, 375);
            // 
            // gridControl2
            // 
            gridControl2.DataSource = viewEstNFItemBindingSource;
            gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gridControl2.Location = new System.Drawing.Point(0, 65);
            gridControl2.MainView = gridView2;
            gridControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gridControl2.MenuManager = ribbon;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(1386, 310);
            gridControl2.TabIndex = 1;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // viewEstNFItemBindingSource
            // 
            viewEstNFItemBindingSource.DataSource = typeof(DAO.ViewEstNFItem);
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDNFEITEM, colIDNFE1, colIDPRODUTO, colQTDE, colVLRUNIT, colIPI, colALIQICMS, colVLRTOTAL, colCODCFOP, colBASECALC, colBASESUBST, colTOTALDESC1, colCODPRODFORN, colVLRIPI1, colVLRFRETE1, colVLROUTRAS, colVLRICMS, colVLRST, colCST, colDescProd1, colIDUNIDADE, colBASECOFINS, colBASEIPI, colBASEPIS, colCODPRODUTO, colCOFINS, colCOMPLEMENTO, colIDBENEFISCAL, colMOTDESICMS, colNPEDITEM, colPIS, colSEQITEM, colVICMSDESON1, colVLRICMS1, colVLRCOFINS, colVLRPIS, colVLSEG, colBASEFCP, colBCFCPUFDEST, colBCUFDEST, colCODNCM, colCSTPISCOFINS, colICMSINTER, colICMSINTERPART, colICMSINTERPART1, colFCPUFDEST, colICMSUFDEST, colICMSUFREMET, colNUMPEDCOMPRA, colPDEVOL, colPFCP, colPFCPST, colPFCPUFDEST, colPICMSUFDEST, colVLRFCP, colVLRFCPST });
            gridView2.DetailHeight = 431;
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsBehavior.Editable = false;
            gridView2.OptionsBehavior.ReadOnly = true;
            gridView2.OptionsEditForm.PopupEditFormWidth = 933;
            gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDNFEITEM
            // 
            colIDNFEITEM.FieldName = "IDNFEITEM";
            colIDNFEITEM.MinWidth = 23;
            colIDNFEITEM.Name = "colIDNFEITEM";
            colIDNFEITEM.Width = 87;
            // 
            // colIDNFE1
            // 
            colIDNFE1.FieldName = "IDNFE";
            colIDNFE1.MinWidth = 23;
            colIDNFE1.Name = "colIDNFE1";
            colIDNFE1.Width = 87;
            // 
            // colIDPRODUTO
            // 
            colIDPRODUTO.FieldName = "IDPRODUTO";
            colIDPRODUTO.MinWidth = 23;
            colIDPRODUTO.Name = "colIDPRODUTO";
            colIDPRODUTO.Width = 87;
            // 
            // colQTDE
            // 
            colQTDE.Caption = "Quantidade";
            colQTDE.FieldName = "QTDE";
            colQTDE.MinWidth = 23;
            colQTDE.Name = "colQTDE";
            colQTDE.Visible = true;
            colQTDE.VisibleIndex = 7;
            colQTDE.Width = 87;
            // 
            // colVLRUNIT
            // 
            colVLRUNIT.Caption = "Valor Unitario";
            colVLRUNIT.DisplayFormat.FormatString = "c4";
            colVLRUNIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVLRUNIT.FieldName = "VLRUNIT";
            colVLRUNIT.MinWidth = 23;
            colVLRUNIT.Name = "colVLRUNIT";
            colVLRUNIT.Visible = true;
            colVLRUNIT.VisibleIndex = 8;
            colVLRUNIT.Width = 87;
            // 
            // colIPI
            // 
            colIPI.Caption = "Ipi";
            colIPI.FieldName = "IPI";
            colIPI.MinWidth = 23;
            colIPI.Name = "colIPI";
            colIPI.Visible = true;
            colIPI.VisibleIndex = 16;
            colIPI.Width = 87;
            // 
            // colALIQICMS
            // 
            colALIQICMS.Caption = "Icms";
            colALIQICMS.DisplayFormat.FormatString = "n2";
            colALIQICMS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colALIQICMS.FieldName = "ALIQICMS";
            colALIQICMS.MinWidth = 23;
            colALIQICMS.Name = "colALIQICMS";
            colALIQICMS.Visible = true;
            colALIQICMS.VisibleIndex = 11;
            colALIQICMS.Width = 87;
            // 
            // colVLRTOTAL
            // 
            colVLRTOTAL.Caption = "Valor Total";
            colVLRTOTAL.DisplayFormat.FormatString = "c2";
            colVLRTOTAL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVLRTOTAL.FieldName = "VLRTOTAL";
            colVLRTOTAL.MinWidth = 23;
            colVLRTOTAL.Name = "colVLRTOTAL";
            colVLRTOTAL.Visible = true;
            colVLRTOTAL.VisibleIndex = 9;
            colVLRTOTAL.Width = 87;
            // 
            // colCODCFOP
            // 
            colCODCFOP.Caption = "Cfop";
            colCODCFOP.FieldName = "CODCFOP";
            colCODCFOP.MinWidth = 23;
            colCODCFOP.Name = "colCODCFOP";
            colCODCFOP.Visible = true;
            colCODCFOP.VisibleIndex = 4;
            colCODCFOP.Width = 87;
            // 
            // colBASECALC
            // 
            colBASECALC.Caption = "Base Icms";
            colBASECALC.DisplayFormat.FormatString = "c2";
            colBASECALC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colBASECALC.FieldName = "BASECALC";
            colBASECALC.MinWidth = 23;
            colBASECALC.Name = "colBASECALC";
            colBASECALC.Visible = true;
            colBASECALC.VisibleIndex = 12;
            colBASECALC.Width = 87;
            // 
            // colBASESUBST
            // 
            colBASESUBST.Caption = "Base Icms ST";
            colBASESUBST.DisplayFormat.FormatString = "c2";
            colBASESUBST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colBASESUBST.FieldName = "BASESUBST";
            colBASESUBST.MinWidth = 23;
            colBASESUBST.Name = "colBASESUBST";
            colBASESUBST.Visible = true;
            colBASESUBST.VisibleIndex = 14;
            colBASESUBST.Width = 87;
            // 
            // colTOTALDESC1
            // 
            colTOTALDESC1.Caption = "Desconto";
            colTOTALDESC1.DisplayFormat.FormatString = "c4";
            colTOTALDESC1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colTOTALDESC1.FieldName = "TOTALDESC";
            colTOTALDESC1.MinWidth = 23;
            colTOTALDESC1.Name = "colTOTALDESC1";
            colTOTALDESC1.Visible = true;
            colTOTALDESC1.VisibleIndex = 10;
            colTOTALDESC1.Width = 87;
            // 
            // colCODPRODFORN
            // 
            colCODPRODFORN.FieldName = "CODPRODFORN";
            colCODPRODFORN.MinWidth = 23;
            colCODPRODFORN.Name = "colCODPRODFORN";
            colCODPRODFORN.Width = 87;
            // 
            // colVLRIPI1
            // 
            colVLRIPI1.Caption = "Valor Ipi";
            colVLRIPI1.DisplayFormat.FormatString = "c2";
            colVLRIPI1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVLRIPI1.FieldName = "VLRIPI";
            colVLRIPI1.MinWidth = 23;
            colVLRIPI1.Name = "colVLRIPI1";
            colVLRIPI1.Visible = true;
            colVLRIPI1.VisibleIndex = 17;
            colVLRIPI1.Width = 87;
            // 
            // colVLRFRETE1
            // 
            colVLRFRETE1.FieldName = "VLRFRETE";
            colVLRFRETE1.MinWidth = 23;
            colVLRFRETE1.Name = "colVLRFRETE1";
            colVLRFRETE1.Width = 87;
            // 
            // colVLROUTRAS
            // 
            colVLROUTRAS.FieldName = "VLROUTRAS";
            colVLROUTRAS.MinWidth = 23;
            colVLROUTRAS.Name = "colVLROUTRAS";
            colVLROUTRAS.Width = 87;
            // 
            // colVLRICMS
            // 
            colVLRICMS.Caption = "Valor Icms";
            colVLRICMS.DisplayFormat.FormatString = "c2";
            colVLRICMS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVLRICMS.FieldName = "VLRICMS";
            colVLRICMS.MinWidth = 23;
            colVLRICMS.Name = "colVLRICMS";
            colVLRICMS.Visible = true;
            colVLRICMS.VisibleIndex = 13;
            colVLRICMS.Width = 87;
            // 
            // colVLRST
            // 
            colVLRST.Caption = "Valor Icms ST";
            colVLRST.DisplayFormat.FormatString = "c2";
            colVLRST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVLRST.FieldName = "VLRST";
            colVLRST.MinWidth = 23;
            colVLRST.Name = "colVLRST";
            colVLRST.Visible = true;
            colVLRST.VisibleIndex = 15;
            colVLRST.Width = 87;
            // 
            // colCST
            // 
            colCST.Caption = "Cst";
            colCST.FieldName = "CST";
            colCST.MinWidth = 23;
            colCST.Name = "colCST";
            colCST.Visible = true;
            colCST.VisibleIndex = 3;
            colCST.Width = 87;
            // 
            // colDescProd1
            // 
            colDescProd1.Caption = "Itens";
            colDescProd1.FieldName = "DescProd";
            colDescProd1.MinWidth = 23;
            colDescProd1.Name = "colDescProd1";
            colDescProd1.Visible = true;
            colDescProd1.VisibleIndex = 2;
            colDescProd1.Width = 87;
            // 
            // colIDUNIDADE
            // 
            colIDUNIDADE.Caption = "Unidade";
            colIDUNIDADE.FieldName = "IDUNIDADE";
            colIDUNIDADE.MinWidth = 23;
            colIDUNIDADE.Name = "colIDUNIDADE";
            colIDUNIDADE.Visible = true;
            colIDUNIDADE.VisibleIndex = 6;
            colIDUNIDADE.Width = 87;
            // 
            // colBASECOFINS
            // 
            colBASECOFINS.FieldName = "BASECOFINS";
            colBASECOFINS.MinWidth = 23;
            colBASECOFINS.Name = "colBASECOFINS";
            colBASECOFINS.Width = 87;
            // 
            // colBASEIPI
            // 
            colBASEIPI.FieldName = "BASEIPI";
            colBASEIPI.MinWidth = 23;
            colBASEIPI.Name = "colBASEIPI";
            colBASEIPI.Width = 87;
            // 
            // colBASEPIS
            // 
            colBASEPIS.FieldName = "BASEPIS";
            colBASEPIS.MinWidth = 23;
            colBASEPIS.Name = "colBASEPIS";
            colBASEPIS.Width = 87;
            // 
            // colCODPRODUTO
            // 
            colCODPRODUTO.Caption = "Código";
            colCODPRODUTO.FieldName = "CODPRODUTO";
            colCODPRODUTO.MinWidth = 23;
            colCODPRODUTO.Name = "colCODPRODUTO";
            colCODPRODUTO.Visible = true;
            colCODPRODUTO.VisibleIndex = 1;
            colCODPRODUTO.Width = 87;
            // 
            // colCOFINS
            // 
            colCOFINS.FieldName = "COFINS";
            colCOFINS.MinWidth = 23;
            colCOFINS.Name = "colCOFINS";
            colCOFINS.Width = 87;
            // 
            // colCOMPLEMENTO
            // 
            colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            colCOMPLEMENTO.MinWidth = 23;
            colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            colCOMPLEMENTO.Width = 87;
            // 
            // colIDBENEFISCAL
            // 
            colIDBENEFISCAL.FieldName = "IDBENEFISCAL";
            colIDBENEFISCAL.MinWidth = 23;
            colIDBENEFISCAL.Name = "colIDBENEFISCAL";
            colIDBENEFISCAL.Width = 87;
            // 
            // colMOTDESICMS
            // 
            colMOTDESICMS.FieldName = "MOTDESICMS";
            colMOTDESICMS.MinWidth = 23;
            colMOTDESICMS.Name = "colMOTDESICMS";
            colMOTDESICMS.Width = 87;
            // 
            // colNPEDITEM
            // 
            colNPEDITEM.FieldName = "NPEDITEM";
            colNPEDITEM.MinWidth = 23;
            colNPEDITEM.Name = "colNPEDITEM";
            colNPEDITEM.Width = 87;
            // 
            // colPIS
            // 
            colPIS.FieldName = "PIS";
            colPIS.MinWidth = 23;
            colPIS.Name = "colPIS";
            colPIS.Width = 87;
            // 
            // colSEQITEM
            // 
            colSEQITEM.Caption = "SeqItem";
            colSEQITEM.FieldName = "SEQITEM";
            colSEQITEM.MinWidth = 23;
            colSEQITEM.Name = "colSEQITEM";
            colSEQITEM.Visible = true;
            colSEQITEM.VisibleIndex = 0;
            colSEQITEM.Width = 87;
            // 
            // colVICMSDESON1
            // 
            colVICMSDESON1.FieldName = "VICMSDESON";
            colVICMSDESON1.MinWidth = 23;
            colVICMSDESON1.Name = "colVICMSDESON1";
            colVICMSDESON1.Width = 87;
            // 
            // colVLRICMS1
            // 
            colVLRICMS1.FieldName = "VLRICMS";
            colVLRICMS1.MinWidth = 23;
            colVLRICMS1.Name = "colVLRICMS1";
            colVLRICMS1.Width = 87;
            // 
            // colVLRCOFINS
            // 
            colVLRCOFINS.FieldName = "VLRCOFINS";
            colVLRCOFINS.MinWidth = 23;
            colVLRCOFINS.Name = "colVLRCOFINS";
            colVLRCOFINS.Width = 87;
            // 
            // colVLRPIS
            // 
            colVLRPIS.FieldName = "VLRPIS";
            colVLRPIS.MinWidth = 23;
            colVLRPIS.Name = "colVLRPIS";
            colVLRPIS.Width = 87;
            // 
            // colVLSEG
            // 
            colVLSEG.FieldName = "VLSEG";
            colVLSEG.MinWidth = 23;
            colVLSEG.Name = "colVLSEG";
            colVLSEG.Width = 87;
            // 
            // colBASEFCP
            // 
            colBASEFCP.FieldName = "BASEFCP";
            colBASEFCP.MinWidth = 25;
            colBASEFCP.Name = "colBASEFCP";
            colBASEFCP.Width = 94;
            // 
            // colBCFCPUFDEST
            // 
            colBCFCPUFDEST.FieldName = "BCFCPUFDEST";
            colBCFCPUFDEST.MinWidth = 25;
            colBCFCPUFDEST.Name = "colBCFCPUFDEST";
            colBCFCPUFDEST.Width = 94;
            // 
            // colBCUFDEST
            // 
            colBCUFDEST.FieldName = "BCUFDEST";
            colBCUFDEST.MinWidth = 25;
            colBCUFDEST.Name = "colBCUFDEST";
            colBCUFDEST.Width = 94;
            // 
            // colCODNCM
            // 
            colCODNCM.Caption = "Ncm";
            colCODNCM.FieldName = "CODNCM";
            colCODNCM.MinWidth = 25;
            colCODNCM.Name = "colCODNCM";
            colCODNCM.Visible = true;
            colCODNCM.VisibleIndex = 5;
            colCODNCM.Width = 94;
            // 
            // colCSTPISCOFINS
            // 
            colCSTPISCOFINS.FieldName = "CSTPISCOFINS";
            colCSTPISCOFINS.MinWidth = 25;
            colCSTPISCOFINS.Name = "colCSTPISCOFINS";
            colCSTPISCOFINS.Width = 94;
            // 
            // colICMSINTER
            // 
            colICMSINTER.FieldName = "ICMSINTER";
            colICMSINTER.MinWidth = 25;
            colICMSINTER.Name = "colICMSINTER";
            colICMSINTER.Width = 94;
            // 
            // colICMSINTERPART
            // 
            colICMSINTERPART.FieldName = "ICMSINTERPART";
            colICMSINTERPART.MinWidth = 25;
            colICMSINTERPART.Name = "colICMSINTERPART";
            colICMSINTERPART.Width = 94;
            // 
            // colICMSINTERPART1
            // 
            colICMSINTERPART1.FieldName = "ICMSINTERPART";
            colICMSINTERPART1.MinWidth = 25;
            colICMSINTERPART1.Name = "colICMSINTERPART1";
            colICMSINTERPART1.Width = 94;
            // 
            // colFCPUFDEST
            // 
            colFCPUFDEST.FieldName = "FCPUFDEST";
            colFCPUFDEST.MinWidth = 25;
            colFCPUFDEST.Name = "colFCPUFDEST";
            colFCPUFDEST.Width = 94;
            // 
            // colICMSUFDEST
            // 
            colICMSUFDEST.FieldName = "ICMSUFDEST";
            colICMSUFDEST.MinWidth = 25;
            colICMSUFDEST.Name = "colICMSUFDEST";
            colICMSUFDEST.Width = 94;
            // 
            // colICMSUFREMET
            // 
            colICMSUFREMET.FieldName = "ICMSUFREMET";
            colICMSUFREMET.MinWidth = 25;
            colICMSUFREMET.Name = "colICMSUFREMET";
            colICMSUFREMET.Width = 94;
            // 
            // colNUMPEDCOMPRA
            // 
            colNUMPEDCOMPRA.FieldName = "NUMPEDCOMPRA";
            colNUMPEDCOMPRA.MinWidth = 25;
            colNUMPEDCOMPRA.Name = "colNUMPEDCOMPRA";
            colNUMPEDCOMPRA.Width = 94;
            // 
            // colPDEVOL
            // 
            colPDEVOL.FieldName = "PDEVOL";
            colPDEVOL.MinWidth = 25;
            colPDEVOL.Name = "colPDEVOL";
            colPDEVOL.Width = 94;
            // 
            // colPFCP
            // 
            colPFCP.FieldName = "PFCP";
            colPFCP.MinWidth = 25;
            colPFCP.Name = "colPFCP";
            colPFCP.Width = 94;
            // 
            // colPFCPST
            // 
            colPFCPST.FieldName = "PFCPST";
            colPFCPST.MinWidth = 25;
            colPFCPST.Name = "colPFCPST";
            colPFCPST.Width = 94;
            // 
            // colPFCPUFDEST
            // 
            colPFCPUFDEST.FieldName = "PFCPUFDEST";
            colPFCPUFDEST.MinWidth = 25;
            colPFCPUFDEST.Name = "colPFCPUFDEST";
            colPFCPUFDEST.Width = 94;
            // 
            // colPICMSUFDEST
            // 
            colPICMSUFDEST.FieldName = "PICMSUFDEST";
            colPICMSUFDEST.MinWidth = 25;
            colPICMSUFDEST.Name = "colPICMSUFDEST";
            colPICMSUFDEST.Width = 94;
            // 
            // colVLRFCP
            // 
            colVLRFCP.FieldName = "VLRFCP";
            colVLRFCP.MinWidth = 25;
            colVLRFCP.Name = "colVLRFCP";
            colVLRFCP.Width = 94;
            // 
            // colVLRFCPST
            // 
            colVLRFCPST.FieldName = "VLRFCPST";
            colVLRFCPST.MinWidth = 25;
            colVLRFCPST.Name = "colVLRFCPST";
            colVLRFCPST.Width = 94;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(txtNumero);
            groupControl2.Controls.Add(txtValor);
            groupControl2.Controls.Add(txtCliente);
            groupControl2.Controls.Add(labelControl8);
            groupControl2.Controls.Add(labelControl6);
            groupControl2.Controls.Add(labelControl5);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl2.Location = new System.Drawing.Point(0, 0);
            groupControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(1386, 65);
            groupControl2.TabIndex = 0;
            groupControl2.Text = "Informações";
            // 
            // txtNumero
            // 
            txtNumero.Location = new System.Drawing.Point(239, 37);
            txtNumero.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtNumero.MenuManager = ribbon;
            txtNumero.Name = "txtNumero";
            txtNumero.Properties.ReadOnly = true;
            txtNumero.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtNumero.Size = new System.Drawing.Size(117, 22);
            txtNumero.TabIndex = 13;
            // 
            // txtValor
            // 
            txtValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtValor.Location = new System.Drawing.Point(834, 37);
            txtValor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtValor.MenuManager = ribbon;
            txtValor.Name = "txtValor";
            txtValor.Properties.Mask.EditMask = "c";
            txtValor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtValor.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtValor.Properties.ReadOnly = true;
            txtValor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtValor.Size = new System.Drawing.Size(117, 22);
            txtValor.TabIndex = 12;
            // 
            // txtCliente
            // 
            txtCliente.Location = new System.Drawing.Point(461, 37);
            txtCliente.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtCliente.MenuManager = ribbon;
            txtCliente.Name = "txtCliente";
            txtCliente.Properties.ReadOnly = true;
            txtCliente.Size = new System.Drawing.Size(309, 22);
            txtCliente.TabIndex = 11;
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(799, 42);
            labelControl8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(30, 16);
            labelControl8.TabIndex = 10;
            labelControl8.Text = "Valor";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(415, 42);
            labelControl6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(39, 16);
            labelControl6.TabIndex = 9;
            labelControl6.Text = "Cliente";
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(163, 41);
            labelControl5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(71, 16);
            labelControl5.TabIndex = 8;
            labelControl5.Text = "Número NFe";
            // 
            // tabNavigationPage3
            // 
            tabNavigationPage3.Caption = "Eventos da NFe";
            tabNavigationPage3.Controls.Add(gridControl3);
            tabNavigationPage3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabNavigationPage3.Name = "tabNavigationPage3";
            tabNavigationPage3.Size = new System.Drawing.Size(1386, 375);
            // 
            // gridControl3
            // 
            gridControl3.DataSource = estNFEventosBindingSource;
            gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gridControl3.Location = new System.Drawing.Point(0, 0);
            gridControl3.MainView = gridView3;
            gridControl3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gridControl3.MenuManager = ribbon;
            gridControl3.Name = "gridControl3";
            gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemButtonEdit1 });
            gridControl3.Size = new System.Drawing.Size(1386, 375);
            gridControl3.TabIndex = 0;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView3 });
            // 
            // estNFEventosBindingSource
            // 
            estNFEventosBindingSource.DataSource = typeof(DAO.EstNFEventos);
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn4, colIDNFEEVENTO, colRETORNOWS1, colRETORNOWS_DESC, colNUMPROTOCOLO1, colNOME_XML, colDTCADASTRO1, colOPCAD1, colIDNFE2, colEstNF, colDESCEVENTO, colJUSTIFICATIVA, colSEQEVENTO, colTPEVENTO });
            gridView3.DetailHeight = 431;
            gridView3.GridControl = gridControl3;
            gridView3.Name = "gridView3";
            gridView3.OptionsBehavior.ReadOnly = true;
            gridView3.OptionsEditForm.PopupEditFormWidth = 933;
            gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Imprimir";
            gridColumn4.ColumnEdit = repositoryItemButtonEdit1;
            gridColumn4.MinWidth = 23;
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            gridColumn4.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            gridColumn4.ShowUnboundExpressionMenu = true;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 0;
            gridColumn4.Width = 87;
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions1.SvgImage");
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Imprimir", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            repositoryItemButtonEdit1.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            repositoryItemButtonEdit1.ButtonClick += repositoryItemButtonEdit1_ButtonClick;
            // 
            // colIDNFEEVENTO
            // 
            colIDNFEEVENTO.FieldName = "IDNFEEVENTO";
            colIDNFEEVENTO.MinWidth = 23;
            colIDNFEEVENTO.Name = "colIDNFEEVENTO";
            colIDNFEEVENTO.Width = 87;
            // 
            // colRETORNOWS1
            // 
            colRETORNOWS1.Caption = "Status";
            colRETORNOWS1.FieldName = "RETORNOWS";
            colRETORNOWS1.MinWidth = 23;
            colRETORNOWS1.Name = "colRETORNOWS1";
            colRETORNOWS1.Visible = true;
            colRETORNOWS1.VisibleIndex = 7;
            colRETORNOWS1.Width = 87;
            // 
            // colRETORNOWS_DESC
            // 
            colRETORNOWS_DESC.Caption = "Descrição Status";
            colRETORNOWS_DESC.FieldName = "RETORNOWS_DESC";
            colRETORNOWS_DESC.MinWidth = 23;
            colRETORNOWS_DESC.Name = "colRETORNOWS_DESC";
            colRETORNOWS_DESC.Visible = true;
            colRETORNOWS_DESC.VisibleIndex = 8;
            colRETORNOWS_DESC.Width = 87;
            // 
            // colNUMPROTOCOLO1
            // 
            colNUMPROTOCOLO1.Caption = "Protocolo";
            colNUMPROTOCOLO1.FieldName = "NUMPROTOCOLO";
            colNUMPROTOCOLO1.MinWidth = 23;
            colNUMPROTOCOLO1.Name = "colNUMPROTOCOLO1";
            colNUMPROTOCOLO1.Visible = true;
            colNUMPROTOCOLO1.VisibleIndex = 6;
            colNUMPROTOCOLO1.Width = 87;
            // 
            // colNOME_XML
            // 
            colNOME_XML.Caption = "Arquivo";
            colNOME_XML.FieldName = "NOME_XML";
            colNOME_XML.MinWidth = 23;
            colNOME_XML.Name = "colNOME_XML";
            colNOME_XML.Visible = true;
            colNOME_XML.VisibleIndex = 5;
            colNOME_XML.Width = 87;
            // 
            // colDTCADASTRO1
            // 
            colDTCADASTRO1.Caption = "Data";
            colDTCADASTRO1.FieldName = "DTCADASTRO";
            colDTCADASTRO1.MinWidth = 23;
            colDTCADASTRO1.Name = "colDTCADASTRO1";
            colDTCADASTRO1.Visible = true;
            colDTCADASTRO1.VisibleIndex = 3;
            colDTCADASTRO1.Width = 87;
            // 
            // colOPCAD1
            // 
            colOPCAD1.FieldName = "OPCAD";
            colOPCAD1.MinWidth = 23;
            colOPCAD1.Name = "colOPCAD1";
            colOPCAD1.Width = 87;
            // 
            // colIDNFE2
            // 
            colIDNFE2.FieldName = "IDNFE";
            colIDNFE2.MinWidth = 23;
            colIDNFE2.Name = "colIDNFE2";
            colIDNFE2.Width = 87;
            // 
            // colEstNF
            // 
            colEstNF.FieldName = "EstNF";
            colEstNF.MinWidth = 23;
            colEstNF.Name = "colEstNF";
            colEstNF.Width = 87;
            // 
            // colDESCEVENTO
            // 
            colDESCEVENTO.Caption = "Evento";
            colDESCEVENTO.FieldName = "DESCEVENTO";
            colDESCEVENTO.MinWidth = 23;
            colDESCEVENTO.Name = "colDESCEVENTO";
            colDESCEVENTO.Visible = true;
            colDESCEVENTO.VisibleIndex = 2;
            colDESCEVENTO.Width = 87;
            // 
            // colJUSTIFICATIVA
            // 
            colJUSTIFICATIVA.Caption = "Justificativa";
            colJUSTIFICATIVA.FieldName = "JUSTIFICATIVA";
            colJUSTIFICATIVA.MinWidth = 23;
            colJUSTIFICATIVA.Name = "colJUSTIFICATIVA";
            colJUSTIFICATIVA.Visible = true;
            colJUSTIFICATIVA.VisibleIndex = 4;
            colJUSTIFICATIVA.Width = 87;
            // 
            // colSEQEVENTO
            // 
            colSEQEVENTO.Caption = "Seq. do Evento";
            colSEQEVENTO.FieldName = "SEQEVENTO";
            colSEQEVENTO.MinWidth = 23;
            colSEQEVENTO.Name = "colSEQEVENTO";
            colSEQEVENTO.Visible = true;
            colSEQEVENTO.VisibleIndex = 1;
            colSEQEVENTO.Width = 87;
            // 
            // colTPEVENTO
            // 
            colTPEVENTO.FieldName = "TPEVENTO";
            colTPEVENTO.MinWidth = 23;
            colTPEVENTO.Name = "colTPEVENTO";
            colTPEVENTO.Width = 87;
            // 
            // tabNavigationPage4
            // 
            tabNavigationPage4.Caption = "Inutilizações";
            tabNavigationPage4.Controls.Add(gridControl4);
            tabNavigationPage4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabNavigationPage4.Name = "tabNavigationPage4";
            tabNavigationPage4.Size = new System.Drawing.Size(1386, 375);
            // 
            // gridControl4
            // 
            gridControl4.DataSource = estNFInutilizadaBindingSource;
            gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl4.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gridControl4.Location = new System.Drawing.Point(0, 0);
            gridControl4.MainView = gridView4;
            gridControl4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gridControl4.MenuManager = ribbon;
            gridControl4.Name = "gridControl4";
            gridControl4.Size = new System.Drawing.Size(1386, 375);
            gridControl4.TabIndex = 1;
            gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView4 });
            // 
            // estNFInutilizadaBindingSource
            // 
            estNFInutilizadaBindingSource.DataSource = typeof(DAO.EstNFInutilizada);
            // 
            // gridView4
            // 
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDINUTILIZA, colCODINUTILIZA, colIDEMPRESA1, colIDFILIAL1, colDTEVENTO, colNUMPROTOCOLO2, colNUMCHAVE, colNUMERO_INI, colNUMERO_FIM, colSTATUS, colMOTIVO, colMODELO, colSERIE, colFILIAL });
            gridView4.DetailHeight = 431;
            gridView4.GridControl = gridControl4;
            gridView4.Name = "gridView4";
            gridView4.OptionsBehavior.Editable = false;
            gridView4.OptionsEditForm.PopupEditFormWidth = 933;
            gridView4.OptionsSelection.MultiSelect = true;
            gridView4.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView4.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDINUTILIZA
            // 
            colIDINUTILIZA.FieldName = "IDINUTILIZA";
            colIDINUTILIZA.MinWidth = 23;
            colIDINUTILIZA.Name = "colIDINUTILIZA";
            colIDINUTILIZA.Width = 87;
            // 
            // colCODINUTILIZA
            // 
            colCODINUTILIZA.FieldName = "CODINUTILIZA";
            colCODINUTILIZA.MinWidth = 23;
            colCODINUTILIZA.Name = "colCODINUTILIZA";
            colCODINUTILIZA.Width = 87;
            // 
            // colIDEMPRESA1
            // 
            colIDEMPRESA1.FieldName = "IDEMPRESA";
            colIDEMPRESA1.MinWidth = 23;
            colIDEMPRESA1.Name = "colIDEMPRESA1";
            colIDEMPRESA1.Width = 87;
            // 
            // colIDFILIAL1
            // 
            colIDFILIAL1.FieldName = "IDFILIAL";
            colIDFILIAL1.MinWidth = 23;
            colIDFILIAL1.Name = "colIDFILIAL1";
            colIDFILIAL1.Width = 87;
            // 
            // colDTEVENTO
            // 
            colDTEVENTO.Caption = "Data Evento";
            colDTEVENTO.FieldName = "DTEVENTO";
            colDTEVENTO.MinWidth = 23;
            colDTEVENTO.Name = "colDTEVENTO";
            colDTEVENTO.Visible = true;
            colDTEVENTO.VisibleIndex = 1;
            colDTEVENTO.Width = 87;
            // 
            // colNUMPROTOCOLO2
            // 
            colNUMPROTOCOLO2.Caption = "Protocolo";
            colNUMPROTOCOLO2.FieldName = "NUMPROTOCOLO";
            colNUMPROTOCOLO2.MinWidth = 23;
            colNUMPROTOCOLO2.Name = "colNUMPROTOCOLO2";
            colNUMPROTOCOLO2.Visible = true;
            colNUMPROTOCOLO2.VisibleIndex = 2;
            colNUMPROTOCOLO2.Width = 87;
            // 
            // colNUMCHAVE
            // 
            colNUMCHAVE.Caption = "Chave";
            colNUMCHAVE.FieldName = "NUMCHAVE";
            colNUMCHAVE.MinWidth = 23;
            colNUMCHAVE.Name = "colNUMCHAVE";
            colNUMCHAVE.Visible = true;
            colNUMCHAVE.VisibleIndex = 3;
            colNUMCHAVE.Width = 87;
            // 
            // colNUMERO_INI
            // 
            colNUMERO_INI.Caption = "Número Inicial";
            colNUMERO_INI.FieldName = "NUMERO_INI";
            colNUMERO_INI.MinWidth = 23;
            colNUMERO_INI.Name = "colNUMERO_INI";
            colNUMERO_INI.Visible = true;
            colNUMERO_INI.VisibleIndex = 4;
            colNUMERO_INI.Width = 87;
            // 
            // colNUMERO_FIM
            // 
            colNUMERO_FIM.Caption = "Número Final";
            colNUMERO_FIM.FieldName = "NUMERO_FIM";
            colNUMERO_FIM.MinWidth = 23;
            colNUMERO_FIM.Name = "colNUMERO_FIM";
            colNUMERO_FIM.Visible = true;
            colNUMERO_FIM.VisibleIndex = 5;
            colNUMERO_FIM.Width = 87;
            // 
            // colSTATUS
            // 
            colSTATUS.Caption = "Status";
            colSTATUS.FieldName = "STATUS";
            colSTATUS.MinWidth = 23;
            colSTATUS.Name = "colSTATUS";
            colSTATUS.Visible = true;
            colSTATUS.VisibleIndex = 6;
            colSTATUS.Width = 87;
            // 
            // colMOTIVO
            // 
            colMOTIVO.Caption = "Motivo";
            colMOTIVO.FieldName = "MOTIVO";
            colMOTIVO.MinWidth = 23;
            colMOTIVO.Name = "colMOTIVO";
            colMOTIVO.Visible = true;
            colMOTIVO.VisibleIndex = 7;
            colMOTIVO.Width = 87;
            // 
            // colMODELO
            // 
            colMODELO.FieldName = "MODELO";
            colMODELO.MinWidth = 23;
            colMODELO.Name = "colMODELO";
            colMODELO.Width = 87;
            // 
            // colSERIE
            // 
            colSERIE.FieldName = "SERIE";
            colSERIE.MinWidth = 23;
            colSERIE.Name = "colSERIE";
            colSERIE.Width = 87;
            // 
            // colFILIAL
            // 
            colFILIAL.FieldName = "FILIAL";
            colFILIAL.MinWidth = 23;
            colFILIAL.Name = "colFILIAL";
            colFILIAL.Width = 87;
            // 
            // xtraSaveFileDialog1
            // 
            xtraSaveFileDialog1.FileName = "Xmls";
            xtraSaveFileDialog1.Filter = "Arquivo Zip | *.zip";
            xtraSaveFileDialog1.RestoreDirectory = true;
            // 
            // frmCadNfeAcbr
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1386, 629);
            Controls.Add(tabPane1);
            Controls.Add(panelControl1);
            Controls.Add(ribbon);
            Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            MinimizeBox = false;
            Name = "frmCadNfeAcbr";
            Ribbon = ribbon;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Gerenciamento NFe";
            Activated += frmCadNfeAcbr_Activated;
            FormClosing += frmCadNfeAcbr_FormClosing;
            Load += frmCadNfe_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewEstNFBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)rgModelo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumPedido.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgSituacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumNf.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabPane1).EndInit();
            tabPane1.ResumeLayout(false);
            tabNavigationPage1.ResumeLayout(false);
            tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewEstNFItemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtNumero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtValor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCliente.Properties).EndInit();
            tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)estNFEventosBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEdit1).EndInit();
            tabNavigationPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)estNFInutilizadaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
