namespace BrivoFen.FrotaNet
{
    partial class frmCadPneus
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadPneus));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnDuplicar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSulco = new DevExpress.XtraBars.BarButtonItem();
            this.btnBaixa = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewFrtPneusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPNEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPNEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMFERRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMARCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMEDIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDESENHO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBANDAPNEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOTIVOBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPOSICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBANDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescBanda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescMarca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescMedida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescPosicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtPneusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            this.btnSair,
            this.btnDuplicar,
            this.btnSulco,
            this.btnBaixa});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 8;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1164, 147);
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
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnDuplicar
            // 
            this.btnDuplicar.Caption = "Duplicar";
            this.btnDuplicar.Id = 5;
            this.btnDuplicar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDuplicar.ImageOptions.SvgImage")));
            this.btnDuplicar.Name = "btnDuplicar";
            this.btnDuplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDuplicar_ItemClick);
            // 
            // btnSulco
            // 
            this.btnSulco.Caption = "Sulco";
            this.btnSulco.Id = 6;
            this.btnSulco.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSulco.ImageOptions.SvgImage")));
            this.btnSulco.Name = "btnSulco";
            this.btnSulco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSulco_ItemClick);
            // 
            // btnBaixa
            // 
            this.btnBaixa.Caption = "Baixa";
            this.btnBaixa.Id = 7;
            this.btnBaixa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBaixa.ImageOptions.SvgImage")));
            this.btnBaixa.Name = "btnBaixa";
            this.btnBaixa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBaixa_ItemClick_1);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Pneus";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnBaixa);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnDuplicar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSulco);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewFrtPneusBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 147);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1164, 458);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewFrtPneusBindingSource
            // 
            this.viewFrtPneusBindingSource.DataSource = typeof(DAO.ViewFrtPneus);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPNEU,
            this.colCODPNEU,
            this.colIDEMPRESA,
            this.colNUMFERRO,
            this.colDESCRICAO,
            this.colIDMARCA,
            this.colIDMEDIDA,
            this.colIDDESENHO,
            this.colSITUACAO,
            this.colDTCADASTRO,
            this.colDTBAIXA,
            this.colIDBANDAPNEU,
            this.colIDPRODUTO,
            this.colMOTIVOBAIXA,
            this.colTIPOLOCAL,
            this.colIDVEICULO,
            this.colIDFORN,
            this.colIDFILIAL,
            this.colCODPOSICAO,
            this.colExpr1,
            this.colCODBANDA,
            this.colDescBanda,
            this.colDescMarca,
            this.colDescMedida,
            this.colDescPosicao,
            this.colCODPRODUTO,
            this.colDescProduto,
            this.colIDUNIDADE,
            this.colIDGRUPO,
            this.colCODGRUPO,
            this.colDescGrupo,
            this.colCODVEICULO,
            this.colDescVeiculo,
            this.colCODFROTA,
            this.colPLACA,
            this.colCODFORN,
            this.colNomeForn});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDPNEU
            // 
            this.colIDPNEU.FieldName = "IDPNEU";
            this.colIDPNEU.MinWidth = 23;
            this.colIDPNEU.Name = "colIDPNEU";
            this.colIDPNEU.Width = 87;
            // 
            // colCODPNEU
            // 
            this.colCODPNEU.Caption = "Código";
            this.colCODPNEU.FieldName = "CODPNEU";
            this.colCODPNEU.MinWidth = 23;
            this.colCODPNEU.Name = "colCODPNEU";
            this.colCODPNEU.Visible = true;
            this.colCODPNEU.VisibleIndex = 1;
            this.colCODPNEU.Width = 87;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 23;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 87;
            // 
            // colNUMFERRO
            // 
            this.colNUMFERRO.Caption = "Número Ferro";
            this.colNUMFERRO.FieldName = "NUMFERRO";
            this.colNUMFERRO.MinWidth = 23;
            this.colNUMFERRO.Name = "colNUMFERRO";
            this.colNUMFERRO.Visible = true;
            this.colNUMFERRO.VisibleIndex = 3;
            this.colNUMFERRO.Width = 87;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 23;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 2;
            this.colDESCRICAO.Width = 87;
            // 
            // colIDMARCA
            // 
            this.colIDMARCA.FieldName = "IDMARCA";
            this.colIDMARCA.MinWidth = 23;
            this.colIDMARCA.Name = "colIDMARCA";
            this.colIDMARCA.Width = 87;
            // 
            // colIDMEDIDA
            // 
            this.colIDMEDIDA.FieldName = "IDMEDIDA";
            this.colIDMEDIDA.MinWidth = 23;
            this.colIDMEDIDA.Name = "colIDMEDIDA";
            this.colIDMEDIDA.Width = 87;
            // 
            // colIDDESENHO
            // 
            this.colIDDESENHO.FieldName = "IDDESENHO";
            this.colIDDESENHO.MinWidth = 23;
            this.colIDDESENHO.Name = "colIDDESENHO";
            this.colIDDESENHO.Width = 87;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 23;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 15;
            this.colSITUACAO.Width = 87;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.Caption = "Data de Cadastro";
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 23;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Visible = true;
            this.colDTCADASTRO.VisibleIndex = 4;
            this.colDTCADASTRO.Width = 87;
            // 
            // colDTBAIXA
            // 
            this.colDTBAIXA.Caption = "Data da Baixa";
            this.colDTBAIXA.FieldName = "DTBAIXA";
            this.colDTBAIXA.MinWidth = 23;
            this.colDTBAIXA.Name = "colDTBAIXA";
            this.colDTBAIXA.Visible = true;
            this.colDTBAIXA.VisibleIndex = 14;
            this.colDTBAIXA.Width = 87;
            // 
            // colIDBANDAPNEU
            // 
            this.colIDBANDAPNEU.FieldName = "IDBANDAPNEU";
            this.colIDBANDAPNEU.MinWidth = 23;
            this.colIDBANDAPNEU.Name = "colIDBANDAPNEU";
            this.colIDBANDAPNEU.Width = 87;
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.MinWidth = 23;
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            this.colIDPRODUTO.Width = 87;
            // 
            // colMOTIVOBAIXA
            // 
            this.colMOTIVOBAIXA.Caption = "Motivo Baixa";
            this.colMOTIVOBAIXA.FieldName = "MOTIVOBAIXA";
            this.colMOTIVOBAIXA.MinWidth = 23;
            this.colMOTIVOBAIXA.Name = "colMOTIVOBAIXA";
            this.colMOTIVOBAIXA.Visible = true;
            this.colMOTIVOBAIXA.VisibleIndex = 13;
            this.colMOTIVOBAIXA.Width = 87;
            // 
            // colTIPOLOCAL
            // 
            this.colTIPOLOCAL.Caption = "Tipo Local";
            this.colTIPOLOCAL.FieldName = "TIPOLOCAL";
            this.colTIPOLOCAL.MinWidth = 23;
            this.colTIPOLOCAL.Name = "colTIPOLOCAL";
            this.colTIPOLOCAL.Visible = true;
            this.colTIPOLOCAL.VisibleIndex = 12;
            this.colTIPOLOCAL.Width = 87;
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.MinWidth = 23;
            this.colIDVEICULO.Name = "colIDVEICULO";
            this.colIDVEICULO.Width = 87;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.MinWidth = 23;
            this.colIDFORN.Name = "colIDFORN";
            this.colIDFORN.Width = 87;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 23;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 87;
            // 
            // colCODPOSICAO
            // 
            this.colCODPOSICAO.FieldName = "CODPOSICAO";
            this.colCODPOSICAO.MinWidth = 23;
            this.colCODPOSICAO.Name = "colCODPOSICAO";
            this.colCODPOSICAO.Width = 87;
            // 
            // colExpr1
            // 
            this.colExpr1.FieldName = "Expr1";
            this.colExpr1.MinWidth = 23;
            this.colExpr1.Name = "colExpr1";
            this.colExpr1.Width = 87;
            // 
            // colCODBANDA
            // 
            this.colCODBANDA.FieldName = "CODBANDA";
            this.colCODBANDA.MinWidth = 23;
            this.colCODBANDA.Name = "colCODBANDA";
            this.colCODBANDA.Width = 87;
            // 
            // colDescBanda
            // 
            this.colDescBanda.Caption = "Banda";
            this.colDescBanda.FieldName = "DescBanda";
            this.colDescBanda.MinWidth = 23;
            this.colDescBanda.Name = "colDescBanda";
            this.colDescBanda.Visible = true;
            this.colDescBanda.VisibleIndex = 11;
            this.colDescBanda.Width = 87;
            // 
            // colDescMarca
            // 
            this.colDescMarca.Caption = "Marca";
            this.colDescMarca.FieldName = "DescMarca";
            this.colDescMarca.MinWidth = 23;
            this.colDescMarca.Name = "colDescMarca";
            this.colDescMarca.Visible = true;
            this.colDescMarca.VisibleIndex = 10;
            this.colDescMarca.Width = 87;
            // 
            // colDescMedida
            // 
            this.colDescMedida.Caption = "Medida";
            this.colDescMedida.FieldName = "DescMedida";
            this.colDescMedida.MinWidth = 23;
            this.colDescMedida.Name = "colDescMedida";
            this.colDescMedida.Visible = true;
            this.colDescMedida.VisibleIndex = 9;
            this.colDescMedida.Width = 87;
            // 
            // colDescPosicao
            // 
            this.colDescPosicao.Caption = "Posição";
            this.colDescPosicao.FieldName = "DescPosicao";
            this.colDescPosicao.MinWidth = 23;
            this.colDescPosicao.Name = "colDescPosicao";
            this.colDescPosicao.Visible = true;
            this.colDescPosicao.VisibleIndex = 8;
            this.colDescPosicao.Width = 87;
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.MinWidth = 23;
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Width = 87;
            // 
            // colDescProduto
            // 
            this.colDescProduto.FieldName = "DescProduto";
            this.colDescProduto.MinWidth = 23;
            this.colDescProduto.Name = "colDescProduto";
            this.colDescProduto.Width = 87;
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.MinWidth = 23;
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Width = 87;
            // 
            // colIDGRUPO
            // 
            this.colIDGRUPO.FieldName = "IDGRUPO";
            this.colIDGRUPO.MinWidth = 23;
            this.colIDGRUPO.Name = "colIDGRUPO";
            this.colIDGRUPO.Width = 87;
            // 
            // colCODGRUPO
            // 
            this.colCODGRUPO.FieldName = "CODGRUPO";
            this.colCODGRUPO.MinWidth = 23;
            this.colCODGRUPO.Name = "colCODGRUPO";
            this.colCODGRUPO.Width = 87;
            // 
            // colDescGrupo
            // 
            this.colDescGrupo.Caption = "Grupo";
            this.colDescGrupo.FieldName = "DescGrupo";
            this.colDescGrupo.MinWidth = 23;
            this.colDescGrupo.Name = "colDescGrupo";
            this.colDescGrupo.Visible = true;
            this.colDescGrupo.VisibleIndex = 7;
            this.colDescGrupo.Width = 87;
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.MinWidth = 23;
            this.colCODVEICULO.Name = "colCODVEICULO";
            this.colCODVEICULO.Width = 87;
            // 
            // colDescVeiculo
            // 
            this.colDescVeiculo.Caption = "Veículo";
            this.colDescVeiculo.FieldName = "DescVeiculo";
            this.colDescVeiculo.MinWidth = 23;
            this.colDescVeiculo.Name = "colDescVeiculo";
            this.colDescVeiculo.Visible = true;
            this.colDescVeiculo.VisibleIndex = 6;
            this.colDescVeiculo.Width = 87;
            // 
            // colCODFROTA
            // 
            this.colCODFROTA.FieldName = "CODFROTA";
            this.colCODFROTA.MinWidth = 23;
            this.colCODFROTA.Name = "colCODFROTA";
            this.colCODFROTA.Width = 87;
            // 
            // colPLACA
            // 
            this.colPLACA.FieldName = "PLACA";
            this.colPLACA.MinWidth = 23;
            this.colPLACA.Name = "colPLACA";
            this.colPLACA.Width = 87;
            // 
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.MinWidth = 23;
            this.colCODFORN.Name = "colCODFORN";
            this.colCODFORN.Width = 87;
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.MinWidth = 23;
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Visible = true;
            this.colNomeForn.VisibleIndex = 5;
            this.colNomeForn.Width = 87;
            // 
            // frmCadPneus
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1164, 605);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmCadPneus";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.Text = "Cadastro de Pneus";
            this.Load += new System.EventHandler(this.frmCadPneus_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtPneusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource viewFrtPneusBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPNEU;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPNEU;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMFERRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMEDIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBANDAPNEU;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVOBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPOSICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBANDA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescBanda;
        private DevExpress.XtraGrid.Columns.GridColumn colDescMarca;
        private DevExpress.XtraGrid.Columns.GridColumn colDescMedida;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPosicao;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colPLACA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraBars.BarButtonItem btnDuplicar;
        private DevExpress.XtraBars.BarButtonItem btnSulco;
        private DevExpress.XtraBars.BarButtonItem btnBaixa;
    }
}
