/*
 * Shows the current company's parts in a read-only grid and sends each ribbon button to a dialog
 * that creates, edits, duplicates, deletes or writes off a part. InitGrid queries PecasBo for
 * Usuario.IdEmpresa and rebinds the grid; it runs on Load and again whenever a detail dialog
 * closes with OK. New, edit and duplicate all open frmCadPecas2, differing only in the IdPeca and
 * Pecas values they set. New, edit, delete and duplicate first pass the form and button names to
 * Usuario.VerAcesso and stop if it returns false.
 */
namespace BrivoFen.FrotaNet
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BusinessFrota;
    using DAO;
    using DevExpress.Utils.Svg;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;

    public class frmCadPecas : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem btnNovo;
        private BarButtonItem btnAlterar;
        private BarButtonItem btnExcluir;
        private BarButtonItem btnSair;
        private RibbonPageGroup ribbonPageGroup2;
        private GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Only gives the grid its column schema at design time; InitGrid swaps in a new
        /// BindingSource at runtime, so this one never holds data.
        /// </summary>
        private BindingSource viewFrtPecasBindingSource;
        private GridColumn colIDPECA;
        private GridColumn colCODPECA;
        private GridColumn colIDEMPRESA;
        private GridColumn colDESCRICAO;
        private GridColumn colSITUACAO;
        private GridColumn colDTCADASTRO;
        private GridColumn colDTBAIXA;
        private GridColumn colNUMFERRO;
        private GridColumn colMOTIVOBAIXA;
        private GridColumn colTIPOLOCAL;
        private GridColumn colIDVEICULO;
        private GridColumn colIDFORN;
        private GridColumn colIDFILIAL;
        private GridColumn colIDGRUPO;
        private GridColumn colIDPRODUTO;
        private GridColumn colCODFILIAL;
        private GridColumn colDescFilial;
        private GridColumn colCODFORN;
        private GridColumn colNomeForn;
        private GridColumn colCODVEICULO;
        private GridColumn colDescVeiculo;
        private GridColumn colCODGRUPO;
        private GridColumn colDescGrupo;
        private GridColumn colPLACA;
        private GridColumn colCODFROTA;
        private GridColumn colCODPRODUTO;
        private GridColumn colDescProduto;
        private GridColumn colIDUNIDADE;
        private BarButtonItem btnDuplicar;
        private BarButtonItem btnBaixa;
        private IContainer components;

        public frmCadPecas()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // A new source on every call means each reload shows a fresh query result rather than
            // a previously bound list.
            BindingSource source = new BindingSource();
            System.Collections.Generic.List<ViewFrtPecas> collection = PecasBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa);
            source.DataSource = collection;
            gridControl1.DataSource = source;
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadPecas2 obj = new frmCadPecas2();
            obj.IdPeca = 0;
            // The grid reloads only on OK, so a cancelled dialog leaves the current rows and focus
            // untouched.
            if (obj.ShowDialog() == DialogResult.OK) InitGrid();
            obj.Dispose();
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // A negative handle means no data row is focused, for example when the grid is empty,
            // so there is nothing to edit.
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadPecas2 obj = new frmCadPecas2();
            // The cast requires IDPECA to hold an int; the dialog then loads the part by this ID.
            obj.IdPeca = (int)gridView1.GetFocusedRowCellValue("IDPECA");
            if (obj.ShowDialog() == DialogResult.OK) InitGrid();
            obj.Dispose();
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // Each selected row is fetched again by IDPECA and deleted through PecasBo. The rows
            // are then removed from the view directly, without running InitGrid. If a selected row
            // is not a ViewFrtPecas, the method returns at once and the view is left unchanged.
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                var rowhandle = gridView1.GetSelectedRows()[i];
                var obj = gridView1.GetRow(rowhandle) as ViewFrtPecas;
                if (obj == null) return;
                FrtPECAS Pecas = PecasBo.getByID(obj.IDPECA);
                PecasBo.Excluir(Pecas);
            }
            gridView1.DeleteSelectedRows();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void frmCadPecas_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnDuplicar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            // The focused row is read before the access check and handed to the dialog as Pecas,
            // paired with IdPeca 0 like New.
            ViewFrtPecas obj = (ViewFrtPecas)gridView1.GetFocusedRow();
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadPecas2 frm = new frmCadPecas2();
            frm.IdPeca = 0;
            frm.Pecas = obj;
            if (frm.ShowDialog() == DialogResult.OK) InitGrid();
            frm.Dispose();
        }

        private void btnBaixa_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            // No access check is made here, and the grid is not reloaded after the dialog closes,
            // whatever its result.
            Frota.frmCadPecasBaixa frm = new Frota.frmCadPecasBaixa();
            frm.IdPecas = (int)gridView1.GetFocusedRowCellValue("IDPECA");
            frm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the designer-created container objects, so they are released only on
            // an explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Columns without Visible set, such as the ID and code fields, stay hidden. Visible
        /// columns are ordered by VisibleIndex rather than by the order they are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadPecas));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnDuplicar = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewFrtPecasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPECA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPECA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMFERRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOTIVOBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnBaixa = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtPecasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnExcluir,
            this.btnSair,
            this.btnDuplicar,
            this.btnBaixa});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 7;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(882, 117);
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
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Peças";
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
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewFrtPecasBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 117);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(882, 322);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewFrtPecasBindingSource
            // 
            this.viewFrtPecasBindingSource.DataSource = typeof(DAO.ViewFrtPecas);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPECA,
            this.colCODPECA,
            this.colIDEMPRESA,
            this.colDESCRICAO,
            this.colSITUACAO,
            this.colDTCADASTRO,
            this.colDTBAIXA,
            this.colNUMFERRO,
            this.colMOTIVOBAIXA,
            this.colTIPOLOCAL,
            this.colIDVEICULO,
            this.colIDFORN,
            this.colIDFILIAL,
            this.colIDGRUPO,
            this.colIDPRODUTO,
            this.colCODFILIAL,
            this.colDescFilial,
            this.colCODFORN,
            this.colNomeForn,
            this.colCODVEICULO,
            this.colDescVeiculo,
            this.colCODGRUPO,
            this.colDescGrupo,
            this.colPLACA,
            this.colCODFROTA,
            this.colCODPRODUTO,
            this.colDescProduto,
            this.colIDUNIDADE});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDPECA
            // 
            this.colIDPECA.FieldName = "IDPECA";
            this.colIDPECA.Name = "colIDPECA";
            // 
            // colCODPECA
            // 
            this.colCODPECA.Caption = "Código";
            this.colCODPECA.FieldName = "CODPECA";
            this.colCODPECA.Name = "colCODPECA";
            this.colCODPECA.Visible = true;
            this.colCODPECA.VisibleIndex = 0;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 4;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.Caption = "Data de Cadastro";
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Visible = true;
            this.colDTCADASTRO.VisibleIndex = 3;
            // 
            // colDTBAIXA
            // 
            this.colDTBAIXA.Caption = "Data da Baixa";
            this.colDTBAIXA.FieldName = "DTBAIXA";
            this.colDTBAIXA.Name = "colDTBAIXA";
            this.colDTBAIXA.Visible = true;
            this.colDTBAIXA.VisibleIndex = 14;
            // 
            // colNUMFERRO
            // 
            this.colNUMFERRO.Caption = "Número Ferro";
            this.colNUMFERRO.FieldName = "NUMFERRO";
            this.colNUMFERRO.Name = "colNUMFERRO";
            this.colNUMFERRO.Visible = true;
            this.colNUMFERRO.VisibleIndex = 5;
            // 
            // colMOTIVOBAIXA
            // 
            this.colMOTIVOBAIXA.Caption = "Motivo Baixa";
            this.colMOTIVOBAIXA.FieldName = "MOTIVOBAIXA";
            this.colMOTIVOBAIXA.Name = "colMOTIVOBAIXA";
            this.colMOTIVOBAIXA.Visible = true;
            this.colMOTIVOBAIXA.VisibleIndex = 13;
            // 
            // colTIPOLOCAL
            // 
            this.colTIPOLOCAL.Caption = "Tipo Local";
            this.colTIPOLOCAL.FieldName = "TIPOLOCAL";
            this.colTIPOLOCAL.Name = "colTIPOLOCAL";
            this.colTIPOLOCAL.Visible = true;
            this.colTIPOLOCAL.VisibleIndex = 12;
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.Name = "colIDVEICULO";
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.Name = "colIDFORN";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colIDGRUPO
            // 
            this.colIDGRUPO.FieldName = "IDGRUPO";
            this.colIDGRUPO.Name = "colIDGRUPO";
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.Name = "colCODFILIAL";
            // 
            // colDescFilial
            // 
            this.colDescFilial.Caption = "Filial";
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Visible = true;
            this.colDescFilial.VisibleIndex = 11;
            // 
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.Name = "colCODFORN";
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Visible = true;
            this.colNomeForn.VisibleIndex = 10;
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.Name = "colCODVEICULO";
            // 
            // colDescVeiculo
            // 
            this.colDescVeiculo.Caption = "Veículo";
            this.colDescVeiculo.FieldName = "DescVeiculo";
            this.colDescVeiculo.Name = "colDescVeiculo";
            this.colDescVeiculo.Visible = true;
            this.colDescVeiculo.VisibleIndex = 8;
            // 
            // colCODGRUPO
            // 
            this.colCODGRUPO.FieldName = "CODGRUPO";
            this.colCODGRUPO.Name = "colCODGRUPO";
            // 
            // colDescGrupo
            // 
            this.colDescGrupo.Caption = "Grupo";
            this.colDescGrupo.FieldName = "DescGrupo";
            this.colDescGrupo.Name = "colDescGrupo";
            this.colDescGrupo.Visible = true;
            this.colDescGrupo.VisibleIndex = 7;
            // 
            // colPLACA
            // 
            this.colPLACA.Caption = "Placa";
            this.colPLACA.FieldName = "PLACA";
            this.colPLACA.Name = "colPLACA";
            this.colPLACA.Visible = true;
            this.colPLACA.VisibleIndex = 9;
            // 
            // colCODFROTA
            // 
            this.colCODFROTA.FieldName = "CODFROTA";
            this.colCODFROTA.Name = "colCODFROTA";
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            // 
            // colDescProduto
            // 
            this.colDescProduto.Caption = "Produto";
            this.colDescProduto.FieldName = "DescProduto";
            this.colDescProduto.Name = "colDescProduto";
            this.colDescProduto.Visible = true;
            this.colDescProduto.VisibleIndex = 6;
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.Caption = "Unidade";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 2;
            // 
            // btnBaixa
            // 
            this.btnBaixa.Caption = "Baixa";
            this.btnBaixa.Id = 6;
            this.btnBaixa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBaixa.ImageOptions.SvgImage")));
            this.btnBaixa.Name = "btnBaixa";
            this.btnBaixa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBaixa_ItemClick);
            // 
            // frmCadPecas
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 439);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmCadPecas";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.Text = "Cadastro de Peças";
            this.Load += new System.EventHandler(this.frmCadPecas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtPecasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
