namespace BrivoFen.Quatezo
{
    partial class frmQuatezoMov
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuatezoMov));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewQuatezoMovBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDTRANSF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODTRANSF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC_AUTORIZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLOCALORI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLOCALDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTAUTORIZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colULT_DTRECEBE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescEvento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODEQUIPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescLocal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPAI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodAutoriza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeAutoriza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodOpCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeOpCad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescLocalDest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnLiberar = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisa = new DevExpress.XtraBars.BarButtonItem();
            this.btnConfirmar = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.colFORNECEDOR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.rgStatus = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.viewQuatezoMovItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDTRANSFITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDATIVO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTRANSF1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNCRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTRECEBE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODATIVO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescAtivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeFunc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucPesQuatezoEvento1 = new BrivoFen.Quatezo.Controls.ucPesQuatezoEvento();
            this.ucPesQuatezoLocal1 = new BrivoFen.Quatezo.Controls.ucPesQuatezoLocal();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewQuatezoMovBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewQuatezoMovItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.viewQuatezoMovBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckedComboBoxEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1189, 364);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewQuatezoMovBindingSource
            // 
            this.viewQuatezoMovBindingSource.DataSource = typeof(DAO.ViewQuatezoMov);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDTRANSF,
            this.colIDEMPRESA,
            this.colIDFILIAL,
            this.colCODTRANSF,
            this.colDTEMISSAO,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colIDEVENTO,
            this.colCOMPLEMENTO,
            this.colIDFUNC,
            this.colIDFUNC_AUTORIZA,
            this.colIDLOCALORI,
            this.colIDLOCALDEST,
            this.colSITUACAO,
            this.colOBS,
            this.colDTAUTORIZA,
            this.colULT_DTRECEBE,
            this.colCODEVENTO,
            this.colDescEvento,
            this.colCODFILIAL,
            this.colDescFilial,
            this.colCODEQUIPE,
            this.colDescLocal,
            this.colIDPAI,
            this.colCodSolicitante,
            this.colNomeSolicitante,
            this.colCodAutoriza,
            this.colNomeAutoriza,
            this.colCodOpCad,
            this.colNomeOpCad,
            this.colDescLocalDest});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 408;
            this.gridView1.OptionsPrint.PrintPreview = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.ViewCaption = "Categorias";
            // 
            // colIDTRANSF
            // 
            this.colIDTRANSF.FieldName = "IDTRANSF";
            this.colIDTRANSF.MinWidth = 23;
            this.colIDTRANSF.Name = "colIDTRANSF";
            this.colIDTRANSF.Width = 87;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 23;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 87;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 23;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 87;
            // 
            // colCODTRANSF
            // 
            this.colCODTRANSF.Caption = "Código";
            this.colCODTRANSF.FieldName = "CODTRANSF";
            this.colCODTRANSF.MinWidth = 23;
            this.colCODTRANSF.Name = "colCODTRANSF";
            this.colCODTRANSF.Visible = true;
            this.colCODTRANSF.VisibleIndex = 1;
            this.colCODTRANSF.Width = 87;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data de Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.MinWidth = 23;
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 2;
            this.colDTEMISSAO.Width = 87;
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
            // colIDEVENTO
            // 
            this.colIDEVENTO.FieldName = "IDEVENTO";
            this.colIDEVENTO.MinWidth = 23;
            this.colIDEVENTO.Name = "colIDEVENTO";
            this.colIDEVENTO.Width = 87;
            // 
            // colCOMPLEMENTO
            // 
            this.colCOMPLEMENTO.Caption = "Complemento";
            this.colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            this.colCOMPLEMENTO.MinWidth = 23;
            this.colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            this.colCOMPLEMENTO.Visible = true;
            this.colCOMPLEMENTO.VisibleIndex = 6;
            this.colCOMPLEMENTO.Width = 87;
            // 
            // colIDFUNC
            // 
            this.colIDFUNC.FieldName = "IDFUNC";
            this.colIDFUNC.MinWidth = 23;
            this.colIDFUNC.Name = "colIDFUNC";
            this.colIDFUNC.Width = 87;
            // 
            // colIDFUNC_AUTORIZA
            // 
            this.colIDFUNC_AUTORIZA.FieldName = "IDFUNC_AUTORIZA";
            this.colIDFUNC_AUTORIZA.MinWidth = 23;
            this.colIDFUNC_AUTORIZA.Name = "colIDFUNC_AUTORIZA";
            this.colIDFUNC_AUTORIZA.Width = 87;
            // 
            // colIDLOCALORI
            // 
            this.colIDLOCALORI.FieldName = "IDLOCALORI";
            this.colIDLOCALORI.MinWidth = 23;
            this.colIDLOCALORI.Name = "colIDLOCALORI";
            this.colIDLOCALORI.Width = 87;
            // 
            // colIDLOCALDEST
            // 
            this.colIDLOCALDEST.FieldName = "IDLOCALDEST";
            this.colIDLOCALDEST.MinWidth = 23;
            this.colIDLOCALDEST.Name = "colIDLOCALDEST";
            this.colIDLOCALDEST.Width = 87;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 23;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 9;
            this.colSITUACAO.Width = 87;
            // 
            // colOBS
            // 
            this.colOBS.Caption = "Observações";
            this.colOBS.FieldName = "OBS";
            this.colOBS.MinWidth = 23;
            this.colOBS.Name = "colOBS";
            this.colOBS.Visible = true;
            this.colOBS.VisibleIndex = 4;
            this.colOBS.Width = 87;
            // 
            // colDTAUTORIZA
            // 
            this.colDTAUTORIZA.FieldName = "DTAUTORIZA";
            this.colDTAUTORIZA.MinWidth = 23;
            this.colDTAUTORIZA.Name = "colDTAUTORIZA";
            this.colDTAUTORIZA.Width = 87;
            // 
            // colULT_DTRECEBE
            // 
            this.colULT_DTRECEBE.FieldName = "ULT_DTRECEBE";
            this.colULT_DTRECEBE.MinWidth = 23;
            this.colULT_DTRECEBE.Name = "colULT_DTRECEBE";
            this.colULT_DTRECEBE.Width = 87;
            // 
            // colCODEVENTO
            // 
            this.colCODEVENTO.FieldName = "CODEVENTO";
            this.colCODEVENTO.MinWidth = 23;
            this.colCODEVENTO.Name = "colCODEVENTO";
            this.colCODEVENTO.Width = 87;
            // 
            // colDescEvento
            // 
            this.colDescEvento.Caption = "Evento";
            this.colDescEvento.FieldName = "DescEvento";
            this.colDescEvento.MinWidth = 23;
            this.colDescEvento.Name = "colDescEvento";
            this.colDescEvento.Visible = true;
            this.colDescEvento.VisibleIndex = 3;
            this.colDescEvento.Width = 87;
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.MinWidth = 23;
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Width = 87;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 23;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Width = 87;
            // 
            // colCODEQUIPE
            // 
            this.colCODEQUIPE.FieldName = "CODEQUIPE";
            this.colCODEQUIPE.MinWidth = 23;
            this.colCODEQUIPE.Name = "colCODEQUIPE";
            this.colCODEQUIPE.Width = 87;
            // 
            // colDescLocal
            // 
            this.colDescLocal.FieldName = "DescLocal";
            this.colDescLocal.MinWidth = 23;
            this.colDescLocal.Name = "colDescLocal";
            this.colDescLocal.Width = 87;
            // 
            // colIDPAI
            // 
            this.colIDPAI.FieldName = "IDPAI";
            this.colIDPAI.MinWidth = 23;
            this.colIDPAI.Name = "colIDPAI";
            this.colIDPAI.Width = 87;
            // 
            // colCodSolicitante
            // 
            this.colCodSolicitante.FieldName = "CodSolicitante";
            this.colCodSolicitante.MinWidth = 23;
            this.colCodSolicitante.Name = "colCodSolicitante";
            this.colCodSolicitante.Width = 87;
            // 
            // colNomeSolicitante
            // 
            this.colNomeSolicitante.Caption = "Solicitante";
            this.colNomeSolicitante.FieldName = "NomeSolicitante";
            this.colNomeSolicitante.MinWidth = 23;
            this.colNomeSolicitante.Name = "colNomeSolicitante";
            this.colNomeSolicitante.Visible = true;
            this.colNomeSolicitante.VisibleIndex = 7;
            this.colNomeSolicitante.Width = 87;
            // 
            // colCodAutoriza
            // 
            this.colCodAutoriza.FieldName = "CodAutoriza";
            this.colCodAutoriza.MinWidth = 23;
            this.colCodAutoriza.Name = "colCodAutoriza";
            this.colCodAutoriza.Width = 87;
            // 
            // colNomeAutoriza
            // 
            this.colNomeAutoriza.Caption = "Autorizador";
            this.colNomeAutoriza.FieldName = "NomeAutoriza";
            this.colNomeAutoriza.MinWidth = 23;
            this.colNomeAutoriza.Name = "colNomeAutoriza";
            this.colNomeAutoriza.Visible = true;
            this.colNomeAutoriza.VisibleIndex = 8;
            this.colNomeAutoriza.Width = 87;
            // 
            // colCodOpCad
            // 
            this.colCodOpCad.FieldName = "CodOpCad";
            this.colCodOpCad.MinWidth = 23;
            this.colCodOpCad.Name = "colCodOpCad";
            this.colCodOpCad.Width = 87;
            // 
            // colNomeOpCad
            // 
            this.colNomeOpCad.FieldName = "NomeOpCad";
            this.colNomeOpCad.MinWidth = 23;
            this.colNomeOpCad.Name = "colNomeOpCad";
            this.colNomeOpCad.Width = 87;
            // 
            // colDescLocalDest
            // 
            this.colDescLocalDest.Caption = "Local Destino";
            this.colDescLocalDest.FieldName = "DescLocalDest";
            this.colDescLocalDest.MinWidth = 23;
            this.colDescLocalDest.Name = "colDescLocalDest";
            this.colDescLocalDest.Visible = true;
            this.colDescLocalDest.VisibleIndex = 5;
            this.colDescLocalDest.Width = 87;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnExcluir,
            this.btnImprimir,
            this.btnSair,
            this.btnLiberar,
            this.btnPesquisa,
            this.btnConfirmar});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ribbonControl1.MaxItemId = 13;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsMenuMinWidth = 385;
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.Size = new System.Drawing.Size(1191, 147);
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
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 4;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 5;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnLiberar
            // 
            this.btnLiberar.Caption = "Liberar";
            this.btnLiberar.Id = 9;
            this.btnLiberar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLiberar.ImageOptions.SvgImage")));
            this.btnLiberar.Name = "btnLiberar";
            this.btnLiberar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLiberar_ItemClick);
            // 
            // btnPesquisa
            // 
            this.btnPesquisa.Caption = "Pesquisa";
            this.btnPesquisa.Id = 10;
            this.btnPesquisa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisa.ImageOptions.SvgImage")));
            this.btnPesquisa.Name = "btnPesquisa";
            this.btnPesquisa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisa_ItemClick);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Caption = "Confirmar";
            this.btnConfirmar.Id = 11;
            this.btnConfirmar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConfirmar.ImageOptions.SvgImage")));
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConfirmar_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Transferência";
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
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisa);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnLiberar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnConfirmar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // colFORNECEDOR1
            // 
            this.colFORNECEDOR1.FieldName = "FORNECEDOR";
            this.colFORNECEDOR1.Name = "colFORNECEDOR1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ucPesQuatezoLocal1);
            this.panelControl1.Controls.Add(this.ucPesQuatezoEvento1);
            this.panelControl1.Controls.Add(this.txtCodigo);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.rgStatus);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.ucPesFunc1);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1191, 111);
            this.panelControl1.TabIndex = 7;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Location = new System.Drawing.Point(77, 43);
            this.txtCodigo.Margin = new System.Windows.Forms.Padding(4);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtCodigo.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtCodigo.Properties.MaskSettings.Set("mask", "d");
            this.txtCodigo.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtCodigo.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.None);
            this.txtCodigo.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtCodigo.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtCodigo.Properties.UseMaskAsDisplayFormat = true;
            this.txtCodigo.Size = new System.Drawing.Size(117, 22);
            this.txtCodigo.TabIndex = 13;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(31, 47);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(39, 16);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "Código";
            // 
            // rgStatus
            // 
            this.rgStatus.EditValue = "T";
            this.rgStatus.Location = new System.Drawing.Point(827, 7);
            this.rgStatus.Margin = new System.Windows.Forms.Padding(4);
            this.rgStatus.Name = "rgStatus";
            this.rgStatus.Properties.Columns = 2;
            this.rgStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PD", "Pendentes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Ativas")});
            this.rgStatus.Size = new System.Drawing.Size(188, 60);
            this.rgStatus.TabIndex = 11;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(772, 11);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 16);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Situação";
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(360, 6);
            this.ucPesFunc1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(402, 30);
            this.ucPesFunc1.TabIndex = 1;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPeriodo1.Appearance.Options.UseBackColor = true;
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(28, 7);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(314, 28);
            this.ucPeriodo1.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 258);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1191, 390);
            this.xtraTabControl1.TabIndex = 9;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1189, 364);
            this.xtraTabPage1.Text = "Transferências";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1189, 364);
            this.xtraTabPage2.Text = "Ativos";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.viewQuatezoMovItemBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl2.MenuManager = this.ribbonControl1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1189, 364);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // viewQuatezoMovItemBindingSource
            // 
            this.viewQuatezoMovItemBindingSource.DataSource = typeof(DAO.ViewQuatezoMovItem);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDTRANSFITEM,
            this.colIDATIVO,
            this.colIDTRANSF1,
            this.colSITUACAO1,
            this.colOBS1,
            this.colIDFUNCRECEB,
            this.colDTRECEBE,
            this.colCODATIVO,
            this.colDescAtivo,
            this.colNUMPLACA,
            this.colCODFUNC,
            this.colNomeFunc});
            this.gridView2.DetailHeight = 431;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDTRANSFITEM
            // 
            this.colIDTRANSFITEM.FieldName = "IDTRANSFITEM";
            this.colIDTRANSFITEM.MinWidth = 23;
            this.colIDTRANSFITEM.Name = "colIDTRANSFITEM";
            this.colIDTRANSFITEM.Width = 87;
            // 
            // colIDATIVO
            // 
            this.colIDATIVO.FieldName = "IDATIVO";
            this.colIDATIVO.MinWidth = 23;
            this.colIDATIVO.Name = "colIDATIVO";
            this.colIDATIVO.Width = 87;
            // 
            // colIDTRANSF1
            // 
            this.colIDTRANSF1.FieldName = "IDTRANSF";
            this.colIDTRANSF1.MinWidth = 23;
            this.colIDTRANSF1.Name = "colIDTRANSF1";
            this.colIDTRANSF1.Width = 87;
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.Caption = "Situação";
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.MinWidth = 23;
            this.colSITUACAO1.Name = "colSITUACAO1";
            this.colSITUACAO1.Visible = true;
            this.colSITUACAO1.VisibleIndex = 2;
            this.colSITUACAO1.Width = 87;
            // 
            // colOBS1
            // 
            this.colOBS1.FieldName = "OBS";
            this.colOBS1.MinWidth = 23;
            this.colOBS1.Name = "colOBS1";
            this.colOBS1.Width = 87;
            // 
            // colIDFUNCRECEB
            // 
            this.colIDFUNCRECEB.FieldName = "IDFUNCRECEB";
            this.colIDFUNCRECEB.MinWidth = 23;
            this.colIDFUNCRECEB.Name = "colIDFUNCRECEB";
            this.colIDFUNCRECEB.Width = 87;
            // 
            // colDTRECEBE
            // 
            this.colDTRECEBE.Caption = "Data Recebimento";
            this.colDTRECEBE.FieldName = "DTRECEBE";
            this.colDTRECEBE.MinWidth = 23;
            this.colDTRECEBE.Name = "colDTRECEBE";
            this.colDTRECEBE.Visible = true;
            this.colDTRECEBE.VisibleIndex = 3;
            this.colDTRECEBE.Width = 87;
            // 
            // colCODATIVO
            // 
            this.colCODATIVO.Caption = "Cód. Ativo";
            this.colCODATIVO.FieldName = "CODATIVO";
            this.colCODATIVO.MinWidth = 23;
            this.colCODATIVO.Name = "colCODATIVO";
            this.colCODATIVO.Visible = true;
            this.colCODATIVO.VisibleIndex = 0;
            this.colCODATIVO.Width = 87;
            // 
            // colDescAtivo
            // 
            this.colDescAtivo.Caption = "Ativo";
            this.colDescAtivo.FieldName = "DescAtivo";
            this.colDescAtivo.MinWidth = 23;
            this.colDescAtivo.Name = "colDescAtivo";
            this.colDescAtivo.Visible = true;
            this.colDescAtivo.VisibleIndex = 1;
            this.colDescAtivo.Width = 87;
            // 
            // colNUMPLACA
            // 
            this.colNUMPLACA.Caption = "Placa";
            this.colNUMPLACA.FieldName = "NUMPLACA";
            this.colNUMPLACA.MinWidth = 23;
            this.colNUMPLACA.Name = "colNUMPLACA";
            this.colNUMPLACA.Visible = true;
            this.colNUMPLACA.VisibleIndex = 4;
            this.colNUMPLACA.Width = 87;
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.Caption = "Cód. Funcionario";
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.MinWidth = 23;
            this.colCODFUNC.Name = "colCODFUNC";
            this.colCODFUNC.Visible = true;
            this.colCODFUNC.VisibleIndex = 5;
            this.colCODFUNC.Width = 87;
            // 
            // colNomeFunc
            // 
            this.colNomeFunc.Caption = "Funcionario";
            this.colNomeFunc.FieldName = "NomeFunc";
            this.colNomeFunc.MinWidth = 23;
            this.colNomeFunc.Name = "colNomeFunc";
            this.colNomeFunc.Visible = true;
            this.colNomeFunc.VisibleIndex = 6;
            this.colNomeFunc.Width = 87;
            // 
            // ucPesQuatezoEvento1
            // 
            this.ucPesQuatezoEvento1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesQuatezoEvento1.Appearance.Options.UseBackColor = true;
            this.ucPesQuatezoEvento1.Location = new System.Drawing.Point(213, 43);
            this.ucPesQuatezoEvento1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPesQuatezoEvento1.Name = "ucPesQuatezoEvento1";
            this.ucPesQuatezoEvento1.Size = new System.Drawing.Size(415, 26);
            this.ucPesQuatezoEvento1.TabIndex = 15;
            this.ucPesQuatezoEvento1.wIdEvento = 0;
            // 
            // ucPesQuatezoLocal1
            // 
            this.ucPesQuatezoLocal1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesQuatezoLocal1.Appearance.Options.UseBackColor = true;
            this.ucPesQuatezoLocal1.Location = new System.Drawing.Point(38, 74);
            this.ucPesQuatezoLocal1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPesQuatezoLocal1.Name = "ucPesQuatezoLocal1";
            this.ucPesQuatezoLocal1.Size = new System.Drawing.Size(400, 28);
            this.ucPesQuatezoLocal1.TabIndex = 16;
            this.ucPesQuatezoLocal1.wIdEquipe = 0;
            // 
            // frmQuatezoMov
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1191, 648);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmQuatezoMov";
            this.Ribbon = this.ribbonControl1;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transferência de Ativos";
            this.Load += new System.EventHandler(this.frmCadCateg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewQuatezoMovBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewQuatezoMovItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn colFORNECEDOR1;
        private DevExpress.XtraBars.BarButtonItem btnLiberar;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTRANSF;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTRANSF;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC_AUTORIZA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLOCALORI;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLOCALDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAUTORIZA;
        private DevExpress.XtraGrid.Columns.GridColumn colULT_DTRECEBE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescEvento;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEQUIPE;
        private DevExpress.XtraGrid.Columns.GridColumn colDescLocal;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAI;
        private DevExpress.XtraGrid.Columns.GridColumn colCodSolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeSolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAutoriza;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAutoriza;
        private DevExpress.XtraGrid.Columns.GridColumn colCodOpCad;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeOpCad;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private DevExpress.XtraEditors.RadioGroup rgStatus;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.BarButtonItem btnPesquisa;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraBars.BarButtonItem btnConfirmar;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTRANSFITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTRANSF1;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNCRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colDTRECEBE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescAtivo;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPLACA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeFunc;
        private DevExpress.XtraGrid.Columns.GridColumn colDescLocalDest;
        private System.Windows.Forms.BindingSource viewQuatezoMovBindingSource;
        private System.Windows.Forms.BindingSource viewQuatezoMovItemBindingSource;
        private BrivoFen.Quatezo.Controls.ucPesQuatezoLocal ucPesQuatezoLocal1;
        private BrivoFen.Quatezo.Controls.ucPesQuatezoEvento ucPesQuatezoEvento1;
    }
}
