namespace BrivoFen
{
    partial class frmReqInterna4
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
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.mDPedido1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdLote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdArma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinfAdc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreVendaOrig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnPedItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeqItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPedItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNCM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrTot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvFrete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvOutro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvSeguro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvDescTot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcEAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArmaRegistro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArmaDtValidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExcluir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvICMSDeson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmotDesICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnPedItem1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCIPI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDPedido1BindingSource)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(950, 28);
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
            this.panelControl1.Controls.Add(this.btnDesistir);
            this.panelControl1.Controls.Add(this.btnGravar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 489);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(950, 64);
            this.panelControl1.TabIndex = 2;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDesistir.Location = new System.Drawing.Point(499, 15);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(93, 36);
            this.btnDesistir.TabIndex = 3;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnGravar.Location = new System.Drawing.Point(357, 15);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(102, 34);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.mDPedido1BindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl2.Location = new System.Drawing.Point(0, 28);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridControl2.Size = new System.Drawing.Size(950, 461);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colSeqItem,
            this.colIDPedItem,
            this.colCodigo,
            this.colDescricao,
            this.colNCM,
            this.colCFOP,
            this.colCST,
            this.colUnidade,
            this.colQtde,
            this.colVlrUnit,
            this.colVlrTot,
            this.colPreVenda,
            this.colvBC,
            this.colvBCST,
            this.colvST,
            this.colpICMS,
            this.colvICMS,
            this.colpPIS,
            this.colvPIS,
            this.colpCOFINS,
            this.colvCOFINS,
            this.colpIPI,
            this.colvIPI,
            this.colvFrete,
            this.colvDesc,
            this.colvDescTot,
            this.colcEAN,
            this.colExcluir,
            this.colFator,
            this.colArmaDtValidade,
            this.colArmaRegistro,
            this.colIdArma,
            this.colIdLote,
            this.colinfAdc,
            this.colmotDesICMS,
            this.colnPedItem,
            this.colnPedItem1,
            this.colPreVendaOrig,
            this.colvBCIPI,
            this.colvBCIPI1,
            this.colvBCCOFINS,
            this.colvBCPIS,
            this.colvICMSDeson,
            this.colvSeguro,
            this.colvOutro});
            this.gridView2.DetailHeight = 431;
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // mDPedido1BindingSource
            // 
            this.mDPedido1BindingSource.DataSource = typeof(DAO.MemoryData.MDPedido1);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.MinWidth = 27;
            this.colID.Name = "colID";
            this.colID.Width = 101;
            // 
            // colIdLote
            // 
            this.colIdLote.FieldName = "IdLote";
            this.colIdLote.MinWidth = 27;
            this.colIdLote.Name = "colIdLote";
            this.colIdLote.Width = 101;
            // 
            // colIdArma
            // 
            this.colIdArma.FieldName = "IdArma";
            this.colIdArma.MinWidth = 27;
            this.colIdArma.Name = "colIdArma";
            this.colIdArma.Width = 101;
            // 
            // colinfAdc
            // 
            this.colinfAdc.FieldName = "infAdc";
            this.colinfAdc.MinWidth = 27;
            this.colinfAdc.Name = "colinfAdc";
            this.colinfAdc.Width = 101;
            // 
            // colPreVendaOrig
            // 
            this.colPreVendaOrig.FieldName = "PreVendaOrig";
            this.colPreVendaOrig.MinWidth = 27;
            this.colPreVendaOrig.Name = "colPreVendaOrig";
            this.colPreVendaOrig.Width = 101;
            // 
            // colnPedItem
            // 
            this.colnPedItem.FieldName = "nPedItem";
            this.colnPedItem.MinWidth = 27;
            this.colnPedItem.Name = "colnPedItem";
            this.colnPedItem.Width = 101;
            // 
            // colSeqItem
            // 
            this.colSeqItem.Caption = "SeqItem";
            this.colSeqItem.FieldName = "SeqItem";
            this.colSeqItem.MinWidth = 27;
            this.colSeqItem.Name = "colSeqItem";
            this.colSeqItem.Visible = true;
            this.colSeqItem.VisibleIndex = 1;
            this.colSeqItem.Width = 101;
            // 
            // colIDPedItem
            // 
            this.colIDPedItem.FieldName = "IDPedItem";
            this.colIDPedItem.MinWidth = 27;
            this.colIDPedItem.Name = "colIDPedItem";
            this.colIDPedItem.Width = 101;
            // 
            // colCodigo
            // 
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.MinWidth = 27;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Width = 101;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "Descricao";
            this.colDescricao.MinWidth = 27;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 2;
            this.colDescricao.Width = 390;
            // 
            // colNCM
            // 
            this.colNCM.FieldName = "NCM";
            this.colNCM.MinWidth = 27;
            this.colNCM.Name = "colNCM";
            this.colNCM.Width = 101;
            // 
            // colCFOP
            // 
            this.colCFOP.FieldName = "CFOP";
            this.colCFOP.MinWidth = 27;
            this.colCFOP.Name = "colCFOP";
            this.colCFOP.Width = 101;
            // 
            // colCST
            // 
            this.colCST.FieldName = "CST";
            this.colCST.MinWidth = 27;
            this.colCST.Name = "colCST";
            this.colCST.Width = 101;
            // 
            // colUnidade
            // 
            this.colUnidade.FieldName = "Unidade";
            this.colUnidade.MinWidth = 27;
            this.colUnidade.Name = "colUnidade";
            this.colUnidade.Visible = true;
            this.colUnidade.VisibleIndex = 3;
            this.colUnidade.Width = 101;
            // 
            // colQtde
            // 
            this.colQtde.Caption = "Quantidade";
            this.colQtde.DisplayFormat.FormatString = "n3";
            this.colQtde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQtde.FieldName = "Qtde";
            this.colQtde.MinWidth = 27;
            this.colQtde.Name = "colQtde";
            this.colQtde.Visible = true;
            this.colQtde.VisibleIndex = 4;
            this.colQtde.Width = 105;
            // 
            // colVlrUnit
            // 
            this.colVlrUnit.FieldName = "VlrUnit";
            this.colVlrUnit.MinWidth = 27;
            this.colVlrUnit.Name = "colVlrUnit";
            this.colVlrUnit.Width = 101;
            // 
            // colVlrTot
            // 
            this.colVlrTot.Caption = "Valor Total";
            this.colVlrTot.DisplayFormat.FormatString = "c2";
            this.colVlrTot.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVlrTot.FieldName = "VlrTot";
            this.colVlrTot.MinWidth = 27;
            this.colVlrTot.Name = "colVlrTot";
            this.colVlrTot.Visible = true;
            this.colVlrTot.VisibleIndex = 6;
            this.colVlrTot.Width = 92;
            // 
            // colPreVenda
            // 
            this.colPreVenda.Caption = "Custo Médio";
            this.colPreVenda.DisplayFormat.FormatString = "c2";
            this.colPreVenda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPreVenda.FieldName = "PreVenda";
            this.colPreVenda.MinWidth = 27;
            this.colPreVenda.Name = "colPreVenda";
            this.colPreVenda.Visible = true;
            this.colPreVenda.VisibleIndex = 5;
            this.colPreVenda.Width = 89;
            // 
            // colvBC
            // 
            this.colvBC.FieldName = "vBC";
            this.colvBC.MinWidth = 27;
            this.colvBC.Name = "colvBC";
            this.colvBC.Width = 101;
            // 
            // colvBCST
            // 
            this.colvBCST.FieldName = "vBCST";
            this.colvBCST.MinWidth = 27;
            this.colvBCST.Name = "colvBCST";
            this.colvBCST.Width = 101;
            // 
            // colvST
            // 
            this.colvST.FieldName = "vST";
            this.colvST.MinWidth = 27;
            this.colvST.Name = "colvST";
            this.colvST.Width = 101;
            // 
            // colpICMS
            // 
            this.colpICMS.FieldName = "pICMS";
            this.colpICMS.MinWidth = 27;
            this.colpICMS.Name = "colpICMS";
            this.colpICMS.Width = 101;
            // 
            // colvICMS
            // 
            this.colvICMS.FieldName = "vICMS";
            this.colvICMS.MinWidth = 27;
            this.colvICMS.Name = "colvICMS";
            this.colvICMS.Width = 101;
            // 
            // colpPIS
            // 
            this.colpPIS.FieldName = "pPIS";
            this.colpPIS.MinWidth = 27;
            this.colpPIS.Name = "colpPIS";
            this.colpPIS.Width = 101;
            // 
            // colvPIS
            // 
            this.colvPIS.FieldName = "vPIS";
            this.colvPIS.MinWidth = 27;
            this.colvPIS.Name = "colvPIS";
            this.colvPIS.Width = 101;
            // 
            // colvBCPIS
            // 
            this.colvBCPIS.FieldName = "vBCPIS";
            this.colvBCPIS.MinWidth = 27;
            this.colvBCPIS.Name = "colvBCPIS";
            this.colvBCPIS.Width = 101;
            // 
            // colpCOFINS
            // 
            this.colpCOFINS.FieldName = "pCOFINS";
            this.colpCOFINS.MinWidth = 27;
            this.colpCOFINS.Name = "colpCOFINS";
            this.colpCOFINS.Width = 101;
            // 
            // colvCOFINS
            // 
            this.colvCOFINS.FieldName = "vCOFINS";
            this.colvCOFINS.MinWidth = 27;
            this.colvCOFINS.Name = "colvCOFINS";
            this.colvCOFINS.Width = 101;
            // 
            // colvBCCOFINS
            // 
            this.colvBCCOFINS.FieldName = "vBCCOFINS";
            this.colvBCCOFINS.MinWidth = 27;
            this.colvBCCOFINS.Name = "colvBCCOFINS";
            this.colvBCCOFINS.Width = 101;
            // 
            // colpIPI
            // 
            this.colpIPI.FieldName = "pIPI";
            this.colpIPI.MinWidth = 27;
            this.colpIPI.Name = "colpIPI";
            this.colpIPI.Width = 101;
            // 
            // colvIPI
            // 
            this.colvIPI.FieldName = "vIPI";
            this.colvIPI.MinWidth = 27;
            this.colvIPI.Name = "colvIPI";
            this.colvIPI.Width = 101;
            // 
            // colvBCIPI
            // 
            this.colvBCIPI.FieldName = "vBCIPI";
            this.colvBCIPI.MinWidth = 27;
            this.colvBCIPI.Name = "colvBCIPI";
            this.colvBCIPI.Width = 101;
            // 
            // colvFrete
            // 
            this.colvFrete.FieldName = "vFrete";
            this.colvFrete.MinWidth = 27;
            this.colvFrete.Name = "colvFrete";
            this.colvFrete.Width = 101;
            // 
            // colvDesc
            // 
            this.colvDesc.FieldName = "vDesc";
            this.colvDesc.MinWidth = 27;
            this.colvDesc.Name = "colvDesc";
            this.colvDesc.Width = 101;
            // 
            // colvOutro
            // 
            this.colvOutro.FieldName = "vOutro";
            this.colvOutro.MinWidth = 27;
            this.colvOutro.Name = "colvOutro";
            this.colvOutro.Width = 101;
            // 
            // colvSeguro
            // 
            this.colvSeguro.FieldName = "vSeguro";
            this.colvSeguro.MinWidth = 27;
            this.colvSeguro.Name = "colvSeguro";
            this.colvSeguro.Width = 101;
            // 
            // colvDescTot
            // 
            this.colvDescTot.FieldName = "vDescTot";
            this.colvDescTot.MinWidth = 27;
            this.colvDescTot.Name = "colvDescTot";
            this.colvDescTot.Width = 101;
            // 
            // colcEAN
            // 
            this.colcEAN.FieldName = "cEAN";
            this.colcEAN.MinWidth = 27;
            this.colcEAN.Name = "colcEAN";
            this.colcEAN.Width = 101;
            // 
            // colArmaRegistro
            // 
            this.colArmaRegistro.FieldName = "ArmaRegistro";
            this.colArmaRegistro.MinWidth = 27;
            this.colArmaRegistro.Name = "colArmaRegistro";
            this.colArmaRegistro.Width = 101;
            // 
            // colArmaDtValidade
            // 
            this.colArmaDtValidade.FieldName = "ArmaDtValidade";
            this.colArmaDtValidade.MinWidth = 27;
            this.colArmaDtValidade.Name = "colArmaDtValidade";
            this.colArmaDtValidade.Width = 101;
            // 
            // colExcluir
            // 
            this.colExcluir.FieldName = "Excluir";
            this.colExcluir.MinWidth = 27;
            this.colExcluir.Name = "colExcluir";
            this.colExcluir.Width = 101;
            // 
            // colFator
            // 
            this.colFator.FieldName = "Fator";
            this.colFator.MinWidth = 27;
            this.colFator.Name = "colFator";
            this.colFator.Width = 101;
            // 
            // colvICMSDeson
            // 
            this.colvICMSDeson.FieldName = "vICMSDeson";
            this.colvICMSDeson.MinWidth = 27;
            this.colvICMSDeson.Name = "colvICMSDeson";
            this.colvICMSDeson.Width = 101;
            // 
            // colmotDesICMS
            // 
            this.colmotDesICMS.FieldName = "motDesICMS";
            this.colmotDesICMS.MinWidth = 27;
            this.colmotDesICMS.Name = "colmotDesICMS";
            this.colmotDesICMS.Width = 101;
            // 
            // colnPedItem1
            // 
            this.colnPedItem1.FieldName = "nPedItem";
            this.colnPedItem1.MinWidth = 27;
            this.colnPedItem1.Name = "colnPedItem1";
            this.colnPedItem1.Width = 101;
            // 
            // colvBCIPI1
            // 
            this.colvBCIPI1.FieldName = "vBCIPI";
            this.colvBCIPI1.MinWidth = 27;
            this.colvBCIPI1.Name = "colvBCIPI1";
            this.colvBCIPI1.Width = 101;
            // 
            // frmReqInterna4
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 553);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReqInterna4";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Itens da Requisição";
            this.Load += new System.EventHandler(this.frmReceb3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDPedido1BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
