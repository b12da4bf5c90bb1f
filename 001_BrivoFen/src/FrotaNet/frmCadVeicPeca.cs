/*
 * Shows the parts linked to one vehicle in a read-only grid, filled from
 * PecasBo.GetAllViewByVeiculo(IdVeic) when the form loads and again after each child dialog. The
 * "Novo Peça" button opens frmCadPecas2 to register a new part for that vehicle. The two entries
 * under the "Enviar Para" dropdown, Estoque and Fornecedor, take the focused part and open
 * FrmCadBDME2 with one event row already filled in. IdVeic has to be set before the form is shown,
 * because every query and dialog reads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BusinessEst;
using BusinessFrota;
using DAO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace BrivoFen.FrotaNet
{
    public class frmCadVeicPeca : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private RibbonPageGroup ribbonPageGroup2;
        private GridControl gridControl1;
        private GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Only gives the designer the ViewFrtPecas column layout, because InitGrid replaces the
        /// grid's DataSource at runtime.
        /// </summary>
        private BindingSource viewFrtPecasBindingSource;
        private DevExpress.XtraBars.BarButtonItem btnFornecedor;
        private DevExpress.XtraBars.BarButtonItem btnEstoque;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPECA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPECA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMFERRO;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVOBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colPLACA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Owns popupMenu1 and viewFrtPecasBindingSource, so Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmCadVeicPeca()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Id of the vehicle whose parts are listed. It is read by the Load handler, so assign it
        /// before Show or ShowDialog; left at 0, the grid is queried for vehicle 0.
        /// </summary>
        public int IdVeic { get; set; }

        /// <summary>
        /// An IdPeca of 0 asks the dialog for a new part. The list reloads only on an OK result, so
        /// cancelling leaves the grid as it was.
        /// </summary>
        private void BtnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var Tela = new frmCadPecas2();
            Tela.IdPeca = 0;
            Tela.IdVeiculo = IdVeic;
            Tela.ShowDialog();
            if (Tela.DialogResult == DialogResult.OK)
                InitGrid(IdVeic);
        }

        private void BtnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Creates a new BindingSource on every call and points the grid at it. The parameter hides
        /// the IdVeic property, so callers pass the vehicle explicitly.
        /// </summary>
        private void InitGrid(int IdVeic)
        {
            var source = new BindingSource();
            var lista = PecasBo.GetAllViewByVeiculo(IdVeic);
            source.DataSource = lista;
            gridControl1.DataSource = source;
        }

        /// <summary>
        /// Despite its name, this is this form's Load handler and does the first fill of the grid.
        /// </summary>
        private void FrmCadVeicDocto_Load(object sender, EventArgs e)
        {
            InitGrid(IdVeic);
        }

        /// <summary>
        /// Returns without doing anything when no row is focused, for example when the list is
        /// empty. The column names must match FrmCadBDME2.Tabela, and the part id goes into IDPNEU.
        /// KM is taken from VeiculoBo.UltKm at the current time. The grid reloads however the
        /// dialog was closed, since ShowDialog's result is not checked.
        /// </summary>
        private void btnFornecedor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var ped = (ViewFrtPecas)gridView1.GetFocusedRow();
            if (ped == null)
                return;
            var tela = new FrmCadBDME2();
            tela.IdBDMP = 0;
            tela.Tipo = 0;
            var row = tela.Tabela.NewRow();
            row["ORDEM"] = 1;
            row["IDVEICULO"] = IdVeic;
            row["IDPNEU"] = ped.IDPECA;
            row["KM"] = VeiculoBo.UltKm(IdVeic, DateTime.Now, 0);
            row["SAI_ENTRA"] = "S";
            row["NUMNF"] = 0;
            row["VALOR"] = 0m;
            row["SITUACAO"] = "AT";
            row["DTEVENTO"] = DateTime.Today;
            row["OPEVENTO"] = Usuario.IdFunc;
            row["SITEVENTO"] = "AT";
            row["MOTIVO_EVENTO"] = "";
            tela.Tabela.Rows.Add(row);
            tela.ShowDialog();
            tela.Close();
            InitGrid(IdVeic);
        }

        /// <summary>
        /// Fills the same row as btnFornecedor_ItemClick and differs only in Tipo = 1 instead of 0.
        /// A change to the prefilled columns has to be made in both handlers.
        /// </summary>
        private void btnEstoque_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var ped = (ViewFrtPecas)gridView1.GetFocusedRow();
            if (ped == null)
                return;
            var tela = new FrmCadBDME2();
            tela.IdBDMP = 0;
            tela.Tipo = 1;
            var row = tela.Tabela.NewRow();
            row["ORDEM"] = 1;
            row["IDVEICULO"] = IdVeic;
            row["IDPNEU"] = ped.IDPECA;
            row["KM"] = VeiculoBo.UltKm(IdVeic, DateTime.Now, 0);
            row["SAI_ENTRA"] = "S";
            row["NUMNF"] = 0;
            row["VALOR"] = 0m;
            row["SITUACAO"] = "AT";
            row["DTEVENTO"] = DateTime.Today;
            row["OPEVENTO"] = Usuario.IdFunc;
            row["SITEVENTO"] = "AT";
            row["MOTIVO_EVENTO"] = "";
            tela.Tabela.Rows.Add(row);
            tela.ShowDialog();
            tela.Close();
            InitGrid(IdVeic);
        }

        /// <summary>
        /// Disposes the designer-created components only on explicit disposal, then lets the base
        /// form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. btnEstoque and btnFornecedor sit in no ribbon group and can only be
        /// reached through popupMenu1 under the "Enviar Para" dropdown. Seven grid columns are
        /// visible, in VisibleIndex order from Cód. Peça to Veículo.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(frmCadVeicPeca));
            ribbon = new RibbonControl();
            btnNovo = new DevExpress.XtraBars.BarButtonItem();
            btnSair = new DevExpress.XtraBars.BarButtonItem();
            btnFornecedor = new DevExpress.XtraBars.BarButtonItem();
            btnEstoque = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            ribbonPage1 = new RibbonPage();
            ribbonPageGroup1 = new RibbonPageGroup();
            ribbonPageGroup2 = new RibbonPageGroup();
            gridControl1 = new GridControl();
            viewFrtPecasBindingSource = new BindingSource(components);
            gridView1 = new GridView();
            colIDPECA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODPECA = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMFERRO = new DevExpress.XtraGrid.Columns.GridColumn();
            colMOTIVOBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPOLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            colPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewFrtPecasBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, ribbon.SearchEditItem, btnNovo, btnSair, btnFornecedor, btnEstoque, barButtonItem1 });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 13;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
            ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            ribbon.Size = new System.Drawing.Size(1096, 117);
            // 
            // btnNovo
            // 
            btnNovo.Caption = "Novo Peça";
            btnNovo.Id = 1;
            btnNovo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovo.ImageOptions.SvgImage");
            btnNovo.Name = "btnNovo";
            btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BtnNovo_ItemClick);
            // 
            // btnSair
            // 
            btnSair.Caption = "Sair";
            btnSair.Id = 4;
            btnSair.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSair.ImageOptions.SvgImage");
            btnSair.Name = "btnSair";
            btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BtnSair_ItemClick);
            // 
            // btnFornecedor
            // 
            btnFornecedor.Caption = "Fornecedor";
            btnFornecedor.Id = 6;
            btnFornecedor.Name = "btnFornecedor";
            btnFornecedor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnFornecedor_ItemClick);
            // 
            // btnEstoque
            // 
            btnEstoque.Caption = "Estoque";
            btnEstoque.Id = 7;
            btnEstoque.Name = "btnEstoque";
            btnEstoque.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnEstoque_ItemClick);
            // 
            // barButtonItem1
            // 
            barButtonItem1.ActAsDropDown = true;
            barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            barButtonItem1.Caption = "Enviar Para";
            barButtonItem1.DropDownControl = popupMenu1;
            barButtonItem1.Id = 9;
            barButtonItem1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem1.ImageOptions.SvgImage");
            barButtonItem1.Name = "barButtonItem1";
            //
            // popupMenu1
            //
            popupMenu1.ItemLinks.Add(btnEstoque);
            popupMenu1.ItemLinks.Add(btnFornecedor);
            popupMenu1.Name = "popupMenu1";
            popupMenu1.Ribbon = ribbon;
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Peças";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(btnNovo);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(barButtonItem1);
            ribbonPageGroup2.ItemLinks.Add(btnSair);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = viewFrtPecasBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(2, 2);
            gridControl1.MainView = gridView1;
            gridControl1.MenuManager = ribbon;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1092, 386);
            gridControl1.TabIndex = 2;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // viewFrtPecasBindingSource
            // 
            viewFrtPecasBindingSource.DataSource = typeof(ViewFrtPecas);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDPECA, colCODPECA, colIDEMPRESA, colDESCRICAO, colSITUACAO, colDTCADASTRO, colDTBAIXA, colNUMFERRO, colMOTIVOBAIXA, colTIPOLOCAL, colIDVEICULO, colIDFORN, colIDFILIAL, colIDGRUPO, colIDPRODUTO, colCODFILIAL, colDescFilial, colCODFORN, colNomeForn, colCODVEICULO, colDescVeiculo, colCODGRUPO, colDescGrupo, colPLACA, colCODFROTA, colCODPRODUTO, colDescProduto, colIDUNIDADE });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDPECA
            // 
            colIDPECA.FieldName = "IDPECA";
            colIDPECA.Name = "colIDPECA";
            // 
            // colCODPECA
            // 
            colCODPECA.Caption = "Cód. Peça";
            colCODPECA.FieldName = "CODPECA";
            colCODPECA.Name = "colCODPECA";
            colCODPECA.Visible = true;
            colCODPECA.VisibleIndex = 0;
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colDESCRICAO
            // 
            colDESCRICAO.Caption = "Descrição";
            colDESCRICAO.FieldName = "DESCRICAO";
            colDESCRICAO.Name = "colDESCRICAO";
            colDESCRICAO.Visible = true;
            colDESCRICAO.VisibleIndex = 2;
            // 
            // colSITUACAO
            // 
            colSITUACAO.Caption = "Situação";
            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.Name = "colSITUACAO";
            colSITUACAO.Visible = true;
            colSITUACAO.VisibleIndex = 4;
            // 
            // colDTCADASTRO
            // 
            colDTCADASTRO.Caption = "Data de Cadastro";
            colDTCADASTRO.FieldName = "DTCADASTRO";
            colDTCADASTRO.Name = "colDTCADASTRO";
            colDTCADASTRO.Visible = true;
            colDTCADASTRO.VisibleIndex = 1;
            // 
            // colDTBAIXA
            // 
            colDTBAIXA.FieldName = "DTBAIXA";
            colDTBAIXA.Name = "colDTBAIXA";
            // 
            // colNUMFERRO
            // 
            colNUMFERRO.Caption = "Número Ferro";
            colNUMFERRO.FieldName = "NUMFERRO";
            colNUMFERRO.Name = "colNUMFERRO";
            colNUMFERRO.Visible = true;
            colNUMFERRO.VisibleIndex = 5;
            // 
            // colMOTIVOBAIXA
            // 
            colMOTIVOBAIXA.FieldName = "MOTIVOBAIXA";
            colMOTIVOBAIXA.Name = "colMOTIVOBAIXA";
            // 
            // colTIPOLOCAL
            // 
            colTIPOLOCAL.FieldName = "TIPOLOCAL";
            colTIPOLOCAL.Name = "colTIPOLOCAL";
            // 
            // colIDVEICULO
            // 
            colIDVEICULO.FieldName = "IDVEICULO";
            colIDVEICULO.Name = "colIDVEICULO";
            // 
            // colIDFORN
            // 
            colIDFORN.FieldName = "IDFORN";
            colIDFORN.Name = "colIDFORN";
            // 
            // colIDFILIAL
            // 
            colIDFILIAL.FieldName = "IDFILIAL";
            colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colIDGRUPO
            // 
            colIDGRUPO.FieldName = "IDGRUPO";
            colIDGRUPO.Name = "colIDGRUPO";
            // 
            // colIDPRODUTO
            // 
            colIDPRODUTO.FieldName = "IDPRODUTO";
            colIDPRODUTO.Name = "colIDPRODUTO";
            // 
            // colCODFILIAL
            // 
            colCODFILIAL.FieldName = "CODFILIAL";
            colCODFILIAL.Name = "colCODFILIAL";
            // 
            // colDescFilial
            // 
            colDescFilial.FieldName = "DescFilial";
            colDescFilial.Name = "colDescFilial";
            // 
            // colCODFORN
            // 
            colCODFORN.FieldName = "CODFORN";
            colCODFORN.Name = "colCODFORN";
            // 
            // colNomeForn
            // 
            colNomeForn.FieldName = "NomeForn";
            colNomeForn.Name = "colNomeForn";
            // 
            // colCODVEICULO
            // 
            colCODVEICULO.FieldName = "CODVEICULO";
            colCODVEICULO.Name = "colCODVEICULO";
            // 
            // colDescVeiculo
            // 
            colDescVeiculo.Caption = "Veículo";
            colDescVeiculo.FieldName = "DescVeiculo";
            colDescVeiculo.Name = "colDescVeiculo";
            colDescVeiculo.Visible = true;
            colDescVeiculo.VisibleIndex = 6;
            // 
            // colCODGRUPO
            // 
            colCODGRUPO.FieldName = "CODGRUPO";
            colCODGRUPO.Name = "colCODGRUPO";
            // 
            // colDescGrupo
            // 
            colDescGrupo.FieldName = "DescGrupo";
            colDescGrupo.Name = "colDescGrupo";
            // 
            // colPLACA
            // 
            colPLACA.FieldName = "PLACA";
            colPLACA.Name = "colPLACA";
            // 
            // colCODFROTA
            // 
            colCODFROTA.Caption = "Cód. Frota";
            colCODFROTA.FieldName = "CODFROTA";
            colCODFROTA.Name = "colCODFROTA";
            colCODFROTA.Visible = true;
            colCODFROTA.VisibleIndex = 3;
            // 
            // colCODPRODUTO
            // 
            colCODPRODUTO.FieldName = "CODPRODUTO";
            colCODPRODUTO.Name = "colCODPRODUTO";
            // 
            // colDescProduto
            // 
            colDescProduto.FieldName = "DescProduto";
            colDescProduto.Name = "colDescProduto";
            // 
            // colIDUNIDADE
            // 
            colIDUNIDADE.FieldName = "IDUNIDADE";
            colIDUNIDADE.Name = "colIDUNIDADE";
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(gridControl1);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(0, 117);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(1096, 390);
            panelControl2.TabIndex = 7;
            // 
            // frmCadVeicPeca
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1096, 507);
            Controls.Add(panelControl2);
            Controls.Add(ribbon);
            MinimizeBox = false;
            Name = "frmCadVeicPeca";
            Ribbon = ribbon;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Peças x Veículos";
            Load += FrmCadVeicDocto_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewFrtPecasBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
