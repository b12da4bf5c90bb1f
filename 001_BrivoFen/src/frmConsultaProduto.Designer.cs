using System;
using System.Collections.Generic;

namespace BrivoFen
{
    partial class frmConsultaProduto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaProduto));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnFiltros = new DevExpress.XtraEditors.SimpleButton();
            this.btnEstoque = new DevExpress.XtraEditors.SimpleButton();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesTipoProd1 = new BrivoFen.Controls.ucPesTipoProd();
            this.ucSituacaoProd1 = new BrivoFen.Controls.ucSituacaoProd();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.ucPesFornPes1 = new BrivoFen.Controls.ucPesFornPes();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewEstoqueCCBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.colSBT = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colEstCotacaoProd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstEstoqueCC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstUnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltecOSITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFORNECEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstoqueCCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1034, 22);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.btnFiltros);
            this.panel1.Controls.Add(this.btnEstoque);
            this.panel1.Controls.Add(this.btnPesquisar);
            this.panel1.Controls.Add(this.ucPesTipoProd1);
            this.panel1.Controls.Add(this.ucSituacaoProd1);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.txtDescricao);
            this.panel1.Controls.Add(this.ucPesFornPes1);
            this.panel1.Controls.Add(this.ucPesGrupo1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1034, 85);
            this.panel1.TabIndex = 3;
            // 
            // btnFiltros
            // 
            this.btnFiltros.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnFiltros.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnFiltros.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFiltros.ImageOptions.SvgImage")));
            this.btnFiltros.Location = new System.Drawing.Point(881, 44);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(108, 32);
            this.btnFiltros.TabIndex = 12;
            this.btnFiltros.Text = "Filtros";
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // btnEstoque
            // 
            this.btnEstoque.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnEstoque.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEstoque.ImageOptions.SvgImage")));
            this.btnEstoque.Location = new System.Drawing.Point(731, 44);
            this.btnEstoque.Name = "btnEstoque";
            this.btnEstoque.Size = new System.Drawing.Size(113, 32);
            this.btnEstoque.TabIndex = 9;
            this.btnEstoque.Text = "Estoque";
            this.btnEstoque.Click += new System.EventHandler(this.btnEstoque_Click);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Location = new System.Drawing.Point(580, 44);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(113, 32);
            this.btnPesquisar.TabIndex = 8;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // ucPesTipoProd1
            // 
            this.ucPesTipoProd1.Location = new System.Drawing.Point(372, 1);
            this.ucPesTipoProd1.Name = "ucPesTipoProd1";
            this.ucPesTipoProd1.Size = new System.Drawing.Size(175, 25);
            this.ucPesTipoProd1.TabIndex = 7;
            this.ucPesTipoProd1.wIdTipo = "P";
            // 
            // ucSituacaoProd1
            // 
            this.ucSituacaoProd1.Location = new System.Drawing.Point(553, 3);
            this.ucSituacaoProd1.Name = "ucSituacaoProd1";
            this.ucSituacaoProd1.Size = new System.Drawing.Size(255, 26);
            this.ucSituacaoProd1.TabIndex = 6;
            this.ucSituacaoProd1.wIdSituacaoProd = "0";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(151, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(203, 60);
            this.txtDescricao.MenuManager = this.ribbon;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(318, 20);
            this.txtDescricao.TabIndex = 4;
            this.txtDescricao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDescricao_KeyDown);
            // 
            // ucPesFornPes1
            // 
            this.ucPesFornPes1.Location = new System.Drawing.Point(140, 32);
            this.ucPesFornPes1.Name = "ucPesFornPes1";
            this.ucPesFornPes1.Size = new System.Drawing.Size(381, 22);
            this.ucPesFornPes1.TabIndex = 1;
            this.ucPesFornPes1.wIdForn = 0;
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new System.Drawing.Point(165, 3);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo1.TabIndex = 0;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.viewEstoqueCCBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 107);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1034, 391);
            this.gridControl1.TabIndex = 4;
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
            this.colSBT,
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
            this.colEstCotacaoProd,
            this.colEstEstoqueCC,
            this.colEstGrupo,
            this.colEstUnd,
            this.coltecOSITEM,
            this.colFORNECEDOR,
            this.colDescGrupo,
            this.colNomeForn,
            this.gridColumn1,
            this.gridColumn2,
            this.colPREVENDA_2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsPrint.PrintPreview = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 1;
            this.colCODPRODUTO.Width = 71;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 4;
            this.colDESCRICAO.Width = 71;
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.Caption = "Unidade";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.True;
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 5;
            // 
            // colREFFORN
            // 
            this.colREFFORN.Caption = "Referência";
            this.colREFFORN.FieldName = "REFFORN";
            this.colREFFORN.Name = "colREFFORN";
            this.colREFFORN.Visible = true;
            this.colREFFORN.VisibleIndex = 3;
            this.colREFFORN.Width = 71;
            // 
            // colTIPOPROD
            // 
            this.colTIPOPROD.Caption = "Tipo";
            this.colTIPOPROD.FieldName = "TIPOPROD";
            this.colTIPOPROD.Name = "colTIPOPROD";
            this.colTIPOPROD.Visible = true;
            this.colTIPOPROD.VisibleIndex = 2;
            this.colTIPOPROD.Width = 71;
            // 
            // colIDGRUPO
            // 
            this.colIDGRUPO.FieldName = "IDGRUPO";
            this.colIDGRUPO.Name = "colIDGRUPO";
            // 
            // colCUSTOUNIT
            // 
            this.colCUSTOUNIT.Caption = "Preço de Custo";
            this.colCUSTOUNIT.DisplayFormat.FormatString = "c4";
            this.colCUSTOUNIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCUSTOUNIT.FieldName = "CUSTOUNIT";
            this.colCUSTOUNIT.Name = "colCUSTOUNIT";
            // 
            // colCOMISSAO
            // 
            this.colCOMISSAO.FieldName = "COMISSAO";
            this.colCOMISSAO.Name = "colCOMISSAO";
            // 
            // colEMPROMOCAO
            // 
            this.colEMPROMOCAO.FieldName = "EMPROMOCAO";
            this.colEMPROMOCAO.Name = "colEMPROMOCAO";
            // 
            // colESTMAXIMO
            // 
            this.colESTMAXIMO.FieldName = "ESTMAXIMO";
            this.colESTMAXIMO.Name = "colESTMAXIMO";
            // 
            // colESTMINIMO
            // 
            this.colESTMINIMO.FieldName = "ESTMINIMO";
            this.colESTMINIMO.Name = "colESTMINIMO";
            // 
            // colPREVENDA
            // 
            this.colPREVENDA.Caption = "Preço Venda";
            this.colPREVENDA.DisplayFormat.FormatString = "c4";
            this.colPREVENDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.Name = "colPREVENDA";
            this.colPREVENDA.Visible = true;
            this.colPREVENDA.VisibleIndex = 7;
            this.colPREVENDA.Width = 71;
            // 
            // colPREBALCAO
            // 
            this.colPREBALCAO.FieldName = "PREBALCAO";
            this.colPREBALCAO.Name = "colPREBALCAO";
            // 
            // colICMSFONTE
            // 
            this.colICMSFONTE.FieldName = "ICMSFONTE";
            this.colICMSFONTE.Name = "colICMSFONTE";
            // 
            // colICMSNORMAL
            // 
            this.colICMSNORMAL.FieldName = "ICMSNORMAL";
            this.colICMSNORMAL.Name = "colICMSNORMAL";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Width = 71;
            // 
            // colIAT
            // 
            this.colIAT.FieldName = "IAT";
            this.colIAT.Name = "colIAT";
            // 
            // colIPPT
            // 
            this.colIPPT.FieldName = "IPPT";
            this.colIPPT.Name = "colIPPT";
            // 
            // colSBT
            // 
            this.colSBT.FieldName = "SBT";
            this.colSBT.Name = "colSBT";
            // 
            // colTEXTO
            // 
            this.colTEXTO.FieldName = "TEXTO";
            this.colTEXTO.Name = "colTEXTO";
            // 
            // colCODBARRA
            // 
            this.colCODBARRA.Caption = "Código de Barra";
            this.colCODBARRA.FieldName = "CODBARRA";
            this.colCODBARRA.Name = "colCODBARRA";
            this.colCODBARRA.Visible = true;
            this.colCODBARRA.VisibleIndex = 9;
            this.colCODBARRA.Width = 71;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colMARKUP
            // 
            this.colMARKUP.FieldName = "MARKUP";
            this.colMARKUP.Name = "colMARKUP";
            // 
            // colALTPREVENDA
            // 
            this.colALTPREVENDA.FieldName = "ALTPREVENDA";
            this.colALTPREVENDA.Name = "colALTPREVENDA";
            // 
            // colLOCAL
            // 
            this.colLOCAL.FieldName = "LOCAL";
            this.colLOCAL.Name = "colLOCAL";
            // 
            // colAPLICACAO
            // 
            this.colAPLICACAO.FieldName = "APLICACAO";
            this.colAPLICACAO.Name = "colAPLICACAO";
            // 
            // colPESO
            // 
            this.colPESO.FieldName = "PESO";
            this.colPESO.Name = "colPESO";
            // 
            // colDIM1
            // 
            this.colDIM1.FieldName = "DIM1";
            this.colDIM1.Name = "colDIM1";
            // 
            // colDIM2
            // 
            this.colDIM2.FieldName = "DIM2";
            this.colDIM2.Name = "colDIM2";
            // 
            // colDIM3
            // 
            this.colDIM3.FieldName = "DIM3";
            this.colDIM3.Name = "colDIM3";
            // 
            // colFOTO
            // 
            this.colFOTO.FieldName = "FOTO";
            this.colFOTO.Name = "colFOTO";
            // 
            // colCUSTOMEDIO
            // 
            this.colCUSTOMEDIO.FieldName = "CUSTOMEDIO";
            this.colCUSTOMEDIO.Name = "colCUSTOMEDIO";
            // 
            // colINDEXADO
            // 
            this.colINDEXADO.FieldName = "INDEXADO";
            this.colINDEXADO.Name = "colINDEXADO";
            // 
            // colCUSTOUS
            // 
            this.colCUSTOUS.FieldName = "CUSTOUS";
            this.colCUSTOUS.Name = "colCUSTOUS";
            // 
            // colPREUS
            // 
            this.colPREUS.FieldName = "PREUS";
            this.colPREUS.Name = "colPREUS";
            // 
            // colECFTRIBUTO
            // 
            this.colECFTRIBUTO.FieldName = "ECFTRIBUTO";
            this.colECFTRIBUTO.Name = "colECFTRIBUTO";
            // 
            // colFRACIONA
            // 
            this.colFRACIONA.FieldName = "FRACIONA";
            this.colFRACIONA.Name = "colFRACIONA";
            // 
            // colCUSTOCONTAB
            // 
            this.colCUSTOCONTAB.FieldName = "CUSTOCONTAB";
            this.colCUSTOCONTAB.Name = "colCUSTOCONTAB";
            // 
            // colCODNCM
            // 
            this.colCODNCM.Caption = "NCM";
            this.colCODNCM.FieldName = "CODNCM";
            this.colCODNCM.Name = "colCODNCM";
            this.colCODNCM.Width = 71;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.Name = "colIDFORN";
            // 
            // colEstCotacaoProd
            // 
            this.colEstCotacaoProd.FieldName = "EstCotacaoProd";
            this.colEstCotacaoProd.Name = "colEstCotacaoProd";
            // 
            // colEstEstoqueCC
            // 
            this.colEstEstoqueCC.FieldName = "EstEstoqueCC";
            this.colEstEstoqueCC.Name = "colEstEstoqueCC";
            // 
            // colEstGrupo
            // 
            this.colEstGrupo.FieldName = "EstGrupo";
            this.colEstGrupo.Name = "colEstGrupo";
            // 
            // colEstUnd
            // 
            this.colEstUnd.FieldName = "EstUnd";
            this.colEstUnd.Name = "colEstUnd";
            this.colEstUnd.Width = 71;
            // 
            // coltecOSITEM
            // 
            this.coltecOSITEM.FieldName = "tecOSITEM";
            this.coltecOSITEM.Name = "coltecOSITEM";
            // 
            // colFORNECEDOR
            // 
            this.colFORNECEDOR.FieldName = "FORNECEDOR";
            this.colFORNECEDOR.Name = "colFORNECEDOR";
            // 
            // colDescGrupo
            // 
            this.colDescGrupo.Caption = "Grupo";
            this.colDescGrupo.FieldName = "DescGrupo";
            this.colDescGrupo.Name = "colDescGrupo";
            this.colDescGrupo.Visible = true;
            this.colDescGrupo.VisibleIndex = 10;
            this.colDescGrupo.Width = 69;
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Width = 79;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Estoque";
            this.gridColumn1.FieldName = "ESTOQUE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "TemEstoqueFilial";
            this.gridColumn2.FieldName = "TemEstoqueFilial";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // colPREVENDA_2
            // 
            this.colPREVENDA_2.Caption = "Preço de Venda 2";
            this.colPREVENDA_2.DisplayFormat.FormatString = "c4";
            this.colPREVENDA_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREVENDA_2.FieldName = "PREVENDA_2";
            this.colPREVENDA_2.Name = "colPREVENDA_2";
            this.colPREVENDA_2.Visible = true;
            this.colPREVENDA_2.VisibleIndex = 8;
            // 
            // frmConsultaProduto
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 498);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmConsultaProduto";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta  Produtos";
            this.Load += new System.EventHandler(this.frmCadProd_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaProduto_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstoqueCCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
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
        private DevExpress.XtraGrid.Columns.GridColumn colSBT;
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
        private DevExpress.XtraGrid.Columns.GridColumn colEstCotacaoProd;
        private DevExpress.XtraGrid.Columns.GridColumn colEstEstoqueCC;
        private DevExpress.XtraGrid.Columns.GridColumn colEstGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colEstUnd;
        private DevExpress.XtraGrid.Columns.GridColumn coltecOSITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colFORNECEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private Controls.ucPesFornPes ucPesFornPes1;
        private Controls.ucPesGrupo ucPesGrupo1;
        private Controls.ucSituacaoProd ucSituacaoProd1;
        private Controls.ucPesTipoProd ucPesTipoProd1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnEstoque;
        private System.Windows.Forms.BindingSource viewEstoqueCCBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton btnFiltros;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA_2;

    }
}
