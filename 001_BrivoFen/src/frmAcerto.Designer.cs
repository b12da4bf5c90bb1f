namespace BrivoFen
{
    partial class frmAcerto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAcerto));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colExcluir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnIncluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.mDPedido1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDRecebItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeqItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNCM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrTot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvFrete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvOutro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcEAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodProdEst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldescProdEst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesAcertoEvento1 = new BrivoFen.Controls.ucPesAcertoEvento();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtObs = new DevExpress.XtraEditors.MemoEdit();
            this.colIdProdutoVar = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDPedido1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObs.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colExcluir
            // 
            this.colExcluir.Caption = "Entrada/Saída";
            this.colExcluir.FieldName = "Excluir";
            this.colExcluir.MinWidth = 23;
            this.colExcluir.Name = "colExcluir";
            this.colExcluir.Visible = true;
            this.colExcluir.VisibleIndex = 3;
            this.colExcluir.Width = 202;
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnIncluir,
            this.btnAlterar,
            this.btnExcluir,
            this.btnSair});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 5;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(929, 128);
            // 
            // btnIncluir
            // 
            this.btnIncluir.Caption = "Incluir";
            this.btnIncluir.Id = 1;
            this.btnIncluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnIncluir.ImageOptions.SvgImage")));
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnIncluir_ItemClick);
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
            this.btnSair.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.reviewingpane3;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Acerto de Estoque";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnIncluir);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDesistir);
            this.panelControl1.Controls.Add(this.btnGravar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 454);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(929, 60);
            this.panelControl1.TabIndex = 3;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(469, 11);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(93, 36);
            this.btnDesistir.TabIndex = 3;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(327, 11);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(102, 34);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mDPedido1BindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 203);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSearchLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(929, 251);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // mDPedido1BindingSource
            // 
            this.mDPedido1BindingSource.DataSource = typeof(DAO.MemoryData.MDPedido1);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRecebItem,
            this.colSeqItem,
            this.colID,
            this.colCodigo,
            this.colDescricao,
            this.colNCM,
            this.colCFOP,
            this.colUnidade,
            this.colQtde,
            this.colVlrUnit,
            this.colVlrTot,
            this.colCST,
            this.colvBC,
            this.colvBCST,
            this.colvST,
            this.colpICMS,
            this.colvICMS,
            this.colpIPI,
            this.colvIPI,
            this.colvFrete,
            this.colvOutro,
            this.colvDesc,
            this.colcEAN,
            this.colcodProdEst,
            this.colFator,
            this.coldescProdEst,
            this.colRefForn,
            this.colExcluir,
            this.colIdProdutoVar});
            this.gridView1.DetailHeight = 431;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colExcluir;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.PredefinedName = "Green Fill, Green Text";
            formatConditionRuleValue1.Value1 = "E";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.colExcluir;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.PredefinedName = "Red Fill, Red Text";
            formatConditionRuleValue2.Value1 = "S";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDRecebItem
            // 
            this.colIDRecebItem.FieldName = "IDRecebItem";
            this.colIDRecebItem.MinWidth = 23;
            this.colIDRecebItem.Name = "colIDRecebItem";
            this.colIDRecebItem.Width = 87;
            // 
            // colSeqItem
            // 
            this.colSeqItem.FieldName = "SeqItem";
            this.colSeqItem.MinWidth = 23;
            this.colSeqItem.Name = "colSeqItem";
            this.colSeqItem.Width = 87;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.MinWidth = 23;
            this.colID.Name = "colID";
            this.colID.Width = 87;
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.MinWidth = 23;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.OptionsColumn.ReadOnly = true;
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 0;
            this.colCodigo.Width = 128;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "Descricao";
            this.colDescricao.MinWidth = 23;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 1;
            this.colDescricao.Width = 468;
            // 
            // colNCM
            // 
            this.colNCM.FieldName = "NCM";
            this.colNCM.MinWidth = 23;
            this.colNCM.Name = "colNCM";
            this.colNCM.Width = 87;
            // 
            // colCFOP
            // 
            this.colCFOP.FieldName = "CFOP";
            this.colCFOP.MinWidth = 23;
            this.colCFOP.Name = "colCFOP";
            this.colCFOP.Width = 87;
            // 
            // colUnidade
            // 
            this.colUnidade.FieldName = "Unidade";
            this.colUnidade.MinWidth = 23;
            this.colUnidade.Name = "colUnidade";
            this.colUnidade.Width = 87;
            // 
            // colQtde
            // 
            this.colQtde.Caption = "Quantidade";
            this.colQtde.FieldName = "Qtde";
            this.colQtde.MinWidth = 23;
            this.colQtde.Name = "colQtde";
            this.colQtde.Visible = true;
            this.colQtde.VisibleIndex = 2;
            this.colQtde.Width = 250;
            // 
            // colVlrUnit
            // 
            this.colVlrUnit.FieldName = "VlrUnit";
            this.colVlrUnit.MinWidth = 23;
            this.colVlrUnit.Name = "colVlrUnit";
            this.colVlrUnit.Width = 87;
            // 
            // colVlrTot
            // 
            this.colVlrTot.FieldName = "VlrTot";
            this.colVlrTot.MinWidth = 23;
            this.colVlrTot.Name = "colVlrTot";
            this.colVlrTot.Width = 87;
            // 
            // colCST
            // 
            this.colCST.FieldName = "CST";
            this.colCST.MinWidth = 23;
            this.colCST.Name = "colCST";
            this.colCST.Width = 87;
            // 
            // colvBC
            // 
            this.colvBC.FieldName = "vBC";
            this.colvBC.MinWidth = 23;
            this.colvBC.Name = "colvBC";
            this.colvBC.Width = 87;
            // 
            // colvBCST
            // 
            this.colvBCST.FieldName = "vBCST";
            this.colvBCST.MinWidth = 23;
            this.colvBCST.Name = "colvBCST";
            this.colvBCST.Width = 87;
            // 
            // colvST
            // 
            this.colvST.FieldName = "vST";
            this.colvST.MinWidth = 23;
            this.colvST.Name = "colvST";
            this.colvST.Width = 87;
            // 
            // colpICMS
            // 
            this.colpICMS.FieldName = "pICMS";
            this.colpICMS.MinWidth = 23;
            this.colpICMS.Name = "colpICMS";
            this.colpICMS.Width = 87;
            // 
            // colvICMS
            // 
            this.colvICMS.FieldName = "vICMS";
            this.colvICMS.MinWidth = 23;
            this.colvICMS.Name = "colvICMS";
            this.colvICMS.Width = 87;
            // 
            // colpIPI
            // 
            this.colpIPI.FieldName = "pIPI";
            this.colpIPI.MinWidth = 23;
            this.colpIPI.Name = "colpIPI";
            this.colpIPI.Width = 87;
            // 
            // colvIPI
            // 
            this.colvIPI.FieldName = "vIPI";
            this.colvIPI.MinWidth = 23;
            this.colvIPI.Name = "colvIPI";
            this.colvIPI.Width = 87;
            // 
            // colvFrete
            // 
            this.colvFrete.FieldName = "vFrete";
            this.colvFrete.MinWidth = 23;
            this.colvFrete.Name = "colvFrete";
            this.colvFrete.Width = 87;
            // 
            // colvOutro
            // 
            this.colvOutro.FieldName = "vOutro";
            this.colvOutro.MinWidth = 23;
            this.colvOutro.Name = "colvOutro";
            this.colvOutro.Width = 87;
            // 
            // colvDesc
            // 
            this.colvDesc.FieldName = "vDesc";
            this.colvDesc.MinWidth = 23;
            this.colvDesc.Name = "colvDesc";
            this.colvDesc.Width = 87;
            // 
            // colcEAN
            // 
            this.colcEAN.FieldName = "cEAN";
            this.colcEAN.MinWidth = 23;
            this.colcEAN.Name = "colcEAN";
            this.colcEAN.Width = 87;
            // 
            // colcodProdEst
            // 
            this.colcodProdEst.FieldName = "codProdEst";
            this.colcodProdEst.MinWidth = 23;
            this.colcodProdEst.Name = "colcodProdEst";
            this.colcodProdEst.Width = 87;
            // 
            // colFator
            // 
            this.colFator.FieldName = "Fator";
            this.colFator.MinWidth = 23;
            this.colFator.Name = "colFator";
            this.colFator.Width = 87;
            // 
            // coldescProdEst
            // 
            this.coldescProdEst.FieldName = "descProdEst";
            this.coldescProdEst.MinWidth = 23;
            this.coldescProdEst.Name = "coldescProdEst";
            this.coldescProdEst.Width = 87;
            // 
            // colRefForn
            // 
            this.colRefForn.FieldName = "RefForn";
            this.colRefForn.MinWidth = 23;
            this.colRefForn.Name = "colRefForn";
            this.colRefForn.Width = 87;
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.DisplayMember = "DESCRICAO";
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.NullText = "";
            this.repositoryItemSearchLookUpEdit1.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.repositoryItemSearchLookUpEdit1.PopupView = this.repositoryItemSearchLookUpEdit1View;
            this.repositoryItemSearchLookUpEdit1.ValueMember = "IDPRODUTO";
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.DetailHeight = 431;
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsEditForm.PopupEditFormWidth = 933;
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(27, 9);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(356, 31);
            this.ucPesFilial1.TabIndex = 7;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesAcertoEvento1
            // 
            this.ucPesAcertoEvento1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesAcertoEvento1.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.ucPesAcertoEvento1.Appearance.Options.UseBackColor = true;
            this.ucPesAcertoEvento1.Appearance.Options.UseForeColor = true;
            this.ucPesAcertoEvento1.IdEvento = 0;
            this.ucPesAcertoEvento1.Location = new System.Drawing.Point(11, 40);
            this.ucPesAcertoEvento1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesAcertoEvento1.Name = "ucPesAcertoEvento1";
            this.ucPesAcertoEvento1.Size = new System.Drawing.Size(373, 27);
            this.ucPesAcertoEvento1.TabIndex = 9;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.txtObs);
            this.panelControl2.Controls.Add(this.ucPesFilial1);
            this.panelControl2.Controls.Add(this.ucPesAcertoEvento1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 128);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(929, 75);
            this.panelControl2.TabIndex = 11;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(426, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(37, 16);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Motivo";
            // 
            // txtObs
            // 
            this.txtObs.Location = new System.Drawing.Point(469, 5);
            this.txtObs.MenuManager = this.ribbon;
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(404, 65);
            this.txtObs.TabIndex = 10;
            // 
            // colIdProdutoVar
            // 
            this.colIdProdutoVar.FieldName = "IdProdutoVar";
            this.colIdProdutoVar.MinWidth = 25;
            this.colIdProdutoVar.Name = "colIdProdutoVar";
            this.colIdProdutoVar.Width = 94;
            // 
            // frmAcerto
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(929, 514);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAcerto";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Visible;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Acerto";
            this.Load += new System.EventHandler(this.frmAcertoEnt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDPedido1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObs.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraBars.BarButtonItem btnIncluir;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRecebItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSeqItem;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colNCM;
        private DevExpress.XtraGrid.Columns.GridColumn colCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private DevExpress.XtraGrid.Columns.GridColumn colQtde;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrTot;
        private DevExpress.XtraGrid.Columns.GridColumn colCST;
        private DevExpress.XtraGrid.Columns.GridColumn colvBC;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCST;
        private DevExpress.XtraGrid.Columns.GridColumn colvST;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colpIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvFrete;
        private DevExpress.XtraGrid.Columns.GridColumn colvOutro;
        private DevExpress.XtraGrid.Columns.GridColumn colvDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colcEAN;
        private DevExpress.XtraGrid.Columns.GridColumn colcodProdEst;
        private DevExpress.XtraGrid.Columns.GridColumn colFator;
        private DevExpress.XtraGrid.Columns.GridColumn coldescProdEst;
        private DevExpress.XtraGrid.Columns.GridColumn colRefForn;
        private DevExpress.XtraGrid.Columns.GridColumn colExcluir;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private System.Windows.Forms.BindingSource mDPedido1BindingSource;
        private BrivoFen.Controls.ucPesAcertoEvento ucPesAcertoEvento1;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit txtObs;
        private DevExpress.XtraGrid.Columns.GridColumn colIdProdutoVar;
    }
}
