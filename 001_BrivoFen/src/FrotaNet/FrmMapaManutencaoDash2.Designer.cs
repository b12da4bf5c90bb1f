namespace BrivoFen.FrotaNet
{
    partial class FrmMapaManutencaoDash2
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.RoundedSkinPanel rootPanel;

        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer fluentDesignFormContainer1;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager toolbarFormManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;
        private Controls.ucPesFilial ucPesFilial1;
        private Controls.ucPesCategVeic ucPesCategVeic1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.SimpleButton btnPequisar;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private Controls.ucPeriodo ucPeriodo1;
        public int IdFilial { get; set; }
        private DevExpress.Utils.ImageCollection imageCollection1;
        public int IdCategVeic { get; set; }
        public System.DateTime DataIni { get; set; }
        public System.DateTime DataFim { get; set; }
        private DevExpress.XtraEditors.SimpleButton btnGeraPdf;
        private DevExpress.XtraEditors.SimpleButton btnGeraExcel;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraCharts.ChartControl chartControl5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraCharts.ChartControl chartControl4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraCharts.ChartControl chartControl3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colQtd;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colQtd1;
        private DevExpress.XtraGrid.GridControl gridMesAno;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMesAno;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.Panel pnlExcel;
        private DevExpress.XtraEditors.TextEdit txtMediaMes;
        private DevExpress.XtraEditors.TextEdit txtMesAtual;
        private DevExpress.XtraEditors.TextEdit txtHoje;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraCharts.ChartControl chartControl6;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraCharts.ChartControl chartControl7;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCODFROTA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDOS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCODOS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDTABERTURA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPLACA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTATUS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNomeForn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNomeFunc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKMCHAMADO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTIPOOS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescTipo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTIPOIE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescServico;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHH;
        private DevExpress.XtraEditors.TextEdit txtFechadas;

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
            components = new System.ComponentModel.Container();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMapaManutencaoDash2));
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery2 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery3 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery4 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery5 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery6 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery7 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Legend legend1 = new DevExpress.XtraCharts.Legend();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView1 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Legend legend2 = new DevExpress.XtraCharts.Legend();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView2 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView3 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView4 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram3 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Legend legend3 = new DevExpress.XtraCharts.Legend();
            DevExpress.XtraCharts.Series series7 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView3 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.Series series8 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView5 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series9 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView6 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle3 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram4 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series10 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView4 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle4 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram5 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series11 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView5 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle5 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.Legend legend4 = new DevExpress.XtraCharts.Legend();
            DevExpress.XtraCharts.Series series12 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle6 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.Legend legend5 = new DevExpress.XtraCharts.Legend();
            DevExpress.XtraCharts.Series series13 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView2 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle7 = new DevExpress.XtraCharts.ChartTitle();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            fluentDesignFormContainer1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            panel1 = new System.Windows.Forms.Panel();
            groupControl7 = new DevExpress.XtraEditors.GroupControl();
            gridControl5 = new DevExpress.XtraGrid.GridControl();
            advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colCODFROTA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colIDOS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCODOS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDTABERTURA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colIDVEICULO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCODVEICULO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            imageCollection1 = new DevExpress.Utils.ImageCollection(components);
            colDescVeiculo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPLACA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSTATUS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNomeForn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNomeFunc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKMCHAMADO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colTIPOOS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDescTipo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colTIPOIE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colDescServico = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colHH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            toolbarFormManager1 = new DevExpress.XtraBars.ToolbarForm.ToolbarFormManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            groupControl8 = new DevExpress.XtraEditors.GroupControl();
            gridControl4 = new DevExpress.XtraGrid.GridControl();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            chartControl7 = new DevExpress.XtraCharts.ChartControl();
            groupControl5 = new DevExpress.XtraEditors.GroupControl();
            groupControl6 = new DevExpress.XtraEditors.GroupControl();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            chartControl6 = new DevExpress.XtraCharts.ChartControl();
            gridMesAno = new DevExpress.XtraGrid.GridControl();
            gvMesAno = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            chartControl2 = new DevExpress.XtraCharts.ChartControl();
            groupControl4 = new DevExpress.XtraEditors.GroupControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colQtd1 = new DevExpress.XtraGrid.Columns.GridColumn();
            chartControl1 = new DevExpress.XtraCharts.ChartControl();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            colQtd = new DevExpress.XtraGrid.Columns.GridColumn();
            chartControl5 = new DevExpress.XtraCharts.ChartControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            chartControl4 = new DevExpress.XtraCharts.ChartControl();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            chartControl3 = new DevExpress.XtraCharts.ChartControl();
            panel5 = new System.Windows.Forms.Panel();
            pnlExcel = new System.Windows.Forms.Panel();
            txtMediaMes = new DevExpress.XtraEditors.TextEdit();
            txtMesAtual = new DevExpress.XtraEditors.TextEdit();
            txtHoje = new DevExpress.XtraEditors.TextEdit();
            btnGeraPdf = new DevExpress.XtraEditors.SimpleButton();
            btnGeraExcel = new DevExpress.XtraEditors.SimpleButton();
            ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            btnPequisar = new DevExpress.XtraEditors.SimpleButton();
            ucPesCategVeic1 = new BrivoFen.Controls.ucPesCategVeic();
            ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            txtFechadas = new DevExpress.XtraEditors.TextEdit();
            fluentDesignFormContainer1.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl7)).BeginInit();
            groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toolbarFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl8)).BeginInit();
            groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(legend1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl5)).BeginInit();
            groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl6)).BeginInit();
            groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(legend2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridMesAno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvMesAno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(legend3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).BeginInit();
            groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chartControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(legend4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(legend5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).BeginInit();
            panel5.SuspendLayout();
            pnlExcel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtMediaMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMesAtual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtHoje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtFechadas.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "WeldaraConnectionString";
            sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "QResumoGrupo";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            customSqlQuery2.Name = "QResumoTipoOs";
            customSqlQuery2.Sql = "SELECT iif(os.TIPOOS = 'COR', 'CORRETIVA', 'PREVENTIVA') as DescTipo, count(os.IDOS) as Qtd FROM FrtOS os\r\nWHERE os.SITUACAO = 'AB'\r\nand os.TipoOs = 'X'\r\nGROUP BY os.TIPOOS\r\nORDER BY os.TIPOOS";
            customSqlQuery3.Name = "QResumoAno";
            customSqlQuery3.Sql = resources.GetString("customSqlQuery3.Sql");
            customSqlQuery4.Name = "QResumoStatus";
            customSqlQuery4.Sql = "SELECT COALESCE(vc.STATUS, 'OP') AS STATUS, count(vc.IDVEICULO) AS Qtd \r\nFROM FrtVEICULO vc\r\nWHERE vc.SITUACAO = 'AT'\r\nand vc.idveiculo = 0\r\nGROUP BY COALESCE(vc.STATUS, 'OP')\r\nORDER BY 1 desc";
            customSqlQuery5.Name = "QSituacao";
            customSqlQuery5.Sql = resources.GetString("customSqlQuery5.Sql");
            customSqlQuery6.Name = "QResumo";
            customSqlQuery6.Sql = resources.GetString("customSqlQuery6.Sql");
            customSqlQuery7.Name = "QOs";
            customSqlQuery7.Sql = resources.GetString("customSqlQuery7.Sql");
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1,
            customSqlQuery2,
            customSqlQuery3,
            customSqlQuery4,
            customSqlQuery5,
            customSqlQuery6,
            customSqlQuery7});
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // fluentDesignFormContainer1
            // 
            fluentDesignFormContainer1.Controls.Add(panel1);
            fluentDesignFormContainer1.Controls.Add(panel5);
            fluentDesignFormContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            fluentDesignFormContainer1.Location = new System.Drawing.Point(0, 22);
            fluentDesignFormContainer1.Name = "fluentDesignFormContainer1";
            fluentDesignFormContainer1.Size = new System.Drawing.Size(1444, 947);
            fluentDesignFormContainer1.TabIndex = 5;
            // 
            // panel1
            // 
            panel1.Controls.Add(groupControl7);
            panel1.Controls.Add(groupControl5);
            panel1.Controls.Add(groupControl4);
            panel1.Controls.Add(groupControl3);
            panel1.Controls.Add(groupControl2);
            panel1.Controls.Add(groupControl1);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 123);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1444, 824);
            panel1.TabIndex = 7;
            // 
            // groupControl7
            // 
            groupControl7.Controls.Add(gridControl5);
            groupControl7.Controls.Add(groupControl8);
            groupControl7.Location = new System.Drawing.Point(7, 527);
            groupControl7.Name = "groupControl7";
            groupControl7.Size = new System.Drawing.Size(1428, 250);
            groupControl7.TabIndex = 5;
            groupControl7.Text = "Acompanhamento das Manutenções";
            // 
            // gridControl5
            // 
            gridControl5.DataMember = "QOs";
            gridControl5.DataSource = sqlDataSource1;
            gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl5.Location = new System.Drawing.Point(2, 21);
            gridControl5.MainView = advBandedGridView1;
            gridControl5.MenuManager = toolbarFormManager1;
            gridControl5.Name = "gridControl5";
            gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemImageComboBox1});
            gridControl5.Size = new System.Drawing.Size(1424, 227);
            gridControl5.TabIndex = 6;
            gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            advBandedGridView1});
            // 
            // advBandedGridView1
            // 
            advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand1,
            gridBand2});
            advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            colIDOS,
            colCODOS,
            colDTABERTURA,
            colIDVEICULO,
            colCODVEICULO,
            colDescVeiculo,
            colCODFROTA,
            colPLACA,
            colDescServico,
            colHH,
            colSTATUS,
            colNomeForn,
            colNomeFunc,
            colKMCHAMADO,
            colTIPOOS,
            colDescTipo,
            colTIPOIE,
            bandedGridColumn5,
            bandedGridColumn1,
            bandedGridColumn2,
            bandedGridColumn3,
            bandedGridColumn4});
            advBandedGridView1.GridControl = gridControl5;
            advBandedGridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "DescVeiculo", colDescVeiculo, "(VEÍCULO: Qtd={0})")});
            advBandedGridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            advBandedGridView1.Name = "advBandedGridView1";
            advBandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            advBandedGridView1.OptionsBehavior.Editable = false;
            advBandedGridView1.OptionsPrint.AutoWidth = false;
            advBandedGridView1.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            advBandedGridView1.OptionsView.ShowAutoFilterRow = true;
            advBandedGridView1.OptionsView.ShowFooter = true;
            advBandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            gridBand1.Caption = "O.S.";
            gridBand1.Columns.Add(colCODFROTA);
            gridBand1.Columns.Add(colIDOS);
            gridBand1.Columns.Add(colCODOS);
            gridBand1.Columns.Add(colDTABERTURA);
            gridBand1.Columns.Add(colIDVEICULO);
            gridBand1.Columns.Add(colCODVEICULO);
            gridBand1.Columns.Add(bandedGridColumn2);
            gridBand1.Columns.Add(bandedGridColumn4);
            gridBand1.Columns.Add(bandedGridColumn3);
            gridBand1.Columns.Add(bandedGridColumn1);
            gridBand1.Columns.Add(colDescVeiculo);
            gridBand1.Columns.Add(colPLACA);
            gridBand1.Columns.Add(colSTATUS);
            gridBand1.Columns.Add(colNomeForn);
            gridBand1.Columns.Add(colNomeFunc);
            gridBand1.Columns.Add(colKMCHAMADO);
            gridBand1.Columns.Add(colTIPOOS);
            gridBand1.Columns.Add(colDescTipo);
            gridBand1.Columns.Add(colTIPOIE);
            gridBand1.Columns.Add(bandedGridColumn5);
            gridBand1.Name = "gridBand1";
            gridBand1.VisibleIndex = 0;
            gridBand1.Width = 914;
            // 
            // colCODFROTA
            // 
            colCODFROTA.Caption = "Cód Frota";
            colCODFROTA.FieldName = "CODFROTA";
            colCODFROTA.Name = "colCODFROTA";
            colCODFROTA.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colCODFROTA.Visible = true;
            colCODFROTA.Width = 68;
            // 
            // colIDOS
            // 
            colIDOS.FieldName = "IDOS";
            colIDOS.Name = "colIDOS";
            colIDOS.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colCODOS
            // 
            colCODOS.Caption = "Nº OS";
            colCODOS.FieldName = "CODOS";
            colCODOS.Name = "colCODOS";
            colCODOS.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colCODOS.Visible = true;
            colCODOS.Width = 44;
            // 
            // colDTABERTURA
            // 
            colDTABERTURA.Caption = "Data Abertura";
            colDTABERTURA.FieldName = "DTABERTURA";
            colDTABERTURA.Name = "colDTABERTURA";
            colDTABERTURA.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colDTABERTURA.Visible = true;
            colDTABERTURA.Width = 68;
            // 
            // colIDVEICULO
            // 
            colIDVEICULO.FieldName = "IDVEICULO";
            colIDVEICULO.Name = "colIDVEICULO";
            colIDVEICULO.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colCODVEICULO
            // 
            colCODVEICULO.FieldName = "CODVEICULO";
            colCODVEICULO.Name = "colCODVEICULO";
            colCODVEICULO.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // bandedGridColumn2
            // 
            bandedGridColumn2.Caption = "Previsão";
            bandedGridColumn2.FieldName = "DTPREVISAO";
            bandedGridColumn2.Name = "bandedGridColumn2";
            bandedGridColumn2.Visible = true;
            bandedGridColumn2.Width = 62;
            // 
            // bandedGridColumn4
            // 
            bandedGridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn4.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            bandedGridColumn4.AppearanceCell.Options.UseFont = true;
            bandedGridColumn4.AppearanceCell.Options.UseForeColor = true;
            bandedGridColumn4.Caption = "Dt Execução";
            bandedGridColumn4.FieldName = "DTEXECUCAO";
            bandedGridColumn4.Name = "bandedGridColumn4";
            bandedGridColumn4.Visible = true;
            // 
            // bandedGridColumn3
            // 
            bandedGridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bandedGridColumn3.AppearanceCell.Options.UseFont = true;
            bandedGridColumn3.Caption = "Dias";
            bandedGridColumn3.FieldName = "dias";
            bandedGridColumn3.Name = "bandedGridColumn3";
            bandedGridColumn3.Visible = true;
            bandedGridColumn3.Width = 44;
            // 
            // bandedGridColumn1
            // 
            bandedGridColumn1.Caption = "Situação";
            bandedGridColumn1.ColumnEdit = repositoryItemImageComboBox1;
            bandedGridColumn1.FieldName = "SITUACAO";
            bandedGridColumn1.Name = "bandedGridColumn1";
            bandedGridColumn1.Visible = true;
            bandedGridColumn1.Width = 67;
            // 
            // repositoryItemImageComboBox1
            // 
            repositoryItemImageComboBox1.AutoHeight = false;
            repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aberta", "Aberta", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Em Execução", "Em Execução", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Fechada", "Fechada", 2)});
            repositoryItemImageComboBox1.LargeImages = imageCollection1;
            repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imageCollection1
            // 
            imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            imageCollection1.Images.SetKeyName(0, "warning_32x32.png");
            imageCollection1.Images.SetKeyName(1, "properties_32x32.png");
            imageCollection1.Images.SetKeyName(2, "apply_32x32.png");
            // 
            // colDescVeiculo
            // 
            colDescVeiculo.FieldName = "DescVeiculo";
            colDescVeiculo.Name = "colDescVeiculo";
            colDescVeiculo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colDescVeiculo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DescVeiculo", "Total OS: {0}")});
            colDescVeiculo.Visible = true;
            colDescVeiculo.Width = 148;
            // 
            // colPLACA
            // 
            colPLACA.FieldName = "PLACA";
            colPLACA.Name = "colPLACA";
            colPLACA.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colPLACA.Width = 69;
            // 
            // colSTATUS
            // 
            colSTATUS.Caption = "Status";
            colSTATUS.FieldName = "STATUS";
            colSTATUS.Name = "colSTATUS";
            colSTATUS.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colSTATUS.Visible = true;
            colSTATUS.Width = 51;
            // 
            // colNomeForn
            // 
            colNomeForn.FieldName = "NomeForn";
            colNomeForn.Name = "colNomeForn";
            colNomeForn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colNomeFunc
            // 
            colNomeFunc.FieldName = "NomeFunc";
            colNomeFunc.Name = "colNomeFunc";
            colNomeFunc.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colKMCHAMADO
            // 
            colKMCHAMADO.Caption = "Km Chamado";
            colKMCHAMADO.FieldName = "KMCHAMADO";
            colKMCHAMADO.Name = "colKMCHAMADO";
            colKMCHAMADO.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colKMCHAMADO.Visible = true;
            colKMCHAMADO.Width = 67;
            // 
            // colTIPOOS
            // 
            colTIPOOS.FieldName = "TIPOOS";
            colTIPOOS.Name = "colTIPOOS";
            colTIPOOS.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colDescTipo
            // 
            colDescTipo.Caption = "Tipo OS";
            colDescTipo.FieldName = "DescTipo";
            colDescTipo.Name = "colDescTipo";
            colDescTipo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colDescTipo.Visible = true;
            colDescTipo.Width = 58;
            // 
            // colTIPOIE
            // 
            colTIPOIE.Caption = "Tipo IE";
            colTIPOIE.FieldName = "TIPOIE";
            colTIPOIE.Name = "colTIPOIE";
            colTIPOIE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colTIPOIE.Visible = true;
            colTIPOIE.Width = 55;
            // 
            // bandedGridColumn5
            // 
            bandedGridColumn5.Caption = "Responsável";
            bandedGridColumn5.FieldName = "DescDestino";
            bandedGridColumn5.Name = "bandedGridColumn5";
            bandedGridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            bandedGridColumn5.Visible = true;
            bandedGridColumn5.Width = 107;
            // 
            // gridBand2
            // 
            gridBand2.Caption = "Serviços";
            gridBand2.Columns.Add(colDescServico);
            gridBand2.Columns.Add(colHH);
            gridBand2.Name = "gridBand2";
            gridBand2.VisibleIndex = 1;
            gridBand2.Width = 150;
            // 
            // colDescServico
            // 
            colDescServico.Caption = "Serviço";
            colDescServico.FieldName = "DescServico";
            colDescServico.Name = "colDescServico";
            colDescServico.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colDescServico.Visible = true;
            colDescServico.Width = 103;
            // 
            // colHH
            // 
            colHH.Caption = "HH´s";
            colHH.FieldName = "HH";
            colHH.Name = "colHH";
            colHH.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colHH.Visible = true;
            colHH.Width = 47;
            // 
            // toolbarFormManager1
            // 
            toolbarFormManager1.DockControls.Add(barDockControlTop);
            toolbarFormManager1.DockControls.Add(barDockControlBottom);
            toolbarFormManager1.DockControls.Add(barDockControlLeft);
            toolbarFormManager1.DockControls.Add(barDockControlRight);
            toolbarFormManager1.Form = this;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = toolbarFormManager1;
            barDockControlTop.Size = new System.Drawing.Size(1444, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 969);
            barDockControlBottom.Manager = toolbarFormManager1;
            barDockControlBottom.Size = new System.Drawing.Size(1444, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = toolbarFormManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 969);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(1444, 0);
            barDockControlRight.Manager = toolbarFormManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 969);
            // 
            // groupControl8
            // 
            groupControl8.Controls.Add(gridControl4);
            groupControl8.Controls.Add(chartControl7);
            groupControl8.Location = new System.Drawing.Point(2, 254);
            groupControl8.Name = "groupControl8";
            groupControl8.Size = new System.Drawing.Size(1425, 250);
            groupControl8.TabIndex = 5;
            groupControl8.Text = "Evolução Mensal de OS´s por Mês";
            // 
            // gridControl4
            // 
            gridControl4.DataMember = "QResumoAno";
            gridControl4.DataSource = sqlDataSource1;
            gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl4.Location = new System.Drawing.Point(584, 21);
            gridControl4.MainView = gridView4;
            gridControl4.MenuManager = toolbarFormManager1;
            gridControl4.Name = "gridControl4";
            gridControl4.Size = new System.Drawing.Size(839, 227);
            gridControl4.TabIndex = 3;
            gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView4});
            // 
            // gridView4
            // 
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn11,
            gridColumn12,
            gridColumn13,
            gridColumn14,
            gridColumn15});
            gridView4.GridControl = gridControl4;
            gridView4.Name = "gridView4";
            gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Mês/Ano";
            gridColumn11.FieldName = "MesAno";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 0;
            gridColumn11.Width = 140;
            // 
            // gridColumn12
            // 
            gridColumn12.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn12.AppearanceCell.Options.UseFont = true;
            gridColumn12.Caption = "Qtd";
            gridColumn12.FieldName = "QTD";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 1;
            gridColumn12.Width = 70;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Prev";
            gridColumn13.FieldName = "QtdPrev";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 2;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Corr";
            gridColumn14.FieldName = "QtdCor";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 3;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Média";
            gridColumn15.FieldName = "MediaMes";
            gridColumn15.Name = "gridColumn15";
            // 
            // chartControl7
            // 
            chartControl7.DataSource = sqlDataSource1;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Interlaced = true;
            xyDiagram1.AxisY.MinorCount = 4;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            chartControl7.Diagram = xyDiagram1;
            chartControl7.Dock = System.Windows.Forms.DockStyle.Left;
            chartControl7.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            legend1.LegendID = 0;
            legend1.Name = "Legend 1";
            legend1.Visibility = DevExpress.Utils.DefaultBoolean.False;
            chartControl7.Legends.AddRange(new DevExpress.XtraCharts.Legend[] {
            legend1});
            chartControl7.Location = new System.Drawing.Point(2, 21);
            chartControl7.Name = "chartControl7";
            series1.ArgumentDataMember = "QResumoAno.MesAno";
            series1.DataSource = sqlDataSource1;
            series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.LegendTextPattern = "{A}";
            series1.Name = "Series 1";
            series1.SeriesID = 0;
            series1.ValueDataMembersSerializable = "QResumoAno.QTD";
            sideBySideBarSeriesView1.ColorEach = true;
            series1.View = sideBySideBarSeriesView1;
            series2.ArgumentDataMember = "QResumoAno.MesAno";
            series2.Name = "Series 2";
            series2.SeriesID = 1;
            series2.ValueDataMembersSerializable = "QResumoAno.QtdPrev";
            series2.View = lineSeriesView1;
            series3.ArgumentDataMember = "QResumoAno.MesAno";
            series3.Name = "Series 3";
            series3.SeriesID = 2;
            series3.ValueDataMembersSerializable = "QResumoAno.QtdCor";
            series3.View = lineSeriesView2;
            chartControl7.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1,
            series2,
            series3};
            chartControl7.Size = new System.Drawing.Size(582, 227);
            chartControl7.TabIndex = 1;
            chartTitle1.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle1.Text = "Evolução Mensal";
            chartTitle1.TitleID = 0;
            chartControl7.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // groupControl5
            // 
            groupControl5.Controls.Add(groupControl6);
            groupControl5.Controls.Add(gridMesAno);
            groupControl5.Controls.Add(chartControl2);
            groupControl5.Location = new System.Drawing.Point(5, 271);
            groupControl5.Name = "groupControl5";
            groupControl5.Size = new System.Drawing.Size(836, 250);
            groupControl5.TabIndex = 4;
            groupControl5.Text = "Evolução Mensal de OS´s por Mês";
            groupControl5.Paint += new System.Windows.Forms.PaintEventHandler(groupControl5_Paint);
            // 
            // groupControl6
            // 
            groupControl6.Controls.Add(gridControl3);
            groupControl6.Controls.Add(chartControl6);
            groupControl6.Location = new System.Drawing.Point(2, 254);
            groupControl6.Name = "groupControl6";
            groupControl6.Size = new System.Drawing.Size(1425, 250);
            groupControl6.TabIndex = 5;
            groupControl6.Text = "Evolução Mensal de OS´s por Mês";
            // 
            // gridControl3
            // 
            gridControl3.DataMember = "QResumoAno";
            gridControl3.DataSource = sqlDataSource1;
            gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl3.Location = new System.Drawing.Point(584, 21);
            gridControl3.MainView = gridView3;
            gridControl3.MenuManager = toolbarFormManager1;
            gridControl3.Name = "gridControl3";
            gridControl3.Size = new System.Drawing.Size(839, 227);
            gridControl3.TabIndex = 3;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView3});
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn6,
            gridColumn7,
            gridColumn8,
            gridColumn9,
            gridColumn10});
            gridView3.GridControl = gridControl3;
            gridView3.Name = "gridView3";
            gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Mês/Ano";
            gridColumn6.FieldName = "MesAno";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 0;
            gridColumn6.Width = 140;
            // 
            // gridColumn7
            // 
            gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn7.AppearanceCell.Options.UseFont = true;
            gridColumn7.Caption = "Qtd";
            gridColumn7.FieldName = "QTD";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 1;
            gridColumn7.Width = 70;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Prev";
            gridColumn8.FieldName = "QtdPrev";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Corr";
            gridColumn9.FieldName = "QtdCor";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 3;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Média";
            gridColumn10.FieldName = "MediaMes";
            gridColumn10.Name = "gridColumn10";
            // 
            // chartControl6
            // 
            chartControl6.DataSource = sqlDataSource1;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.Interlaced = true;
            xyDiagram2.AxisY.MinorCount = 4;
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            chartControl6.Diagram = xyDiagram2;
            chartControl6.Dock = System.Windows.Forms.DockStyle.Left;
            chartControl6.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            legend2.LegendID = 0;
            legend2.Name = "Legend 1";
            legend2.Visibility = DevExpress.Utils.DefaultBoolean.False;
            chartControl6.Legends.AddRange(new DevExpress.XtraCharts.Legend[] {
            legend2});
            chartControl6.Location = new System.Drawing.Point(2, 21);
            chartControl6.Name = "chartControl6";
            series4.ArgumentDataMember = "QResumoAno.MesAno";
            series4.DataSource = sqlDataSource1;
            series4.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series4.LegendTextPattern = "{A}";
            series4.Name = "Series 1";
            series4.SeriesID = 0;
            series4.ValueDataMembersSerializable = "QResumoAno.QTD";
            sideBySideBarSeriesView2.ColorEach = true;
            series4.View = sideBySideBarSeriesView2;
            series5.ArgumentDataMember = "QResumoAno.MesAno";
            series5.Name = "Series 2";
            series5.SeriesID = 1;
            series5.ValueDataMembersSerializable = "QResumoAno.QtdPrev";
            series5.View = lineSeriesView3;
            series6.ArgumentDataMember = "QResumoAno.MesAno";
            series6.Name = "Series 3";
            series6.SeriesID = 2;
            series6.ValueDataMembersSerializable = "QResumoAno.QtdCor";
            series6.View = lineSeriesView4;
            chartControl6.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series4,
            series5,
            series6};
            chartControl6.Size = new System.Drawing.Size(582, 227);
            chartControl6.TabIndex = 1;
            chartTitle2.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle2.Text = "Evolução Mensal";
            chartTitle2.TitleID = 0;
            chartControl6.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle2});
            // 
            // gridMesAno
            // 
            gridMesAno.DataMember = "QResumoAno";
            gridMesAno.DataSource = sqlDataSource1;
            gridMesAno.Dock = System.Windows.Forms.DockStyle.Fill;
            gridMesAno.Location = new System.Drawing.Point(584, 21);
            gridMesAno.MainView = gvMesAno;
            gridMesAno.MenuManager = toolbarFormManager1;
            gridMesAno.Name = "gridMesAno";
            gridMesAno.Size = new System.Drawing.Size(250, 227);
            gridMesAno.TabIndex = 3;
            gridMesAno.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvMesAno});
            // 
            // gvMesAno
            // 
            gvMesAno.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn1,
            gridColumn2,
            gridColumn3,
            gridColumn4,
            gridColumn5});
            gvMesAno.GridControl = gridMesAno;
            gvMesAno.Name = "gvMesAno";
            gvMesAno.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Mês/Ano";
            gridColumn1.FieldName = "MesAno";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 140;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn2.AppearanceCell.Options.UseFont = true;
            gridColumn2.Caption = "Qtd";
            gridColumn2.FieldName = "QTD";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 70;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Prev";
            gridColumn3.FieldName = "QtdPrev";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Corr";
            gridColumn4.FieldName = "QtdCor";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Média";
            gridColumn5.FieldName = "MediaMes";
            gridColumn5.Name = "gridColumn5";
            // 
            // chartControl2
            // 
            chartControl2.DataSource = sqlDataSource1;
            xyDiagram3.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisY.Interlaced = true;
            xyDiagram3.AxisY.MinorCount = 4;
            xyDiagram3.AxisY.VisibleInPanesSerializable = "-1";
            chartControl2.Diagram = xyDiagram3;
            chartControl2.Dock = System.Windows.Forms.DockStyle.Left;
            chartControl2.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            legend3.LegendID = 0;
            legend3.Name = "Legend 1";
            legend3.Visibility = DevExpress.Utils.DefaultBoolean.False;
            chartControl2.Legends.AddRange(new DevExpress.XtraCharts.Legend[] {
            legend3});
            chartControl2.Location = new System.Drawing.Point(2, 21);
            chartControl2.Name = "chartControl2";
            series7.ArgumentDataMember = "QResumoAno.MesAno";
            series7.DataSource = sqlDataSource1;
            series7.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series7.LegendTextPattern = "{A}";
            series7.Name = "Series 1";
            series7.SeriesID = 0;
            series7.ValueDataMembersSerializable = "QResumoAno.QTD";
            sideBySideBarSeriesView3.ColorEach = true;
            series7.View = sideBySideBarSeriesView3;
            series8.ArgumentDataMember = "QResumoAno.MesAno";
            series8.Name = "Series 2";
            series8.SeriesID = 1;
            series8.ValueDataMembersSerializable = "QResumoAno.QtdPrev";
            series8.View = lineSeriesView5;
            series9.ArgumentDataMember = "QResumoAno.MesAno";
            series9.Name = "Series 3";
            series9.SeriesID = 2;
            series9.ValueDataMembersSerializable = "QResumoAno.QtdCor";
            series9.View = lineSeriesView6;
            chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series7,
            series8,
            series9};
            chartControl2.Size = new System.Drawing.Size(582, 227);
            chartControl2.TabIndex = 1;
            chartTitle3.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle3.Text = "Evolução Mensal";
            chartTitle3.TitleID = 0;
            chartControl2.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle3});
            // 
            // groupControl4
            // 
            groupControl4.Controls.Add(gridControl2);
            groupControl4.Controls.Add(chartControl1);
            groupControl4.Location = new System.Drawing.Point(809, 6);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new System.Drawing.Size(626, 259);
            groupControl4.TabIndex = 3;
            groupControl4.Text = "Total de Os em Aberto Hoje";
            // 
            // gridControl2
            // 
            gridControl2.DataMember = "QSituacao";
            gridControl2.DataSource = sqlDataSource1;
            gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl2.Location = new System.Drawing.Point(411, 21);
            gridControl2.MainView = gridView2;
            gridControl2.MenuManager = toolbarFormManager1;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(213, 236);
            gridControl2.TabIndex = 2;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView2});
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colSITUACAO,
            colQtd1});
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colSITUACAO
            // 
            colSITUACAO.Caption = "Situação";
            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.Name = "colSITUACAO";
            colSITUACAO.Visible = true;
            colSITUACAO.VisibleIndex = 0;
            // 
            // colQtd1
            // 
            colQtd1.Caption = "Qtd";
            colQtd1.FieldName = "Qtd";
            colQtd1.Name = "colQtd1";
            colQtd1.Visible = true;
            colQtd1.VisibleIndex = 1;
            // 
            // chartControl1
            // 
            chartControl1.DataSource = sqlDataSource1;
            xyDiagram4.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram4.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram4.Rotated = true;
            chartControl1.Diagram = xyDiagram4;
            chartControl1.Dock = System.Windows.Forms.DockStyle.Left;
            chartControl1.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            chartControl1.Location = new System.Drawing.Point(2, 21);
            chartControl1.Name = "chartControl1";
            series10.ArgumentDataMember = "QSituacao.SITUACAO";
            series10.DataSource = sqlDataSource1;
            series10.LegendTextPattern = "{A}";
            series10.Name = "Series 1";
            series10.SeriesID = 0;
            series10.ValueDataMembersSerializable = "QSituacao.Qtd";
            sideBySideBarSeriesView4.ColorEach = true;
            series10.View = sideBySideBarSeriesView4;
            chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series10};
            chartControl1.Size = new System.Drawing.Size(409, 236);
            chartControl1.TabIndex = 1;
            chartTitle4.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle4.Text = "OS em Aberto";
            chartTitle4.TitleID = 0;
            chartControl1.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle4});
            // 
            // groupControl3
            // 
            groupControl3.Controls.Add(gridControl1);
            groupControl3.Controls.Add(chartControl5);
            groupControl3.Location = new System.Drawing.Point(845, 271);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(587, 250);
            groupControl3.TabIndex = 2;
            groupControl3.Text = "Participação por Grupo de Veículos";
            // 
            // gridControl1
            // 
            gridControl1.DataMember = "QResumoGrupo";
            gridControl1.DataSource = sqlDataSource1;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(392, 21);
            gridControl1.MainView = gridView1;
            gridControl1.MenuManager = toolbarFormManager1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(193, 227);
            gridControl1.TabIndex = 2;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colDescGrupo,
            colQtd});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colDescGrupo
            // 
            colDescGrupo.Caption = "Grupo";
            colDescGrupo.FieldName = "DescGrupo";
            colDescGrupo.Name = "colDescGrupo";
            colDescGrupo.Visible = true;
            colDescGrupo.VisibleIndex = 0;
            colDescGrupo.Width = 140;
            // 
            // colQtd
            // 
            colQtd.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colQtd.AppearanceCell.Options.UseFont = true;
            colQtd.Caption = "Qtd";
            colQtd.FieldName = "Qtd";
            colQtd.Name = "colQtd";
            colQtd.Visible = true;
            colQtd.VisibleIndex = 1;
            colQtd.Width = 70;
            // 
            // chartControl5
            // 
            chartControl5.DataSource = sqlDataSource1;
            xyDiagram5.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram5.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram5.Rotated = true;
            chartControl5.Diagram = xyDiagram5;
            chartControl5.Dock = System.Windows.Forms.DockStyle.Left;
            chartControl5.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            chartControl5.Location = new System.Drawing.Point(2, 21);
            chartControl5.Name = "chartControl5";
            series11.ArgumentDataMember = "QResumoGrupo.DescGrupo";
            series11.DataSource = sqlDataSource1;
            series11.LegendTextPattern = "{A}";
            series11.Name = "Series 1";
            series11.SeriesID = 0;
            series11.ValueDataMembersSerializable = "QResumoGrupo.Qtd";
            sideBySideBarSeriesView5.ColorEach = true;
            sideBySideBarSeriesView5.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Solid;
            series11.View = sideBySideBarSeriesView5;
            chartControl5.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series11};
            chartControl5.Size = new System.Drawing.Size(390, 227);
            chartControl5.TabIndex = 1;
            chartTitle5.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle5.Text = "Grupo de Veículos";
            chartTitle5.TitleID = 0;
            chartControl5.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle5});
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(chartControl4);
            groupControl2.Location = new System.Drawing.Point(406, 6);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(397, 259);
            groupControl2.TabIndex = 1;
            groupControl2.Text = "Gráfico por Tipo de OS";
            // 
            // chartControl4
            // 
            chartControl4.DataSource = sqlDataSource1;
            chartControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            chartControl4.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            legend4.LegendID = 0;
            legend4.Name = "Legend 1";
            chartControl4.Legends.AddRange(new DevExpress.XtraCharts.Legend[] {
            legend4});
            chartControl4.Location = new System.Drawing.Point(2, 21);
            chartControl4.Name = "chartControl4";
            series12.ArgumentDataMember = "QResumoTipoOs.DescTipo";
            series12.DataSource = sqlDataSource1;
            series12.LegendTextPattern = "{A} {V}";
            series12.Name = "Series 1";
            series12.SeriesID = 0;
            series12.ValueDataMembersSerializable = "QResumoTipoOs.Qtd";
            series12.View = pieSeriesView1;
            chartControl4.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series12};
            chartControl4.Size = new System.Drawing.Size(393, 236);
            chartControl4.TabIndex = 1;
            chartTitle6.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle6.Text = "Tipo O.S.";
            chartTitle6.TitleID = 0;
            chartControl4.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle6});
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(chartControl3);
            groupControl1.Location = new System.Drawing.Point(3, 6);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(397, 259);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Status de OS";
            // 
            // chartControl3
            // 
            chartControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            chartControl3.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            legend5.LegendID = 0;
            legend5.Name = "Legend 1";
            chartControl3.Legends.AddRange(new DevExpress.XtraCharts.Legend[] {
            legend5});
            chartControl3.Location = new System.Drawing.Point(2, 21);
            chartControl3.Name = "chartControl3";
            series13.ArgumentDataMember = "QResumoStatus.STATUS";
            series13.DataSource = sqlDataSource1;
            series13.LegendTextPattern = "{A} {V}";
            series13.Name = "Series 1";
            series13.SeriesID = 0;
            series13.ValueDataMembersSerializable = "QResumoStatus.Qtd";
            series13.View = pieSeriesView2;
            chartControl3.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series13};
            chartControl3.Size = new System.Drawing.Size(393, 236);
            chartControl3.TabIndex = 1;
            chartTitle7.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle7.Text = "Status";
            chartTitle7.TitleID = 0;
            chartControl3.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle7});
            // 
            // panel5
            // 
            panel5.Controls.Add(pnlExcel);
            panel5.Controls.Add(btnGeraPdf);
            panel5.Controls.Add(btnGeraExcel);
            panel5.Controls.Add(ucPeriodo1);
            panel5.Controls.Add(btnPequisar);
            panel5.Controls.Add(ucPesCategVeic1);
            panel5.Controls.Add(ucPesFilial1);
            panel5.Dock = System.Windows.Forms.DockStyle.Top;
            panel5.Location = new System.Drawing.Point(0, 0);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(1444, 123);
            panel5.TabIndex = 6;
            // 
            // pnlExcel
            // 
            pnlExcel.BackColor = System.Drawing.Color.Gainsboro;
            pnlExcel.Controls.Add(txtFechadas);
            pnlExcel.Controls.Add(txtMediaMes);
            pnlExcel.Controls.Add(txtMesAtual);
            pnlExcel.Controls.Add(txtHoje);
            pnlExcel.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlExcel.Location = new System.Drawing.Point(0, 67);
            pnlExcel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            pnlExcel.Name = "pnlExcel";
            pnlExcel.Size = new System.Drawing.Size(1444, 56);
            pnlExcel.TabIndex = 48;
            // 
            // txtMediaMes
            // 
            txtMediaMes.EnterMoveNextControl = true;
            txtMediaMes.Location = new System.Drawing.Point(607, 6);
            txtMediaMes.Name = "txtMediaMes";
            txtMediaMes.Properties.AdvancedModeOptions.Label = "Média de OS´s por Mês";
            txtMediaMes.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 12F);
            txtMediaMes.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txtMediaMes.Properties.AdvancedModeOptions.LabelAppearance.Options.UseTextOptions = true;
            txtMediaMes.Properties.AdvancedModeOptions.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtMediaMes.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMediaMes.Properties.Appearance.Options.UseFont = true;
            txtMediaMes.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txtMediaMes.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtMediaMes.Properties.AutoHeight = false;
            txtMediaMes.Properties.ReadOnly = true;
            txtMediaMes.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtMediaMes.Properties.UseReadOnlyAppearance = false;
            txtMediaMes.Size = new System.Drawing.Size(223, 47);
            txtMediaMes.TabIndex = 5;
            // 
            // txtMesAtual
            // 
            txtMesAtual.EnterMoveNextControl = true;
            txtMesAtual.Location = new System.Drawing.Point(163, 6);
            txtMesAtual.Name = "txtMesAtual";
            txtMesAtual.Properties.AdvancedModeOptions.Label = "OS´s Abertas no Mês Atual";
            txtMesAtual.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 12F);
            txtMesAtual.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txtMesAtual.Properties.AdvancedModeOptions.LabelAppearance.Options.UseTextOptions = true;
            txtMesAtual.Properties.AdvancedModeOptions.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtMesAtual.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMesAtual.Properties.Appearance.Options.UseFont = true;
            txtMesAtual.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txtMesAtual.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtMesAtual.Properties.AutoHeight = false;
            txtMesAtual.Properties.ReadOnly = true;
            txtMesAtual.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtMesAtual.Properties.UseReadOnlyAppearance = false;
            txtMesAtual.Size = new System.Drawing.Size(216, 47);
            txtMesAtual.TabIndex = 4;
            // 
            // txtHoje
            // 
            txtHoje.EditValue = "";
            txtHoje.EnterMoveNextControl = true;
            txtHoje.Location = new System.Drawing.Point(7, 6);
            txtHoje.Name = "txtHoje";
            txtHoje.Properties.AdvancedModeOptions.Label = "OS´s Abertas Hoje";
            txtHoje.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 12F);
            txtHoje.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txtHoje.Properties.AdvancedModeOptions.LabelAppearance.Options.UseTextOptions = true;
            txtHoje.Properties.AdvancedModeOptions.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtHoje.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHoje.Properties.Appearance.Options.UseFont = true;
            txtHoje.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txtHoje.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtHoje.Properties.AutoHeight = false;
            txtHoje.Properties.ReadOnly = true;
            txtHoje.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtHoje.Properties.UseReadOnlyAppearance = false;
            txtHoje.Size = new System.Drawing.Size(150, 47);
            txtHoje.TabIndex = 3;
            // 
            // btnGeraPdf
            // 
            btnGeraPdf.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGeraPdf.ImageOptions.SvgImage")));
            btnGeraPdf.Location = new System.Drawing.Point(1038, 26);
            btnGeraPdf.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnGeraPdf.Name = "btnGeraPdf";
            btnGeraPdf.Size = new System.Drawing.Size(162, 34);
            btnGeraPdf.TabIndex = 47;
            btnGeraPdf.Text = "Gerar PDF";
            // 
            // btnGeraExcel
            // 
            btnGeraExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGeraExcel.ImageOptions.SvgImage")));
            btnGeraExcel.Location = new System.Drawing.Point(862, 26);
            btnGeraExcel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnGeraExcel.Name = "btnGeraExcel";
            btnGeraExcel.Size = new System.Drawing.Size(162, 34);
            btnGeraExcel.TabIndex = 46;
            btnGeraExcel.Text = "Gerar Excel";
            // 
            // ucPeriodo1
            // 
            ucPeriodo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            ucPeriodo1.Appearance.Options.UseBackColor = true;
            ucPeriodo1.DataFim = new System.DateTime(0L);
            ucPeriodo1.DataIni = new System.DateTime(0L);
            ucPeriodo1.Descricao = "Período";
            ucPeriodo1.Location = new System.Drawing.Point(358, 14);
            ucPeriodo1.Margin = new System.Windows.Forms.Padding(4);
            ucPeriodo1.Name = "ucPeriodo1";
            ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            ucPeriodo1.TabIndex = 45;
            // 
            // btnPequisar
            // 
            btnPequisar.Location = new System.Drawing.Point(634, 16);
            btnPequisar.Name = "btnPequisar";
            btnPequisar.Size = new System.Drawing.Size(107, 23);
            btnPequisar.TabIndex = 42;
            btnPequisar.Text = "Pesquisar";
            btnPequisar.Click += new System.EventHandler(btnPesquisa_Click);
            // 
            // ucPesCategVeic1
            // 
            ucPesCategVeic1.Location = new System.Drawing.Point(7, 44);
            ucPesCategVeic1.Name = "ucPesCategVeic1";
            ucPesCategVeic1.Size = new System.Drawing.Size(334, 21);
            ucPesCategVeic1.TabIndex = 41;
            ucPesCategVeic1.wIdCategVeic = 0;
            // 
            // ucPesFilial1
            // 
            ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            ucPesFilial1.Appearance.Options.UseBackColor = true;
            ucPesFilial1.Location = new System.Drawing.Point(33, 16);
            ucPesFilial1.Name = "ucPesFilial1";
            ucPesFilial1.Size = new System.Drawing.Size(302, 23);
            ucPesFilial1.TabIndex = 40;
            ucPesFilial1.wIdFilial = 0;
            // 
            // ribbonControl1
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            ribbonControl1.ExpandCollapseItem});
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 1;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            ribbonPage1});
            ribbonControl1.Size = new System.Drawing.Size(1444, 22);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ribbonPageGroup1,
            ribbonPageGroup2});
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "ribbonPage2";
            // 
            // txtFechadas
            // 
            txtFechadas.EnterMoveNextControl = true;
            txtFechadas.Location = new System.Drawing.Point(385, 6);
            txtFechadas.Name = "txtFechadas";
            txtFechadas.Properties.AdvancedModeOptions.Label = "OS´s Fechadas no Mês Atual";
            txtFechadas.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 12F);
            txtFechadas.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txtFechadas.Properties.AdvancedModeOptions.LabelAppearance.Options.UseTextOptions = true;
            txtFechadas.Properties.AdvancedModeOptions.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtFechadas.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtFechadas.Properties.Appearance.Options.UseFont = true;
            txtFechadas.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txtFechadas.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtFechadas.Properties.AutoHeight = false;
            txtFechadas.Properties.ReadOnly = true;
            txtFechadas.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtFechadas.Properties.UseReadOnlyAppearance = false;
            txtFechadas.Size = new System.Drawing.Size(216, 47);
            txtFechadas.TabIndex = 6;
            // 
            // FrmMapaManutencaoDash2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1444, 969);
            this.Controls.Add(fluentDesignFormContainer1);
            this.Controls.Add(ribbonControl1);
            this.Controls.Add(barDockControlLeft);
            this.Controls.Add(barDockControlRight);
            this.Controls.Add(barDockControlBottom);
            this.Controls.Add(barDockControlTop);
            this.MinimizeBox = false;
            this.Name = "FrmMapaManutencaoDash1";
            this.Ribbon = ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.Text = "Painel de Manutenção";
            this.Load += new System.EventHandler(FrmMapaCustoVeiculo_Load);
            fluentDesignFormContainer1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl7)).EndInit();
            groupControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toolbarFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl8)).EndInit();
            groupControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(legend1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl5)).EndInit();
            groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl6)).EndInit();
            groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(legend2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridMesAno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvMesAno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(legend3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).EndInit();
            groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(legend4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(legend5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartControl3)).EndInit();
            panel5.ResumeLayout(false);
            pnlExcel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtMediaMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMesAtual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtHoje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtFechadas.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
