namespace BrivoFen
{
    partial class frmPesqProd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPesqProd));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnFiltros = new DevExpress.XtraEditors.SimpleButton();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.estEstoqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREFFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMPROMOCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTMAXIMO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTMINIMO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREBALCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMSFONTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMSNORMAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIPPT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEXTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBARRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMARKUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colALTPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAPLICACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPESO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFOTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOMEDIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINDEXADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colECFTRIBUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRACIONA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOCONTAB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODNCM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADEENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATORSAI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATORENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTOQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORIGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstCotacaoProd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstEstoqueCC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltecOSITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstUnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFORNECEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTABNCM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstRecebItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltecOSMEC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estEstoqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(999, 28);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnFiltros);
            this.panelControl1.Controls.Add(this.btnPesquisar);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtDescricao);
            this.panelControl1.Controls.Add(this.btnNovo);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 28);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(999, 49);
            this.panelControl1.TabIndex = 2;
            // 
            // btnFiltros
            // 
            this.btnFiltros.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnFiltros.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.ImageOptions.Image")));
            this.btnFiltros.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFiltros.Location = new System.Drawing.Point(620, 7);
            this.btnFiltros.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(88, 28);
            this.btnFiltros.TabIndex = 92;
            this.btnFiltros.Text = "+ Filtros";
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPesquisar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPesquisar.ImageOptions.Image")));
            this.btnPesquisar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPesquisar.Location = new System.Drawing.Point(525, 7);
            this.btnPesquisar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(88, 28);
            this.btnPesquisar.TabIndex = 91;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(41, 11);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 16);
            this.labelControl1.TabIndex = 90;
            this.labelControl1.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.EnterMoveNextControl = true;
            this.txtDescricao.Location = new System.Drawing.Point(102, 7);
            this.txtDescricao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDescricao.MenuManager = this.ribbon;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(406, 22);
            this.txtDescricao.TabIndex = 89;
            this.txtDescricao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDescricao_KeyDown);
            // 
            // btnNovo
            // 
            this.btnNovo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNovo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNovo.ImageOptions.Image")));
            this.btnNovo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNovo.Location = new System.Drawing.Point(714, 7);
            this.btnNovo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(115, 28);
            this.btnNovo.TabIndex = 1;
            this.btnNovo.Text = "Novo Produto";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.estEstoqueBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Location = new System.Drawing.Point(0, 77);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(999, 456);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.btnGravar_Click);
            // 
            // estEstoqueBindingSource
            // 
            this.estEstoqueBindingSource.DataSource = typeof(DAO.EstEstoque);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPRODUTO,
            this.colIDEMPRESA,
            this.colCODPRODUTO,
            this.colDESCRICAO,
            this.colIDUNIDADE,
            this.colREFFORN,
            this.colTIPOPROD,
            this.colIDGRUPO,
            this.colCUSTOUNIT,
            this.colCOMISSAO,
            this.colEMPROMOCAO,
            this.colESTMAXIMO,
            this.colESTMINIMO,
            this.colPREVENDA,
            this.colPREBALCAO,
            this.colICMSFONTE,
            this.colICMSNORMAL,
            this.colSITUACAO,
            this.colIAT,
            this.colIPPT,
            this.colTEXTO,
            this.colCODBARRA,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colMARKUP,
            this.colALTPREVENDA,
            this.colLOCAL,
            this.colAPLICACAO,
            this.colPESO,
            this.colDIM1,
            this.colDIM2,
            this.colDIM3,
            this.colFOTO,
            this.colCUSTOMEDIO,
            this.colINDEXADO,
            this.colCUSTOUS,
            this.colPREUS,
            this.colECFTRIBUTO,
            this.colFRACIONA,
            this.colCUSTOCONTAB,
            this.colCODNCM,
            this.colIDFORN,
            this.colIDUNIDADEENT,
            this.colFATORSAI,
            this.colFATORENT,
            this.colESTOQUE,
            this.colORIGEM,
            this.colPIS,
            this.colCOFINS,
            this.colSTB,
            this.colCODPRODFORN,
            this.colEstCotacaoProd,
            this.colEstEstoqueCC,
            this.coltecOSITEM,
            this.colEstGrupo,
            this.colEstUnd,
            this.colFORNECEDOR,
            this.colTABNCM,
            this.colEstRecebItem,
            this.coltecOSMEC1,
            this.colDescGrupo,
            this.colNomeForn,
            this.gridColumn1});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.MinWidth = 23;
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            this.colIDPRODUTO.Width = 87;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 23;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 87;
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.MinWidth = 23;
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 0;
            this.colCODPRODUTO.Width = 80;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 23;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.colDESCRICAO.Width = 248;
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.Caption = "Unidade";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.MinWidth = 23;
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 3;
            this.colIDUNIDADE.Width = 248;
            // 
            // colREFFORN
            // 
            this.colREFFORN.Caption = "Cód. Fornecedor";
            this.colREFFORN.FieldName = "REFFORN";
            this.colREFFORN.MinWidth = 23;
            this.colREFFORN.Name = "colREFFORN";
            this.colREFFORN.Visible = true;
            this.colREFFORN.VisibleIndex = 4;
            this.colREFFORN.Width = 209;
            // 
            // colTIPOPROD
            // 
            this.colTIPOPROD.FieldName = "TIPOPROD";
            this.colTIPOPROD.MinWidth = 23;
            this.colTIPOPROD.Name = "colTIPOPROD";
            this.colTIPOPROD.Width = 87;
            // 
            // colIDGRUPO
            // 
            this.colIDGRUPO.FieldName = "IDGRUPO";
            this.colIDGRUPO.MinWidth = 23;
            this.colIDGRUPO.Name = "colIDGRUPO";
            this.colIDGRUPO.Width = 87;
            // 
            // colCUSTOUNIT
            // 
            this.colCUSTOUNIT.FieldName = "CUSTOUNIT";
            this.colCUSTOUNIT.MinWidth = 23;
            this.colCUSTOUNIT.Name = "colCUSTOUNIT";
            this.colCUSTOUNIT.Width = 87;
            // 
            // colCOMISSAO
            // 
            this.colCOMISSAO.FieldName = "COMISSAO";
            this.colCOMISSAO.MinWidth = 23;
            this.colCOMISSAO.Name = "colCOMISSAO";
            this.colCOMISSAO.Width = 87;
            // 
            // colEMPROMOCAO
            // 
            this.colEMPROMOCAO.FieldName = "EMPROMOCAO";
            this.colEMPROMOCAO.MinWidth = 23;
            this.colEMPROMOCAO.Name = "colEMPROMOCAO";
            this.colEMPROMOCAO.Width = 87;
            // 
            // colESTMAXIMO
            // 
            this.colESTMAXIMO.FieldName = "ESTMAXIMO";
            this.colESTMAXIMO.MinWidth = 23;
            this.colESTMAXIMO.Name = "colESTMAXIMO";
            this.colESTMAXIMO.Width = 87;
            // 
            // colESTMINIMO
            // 
            this.colESTMINIMO.FieldName = "ESTMINIMO";
            this.colESTMINIMO.MinWidth = 23;
            this.colESTMINIMO.Name = "colESTMINIMO";
            this.colESTMINIMO.Width = 87;
            // 
            // colPREVENDA
            // 
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.MinWidth = 23;
            this.colPREVENDA.Name = "colPREVENDA";
            this.colPREVENDA.Width = 87;
            // 
            // colPREBALCAO
            // 
            this.colPREBALCAO.FieldName = "PREBALCAO";
            this.colPREBALCAO.MinWidth = 23;
            this.colPREBALCAO.Name = "colPREBALCAO";
            this.colPREBALCAO.Width = 87;
            // 
            // colICMSFONTE
            // 
            this.colICMSFONTE.FieldName = "ICMSFONTE";
            this.colICMSFONTE.MinWidth = 23;
            this.colICMSFONTE.Name = "colICMSFONTE";
            this.colICMSFONTE.Width = 87;
            // 
            // colICMSNORMAL
            // 
            this.colICMSNORMAL.FieldName = "ICMSNORMAL";
            this.colICMSNORMAL.MinWidth = 23;
            this.colICMSNORMAL.Name = "colICMSNORMAL";
            this.colICMSNORMAL.Width = 87;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 23;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 5;
            this.colSITUACAO.Width = 238;
            // 
            // colIAT
            // 
            this.colIAT.FieldName = "IAT";
            this.colIAT.MinWidth = 23;
            this.colIAT.Name = "colIAT";
            this.colIAT.Width = 87;
            // 
            // colIPPT
            // 
            this.colIPPT.FieldName = "IPPT";
            this.colIPPT.MinWidth = 23;
            this.colIPPT.Name = "colIPPT";
            this.colIPPT.Width = 87;
            // 
            // colTEXTO
            // 
            this.colTEXTO.FieldName = "TEXTO";
            this.colTEXTO.MinWidth = 23;
            this.colTEXTO.Name = "colTEXTO";
            this.colTEXTO.Width = 87;
            // 
            // colCODBARRA
            // 
            this.colCODBARRA.Caption = "Cód. de Barras";
            this.colCODBARRA.FieldName = "CODBARRA";
            this.colCODBARRA.MinWidth = 23;
            this.colCODBARRA.Name = "colCODBARRA";
            this.colCODBARRA.Visible = true;
            this.colCODBARRA.VisibleIndex = 2;
            this.colCODBARRA.Width = 157;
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
            // colMARKUP
            // 
            this.colMARKUP.FieldName = "MARKUP";
            this.colMARKUP.MinWidth = 23;
            this.colMARKUP.Name = "colMARKUP";
            this.colMARKUP.Width = 87;
            // 
            // colALTPREVENDA
            // 
            this.colALTPREVENDA.FieldName = "ALTPREVENDA";
            this.colALTPREVENDA.MinWidth = 23;
            this.colALTPREVENDA.Name = "colALTPREVENDA";
            this.colALTPREVENDA.Width = 87;
            // 
            // colLOCAL
            // 
            this.colLOCAL.FieldName = "LOCAL";
            this.colLOCAL.MinWidth = 23;
            this.colLOCAL.Name = "colLOCAL";
            this.colLOCAL.Width = 87;
            // 
            // colAPLICACAO
            // 
            this.colAPLICACAO.FieldName = "APLICACAO";
            this.colAPLICACAO.MinWidth = 23;
            this.colAPLICACAO.Name = "colAPLICACAO";
            this.colAPLICACAO.Width = 87;
            // 
            // colPESO
            // 
            this.colPESO.FieldName = "PESO";
            this.colPESO.MinWidth = 23;
            this.colPESO.Name = "colPESO";
            this.colPESO.Width = 87;
            // 
            // colDIM1
            // 
            this.colDIM1.FieldName = "DIM1";
            this.colDIM1.MinWidth = 23;
            this.colDIM1.Name = "colDIM1";
            this.colDIM1.Width = 87;
            // 
            // colDIM2
            // 
            this.colDIM2.FieldName = "DIM2";
            this.colDIM2.MinWidth = 23;
            this.colDIM2.Name = "colDIM2";
            this.colDIM2.Width = 87;
            // 
            // colDIM3
            // 
            this.colDIM3.FieldName = "DIM3";
            this.colDIM3.MinWidth = 23;
            this.colDIM3.Name = "colDIM3";
            this.colDIM3.Width = 87;
            // 
            // colFOTO
            // 
            this.colFOTO.FieldName = "FOTO";
            this.colFOTO.MinWidth = 23;
            this.colFOTO.Name = "colFOTO";
            this.colFOTO.Width = 87;
            // 
            // colCUSTOMEDIO
            // 
            this.colCUSTOMEDIO.FieldName = "CUSTOMEDIO";
            this.colCUSTOMEDIO.MinWidth = 23;
            this.colCUSTOMEDIO.Name = "colCUSTOMEDIO";
            this.colCUSTOMEDIO.Width = 87;
            // 
            // colINDEXADO
            // 
            this.colINDEXADO.FieldName = "INDEXADO";
            this.colINDEXADO.MinWidth = 23;
            this.colINDEXADO.Name = "colINDEXADO";
            this.colINDEXADO.Width = 87;
            // 
            // colCUSTOUS
            // 
            this.colCUSTOUS.FieldName = "CUSTOUS";
            this.colCUSTOUS.MinWidth = 23;
            this.colCUSTOUS.Name = "colCUSTOUS";
            this.colCUSTOUS.Width = 87;
            // 
            // colPREUS
            // 
            this.colPREUS.FieldName = "PREUS";
            this.colPREUS.MinWidth = 23;
            this.colPREUS.Name = "colPREUS";
            this.colPREUS.Width = 87;
            // 
            // colECFTRIBUTO
            // 
            this.colECFTRIBUTO.FieldName = "ECFTRIBUTO";
            this.colECFTRIBUTO.MinWidth = 23;
            this.colECFTRIBUTO.Name = "colECFTRIBUTO";
            this.colECFTRIBUTO.Width = 87;
            // 
            // colFRACIONA
            // 
            this.colFRACIONA.FieldName = "FRACIONA";
            this.colFRACIONA.MinWidth = 23;
            this.colFRACIONA.Name = "colFRACIONA";
            this.colFRACIONA.Width = 87;
            // 
            // colCUSTOCONTAB
            // 
            this.colCUSTOCONTAB.FieldName = "CUSTOCONTAB";
            this.colCUSTOCONTAB.MinWidth = 23;
            this.colCUSTOCONTAB.Name = "colCUSTOCONTAB";
            this.colCUSTOCONTAB.Width = 87;
            // 
            // colCODNCM
            // 
            this.colCODNCM.FieldName = "CODNCM";
            this.colCODNCM.MinWidth = 23;
            this.colCODNCM.Name = "colCODNCM";
            this.colCODNCM.Width = 87;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.MinWidth = 23;
            this.colIDFORN.Name = "colIDFORN";
            this.colIDFORN.Width = 87;
            // 
            // colIDUNIDADEENT
            // 
            this.colIDUNIDADEENT.FieldName = "IDUNIDADEENT";
            this.colIDUNIDADEENT.MinWidth = 23;
            this.colIDUNIDADEENT.Name = "colIDUNIDADEENT";
            this.colIDUNIDADEENT.Width = 87;
            // 
            // colFATORSAI
            // 
            this.colFATORSAI.FieldName = "FATORSAI";
            this.colFATORSAI.MinWidth = 23;
            this.colFATORSAI.Name = "colFATORSAI";
            this.colFATORSAI.Width = 87;
            // 
            // colFATORENT
            // 
            this.colFATORENT.FieldName = "FATORENT";
            this.colFATORENT.MinWidth = 23;
            this.colFATORENT.Name = "colFATORENT";
            this.colFATORENT.Width = 87;
            // 
            // colESTOQUE
            // 
            this.colESTOQUE.FieldName = "ESTOQUE";
            this.colESTOQUE.MinWidth = 23;
            this.colESTOQUE.Name = "colESTOQUE";
            this.colESTOQUE.Width = 87;
            // 
            // colORIGEM
            // 
            this.colORIGEM.FieldName = "ORIGEM";
            this.colORIGEM.MinWidth = 23;
            this.colORIGEM.Name = "colORIGEM";
            this.colORIGEM.Width = 87;
            // 
            // colPIS
            // 
            this.colPIS.FieldName = "PIS";
            this.colPIS.MinWidth = 23;
            this.colPIS.Name = "colPIS";
            this.colPIS.Width = 87;
            // 
            // colCOFINS
            // 
            this.colCOFINS.FieldName = "COFINS";
            this.colCOFINS.MinWidth = 23;
            this.colCOFINS.Name = "colCOFINS";
            this.colCOFINS.Width = 87;
            // 
            // colSTB
            // 
            this.colSTB.FieldName = "STB";
            this.colSTB.MinWidth = 23;
            this.colSTB.Name = "colSTB";
            this.colSTB.Width = 87;
            // 
            // colCODPRODFORN
            // 
            this.colCODPRODFORN.FieldName = "CODPRODFORN";
            this.colCODPRODFORN.MinWidth = 23;
            this.colCODPRODFORN.Name = "colCODPRODFORN";
            this.colCODPRODFORN.Width = 87;
            // 
            // colEstCotacaoProd
            // 
            this.colEstCotacaoProd.FieldName = "EstCotacaoProd";
            this.colEstCotacaoProd.MinWidth = 23;
            this.colEstCotacaoProd.Name = "colEstCotacaoProd";
            this.colEstCotacaoProd.Width = 87;
            // 
            // colEstEstoqueCC
            // 
            this.colEstEstoqueCC.FieldName = "EstEstoqueCC";
            this.colEstEstoqueCC.MinWidth = 23;
            this.colEstEstoqueCC.Name = "colEstEstoqueCC";
            this.colEstEstoqueCC.Width = 87;
            // 
            // coltecOSITEM
            // 
            this.coltecOSITEM.FieldName = "tecOSITEM";
            this.coltecOSITEM.MinWidth = 23;
            this.coltecOSITEM.Name = "coltecOSITEM";
            this.coltecOSITEM.Width = 87;
            // 
            // colEstGrupo
            // 
            this.colEstGrupo.FieldName = "EstGrupo";
            this.colEstGrupo.MinWidth = 23;
            this.colEstGrupo.Name = "colEstGrupo";
            this.colEstGrupo.Width = 87;
            // 
            // colEstUnd
            // 
            this.colEstUnd.FieldName = "EstUnd";
            this.colEstUnd.MinWidth = 23;
            this.colEstUnd.Name = "colEstUnd";
            this.colEstUnd.Width = 87;
            // 
            // colFORNECEDOR
            // 
            this.colFORNECEDOR.FieldName = "FORNECEDOR";
            this.colFORNECEDOR.MinWidth = 23;
            this.colFORNECEDOR.Name = "colFORNECEDOR";
            this.colFORNECEDOR.Width = 87;
            // 
            // colTABNCM
            // 
            this.colTABNCM.FieldName = "TABNCM";
            this.colTABNCM.MinWidth = 23;
            this.colTABNCM.Name = "colTABNCM";
            this.colTABNCM.Width = 87;
            // 
            // colEstRecebItem
            // 
            this.colEstRecebItem.FieldName = "EstRecebItem";
            this.colEstRecebItem.MinWidth = 23;
            this.colEstRecebItem.Name = "colEstRecebItem";
            this.colEstRecebItem.Width = 87;
            // 
            // coltecOSMEC1
            // 
            this.coltecOSMEC1.FieldName = "tecOSMEC1";
            this.coltecOSMEC1.MinWidth = 23;
            this.coltecOSMEC1.Name = "coltecOSMEC1";
            this.coltecOSMEC1.Width = 87;
            // 
            // colDescGrupo
            // 
            this.colDescGrupo.FieldName = "DescGrupo";
            this.colDescGrupo.MinWidth = 23;
            this.colDescGrupo.Name = "colDescGrupo";
            this.colDescGrupo.Width = 87;
            // 
            // colNomeForn
            // 
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.MinWidth = 23;
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Width = 87;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "IDCOMPRAITEM";
            this.gridColumn1.FieldName = "IDCOMPRAITEM";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 87;
            // 
            // frmPesqProd
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(999, 533);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPesqProd";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pesquisar Produtos";
            this.Load += new System.EventHandler(this.frmPesqProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estEstoqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource estEstoqueBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colREFFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOPROD;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTOUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colEMPROMOCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colESTMAXIMO;
        private DevExpress.XtraGrid.Columns.GridColumn colESTMINIMO;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colPREBALCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSFONTE;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSNORMAL;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIAT;
        private DevExpress.XtraGrid.Columns.GridColumn colIPPT;
        private DevExpress.XtraGrid.Columns.GridColumn colTEXTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBARRA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colMARKUP;
        private DevExpress.XtraGrid.Columns.GridColumn colALTPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colAPLICACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colPESO;
        private DevExpress.XtraGrid.Columns.GridColumn colDIM1;
        private DevExpress.XtraGrid.Columns.GridColumn colDIM2;
        private DevExpress.XtraGrid.Columns.GridColumn colDIM3;
        private DevExpress.XtraGrid.Columns.GridColumn colFOTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTOMEDIO;
        private DevExpress.XtraGrid.Columns.GridColumn colINDEXADO;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTOUS;
        private DevExpress.XtraGrid.Columns.GridColumn colPREUS;
        private DevExpress.XtraGrid.Columns.GridColumn colECFTRIBUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colFRACIONA;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTOCONTAB;
        private DevExpress.XtraGrid.Columns.GridColumn colCODNCM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADEENT;
        private DevExpress.XtraGrid.Columns.GridColumn colFATORSAI;
        private DevExpress.XtraGrid.Columns.GridColumn colFATORENT;
        private DevExpress.XtraGrid.Columns.GridColumn colESTOQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colORIGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colSTB;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colEstCotacaoProd;
        private DevExpress.XtraGrid.Columns.GridColumn colEstEstoqueCC;
        private DevExpress.XtraGrid.Columns.GridColumn coltecOSITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colEstGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colEstUnd;
        private DevExpress.XtraGrid.Columns.GridColumn colFORNECEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colTABNCM;
        private DevExpress.XtraGrid.Columns.GridColumn colEstRecebItem;
        private DevExpress.XtraGrid.Columns.GridColumn coltecOSMEC1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.SimpleButton btnFiltros;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
