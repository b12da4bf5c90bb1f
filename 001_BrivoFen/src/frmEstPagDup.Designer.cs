namespace BrivoFen
{
    partial class frmEstPagDup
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstPagDup));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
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
            this.viewPagDupBxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPAGDUPBX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPAGDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTPAGTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORATUAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORPAGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTPBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRJUROS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRMULTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMCHEQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBORDERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTURNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPAGDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescConta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFormaBx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnoPgto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesPgto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeOpCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPagDupBxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ucPesFornPesq1);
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
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(378, 42);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            this.ucPesFornPesq1.TabIndex = 6;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(184, 49);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 16);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Documento";
            // 
            // txtDocumento
            // 
            this.txtDocumento.EnterMoveNextControl = true;
            this.txtDocumento.Location = new System.Drawing.Point(254, 46);
            this.txtDocumento.Margin = new System.Windows.Forms.Padding(4);
            this.txtDocumento.MenuManager = this.ribbonControl1;
            this.txtDocumento.Name = "txtDocumento";
            this.txtDocumento.Size = new System.Drawing.Size(117, 22);
            this.txtDocumento.TabIndex = 4;
            this.txtDocumento.Leave += new System.EventHandler(this.txtDocumento_Leave);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            // 
            // 
            // 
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
            this.btnPesquisar.Caption = "Pesquisar";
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
            this.ribbonPage1.Text = "Estorno de Débitos";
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
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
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
            this.gridControl1.DataSource = this.viewPagDupBxBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 227);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(985, 321);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewPagDupBxBindingSource
            // 
            this.viewPagDupBxBindingSource.DataSource = typeof(DAO.ViewPagDupBx);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPAGDUPBX,
            this.colIDPAGDUP,
            this.colDTVCTO,
            this.colDTPAGTO,
            this.colVALORATUAL,
            this.colVALORPAGO,
            this.colTPBAIXA,
            this.colFRBAIXA,
            this.colVLRDESC,
            this.colVLRJUROS,
            this.colVLRMULTA,
            this.colNUMCHEQUE,
            this.colOPCAD,
            this.colDTCADASTRO,
            this.colOBS,
            this.colIDBORDERO,
            this.colCAIXA,
            this.colTURNO,
            this.colIDCONTA,
            this.colCONTA,
            this.colPAGDUP,
            this.colDescConta,
            this.colNomeForn,
            this.colDocumento,
            this.colDescFormaBx,
            this.colDtVencimento,
            this.colValorDoc,
            this.colAnoPgto,
            this.colMesPgto,
            this.colCODFORN,
            this.colCODFUNC,
            this.colIDFORN,
            this.colNomeOpCad,
            this.colDescFilial,
            this.colCODFILIAL});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsPrint.PrintPreview = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colIDPAGDUPBX
            // 
            this.colIDPAGDUPBX.FieldName = "IDPAGDUPBX";
            this.colIDPAGDUPBX.MinWidth = 23;
            this.colIDPAGDUPBX.Name = "colIDPAGDUPBX";
            this.colIDPAGDUPBX.Width = 87;
            // 
            // colIDPAGDUP
            // 
            this.colIDPAGDUP.FieldName = "IDPAGDUP";
            this.colIDPAGDUP.MinWidth = 23;
            this.colIDPAGDUP.Name = "colIDPAGDUP";
            this.colIDPAGDUP.Width = 87;
            // 
            // colDTVCTO
            // 
            this.colDTVCTO.Caption = "Data Vencimento";
            this.colDTVCTO.FieldName = "DTVCTO";
            this.colDTVCTO.MinWidth = 23;
            this.colDTVCTO.Name = "colDTVCTO";
            this.colDTVCTO.Width = 87;
            // 
            // colDTPAGTO
            // 
            this.colDTPAGTO.Caption = "Data Pagamento";
            this.colDTPAGTO.FieldName = "DTPAGTO";
            this.colDTPAGTO.MinWidth = 23;
            this.colDTPAGTO.Name = "colDTPAGTO";
            this.colDTPAGTO.Visible = true;
            this.colDTPAGTO.VisibleIndex = 6;
            this.colDTPAGTO.Width = 87;
            // 
            // colVALORATUAL
            // 
            this.colVALORATUAL.FieldName = "VALORATUAL";
            this.colVALORATUAL.MinWidth = 23;
            this.colVALORATUAL.Name = "colVALORATUAL";
            this.colVALORATUAL.Width = 87;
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
            this.colVALORPAGO.VisibleIndex = 3;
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
            // colNUMCHEQUE
            // 
            this.colNUMCHEQUE.FieldName = "NUMCHEQUE";
            this.colNUMCHEQUE.MinWidth = 23;
            this.colNUMCHEQUE.Name = "colNUMCHEQUE";
            this.colNUMCHEQUE.Width = 87;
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
            // colIDBORDERO
            // 
            this.colIDBORDERO.FieldName = "IDBORDERO";
            this.colIDBORDERO.MinWidth = 23;
            this.colIDBORDERO.Name = "colIDBORDERO";
            this.colIDBORDERO.Width = 87;
            // 
            // colCAIXA
            // 
            this.colCAIXA.FieldName = "CAIXA";
            this.colCAIXA.MinWidth = 23;
            this.colCAIXA.Name = "colCAIXA";
            this.colCAIXA.Width = 87;
            // 
            // colTURNO
            // 
            this.colTURNO.FieldName = "TURNO";
            this.colTURNO.MinWidth = 23;
            this.colTURNO.Name = "colTURNO";
            this.colTURNO.Width = 87;
            // 
            // colIDCONTA
            // 
            this.colIDCONTA.FieldName = "IDCONTA";
            this.colIDCONTA.MinWidth = 23;
            this.colIDCONTA.Name = "colIDCONTA";
            this.colIDCONTA.Width = 87;
            // 
            // colCONTA
            // 
            this.colCONTA.FieldName = "CONTA";
            this.colCONTA.MinWidth = 23;
            this.colCONTA.Name = "colCONTA";
            this.colCONTA.Width = 87;
            // 
            // colPAGDUP
            // 
            this.colPAGDUP.FieldName = "PAGDUP";
            this.colPAGDUP.MinWidth = 23;
            this.colPAGDUP.Name = "colPAGDUP";
            this.colPAGDUP.Width = 87;
            // 
            // colDescConta
            // 
            this.colDescConta.Caption = "Conta";
            this.colDescConta.FieldName = "DescConta";
            this.colDescConta.MinWidth = 23;
            this.colDescConta.Name = "colDescConta";
            this.colDescConta.Visible = true;
            this.colDescConta.VisibleIndex = 7;
            this.colDescConta.Width = 87;
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.MinWidth = 23;
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Visible = true;
            this.colNomeForn.VisibleIndex = 2;
            this.colNomeForn.Width = 87;
            // 
            // colDocumento
            // 
            this.colDocumento.Caption = "Documento";
            this.colDocumento.FieldName = "DUPLICATA";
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
            // colDtVencimento
            // 
            this.colDtVencimento.Caption = "Data de Vencimento";
            this.colDtVencimento.FieldName = "DtVencimento";
            this.colDtVencimento.MinWidth = 23;
            this.colDtVencimento.Name = "colDtVencimento";
            this.colDtVencimento.Visible = true;
            this.colDtVencimento.VisibleIndex = 4;
            this.colDtVencimento.Width = 87;
            // 
            // colValorDoc
            // 
            this.colValorDoc.Caption = "Valor";
            this.colValorDoc.DisplayFormat.FormatString = "c3";
            this.colValorDoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorDoc.FieldName = "ValorDoc";
            this.colValorDoc.MinWidth = 23;
            this.colValorDoc.Name = "colValorDoc";
            this.colValorDoc.Visible = true;
            this.colValorDoc.VisibleIndex = 5;
            this.colValorDoc.Width = 87;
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
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.MinWidth = 23;
            this.colCODFORN.Name = "colCODFORN";
            this.colCODFORN.Width = 87;
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.MinWidth = 23;
            this.colCODFUNC.Name = "colCODFUNC";
            this.colCODFUNC.Width = 87;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.MinWidth = 23;
            this.colIDFORN.Name = "colIDFORN";
            this.colIDFORN.Width = 87;
            // 
            // colNomeOpCad
            // 
            this.colNomeOpCad.FieldName = "NomeOpCad";
            this.colNomeOpCad.MinWidth = 23;
            this.colNomeOpCad.Name = "colNomeOpCad";
            this.colNomeOpCad.Width = 87;
            // 
            // colDescFilial
            // 
            this.colDescFilial.Caption = "Filial";
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 25;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Visible = true;
            this.colDescFilial.VisibleIndex = 8;
            this.colDescFilial.Width = 87;
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.MinWidth = 25;
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Width = 87;
            // 
            // frmEstPagDup
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 548);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEstPagDup";
            this.Ribbon = this.ribbonControl1;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Estorno de Débitos";
            this.Load += new System.EventHandler(this.frmEstRecDup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPagDupBxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAGDUPBX;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAGDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTPAGTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORATUAL;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORPAGO;
        private DevExpress.XtraGrid.Columns.GridColumn colTPBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colFRBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESC;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRJUROS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRMULTA;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCHEQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBORDERO;
        private DevExpress.XtraGrid.Columns.GridColumn colCAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colTURNO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colPAGDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colDescConta;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFormaBx;
        private DevExpress.XtraGrid.Columns.GridColumn colDtVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colAnoPgto;
        private DevExpress.XtraGrid.Columns.GridColumn colMesPgto;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.BarButtonItem btnEstornar;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDocumento;
        private System.Windows.Forms.BindingSource viewPagDupBxBindingSource;
        private Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeOpCad;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
    }
}
