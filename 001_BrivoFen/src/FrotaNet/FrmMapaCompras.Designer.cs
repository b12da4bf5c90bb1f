namespace BrivoFen.FrotaNet
{
    partial class FrmMapaCompras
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
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMapaCompras));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleIconSet formatConditionRuleIconSet1 = new DevExpress.XtraEditors.FormatConditionRuleIconSet();
            DevExpress.XtraEditors.FormatConditionIconSet formatConditionIconSet1 = new DevExpress.XtraEditors.FormatConditionIconSet();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon1 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon2 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon3 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleIconSet formatConditionRuleIconSet2 = new DevExpress.XtraEditors.FormatConditionRuleIconSet();
            DevExpress.XtraEditors.FormatConditionIconSet formatConditionIconSet2 = new DevExpress.XtraEditors.FormatConditionIconSet();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon4 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon5 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon6 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            this.colQtdDiasAutSol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdDiasAutOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdDiasOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtAutorizaSol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.fluentDesignFormContainer1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSETOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescSetor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODSOLICITA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCODCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colNFSERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRIORIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtSolicita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtAutorizaOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdDiasNFEnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTLIBERA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdDiasLiberaNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtRequisicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdDiasReq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolbarFormManager1 = new DevExpress.XtraBars.ToolbarForm.ToolbarFormManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblMedLiberar = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lblMedRecebimento = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblMedAutOC = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblMedGerarOC = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblMedAutSol = new DevExpress.XtraEditors.LabelControl();
            this.lblMedAutoSol = new DevExpress.XtraEditors.LabelControl();
            this.tileNavPane1 = new DevExpress.XtraBars.Navigation.TileNavPane();
            this.navButton2 = new DevExpress.XtraBars.Navigation.NavButton();
            this.btnNovas = new DevExpress.XtraBars.Navigation.NavButton();
            this.btnPendenteOC = new DevExpress.XtraBars.Navigation.NavButton();
            this.btnPendenteAutOC = new DevExpress.XtraBars.Navigation.NavButton();
            this.btnPendenteOR = new DevExpress.XtraBars.Navigation.NavButton();
            this.btnPendenteLibera = new DevExpress.XtraBars.Navigation.NavButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ucPesSetor1 = new BrivoFen.Controls.ucPesSetor();
            this.txtObs = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtInsumo = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnPequisar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.pnlExcel = new System.Windows.Forms.Panel();
            this.btnGeraPdf = new DevExpress.XtraEditors.SimpleButton();
            this.btnGeraExcel = new DevExpress.XtraEditors.SimpleButton();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fluentDesignFormContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormManager1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tileNavPane1)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsumo.Properties)).BeginInit();
            this.pnlExcel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // colQtdDiasAutSol
            // 
            this.colQtdDiasAutSol.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colQtdDiasAutSol.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colQtdDiasAutSol.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colQtdDiasAutSol.AppearanceCell.Options.UseBackColor = true;
            this.colQtdDiasAutSol.AppearanceCell.Options.UseFont = true;
            this.colQtdDiasAutSol.AppearanceCell.Options.UseForeColor = true;
            this.colQtdDiasAutSol.FieldName = "QtdDiasAutSol";
            this.colQtdDiasAutSol.MinWidth = 23;
            this.colQtdDiasAutSol.Name = "colQtdDiasAutSol";
            this.colQtdDiasAutSol.Visible = true;
            this.colQtdDiasAutSol.VisibleIndex = 10;
            this.colQtdDiasAutSol.Width = 87;
            // 
            // colQtdDiasAutOC
            // 
            this.colQtdDiasAutOC.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colQtdDiasAutOC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colQtdDiasAutOC.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colQtdDiasAutOC.AppearanceCell.Options.UseBackColor = true;
            this.colQtdDiasAutOC.AppearanceCell.Options.UseFont = true;
            this.colQtdDiasAutOC.AppearanceCell.Options.UseForeColor = true;
            this.colQtdDiasAutOC.FieldName = "QtdDiasAutOC";
            this.colQtdDiasAutOC.MinWidth = 23;
            this.colQtdDiasAutOC.Name = "colQtdDiasAutOC";
            this.colQtdDiasAutOC.Visible = true;
            this.colQtdDiasAutOC.VisibleIndex = 14;
            this.colQtdDiasAutOC.Width = 87;
            // 
            // colQtdDiasOC
            // 
            this.colQtdDiasOC.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colQtdDiasOC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colQtdDiasOC.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colQtdDiasOC.AppearanceCell.Options.UseBackColor = true;
            this.colQtdDiasOC.AppearanceCell.Options.UseFont = true;
            this.colQtdDiasOC.AppearanceCell.Options.UseForeColor = true;
            this.colQtdDiasOC.FieldName = "QtdDiasOC";
            this.colQtdDiasOC.MinWidth = 23;
            this.colQtdDiasOC.Name = "colQtdDiasOC";
            this.colQtdDiasOC.Visible = true;
            this.colQtdDiasOC.VisibleIndex = 12;
            this.colQtdDiasOC.Width = 87;
            // 
            // colDtAutorizaSol
            // 
            this.colDtAutorizaSol.FieldName = "DtAutorizaSol";
            this.colDtAutorizaSol.MinWidth = 23;
            this.colDtAutorizaSol.Name = "colDtAutorizaSol";
            this.colDtAutorizaSol.Visible = true;
            this.colDtAutorizaSol.VisibleIndex = 9;
            this.colDtAutorizaSol.Width = 87;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "WeldaraConnectionString";
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "Query";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // fluentDesignFormContainer1
            // 
            this.fluentDesignFormContainer1.Controls.Add(this.panel1);
            this.fluentDesignFormContainer1.Controls.Add(this.panel2);
            this.fluentDesignFormContainer1.Controls.Add(this.tileNavPane1);
            this.fluentDesignFormContainer1.Controls.Add(this.panel5);
            this.fluentDesignFormContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fluentDesignFormContainer1.Location = new System.Drawing.Point(0, 28);
            this.fluentDesignFormContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.fluentDesignFormContainer1.Name = "fluentDesignFormContainer1";
            this.fluentDesignFormContainer1.Size = new System.Drawing.Size(1400, 942);
            this.fluentDesignFormContainer1.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 231);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1400, 711);
            this.panel1.TabIndex = 7;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.DataSource = this.sqlDataSource1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.toolbarFormManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3});
            this.gridControl1.Size = new System.Drawing.Size(1400, 711);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCCUSTO,
            this.colCODSETOR,
            this.colDescSetor,
            this.colCODCCUSTO,
            this.colDescCCusto,
            this.colCODSOLICITA,
            this.colCODCOMPRA,
            this.colNFNUM,
            this.colNFSERIE,
            this.colPRIORIDADE,
            this.colDtSolicita,
            this.colDtAutorizaSol,
            this.colQtdDiasAutSol,
            this.colDtOC,
            this.colQtdDiasOC,
            this.colDtAutorizaOC,
            this.colQtdDiasAutOC,
            this.colNFDATA,
            this.colQtdDiasNFEnt,
            this.colDtOR,
            this.colDTLIBERA,
            this.colQtdDiasLiberaNF,
            this.colDtRequisicao,
            this.colQtdDiasReq,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gridView1.DetailHeight = 431;
            gridFormatRule1.Column = this.colQtdDiasAutSol;
            gridFormatRule1.ColumnApplyTo = this.colQtdDiasAutSol;
            gridFormatRule1.Description = null;
            gridFormatRule1.Name = "FormatAutSol";
            formatConditionIconSet1.CategoryName = "Directional";
            formatConditionIconSetIcon1.PredefinedName = "Arrows3_1.png";
            formatConditionIconSetIcon1.Value = new decimal(new int[] {
            67,
            0,
            0,
            0});
            formatConditionIconSetIcon1.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.Greater;
            formatConditionIconSetIcon2.PredefinedName = "Arrows3_2.png";
            formatConditionIconSetIcon2.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
            formatConditionIconSetIcon2.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.Greater;
            formatConditionIconSetIcon3.PredefinedName = "Arrows3_3.png";
            formatConditionIconSetIcon3.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.Greater;
            formatConditionIconSet1.Icons.Add(formatConditionIconSetIcon1);
            formatConditionIconSet1.Icons.Add(formatConditionIconSetIcon2);
            formatConditionIconSet1.Icons.Add(formatConditionIconSetIcon3);
            formatConditionIconSet1.Name = "Arrows3Colored";
            formatConditionRuleIconSet1.IconSet = formatConditionIconSet1;
            gridFormatRule1.Rule = formatConditionRuleIconSet1;
            gridFormatRule2.Column = this.colQtdDiasAutOC;
            gridFormatRule2.ColumnApplyTo = this.colQtdDiasAutOC;
            gridFormatRule2.Description = null;
            gridFormatRule2.Name = "FormatGeraOC";
            formatConditionIconSet2.CategoryName = "Directional";
            formatConditionIconSetIcon4.PredefinedName = "Arrows3_1.png";
            formatConditionIconSetIcon4.Value = new decimal(new int[] {
            67,
            0,
            0,
            0});
            formatConditionIconSetIcon4.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.Greater;
            formatConditionIconSetIcon5.PredefinedName = "Arrows3_2.png";
            formatConditionIconSetIcon5.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
            formatConditionIconSetIcon5.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.Greater;
            formatConditionIconSetIcon6.PredefinedName = "Arrows3_3.png";
            formatConditionIconSetIcon6.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.Greater;
            formatConditionIconSet2.Icons.Add(formatConditionIconSetIcon4);
            formatConditionIconSet2.Icons.Add(formatConditionIconSetIcon5);
            formatConditionIconSet2.Icons.Add(formatConditionIconSetIcon6);
            formatConditionIconSet2.Name = "Arrows3Colored";
            formatConditionIconSet2.ValueType = DevExpress.XtraEditors.FormatConditionValueType.Automatic;
            formatConditionRuleIconSet2.IconSet = formatConditionIconSet2;
            gridFormatRule2.Rule = formatConditionRuleIconSet2;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "DescVeiculo", null, "(VEÍCULO: Qtd={0})")});
            this.gridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.Click += new System.EventHandler(this.gridView1_Click);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.MinWidth = 23;
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            this.colIDCCUSTO.Width = 87;
            // 
            // colCODSETOR
            // 
            this.colCODSETOR.FieldName = "CODSETOR";
            this.colCODSETOR.MinWidth = 23;
            this.colCODSETOR.Name = "colCODSETOR";
            this.colCODSETOR.Width = 87;
            // 
            // colDescSetor
            // 
            this.colDescSetor.Caption = "Setor";
            this.colDescSetor.FieldName = "DescSetor";
            this.colDescSetor.MinWidth = 23;
            this.colDescSetor.Name = "colDescSetor";
            this.colDescSetor.Visible = true;
            this.colDescSetor.VisibleIndex = 0;
            this.colDescSetor.Width = 87;
            // 
            // colCODCCUSTO
            // 
            this.colCODCCUSTO.FieldName = "CODCCUSTO";
            this.colCODCCUSTO.MinWidth = 23;
            this.colCODCCUSTO.Name = "colCODCCUSTO";
            this.colCODCCUSTO.Width = 87;
            // 
            // colDescCCusto
            // 
            this.colDescCCusto.Caption = "C.Custo";
            this.colDescCCusto.FieldName = "DescCCusto";
            this.colDescCCusto.MinWidth = 23;
            this.colDescCCusto.Name = "colDescCCusto";
            this.colDescCCusto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DescCCusto", "Qtde de Solicitações: {0}")});
            this.colDescCCusto.Visible = true;
            this.colDescCCusto.VisibleIndex = 1;
            this.colDescCCusto.Width = 215;
            // 
            // colCODSOLICITA
            // 
            this.colCODSOLICITA.Caption = "Nº Solicitação";
            this.colCODSOLICITA.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colCODSOLICITA.FieldName = "CODSOLICITA";
            this.colCODSOLICITA.MinWidth = 23;
            this.colCODSOLICITA.Name = "colCODSOLICITA";
            this.colCODSOLICITA.Visible = true;
            this.colCODSOLICITA.VisibleIndex = 2;
            this.colCODSOLICITA.Width = 87;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // colCODCOMPRA
            // 
            this.colCODCOMPRA.Caption = "Nº OC";
            this.colCODCOMPRA.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.colCODCOMPRA.FieldName = "CODCOMPRA";
            this.colCODCOMPRA.MinWidth = 23;
            this.colCODCOMPRA.Name = "colCODCOMPRA";
            this.colCODCOMPRA.Visible = true;
            this.colCODCOMPRA.VisibleIndex = 3;
            this.colCODCOMPRA.Width = 87;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // colNFNUM
            // 
            this.colNFNUM.Caption = "Nº NF";
            this.colNFNUM.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.colNFNUM.FieldName = "NFNUM";
            this.colNFNUM.MinWidth = 23;
            this.colNFNUM.Name = "colNFNUM";
            this.colNFNUM.Visible = true;
            this.colNFNUM.VisibleIndex = 4;
            this.colNFNUM.Width = 87;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // colNFSERIE
            // 
            this.colNFSERIE.Caption = "Série";
            this.colNFSERIE.FieldName = "NFSERIE";
            this.colNFSERIE.MinWidth = 23;
            this.colNFSERIE.Name = "colNFSERIE";
            this.colNFSERIE.Visible = true;
            this.colNFSERIE.VisibleIndex = 5;
            this.colNFSERIE.Width = 87;
            // 
            // colPRIORIDADE
            // 
            this.colPRIORIDADE.Caption = "Prioridade";
            this.colPRIORIDADE.FieldName = "PRIORIDADE";
            this.colPRIORIDADE.MinWidth = 23;
            this.colPRIORIDADE.Name = "colPRIORIDADE";
            this.colPRIORIDADE.Visible = true;
            this.colPRIORIDADE.VisibleIndex = 7;
            this.colPRIORIDADE.Width = 87;
            // 
            // colDtSolicita
            // 
            this.colDtSolicita.FieldName = "DtSolicita";
            this.colDtSolicita.MinWidth = 23;
            this.colDtSolicita.Name = "colDtSolicita";
            this.colDtSolicita.Visible = true;
            this.colDtSolicita.VisibleIndex = 8;
            this.colDtSolicita.Width = 87;
            // 
            // colDtOC
            // 
            this.colDtOC.FieldName = "DtOC";
            this.colDtOC.MinWidth = 23;
            this.colDtOC.Name = "colDtOC";
            this.colDtOC.Visible = true;
            this.colDtOC.VisibleIndex = 11;
            this.colDtOC.Width = 87;
            // 
            // colDtAutorizaOC
            // 
            this.colDtAutorizaOC.FieldName = "DtAutorizaOC";
            this.colDtAutorizaOC.MinWidth = 23;
            this.colDtAutorizaOC.Name = "colDtAutorizaOC";
            this.colDtAutorizaOC.Visible = true;
            this.colDtAutorizaOC.VisibleIndex = 13;
            this.colDtAutorizaOC.Width = 87;
            // 
            // colNFDATA
            // 
            this.colNFDATA.Caption = "Data NF";
            this.colNFDATA.FieldName = "NFDATA";
            this.colNFDATA.MinWidth = 23;
            this.colNFDATA.Name = "colNFDATA";
            this.colNFDATA.Visible = true;
            this.colNFDATA.VisibleIndex = 15;
            this.colNFDATA.Width = 87;
            // 
            // colQtdDiasNFEnt
            // 
            this.colQtdDiasNFEnt.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colQtdDiasNFEnt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colQtdDiasNFEnt.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colQtdDiasNFEnt.AppearanceCell.Options.UseBackColor = true;
            this.colQtdDiasNFEnt.AppearanceCell.Options.UseFont = true;
            this.colQtdDiasNFEnt.AppearanceCell.Options.UseForeColor = true;
            this.colQtdDiasNFEnt.FieldName = "QtdDiasNFEnt";
            this.colQtdDiasNFEnt.MinWidth = 23;
            this.colQtdDiasNFEnt.Name = "colQtdDiasNFEnt";
            this.colQtdDiasNFEnt.Visible = true;
            this.colQtdDiasNFEnt.VisibleIndex = 16;
            this.colQtdDiasNFEnt.Width = 87;
            // 
            // colDtOR
            // 
            this.colDtOR.FieldName = "DtOR";
            this.colDtOR.MinWidth = 23;
            this.colDtOR.Name = "colDtOR";
            this.colDtOR.Visible = true;
            this.colDtOR.VisibleIndex = 17;
            this.colDtOR.Width = 87;
            // 
            // colDTLIBERA
            // 
            this.colDTLIBERA.Caption = "Data Libera OR";
            this.colDTLIBERA.FieldName = "DTLIBERA";
            this.colDTLIBERA.MinWidth = 23;
            this.colDTLIBERA.Name = "colDTLIBERA";
            this.colDTLIBERA.Visible = true;
            this.colDTLIBERA.VisibleIndex = 18;
            this.colDTLIBERA.Width = 87;
            // 
            // colQtdDiasLiberaNF
            // 
            this.colQtdDiasLiberaNF.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colQtdDiasLiberaNF.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colQtdDiasLiberaNF.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colQtdDiasLiberaNF.AppearanceCell.Options.UseBackColor = true;
            this.colQtdDiasLiberaNF.AppearanceCell.Options.UseFont = true;
            this.colQtdDiasLiberaNF.AppearanceCell.Options.UseForeColor = true;
            this.colQtdDiasLiberaNF.FieldName = "QtdDiasLiberaNF";
            this.colQtdDiasLiberaNF.MinWidth = 23;
            this.colQtdDiasLiberaNF.Name = "colQtdDiasLiberaNF";
            this.colQtdDiasLiberaNF.Visible = true;
            this.colQtdDiasLiberaNF.VisibleIndex = 19;
            this.colQtdDiasLiberaNF.Width = 87;
            // 
            // colDtRequisicao
            // 
            this.colDtRequisicao.FieldName = "DtRequisicao";
            this.colDtRequisicao.MinWidth = 23;
            this.colDtRequisicao.Name = "colDtRequisicao";
            this.colDtRequisicao.Visible = true;
            this.colDtRequisicao.VisibleIndex = 20;
            this.colDtRequisicao.Width = 87;
            // 
            // colQtdDiasReq
            // 
            this.colQtdDiasReq.FieldName = "QtdDiasReq";
            this.colQtdDiasReq.MinWidth = 23;
            this.colQtdDiasReq.Name = "colQtdDiasReq";
            this.colQtdDiasReq.Visible = true;
            this.colQtdDiasReq.VisibleIndex = 21;
            this.colQtdDiasReq.Width = 87;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "SITUACAO";
            this.gridColumn1.MinWidth = 24;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 94;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "IDSOLICITA";
            this.gridColumn2.MinWidth = 24;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Width = 94;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.FieldName = "CodReceb";
            this.gridColumn3.MinWidth = 23;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 87;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "IDCOMPRA";
            this.gridColumn4.MinWidth = 23;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 87;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "IDRECEB";
            this.gridColumn5.MinWidth = 23;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Width = 87;
            // 
            // toolbarFormManager1
            // 
            this.toolbarFormManager1.DockControls.Add(this.barDockControlTop);
            this.toolbarFormManager1.DockControls.Add(this.barDockControlBottom);
            this.toolbarFormManager1.DockControls.Add(this.barDockControlLeft);
            this.toolbarFormManager1.DockControls.Add(this.barDockControlRight);
            this.toolbarFormManager1.Form = this;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.toolbarFormManager1;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlTop.Size = new System.Drawing.Size(1400, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 970);
            this.barDockControlBottom.Manager = this.toolbarFormManager1;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlBottom.Size = new System.Drawing.Size(1400, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.toolbarFormManager1;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 970);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1400, 0);
            this.barDockControlRight.Manager = this.toolbarFormManager1;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 970);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.lblMedLiberar);
            this.panel2.Controls.Add(this.labelControl10);
            this.panel2.Controls.Add(this.lblMedRecebimento);
            this.panel2.Controls.Add(this.labelControl8);
            this.panel2.Controls.Add(this.lblMedAutOC);
            this.panel2.Controls.Add(this.labelControl6);
            this.panel2.Controls.Add(this.lblMedGerarOC);
            this.panel2.Controls.Add(this.labelControl4);
            this.panel2.Controls.Add(this.lblMedAutSol);
            this.panel2.Controls.Add(this.lblMedAutoSol);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 167);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1400, 64);
            this.panel2.TabIndex = 9;
            // 
            // lblMedLiberar
            // 
            this.lblMedLiberar.Appearance.Font = new System.Drawing.Font("Verdana", 16F, System.Drawing.FontStyle.Bold);
            this.lblMedLiberar.Appearance.Options.UseFont = true;
            this.lblMedLiberar.Location = new System.Drawing.Point(1283, 28);
            this.lblMedLiberar.Margin = new System.Windows.Forms.Padding(4);
            this.lblMedLiberar.Name = "lblMedLiberar";
            this.lblMedLiberar.Size = new System.Drawing.Size(19, 32);
            this.lblMedLiberar.TabIndex = 9;
            this.lblMedLiberar.Text = "0";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(1108, 41);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(170, 17);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "Média para Liberar NF";
            // 
            // lblMedRecebimento
            // 
            this.lblMedRecebimento.Appearance.Font = new System.Drawing.Font("Verdana", 16F, System.Drawing.FontStyle.Bold);
            this.lblMedRecebimento.Appearance.Options.UseFont = true;
            this.lblMedRecebimento.Location = new System.Drawing.Point(1035, 28);
            this.lblMedRecebimento.Margin = new System.Windows.Forms.Padding(4);
            this.lblMedRecebimento.Name = "lblMedRecebimento";
            this.lblMedRecebimento.Size = new System.Drawing.Size(19, 32);
            this.lblMedRecebimento.TabIndex = 7;
            this.lblMedRecebimento.Text = "0";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(841, 41);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(190, 17);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "Média para Recebimento";
            // 
            // lblMedAutOC
            // 
            this.lblMedAutOC.Appearance.Font = new System.Drawing.Font("Verdana", 16F, System.Drawing.FontStyle.Bold);
            this.lblMedAutOC.Appearance.Options.UseFont = true;
            this.lblMedAutOC.Location = new System.Drawing.Point(771, 30);
            this.lblMedAutOC.Margin = new System.Windows.Forms.Padding(4);
            this.lblMedAutOC.Name = "lblMedAutOC";
            this.lblMedAutOC.Size = new System.Drawing.Size(19, 32);
            this.lblMedAutOC.TabIndex = 5;
            this.lblMedAutOC.Text = "0";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(580, 41);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(190, 17);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Média para Autorizar OC";
            // 
            // lblMedGerarOC
            // 
            this.lblMedGerarOC.Appearance.Font = new System.Drawing.Font("Verdana", 16F, System.Drawing.FontStyle.Bold);
            this.lblMedGerarOC.Appearance.Options.UseFont = true;
            this.lblMedGerarOC.Location = new System.Drawing.Point(510, 28);
            this.lblMedGerarOC.Margin = new System.Windows.Forms.Padding(4);
            this.lblMedGerarOC.Name = "lblMedGerarOC";
            this.lblMedGerarOC.Size = new System.Drawing.Size(19, 32);
            this.lblMedGerarOC.TabIndex = 3;
            this.lblMedGerarOC.Text = "0";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(346, 41);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(161, 17);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Média para Gerar OC";
            // 
            // lblMedAutSol
            // 
            this.lblMedAutSol.Appearance.Font = new System.Drawing.Font("Verdana", 16F, System.Drawing.FontStyle.Bold);
            this.lblMedAutSol.Appearance.Options.UseFont = true;
            this.lblMedAutSol.Location = new System.Drawing.Point(268, 28);
            this.lblMedAutSol.Margin = new System.Windows.Forms.Padding(4);
            this.lblMedAutSol.Name = "lblMedAutSol";
            this.lblMedAutSol.Size = new System.Drawing.Size(19, 32);
            this.lblMedAutSol.TabIndex = 1;
            this.lblMedAutSol.Text = "0";
            // 
            // lblMedAutoSol
            // 
            this.lblMedAutoSol.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMedAutoSol.Appearance.Options.UseFont = true;
            this.lblMedAutoSol.Location = new System.Drawing.Point(14, 41);
            this.lblMedAutoSol.Margin = new System.Windows.Forms.Padding(4);
            this.lblMedAutoSol.Name = "lblMedAutoSol";
            this.lblMedAutoSol.Size = new System.Drawing.Size(249, 17);
            this.lblMedAutoSol.TabIndex = 0;
            this.lblMedAutoSol.Text = "Média para Autorizar Solicitação";
            // 
            // tileNavPane1
            // 
            this.tileNavPane1.Buttons.Add(this.navButton2);
            this.tileNavPane1.Buttons.Add(this.btnNovas);
            this.tileNavPane1.Buttons.Add(this.btnPendenteOC);
            this.tileNavPane1.Buttons.Add(this.btnPendenteAutOC);
            this.tileNavPane1.Buttons.Add(this.btnPendenteOR);
            this.tileNavPane1.Buttons.Add(this.btnPendenteLibera);
            this.tileNavPane1.DefaultCategory.Name = "tileNavCategory1";
            this.tileNavPane1.DefaultCategory.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileNavPane1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tileNavPane1.Location = new System.Drawing.Point(0, 118);
            this.tileNavPane1.Margin = new System.Windows.Forms.Padding(4);
            this.tileNavPane1.Name = "tileNavPane1";
            this.tileNavPane1.Size = new System.Drawing.Size(1400, 49);
            this.tileNavPane1.TabIndex = 8;
            this.tileNavPane1.Text = "tileNavPane1";
            // 
            // navButton2
            // 
            this.navButton2.Caption = "Main Menu";
            this.navButton2.IsMain = true;
            this.navButton2.Name = "navButton2";
            // 
            // btnNovas
            // 
            this.btnNovas.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.btnNovas.Caption = "Novas Solicitações: 0";
            this.btnNovas.Name = "btnNovas";
            this.btnNovas.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.btnNovas_ElementClick);
            // 
            // btnPendenteOC
            // 
            this.btnPendenteOC.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.btnPendenteOC.Caption = "Pendente de OC: 0";
            this.btnPendenteOC.Name = "btnPendenteOC";
            this.btnPendenteOC.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.btnPendenteOC_ElementClick);
            // 
            // btnPendenteAutOC
            // 
            this.btnPendenteAutOC.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.btnPendenteAutOC.Caption = "Pendente Aprovação OC: 0";
            this.btnPendenteAutOC.Name = "btnPendenteAutOC";
            this.btnPendenteAutOC.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.btnPdAprovOC_ElementClick);
            // 
            // btnPendenteOR
            // 
            this.btnPendenteOR.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.btnPendenteOR.Caption = "Aguardando Recebimento: 0";
            this.btnPendenteOR.Name = "btnPendenteOR";
            this.btnPendenteOR.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.btnPdOR_ElementClick);
            // 
            // btnPendenteLibera
            // 
            this.btnPendenteLibera.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.btnPendenteLibera.Caption = "Aguardando Liberação: 0";
            this.btnPendenteLibera.Name = "btnPendenteLibera";
            this.btnPendenteLibera.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.btnPdLibera_ElementClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.ucPesSetor1);
            this.panel5.Controls.Add(this.txtObs);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.txtInsumo);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.ucPeriodo1);
            this.panel5.Controls.Add(this.btnPequisar);
            this.panel5.Controls.Add(this.ucPesFilial1);
            this.panel5.Controls.Add(this.pnlExcel);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Margin = new System.Windows.Forms.Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1400, 118);
            this.panel5.TabIndex = 6;
            // 
            // ucPesSetor1
            // 
            this.ucPesSetor1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesSetor1.Appearance.Options.UseBackColor = true;
            this.ucPesSetor1.IdSetor = 0;
            this.ucPesSetor1.Location = new System.Drawing.Point(17, 87);
            this.ucPesSetor1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucPesSetor1.Name = "ucPesSetor1";
            this.ucPesSetor1.Size = new System.Drawing.Size(356, 26);
            this.ucPesSetor1.TabIndex = 11;
            // 
            // txtObs
            // 
            this.txtObs.Location = new System.Drawing.Point(621, 57);
            this.txtObs.Margin = new System.Windows.Forms.Padding(4);
            this.txtObs.MenuManager = this.toolbarFormManager1;
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(340, 22);
            this.txtObs.TabIndex = 47;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(463, 59);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(151, 16);
            this.label2.TabIndex = 46;
            this.label2.Text = "Pesquisar na Observação";
            // 
            // txtInsumo
            // 
            this.txtInsumo.Location = new System.Drawing.Point(131, 57);
            this.txtInsumo.Margin = new System.Windows.Forms.Padding(4);
            this.txtInsumo.MenuManager = this.toolbarFormManager1;
            this.txtInsumo.Name = "txtInsumo";
            this.txtInsumo.Size = new System.Drawing.Size(318, 22);
            this.txtInsumo.TabIndex = 45;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 59);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 16);
            this.label1.TabIndex = 44;
            this.label1.Text = "Insumo ou serviço";
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPeriodo1.Appearance.Options.UseBackColor = true;
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(406, 18);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(314, 33);
            this.ucPeriodo1.TabIndex = 43;
            // 
            // btnPequisar
            // 
            this.btnPequisar.Location = new System.Drawing.Point(841, 18);
            this.btnPequisar.Margin = new System.Windows.Forms.Padding(4);
            this.btnPequisar.Name = "btnPequisar";
            this.btnPequisar.Size = new System.Drawing.Size(119, 28);
            this.btnPequisar.TabIndex = 42;
            this.btnPequisar.Text = "Pesquisar";
            this.btnPequisar.Click += new System.EventHandler(this.btnPesquisa_Click);
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(29, 18);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(352, 28);
            this.ucPesFilial1.TabIndex = 40;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // pnlExcel
            // 
            this.pnlExcel.Controls.Add(this.btnGeraPdf);
            this.pnlExcel.Controls.Add(this.btnGeraExcel);
            this.pnlExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlExcel.Location = new System.Drawing.Point(981, 0);
            this.pnlExcel.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.pnlExcel.Name = "pnlExcel";
            this.pnlExcel.Size = new System.Drawing.Size(419, 118);
            this.pnlExcel.TabIndex = 3;
            // 
            // btnGeraPdf
            // 
            this.btnGeraPdf.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGeraPdf.ImageOptions.SvgImage")));
            this.btnGeraPdf.Location = new System.Drawing.Point(219, 20);
            this.btnGeraPdf.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnGeraPdf.Name = "btnGeraPdf";
            this.btnGeraPdf.Size = new System.Drawing.Size(189, 42);
            this.btnGeraPdf.TabIndex = 3;
            this.btnGeraPdf.Text = "Gerar PDF";
            this.btnGeraPdf.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // btnGeraExcel
            // 
            this.btnGeraExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGeraExcel.ImageOptions.SvgImage")));
            this.btnGeraExcel.Location = new System.Drawing.Point(14, 20);
            this.btnGeraExcel.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnGeraExcel.Name = "btnGeraExcel";
            this.btnGeraExcel.Size = new System.Drawing.Size(189, 42);
            this.btnGeraExcel.TabIndex = 2;
            this.btnGeraExcel.Text = "Gerar Excel";
            this.btnGeraExcel.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsMenuMinWidth = 385;
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(1400, 28);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Valor OC";
            this.gridColumn6.DisplayFormat.FormatString = "n2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "TotalOC";
            this.gridColumn6.MinWidth = 25;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 94;
            // 
            // FrmMapaCompras
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1400, 970);
            this.Controls.Add(this.fluentDesignFormContainer1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "FrmMapaCompras";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.Text = "Mapa Compras";
            this.Load += new System.EventHandler(this.FrmMapaCustoVeiculo_Load);
            this.fluentDesignFormContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormManager1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tileNavPane1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsumo.Properties)).EndInit();
            this.pnlExcel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer fluentDesignFormContainer1;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager toolbarFormManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel pnlExcel;
        private DevExpress.XtraEditors.SimpleButton btnGeraPdf;
        private DevExpress.XtraEditors.SimpleButton btnGeraExcel;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.SimpleButton btnPequisar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSETOR;
        private DevExpress.XtraGrid.Columns.GridColumn colDescSetor;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colPRIORIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colDtSolicita;
        private DevExpress.XtraGrid.Columns.GridColumn colDtAutorizaSol;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdDiasAutSol;
        private DevExpress.XtraGrid.Columns.GridColumn colDtOC;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdDiasOC;
        private DevExpress.XtraGrid.Columns.GridColumn colDtAutorizaOC;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdDiasAutOC;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdDiasNFEnt;
        private DevExpress.XtraGrid.Columns.GridColumn colDtOR;
        private DevExpress.XtraGrid.Columns.GridColumn colDTLIBERA;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdDiasLiberaNF;
        private DevExpress.XtraGrid.Columns.GridColumn colDtRequisicao;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdDiasReq;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraBars.Navigation.TileNavPane tileNavPane1;
        private DevExpress.XtraBars.Navigation.NavButton navButton2;
        private DevExpress.XtraBars.Navigation.NavButton btnPendenteOC;
        private DevExpress.XtraBars.Navigation.NavButton btnPendenteAutOC;
        private DevExpress.XtraBars.Navigation.NavButton btnPendenteOR;
        private DevExpress.XtraBars.Navigation.NavButton btnPendenteLibera;
        private DevExpress.XtraBars.Navigation.NavButton btnNovas;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl lblMedAutOC;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lblMedGerarOC;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lblMedAutSol;
        private DevExpress.XtraEditors.LabelControl lblMedAutoSol;
        private DevExpress.XtraEditors.LabelControl lblMedLiberar;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl lblMedRecebimento;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.TextEdit txtInsumo;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtObs;
        private System.Windows.Forms.Label label2;
        private BrivoFen.Controls.ucPesSetor ucPesSetor1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    }
}
