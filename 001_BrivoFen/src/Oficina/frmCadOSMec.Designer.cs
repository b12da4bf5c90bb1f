using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace BrivoFen.Oficina
{
    partial class frmCadOSMec
    {
        private RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colPlacaVeic;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colValorRecebido;
        private DevExpress.XtraGrid.Columns.GridColumn colValorEmAberto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOS;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOS;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCUMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDIASVALIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colKM;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAPROVA;
        private DevExpress.XtraGrid.Columns.GridColumn colOPAPROVA;
        private DevExpress.XtraGrid.Columns.GridColumn colBR_SITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn coltecVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn coltecOSMEC1;
        private DevExpress.XtraGrid.Columns.GridColumn colFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnCancelar;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumOS;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem1;
        private BrivoFen.Controls.ucPesVeiculoPesq ucPesVeiculoPesq1;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colVENDEDOR;
        private BindingSource viewTecOsMecBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.RadioGroup rgDataRef;
        private DevExpress.XtraBars.BarButtonItem btnConfProd;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadOSMec));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelar = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnConfProd = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewTecOsMecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlacaVeic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorEmAberto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCUMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIASVALIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTAPROVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPAPROVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBR_SITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltecVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltecOSMEC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.rgDataRef = new DevExpress.XtraEditors.RadioGroup();
            this.ucPesVeiculoPesq1 = new BrivoFen.Controls.ucPesVeiculoPesq();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumOS = new DevExpress.XtraEditors.TextEdit();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.tileNavSubItem1 = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTecOsMecBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgDataRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOS.Properties)).BeginInit();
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
            this.btnCancelar,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnSair,
            this.btnConfProd});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 11;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1278, 147);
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
            // btnCancelar
            // 
            this.btnCancelar.Caption = "Cancelar";
            this.btnCancelar.Id = 4;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelar_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 5;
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
            // btnConfProd
            // 
            this.btnConfProd.Caption = "Conferência de Produtos";
            this.btnConfProd.Id = 10;
            this.btnConfProd.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.portrait;
            this.btnConfProd.Name = "btnConfProd";
            this.btnConfProd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConfProd_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Ordem de Serviço";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCancelar);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnConfProd);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewTecOsMecBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 316);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1278, 222);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewTecOsMecBindingSource
            // 
            this.viewTecOsMecBindingSource.DataSource = typeof(DAO.ViewTecOsMec);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.colNomeCliente,
            this.colPlacaVeic,
            this.colCodFilial,
            this.colValorTotal,
            this.colValorRecebido,
            this.colValorEmAberto,
            this.colIDOS,
            this.colCODOS,
            this.colDOCUMENTO,
            this.colIDVEICULO,
            this.colIDEMPRESA,
            this.colIDCLIENTE,
            this.colDTEMISSAO,
            this.colDIASVALIDA,
            this.colSITUACAO,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colIDFILIAL,
            this.colTIPO,
            this.colOBS,
            this.colKM,
            this.colDTAPROVA,
            this.colOPAPROVA,
            this.colBR_SITUACAO,
            this.colCLIENTE,
            this.coltecVEICULO,
            this.coltecOSMEC1,
            this.colFILIAL,
            this.colVENDEDOR});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.BestFitMaxRowCount = 1;
            this.gridView1.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            // 
            // gridColumn1
            // 
            this.gridColumn1.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn1.MinWidth = 23;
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
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = "Cliente";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.MinWidth = 23;
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 6;
            this.colNomeCliente.Width = 87;
            // 
            // colPlacaVeic
            // 
            this.colPlacaVeic.Caption = "Veículo";
            this.colPlacaVeic.FieldName = "PlacaVeic";
            this.colPlacaVeic.MinWidth = 23;
            this.colPlacaVeic.Name = "colPlacaVeic";
            this.colPlacaVeic.Visible = true;
            this.colPlacaVeic.VisibleIndex = 8;
            this.colPlacaVeic.Width = 87;
            // 
            // colCodFilial
            // 
            this.colCodFilial.Caption = "Filial";
            this.colCodFilial.FieldName = "CodFilial";
            this.colCodFilial.MinWidth = 23;
            this.colCodFilial.Name = "colCodFilial";
            this.colCodFilial.Visible = true;
            this.colCodFilial.VisibleIndex = 5;
            this.colCodFilial.Width = 87;
            // 
            // colValorTotal
            // 
            this.colValorTotal.Caption = "Valor Total";
            this.colValorTotal.DisplayFormat.FormatString = "c3";
            this.colValorTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTotal.FieldName = "ValorTotal";
            this.colValorTotal.MinWidth = 23;
            this.colValorTotal.Name = "colValorTotal";
            this.colValorTotal.Visible = true;
            this.colValorTotal.VisibleIndex = 10;
            this.colValorTotal.Width = 87;
            // 
            // colValorRecebido
            // 
            this.colValorRecebido.FieldName = "ValorRecebido";
            this.colValorRecebido.MinWidth = 23;
            this.colValorRecebido.Name = "colValorRecebido";
            this.colValorRecebido.Width = 87;
            // 
            // colValorEmAberto
            // 
            this.colValorEmAberto.FieldName = "ValorEmAberto";
            this.colValorEmAberto.MinWidth = 23;
            this.colValorEmAberto.Name = "colValorEmAberto";
            this.colValorEmAberto.Width = 87;
            // 
            // colIDOS
            // 
            this.colIDOS.FieldName = "IDOS";
            this.colIDOS.MinWidth = 23;
            this.colIDOS.Name = "colIDOS";
            this.colIDOS.Width = 87;
            // 
            // colCODOS
            // 
            this.colCODOS.Caption = "Número OS";
            this.colCODOS.FieldName = "CODOS";
            this.colCODOS.MinWidth = 23;
            this.colCODOS.Name = "colCODOS";
            this.colCODOS.Visible = true;
            this.colCODOS.VisibleIndex = 4;
            this.colCODOS.Width = 87;
            // 
            // colDOCUMENTO
            // 
            this.colDOCUMENTO.FieldName = "DOCUMENTO";
            this.colDOCUMENTO.MinWidth = 23;
            this.colDOCUMENTO.Name = "colDOCUMENTO";
            this.colDOCUMENTO.Width = 87;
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
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.MinWidth = 23;
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            this.colIDCLIENTE.Width = 87;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 23;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 7;
            this.colDTEMISSAO.Width = 87;
            // 
            // colDIASVALIDA
            // 
            this.colDIASVALIDA.FieldName = "DIASVALIDA";
            this.colDIASVALIDA.MinWidth = 23;
            this.colDIASVALIDA.Name = "colDIASVALIDA";
            this.colDIASVALIDA.Width = 87;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 23;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 3;
            this.colSITUACAO.Width = 87;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 23;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Width = 87;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 23;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Width = 87;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 23;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 87;
            // 
            // colTIPO
            // 
            this.colTIPO.Caption = "Tipo";
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.MinWidth = 23;
            this.colTIPO.Name = "colTIPO";
            this.colTIPO.Visible = true;
            this.colTIPO.VisibleIndex = 2;
            this.colTIPO.Width = 87;
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.MinWidth = 23;
            this.colOBS.Name = "colOBS";
            this.colOBS.Width = 87;
            // 
            // colKM
            // 
            this.colKM.FieldName = "KM";
            this.colKM.MinWidth = 23;
            this.colKM.Name = "colKM";
            this.colKM.Visible = true;
            this.colKM.VisibleIndex = 9;
            this.colKM.Width = 87;
            // 
            // colDTAPROVA
            // 
            this.colDTAPROVA.FieldName = "DTAPROVA";
            this.colDTAPROVA.MinWidth = 23;
            this.colDTAPROVA.Name = "colDTAPROVA";
            this.colDTAPROVA.Width = 87;
            // 
            // colOPAPROVA
            // 
            this.colOPAPROVA.FieldName = "OPAPROVA";
            this.colOPAPROVA.MinWidth = 23;
            this.colOPAPROVA.Name = "colOPAPROVA";
            this.colOPAPROVA.Width = 87;
            // 
            // colBR_SITUACAO
            // 
            this.colBR_SITUACAO.FieldName = "BR_SITUACAO";
            this.colBR_SITUACAO.MinWidth = 23;
            this.colBR_SITUACAO.Name = "colBR_SITUACAO";
            this.colBR_SITUACAO.Width = 87;
            // 
            // colCLIENTE
            // 
            this.colCLIENTE.FieldName = "CLIENTE";
            this.colCLIENTE.MinWidth = 23;
            this.colCLIENTE.Name = "colCLIENTE";
            this.colCLIENTE.Width = 87;
            // 
            // coltecVEICULO
            // 
            this.coltecVEICULO.FieldName = "tecVEICULO";
            this.coltecVEICULO.MinWidth = 23;
            this.coltecVEICULO.Name = "coltecVEICULO";
            this.coltecVEICULO.Width = 87;
            // 
            // coltecOSMEC1
            // 
            this.coltecOSMEC1.FieldName = "tecOSMEC1";
            this.coltecOSMEC1.MinWidth = 23;
            this.coltecOSMEC1.Name = "coltecOSMEC1";
            this.coltecOSMEC1.Width = 87;
            // 
            // colFILIAL
            // 
            this.colFILIAL.FieldName = "FILIAL";
            this.colFILIAL.MinWidth = 23;
            this.colFILIAL.Name = "colFILIAL";
            this.colFILIAL.Width = 87;
            // 
            // colVENDEDOR
            // 
            this.colVENDEDOR.Caption = "Vendedor";
            this.colVENDEDOR.FieldName = "NomeVend";
            this.colVENDEDOR.MinWidth = 23;
            this.colVENDEDOR.Name = "colVENDEDOR";
            this.colVENDEDOR.Visible = true;
            this.colVENDEDOR.VisibleIndex = 11;
            this.colVENDEDOR.Width = 87;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.rgDataRef);
            this.groupControl1.Controls.Add(this.ucPesVeiculoPesq1);
            this.groupControl1.Controls.Add(this.ucPesClientePesq1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.rgSituacao);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtNumOS);
            this.groupControl1.Controls.Add(this.ucPeriodo1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 147);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1278, 169);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Pesquisa";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(511, 87);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 16);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "Referente";
            // 
            // rgDataRef
            // 
            this.rgDataRef.EditValue = "0";
            this.rgDataRef.EnterMoveNextControl = true;
            this.rgDataRef.Location = new System.Drawing.Point(575, 79);
            this.rgDataRef.Margin = new System.Windows.Forms.Padding(4);
            this.rgDataRef.MenuManager = this.ribbon;
            this.rgDataRef.Name = "rgDataRef";
            this.rgDataRef.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Data de Emissão"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Data de Cadastro"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Data Fechamento")});
            this.rgDataRef.Size = new System.Drawing.Size(398, 33);
            this.rgDataRef.TabIndex = 11;
            // 
            // ucPesVeiculoPesq1
            // 
            this.ucPesVeiculoPesq1.IdVeiculo = 0;
            this.ucPesVeiculoPesq1.Location = new System.Drawing.Point(36, 101);
            this.ucPesVeiculoPesq1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesVeiculoPesq1.Name = "ucPesVeiculoPesq1";
            this.ucPesVeiculoPesq1.NomeVeilculo = "";
            this.ucPesVeiculoPesq1.Situacao = null;
            this.ucPesVeiculoPesq1.Size = new System.Drawing.Size(408, 28);
            this.ucPesVeiculoPesq1.TabIndex = 10;
            this.ucPesVeiculoPesq1.Veiculo = null;
            this.ucPesVeiculoPesq1.VeiculoNome = null;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(35, 69);
            this.ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(460, 28);
            this.ucPesClientePesq1.TabIndex = 9;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(520, 47);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(49, 16);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Situação";
            // 
            // rgSituacao
            // 
            this.rgSituacao.Location = new System.Drawing.Point(575, 38);
            this.rgSituacao.Margin = new System.Windows.Forms.Padding(4);
            this.rgSituacao.MenuManager = this.ribbon;
            this.rgSituacao.Name = "rgSituacao";
            this.rgSituacao.Properties.Columns = 4;
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AB", "Abertos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Finalizados")});
            this.rgSituacao.Size = new System.Drawing.Size(385, 33);
            this.rgSituacao.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 139);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(66, 16);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Número OS";
            // 
            // txtNumOS
            // 
            this.txtNumOS.EditValue = 0;
            this.txtNumOS.EnterMoveNextControl = true;
            this.txtNumOS.Location = new System.Drawing.Point(85, 135);
            this.txtNumOS.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumOS.MenuManager = this.ribbon;
            this.txtNumOS.Name = "txtNumOS";
            this.txtNumOS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtNumOS.Properties.MaskSettings.Set("mask", "d");
            this.txtNumOS.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtNumOS.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtNumOS.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txtNumOS.Properties.UseMaskAsDisplayFormat = true;
            this.txtNumOS.Size = new System.Drawing.Size(117, 22);
            this.txtNumOS.TabIndex = 4;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(36, 38);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(316, 33);
            this.ucPeriodo1.TabIndex = 0;
            // 
            // tileNavSubItem1
            // 
            this.tileNavSubItem1.Caption = "tileNavSubItem1";
            this.tileNavSubItem1.Name = "tileNavSubItem1";
            this.tileNavSubItem1.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "tileNavSubItem1";
            this.tileNavSubItem1.Tile.Elements.Add(tileItemElement1);
            // 
            // frmCadOSMec
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 538);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmCadOSMec";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gerenciamento OS";
            this.Load += new System.EventHandler(this.frmCadOS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTecOsMecBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgDataRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOS.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
