/*
 * Lists CTe records from the database and drives their life cycle through one shared ACBrLib CTe
 * component: building and sending a CTe, querying it, cancelling it, sending correction events,
 * and printing the document and its events. The Load handler sets the default period, fills the
 * main grid through pesquisa, and then configures the component from the branch records in
 * LoadConfigCTE. The actions that call the component run LoadConfigCTE again first and clear its
 * document or event lists, so nothing loaded earlier is mixed into the new call. Each action takes
 * the IDCTE of the focused gridView1 row and reloads that record through BusinessEst.EstCTEBo.
 * Web-service results are written back to that record and to the XML table, and the grid is then
 * usually refreshed. The second tab lists the focused CTe's events, and they are loaded only when
 * that tab is selected.
 */
using ACBrLib.Core.CTe;
using ACBrLib.Core.DFe;
using ACBrLib.CTe;
using DAO;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace BrivoFen
{
    public class frmCadCTeACBr : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Field initializers, including the ACBrCTe instance, run before this body. The component
        /// stays unconfigured until the Load handler calls LoadConfigCTE.
        /// </summary>
        public frmCadCTeACBr()
        {
            // Creates the controls and attaches every ribbon ItemClick, the tab-change and the
            // Load handlers. Without this call none of the handlers below would ever run.
            InitializeComponent();
        }

        
        /// <summary>
        /// Builds the ribbon, the filter panel and the two grids. In gridView1 only columns with
        /// Visible = true are shown, but hidden columns such as IDCTE are still bound. That is why
        /// GetFocusedRowCellValue("IDCTE") works throughout this class. rgSituacao starts at "T"
        /// and txtNumMFDe starts at 0, and pesquisa passes both to the query builder. pesquisa
        /// later replaces gridControl1's designer data source, so viewCTEBindingSource only
        /// supplies the column schema. gridView1 is not editable, and gridView3 is read-only.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadCTeACBr));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();

            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnNovo = new DevExpress.XtraBars.BarButtonItem();
            btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            btnCancelar = new DevExpress.XtraBars.BarButtonItem();
            btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            btnSair = new DevExpress.XtraBars.BarButtonItem();
            btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            btnConsultar = new DevExpress.XtraBars.BarButtonItem();
            btnValidar = new DevExpress.XtraBars.BarButtonItem();
            btnConfig = new DevExpress.XtraBars.BarButtonItem();
            btnStatusServico = new DevExpress.XtraBars.BarButtonItem();
            btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            btnEmail = new DevExpress.XtraBars.BarButtonItem();
            btnCCe = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            viewCTEBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDCTE = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colSERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMCTE = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTPREVISAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCHAVE_CTE = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPOCTE = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPOSERVICO = new DevExpress.XtraGrid.Columns.GridColumn();
            colFORMAPAG = new DevExpress.XtraGrid.Columns.GridColumn();
            colRNTRC = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDREMETE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodRemetente = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomeRemetente = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDDESTINO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodDestinatario = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomeDestinatario = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDTOMADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodTomador = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomeTomador = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodUFIni = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescUFIni = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodCidadeIni = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescCidadeIni = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodUFFim = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescUFFim = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodCidadeFim = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescCidadeFim = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODCFOP = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescCFOP = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTAL_CARGA = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTAL_VOLUME = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTAL_PESOBRUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colPESOLIQUIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            colQTD_VOLUMES = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            colFRETE_PESO = new DevExpress.XtraGrid.Columns.GridColumn();
            colFRETE_VALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            colFRETE_TXCOLETA = new DevExpress.XtraGrid.Columns.GridColumn();
            colFRETE_TXENTREGA = new DevExpress.XtraGrid.Columns.GridColumn();
            colFRETE_OUTDESCRICAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFRETE_OUTVALOR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFRETE_OUTDESCRICAO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFRETE_OUTVALOR2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIMPOSTO_TIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIMPOSTO_ALIQ = new DevExpress.XtraGrid.Columns.GridColumn();
            colIMPOSTO_VALORRED = new DevExpress.XtraGrid.Columns.GridColumn();
            colIMPOSTO_BCICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colIMPOSTO_VLRICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colIMPOSTO_TOTALFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            colMODALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colRESP_SEGURO_TIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            colRESP_SEGURO_NOME = new DevExpress.XtraGrid.Columns.GridColumn();
            colPREDOMINANTE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNATUREZA = new DevExpress.XtraGrid.Columns.GridColumn();
            colMODAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colINDICADORLOT = new DevExpress.XtraGrid.Columns.GridColumn();
            colROD_VEIC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colROD_VEIC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colROD_VEIC3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colROD_MOT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colROD_MOT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOBS_GERAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colOBS_FISCO = new DevExpress.XtraGrid.Columns.GridColumn();
            colOBS_CONTRIBUINTE = new DevExpress.XtraGrid.Columns.GridColumn();
            colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPOTOMADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODLOCALENT = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODEXPEDIDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            colAPOLICE = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMPROTOCOLO = new DevExpress.XtraGrid.Columns.GridColumn();
            colRETORNOWS = new DevExpress.XtraGrid.Columns.GridColumn();
            colRETORNOWS_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtNumMFDe = new DevExpress.XtraEditors.TextEdit();
            ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            estNFEventosBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            btnImprimirEvento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colIDNFEEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colRETORNOWS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewCTEBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rgSituacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumMFDe.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabPane1).BeginInit();
            tabPane1.SuspendLayout();
            tabNavigationPage1.SuspendLayout();
            tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)estNFEventosBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnImprimirEvento).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, btnNovo, btnAlterar, btnCancelar, btnPesquisar, btnSair, btnImprimir, btnConsultar, btnValidar, btnConfig, btnStatusServico, btnExcluir, btnEmail, btnCCe });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.Margin = new System.Windows.Forms.Padding(4);
            ribbon.MaxItemId = 18;
            ribbon.Name = "ribbon";
            ribbon.OptionsMenuMinWidth = 385;
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1, ribbonPage2 });
            ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            ribbon.Size = new System.Drawing.Size(1141, 147);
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
            // btnPesquisar
            // 
            btnPesquisar.Caption = "Pesquisar";
            btnPesquisar.Id = 5;
            btnPesquisar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPesquisar.ImageOptions.SvgImage");
            btnPesquisar.Name = "btnPesquisar";
            btnPesquisar.ItemClick += btnPesquisar_ItemClick;
            // 
            // btnSair
            // 
            btnSair.Caption = "Sair";
            btnSair.Id = 6;
            btnSair.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSair.ImageOptions.SvgImage");
            btnSair.Name = "btnSair";
            btnSair.ItemClick += btnSair_ItemClick;
            // 
            // btnImprimir
            // 
            btnImprimir.Caption = "Imprimir";
            btnImprimir.Id = 8;
            btnImprimir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImprimir.ImageOptions.SvgImage");
            btnImprimir.Name = "btnImprimir";
            btnImprimir.ItemClick += btnImprimir_ItemClick;
            // 
            // btnConsultar
            // 
            btnConsultar.Caption = "Consultar CTe";
            btnConsultar.Id = 9;
            btnConsultar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConsultar.ImageOptions.SvgImage");
            btnConsultar.Name = "btnConsultar";
            btnConsultar.ItemClick += btnConsultar_ItemClick;
            // 
            // btnValidar
            // 
            btnValidar.Caption = "Validar";
            btnValidar.Id = 10;
            btnValidar.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.actions_checkcircled;
            btnValidar.Name = "btnValidar";
            btnValidar.ItemClick += btnValidar_ItemClick;
            // 
            // btnConfig
            // 
            btnConfig.Caption = "Configurações";
            btnConfig.Id = 11;
            btnConfig.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConfig.ImageOptions.SvgImage");
            btnConfig.Name = "btnConfig";
            btnConfig.ItemClick += btnConfig_ItemClick;
            // 
            // btnStatusServico
            // 
            btnStatusServico.Caption = "Status Servico";
            btnStatusServico.Id = 12;
            btnStatusServico.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnStatusServico.ImageOptions.Image");
            btnStatusServico.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("btnStatusServico.ImageOptions.LargeImage");
            btnStatusServico.Name = "btnStatusServico";
            btnStatusServico.ItemClick += btnStatusServico_ItemClick;
            // 
            // btnExcluir
            // 
            btnExcluir.Caption = "Excluir";
            btnExcluir.Id = 13;
            btnExcluir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnExcluir.ImageOptions.SvgImage");
            btnExcluir.Name = "btnExcluir";
            btnExcluir.ItemClick += btnExcluir_ItemClick;
            // 
            // btnEmail
            // 
            btnEmail.Caption = "Enviar CTe Email";
            btnEmail.Id = 14;
            btnEmail.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEmail.ImageOptions.SvgImage");
            btnEmail.Name = "btnEmail";
            btnEmail.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInMenus;
            btnEmail.ItemClick += btnEmail_ItemClick;
            // 
            // btnCCe
            // 
            btnCCe.Caption = "Carta de Correção CCe";
            btnCCe.Id = 17;
            btnCCe.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.glyph_mail8;
            btnCCe.Name = "btnCCe";
            btnCCe.ItemClick += btnCCe_ItemClick;
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup4, ribbonPageGroup2 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Emissão CTe";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(btnNovo);
            ribbonPageGroup1.ItemLinks.Add(btnAlterar);
            ribbonPageGroup1.ItemLinks.Add(btnCancelar);
            ribbonPageGroup1.ItemLinks.Add(btnExcluir);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup4
            // 
            ribbonPageGroup4.ItemLinks.Add(btnValidar);
            ribbonPageGroup4.ItemLinks.Add(btnConsultar);
            ribbonPageGroup4.ItemLinks.Add(btnCCe);
            ribbonPageGroup4.Name = "ribbonPageGroup4";
            ribbonPageGroup4.Text = "ribbonPageGroup4";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(btnImprimir);
            ribbonPageGroup2.ItemLinks.Add(btnEmail);
            ribbonPageGroup2.ItemLinks.Add(btnPesquisar);
            ribbonPageGroup2.ItemLinks.Add(btnSair);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup3 });
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "Configurações CTe";
            // 
            // ribbonPageGroup3
            // 
            ribbonPageGroup3.ItemLinks.Add(btnStatusServico);
            ribbonPageGroup3.ItemLinks.Add(btnConfig);
            ribbonPageGroup3.Name = "ribbonPageGroup3";
            ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = viewCTEBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Margin = new System.Windows.Forms.Padding(4);
            gridControl1.MenuManager = ribbon;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1141, 353);
            gridControl1.TabIndex = 2;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // viewCTEBindingSource
            // 
            viewCTEBindingSource.DataSource = typeof(DAO.ViewCTE);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colIDCTE,
                colIDEMPRESA,
                colIDFILIAL,
                colSERIE,
                colNUMCTE,
                colDTEMISSAO,
                colDTPREVISAO,
                colSITUACAO,
                colCHAVE_CTE,
                colTIPOCTE,
                colTIPOSERVICO,
                colFORMAPAG,
                colRNTRC,
                colIDREMETE,
                colCodRemetente,
                colNomeRemetente,
                colIDDESTINO,
                colCodDestinatario,
                colNomeDestinatario,
                colIDTOMADOR,
                colCodTomador,
                colNomeTomador,
                colCodUFIni,
                colDescUFIni,
                colCodCidadeIni,
                colDescCidadeIni,
                colCodUFFim,
                colDescUFFim,
                colCodCidadeFim,
                colDescCidadeFim,
                colCODCFOP,
                colDescCFOP,
                colTOTAL_CARGA,
                colTOTAL_VOLUME,
                colTOTAL_PESOBRUTO,
                colPESOLIQUIDO,
                colQTD_VOLUMES,
                colVLRFRETE,
                colFRETE_PESO,
                colFRETE_VALOR,
                colFRETE_TXCOLETA,
                colFRETE_TXENTREGA,
                colFRETE_OUTDESCRICAO1,
                colFRETE_OUTVALOR1,
                colFRETE_OUTDESCRICAO2,
                colFRETE_OUTVALOR2,
                colIMPOSTO_TIPO,
                colIMPOSTO_ALIQ,
                colIMPOSTO_VALORRED,
                colIMPOSTO_BCICMS,
                colIMPOSTO_VLRICMS,
                colIMPOSTO_TOTALFRETE,
                colMODALIDADE,
                colRESP_SEGURO_TIPO,
                colRESP_SEGURO_NOME,
                colPREDOMINANTE,
                colNATUREZA,
                colMODAL,
                colINDICADORLOT,
                colROD_VEIC1,
                colROD_VEIC2,
                colROD_VEIC3,
                colROD_MOT1,
                colROD_MOT2,
                colOBS_GERAL,
                colOBS_FISCO,
                colOBS_CONTRIBUINTE,
                colOPCAD,
                colDTCADASTRO,
                colTIPOTOMADOR,
                colCODLOCALENT,
                colCODEXPEDIDOR,
                colAPOLICE,
                colVLRDESCONTO,
                colNUMPROTOCOLO,
                colRETORNOWS,
                colRETORNOWS_DESC
            });
            gridView1.DetailHeight = 431;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colIDCTE
            // 
            colIDCTE.FieldName = "IDCTE";
            colIDCTE.MinWidth = 24;
            colIDCTE.Name = "colIDCTE";
            colIDCTE.Width = 87;
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.MinWidth = 24;
            colIDEMPRESA.Name = "colIDEMPRESA";
            colIDEMPRESA.Width = 87;
            // 
            // colIDFILIAL
            // 
            colIDFILIAL.FieldName = "IDFILIAL";
            colIDFILIAL.MinWidth = 24;
            colIDFILIAL.Name = "colIDFILIAL";
            colIDFILIAL.Width = 87;
            // 
            // colSERIE
            // 
            colSERIE.Caption = "Série";
            colSERIE.FieldName = "SERIE";
            colSERIE.MinWidth = 24;
            colSERIE.Name = "colSERIE";
            colSERIE.Visible = true;
            colSERIE.VisibleIndex = 1;
            colSERIE.Width = 87;
            // 
            // colNUMCTE
            // 
            colNUMCTE.Caption = "CTe";
            colNUMCTE.FieldName = "NUMCTE";
            colNUMCTE.MinWidth = 24;
            colNUMCTE.Name = "colNUMCTE";
            colNUMCTE.Visible = true;
            colNUMCTE.VisibleIndex = 0;
            colNUMCTE.Width = 87;
            // 
            // colDTEMISSAO
            // 
            colDTEMISSAO.Caption = "Data Emissão";
            colDTEMISSAO.FieldName = "DTEMISSAO";
            colDTEMISSAO.MinWidth = 24;
            colDTEMISSAO.Name = "colDTEMISSAO";
            colDTEMISSAO.Visible = true;
            colDTEMISSAO.VisibleIndex = 3;
            colDTEMISSAO.Width = 87;
            // 
            // colDTPREVISAO
            // 
            colDTPREVISAO.Caption = "Data Previsão";
            colDTPREVISAO.FieldName = "DTPREVISAO";
            colDTPREVISAO.MinWidth = 24;
            colDTPREVISAO.Name = "colDTPREVISAO";
            colDTPREVISAO.Visible = true;
            colDTPREVISAO.VisibleIndex = 4;
            colDTPREVISAO.Width = 87;
            // 
            // colSITUACAO
            // 
            colSITUACAO.Caption = "Situação";
            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.MinWidth = 24;
            colSITUACAO.Name = "colSITUACAO";
            colSITUACAO.Visible = true;
            colSITUACAO.VisibleIndex = 9;
            colSITUACAO.Width = 87;
            // 
            // colCHAVE_CTE
            // 
            colCHAVE_CTE.Caption = "Chave";
            colCHAVE_CTE.FieldName = "CHAVE_EstCTE";
            colCHAVE_CTE.MinWidth = 24;
            colCHAVE_CTE.Name = "colCHAVE_CTE";
            colCHAVE_CTE.Visible = true;
            colCHAVE_CTE.VisibleIndex = 8;
            colCHAVE_CTE.Width = 87;
            // 
            // colTIPOCTE
            // 
            colTIPOCTE.FieldName = "TIPOCTE";
            colTIPOCTE.MinWidth = 24;
            colTIPOCTE.Name = "colTIPOCTE";
            colTIPOCTE.Width = 87;
            // 
            // colTIPOSERVICO
            // 
            colTIPOSERVICO.FieldName = "TIPOSERVICO";
            colTIPOSERVICO.MinWidth = 24;
            colTIPOSERVICO.Name = "colTIPOSERVICO";
            colTIPOSERVICO.Width = 87;
            // 
            // colFORMAPAG
            // 
            colFORMAPAG.FieldName = "FORMAPAG";
            colFORMAPAG.MinWidth = 24;
            colFORMAPAG.Name = "colFORMAPAG";
            colFORMAPAG.Width = 87;
            // 
            // colRNTRC
            // 
            colRNTRC.FieldName = "RNTRC";
            colRNTRC.MinWidth = 24;
            colRNTRC.Name = "colRNTRC";
            colRNTRC.Width = 87;
            // 
            // colIDREMETE
            // 
            colIDREMETE.FieldName = "IDREMETE";
            colIDREMETE.MinWidth = 24;
            colIDREMETE.Name = "colIDREMETE";
            colIDREMETE.Width = 87;
            // 
            // colCodRemetente
            // 
            colCodRemetente.FieldName = "CodRemetente";
            colCodRemetente.MinWidth = 24;
            colCodRemetente.Name = "colCodRemetente";
            colCodRemetente.Width = 87;
            // 
            // colNomeRemetente
            // 
            colNomeRemetente.FieldName = "NomeRemetente";
            colNomeRemetente.MinWidth = 24;
            colNomeRemetente.Name = "colNomeRemetente";
            colNomeRemetente.Width = 87;
            // 
            // colIDDESTINO
            // 
            colIDDESTINO.FieldName = "IDDESTINO";
            colIDDESTINO.MinWidth = 24;
            colIDDESTINO.Name = "colIDDESTINO";
            colIDDESTINO.Width = 87;
            // 
            // colCodDestinatario
            // 
            colCodDestinatario.Caption = "Cód. Destinatario";
            colCodDestinatario.FieldName = "CodDestinatario";
            colCodDestinatario.MinWidth = 24;
            colCodDestinatario.Name = "colCodDestinatario";
            colCodDestinatario.Visible = true;
            colCodDestinatario.VisibleIndex = 5;
            colCodDestinatario.Width = 87;
            // 
            // colNomeDestinatario
            // 
            colNomeDestinatario.Caption = "Destinatario";
            colNomeDestinatario.FieldName = "NomeDestinatario";
            colNomeDestinatario.MinWidth = 24;
            colNomeDestinatario.Name = "colNomeDestinatario";
            colNomeDestinatario.Visible = true;
            colNomeDestinatario.VisibleIndex = 6;
            colNomeDestinatario.Width = 87;
            // 
            // colIDTOMADOR
            // 
            colIDTOMADOR.FieldName = "IDTOMADOR";
            colIDTOMADOR.MinWidth = 24;
            colIDTOMADOR.Name = "colIDTOMADOR";
            colIDTOMADOR.Width = 87;
            // 
            // colCodTomador
            // 
            colCodTomador.Caption = "Cód. Tomador";
            colCodTomador.FieldName = "CodTomador";
            colCodTomador.MinWidth = 24;
            colCodTomador.Name = "colCodTomador";
            colCodTomador.Width = 87;
            // 
            // colNomeTomador
            // 
            colNomeTomador.Caption = "Tomador";
            colNomeTomador.FieldName = "NomeTomador";
            colNomeTomador.MinWidth = 24;
            colNomeTomador.Name = "colNomeTomador";
            colNomeTomador.Width = 87;
            // 
            // colCodUFIni
            // 
            colCodUFIni.FieldName = "CodUFIni";
            colCodUFIni.MinWidth = 24;
            colCodUFIni.Name = "colCodUFIni";
            colCodUFIni.Width = 87;
            // 
            // colDescUFIni
            // 
            colDescUFIni.FieldName = "DescUFIni";
            colDescUFIni.MinWidth = 24;
            colDescUFIni.Name = "colDescUFIni";
            colDescUFIni.Width = 87;
            // 
            // colCodCidadeIni
            // 
            colCodCidadeIni.FieldName = "CodCidadeIni";
            colCodCidadeIni.MinWidth = 24;
            colCodCidadeIni.Name = "colCodCidadeIni";
            colCodCidadeIni.Width = 87;
            // 
            // colDescCidadeIni
            // 
            colDescCidadeIni.FieldName = "DescCidadeIni";
            colDescCidadeIni.MinWidth = 24;
            colDescCidadeIni.Name = "colDescCidadeIni";
            colDescCidadeIni.Width = 87;
            // 
            // colCodUFFim
            // 
            colCodUFFim.FieldName = "CodUFFim";
            colCodUFFim.MinWidth = 24;
            colCodUFFim.Name = "colCodUFFim";
            colCodUFFim.Width = 87;
            // 
            // colDescUFFim
            // 
            colDescUFFim.FieldName = "DescUFFim";
            colDescUFFim.MinWidth = 24;
            colDescUFFim.Name = "colDescUFFim";
            colDescUFFim.Width = 87;
            // 
            // colCodCidadeFim
            // 
            colCodCidadeFim.FieldName = "CodCidadeFim";
            colCodCidadeFim.MinWidth = 24;
            colCodCidadeFim.Name = "colCodCidadeFim";
            colCodCidadeFim.Width = 87;
            // 
            // colDescCidadeFim
            // 
            colDescCidadeFim.FieldName = "DescCidadeFim";
            colDescCidadeFim.MinWidth = 24;
            colDescCidadeFim.Name = "colDescCidadeFim";
            colDescCidadeFim.Width = 87;
            // 
            // colCODCFOP
            // 
            colCODCFOP.Caption = "Cfop";
            colCODCFOP.FieldName = "CODCFOP";
            colCODCFOP.MinWidth = 24;
            colCODCFOP.Name = "colCODCFOP";
            colCODCFOP.Visible = true;
            colCODCFOP.VisibleIndex = 2;
            colCODCFOP.Width = 87;
            // 
            // colDescCFOP
            // 
            colDescCFOP.Caption = "CFOP";
            colDescCFOP.FieldName = "DescCFOP";
            colDescCFOP.MinWidth = 24;
            colDescCFOP.Name = "colDescCFOP";
            colDescCFOP.Width = 87;
            // 
            // colTOTAL_CARGA
            // 
            colTOTAL_CARGA.FieldName = "TOTAL_CARGA";
            colTOTAL_CARGA.MinWidth = 24;
            colTOTAL_CARGA.Name = "colTOTAL_CARGA";
            colTOTAL_CARGA.Width = 87;
            // 
            // colTOTAL_VOLUME
            // 
            colTOTAL_VOLUME.FieldName = "TOTAL_VOLUME";
            colTOTAL_VOLUME.MinWidth = 24;
            colTOTAL_VOLUME.Name = "colTOTAL_VOLUME";
            colTOTAL_VOLUME.Width = 87;
            // 
            // colTOTAL_PESOBRUTO
            // 
            colTOTAL_PESOBRUTO.FieldName = "TOTAL_PESOBRUTO";
            colTOTAL_PESOBRUTO.MinWidth = 24;
            colTOTAL_PESOBRUTO.Name = "colTOTAL_PESOBRUTO";
            colTOTAL_PESOBRUTO.Width = 87;
            // 
            // colPESOLIQUIDO
            // 
            colPESOLIQUIDO.FieldName = "PESOLIQUIDO";
            colPESOLIQUIDO.MinWidth = 24;
            colPESOLIQUIDO.Name = "colPESOLIQUIDO";
            colPESOLIQUIDO.Width = 87;
            // 
            // colQTD_VOLUMES
            // 
            colQTD_VOLUMES.FieldName = "QTD_VOLUMES";
            colQTD_VOLUMES.MinWidth = 24;
            colQTD_VOLUMES.Name = "colQTD_VOLUMES";
            colQTD_VOLUMES.Width = 87;
            // 
            // colVLRFRETE
            // 
            colVLRFRETE.Caption = "Valor Total";
            colVLRFRETE.FieldName = "VLRFRETE";
            colVLRFRETE.MinWidth = 24;
            colVLRFRETE.Name = "colVLRFRETE";
            colVLRFRETE.Visible = true;
            colVLRFRETE.VisibleIndex = 7;
            colVLRFRETE.Width = 87;
            // 
            // colFRETE_PESO
            // 
            colFRETE_PESO.FieldName = "FRETE_PESO";
            colFRETE_PESO.MinWidth = 24;
            colFRETE_PESO.Name = "colFRETE_PESO";
            colFRETE_PESO.Width = 87;
            // 
            // colFRETE_VALOR
            // 
            colFRETE_VALOR.FieldName = "FRETE_VALOR";
            colFRETE_VALOR.MinWidth = 24;
            colFRETE_VALOR.Name = "colFRETE_VALOR";
            colFRETE_VALOR.Width = 87;
            // 
            // colFRETE_TXCOLETA
            // 
            colFRETE_TXCOLETA.FieldName = "FRETE_TXCOLETA";
            colFRETE_TXCOLETA.MinWidth = 24;
            colFRETE_TXCOLETA.Name = "colFRETE_TXCOLETA";
            colFRETE_TXCOLETA.Width = 87;
            // 
            // colFRETE_TXENTREGA
            // 
            colFRETE_TXENTREGA.FieldName = "FRETE_TXENTREGA";
            colFRETE_TXENTREGA.MinWidth = 24;
            colFRETE_TXENTREGA.Name = "colFRETE_TXENTREGA";
            colFRETE_TXENTREGA.Width = 87;
            // 
            // colFRETE_OUTDESCRICAO1
            // 
            colFRETE_OUTDESCRICAO1.FieldName = "FRETE_OUTDESCRICAO1";
            colFRETE_OUTDESCRICAO1.MinWidth = 24;
            colFRETE_OUTDESCRICAO1.Name = "colFRETE_OUTDESCRICAO1";
            colFRETE_OUTDESCRICAO1.Width = 87;
            // 
            // colFRETE_OUTVALOR1
            // 
            colFRETE_OUTVALOR1.FieldName = "FRETE_OUTVALOR1";
            colFRETE_OUTVALOR1.MinWidth = 24;
            colFRETE_OUTVALOR1.Name = "colFRETE_OUTVALOR1";
            colFRETE_OUTVALOR1.Width = 87;
            // 
            // colFRETE_OUTDESCRICAO2
            // 
            colFRETE_OUTDESCRICAO2.FieldName = "FRETE_OUTDESCRICAO2";
            colFRETE_OUTDESCRICAO2.MinWidth = 24;
            colFRETE_OUTDESCRICAO2.Name = "colFRETE_OUTDESCRICAO2";
            colFRETE_OUTDESCRICAO2.Width = 87;
            // 
            // colFRETE_OUTVALOR2
            // 
            colFRETE_OUTVALOR2.FieldName = "FRETE_OUTVALOR2";
            colFRETE_OUTVALOR2.MinWidth = 24;
            colFRETE_OUTVALOR2.Name = "colFRETE_OUTVALOR2";
            colFRETE_OUTVALOR2.Width = 87;
            // 
            // colIMPOSTO_TIPO
            // 
            colIMPOSTO_TIPO.FieldName = "IMPOSTO_TIPO";
            colIMPOSTO_TIPO.MinWidth = 24;
            colIMPOSTO_TIPO.Name = "colIMPOSTO_TIPO";
            colIMPOSTO_TIPO.Width = 87;
            // 
            // colIMPOSTO_ALIQ
            // 
            colIMPOSTO_ALIQ.FieldName = "IMPOSTO_ALIQ";
            colIMPOSTO_ALIQ.MinWidth = 24;
            colIMPOSTO_ALIQ.Name = "colIMPOSTO_ALIQ";
            colIMPOSTO_ALIQ.Width = 87;
            // 
            // colIMPOSTO_VALORRED
            // 
            colIMPOSTO_VALORRED.FieldName = "IMPOSTO_VALORRED";
            colIMPOSTO_VALORRED.MinWidth = 24;
            colIMPOSTO_VALORRED.Name = "colIMPOSTO_VALORRED";
            colIMPOSTO_VALORRED.Width = 87;
            // 
            // colIMPOSTO_BCICMS
            // 
            colIMPOSTO_BCICMS.FieldName = "IMPOSTO_BCICMS";
            colIMPOSTO_BCICMS.MinWidth = 24;
            colIMPOSTO_BCICMS.Name = "colIMPOSTO_BCICMS";
            colIMPOSTO_BCICMS.Width = 87;
            // 
            // colIMPOSTO_VLRICMS
            // 
            colIMPOSTO_VLRICMS.FieldName = "IMPOSTO_VLRICMS";
            colIMPOSTO_VLRICMS.MinWidth = 24;
            colIMPOSTO_VLRICMS.Name = "colIMPOSTO_VLRICMS";
            colIMPOSTO_VLRICMS.Width = 87;
            // 
            // colIMPOSTO_TOTALFRETE
            // 
            colIMPOSTO_TOTALFRETE.FieldName = "IMPOSTO_TOTALFRETE";
            colIMPOSTO_TOTALFRETE.MinWidth = 24;
            colIMPOSTO_TOTALFRETE.Name = "colIMPOSTO_TOTALFRETE";
            colIMPOSTO_TOTALFRETE.Width = 87;
            // 
            // colMODALIDADE
            // 
            colMODALIDADE.FieldName = "MODALIDADE";
            colMODALIDADE.MinWidth = 24;
            colMODALIDADE.Name = "colMODALIDADE";
            colMODALIDADE.Width = 87;
            // 
            // colRESP_SEGURO_TIPO
            // 
            colRESP_SEGURO_TIPO.FieldName = "RESP_SEGURO_TIPO";
            colRESP_SEGURO_TIPO.MinWidth = 24;
            colRESP_SEGURO_TIPO.Name = "colRESP_SEGURO_TIPO";
            colRESP_SEGURO_TIPO.Width = 87;
            // 
            // colRESP_SEGURO_NOME
            // 
            colRESP_SEGURO_NOME.FieldName = "RESP_SEGURO_NOME";
            colRESP_SEGURO_NOME.MinWidth = 24;
            colRESP_SEGURO_NOME.Name = "colRESP_SEGURO_NOME";
            colRESP_SEGURO_NOME.Width = 87;
            // 
            // colPREDOMINANTE
            // 
            colPREDOMINANTE.FieldName = "PREDOMINANTE";
            colPREDOMINANTE.MinWidth = 24;
            colPREDOMINANTE.Name = "colPREDOMINANTE";
            colPREDOMINANTE.Width = 87;
            // 
            // colNATUREZA
            // 
            colNATUREZA.FieldName = "NATUREZA";
            colNATUREZA.MinWidth = 24;
            colNATUREZA.Name = "colNATUREZA";
            colNATUREZA.Width = 87;
            // 
            // colMODAL
            // 
            colMODAL.FieldName = "MODAL";
            colMODAL.MinWidth = 24;
            colMODAL.Name = "colMODAL";
            colMODAL.Width = 87;
            // 
            // colINDICADORLOT
            // 
            colINDICADORLOT.FieldName = "INDICADORLOT";
            colINDICADORLOT.MinWidth = 24;
            colINDICADORLOT.Name = "colINDICADORLOT";
            colINDICADORLOT.Width = 87;
            // 
            // colROD_VEIC1
            // 
            colROD_VEIC1.FieldName = "ROD_VEIC1";
            colROD_VEIC1.MinWidth = 24;
            colROD_VEIC1.Name = "colROD_VEIC1";
            colROD_VEIC1.Width = 87;
            // 
            // colROD_VEIC2
            // 
            colROD_VEIC2.FieldName = "ROD_VEIC2";
            colROD_VEIC2.MinWidth = 24;
            colROD_VEIC2.Name = "colROD_VEIC2";
            colROD_VEIC2.Width = 87;
            // 
            // colROD_VEIC3
            // 
            colROD_VEIC3.FieldName = "ROD_VEIC3";
            colROD_VEIC3.MinWidth = 24;
            colROD_VEIC3.Name = "colROD_VEIC3";
            colROD_VEIC3.Width = 87;
            // 
            // colROD_MOT1
            // 
            colROD_MOT1.FieldName = "ROD_MOT1";
            colROD_MOT1.MinWidth = 24;
            colROD_MOT1.Name = "colROD_MOT1";
            colROD_MOT1.Width = 87;
            // 
            // colROD_MOT2
            // 
            colROD_MOT2.FieldName = "ROD_MOT2";
            colROD_MOT2.MinWidth = 24;
            colROD_MOT2.Name = "colROD_MOT2";
            colROD_MOT2.Width = 87;
            // 
            // colOBS_GERAL
            // 
            colOBS_GERAL.FieldName = "OBS_GERAL";
            colOBS_GERAL.MinWidth = 24;
            colOBS_GERAL.Name = "colOBS_GERAL";
            colOBS_GERAL.Width = 87;
            // 
            // colOBS_FISCO
            // 
            colOBS_FISCO.FieldName = "OBS_FISCO";
            colOBS_FISCO.MinWidth = 24;
            colOBS_FISCO.Name = "colOBS_FISCO";
            colOBS_FISCO.Width = 87;
            // 
            // colOBS_CONTRIBUINTE
            // 
            colOBS_CONTRIBUINTE.FieldName = "OBS_CONTRIBUINTE";
            colOBS_CONTRIBUINTE.MinWidth = 24;
            colOBS_CONTRIBUINTE.Name = "colOBS_CONTRIBUINTE";
            colOBS_CONTRIBUINTE.Width = 87;
            // 
            // colOPCAD
            // 
            colOPCAD.FieldName = "OPCAD";
            colOPCAD.MinWidth = 24;
            colOPCAD.Name = "colOPCAD";
            colOPCAD.Width = 87;
            // 
            // colDTCADASTRO
            // 
            colDTCADASTRO.FieldName = "DTCADASTRO";
            colDTCADASTRO.MinWidth = 24;
            colDTCADASTRO.Name = "colDTCADASTRO";
            colDTCADASTRO.Width = 87;
            // 
            // colTIPOTOMADOR
            // 
            colTIPOTOMADOR.FieldName = "TIPOTOMADOR";
            colTIPOTOMADOR.MinWidth = 24;
            colTIPOTOMADOR.Name = "colTIPOTOMADOR";
            colTIPOTOMADOR.Width = 87;
            // 
            // colCODLOCALENT
            // 
            colCODLOCALENT.FieldName = "CODLOCALENT";
            colCODLOCALENT.MinWidth = 24;
            colCODLOCALENT.Name = "colCODLOCALENT";
            colCODLOCALENT.Width = 87;
            // 
            // colCODEXPEDIDOR
            // 
            colCODEXPEDIDOR.FieldName = "CODEXPEDIDOR";
            colCODEXPEDIDOR.MinWidth = 24;
            colCODEXPEDIDOR.Name = "colCODEXPEDIDOR";
            colCODEXPEDIDOR.Width = 87;
            // 
            // colAPOLICE
            // 
            colAPOLICE.FieldName = "APOLICE";
            colAPOLICE.MinWidth = 25;
            colAPOLICE.Name = "colAPOLICE";
            colAPOLICE.Width = 94;
            // 
            // colVLRDESCONTO
            // 
            colVLRDESCONTO.FieldName = "VLRDESCONTO";
            colVLRDESCONTO.MinWidth = 25;
            colVLRDESCONTO.Name = "colVLRDESCONTO";
            colVLRDESCONTO.Width = 94;
            // 
            // colNUMPROTOCOLO
            // 
            colNUMPROTOCOLO.FieldName = "NUMPROTOCOLO";
            colNUMPROTOCOLO.MinWidth = 25;
            colNUMPROTOCOLO.Name = "colNUMPROTOCOLO";
            colNUMPROTOCOLO.Width = 94;
            // 
            // colRETORNOWS
            // 
            colRETORNOWS.Caption = "Status CTe";
            colRETORNOWS.FieldName = "RETORNOWS";
            colRETORNOWS.MinWidth = 25;
            colRETORNOWS.Name = "colRETORNOWS";
            colRETORNOWS.Visible = true;
            colRETORNOWS.VisibleIndex = 11;
            colRETORNOWS.Width = 94;
            // 
            // colRETORNOWS_DESC
            // 
            colRETORNOWS_DESC.Caption = "Descrição Status";
            colRETORNOWS_DESC.FieldName = "RETORNOWS_DESC";
            colRETORNOWS_DESC.MinWidth = 25;
            colRETORNOWS_DESC.Name = "colRETORNOWS_DESC";
            colRETORNOWS_DESC.Visible = true;
            colRETORNOWS_DESC.VisibleIndex = 10;
            colRETORNOWS_DESC.Width = 94;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(labelControl2);
            panelControl1.Controls.Add(rgSituacao);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Controls.Add(txtNumMFDe);
            panelControl1.Controls.Add(ucPeriodo1);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 147);
            panelControl1.Margin = new System.Windows.Forms.Padding(4);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1141, 87);
            panelControl1.TabIndex = 3;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(379, 18);
            labelControl2.Margin = new System.Windows.Forms.Padding(4);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(49, 16);
            labelControl2.TabIndex = 10;
            labelControl2.Text = "Situação";
            // 
            // rgSituacao
            // 
            rgSituacao.EditValue = "T";
            rgSituacao.EnterMoveNextControl = true;
            rgSituacao.Location = new System.Drawing.Point(434, 12);
            rgSituacao.Margin = new System.Windows.Forms.Padding(4);
            rgSituacao.MenuManager = ribbon;
            rgSituacao.Name = "rgSituacao";
            rgSituacao.Properties.Columns = 4;
            rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"), new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Válidos"), new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelados"), new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Encerrados") });
            rgSituacao.Size = new System.Drawing.Size(376, 28);
            rgSituacao.TabIndex = 9;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(9, 53);
            labelControl1.Margin = new System.Windows.Forms.Padding(4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(72, 16);
            labelControl1.TabIndex = 8;
            labelControl1.Text = "Número CTe";
            // 
            // txtNumMFDe
            // 
            txtNumMFDe.EditValue = 0;
            txtNumMFDe.EnterMoveNextControl = true;
            txtNumMFDe.Location = new System.Drawing.Point(94, 50);
            txtNumMFDe.Margin = new System.Windows.Forms.Padding(4);
            txtNumMFDe.MenuManager = ribbon;
            txtNumMFDe.Name = "txtNumMFDe";
            txtNumMFDe.Size = new System.Drawing.Size(117, 22);
            txtNumMFDe.TabIndex = 7;
            // 
            // ucPeriodo1
            // 
            ucPeriodo1.DataFim = new DateTime(0L);
            ucPeriodo1.DataIni = new DateTime(0L);
            ucPeriodo1.Descricao = "Período";
            ucPeriodo1.Location = new System.Drawing.Point(46, 11);
            ucPeriodo1.Margin = new System.Windows.Forms.Padding(5);
            ucPeriodo1.Name = "ucPeriodo1";
            ucPeriodo1.Size = new System.Drawing.Size(315, 32);
            ucPeriodo1.TabIndex = 0;
            // 
            // tabPane1
            // 
            tabPane1.Controls.Add(tabNavigationPage1);
            tabPane1.Controls.Add(tabNavigationPage2);
            tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            tabPane1.Location = new System.Drawing.Point(0, 234);
            tabPane1.Name = "tabPane1";
            tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { tabNavigationPage1, tabNavigationPage2 });
            tabPane1.RegularSize = new System.Drawing.Size(1141, 375);
            tabPane1.SelectedPage = tabNavigationPage1;
            tabPane1.Size = new System.Drawing.Size(1141, 375);
            tabPane1.TabIndex = 5;
            tabPane1.Text = "tabPane1";
            tabPane1.SelectedPageIndexChanged += tabPane1_SelectedPageIndexChanged;
            // 
            // tabNavigationPage1
            // 
            tabNavigationPage1.Caption = "CTe";
            tabNavigationPage1.Controls.Add(gridControl1);
            tabNavigationPage1.Name = "tabNavigationPage1";
            tabNavigationPage1.Size = new System.Drawing.Size(1141, 353);
            // 
            // tabNavigationPage2
            // 
            tabNavigationPage2.Caption = "Eventos CTe";
            tabNavigationPage2.Controls.Add(gridControl3);
            tabNavigationPage2.Name = "tabNavigationPage2";
            tabNavigationPage2.Size = new System.Drawing.Size(1141, 353);
            // 
            // gridControl3
            // 
            gridControl3.DataSource = estNFEventosBindingSource;
            gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            gridControl3.Location = new System.Drawing.Point(0, 0);
            gridControl3.MainView = gridView3;
            gridControl3.Margin = new System.Windows.Forms.Padding(4);
            gridControl3.MenuManager = ribbon;
            gridControl3.Name = "gridControl3";
            gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { btnImprimirEvento });
            gridControl3.Size = new System.Drawing.Size(1141, 353);
            gridControl3.TabIndex = 1;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView3 });
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn4, colIDNFEEVENTO, colRETORNOWS1, gridColumn1, colNUMPROTOCOLO1, colNOME_XML, colDTCADASTRO1, colOPCAD1, colIDNFE2, colEstNF, colDESCEVENTO, colJUSTIFICATIVA, colSEQEVENTO, colTPEVENTO });
            gridView3.DetailHeight = 431;
            gridView3.GridControl = gridControl3;
            gridView3.Name = "gridView3";
            gridView3.OptionsBehavior.ReadOnly = true;
            gridView3.OptionsEditForm.PopupEditFormWidth = 933;
            gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Imprimir";
            gridColumn4.ColumnEdit = btnImprimirEvento;
            gridColumn4.MinWidth = 23;
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            gridColumn4.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            gridColumn4.ShowUnboundExpressionMenu = true;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 0;
            gridColumn4.Width = 87;
            // 
            // btnImprimirEvento
            // 
            btnImprimirEvento.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions1.SvgImage");
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            btnImprimirEvento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Imprimir", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            btnImprimirEvento.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            btnImprimirEvento.Name = "btnImprimirEvento";
            btnImprimirEvento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            btnImprimirEvento.Click += btnImprimirEvento_Click;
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
            // gridColumn1
            // 
            gridColumn1.Caption = "Descrição Status";
            gridColumn1.FieldName = "RETORNOWS_DESC";
            gridColumn1.MinWidth = 23;
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 8;
            gridColumn1.Width = 87;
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
            // estNFEventosBindingSource
            // 
            estNFEventosBindingSource.DataSource = typeof(DAO.EstNFEventos);
            // 
            // frmCadCTeACBr
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1141, 609);
            Controls.Add(tabPane1);
            Controls.Add(panelControl1);
            Controls.Add(ribbon);
            Margin = new System.Windows.Forms.Padding(4);
            MinimizeBox = false;
            Name = "frmCadCTeACBr";
            Ribbon = ribbon;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "CTe - Conhecimento de Trasnporte Eletrônico";
            Load += frmCadMdfe_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewCTEBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)rgSituacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumMFDe.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabPane1).EndInit();
            tabPane1.ResumeLayout(false);
            tabNavigationPage1.ResumeLayout(false);
            tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)estNFEventosBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnImprimirEvento).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #region ACBr/CTe

        /// <summary>
        /// This is the only component instance, and every action shares it. It keeps its loaded CTe
        /// list and event list between calls, which is why actions call LimparLista or
        /// LimparListaEventos before loading new data. It is disposed in btnSair_ItemClick.
        /// </summary>
        private ACBrLib.CTe.ACBrCTe ACBrCTe = new ACBrLib.CTe.ACBrCTe("", "");

        #endregion

        /// <summary>
        /// Branch record read by LoadConfigCTE. It supplies the UF, certificate serial, logo file,
        /// e-mail settings and the CGC used for cancelling and for custom path lookups. It stays
        /// null until LoadConfigCTE first runs, which happens at the end of the Load handler.
        /// </summary>
        private FILIAL ofilial;
        /// <summary>
        /// CTe settings of the current branch, such as emission type, version, environment, timeout
        /// and folders. When LoadConfigCTE finds none, it shows a warning and leaves the component
        /// without these settings.
        /// </summary>
        private FILIALCTE FilialCte;

        /// <summary>
        /// Opens the CTe editor for a new record. The grid is searched again only when the editor
        /// closes with OK, and the editor is disposed in either case.
        /// </summary>
        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmCadCTe2 frm = new frmCadCTe2();
            // Zero is passed here, whereas btnAlterar_ItemClick passes the focused row's IDCTE.
            frm.IdCte = 0;
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                pesquisa();
            }
            frm.Dispose();
        }

        /// <summary>
        /// Prefers the CTe XML text stored in the database and hands it to ImprimirCTe. When no row
        /// exists, it builds a file path under the component's NFe path for the emission date and
        /// prints from that file. Any exception falls to the catch below.
        /// </summary>
        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DAO.EstCTE objEstCTE = BusinessEst.EstCTEBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDCTE"));
                // Looks up the XML row by IDCTE. SalvarXml fills that row after sending or
                // querying.
                var xml = BusinessEst.EstNFEXMLBo.GetByIdCTE(objEstCTE.IDCTE);
                if (xml != null)
                {
                    var Xml = xml.XML;
                    ImprimirCTe(Xml);
                } 
                else
                {
                    //verificar o caminho do arquivo xml
                    string PathXml = Extensoes.RetornaPathAcbr(this.ACBrCTe.GetPath(TipoPathCTe.NFe), objEstCTE.DTEMISSAO);
                    // With key K the file name becomes "<folder>\K-Cte.xml", where the folder
                    // comes from RetornaPathAcbr for the emission date.
                    string PathArquivo = string.Format(@"{0}\{1}-Cte.xml", PathXml, objEstCTE.CHAVE_EstCTE);
                    if (String.IsNullOrEmpty(PathArquivo))
                    {
                        //buscar no local personalizado
                        OpenFileDialog OP = new OpenFileDialog
                        {
                            Title = "Carrgar xml CTeProc",
                            FileName = "",
                            DefaultExt = ".xml",
                            Filter = "Arquivo XML(.xml) | *.xml"
                        };
                        // The dialog result is not checked. A cancelled dialog leaves an empty
                        // FileName, which File.Exists rejects, so the method returns.
                        OP.ShowDialog();
                        PathArquivo = OP.FileName;
                        OP.Dispose();
                        if (!File.Exists(PathArquivo))
                            return;
                    }
                    ImprimirCTe(PathArquivo);
                }
                
            }
            catch (Exception ex)
            {
                // On any error, including no focused row, the user is asked to pick an XML file.
                // Cancelling that dialog prints nothing.
                Utils.Log.log(ex.ToString());
                string Xml = Utils.Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                if (String.IsNullOrEmpty(Xml))
                    return;
                ImprimirCTe(Xml);
            }
        }

        /// <summary>
        /// Releases the component before the form closes. No action may use ACBrCTe after this
        /// point.
        /// </summary>
        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            ACBrCTe.Dispose();
            this.Close();
        }

        /// <summary>
        /// A negative handle means no data row is focused. The guard stops the (int) cast on a
        /// missing cell value from throwing.
        /// </summary>
        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
                return;
            frmCadCTe2 frm = new frmCadCTe2();
            // The editor receives the focused record's id, so it edits that CTe instead of
            // creating one. The grid is searched again only on OK.
            frm.IdCte = (int)gridView1.GetFocusedRowCellValue("IDCTE");
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                pesquisa();
            }
            frm.Dispose();
        }

        private void btnConfig_ItemClick(object sender, ItemClickEventArgs e)
        {

            // Only shows the settings dialog. ACBrCTe is reconfigured when LoadConfigCTE next
            // runs, because every component action calls it first.
            frmCadCTeConfig frm = new frmCadCTeConfig();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// The order matters. The default period must be set before pesquisa reads DataIni and
        /// DataFim. LoadConfigCTE runs last, so a "not configured" warning appears after the grid
        /// is filled.
        /// </summary>
        private void frmCadMdfe_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            pesquisa();
            LoadConfigCTE();
        }

        /// <summary>
        /// Builds a parameterised query from the company, branch, period, CTe number and situation
        /// filter. It loads the matching rows ordered by DTEMISSAO, rebinds them to gridControl1,
        /// and refocuses the previous row index.
        /// </summary>
        private void pesquisa()
        {
            int ordemServico = 0;
            // An empty box leaves 0 as the number filter. Any other text goes through
            // Convert.ToInt32, and non-numeric text throws FormatException here.
            if (!String.IsNullOrEmpty(txtNumMFDe.Text))
                ordemServico = Convert.ToInt32(txtNumMFDe.EditValue);

            // Saves the row handle, which is a position, not an IDCTE. After a refresh the same
            // position is focused even if the rows changed.
            int idAtual = gridView1.FocusedRowHandle;

            // MontaPesquisa fills this list through ref with the parameter values that match the
            // placeholders in the returned query text.
            var args = new System.Collections.Generic.List<object>();

            // The end date is pushed to the end of its day. Midnight plus 23.99 hours is 23:59:24,
            // because 0.99 h is 59.4 minutes. rgSituacao passes "T", "AT", "CA" or "FC".
            string query = BusinessEst.EstCTEBo.MontaPesquisa(
                Usuario.IdEmpresa,
                Usuario.IdFilial,
                ucPeriodo1.DataIni,
                ucPeriodo1.DataFim.AddHours(23.99),
                ordemServico,
                rgSituacao.EditValue.ToString(),
                ref args
            );

            var orderBy = "DTEMISSAO";

            var retorno = BusinessEst.EstCTEBo.GetAllByQuery(query, args, orderBy);
            // A new BindingSource is created on every call and replaces the one set in the
            // designer.
            BindingSource _source = new BindingSource();
            _source.DataSource = retorno;

            gridControl1.DataSource = _source;
            gridView1.FocusedRowHandle = idAtual;
            gridView1.BestFitColumns();
        }

        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            pesquisa();
        }

        /// <summary>
        /// Copies both branch records into the component's configuration. They are read again on
        /// every call, so edits made in the database or the settings dialog take effect on the next
        /// action. ofilial is read even when FilialCte is missing.
        /// </summary>
        private void LoadConfigCTE()
        {
            ofilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            FilialCte = BusinessFin.FilialCTEBo.getFilial(Usuario.IdFilial);
            if (FilialCte == null)
            {
                Extensoes.MsgPadrao("CTe não configurado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            } else
            {
                // Schema errors are reported, and alerts use this tag template, so messages from
                // the validation and send calls are built from it.
                ACBrCTe.Config.ExibirErroSchema = true;
                ACBrCTe.Config.FormatoAlerta = "TAG:%TAGNIVEL% ID:%ID%/%TAG%(%DESCRICAO%) - %MSG%.";
                ACBrCTe.Config.FormaEmissao = (TipoEmissao)FilialCte.TIPOEMISSAO.Value;
                ACBrCTe.Config.VersaoDF = (VersaoCTe)FilialCte.VERSAOWS.Value;
                ACBrCTe.Config.RetirarAcentos = false;
                ACBrCTe.Config.SalvarWS = true;
                ACBrCTe.Config.PathSalvar = FilialCte.DIR_SALVAXML;
                ACBrCTe.Config.PathSchemas = FilialCte.DIR_SCHEMAS;
                ACBrCTe.Config.ValidarDigest = false;
                // Log files go to a Log folder under the application's startup folder.
                ACBrCTe.Config.Principal.LogPath = System.Windows.Forms.Application.StartupPath + @"\Log";
                ACBrCTe.Config.Principal.LogNivel = ACBrLib.Core.NivelLog.logNormal;
                ACBrCTe.Config.DFe.UF = ofilial.IDUF;
                ACBrCTe.Config.SSLType = SSLType.LT_TLSv1_2;
                ACBrCTe.Config.Timeout = Convert.ToInt32(FilialCte.TIMEOUT);
                ACBrCTe.Config.Ambiente = (TipoAmbiente)FilialCte.AMBIENTE.Value;
                ACBrCTe.Config.Visualizar = false;
                ACBrCTe.Config.SalvarWS = true;
                // The component adjusts the wait before the first return query. It makes up to 5
                // attempts with an IntervaloTentativas of 1000 between them.
                ACBrCTe.Config.AjustaAguardaConsultaRet = true;
                ACBrCTe.Config.AguardarConsultaRet = 0;
                ACBrCTe.Config.Tentativas = 5;
                ACBrCTe.Config.IntervaloTentativas = 1000;
                // The chosen crypto and HTTP libraries are used together with NumeroSerie below,
                // so the certificate is selected by the branch's CERTIFICADO serial.
                ACBrCTe.Config.DFe.SSLCryptLib = ACBrLib.Core.DFe.SSLCryptLib.cryWinCrypt;
                ACBrCTe.Config.DFe.SSLHttpLib = ACBrLib.Core.DFe.SSLHttpLib.httpWinINet;
                ACBrCTe.Config.DFe.SSLXmlSignLib = ACBrLib.Core.DFe.SSLXmlSignLib.xsLibXml2;
                ACBrCTe.Config.DFe.ArquivoPFX = "";
                ACBrCTe.Config.DFe.Senha = "";
                ACBrCTe.Config.DFe.NumeroSerie = ofilial.CERTIFICADO;

                //DACTE
                ACBrCTe.Config.SalvarGer = true;
                // Together with the separation flags below, these settings decide the folder
                // layout in which files are saved. The lookups in btnImprimir, btnConsultar and
                // btnImprimirEvento build their names under the component's GetPath results.
                ACBrCTe.Config.SepararPorMes = true;
                ACBrCTe.Config.SepararPorDia = false;
                ACBrCTe.Config.AdicionarLiteral = true;
                ACBrCTe.Config.EmissaoPathCTe = true;

                ACBrCTe.Config.SalvarArq = true;
                ACBrCTe.Config.SepararPorCNPJ = true;
                ACBrCTe.Config.SepararPorAno = true;
                ACBrCTe.Config.SepararPorModelo = true;
                ACBrCTe.Config.RetirarEspacos = true;
                // The CTe, event, general save and PDF folders all point to the same branch folder
                // DIR_SALVAXML.
                ACBrCTe.Config.PathCTe = FilialCte.DIR_SALVAXML;
                ACBrCTe.Config.PathEvento = FilialCte.DIR_SALVAXML;

                // The logo file is the branch's IMAGEM name under the startup folder. The printout
                // is portrait on A4.
                ACBrCTe.Config.DACTe.PathLogo = Application.StartupPath + "\\" + ofilial.IMAGEM;
                ACBrCTe.Config.DACTe.TipoDACTe = TipoDACTE.tiRetrato;
                ACBrCTe.Config.DACTe.ExpandeLogoMarca = false;
                ACBrCTe.Config.DACTe.PathPDF = FilialCte.DIR_SALVAXML;
                ACBrCTe.Config.DACTe.TamanhoPapel = TamanhoPapel.tpA4;
                ACBrCTe.Config.DACTe.UsaSeparadorPathPDF = true;

                ACBrCTe.Config.Email.Nome = "";
                ACBrCTe.Config.Email.Conta = ofilial.COBLOGIN;
                ACBrCTe.Config.Email.Usuario = ofilial.COBLOGIN;
                ACBrCTe.Config.Email.Senha = ofilial.COBPASSWORD;
                ACBrCTe.Config.Email.Servidor = ofilial.COBSMTP;
                ACBrCTe.Config.Email.Porta = ofilial.COBPORTA.ToString();
                // Port 465 turns on SSL and turns off TLS. Any other port, for example 587, does
                // the reverse.
                ACBrCTe.Config.Email.SSL = ofilial.COBPORTA == 465;
                ACBrCTe.Config.Email.TLS = !(ofilial.COBPORTA == 465);
            }

        }

        /// <summary>
        /// Despite its caption, this action builds the full CTe from the focused record and related
        /// records and loads it as INI text. It checks business rules, sends the CTe, stores the
        /// returned status and the XML, and prints on success. Any exception, including a missing
        /// row or a related record that is not found, ends in the catch with a message, and the
        /// grid is not refreshed.
        /// </summary>
        private void btnValidar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                LoadConfigCTE();
                CTe oCTe = new CTe();
                ViewFilial viewFilial = BusinessFin.FilialBo.getViewFilial(Usuario.IdFilial);
                // This local copy hides the field of the same name. It is read fresh so that
                // AMBIENTE reflects the database.
                FILIALCTE FilialCte = BusinessFin.FilialCTEBo.getFilial(Usuario.IdFilial);
                var objEstCTE = BusinessEst.EstCTEBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDCTE"));
                // The tomador record supplies the indIEToma indicator and the whole Tomador block
                // below.
                var objTomador = BusinessFin.ClienteBo.GetByID((int)objEstCTE.IDTOMADOR);
                //informações de CTe
                oCTe.InfCTe.Versao = "4.0";
                oCTe.Identificacao.cUF = viewFilial.IDUF;
                // Convert.ToInt32 turns a null value into 0 instead of throwing. Text that is not
                // a number throws FormatException, which the catch reports.
                oCTe.Identificacao.CFOP = Convert.ToInt32(objEstCTE.CODCFOP);
                // NATUREZA is trimmed, so a null value throws here.
                oCTe.Identificacao.NatOp = objEstCTE.NATUREZA.Trim();
                oCTe.Identificacao.mod = 57;
                oCTe.Identificacao.serie = Convert.ToInt32(objEstCTE.SERIE);
                oCTe.Identificacao.nCT = Convert.ToInt32(objEstCTE.NUMCTE);
                // The numeric code is the first 8 characters of the branch CGC. For example,
                // "12345678000199" gives 12345678.
                oCTe.Identificacao.cCT = Convert.ToInt32(viewFilial.CGC.Substring(0, 8));
                oCTe.Identificacao.dhEmi = Convert.ToDateTime(objEstCTE.DTEMISSAO);
                oCTe.Identificacao.tpImp = TipoDACTE.tiPaisagem;
                oCTe.Identificacao.tpEmis = TipoEmissao.teNormal;
                oCTe.Identificacao.tpAmb = (TipoAmbiente)FilialCte.AMBIENTE;
                oCTe.Identificacao.tpCte = (TipoCTe)Convert.ToInt32(objEstCTE.TIPOCTE);
                oCTe.Identificacao.ProcEmi = ProcessoEmissao.peAplicativoContribuinte;
oCTe.Identificacao.verProc = Application.ProductVersion;
oCTe.Identificacao.cMunEnv = Convert.ToInt32(viewFilial.CODCIDADE);
oCTe.Identificacao.xMunEnv = viewFilial.DescCidade;
oCTe.Identificacao.UFEnv = viewFilial.IDUF;
oCTe.Identificacao.modal = (ModalCTe)Convert.ToInt32(objEstCTE.MODAL);
oCTe.Identificacao.tpServ = (TipoServicoCTe)Convert.ToInt32(objEstCTE.TIPOSERVICO);//##0- Normal;1 - Subcontratação; 2 - Redespacho; 3 - Redespacho Interm; 4 - Serviço Vinculado Multimodal;
// The tomador's INSCEST_IND value is cast directly to the indicator enum.
oCTe.Identificacao.indIEToma = (IndicadorTomadorCTe)Convert.ToInt32(objTomador.INSCEST_IND);
//local inicio
var cidIni = BusinessFin.CidadeBo.GetCidade(objEstCTE.LOCALINI_CIDADE);
// Each city is looked up by its stored code, and its code, name and UF are copied. A lookup that
// returns nothing throws on this access.
oCTe.Identificacao.cMunIni = Convert.ToInt32(cidIni.CODCIDADE);
oCTe.Identificacao.xMunIni = cidIni.NOME;
oCTe.Identificacao.UFIni = cidIni.UF;
//local fim
var cidFim = BusinessFin.CidadeBo.GetCidade(objEstCTE.LOCALFIM_CIDADE);
oCTe.Identificacao.cMunFim = Convert.ToInt32(cidFim.CODCIDADE);
oCTe.Identificacao.xMunFim = cidFim.NOME;
oCTe.Identificacao.UFFim = cidFim.UF;
oCTe.Identificacao.retira = 0;
oCTe.Identificacao.xDetRetira = "";
oCTe.Identificacao.indGlobalizado = 0;
//Dados do Emitente
oCTe.Emitente.CNPJ = viewFilial.CGC;
oCTe.Emitente.IE = viewFilial.INSCEST;
oCTe.Emitente.xNome = viewFilial.DESCRICAO;
oCTe.Emitente.xFant = viewFilial.FANTASIA;
oCTe.Emitente.xLgr = viewFilial.ENDERECO;
oCTe.Emitente.nro = viewFilial.ENDNUMERO;
oCTe.Emitente.xBairro = viewFilial.BAIRRO;
oCTe.Emitente.cMun = Convert.ToInt32(viewFilial.CODCIDADE);
oCTe.Emitente.xMun = viewFilial.DescCidade;
oCTe.Emitente.CEP = viewFilial.CEP;
oCTe.Emitente.CRT = (CRT)Convert.ToInt32(viewFilial.REGIMEFISCAL);
oCTe.Emitente.UF = viewFilial.IDUF;
// The phone is set only when one is stored, and LimparTelefone cleans it first. The Tomador,
// Remetente and Destinatario blocks follow the same rule.
if (!String.IsNullOrEmpty(viewFilial.FONE1))
    oCTe.Emitente.fone = Utils.DFeHelper.LimparTelefone(viewFilial.FONE1);
//Dados do Tomador
oCTe.Tomador.CNPJCPF = objTomador.CGC;
oCTe.Tomador.IE = objTomador.INSCEST;
oCTe.Tomador.xNome = objTomador.NOME;
oCTe.Tomador.xLgr = objTomador.ENDERECO;
oCTe.Tomador.nro = objTomador.NUMERO;
oCTe.Tomador.xCpl = objTomador.COMPLEMENTO;
oCTe.Tomador.xBairro = objTomador.BAIRRO;
var cidTom = BusinessFin.CidadeBo.GetCidade(objTomador.CODCIDADE);
oCTe.Tomador.cMun = Convert.ToInt32(cidTom.CODCIDADE);
oCTe.Tomador.xMun = cidTom.NOME;
oCTe.Tomador.CEP = objTomador.CEP;
oCTe.Tomador.UF = cidTom.UF;
// The Tomador country code and name are fixed here. The Remetente and Destinatario blocks read
// CODPAIS from the client record, and only the country name is fixed.
oCTe.Tomador.cPais = 1058;
oCTe.Tomador.xPais = "BRASIL";
if (!String.IsNullOrEmpty(objTomador.FONE1)) oCTe.Tomador.fone = Utils.DFeHelper.LimparTelefone(objTomador.FONE1);
//Dados do Remetente
var objRemetente = BusinessFin.ClienteBo.GetByID((int)objEstCTE.IDREMETE);
oCTe.Remetente.CNPJCPF = objRemetente.CGC;
oCTe.Remetente.IE = objRemetente.INSCEST;
oCTe.Remetente.xNome = objRemetente.NOME;
oCTe.Remetente.xFant = objRemetente.FANTASIA;
if (!String.IsNullOrEmpty(objRemetente.FONE1)) oCTe.Remetente.fone = Utils.DFeHelper.LimparTelefone(objRemetente.FONE1);
oCTe.Remetente.xLgr = objRemetente.ENDERECO;
oCTe.Remetente.nro = objRemetente.NUMERO;
oCTe.Remetente.xBairro = objRemetente.BAIRRO;
var cidRem = BusinessFin.CidadeBo.GetCidade(objRemetente.CODCIDADE);
oCTe.Remetente.cMun = Convert.ToInt32(cidRem.CODCIDADE);
oCTe.Remetente.xMun = cidRem.NOME;
oCTe.Remetente.CEP = objRemetente.CEP;
oCTe.Remetente.UF = cidRem.UF;
oCTe.Remetente.cPais = Convert.ToInt32(objRemetente.CODPAIS);
oCTe.Remetente.xPais = "BRASIL";
//dados do destinatario
var objDestinatario = BusinessFin.ClienteBo.GetByID((int)objEstCTE.IDDESTINO);
oCTe.Destinatario.CNPJCPF = objDestinatario.CGC;
oCTe.Destinatario.IE = objDestinatario.INSCEST;
oCTe.Destinatario.xNome = objDestinatario.NOME;
if (!String.IsNullOrEmpty(objDestinatario.FONE1)) oCTe.Destinatario.fone = Utils.DFeHelper.LimparTelefone(objDestinatario.FONE1);
oCTe.Destinatario.xLgr = objDestinatario.ENDERECO;
oCTe.Destinatario.nro = objDestinatario.NUMERO;
oCTe.Destinatario.xBairro = objDestinatario.BAIRRO;
var cidDest = BusinessFin.CidadeBo.GetCidade(objDestinatario.CODCIDADE);
oCTe.Destinatario.cMun = Convert.ToInt32(cidDest.CODCIDADE);
oCTe.Destinatario.xMun = cidDest.NOME;
oCTe.Destinatario.CEP = objDestinatario.CEP;
oCTe.Destinatario.UF = cidDest.UF;
oCTe.Destinatario.cPais = Convert.ToInt32(objDestinatario.CODPAIS);
oCTe.Destinatario.xPais = "BRASIL";
//dados do Recebedor
if (Convert.ToInt32(objEstCTE.CODENTREGA) > 0)
{
    // The Recebedor block is filled only when CODENTREGA is above 0. It uses the client view
    // record, which already carries DescCidade and IDUF, so no city lookup is needed. fone is
    // copied as stored.
    var objRecebedor = BusinessFin.ClienteBo.GetByIDView((int)objEstCTE.CODENTREGA);
    oCTe.Recebedor.CNPJCPF = objRecebedor.CGC;
    oCTe.Recebedor.IE = objRecebedor.INSCEST;
    oCTe.Recebedor.xNome = objRecebedor.NOME;
    oCTe.Recebedor.fone = objRecebedor.FONE1;
    oCTe.Recebedor.xLgr = objRecebedor.ENDERECO;
    oCTe.Recebedor.nro = objRecebedor.NUMERO;
    oCTe.Recebedor.xBairro = objRecebedor.BAIRRO;
    oCTe.Recebedor.cMun = Convert.ToInt32(objRecebedor.CODCIDADE);
    oCTe.Recebedor.xMun = objRecebedor.DescCidade;
    oCTe.Recebedor.CEP = objRecebedor.CEP;
    oCTe.Recebedor.UF = objRecebedor.IDUF;
    oCTe.Recebedor.cPais = 1058;
    oCTe.Recebedor.xPais = "BRASIL";
}
//informações de custo do frete
oCTe.ValoresPrestacaoServico.vTPrest = Convert.ToDecimal(objEstCTE.VLRFRETE);
// vTPrest and vRec both take VLRFRETE. Each component below is added only when its value is
// positive. For example, FRETE_PESO 80, FRETE_VALOR 0 and VLRPEDAGIO 20 add two entries, "FRETE
// PESO" 80 and "PEDAGIO" 20. The parts are not summed or checked against VLRFRETE here.
oCTe.ValoresPrestacaoServico.vRec = Convert.ToDecimal(objEstCTE.VLRFRETE);
if (objEstCTE.FRETE_PESO > 0)
{
    ComponentesValorPrestacaoCTe comp = new ComponentesValorPrestacaoCTe
    {
        xNome = "FRETE PESO",
        vComp = Convert.ToDecimal(objEstCTE.FRETE_PESO)
    };
    oCTe.ComponentesValorPrestacao.Add(comp);
}
if (objEstCTE.FRETE_VALOR > 0)
{
    ComponentesValorPrestacaoCTe comp = new ComponentesValorPrestacaoCTe
    {
        xNome = "FRETE VALOR",
        vComp = Convert.ToDecimal(objEstCTE.FRETE_VALOR)
    };
    oCTe.ComponentesValorPrestacao.Add(comp);
}
if (objEstCTE.VLRPEDAGIO > 0)
{
    ComponentesValorPrestacaoCTe comp = new ComponentesValorPrestacaoCTe
    {
        xNome = "PEDAGIO",
        vComp = Convert.ToDecimal(objEstCTE.VLRPEDAGIO)
    };
    oCTe.ComponentesValorPrestacao.Add(comp);
}


//aliquota icms
CSTCTe cst = CstStringToCstAcbr(objEstCTE.IMPOSTO_TIPO);
if (cst == CSTCTe.Cst00)
{
    oCTe.InformacoesRelativasImpostos.ICMS00.CST = CSTCTe.Cst00;
    oCTe.InformacoesRelativasImpostos.ICMS00.vBC = Convert.ToDecimal(objEstCTE.IMPOSTO_BCICMS);
    oCTe.InformacoesRelativasImpostos.ICMS00.pICMS = Convert.ToDecimal(objEstCTE.IMPOSTO_ALIQ);
    oCTe.InformacoesRelativasImpostos.ICMS00.vICMS = Convert.ToDecimal(objEstCTE.IMPOSTO_VLRICMS);
}
if (cst == CSTCTe.Cst20)
{
    oCTe.InformacoesRelativasImpostos.ICMS20.CST = CSTCTe.Cst20;
    oCTe.InformacoesRelativasImpostos.ICMS20.vBC = Convert.ToDecimal(objEstCTE.IMPOSTO_BCICMS);
    oCTe.InformacoesRelativasImpostos.ICMS20.pICMS = Convert.ToDecimal(objEstCTE.IMPOSTO_ALIQ);
    oCTe.InformacoesRelativasImpostos.ICMS20.vICMS = Convert.ToDecimal(objEstCTE.IMPOSTO_VLRICMS);
    oCTe.InformacoesRelativasImpostos.ICMS20.pRedBC = Convert.ToDecimal(objEstCTE.IMPOSTO_VALORRED);
}
// These three codes share the ICMS45 group and set only the CST, because no base, rate or value is
// carried.
if (cst == CSTCTe.Cst40 || cst == CSTCTe.Cst41 || cst == CSTCTe.Cst51)
{
    //sem incidencia
    oCTe.InformacoesRelativasImpostos.ICMS45.CST = cst;
}
if (cst == CSTCTe.Cst60)
{
    // CST 60 reuses the same three stored fields, but as the retained ST base, rate and value.
    oCTe.InformacoesRelativasImpostos.ICMS60.CST = CSTCTe.Cst60;
    oCTe.InformacoesRelativasImpostos.ICMS60.vBCSTRet = Convert.ToDecimal(objEstCTE.IMPOSTO_BCICMS);
    oCTe.InformacoesRelativasImpostos.ICMS60.pICMSSTRet = Convert.ToDecimal(objEstCTE.IMPOSTO_ALIQ);
    oCTe.InformacoesRelativasImpostos.ICMS60.vICMSSTRet = Convert.ToDecimal(objEstCTE.IMPOSTO_VLRICMS);
}
if (cst == CSTCTe.Cst90)
{
    oCTe.InformacoesRelativasImpostos.ICMS90.CST = CSTCTe.Cst90;
    oCTe.InformacoesRelativasImpostos.ICMS90.vBC = Convert.ToDecimal(objEstCTE.IMPOSTO_BCICMS);
    oCTe.InformacoesRelativasImpostos.ICMS90.pICMS = Convert.ToDecimal(objEstCTE.IMPOSTO_ALIQ);
    oCTe.InformacoesRelativasImpostos.ICMS90.vICMS = Convert.ToDecimal(objEstCTE.IMPOSTO_VLRICMS);
}
//infcarga
oCTe.GrupoInformacoesNormalSubstituto.infCarga.vCarga = Convert.ToDecimal(objEstCTE.TOTAL_CARGA);
// vCarga and vCargaAverb both take TOTAL_CARGA.
oCTe.GrupoInformacoesNormalSubstituto.infCarga.proPred = objEstCTE.PREDOMINANTE;
oCTe.GrupoInformacoesNormalSubstituto.infCarga.vCargaAverb = Convert.ToDecimal(objEstCTE.TOTAL_CARGA);
// Up to three quantity entries are added, each only when its value is positive: net weight in KG,
// volume count as units, and total volume in M3. TOTAL_PESOBRUTO is not sent.
if (objEstCTE.PESOLIQUIDO > 0)
{
    InfQCTe infQ = new InfQCTe
    {
        cUnid = CodUniMedidaCTe.codUniMedidaCTe_Quilograma,
        tpMed = "KG",
        qCarga = Convert.ToDecimal(objEstCTE.PESOLIQUIDO)
    };
    oCTe.GrupoInformacoesNormalSubstituto.infCarga.infQ.Add(infQ);
}
if (objEstCTE.QTD_VOLUMES > 0)
{
    InfQCTe infQ = new InfQCTe
    {
        cUnid = CodUniMedidaCTe.codUniMedidaCTe_Unidade,
        tpMed = "VOLUME",
        qCarga = Convert.ToDecimal(objEstCTE.QTD_VOLUMES)
    };
    oCTe.GrupoInformacoesNormalSubstituto.infCarga.infQ.Add(infQ);
}

if (objEstCTE.TOTAL_VOLUME > 0)
{
    InfQCTe infQ = new InfQCTe
    {
        cUnid = CodUniMedidaCTe.codUniMedidaCTe_MetroCubico,
        tpMed = "M3",
        qCarga = Convert.ToDecimal(objEstCTE.TOTAL_VOLUME)
    };
    oCTe.GrupoInformacoesNormalSubstituto.infCarga.infQ.Add(infQ);
}
//infDoc
//nfe relacionadas para o cte
var ListEstCTE2 = BusinessEst.EstCTE2Bo.GetAllByCTE(objEstCTE.IDCTE);
// Each linked NFe key stored for this CTe becomes one infNFe entry. With no linked rows, no entry
// is added.
foreach (EstCTE2 item in ListEstCTE2)
{
    InfNFeCTe infNF = new InfNFeCTe
    {
        chave = item.CHAVENFE
    };
    oCTe.GrupoInformacoesNormalSubstituto.infDoc.infNFe.Add(infNF);
}

//Infseguro

var objSeguradora = BusinessFin.FornecedorBo.GetByID((int)objEstCTE.IDSEGURADORA);
// One insurance entry is always added. The insurer record is looked up by IDSEGURADORA and
// supplies the CNPJ and name.
var seg = new Seguro();
seg.respSeg = (ResponsavelSeguro)Convert.ToInt32(objEstCTE.RESP_SEGURO_TIPO);
seg.CNPJ = objSeguradora.CGC;
seg.nApol = objEstCTE.APOLICE;
seg.nAver = objEstCTE.NUMERO_AVERBACAO;
seg.xSeg = objSeguradora.NOME;
oCTe.GrupoInformacoesNormalSubstituto.seg.Add(seg);
//Rodoviario
oCTe.Rodoviario.RNTRC = objEstCTE.RNTRC;
// Gerar o XML do CTe
string iniString = oCTe.ToString();
// The list is cleared so that only this CTe is loaded. The rule check, Enviar and ObterXml(0)
// below all work on that single entry.
ACBrCTe.LimparLista();
ACBrCTe.CarregarINI(iniString);
// A non-empty result means some rules failed. The message is shown and the method stops before
// sending, so the database record is not changed.
var validacao = ACBrCTe.ValidarRegrasdeNegocios();
if (!String.IsNullOrEmpty(validacao))
{
    Extensoes.MsgPadrao(validacao, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
}
//enviar e imprimi
var enviar = this.ACBrCTe.Enviar(1, false, false);
// The success branch needs both a response item and envelope status 100. It stores the protocol,
// status, reason and access key from the item, updates the record and prints. Otherwise only the
// envelope status and reason are stored, and the protocol and key stay as they were.
if (enviar.Envio.ItemResposta != null && enviar.Envio.CStat == 100)
{
    objEstCTE.NUMPROTOCOLO = enviar.Envio.ItemResposta.nProt;
    objEstCTE.RETORNOWS = enviar.Envio.ItemResposta.cStat.ToString();
    objEstCTE.RETORNOWS_DESC = enviar.Envio.ItemResposta.xMotivo;
    objEstCTE.CHAVE_EstCTE = enviar.Envio.ItemResposta.chDFe;
    Extensoes.MsgPadrao(string.Format("{0} - {1}",enviar.Envio.ItemResposta.cStat, enviar.Envio.ItemResposta.xMotivo),"Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    BusinessEst.EstCTEBo.Alterar(objEstCTE);
    this.ACBrCTe.Imprimir("", 1, "", null);
}
else
{
    objEstCTE.RETORNOWS = enviar.Envio.CStat.ToString();
    objEstCTE.RETORNOWS_DESC = enviar.Envio.XMotivo;
    Extensoes.MsgPadrao(string.Format("{0} - {1}", enviar.Envio.CStat, enviar.Envio.XMotivo), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    BusinessEst.EstCTEBo.Alterar(objEstCTE);
}

//salvar xml en NFeXml3DBo
SalvarXml(objEstCTE, ACBrCTe.ObterXml(0));


// This is reached, together with the SalvarXml of ObterXml(0) above, only when the whole sequence
// ran without an exception, in either send outcome.
pesquisa();
            }
            catch (Exception ex)
            {
                // The full exception goes to the log, and only its message is shown to the user.
                Utils.Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Finds the CTe XML, either as stored text or as a file, and queries its current state. It
        /// writes the returned protocol, status, reason and key back to the record and stores the
        /// returned XML. When no file can be found, the method returns without querying or
        /// refreshing.
        /// </summary>
        private void btnConsultar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                LoadConfigCTE();
                var objCte = BusinessEst.EstCTEBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDCTE"));
                var chaveCte = objCte.CHAVE_EstCTE;
                string PathXml;
                //verificar se o xml esta no db
                var xml = BusinessEst.EstNFEXMLBo.GetByIdCTE(objCte.IDCTE);
                if (xml != null)
                {
                    // When a database row exists, PathXml holds XML text rather than a path, and
                    // all the file checks below are skipped.
                    PathXml = xml.XML;
                }
                else
                {
                    //pega o caminho do arquivo xml
                    if (String.IsNullOrEmpty(chaveCte))
                    {
                        // Without a stored key, the user picks the file. A cancelled dialog gives
                        // an empty path, which fails File.Exists and falls through to the custom
                        // path below.
                        PathXml = Utils.Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                    }
                    else
                    {
                        //caminho do arquivo
                        string PathXMLAutorizados = Extensoes.RetornaPathAcbr(this.ACBrCTe.GetPath(TipoPathCTe.NFe), objCte.DTEMISSAO);
                        // With key K the name is "<folder>\K-CTe.xml", under the component's NFe
                        // path for the emission date.
                        PathXml = string.Format(@"{0}\{1}-CTe.xml", PathXMLAutorizados, objCte.CHAVE_EstCTE);
                    }
                    // The second attempt uses the branch CGC extension RetornaPath with the
                    // emission date, PathSalvar, model "57" and the stored status. It then appends
                    // "\CTe" + key + ".xml".
                    if (!File.Exists(PathXml))
                    {
                        //verificar se caminho esta personalizado
                        PathXml = ofilial.CGC.RetornaPath(Convert.ToDateTime(objCte.DTEMISSAO), this.ACBrCTe.Config.PathSalvar, "57", Convert.ToInt32(objCte.RETORNOWS), "") + @"\CTe" + objCte.CHAVE_EstCTE + ".xml";
                    }
                    if (!File.Exists(PathXml))
                        return;
                }
                //limpar lista
                this.ACBrCTe.LimparLista();
                //consultar
                var consulta = this.ACBrCTe.Consultar(PathXml, false);
                Extensoes.MsgPadrao(consulta.XMotivo, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                objCte.NUMPROTOCOLO = consulta.NProt;
                objCte.RETORNOWS = consulta.CStat.ToString();
                objCte.RETORNOWS_DESC = consulta.XMotivo;
                // The key returned by the query overwrites the stored one, so a record sent
                // without a saved key gains one here.
                objCte.CHAVE_EstCTE = consulta.ChCTe;
                BusinessEst.EstCTEBo.Alterar(objCte);
                SalvarXml(objCte, ACBrCTe.ObterXml(0));
            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }
            // Runs after a successful query and after a caught exception. It does not run after
            // the early return above.
            pesquisa();
        }

        /// <summary>
        /// Opens a file dialog that starts in the component's PathCTe folder. It returns the chosen
        /// path on OK and an empty string otherwise.
        /// </summary>
        public string BuscarArquivoXmlMDFe()
        {
            // Configuração do diálogo
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "XML(*.xml)|*.xml";
            openFileDialog.InitialDirectory = ACBrCTe.Config.PathCTe;

            // Verifica se o usuário selecionou um arquivo
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Retorna o caminho completo do arquivo selecionado
                string arquivoSelecionado = openFileDialog.FileName;
                return arquivoSelecionado ?? String.Empty;
            }
            else
            {
                // Caso contrário, retorna uma string vazia
                return String.Empty;
            }
        }

        /// <summary>
        /// Reconfigures the component and clears its list so that only this document prints.
        /// Callers pass either stored XML text or a file path.
        /// </summary>
        private void ImprimirCTe(String Xml)
        {
            LoadConfigCTE();
            ACBrCTe.LimparLista();
            ACBrCTe.CarregarXML(Xml);
            ACBrCTe.Imprimir("", 1, "", null);
        }

        /// <summary>
        /// Cancels the focused CTe. It asks for a justification, sends the cancel request and then
        /// queries the CTe again. The record is marked "CA" and the event is stored only when the
        /// cancel returns 135 and the query then returns 101.
        /// </summary>
        private void btnCancelar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
                return;
            LoadConfigCTE();
            // Clears earlier events so that the cancel request does not carry leftovers from a
            // previous event.
            this.ACBrCTe.LimparListaEventos();
            var objCte = BusinessEst.EstCTEBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDCTE"));
            // Only an empty or null answer is rejected here. Shorter text goes on to the Cancelar
            // call, and the component or web service decides on it.
            string Justificativa = Utils.Funcoes.InpuBox(this, "Cancelar CTe", "Digite uma justificativa (minimo 15 digitos)", "");
            if (string.IsNullOrEmpty(Justificativa))
            {
                Extensoes.MsgPadrao("A justificativa não pode ser vazio ou nulo", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                try
                {
                    // ofilial was loaded by the LoadConfigCTE call above, so its CGC is current.
                    // The request uses the stored access key.
                    CancelamentoCTeResposta retorno = this.ACBrCTe.Cancelar(objCte.CHAVE_EstCTE, Justificativa, ofilial.CGC, 1);
                    if (retorno.CStat == 135)
                    {
                        //procurar no sefaz
                        var consulta = this.ACBrCTe.Consultar(retorno.chCTe, false);
                        // The second check confirms the state through a query. Only status 101
                        // updates the record and saves the event. Any other status is shown as a
                        // rejection, and nothing is stored.
                        if (consulta.CStat == 101)
                        {
                            objCte.NUMPROTOCOLO = consulta.NProt;
                            objCte.RETORNOWS = consulta.CStat.ToString();
                            objCte.RETORNOWS_DESC = consulta.XMotivo;
                            objCte.SITUACAO = "CA";
                            BusinessEst.EstCTEBo.Alterar(objCte);
                            SalvarEvento(retorno, objCte, Justificativa);
                            Extensoes.MsgPadrao(consulta.CStat.ToString() + " - " + consulta.XMotivo, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            Extensoes.MsgPadrao(consulta.CStat.ToString() + " - " + consulta.XMotivo, "Rejeição", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        //rejeição
                        Extensoes.MsgPadrao(retorno.CStat.ToString() + " - " + retorno.XMotivo, "Rejeição", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                catch (Exception ex)
                {
                    Extensoes.TratarExcecao(ex, "Aviso");
                }

                //pesquisar novamente
                pesquisa();
            }
        }

        private void btnStatusServico_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                LoadConfigCTE();
                // Shows the component's service status text as returned. Errors go to
                // TratarExcecao.
                Extensoes.MsgPadrao(this.ACBrCTe.StatusServico(), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing happens unless the user answers Yes.
            if (Extensoes.MsgPadrao("Deseja excluir o CTe?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    var objCte = BusinessEst.EstCTEBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDCTE")); 
                    // Records whose RETORNOWS is "100", "101" or "132" are left untouched, and no
                    // message is shown. Any other status, including null, allows the delete.
                    if (objCte.RETORNOWS != "100" && objCte.RETORNOWS != "101" && objCte.RETORNOWS != "132")
                    {
                        // The linked NFe rows are removed before the CTe itself, so no EstCTE2
                        // rows remain tied to a deleted id. pesquisa is not called here, so the
                        // row stays visible until the next search.
                        BusinessEst.EstCTE2Bo.ExcluirAllByCTE(objCte.IDCTE);
                        BusinessEst.EstCTEBo.Excluir(objCte);
                    }
                }
                catch (Exception ex)
                {
                    Extensoes.TratarExcecao(ex, "Aviso");
                }
            }
        }

        private void btnEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Sends a correction event. It opens the event editor for the focused CTe, loads the
        /// editor's INI into the component and sends it. Only on status 135 does it store the event
        /// row, the XML row and the event file. Any other status ends without a message or any
        /// stored data.
        /// </summary>
        private void btnCCe_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.FocusedRowHandle < 0)
                    return;
                LoadConfigCTE();
                // Both lists are cleared, so the event sent below is the only one loaded.
                this.ACBrCTe.LimparListaEventos();
                this.ACBrCTe.LimparLista();
                var estCTE = BusinessEst.EstCTEBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDCTE")); 

                frmCadCteEvento form = new frmCadCteEvento();
                form.estCTE = estCTE;
                form.Filial = ofilial;
                //abre a tela de evento
                if (form.ShowDialog() != DialogResult.OK)
                    return;
                // The editor's iniEvento text describes the event. It is read only after the
                // editor closed with OK.
                this.ACBrCTe.CarregarEventoINI(form.iniEvento);

                var retorno = this.ACBrCTe.EnviarEvento(1);

                // The raw response is parsed into status, protocol, registration date and the
                // authorised XML that the code below uses.
                AcbrEventoResposta retornoAcbr = AcbrRespostaParser.ParseRespostaEvento(retorno);
                if (retornoAcbr.CStat == 135)
                {
                    string Path;
                    //Carregar o conteúdo do arquivo XML
                    XmlSerializer serializer = new XmlSerializer(typeof(ProcEventoCTe));
                    using (StringReader stringReader = new StringReader(retornoAcbr.XmlAutorizado))
                    {
                        // Desserializar a string para o objeto EmailKit
                        ProcEventoCTe emailKit = (ProcEventoCTe)serializer.Deserialize(stringReader);

                        //guarda as informações no db
                        DAO.EstNFEventos _Evento = new DAO.EstNFEventos();
                        _Evento.DESCEVENTO = emailKit.EventoCTe.InfEvento.DetEvento.DetalheCorrecao.DescEvento;
                        _Evento.DTCADASTRO = retornoAcbr.DhRegEvento;
                        _Evento.IDCTE = estCTE.IDCTE;
                        _Evento.NUMPROTOCOLO = retornoAcbr.NumeroProtocolo;
                        _Evento.OPCAD = Usuario.IdFunc;
                        _Evento.RETORNOWS = retornoAcbr.CStat.ToString();
                        _Evento.RETORNOWS_DESC = retornoAcbr.XMotivo;
                        _Evento.SEQEVENTO = emailKit.EventoCTe.InfEvento.NSeqEvento;
                        _Evento.JUSTIFICATIVA = emailKit.EventoCTe.InfEvento.DetEvento.DetalheCorrecao.InfoCorrecao.ValorAlterado;
                        // NOME_XML is the event Id with "ID" removed. The same name, plus
                        // "-procEventoCTe.xml", is the stored file name; the disk file is named by
                        // SalvarXml.
                        _Evento.NOME_XML = emailKit.EventoCTe.InfEvento.Id.Replace("ID", "");
                        // _Evento.IDNFEEVENTO is read only after this Salvar call, so the XML
                        // row's link depends on Salvar filling that id.
                        BusinessEst.EstNFEventosBo.Salvar(_Evento, Usuario.IdFunc);
                        //guardar na tabela xml
                        DAO.EstNFXML _XML = new DAO.EstNFXML();
                        _XML.IDNFEVENTO = _Evento.IDNFEEVENTO;
                        _XML.XML = retornoAcbr.XmlAutorizado;
                        _XML.IDFILIAL = estCTE.IDFILIAL;
                        _XML.IDEMPRESA = Convert.ToInt32(estCTE.IDEMPRESA);
                        _XML.NOMEARQUIVO = _Evento.NOME_XML + "-procEventoCTe.xml";
                        BusinessEst.EstNFEXMLBo.Salvar(_XML, Usuario.IdFunc);
                        // Directory.CreateDirectory also returns an existing folder without error,
                        // so the event folder from GetPath is there before the file is written.
                        Path = Directory.CreateDirectory(this.ACBrCTe.GetPath(TipoPathCTe.Evento)).FullName;
                        //salvar
                        retornoAcbr.SalvarXml(Path);
                    }
                }
            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        /// <summary>
        /// Inserts or updates the single XML row of a CTe. An existing row is found by IDCTE, and
        /// its IDXML above 0 selects Alterar. Otherwise a new row is saved. The file name is the
        /// key plus "-cte.xml", so key K gives "K-cte.xml".
        /// </summary>
        private void SalvarXml(EstCTE oCTe, String Xml)
        {
            //pegar o id do xml
            DAO.EstNFXML _xml = BusinessEst.EstNFEXMLBo.GetByIdCTE(oCTe.IDCTE) ?? new DAO.EstNFXML();
            //quando é update, atualiza o valor da nota fiscal
            _xml.IDCTE = oCTe.IDCTE;
            _xml.XML = Xml;
            _xml.IDFILIAL = oCTe.IDFILIAL;
            _xml.IDEMPRESA = Convert.ToInt32(oCTe.IDEMPRESA);
            _xml.NOMEARQUIVO = oCTe.CHAVE_EstCTE + "-cte.xml";
            if (_xml.IDXML > 0)
            {
                BusinessEst.EstNFEXMLBo.Alterar(_xml, Usuario.IdFunc);
            }
            else
                BusinessEst.EstNFEXMLBo.Salvar(_xml, Usuario.IdFunc);
        }

        /// <summary>
        /// Stores a cancellation as an event row plus an XML row. The returned XML is deserialized
        /// only for the sequence number and event Id. The description, date, protocol and status
        /// come from the cancel reply, and the justification is trimmed. New rows are always
        /// inserted, with no lookup.
        /// </summary>
        private void SalvarEvento(ACBrLib.Core.CTe.CancelamentoCTeResposta ret, EstCTE estCTE, string justificativa)
        {
            //Carregar o conteúdo do arquivo XML
            XmlSerializer serializer = new XmlSerializer(typeof(ProcEventoCTe));
            using (StringReader stringReader = new StringReader(ret.XML))
            {
                // Desserializar a string para o objeto EmailKit
                ProcEventoCTe emailKit = (ProcEventoCTe)serializer.Deserialize(stringReader);

                //guarda as informações no db
                DAO.EstNFEventos _Evento = new DAO.EstNFEventos();
                _Evento.DESCEVENTO = ret.xEvento;
                _Evento.DTCADASTRO = ret.DhRecbto;
                _Evento.IDCTE = estCTE.IDCTE;
                _Evento.NUMPROTOCOLO = ret.nProt;
                _Evento.OPCAD = Usuario.IdFunc;
                _Evento.RETORNOWS = ret.CStat.ToString();
                _Evento.RETORNOWS_DESC = ret.XMotivo;
                _Evento.SEQEVENTO = emailKit.EventoCTe.InfEvento.NSeqEvento;
                _Evento.JUSTIFICATIVA = justificativa.Trim();
                // Every "ID" in the event Id is removed, so "IDxyz" becomes "xyz". The same name
                // plus "-procEventoCTe.xml" is the file name that btnImprimirEvento looks for.
                _Evento.NOME_XML = emailKit.EventoCTe.InfEvento.Id.Replace("ID", "");
                BusinessEst.EstNFEventosBo.Salvar(_Evento, Usuario.IdFunc);
                //guardar na tabela xml
                DAO.EstNFXML _XML = new DAO.EstNFXML();
                _XML.IDNFEVENTO = _Evento.IDNFEEVENTO;
                _XML.XML = ret.XML;
                _XML.IDFILIAL = estCTE.IDFILIAL;
                _XML.IDEMPRESA = Convert.ToInt32(estCTE.IDEMPRESA);
                _XML.NOMEARQUIVO = _Evento.NOME_XML + "-procEventoCTe.xml";
                BusinessEst.EstNFEXMLBo.Salvar(_XML, Usuario.IdFunc);
            }
        }

        /// <summary>
        /// Loads the events of the CTe focused in gridControl1 into the events grid. With no
        /// focused row it returns and leaves the previous list shown. Errors are only logged.
        /// </summary>
        private void InitGridEvento()
        {
            try
            {
                //pega informações do evento pelo NFe
                DevExpress.XtraGrid.Views.Grid.GridView view = (GridView)gridControl1.MainView;
                if (view.FocusedRowHandle < 0)
                    return;
                System.Windows.Forms.BindingSource _source = new BindingSource();
                // Events are fetched by the focused row's IDCTE, and a new BindingSource replaces
                // whatever gridControl3 showed before.
                System.Collections.Generic.List<EstNFEventos> _oEstNFEventos = BusinessEst.EstNFEventosBo.GetAllByCTE((int)view.GetRowCellValue(view.FocusedRowHandle, "IDCTE"));
                _source.DataSource = _oEstNFEventos;
                this.gridControl3.DataSource = _source;
            }
            catch (Exception e)
            {
                Utils.Log.log(e.ToString());
            }

        }

        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the second page, "Eventos CTe". Events reload only when this page is
            // selected, not when the focus in the CTe grid moves.
            if (tabPane1.SelectedPageIndex == 1)
            {
                InitGridEvento();
            }
        }

        /// <summary>
        /// Prints the focused event together with its CTe. Stored XML text is used when the event
        /// has an XML row. Otherwise it builds file paths, trying the component's path first and
        /// then the branch's custom path. It returns without printing when the event file cannot be
        /// found.
        /// </summary>
        private void btnImprimirEvento_Click(object sender, EventArgs e)
        {
            try
            {
                this.ACBrCTe.LimparListaEventos();
                String PathXml = string.Empty;
                String PathXmlEvent = String.Empty;
                int IDNFEEVENTO = 0;
                String descEvento = string.Empty;
                // With no focused event, the id stays 0 and the description stays empty. In the
                // file branch below, that leads to a file dialog for the event.
                if (gridView3.FocusedRowHandle >= 0)
                {
                    //pegar o evento
                    IDNFEEVENTO = (int)gridView3.GetFocusedRowCellValue("IDNFEEVENTO");
                    descEvento = (String)gridView3.GetFocusedRowCellValue("DESCEVENTO");
                }
                var objCte = BusinessEst.EstCTEBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDCTE"));
                //verificar se tem no db
                var Evento = BusinessEst.EstNFEXMLBo.GetByEvento(IDNFEEVENTO);
                if (Evento != null)
                {
                    // When the event XML is stored, the CTe XML also comes from the database when
                    // present. No file paths are built in this branch.
                    PathXmlEvent = Evento.XML;
                    //verificar se esta no banco de dadoss
                    var xml = BusinessEst.EstNFEXMLBo.GetByIdCTE(objCte.IDCTE);
                    if (xml != null)
                    {
                        PathXml = xml.XML;
                    }
                }
                else
                {
                    // The comparison ignores case through ToUpper. "Cancelamento" selects the
                    // Cancelada path, and any other description, such as a correction, selects
                    // Evento.
                    TipoPathCTe enumPath = descEvento.ToUpper() == "CANCELAMENTO" ? TipoPathCTe.Cancelada : TipoPathCTe.Evento;
                    if (String.IsNullOrEmpty(objCte.CHAVE_EstCTE))
                    {
                        PathXml = Utils.Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                    }
                    else
                    {
                        //caminho do arquivo
                        string PathXMLAutorizados = Extensoes.RetornaPathAcbr(this.ACBrCTe.GetPath(TipoPathCTe.NFe), objCte.DTEMISSAO);
                        PathXml = string.Format(@"{0}\{1}-nfe.xml", PathXMLAutorizados, objCte.CHAVE_EstCTE);
                    }
                    //se o xml não estiver no caminho acbr, verifica o personalizado
                    if (!File.Exists(PathXml))
                    {
                        //verificar se caminho esta personalizado
                        PathXml = ofilial.CGC.RetornaPath(Convert.ToDateTime(objCte.DTEMISSAO), this.ACBrCTe.Config.PathSalvar, "57", Convert.ToInt32(objCte.RETORNOWS), "") + @"\CTe" + objCte.CHAVE_EstCTE + ".xml";
                    }
                    DAO.EstNFEventos objEvento = null;
                    if (IDNFEEVENTO > 0)
                    {
                        objEvento = BusinessEst.EstNFEventosBo.GetByID(IDNFEEVENTO);
                        //esta escolhendo o evento
                        var XmlPathAcbr = Extensoes.RetornaPathAcbr(this.ACBrCTe.GetPath(enumPath), objEvento.DTCADASTRO);
                        // The event's registration date picks the folder. NOME_XML N gives
                        // "<folder>\N-procEventoCTe.xml", matching the names stored by
                        // SalvarEvento and the correction action.
                        PathXmlEvent = string.Format(@"{0}\{1}-procEventoCTe.xml", XmlPathAcbr, objEvento.NOME_XML);

                    }
                    else
                    {
                        //busca um xml de evento para imprimir o evento
                        PathXmlEvent = Utils.Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*-ProcEventoCTe.xml");
                        if (string.IsNullOrEmpty(PathXmlEvent))
                            return;
                    }
                    // The custom-path fallback passes the event's date, status and description to
                    // RetornaPath, so the folder can differ by event type.
                    if (!File.Exists(PathXmlEvent))
                    {
                        //buscar no personalizado
                        PathXmlEvent = ofilial.CGC.RetornaPath(Convert.ToDateTime(objEvento.DTCADASTRO), this.ACBrCTe.Config.PathSalvar, "57", Convert.ToInt32(objEvento.RETORNOWS), objEvento.DESCEVENTO) + @"\" + objEvento.NOME_XML + "-procEventoCTe.xml";
                    }
                    if (!File.Exists(PathXmlEvent))
                        return;
                }

                // Each argument may be XML text from the database or a file path, depending on
                // which branch above filled it.
                this.ACBrCTe.ImprimirEvento(PathXml, PathXmlEvent);

            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        /// <summary>
        /// Turns the stored two-character CST into the enum used by btnValidar_ItemClick. "90",
        /// "91" and "92" all map to Cst90. Any other value, including null, throws
        /// ArgumentException.
        /// </summary>
        private CSTCTe CstStringToCstAcbr(string cst)
        {
            switch (cst)
            {
                case "00":
                    return CSTCTe.Cst00;
                case "20":
                    return CSTCTe.Cst20;
                case "40":
                    return CSTCTe.Cst40;
                case "41":
                    return CSTCTe.Cst41;
                case "51":
                    return CSTCTe.Cst51;
                case "60":
                    return CSTCTe.Cst60;
                case "90":
                    return CSTCTe.Cst90;
                case "91":
                    return CSTCTe.Cst90;
                case "92":
                    return CSTCTe.Cst90;
                default:
                    throw new ArgumentException("CST inválida");
            }
        }
                                                
        /// <summary>
        /// Disposes only the designer container. ACBrCTe is not part of it and is released in
        /// btnSair_ItemClick.
        /// </summary>
        protected override void Dispose(bool disposing)

        {

            if (disposing && (components != null))

            {

                components.Dispose();

            }

            base.Dispose(disposing);

        }                

        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private GridControl gridControl1;
        private GridView gridView1;
        private RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        #region Components Declaration
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnCancelar;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnConsultar;
        private DevExpress.XtraBars.BarButtonItem btnValidar;
        private DevExpress.XtraBars.BarButtonItem btnConfig;
        private DevExpress.XtraBars.BarButtonItem btnStatusServico;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnEmail;
        private DevExpress.XtraBars.BarButtonItem btnCCe;
        #endregion
        private RibbonPage ribbonPage2;
        private RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Its EditValue, "T", "AT", "CA" or "FC", is passed as text to the query builder in
        /// pesquisa.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Holds the CTe number filter. An empty box or 0 is passed to the query builder as the
        /// number.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtNumMFDe;
        /// <summary>
        /// Supplies DataIni and DataFim. The Load handler sets its default period before the first
        /// search.
        /// </summary>
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        /// <summary>
        /// Events grid, filled by InitGridEvento. Its button column prints the focused event
        /// through btnImprimirEvento_Click.
        /// </summary>
        private GridControl gridControl3;
        private GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImprimirEvento;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFEEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colRETORNOWS1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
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
        private BindingSource estNFEventosBindingSource;
        private System.ComponentModel.IContainer components = null;
        private RibbonPageGroup ribbonPageGroup4;
        private BindingSource viewCTEBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCTE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTPREVISAO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colCHAVE_CTE;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOCTE;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOSERVICO;
        private DevExpress.XtraGrid.Columns.GridColumn colFORMAPAG;
        private DevExpress.XtraGrid.Columns.GridColumn colRNTRC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDREMETE;
        private DevExpress.XtraGrid.Columns.GridColumn colCodRemetente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeRemetente;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESTINO;
        private DevExpress.XtraGrid.Columns.GridColumn colCodDestinatario;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeDestinatario;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTOMADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colCodTomador;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeTomador;
        private DevExpress.XtraGrid.Columns.GridColumn colCodUFIni;
        private DevExpress.XtraGrid.Columns.GridColumn colDescUFIni;
        private DevExpress.XtraGrid.Columns.GridColumn colCodCidadeIni;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCidadeIni;
        private DevExpress.XtraGrid.Columns.GridColumn colCodUFFim;
        private DevExpress.XtraGrid.Columns.GridColumn colDescUFFim;
        private DevExpress.XtraGrid.Columns.GridColumn colCodCidadeFim;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCidadeFim;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTAL_CARGA;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTAL_VOLUME;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTAL_PESOBRUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colPESOLIQUIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTD_VOLUMES;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETE_PESO;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETE_VALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETE_TXCOLETA;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETE_TXENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETE_OUTDESCRICAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETE_OUTVALOR1;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETE_OUTDESCRICAO2;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETE_OUTVALOR2;
        private DevExpress.XtraGrid.Columns.GridColumn colIMPOSTO_TIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colIMPOSTO_ALIQ;
        private DevExpress.XtraGrid.Columns.GridColumn colIMPOSTO_VALORRED;
        private DevExpress.XtraGrid.Columns.GridColumn colIMPOSTO_BCICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colIMPOSTO_VLRICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colIMPOSTO_TOTALFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colMODALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colRESP_SEGURO_TIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colRESP_SEGURO_NOME;
        private DevExpress.XtraGrid.Columns.GridColumn colPREDOMINANTE;
        private DevExpress.XtraGrid.Columns.GridColumn colNATUREZA;
        private DevExpress.XtraGrid.Columns.GridColumn colMODAL;
        private DevExpress.XtraGrid.Columns.GridColumn colINDICADORLOT;
        private DevExpress.XtraGrid.Columns.GridColumn colROD_VEIC1;
        private DevExpress.XtraGrid.Columns.GridColumn colROD_VEIC2;
        private DevExpress.XtraGrid.Columns.GridColumn colROD_VEIC3;
        private DevExpress.XtraGrid.Columns.GridColumn colROD_MOT1;
        private DevExpress.XtraGrid.Columns.GridColumn colROD_MOT2;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS_GERAL;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS_FISCO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS_CONTRIBUINTE;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOTOMADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colCODLOCALENT;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEXPEDIDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colAPOLICE;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPROTOCOLO;
        private DevExpress.XtraGrid.Columns.GridColumn colRETORNOWS;
        private DevExpress.XtraGrid.Columns.GridColumn colRETORNOWS_DESC;
    }
}
