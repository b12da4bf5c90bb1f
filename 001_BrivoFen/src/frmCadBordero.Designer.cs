namespace BrivoFen
{
    partial class frmCadBordero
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadBordero));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnRemessa = new DevExpress.XtraBars.BarButtonItem();
            this.btnDevolver = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rECDUPCHQBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.txtCheque = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCorrentista = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rgPeriodo = new DevExpress.XtraEditors.RadioGroup();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.TabControl = new DevExpress.XtraTab.XtraTabControl();
            this.TabBordero = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBANCO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescConta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAGENCIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBORDERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBORDERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDEDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTENVIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TabDocumentos = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.viewPagDupBxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTURNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPAGDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFormaBx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnoPgto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesPgto = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECDUPCHQBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorrentista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).BeginInit();
            this.TabControl.SuspendLayout();
            this.TabBordero.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.TabDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPagDupBxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnExcluir,
            this.btnRemessa,
            this.btnDevolver,
            this.btnPesquisar,
            this.btnSair});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 8;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(853, 117);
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
            // btnRemessa
            // 
            this.btnRemessa.Caption = "Remessa";
            this.btnRemessa.Id = 4;
            this.btnRemessa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRemessa.ImageOptions.SvgImage")));
            this.btnRemessa.Name = "btnRemessa";
            this.btnRemessa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCompensar_ItemClick);
            // 
            // btnDevolver
            // 
            this.btnDevolver.Caption = "Devolver";
            this.btnDevolver.Id = 5;
            this.btnDevolver.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDevolver.ImageOptions.SvgImage")));
            this.btnDevolver.Name = "btnDevolver";
            this.btnDevolver.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevolver_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 6;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 7;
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
            this.ribbonPage1.Text = "Borderôs";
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
            this.ribbonPageGroup2.ItemLinks.Add(this.btnRemessa);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // rECDUPCHQBindingSource
            // 
            this.rECDUPCHQBindingSource.DataSource = typeof(DAO.ViewBordero);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ucPesConta1);
            this.panelControl1.Controls.Add(this.txtCheque);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txtCorrentista);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.cbSituacao);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.rgPeriodo);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(853, 94);
            this.panelControl1.TabIndex = 4;
            // 
            // ucPesConta1
            // 
            this.ucPesConta1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesConta1.Appearance.Options.UseBackColor = true;
            this.ucPesConta1.Location = new System.Drawing.Point(16, 34);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(263, 22);
            this.ucPesConta1.TabIndex = 10;
            this.ucPesConta1.wIdConta = 0;
            // 
            // txtCheque
            // 
            this.txtCheque.EnterMoveNextControl = true;
            this.txtCheque.Location = new System.Drawing.Point(54, 60);
            this.txtCheque.MenuManager = this.ribbon;
            this.txtCheque.Name = "txtCheque";
            this.txtCheque.Size = new System.Drawing.Size(100, 20);
            this.txtCheque.TabIndex = 9;
            this.txtCheque.Leave += new System.EventHandler(this.TxtCheque_Leave);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 63);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(38, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Borderô";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(168, 63);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Descrição";
            // 
            // txtCorrentista
            // 
            this.txtCorrentista.EnterMoveNextControl = true;
            this.txtCorrentista.Location = new System.Drawing.Point(220, 60);
            this.txtCorrentista.MenuManager = this.ribbon;
            this.txtCorrentista.Name = "txtCorrentista";
            this.txtCorrentista.Size = new System.Drawing.Size(207, 20);
            this.txtCorrentista.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(641, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Situação";
            // 
            // cbSituacao
            // 
            this.cbSituacao.EditValue = "Todos";
            this.cbSituacao.EnterMoveNextControl = true;
            this.cbSituacao.Location = new System.Drawing.Point(688, 8);
            this.cbSituacao.MenuManager = this.ribbon;
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSituacao.Properties.Items.AddRange(new object[] {
            "Todos",
            "Em Aberto",
            "Compensados",
            "Negociados",
            "Devolvidos"});
            this.cbSituacao.Size = new System.Drawing.Size(100, 20);
            this.cbSituacao.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(287, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(88, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Período Referente";
            // 
            // rgPeriodo
            // 
            this.rgPeriodo.EditValue = "0";
            this.rgPeriodo.EnterMoveNextControl = true;
            this.rgPeriodo.Location = new System.Drawing.Point(381, 5);
            this.rgPeriodo.MenuManager = this.ribbon;
            this.rgPeriodo.Name = "rgPeriodo";
            this.rgPeriodo.Properties.Columns = 2;
            this.rgPeriodo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Data de Cadastro"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Data de Remessa")});
            this.rgPeriodo.Size = new System.Drawing.Size(226, 26);
            this.rgPeriodo.TabIndex = 2;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(0L);
            this.ucPeriodo1.DataIni = new System.DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(12, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 0;
            // 
            // TabControl
            // 
            this.TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl.Location = new System.Drawing.Point(0, 211);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedTabPage = this.TabBordero;
            this.TabControl.Size = new System.Drawing.Size(853, 265);
            this.TabControl.TabIndex = 6;
            this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabBordero,
            this.TabDocumentos});
            this.TabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // TabBordero
            // 
            this.TabBordero.Controls.Add(this.gridControl1);
            this.TabBordero.Name = "TabBordero";
            this.TabBordero.Size = new System.Drawing.Size(851, 242);
            this.TabBordero.Text = "Borderôs";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.rECDUPCHQBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(851, 242);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBANCO,
            this.colCODCONTA,
            this.colDescConta,
            this.colAGENCIA,
            this.colCONTA,
            this.colIDBORDERO,
            this.colIDEMPRESA,
            this.colCODBORDERO,
            this.colDESCRICAO,
            this.colOPCAD,
            this.colSITUACAO,
            this.colQTDEDOC,
            this.colIDCONTA,
            this.colDTCADASTRO,
            this.colDTENVIO,
            this.colVALORTOTAL});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colBANCO
            // 
            this.colBANCO.FieldName = "BANCO";
            this.colBANCO.Name = "colBANCO";
            // 
            // colCODCONTA
            // 
            this.colCODCONTA.Caption = "Cód Conta";
            this.colCODCONTA.FieldName = "CODCONTA";
            this.colCODCONTA.Name = "colCODCONTA";
            this.colCODCONTA.Visible = true;
            this.colCODCONTA.VisibleIndex = 3;
            // 
            // colDescConta
            // 
            this.colDescConta.Caption = "Conta";
            this.colDescConta.FieldName = "DescConta";
            this.colDescConta.Name = "colDescConta";
            this.colDescConta.Visible = true;
            this.colDescConta.VisibleIndex = 4;
            // 
            // colAGENCIA
            // 
            this.colAGENCIA.Caption = "Agência";
            this.colAGENCIA.FieldName = "AGENCIA";
            this.colAGENCIA.Name = "colAGENCIA";
            // 
            // colCONTA
            // 
            this.colCONTA.FieldName = "CONTA";
            this.colCONTA.Name = "colCONTA";
            // 
            // colIDBORDERO
            // 
            this.colIDBORDERO.FieldName = "IDBORDERO";
            this.colIDBORDERO.Name = "colIDBORDERO";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODBORDERO
            // 
            this.colCODBORDERO.Caption = "Borderô";
            this.colCODBORDERO.FieldName = "CODBORDERO";
            this.colCODBORDERO.Name = "colCODBORDERO";
            this.colCODBORDERO.Visible = true;
            this.colCODBORDERO.VisibleIndex = 1;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 2;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 5;
            // 
            // colQTDEDOC
            // 
            this.colQTDEDOC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colQTDEDOC.AppearanceCell.ForeColor = System.Drawing.Color.Green;
            this.colQTDEDOC.AppearanceCell.Options.UseFont = true;
            this.colQTDEDOC.AppearanceCell.Options.UseForeColor = true;
            this.colQTDEDOC.Caption = "Qtde Documentos";
            this.colQTDEDOC.FieldName = "QTDEDOC";
            this.colQTDEDOC.Name = "colQTDEDOC";
            this.colQTDEDOC.Visible = true;
            this.colQTDEDOC.VisibleIndex = 6;
            // 
            // colIDCONTA
            // 
            this.colIDCONTA.FieldName = "IDCONTA";
            this.colIDCONTA.Name = "colIDCONTA";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.Caption = "Data Cadastro";
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Visible = true;
            this.colDTCADASTRO.VisibleIndex = 8;
            // 
            // colDTENVIO
            // 
            this.colDTENVIO.Caption = "Data Remessa";
            this.colDTENVIO.FieldName = "DTENVIO";
            this.colDTENVIO.Name = "colDTENVIO";
            this.colDTENVIO.Visible = true;
            this.colDTENVIO.VisibleIndex = 9;
            // 
            // colVALORTOTAL
            // 
            this.colVALORTOTAL.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colVALORTOTAL.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colVALORTOTAL.AppearanceCell.Options.UseFont = true;
            this.colVALORTOTAL.AppearanceCell.Options.UseForeColor = true;
            this.colVALORTOTAL.Caption = "Valor Total";
            this.colVALORTOTAL.FieldName = "VALORTOTAL";
            this.colVALORTOTAL.Name = "colVALORTOTAL";
            this.colVALORTOTAL.Visible = true;
            this.colVALORTOTAL.VisibleIndex = 7;
            // 
            // TabDocumentos
            // 
            this.TabDocumentos.Controls.Add(this.gridControl2);
            this.TabDocumentos.Name = "TabDocumentos";
            this.TabDocumentos.Size = new System.Drawing.Size(851, 242);
            this.TabDocumentos.Text = "Documentos";
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.DataSource = this.viewPagDupBxBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(851, 242);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // viewPagDupBxBindingSource
            // 
            this.viewPagDupBxBindingSource.DataSource = typeof(DAO.ViewPagDupBx);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridColumn1,
            this.gridColumn2,
            this.colOBS,
            this.gridColumn3,
            this.colCAIXA,
            this.colTURNO,
            this.gridColumn4,
            this.gridColumn5,
            this.colPAGDUP,
            this.gridColumn6,
            this.colNomeForn,
            this.colDocumento,
            this.colDescFormaBx,
            this.colDtVencimento,
            this.colValorDoc,
            this.colAnoPgto,
            this.colMesPgto});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsPrint.PrintPreview = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colIDPAGDUPBX
            // 
            this.colIDPAGDUPBX.FieldName = "IDPAGDUPBX";
            this.colIDPAGDUPBX.Name = "colIDPAGDUPBX";
            // 
            // colIDPAGDUP
            // 
            this.colIDPAGDUP.FieldName = "IDPAGDUP";
            this.colIDPAGDUP.Name = "colIDPAGDUP";
            // 
            // colDTVCTO
            // 
            this.colDTVCTO.Caption = "Data Vencimento";
            this.colDTVCTO.FieldName = "DTVCTO";
            this.colDTVCTO.Name = "colDTVCTO";
            // 
            // colDTPAGTO
            // 
            this.colDTPAGTO.Caption = "Data Pagamento";
            this.colDTPAGTO.FieldName = "DTPAGTO";
            this.colDTPAGTO.Name = "colDTPAGTO";
            this.colDTPAGTO.Visible = true;
            this.colDTPAGTO.VisibleIndex = 5;
            // 
            // colVALORATUAL
            // 
            this.colVALORATUAL.FieldName = "VALORATUAL";
            this.colVALORATUAL.Name = "colVALORATUAL";
            // 
            // colVALORPAGO
            // 
            this.colVALORPAGO.Caption = "Valor Pago";
            this.colVALORPAGO.DisplayFormat.FormatString = "c3";
            this.colVALORPAGO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALORPAGO.FieldName = "VALORPAGO";
            this.colVALORPAGO.Name = "colVALORPAGO";
            this.colVALORPAGO.Visible = true;
            this.colVALORPAGO.VisibleIndex = 2;
            // 
            // colTPBAIXA
            // 
            this.colTPBAIXA.FieldName = "TPBAIXA";
            this.colTPBAIXA.Name = "colTPBAIXA";
            // 
            // colFRBAIXA
            // 
            this.colFRBAIXA.FieldName = "FRBAIXA";
            this.colFRBAIXA.Name = "colFRBAIXA";
            // 
            // colVLRDESC
            // 
            this.colVLRDESC.FieldName = "VLRDESC";
            this.colVLRDESC.Name = "colVLRDESC";
            // 
            // colVLRJUROS
            // 
            this.colVLRJUROS.FieldName = "VLRJUROS";
            this.colVLRJUROS.Name = "colVLRJUROS";
            // 
            // colVLRMULTA
            // 
            this.colVLRMULTA.FieldName = "VLRMULTA";
            this.colVLRMULTA.Name = "colVLRMULTA";
            // 
            // colNUMCHEQUE
            // 
            this.colNUMCHEQUE.FieldName = "NUMCHEQUE";
            this.colNUMCHEQUE.Name = "colNUMCHEQUE";
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "OPCAD";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "DTCADASTRO";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "IDBORDERO";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // colCAIXA
            // 
            this.colCAIXA.FieldName = "CAIXA";
            this.colCAIXA.Name = "colCAIXA";
            // 
            // colTURNO
            // 
            this.colTURNO.FieldName = "TURNO";
            this.colTURNO.Name = "colTURNO";
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "IDCONTA";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "CONTA";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // colPAGDUP
            // 
            this.colPAGDUP.FieldName = "PAGDUP";
            this.colPAGDUP.Name = "colPAGDUP";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Conta";
            this.gridColumn6.FieldName = "DescConta";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Visible = true;
            this.colNomeForn.VisibleIndex = 1;
            // 
            // colDocumento
            // 
            this.colDocumento.Caption = "Documento";
            this.colDocumento.FieldName = "DUPLICATA";
            this.colDocumento.Name = "colDocumento";
            this.colDocumento.Visible = true;
            this.colDocumento.VisibleIndex = 0;
            // 
            // colDescFormaBx
            // 
            this.colDescFormaBx.FieldName = "DescFormaBx";
            this.colDescFormaBx.Name = "colDescFormaBx";
            // 
            // colDtVencimento
            // 
            this.colDtVencimento.Caption = "Data de Vencimento";
            this.colDtVencimento.FieldName = "DtVencimento";
            this.colDtVencimento.Name = "colDtVencimento";
            this.colDtVencimento.Visible = true;
            this.colDtVencimento.VisibleIndex = 3;
            this.colDtVencimento.Width = 89;
            // 
            // colValorDoc
            // 
            this.colValorDoc.Caption = "Valor";
            this.colValorDoc.DisplayFormat.FormatString = "c3";
            this.colValorDoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorDoc.FieldName = "ValorDoc";
            this.colValorDoc.Name = "colValorDoc";
            this.colValorDoc.Visible = true;
            this.colValorDoc.VisibleIndex = 4;
            // 
            // colAnoPgto
            // 
            this.colAnoPgto.FieldName = "AnoPgto";
            this.colAnoPgto.Name = "colAnoPgto";
            // 
            // colMesPgto
            // 
            this.colMesPgto.FieldName = "MesPgto";
            this.colMesPgto.Name = "colMesPgto";
            // 
            // frmCadBordero
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 476);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadBordero";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Controle de Borderôs";
            this.Load += new System.EventHandler(this.frmCadChequeReceb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECDUPCHQBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorrentista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).EndInit();
            this.TabControl.ResumeLayout(false);
            this.TabBordero.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.TabDocumentos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPagDupBxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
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
        private DevExpress.XtraBars.BarButtonItem btnRemessa;
        private DevExpress.XtraBars.BarButtonItem btnDevolver;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private System.Windows.Forms.BindingSource rECDUPCHQBindingSource;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtCheque;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCorrentista;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup rgPeriodo;
        private Controls.ucPeriodo ucPeriodo1;
        private Controls.ucPesConta ucPesConta1;
        private DevExpress.XtraTab.XtraTabControl TabControl;
        private DevExpress.XtraTab.XtraTabPage TabBordero;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colBANCO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescConta;
        private DevExpress.XtraGrid.Columns.GridColumn colAGENCIA;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBORDERO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBORDERO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDEDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTENVIO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORTOTAL;
        private DevExpress.XtraTab.XtraTabPage TabDocumentos;
        private System.Windows.Forms.BindingSource viewPagDupBxBindingSource;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colCAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colTURNO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colPAGDUP;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFormaBx;
        private DevExpress.XtraGrid.Columns.GridColumn colDtVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colAnoPgto;
        private DevExpress.XtraGrid.Columns.GridColumn colMesPgto;
    }
}
