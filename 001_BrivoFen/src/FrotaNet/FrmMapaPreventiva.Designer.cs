namespace BrivoFen.FrotaNet
{
    partial class FrmMapaPreventiva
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
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMapaPreventiva));
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.fluentDesignFormContainer1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescServico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUltKm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTABERTURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFREQUENCIAKM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKmAtual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProximaRevisao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProximRevisaoFalta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODELO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHASSI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOMEDIDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolbarFormManager1 = new DevExpress.XtraBars.ToolbarForm.ToolbarFormManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cbServicos = new System.Windows.Forms.ComboBox();
            this.btnPequisar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesCategVeic1 = new BrivoFen.Controls.ucPesCategVeic();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.pnlExcel = new System.Windows.Forms.Panel();
            this.btnGeraPdf = new DevExpress.XtraEditors.SimpleButton();
            this.btnGeraExcel = new DevExpress.XtraEditors.SimpleButton();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.fluentDesignFormContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormManager1)).BeginInit();
            this.panel5.SuspendLayout();
            this.pnlExcel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "devhost.example\\sqlexpress.Weldara.dbo";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.Windows;
            msSqlConnectionParameters1.DatabaseName = "Weldara";
            msSqlConnectionParameters1.ServerName = ".\\sqlexpress";
            this.sqlDataSource1.ConnectionParameters = msSqlConnectionParameters1;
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
            this.fluentDesignFormContainer1.Controls.Add(this.panel5);
            this.fluentDesignFormContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fluentDesignFormContainer1.Location = new System.Drawing.Point(0, 28);
            this.fluentDesignFormContainer1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.fluentDesignFormContainer1.Name = "fluentDesignFormContainer1";
            this.fluentDesignFormContainer1.Size = new System.Drawing.Size(1400, 942);
            this.fluentDesignFormContainer1.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 94);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1400, 848);
            this.panel1.TabIndex = 7;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.DataSource = this.sqlDataSource1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.MenuManager = this.toolbarFormManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1400, 848);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDVEICULO,
            this.colCODVEICULO,
            this.colCODFROTA,
            this.colDescServico,
            this.colUltKm,
            this.colDTABERTURA,
            this.colFREQUENCIAKM,
            this.colKmAtual,
            this.colProximaRevisao,
            this.colProximRevisaoFalta,
            this.colDescVeiculo,
            this.colMODELO,
            this.colANO,
            this.colCHASSI,
            this.colPLACA,
            this.colTIPOMEDIDOR});
            this.gridView1.DetailHeight = 431;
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
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colIDVEICULO.AppearanceCell.Options.UseFont = true;
            this.colIDVEICULO.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colIDVEICULO.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colIDVEICULO.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colIDVEICULO.AppearanceHeader.Options.UseBackColor = true;
            this.colIDVEICULO.AppearanceHeader.Options.UseFont = true;
            this.colIDVEICULO.AppearanceHeader.Options.UseForeColor = true;
            this.colIDVEICULO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDVEICULO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDVEICULO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.MinWidth = 23;
            this.colIDVEICULO.Name = "colIDVEICULO";
            this.colIDVEICULO.Width = 87;
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colCODVEICULO.AppearanceCell.Options.UseFont = true;
            this.colCODVEICULO.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colCODVEICULO.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colCODVEICULO.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colCODVEICULO.AppearanceHeader.Options.UseBackColor = true;
            this.colCODVEICULO.AppearanceHeader.Options.UseFont = true;
            this.colCODVEICULO.AppearanceHeader.Options.UseForeColor = true;
            this.colCODVEICULO.AppearanceHeader.Options.UseTextOptions = true;
            this.colCODVEICULO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCODVEICULO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.MinWidth = 23;
            this.colCODVEICULO.Name = "colCODVEICULO";
            this.colCODVEICULO.Width = 87;
            // 
            // colCODFROTA
            // 
            this.colCODFROTA.AppearanceCell.BackColor = System.Drawing.Color.Gray;
            this.colCODFROTA.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.colCODFROTA.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.colCODFROTA.AppearanceCell.Options.UseBackColor = true;
            this.colCODFROTA.AppearanceCell.Options.UseFont = true;
            this.colCODFROTA.AppearanceCell.Options.UseForeColor = true;
            this.colCODFROTA.AppearanceCell.Options.UseTextOptions = true;
            this.colCODFROTA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCODFROTA.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colCODFROTA.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colCODFROTA.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colCODFROTA.AppearanceHeader.Options.UseBackColor = true;
            this.colCODFROTA.AppearanceHeader.Options.UseFont = true;
            this.colCODFROTA.AppearanceHeader.Options.UseForeColor = true;
            this.colCODFROTA.AppearanceHeader.Options.UseTextOptions = true;
            this.colCODFROTA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCODFROTA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCODFROTA.Caption = "FROTA";
            this.colCODFROTA.FieldName = "CODFROTA";
            this.colCODFROTA.MinWidth = 23;
            this.colCODFROTA.Name = "colCODFROTA";
            this.colCODFROTA.Visible = true;
            this.colCODFROTA.VisibleIndex = 0;
            this.colCODFROTA.Width = 98;
            // 
            // colDescServico
            // 
            this.colDescServico.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colDescServico.AppearanceCell.Options.UseFont = true;
            this.colDescServico.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colDescServico.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colDescServico.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colDescServico.AppearanceHeader.Options.UseBackColor = true;
            this.colDescServico.AppearanceHeader.Options.UseFont = true;
            this.colDescServico.AppearanceHeader.Options.UseForeColor = true;
            this.colDescServico.AppearanceHeader.Options.UseTextOptions = true;
            this.colDescServico.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDescServico.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDescServico.Caption = "SERVIÇO";
            this.colDescServico.FieldName = "DescServico";
            this.colDescServico.MinWidth = 23;
            this.colDescServico.Name = "colDescServico";
            this.colDescServico.Visible = true;
            this.colDescServico.VisibleIndex = 1;
            this.colDescServico.Width = 260;
            // 
            // colUltKm
            // 
            this.colUltKm.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colUltKm.AppearanceCell.Options.UseFont = true;
            this.colUltKm.AppearanceCell.Options.UseTextOptions = true;
            this.colUltKm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUltKm.AppearanceHeader.BackColor = System.Drawing.Color.Gray;
            this.colUltKm.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colUltKm.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colUltKm.AppearanceHeader.Options.UseBackColor = true;
            this.colUltKm.AppearanceHeader.Options.UseFont = true;
            this.colUltKm.AppearanceHeader.Options.UseForeColor = true;
            this.colUltKm.AppearanceHeader.Options.UseTextOptions = true;
            this.colUltKm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUltKm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUltKm.Caption = "ÚLT KM";
            this.colUltKm.DisplayFormat.FormatString = "n0";
            this.colUltKm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUltKm.FieldName = "UltKm";
            this.colUltKm.MinWidth = 23;
            this.colUltKm.Name = "colUltKm";
            this.colUltKm.Visible = true;
            this.colUltKm.VisibleIndex = 2;
            this.colUltKm.Width = 98;
            // 
            // colDTABERTURA
            // 
            this.colDTABERTURA.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colDTABERTURA.AppearanceCell.Options.UseFont = true;
            this.colDTABERTURA.AppearanceCell.Options.UseTextOptions = true;
            this.colDTABERTURA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDTABERTURA.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colDTABERTURA.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colDTABERTURA.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colDTABERTURA.AppearanceHeader.Options.UseBackColor = true;
            this.colDTABERTURA.AppearanceHeader.Options.UseFont = true;
            this.colDTABERTURA.AppearanceHeader.Options.UseForeColor = true;
            this.colDTABERTURA.AppearanceHeader.Options.UseTextOptions = true;
            this.colDTABERTURA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDTABERTURA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDTABERTURA.Caption = "ÚLT DATA";
            this.colDTABERTURA.FieldName = "DTABERTURA";
            this.colDTABERTURA.MinWidth = 23;
            this.colDTABERTURA.Name = "colDTABERTURA";
            this.colDTABERTURA.Visible = true;
            this.colDTABERTURA.VisibleIndex = 3;
            this.colDTABERTURA.Width = 98;
            // 
            // colFREQUENCIAKM
            // 
            this.colFREQUENCIAKM.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colFREQUENCIAKM.AppearanceCell.Options.UseFont = true;
            this.colFREQUENCIAKM.AppearanceCell.Options.UseTextOptions = true;
            this.colFREQUENCIAKM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFREQUENCIAKM.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colFREQUENCIAKM.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colFREQUENCIAKM.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colFREQUENCIAKM.AppearanceHeader.Options.UseBackColor = true;
            this.colFREQUENCIAKM.AppearanceHeader.Options.UseFont = true;
            this.colFREQUENCIAKM.AppearanceHeader.Options.UseForeColor = true;
            this.colFREQUENCIAKM.AppearanceHeader.Options.UseTextOptions = true;
            this.colFREQUENCIAKM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFREQUENCIAKM.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colFREQUENCIAKM.Caption = "PLANO KM OU HORAS";
            this.colFREQUENCIAKM.DisplayFormat.FormatString = "n0";
            this.colFREQUENCIAKM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFREQUENCIAKM.FieldName = "FREQUENCIAKM";
            this.colFREQUENCIAKM.MinWidth = 23;
            this.colFREQUENCIAKM.Name = "colFREQUENCIAKM";
            this.colFREQUENCIAKM.Visible = true;
            this.colFREQUENCIAKM.VisibleIndex = 4;
            this.colFREQUENCIAKM.Width = 98;
            // 
            // colKmAtual
            // 
            this.colKmAtual.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colKmAtual.AppearanceCell.Options.UseFont = true;
            this.colKmAtual.AppearanceCell.Options.UseTextOptions = true;
            this.colKmAtual.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKmAtual.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colKmAtual.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colKmAtual.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colKmAtual.AppearanceHeader.Options.UseBackColor = true;
            this.colKmAtual.AppearanceHeader.Options.UseFont = true;
            this.colKmAtual.AppearanceHeader.Options.UseForeColor = true;
            this.colKmAtual.AppearanceHeader.Options.UseTextOptions = true;
            this.colKmAtual.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKmAtual.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKmAtual.Caption = "ATUAL";
            this.colKmAtual.DisplayFormat.FormatString = "n0";
            this.colKmAtual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKmAtual.FieldName = "KmAtual";
            this.colKmAtual.MinWidth = 23;
            this.colKmAtual.Name = "colKmAtual";
            this.colKmAtual.Visible = true;
            this.colKmAtual.VisibleIndex = 5;
            this.colKmAtual.Width = 98;
            // 
            // colProximaRevisao
            // 
            this.colProximaRevisao.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colProximaRevisao.AppearanceCell.Options.UseFont = true;
            this.colProximaRevisao.AppearanceCell.Options.UseTextOptions = true;
            this.colProximaRevisao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProximaRevisao.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colProximaRevisao.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colProximaRevisao.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colProximaRevisao.AppearanceHeader.Options.UseBackColor = true;
            this.colProximaRevisao.AppearanceHeader.Options.UseFont = true;
            this.colProximaRevisao.AppearanceHeader.Options.UseForeColor = true;
            this.colProximaRevisao.AppearanceHeader.Options.UseTextOptions = true;
            this.colProximaRevisao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProximaRevisao.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colProximaRevisao.Caption = "PRÓXIMA REVISÃO";
            this.colProximaRevisao.DisplayFormat.FormatString = "n0";
            this.colProximaRevisao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProximaRevisao.FieldName = "ProximaRevisao";
            this.colProximaRevisao.MinWidth = 23;
            this.colProximaRevisao.Name = "colProximaRevisao";
            this.colProximaRevisao.Visible = true;
            this.colProximaRevisao.VisibleIndex = 6;
            this.colProximaRevisao.Width = 98;
            // 
            // colProximRevisaoFalta
            // 
            this.colProximRevisaoFalta.AppearanceCell.BackColor = System.Drawing.Color.LightGray;
            this.colProximRevisaoFalta.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.colProximRevisaoFalta.AppearanceCell.Options.UseBackColor = true;
            this.colProximRevisaoFalta.AppearanceCell.Options.UseFont = true;
            this.colProximRevisaoFalta.AppearanceCell.Options.UseTextOptions = true;
            this.colProximRevisaoFalta.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProximRevisaoFalta.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colProximRevisaoFalta.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colProximRevisaoFalta.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colProximRevisaoFalta.AppearanceHeader.Options.UseBackColor = true;
            this.colProximRevisaoFalta.AppearanceHeader.Options.UseFont = true;
            this.colProximRevisaoFalta.AppearanceHeader.Options.UseForeColor = true;
            this.colProximRevisaoFalta.AppearanceHeader.Options.UseTextOptions = true;
            this.colProximRevisaoFalta.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProximRevisaoFalta.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colProximRevisaoFalta.Caption = "PRÓXIMA REVISÃO FALTA";
            this.colProximRevisaoFalta.DisplayFormat.FormatString = "n0";
            this.colProximRevisaoFalta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProximRevisaoFalta.FieldName = "ProximRevisaoFalta";
            this.colProximRevisaoFalta.MinWidth = 23;
            this.colProximRevisaoFalta.Name = "colProximRevisaoFalta";
            this.colProximRevisaoFalta.Visible = true;
            this.colProximRevisaoFalta.VisibleIndex = 7;
            this.colProximRevisaoFalta.Width = 98;
            // 
            // colDescVeiculo
            // 
            this.colDescVeiculo.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colDescVeiculo.AppearanceCell.Options.UseFont = true;
            this.colDescVeiculo.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colDescVeiculo.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colDescVeiculo.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colDescVeiculo.AppearanceHeader.Options.UseBackColor = true;
            this.colDescVeiculo.AppearanceHeader.Options.UseFont = true;
            this.colDescVeiculo.AppearanceHeader.Options.UseForeColor = true;
            this.colDescVeiculo.AppearanceHeader.Options.UseTextOptions = true;
            this.colDescVeiculo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDescVeiculo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDescVeiculo.Caption = "VEÍCULO";
            this.colDescVeiculo.FieldName = "DescVeiculo";
            this.colDescVeiculo.MinWidth = 23;
            this.colDescVeiculo.Name = "colDescVeiculo";
            this.colDescVeiculo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DescVeiculo", "Qtd {0}")});
            this.colDescVeiculo.Visible = true;
            this.colDescVeiculo.VisibleIndex = 8;
            this.colDescVeiculo.Width = 332;
            // 
            // colMODELO
            // 
            this.colMODELO.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colMODELO.AppearanceCell.Options.UseFont = true;
            this.colMODELO.AppearanceCell.Options.UseTextOptions = true;
            this.colMODELO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMODELO.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colMODELO.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colMODELO.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colMODELO.AppearanceHeader.Options.UseBackColor = true;
            this.colMODELO.AppearanceHeader.Options.UseFont = true;
            this.colMODELO.AppearanceHeader.Options.UseForeColor = true;
            this.colMODELO.AppearanceHeader.Options.UseTextOptions = true;
            this.colMODELO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMODELO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMODELO.Caption = "MODELO";
            this.colMODELO.FieldName = "MODELO";
            this.colMODELO.MinWidth = 23;
            this.colMODELO.Name = "colMODELO";
            this.colMODELO.Visible = true;
            this.colMODELO.VisibleIndex = 9;
            this.colMODELO.Width = 174;
            // 
            // colANO
            // 
            this.colANO.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colANO.AppearanceCell.Options.UseFont = true;
            this.colANO.AppearanceCell.Options.UseTextOptions = true;
            this.colANO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colANO.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colANO.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colANO.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colANO.AppearanceHeader.Options.UseBackColor = true;
            this.colANO.AppearanceHeader.Options.UseFont = true;
            this.colANO.AppearanceHeader.Options.UseForeColor = true;
            this.colANO.AppearanceHeader.Options.UseTextOptions = true;
            this.colANO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colANO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colANO.Caption = "ANO";
            this.colANO.FieldName = "ANO";
            this.colANO.MinWidth = 23;
            this.colANO.Name = "colANO";
            this.colANO.Visible = true;
            this.colANO.VisibleIndex = 10;
            this.colANO.Width = 73;
            // 
            // colCHASSI
            // 
            this.colCHASSI.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colCHASSI.AppearanceCell.Options.UseFont = true;
            this.colCHASSI.AppearanceCell.Options.UseTextOptions = true;
            this.colCHASSI.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCHASSI.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colCHASSI.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colCHASSI.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colCHASSI.AppearanceHeader.Options.UseBackColor = true;
            this.colCHASSI.AppearanceHeader.Options.UseFont = true;
            this.colCHASSI.AppearanceHeader.Options.UseForeColor = true;
            this.colCHASSI.AppearanceHeader.Options.UseTextOptions = true;
            this.colCHASSI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCHASSI.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCHASSI.Caption = "CHASSIS";
            this.colCHASSI.FieldName = "CHASSI";
            this.colCHASSI.MinWidth = 23;
            this.colCHASSI.Name = "colCHASSI";
            this.colCHASSI.Visible = true;
            this.colCHASSI.VisibleIndex = 11;
            this.colCHASSI.Width = 161;
            // 
            // colPLACA
            // 
            this.colPLACA.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colPLACA.AppearanceCell.Options.UseFont = true;
            this.colPLACA.AppearanceCell.Options.UseTextOptions = true;
            this.colPLACA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPLACA.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colPLACA.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colPLACA.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colPLACA.AppearanceHeader.Options.UseBackColor = true;
            this.colPLACA.AppearanceHeader.Options.UseFont = true;
            this.colPLACA.AppearanceHeader.Options.UseForeColor = true;
            this.colPLACA.AppearanceHeader.Options.UseTextOptions = true;
            this.colPLACA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPLACA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPLACA.Caption = "PLACA";
            this.colPLACA.FieldName = "PLACA";
            this.colPLACA.MinWidth = 23;
            this.colPLACA.Name = "colPLACA";
            this.colPLACA.Visible = true;
            this.colPLACA.VisibleIndex = 12;
            this.colPLACA.Width = 115;
            // 
            // colTIPOMEDIDOR
            // 
            this.colTIPOMEDIDOR.AppearanceCell.Font = new System.Drawing.Font("Arial", 11.25F);
            this.colTIPOMEDIDOR.AppearanceCell.Options.UseFont = true;
            this.colTIPOMEDIDOR.AppearanceCell.Options.UseTextOptions = true;
            this.colTIPOMEDIDOR.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTIPOMEDIDOR.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colTIPOMEDIDOR.AppearanceHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.colTIPOMEDIDOR.AppearanceHeader.ForeColor = System.Drawing.Color.White;
            this.colTIPOMEDIDOR.AppearanceHeader.Options.UseBackColor = true;
            this.colTIPOMEDIDOR.AppearanceHeader.Options.UseFont = true;
            this.colTIPOMEDIDOR.AppearanceHeader.Options.UseForeColor = true;
            this.colTIPOMEDIDOR.AppearanceHeader.Options.UseTextOptions = true;
            this.colTIPOMEDIDOR.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTIPOMEDIDOR.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTIPOMEDIDOR.Caption = "TP MEDIDOR";
            this.colTIPOMEDIDOR.FieldName = "TIPOMEDIDOR";
            this.colTIPOMEDIDOR.MinWidth = 23;
            this.colTIPOMEDIDOR.Name = "colTIPOMEDIDOR";
            this.colTIPOMEDIDOR.Visible = true;
            this.colTIPOMEDIDOR.VisibleIndex = 13;
            this.colTIPOMEDIDOR.Width = 86;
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
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(1400, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 970);
            this.barDockControlBottom.Manager = this.toolbarFormManager1;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(1400, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.toolbarFormManager1;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 970);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1400, 0);
            this.barDockControlRight.Manager = this.toolbarFormManager1;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 970);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.cbServicos);
            this.panel5.Controls.Add(this.btnPequisar);
            this.panel5.Controls.Add(this.ucPesCategVeic1);
            this.panel5.Controls.Add(this.ucPesFilial1);
            this.panel5.Controls.Add(this.pnlExcel);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1400, 94);
            this.panel5.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 58);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 16);
            this.label1.TabIndex = 44;
            this.label1.Text = "Serviço";
            // 
            // cbServicos
            // 
            this.cbServicos.FormattingEnabled = true;
            this.cbServicos.Location = new System.Drawing.Point(63, 54);
            this.cbServicos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbServicos.Name = "cbServicos";
            this.cbServicos.Size = new System.Drawing.Size(318, 24);
            this.cbServicos.TabIndex = 43;
            // 
            // btnPequisar
            // 
            this.btnPequisar.Location = new System.Drawing.Point(816, 17);
            this.btnPequisar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnPequisar.Name = "btnPequisar";
            this.btnPequisar.Size = new System.Drawing.Size(88, 28);
            this.btnPequisar.TabIndex = 42;
            this.btnPequisar.Text = "Pesquisar";
            this.btnPequisar.Click += new System.EventHandler(this.btnPesquisa_Click);
            // 
            // ucPesCategVeic1
            // 
            this.ucPesCategVeic1.Location = new System.Drawing.Point(401, 20);
            this.ucPesCategVeic1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesCategVeic1.Name = "ucPesCategVeic1";
            this.ucPesCategVeic1.Size = new System.Drawing.Size(390, 26);
            this.ucPesCategVeic1.TabIndex = 41;
            this.ucPesCategVeic1.wIdCategVeic = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(29, 18);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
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
            this.pnlExcel.Size = new System.Drawing.Size(419, 94);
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
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            // FrmMapaPreventiva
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
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MinimizeBox = false;
            this.Name = "FrmMapaPreventiva";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.Text = "Mapa Manutenção Preventiva";
            this.Load += new System.EventHandler(this.FrmMapaCustoVeiculo_Load);
            this.fluentDesignFormContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormManager1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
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
        private BrivoFen.Controls.ucPesCategVeic ucPesCategVeic1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.SimpleButton btnPequisar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescServico;
        private DevExpress.XtraGrid.Columns.GridColumn colUltKm;
        private DevExpress.XtraGrid.Columns.GridColumn colDTABERTURA;
        private DevExpress.XtraGrid.Columns.GridColumn colFREQUENCIAKM;
        private DevExpress.XtraGrid.Columns.GridColumn colKmAtual;
        private DevExpress.XtraGrid.Columns.GridColumn colProximaRevisao;
        private DevExpress.XtraGrid.Columns.GridColumn colProximRevisaoFalta;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colMODELO;
        private DevExpress.XtraGrid.Columns.GridColumn colANO;
        private DevExpress.XtraGrid.Columns.GridColumn colCHASSI;
        private DevExpress.XtraGrid.Columns.GridColumn colPLACA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOMEDIDOR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbServicos;
    }
}
