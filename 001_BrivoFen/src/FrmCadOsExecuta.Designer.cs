namespace BrivoFen
{
    partial class FrmCadOsExecuta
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCadOsExecuta));
            frtOSSERVICOBindingSource = new System.Windows.Forms.BindingSource(components);
            panel3 = new System.Windows.Forms.Panel();
            lstOsItemExecBindingSource = new System.Windows.Forms.BindingSource(components);
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            colIDOSITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDOS = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDOSSERVICO = new DevExpress.XtraGrid.Columns.GridColumn();
            colHH = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRSERV = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTEXECUCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            panel1 = new System.Windows.Forms.Panel();
            BtnCancelar = new DevExpress.XtraEditors.SimpleButton();
            panel2 = new System.Windows.Forms.Panel();
            btnNovo = new DevExpress.XtraEditors.SimpleButton();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDOSITEM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDOS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDOSSERVICO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODOSSERVICO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescServ = new DevExpress.XtraGrid.Columns.GridColumn();
            colHH1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRSERV1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTEXECUCAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSTATUS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOBS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFUNC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomeFunc = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDOSITEMEXEC = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFUNC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            colHORAINICIO = new DevExpress.XtraGrid.Columns.GridColumn();
            colHORAFINAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDOSITEM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFUNC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            colHH2 = new DevExpress.XtraGrid.Columns.GridColumn();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDOSITEMEXEC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFUNC3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDATA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colHORAINICIO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colHORAFINAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDOSITEM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFUNC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNOME1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colHH3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)frtOSSERVICOBindingSource).BeginInit();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lstOsItemExecBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).BeginInit();
            SuspendLayout();
            // 
            // frtOSSERVICOBindingSource
            // 
            frtOSSERVICOBindingSource.DataSource = typeof(DAO.ViewFrtOsItem);
            // 
            // panel3
            // 
            panel3.Controls.Add(groupControl2);
            panel3.Controls.Add(groupControl1);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(0, 58);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(729, 453);
            panel3.TabIndex = 2;
            // 
            // lstOsItemExecBindingSource
            // 
            lstOsItemExecBindingSource.DataSource = typeof(DAO.ViewFrtOsItemExec);
            // 
            // ribbonControl1
            // 
            // 
            // 
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 1;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.Size = new System.Drawing.Size(729, 22);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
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
            // colIDOSITEM
            // 
            colIDOSITEM.FieldName = "IDOSITEM";
            colIDOSITEM.Name = "colIDOSITEM";
            // 
            // colIDOS
            // 
            colIDOS.FieldName = "IDOS";
            colIDOS.Name = "colIDOS";
            // 
            // colIDOSSERVICO
            // 
            colIDOSSERVICO.FieldName = "IDOSSERVICO";
            colIDOSSERVICO.Name = "colIDOSSERVICO";
            // 
            // colHH
            // 
            colHH.FieldName = "HH";
            colHH.Name = "colHH";
            // 
            // colVLRSERV
            // 
            colVLRSERV.FieldName = "VLRSERV";
            colVLRSERV.Name = "colVLRSERV";
            // 
            // colDTEXECUCAO
            // 
            colDTEXECUCAO.FieldName = "DTEXECUCAO";
            colDTEXECUCAO.Name = "colDTEXECUCAO";
            // 
            // colSTATUS
            // 
            colSTATUS.FieldName = "STATUS";
            colSTATUS.Name = "colSTATUS";
            // 
            // colOBS
            // 
            colOBS.FieldName = "OBS";
            colOBS.Name = "colOBS";
            // 
            // colIDFUNC
            // 
            colIDFUNC.FieldName = "IDFUNC";
            colIDFUNC.Name = "colIDFUNC";
            // 
            // panel1
            // 
            panel1.Controls.Add(BtnCancelar);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 511);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(729, 68);
            panel1.TabIndex = 8;
            panel1.Paint += panel1_Paint_1;
            // 
            // BtnCancelar
            // 
            BtnCancelar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            BtnCancelar.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("BtnCancelar.ImageOptions.Image");
            BtnCancelar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnCancelar.ImageOptions.SvgImage");
            BtnCancelar.Location = new System.Drawing.Point(609, 16);
            BtnCancelar.Name = "BtnCancelar";
            BtnCancelar.Size = new System.Drawing.Size(94, 40);
            BtnCancelar.TabIndex = 2;
            BtnCancelar.Text = "Voltar";
            BtnCancelar.Click += BtnCancelar_Click;
            // 
            // panel2
            // 
            panel2.Controls.Add(btnNovo);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 22);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(729, 36);
            panel2.TabIndex = 9;
            // 
            // btnNovo
            // 
            btnNovo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnNovo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovo.ImageOptions.SvgImage");
            btnNovo.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            btnNovo.Location = new System.Drawing.Point(580, 6);
            btnNovo.Name = "btnNovo";
            btnNovo.Size = new System.Drawing.Size(119, 23);
            btnNovo.TabIndex = 1;
            btnNovo.Text = "Concluir Serviço(s)";
            btnNovo.Click += btnNovo_Click;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(gridControl1);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(729, 302);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Serviços";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = frtOSSERVICOBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(2, 21);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.ShowOnlyPredefinedDetails = true;
            gridControl1.Size = new System.Drawing.Size(725, 279);
            gridControl1.TabIndex = 3;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1, gridView2 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDOSITEM1, colIDOS1, colIDOSSERVICO1, colCODOSSERVICO, colDescServ, colHH1, colVLRSERV1, colDTEXECUCAO1, colSTATUS1, colOBS1, colIDFUNC1, colCODFUNC, colNomeFunc, gridColumn1 });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsFind.FindNullPrompt = "Digite o texto para pesqusa...";
            gridView1.OptionsFind.ShowClearButton = false;
            gridView1.OptionsFind.ShowFindButton = false;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView1.RowClick += gridView1_RowClick;
            // 
            // colIDOSITEM1
            // 
            colIDOSITEM1.FieldName = "IDOSITEM";
            colIDOSITEM1.Name = "colIDOSITEM1";
            // 
            // colIDOS1
            // 
            colIDOS1.FieldName = "IDOS";
            colIDOS1.Name = "colIDOS1";
            // 
            // colIDOSSERVICO1
            // 
            colIDOSSERVICO1.FieldName = "IDOSSERVICO";
            colIDOSSERVICO1.Name = "colIDOSSERVICO1";
            // 
            // colCODOSSERVICO
            // 
            colCODOSSERVICO.Caption = "Cód";
            colCODOSSERVICO.FieldName = "CODOSSERVICO";
            colCODOSSERVICO.Name = "colCODOSSERVICO";
            colCODOSSERVICO.Visible = true;
            colCODOSSERVICO.VisibleIndex = 1;
            colCODOSSERVICO.Width = 57;
            // 
            // colDescServ
            // 
            colDescServ.Caption = "Serviço";
            colDescServ.FieldName = "DescServ";
            colDescServ.Name = "colDescServ";
            colDescServ.Visible = true;
            colDescServ.VisibleIndex = 2;
            colDescServ.Width = 190;
            // 
            // colHH1
            // 
            colHH1.Caption = "HH Prev";
            colHH1.FieldName = "HH";
            colHH1.Name = "colHH1";
            colHH1.Visible = true;
            colHH1.VisibleIndex = 3;
            colHH1.Width = 59;
            // 
            // colVLRSERV1
            // 
            colVLRSERV1.FieldName = "VLRSERV";
            colVLRSERV1.Name = "colVLRSERV1";
            // 
            // colDTEXECUCAO1
            // 
            colDTEXECUCAO1.Caption = "Dt Executa";
            colDTEXECUCAO1.FieldName = "DTEXECUCAO";
            colDTEXECUCAO1.Name = "colDTEXECUCAO1";
            colDTEXECUCAO1.Visible = true;
            colDTEXECUCAO1.VisibleIndex = 5;
            colDTEXECUCAO1.Width = 67;
            // 
            // colSTATUS1
            // 
            colSTATUS1.Caption = "Sit";
            colSTATUS1.FieldName = "STATUS";
            colSTATUS1.Name = "colSTATUS1";
            colSTATUS1.Visible = true;
            colSTATUS1.VisibleIndex = 0;
            colSTATUS1.Width = 41;
            // 
            // colOBS1
            // 
            colOBS1.Caption = "Obs";
            colOBS1.FieldName = "OBS";
            colOBS1.Name = "colOBS1";
            // 
            // colIDFUNC1
            // 
            colIDFUNC1.FieldName = "IDFUNC";
            colIDFUNC1.Name = "colIDFUNC1";
            // 
            // colCODFUNC
            // 
            colCODFUNC.FieldName = "CODFUNC";
            colCODFUNC.Name = "colCODFUNC";
            // 
            // colNomeFunc
            // 
            colNomeFunc.Caption = "Funcionário";
            colNomeFunc.FieldName = "NomeFunc";
            colNomeFunc.Name = "colNomeFunc";
            colNomeFunc.Visible = true;
            colNomeFunc.VisibleIndex = 6;
            colNomeFunc.Width = 135;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Hora Início";
            gridColumn1.FieldName = "HORAINICIO";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 4;
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDOSITEMEXEC, colIDFUNC2, colDATA, colHORAINICIO, colHORAFINAL, colIDOSITEM2, colCODFUNC1, colNOME, colHH2 });
            gridView2.GridControl = gridControl1;
            gridView2.Name = "gridView2";
            // 
            // colIDOSITEMEXEC
            // 
            colIDOSITEMEXEC.FieldName = "IDOSITEMEXEC";
            colIDOSITEMEXEC.Name = "colIDOSITEMEXEC";
            // 
            // colIDFUNC2
            // 
            colIDFUNC2.FieldName = "IDFUNC";
            colIDFUNC2.Name = "colIDFUNC2";
            // 
            // colDATA
            // 
            colDATA.Caption = "Data";
            colDATA.FieldName = "DATA";
            colDATA.Name = "colDATA";
            colDATA.Visible = true;
            colDATA.VisibleIndex = 0;
            // 
            // colHORAINICIO
            // 
            colHORAINICIO.Caption = "Hora Início";
            colHORAINICIO.FieldName = "HORAINICIO";
            colHORAINICIO.Name = "colHORAINICIO";
            colHORAINICIO.Visible = true;
            colHORAINICIO.VisibleIndex = 1;
            // 
            // colHORAFINAL
            // 
            colHORAFINAL.Caption = "Hora Final";
            colHORAFINAL.FieldName = "HORAFINAL";
            colHORAFINAL.Name = "colHORAFINAL";
            colHORAFINAL.Visible = true;
            colHORAFINAL.VisibleIndex = 2;
            // 
            // colIDOSITEM2
            // 
            colIDOSITEM2.FieldName = "IDOSITEM";
            colIDOSITEM2.Name = "colIDOSITEM2";
            // 
            // colCODFUNC1
            // 
            colCODFUNC1.Caption = "Cód Func";
            colCODFUNC1.FieldName = "CODFUNC";
            colCODFUNC1.Name = "colCODFUNC1";
            colCODFUNC1.Visible = true;
            colCODFUNC1.VisibleIndex = 3;
            // 
            // colNOME
            // 
            colNOME.Caption = "Funcionário";
            colNOME.FieldName = "NOME";
            colNOME.Name = "colNOME";
            colNOME.Visible = true;
            colNOME.VisibleIndex = 4;
            // 
            // colHH2
            // 
            colHH2.Caption = "HH";
            colHH2.FieldName = "HH";
            colHH2.Name = "colHH2";
            colHH2.Visible = true;
            colHH2.VisibleIndex = 5;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(gridControl2);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl2.Location = new System.Drawing.Point(0, 302);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(729, 148);
            groupControl2.TabIndex = 1;
            groupControl2.Text = "Diário de Execução";
            // 
            // gridControl2
            // 
            gridControl2.DataSource = lstOsItemExecBindingSource;
            gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl2.Location = new System.Drawing.Point(2, 21);
            gridControl2.MainView = gridView3;
            gridControl2.Name = "gridControl2";
            gridControl2.ShowOnlyPredefinedDetails = true;
            gridControl2.Size = new System.Drawing.Size(725, 125);
            gridControl2.TabIndex = 3;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView3, gridView4 });
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDOSITEMEXEC1, colIDFUNC3, colDATA1, colHORAINICIO1, colHORAFINAL1, colIDOSITEM3, colCODFUNC2, colNOME1, colHH3 });
            gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView3.GridControl = gridControl2;
            gridView3.Name = "gridView3";
            gridView3.OptionsBehavior.Editable = false;
            gridView3.OptionsFind.FindNullPrompt = "Digite o texto para pesqusa...";
            gridView3.OptionsFind.ShowClearButton = false;
            gridView3.OptionsFind.ShowFindButton = false;
            gridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView3.OptionsView.ShowGroupPanel = false;
            gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDOSITEMEXEC1
            // 
            colIDOSITEMEXEC1.FieldName = "IDOSITEMEXEC";
            colIDOSITEMEXEC1.Name = "colIDOSITEMEXEC1";
            // 
            // colIDFUNC3
            // 
            colIDFUNC3.FieldName = "IDFUNC";
            colIDFUNC3.Name = "colIDFUNC3";
            // 
            // colDATA1
            // 
            colDATA1.Caption = "Dia";
            colDATA1.FieldName = "DATA";
            colDATA1.Name = "colDATA1";
            colDATA1.Visible = true;
            colDATA1.VisibleIndex = 0;
            colDATA1.Width = 118;
            // 
            // colHORAINICIO1
            // 
            colHORAINICIO1.Caption = "Hora Início";
            colHORAINICIO1.FieldName = "HORAINICIO";
            colHORAINICIO1.Name = "colHORAINICIO1";
            colHORAINICIO1.Visible = true;
            colHORAINICIO1.VisibleIndex = 3;
            colHORAINICIO1.Width = 130;
            // 
            // colHORAFINAL1
            // 
            colHORAFINAL1.Caption = "Hora Final";
            colHORAFINAL1.FieldName = "HORAFINAL";
            colHORAFINAL1.Name = "colHORAFINAL1";
            colHORAFINAL1.Visible = true;
            colHORAFINAL1.VisibleIndex = 4;
            colHORAFINAL1.Width = 130;
            // 
            // colIDOSITEM3
            // 
            colIDOSITEM3.FieldName = "IDOSITEM";
            colIDOSITEM3.Name = "colIDOSITEM3";
            // 
            // colCODFUNC2
            // 
            colCODFUNC2.Caption = "Cód Func";
            colCODFUNC2.FieldName = "CODFUNC";
            colCODFUNC2.Name = "colCODFUNC2";
            colCODFUNC2.Visible = true;
            colCODFUNC2.VisibleIndex = 1;
            colCODFUNC2.Width = 67;
            // 
            // colNOME1
            // 
            colNOME1.Caption = "Funcionário";
            colNOME1.FieldName = "NOME";
            colNOME1.Name = "colNOME1";
            colNOME1.Visible = true;
            colNOME1.VisibleIndex = 2;
            colNOME1.Width = 130;
            // 
            // colHH3
            // 
            colHH3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colHH3.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            colHH3.AppearanceCell.Options.UseFont = true;
            colHH3.AppearanceCell.Options.UseForeColor = true;
            colHH3.AppearanceCell.Options.UseTextOptions = true;
            colHH3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colHH3.Caption = "HH";
            colHH3.FieldName = "HH";
            colHH3.Name = "colHH3";
            colHH3.Visible = true;
            colHH3.VisibleIndex = 5;
            colHH3.Width = 133;
            // 
            // gridView4
            // 
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn16, gridColumn17, gridColumn18, gridColumn19, gridColumn20, gridColumn21, gridColumn22, gridColumn23, gridColumn24 });
            gridView4.GridControl = gridControl2;
            gridView4.Name = "gridView4";
            // 
            // gridColumn16
            // 
            gridColumn16.FieldName = "IDOSITEMEXEC";
            gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            gridColumn17.FieldName = "IDFUNC";
            gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Data";
            gridColumn18.FieldName = "DATA";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 0;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "Hora Início";
            gridColumn19.FieldName = "HORAINICIO";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 1;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Hora Final";
            gridColumn20.FieldName = "HORAFINAL";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 2;
            // 
            // gridColumn21
            // 
            gridColumn21.FieldName = "IDOSITEM";
            gridColumn21.Name = "gridColumn21";
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "Cód Func";
            gridColumn22.FieldName = "CODFUNC";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 3;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "Funcionário";
            gridColumn23.FieldName = "NOME";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 4;
            // 
            // gridColumn24
            // 
            gridColumn24.Caption = "HH";
            gridColumn24.FieldName = "HH";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 5;
            // 
            // FrmCadOsExecuta
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(729, 579);
            Controls.Add(panel3);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Controls.Add(ribbonControl1);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("FrmCadOsExecuta.IconOptions.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCadOsExecuta";
            Ribbon = ribbonControl1;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Executar OS";
            Load += FrmCadOS3_Load;
            ((System.ComponentModel.ISupportInitialize)frtOSSERVICOBindingSource).EndInit();
            panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lstOsItemExecBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource frtOSSERVICOBindingSource;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSSERVICO;
        private DevExpress.XtraGrid.Columns.GridColumn colHH;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRSERV;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEXECUCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton BtnCancelar;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private System.Windows.Forms.BindingSource lstOsItemExecBindingSource;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSITEM1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOS1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSSERVICO1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOSSERVICO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescServ;
        private DevExpress.XtraGrid.Columns.GridColumn colHH1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRSERV1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEXECUCAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS1;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeFunc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSITEMEXEC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC2;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAINICIO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAFINAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSITEM2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC1;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colHH2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSITEMEXEC1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC3;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA1;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAINICIO1;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAFINAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSITEM3;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC2;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME1;
        private DevExpress.XtraGrid.Columns.GridColumn colHH3;
    }
}
