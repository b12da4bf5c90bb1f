namespace BrivoFen
{
    partial class frmCadPedido8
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadPedido8));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSimilar = new DevExpress.XtraEditors.SimpleButton();
            this.btnEstoque = new DevExpress.XtraEditors.SimpleButton();
            this.btnFiltros = new DevExpress.XtraEditors.SimpleButton();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewEstoqueCCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREFFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBARRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTOQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATORQTD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmTransito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colALTPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAPLICACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBALANCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODNCM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODNCM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODIGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOCONTAB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOMEDIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRECOATACADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstoqueCCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1205, 28);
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
            this.panelControl1.Controls.Add(this.btnSimilar);
            this.panelControl1.Controls.Add(this.btnEstoque);
            this.panelControl1.Controls.Add(this.btnFiltros);
            this.panelControl1.Controls.Add(this.btnPesquisar);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtDescricao);
            this.panelControl1.Controls.Add(this.btnNovo);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 28);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1205, 49);
            this.panelControl1.TabIndex = 2;
            // 
            // btnSimilar
            // 
            this.btnSimilar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSimilar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSimilar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSimilar.ImageOptions.SvgImage")));
            this.btnSimilar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnSimilar.Location = new System.Drawing.Point(931, 7);
            this.btnSimilar.Margin = new System.Windows.Forms.Padding(4);
            this.btnSimilar.Name = "btnSimilar";
            this.btnSimilar.Size = new System.Drawing.Size(88, 28);
            this.btnSimilar.TabIndex = 94;
            this.btnSimilar.Text = "Similar";
            this.btnSimilar.Click += new System.EventHandler(this.btnSimilar_Click);
            // 
            // btnEstoque
            // 
            this.btnEstoque.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEstoque.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEstoque.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnEstoque.Location = new System.Drawing.Point(836, 7);
            this.btnEstoque.Margin = new System.Windows.Forms.Padding(4);
            this.btnEstoque.Name = "btnEstoque";
            this.btnEstoque.Size = new System.Drawing.Size(88, 28);
            this.btnEstoque.TabIndex = 93;
            this.btnEstoque.Text = "Estoque";
            this.btnEstoque.Click += new System.EventHandler(this.BtnEstoque_Click);
            // 
            // btnFiltros
            // 
            this.btnFiltros.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnFiltros.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.ImageOptions.Image")));
            this.btnFiltros.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(620, 7);
            this.btnFiltros.Margin = new System.Windows.Forms.Padding(4);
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
            this.btnPesquisar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPesquisar.Location = new System.Drawing.Point(525, 7);
            this.btnPesquisar.Margin = new System.Windows.Forms.Padding(4);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(88, 28);
            this.btnPesquisar.TabIndex = 91;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(41, 11);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 16);
            this.labelControl1.TabIndex = 90;
            this.labelControl1.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.EnterMoveNextControl = true;
            this.txtDescricao.Location = new System.Drawing.Point(102, 7);
            this.txtDescricao.Margin = new System.Windows.Forms.Padding(4);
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
            this.btnNovo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnNovo.Location = new System.Drawing.Point(714, 7);
            this.btnNovo.Margin = new System.Windows.Forms.Padding(4);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(115, 28);
            this.btnNovo.TabIndex = 5;
            this.btnNovo.Text = "Novo Produto";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewEstoqueCCBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 77);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1205, 398);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewEstoqueCCBindingSource
            // 
            this.viewEstoqueCCBindingSource.DataSource = typeof(DAO.ViewEstoqueCC);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODPRODUTO,
            this.colREFFORN,
            this.colCODBARRA,
            this.colDESCRICAO,
            this.colIDUNIDADE,
            this.colPREVENDA,
            this.colESTOQUE,
            this.colFATORQTD,
            this.colEmTransito,
            this.colALTPREVENDA,
            this.colAPLICACAO,
            this.colBALANCA,
            this.colCODFILIAL,
            this.colCODNCM,
            this.colCODNCM1,
            this.colCODIGO,
            this.colCOMISSAO,
            this.colCST,
            this.colCUSTOCONTAB,
            this.colCUSTOMEDIO,
            this.colCUSTOUNIT,
            this.colCUSTOUS,
            this.colDescGrupo,
            this.colDescGrupo1,
            this.colDescFilial,
            this.colDescFilial1,
            this.colDIM1,
            this.colDIM2,
            this.colIDGRUPO,
            this.colPRECOATACADO,
            this.gridColumn1,
            this.colQtde});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView1_CustomUnboundColumnData);
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.MinWidth = 23;
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.OptionsColumn.ReadOnly = true;
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 2;
            this.colCODPRODUTO.Width = 94;
            // 
            // colREFFORN
            // 
            this.colREFFORN.Caption = "Referência";
            this.colREFFORN.FieldName = "REFFORN";
            this.colREFFORN.MinWidth = 23;
            this.colREFFORN.Name = "colREFFORN";
            this.colREFFORN.OptionsColumn.ReadOnly = true;
            this.colREFFORN.Visible = true;
            this.colREFFORN.VisibleIndex = 3;
            this.colREFFORN.Width = 148;
            // 
            // colCODBARRA
            // 
            this.colCODBARRA.Caption = "Código de Barras";
            this.colCODBARRA.FieldName = "CODBARRA";
            this.colCODBARRA.MinWidth = 23;
            this.colCODBARRA.Name = "colCODBARRA";
            this.colCODBARRA.OptionsColumn.ReadOnly = true;
            this.colCODBARRA.Visible = true;
            this.colCODBARRA.VisibleIndex = 4;
            this.colCODBARRA.Width = 141;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 23;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.OptionsColumn.ReadOnly = true;
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 5;
            this.colDESCRICAO.Width = 312;
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.Caption = "Unidade";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.MinWidth = 23;
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.OptionsColumn.ReadOnly = true;
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 6;
            this.colIDUNIDADE.Width = 139;
            // 
            // colPREVENDA
            // 
            this.colPREVENDA.Caption = "Valor";
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.MinWidth = 23;
            this.colPREVENDA.Name = "colPREVENDA";
            this.colPREVENDA.OptionsColumn.ReadOnly = true;
            this.colPREVENDA.Visible = true;
            this.colPREVENDA.VisibleIndex = 7;
            this.colPREVENDA.Width = 146;
            // 
            // colESTOQUE
            // 
            this.colESTOQUE.Caption = "Estoque";
            this.colESTOQUE.FieldName = "ESTOQUE";
            this.colESTOQUE.MinWidth = 23;
            this.colESTOQUE.Name = "colESTOQUE";
            this.colESTOQUE.OptionsColumn.ReadOnly = true;
            this.colESTOQUE.Visible = true;
            this.colESTOQUE.VisibleIndex = 8;
            this.colESTOQUE.Width = 127;
            // 
            // colFATORQTD
            // 
            this.colFATORQTD.Caption = "Embalagem";
            this.colFATORQTD.FieldName = "FATORQTD";
            this.colFATORQTD.MinWidth = 23;
            this.colFATORQTD.Name = "colFATORQTD";
            this.colFATORQTD.Width = 87;
            // 
            // colEmTransito
            // 
            this.colEmTransito.Caption = "Em Transito";
            this.colEmTransito.FieldName = "EmTransito";
            this.colEmTransito.MinWidth = 23;
            this.colEmTransito.Name = "colEmTransito";
            this.colEmTransito.Width = 87;
            // 
            // colALTPREVENDA
            // 
            this.colALTPREVENDA.FieldName = "ALTPREVENDA";
            this.colALTPREVENDA.MinWidth = 23;
            this.colALTPREVENDA.Name = "colALTPREVENDA";
            this.colALTPREVENDA.Width = 87;
            // 
            // colAPLICACAO
            // 
            this.colAPLICACAO.Caption = "Complemento";
            this.colAPLICACAO.FieldName = "APLICACAO";
            this.colAPLICACAO.MinWidth = 23;
            this.colAPLICACAO.Name = "colAPLICACAO";
            this.colAPLICACAO.Width = 87;
            // 
            // colBALANCA
            // 
            this.colBALANCA.FieldName = "BALANCA";
            this.colBALANCA.MinWidth = 23;
            this.colBALANCA.Name = "colBALANCA";
            this.colBALANCA.Width = 87;
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.MinWidth = 23;
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Width = 87;
            // 
            // colCODNCM
            // 
            this.colCODNCM.FieldName = "CODNCM";
            this.colCODNCM.MinWidth = 23;
            this.colCODNCM.Name = "colCODNCM";
            this.colCODNCM.Width = 87;
            // 
            // colCODNCM1
            // 
            this.colCODNCM1.FieldName = "CODNCM";
            this.colCODNCM1.MinWidth = 23;
            this.colCODNCM1.Name = "colCODNCM1";
            this.colCODNCM1.Width = 87;
            // 
            // colCODIGO
            // 
            this.colCODIGO.FieldName = "CODIGO";
            this.colCODIGO.MinWidth = 23;
            this.colCODIGO.Name = "colCODIGO";
            this.colCODIGO.Width = 87;
            // 
            // colCOMISSAO
            // 
            this.colCOMISSAO.FieldName = "COMISSAO";
            this.colCOMISSAO.MinWidth = 23;
            this.colCOMISSAO.Name = "colCOMISSAO";
            this.colCOMISSAO.Width = 87;
            // 
            // colCST
            // 
            this.colCST.FieldName = "CST";
            this.colCST.MinWidth = 23;
            this.colCST.Name = "colCST";
            this.colCST.Width = 87;
            // 
            // colCUSTOCONTAB
            // 
            this.colCUSTOCONTAB.FieldName = "CUSTOCONTAB";
            this.colCUSTOCONTAB.MinWidth = 23;
            this.colCUSTOCONTAB.Name = "colCUSTOCONTAB";
            this.colCUSTOCONTAB.Width = 87;
            // 
            // colCUSTOMEDIO
            // 
            this.colCUSTOMEDIO.FieldName = "CUSTOMEDIO";
            this.colCUSTOMEDIO.MinWidth = 23;
            this.colCUSTOMEDIO.Name = "colCUSTOMEDIO";
            this.colCUSTOMEDIO.Width = 87;
            // 
            // colCUSTOUNIT
            // 
            this.colCUSTOUNIT.FieldName = "CUSTOUNIT";
            this.colCUSTOUNIT.MinWidth = 23;
            this.colCUSTOUNIT.Name = "colCUSTOUNIT";
            this.colCUSTOUNIT.Width = 87;
            // 
            // colCUSTOUS
            // 
            this.colCUSTOUS.FieldName = "CUSTOUS";
            this.colCUSTOUS.MinWidth = 23;
            this.colCUSTOUS.Name = "colCUSTOUS";
            this.colCUSTOUS.Width = 87;
            // 
            // colDescGrupo
            // 
            this.colDescGrupo.FieldName = "DescGrupo";
            this.colDescGrupo.MinWidth = 23;
            this.colDescGrupo.Name = "colDescGrupo";
            this.colDescGrupo.Width = 87;
            // 
            // colDescGrupo1
            // 
            this.colDescGrupo1.FieldName = "DescGrupo";
            this.colDescGrupo1.MinWidth = 23;
            this.colDescGrupo1.Name = "colDescGrupo1";
            this.colDescGrupo1.Width = 87;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 23;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Width = 87;
            // 
            // colDescFilial1
            // 
            this.colDescFilial1.FieldName = "DescFilial";
            this.colDescFilial1.MinWidth = 23;
            this.colDescFilial1.Name = "colDescFilial1";
            this.colDescFilial1.Width = 87;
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
            // colIDGRUPO
            // 
            this.colIDGRUPO.FieldName = "IDGRUPO";
            this.colIDGRUPO.MinWidth = 23;
            this.colIDGRUPO.Name = "colIDGRUPO";
            this.colIDGRUPO.Width = 87;
            // 
            // colPRECOATACADO
            // 
            this.colPRECOATACADO.Caption = "gridColumn1";
            this.colPRECOATACADO.FieldName = "PRECOATACADO";
            this.colPRECOATACADO.MinWidth = 23;
            this.colPRECOATACADO.Name = "colPRECOATACADO";
            this.colPRECOATACADO.Width = 87;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Sit";
            this.gridColumn1.FieldName = "SITUACAO";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 87;
            // 
            // colQtde
            // 
            this.colQtde.Caption = "Qtde";
            this.colQtde.FieldName = "colQtde";
            this.colQtde.MinWidth = 25;
            this.colQtde.Name = "colQtde";
            this.colQtde.UnboundDataType = typeof(decimal);
            this.colQtde.Visible = true;
            this.colQtde.VisibleIndex = 1;
            this.colQtde.Width = 94;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnDesistir);
            this.panelControl2.Controls.Add(this.btnGravar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 475);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1205, 58);
            this.panelControl2.TabIndex = 4;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDesistir.Location = new System.Drawing.Point(620, 17);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(88, 28);
            this.btnDesistir.TabIndex = 3;
            this.btnDesistir.Text = "simpleButton2";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnGravar.Location = new System.Drawing.Point(497, 17);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(88, 28);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Text = "simpleButton1";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // frmCadPedido8
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1205, 533);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadPedido8";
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
            ((System.ComponentModel.ISupportInitialize)(this.viewEstoqueCCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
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
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.SimpleButton btnFiltros;
        private System.Windows.Forms.BindingSource viewEstoqueCCBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colREFFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBARRA;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colESTOQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colFATORQTD;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colEmTransito;
        private DevExpress.XtraEditors.SimpleButton btnEstoque;
        private DevExpress.XtraEditors.SimpleButton btnSimilar;
        private DevExpress.XtraGrid.Columns.GridColumn colALTPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colAPLICACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colBALANCA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODNCM;
        private DevExpress.XtraGrid.Columns.GridColumn colCODNCM1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODIGO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colCST;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTOCONTAB;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTOMEDIO;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTOUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTOUS;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colDIM1;
        private DevExpress.XtraGrid.Columns.GridColumn colDIM2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colPRECOATACADO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraGrid.Columns.GridColumn colQtde;
    }
}
