using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using BrivoFen.Controls;
using System.ComponentModel;
using DevExpress.Utils;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraGrid.Columns;
namespace BrivoFen
{
    partial class frmEstRecDup
    {
        private PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Controls.ucPeriodo ucPeriodo1;
        private GridColumn colIDRECDUPBX;
        private GridColumn colIDRECDUP;
        private GridColumn colDTPAG;
        private GridColumn colVALORPAGO;
        private GridColumn colTPBAIXA;
        private GridColumn colFRBAIXA;
        private GridColumn colVLRDESC;
        private GridColumn colVLRJUROS;
        private GridColumn colVLRMULTA;
        private GridColumn colOPCAD;
        private GridColumn colDTCADASTRO;
        private GridColumn colDTVENC;
        private GridColumn colVLRATUAL;
        private GridColumn colIDPAGDUP;
        private GridColumn colVLRCOMISSAO;
        private GridColumn colVLRETIDO;
        private GridColumn colIDCONTA;
        private GridColumn colRECDUPCHQ;
        private GridColumn colCONTA;
        private GridColumn colRECDUP;
        private GridColumn colDescConta;
        private GridColumn colNomeCliente;
        private GridColumn colDocumento;
        private GridColumn colDescFormaBx;
        private GridColumn colAnoPgto;
        private GridColumn colMesPgto;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private BarButtonItem btnEstornar;
        private BarButtonItem btnPesquisar;
        private BarButtonItem btnImprimir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem btnSair;
        private LabelControl labelControl1;
        private TextEdit txtDocumento;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private BindingSource viewRecDupBxBindingSource;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstRecDup));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDocumento = new DevExpress.XtraEditors.TextEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnEstornar = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewRecDupBxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDRECDUPBX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTPAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORPAGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTPBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRJUROS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRMULTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVENC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRATUAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPAGDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRCOMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRETIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECDUPCHQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescConta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFormaBx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnoPgto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesPgto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRecDupBxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ucPesClientePesq1);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtDocumento);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(985, 80);
            this.panelControl1.TabIndex = 1;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(394, 39);
            this.ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(469, 28);
            this.ucPesClientePesq1.TabIndex = 4;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(201, 47);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 16);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Documento";
            // 
            // txtDocumento
            // 
            this.txtDocumento.EnterMoveNextControl = true;
            this.txtDocumento.Location = new System.Drawing.Point(271, 43);
            this.txtDocumento.Margin = new System.Windows.Forms.Padding(4);
            this.txtDocumento.MenuManager = this.ribbonControl1;
            this.txtDocumento.Name = "txtDocumento";
            this.txtDocumento.Size = new System.Drawing.Size(117, 22);
            this.txtDocumento.TabIndex = 2;
            this.txtDocumento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDocumento_KeyDown);
            this.txtDocumento.Leave += new System.EventHandler(this.txtDocumento_Leave);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnEstornar,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnSair});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsMenuMinWidth = 385;
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.Size = new System.Drawing.Size(985, 147);
            // 
            // btnEstornar
            // 
            this.btnEstornar.Caption = "Estornar";
            this.btnEstornar.Id = 1;
            this.btnEstornar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEstornar.ImageOptions.SvgImage")));
            this.btnEstornar.Name = "btnEstornar";
            this.btnEstornar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEstornar_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisa";
            this.btnPesquisar.Id = 2;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 3;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Estorno de Créditos";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnEstornar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(0L);
            this.ucPeriodo1.DataIni = new System.DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(335, 6);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(321, 31);
            this.ucPeriodo1.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.viewRecDupBxBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 227);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(985, 335);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewRecDupBxBindingSource
            // 
            this.viewRecDupBxBindingSource.DataSource = typeof(DAO.ViewRecDupBx);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRECDUPBX,
            this.colIDRECDUP,
            this.colDTPAG,
            this.colVALORPAGO,
            this.colTPBAIXA,
            this.colFRBAIXA,
            this.colVLRDESC,
            this.colVLRJUROS,
            this.colVLRMULTA,
            this.colOPCAD,
            this.colDTCADASTRO,
            this.colDTVENC,
            this.colVLRATUAL,
            this.colIDPAGDUP,
            this.colVLRCOMISSAO,
            this.colVLRETIDO,
            this.colIDCONTA,
            this.colRECDUPCHQ,
            this.colCONTA,
            this.colRECDUP,
            this.colDescConta,
            this.colNomeCliente,
            this.colDocumento,
            this.colDescFormaBx,
            this.colAnoPgto,
            this.colMesPgto});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsPrint.PrintPreview = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colIDRECDUPBX
            // 
            this.colIDRECDUPBX.FieldName = "IDRECDUPBX";
            this.colIDRECDUPBX.MinWidth = 23;
            this.colIDRECDUPBX.Name = "colIDRECDUPBX";
            this.colIDRECDUPBX.Width = 87;
            // 
            // colIDRECDUP
            // 
            this.colIDRECDUP.FieldName = "IDRECDUP";
            this.colIDRECDUP.MinWidth = 23;
            this.colIDRECDUP.Name = "colIDRECDUP";
            this.colIDRECDUP.Width = 87;
            // 
            // colDTPAG
            // 
            this.colDTPAG.Caption = "Data de Pagamento";
            this.colDTPAG.FieldName = "DTPAG";
            this.colDTPAG.MinWidth = 23;
            this.colDTPAG.Name = "colDTPAG";
            this.colDTPAG.Visible = true;
            this.colDTPAG.VisibleIndex = 4;
            this.colDTPAG.Width = 87;
            // 
            // colVALORPAGO
            // 
            this.colVALORPAGO.Caption = "Valor Pago";
            this.colVALORPAGO.DisplayFormat.FormatString = "c3";
            this.colVALORPAGO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALORPAGO.FieldName = "VALORPAGO";
            this.colVALORPAGO.MinWidth = 23;
            this.colVALORPAGO.Name = "colVALORPAGO";
            this.colVALORPAGO.Visible = true;
            this.colVALORPAGO.VisibleIndex = 5;
            this.colVALORPAGO.Width = 87;
            // 
            // colTPBAIXA
            // 
            this.colTPBAIXA.FieldName = "TPBAIXA";
            this.colTPBAIXA.MinWidth = 23;
            this.colTPBAIXA.Name = "colTPBAIXA";
            this.colTPBAIXA.Width = 87;
            // 
            // colFRBAIXA
            // 
            this.colFRBAIXA.FieldName = "FRBAIXA";
            this.colFRBAIXA.MinWidth = 23;
            this.colFRBAIXA.Name = "colFRBAIXA";
            this.colFRBAIXA.Width = 87;
            // 
            // colVLRDESC
            // 
            this.colVLRDESC.FieldName = "VLRDESC";
            this.colVLRDESC.MinWidth = 23;
            this.colVLRDESC.Name = "colVLRDESC";
            this.colVLRDESC.Width = 87;
            // 
            // colVLRJUROS
            // 
            this.colVLRJUROS.FieldName = "VLRJUROS";
            this.colVLRJUROS.MinWidth = 23;
            this.colVLRJUROS.Name = "colVLRJUROS";
            this.colVLRJUROS.Width = 87;
            // 
            // colVLRMULTA
            // 
            this.colVLRMULTA.FieldName = "VLRMULTA";
            this.colVLRMULTA.MinWidth = 23;
            this.colVLRMULTA.Name = "colVLRMULTA";
            this.colVLRMULTA.Width = 87;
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
            // colDTVENC
            // 
            this.colDTVENC.Caption = "Vencimento";
            this.colDTVENC.FieldName = "DTVENC";
            this.colDTVENC.MinWidth = 23;
            this.colDTVENC.Name = "colDTVENC";
            this.colDTVENC.Visible = true;
            this.colDTVENC.VisibleIndex = 3;
            this.colDTVENC.Width = 87;
            // 
            // colVLRATUAL
            // 
            this.colVLRATUAL.FieldName = "VLRATUAL";
            this.colVLRATUAL.MinWidth = 23;
            this.colVLRATUAL.Name = "colVLRATUAL";
            this.colVLRATUAL.Width = 87;
            // 
            // colIDPAGDUP
            // 
            this.colIDPAGDUP.FieldName = "IDPAGDUP";
            this.colIDPAGDUP.MinWidth = 23;
            this.colIDPAGDUP.Name = "colIDPAGDUP";
            this.colIDPAGDUP.Width = 87;
            // 
            // colVLRCOMISSAO
            // 
            this.colVLRCOMISSAO.FieldName = "VLRCOMISSAO";
            this.colVLRCOMISSAO.MinWidth = 23;
            this.colVLRCOMISSAO.Name = "colVLRCOMISSAO";
            this.colVLRCOMISSAO.Width = 87;
            // 
            // colVLRETIDO
            // 
            this.colVLRETIDO.FieldName = "VLRETIDO";
            this.colVLRETIDO.MinWidth = 23;
            this.colVLRETIDO.Name = "colVLRETIDO";
            this.colVLRETIDO.Width = 87;
            // 
            // colIDCONTA
            // 
            this.colIDCONTA.FieldName = "IDCONTA";
            this.colIDCONTA.MinWidth = 23;
            this.colIDCONTA.Name = "colIDCONTA";
            this.colIDCONTA.Width = 87;
            // 
            // colRECDUPCHQ
            // 
            this.colRECDUPCHQ.FieldName = "RECDUPCHQ";
            this.colRECDUPCHQ.MinWidth = 23;
            this.colRECDUPCHQ.Name = "colRECDUPCHQ";
            this.colRECDUPCHQ.Width = 87;
            // 
            // colCONTA
            // 
            this.colCONTA.FieldName = "RECDUP";
            this.colCONTA.MinWidth = 23;
            this.colCONTA.Name = "colCONTA";
            this.colCONTA.Width = 87;
            // 
            // colRECDUP
            // 
            this.colRECDUP.FieldName = "RECDUP";
            this.colRECDUP.MinWidth = 23;
            this.colRECDUP.Name = "colRECDUP";
            this.colRECDUP.Width = 87;
            // 
            // colDescConta
            // 
            this.colDescConta.Caption = "Conta";
            this.colDescConta.FieldName = "DescConta";
            this.colDescConta.MinWidth = 23;
            this.colDescConta.Name = "colDescConta";
            this.colDescConta.Visible = true;
            this.colDescConta.VisibleIndex = 6;
            this.colDescConta.Width = 87;
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = "Cliente";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.MinWidth = 23;
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 2;
            this.colNomeCliente.Width = 87;
            // 
            // colDocumento
            // 
            this.colDocumento.Caption = "Documento";
            this.colDocumento.FieldName = "DOCUMENTO";
            this.colDocumento.MinWidth = 23;
            this.colDocumento.Name = "colDocumento";
            this.colDocumento.Visible = true;
            this.colDocumento.VisibleIndex = 1;
            this.colDocumento.Width = 87;
            // 
            // colDescFormaBx
            // 
            this.colDescFormaBx.FieldName = "DescFormaBx";
            this.colDescFormaBx.MinWidth = 23;
            this.colDescFormaBx.Name = "colDescFormaBx";
            this.colDescFormaBx.Width = 87;
            // 
            // colAnoPgto
            // 
            this.colAnoPgto.FieldName = "AnoPgto";
            this.colAnoPgto.MinWidth = 23;
            this.colAnoPgto.Name = "colAnoPgto";
            this.colAnoPgto.Width = 87;
            // 
            // colMesPgto
            // 
            this.colMesPgto.FieldName = "MesPgto";
            this.colMesPgto.MinWidth = 23;
            this.colMesPgto.Name = "colMesPgto";
            this.colMesPgto.Width = 87;
            // 
            // frmEstRecDup
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 562);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEstRecDup";
            this.Ribbon = this.ribbonControl1;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Estorno de Créditos";
            this.Load += new System.EventHandler(this.frmEstRecDup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRecDupBxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
