namespace BrivoFen
{
    partial class frmCadFornecedor2
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colFANTASIA;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECO;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRRO;
        private DevExpress.XtraGrid.Columns.GridColumn colCEP;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE1;
        private DevExpress.XtraGrid.Columns.GridColumn colFAX;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE2;
        private DevExpress.XtraGrid.Columns.GridColumn colINSCEST;
        private DevExpress.XtraGrid.Columns.GridColumn colCGC;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASINF;
        private DevExpress.XtraGrid.Columns.GridColumn colINSCMUNIC;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTABIL;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colEPP;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMBANCO;
        private DevExpress.XtraGrid.Columns.GridColumn colAGENCIA;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDV;
        private DevExpress.XtraGrid.Columns.GridColumn colOP;
        private DevExpress.XtraGrid.Columns.GridColumn colPRACA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESPESA;
        private DevExpress.XtraGrid.Columns.GridColumn colFACEBOOK;
        private DevExpress.XtraGrid.Columns.GridColumn colTWEETER;
        private DevExpress.XtraGrid.Columns.GridColumn colIduf;
        private DevExpress.XtraGrid.Columns.GridColumn colSENHA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOPF;
        private DevExpress.XtraGrid.Columns.GridColumn colALIQICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colRG;
        private DevExpress.XtraGrid.Columns.GridColumn colCATEGORIA;
        private DevExpress.XtraGrid.Columns.GridColumn colCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCHEQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colEstEstoque;
        private DevExpress.XtraGrid.Columns.GridColumn colPAGDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colDESPESAS;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCidade;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private System.Windows.Forms.BindingSource viewFornecBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcuir;
        private DevExpress.XtraBars.BarButtonItem btnLocation;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnGridLayout;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnSaveLay;
        private DevExpress.XtraBars.BarButtonItem btnDeleteLay;
        private DevExpress.XtraBars.BarButtonItem btnAnexo;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">verdadeiro se for necessário descartar os recursos gerenciados; caso contrário, falso.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadFornecedor2));
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            viewFornecBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            colFANTASIA = new DevExpress.XtraGrid.Columns.GridColumn();
            colENDERECO = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAIRRO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCEP = new DevExpress.XtraGrid.Columns.GridColumn();
            colFONE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            colFONE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colINSCEST = new DevExpress.XtraGrid.Columns.GridColumn();
            colCGC = new DevExpress.XtraGrid.Columns.GridColumn();
            colCONTATO = new DevExpress.XtraGrid.Columns.GridColumn();
            colOUTRASINF = new DevExpress.XtraGrid.Columns.GridColumn();
            colINSCMUNIC = new DevExpress.XtraGrid.Columns.GridColumn();
            colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            colSITE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODCONTABIL = new DevExpress.XtraGrid.Columns.GridColumn();
            colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            colEPP = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMBANCO = new DevExpress.XtraGrid.Columns.GridColumn();
            colAGENCIA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            colDV = new DevExpress.XtraGrid.Columns.GridColumn();
            colOP = new DevExpress.XtraGrid.Columns.GridColumn();
            colPRACA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDCATEG = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDDESPESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colFACEBOOK = new DevExpress.XtraGrid.Columns.GridColumn();
            colTWEETER = new DevExpress.XtraGrid.Columns.GridColumn();
            colIduf = new DevExpress.XtraGrid.Columns.GridColumn();
            colSENHA = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPOPF = new DevExpress.XtraGrid.Columns.GridColumn();
            colALIQICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colRG = new DevExpress.XtraGrid.Columns.GridColumn();
            colCATEGORIA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCHEQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colEstEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
            colPAGDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            colVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESPESAS = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnNovo = new DevExpress.XtraBars.BarButtonItem();
            btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            btnExcuir = new DevExpress.XtraBars.BarButtonItem();
            btnLocation = new DevExpress.XtraBars.BarButtonItem();
            btnSair = new DevExpress.XtraBars.BarButtonItem();
            btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            btnGridLayout = new DevExpress.XtraBars.BarButtonItem();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            btnSaveLay = new DevExpress.XtraBars.BarButtonItem();
            btnDeleteLay = new DevExpress.XtraBars.BarButtonItem();
            btnAnexo = new DevExpress.XtraBars.BarButtonItem();
            btnHistRegistro = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewFornecBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            gridControl1.DataSource = viewFornecBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            gridControl1.Location = new System.Drawing.Point(0, 147);
            gridControl1.MainView = gridView1;
            gridControl1.Margin = new System.Windows.Forms.Padding(4);
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1378, 408);
            gridControl1.TabIndex = 1;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // viewFornecBindingSource
            // 
            viewFornecBindingSource.DataSource = typeof(DAO.ViewFornec);
            // 
            // gridView1
            // 
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDFORN, colIDEMPRESA, colCODFORN, colNOME, colFANTASIA, colENDERECO, colBAIRRO, colCEP, colFONE1, colFAX, colFONE2, colINSCEST, colCGC, colCONTATO, colOUTRASINF, colINSCMUNIC, colSITUACAO, colOPCAD, colDTCADASTRO, colSITE, colCODCONTABIL, colEMAIL, colEPP, colNUMBANCO, colAGENCIA, colCONTA, colDV, colOP, colPRACA, colCODCIDADE, colIDCATEG, colIDCCUSTO, colIDDESPESA, colFACEBOOK, colTWEETER, colIduf, colSENHA, colTIPOPF, colALIQICMS, colRG, colCATEGORIA, colCCUSTO, colCHEQUE, colCIDADE, colEstEstoque, colPAGDUP, colVENDEDOR, colDESPESAS, colDescCidade, gridColumn1 });
            gridView1.DetailHeight = 431;
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            gridView1.OptionsFind.AlwaysVisible = true;
            gridView1.OptionsFind.Condition = DevExpress.Data.Filtering.FilterCondition.Contains;
            gridView1.OptionsFind.FindDelay = 800;
            gridView1.OptionsFind.FindNullPrompt = "Pesquisar...";
            gridView1.OptionsFind.ParserKind = DevExpress.Data.Filtering.FindPanelParserKind.Standard;
            gridView1.OptionsPrint.PrintPreview = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDFORN
            // 
            colIDFORN.FieldName = "IDFORN";
            colIDFORN.MinWidth = 23;
            colIDFORN.Name = "colIDFORN";
            colIDFORN.Width = 87;
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.MinWidth = 23;
            colIDEMPRESA.Name = "colIDEMPRESA";
            colIDEMPRESA.Width = 87;
            // 
            // colCODFORN
            // 
            colCODFORN.Caption = "Código";
            colCODFORN.FieldName = "CODFORN";
            colCODFORN.MinWidth = 23;
            colCODFORN.Name = "colCODFORN";
            colCODFORN.Visible = true;
            colCODFORN.VisibleIndex = 1;
            colCODFORN.Width = 89;
            // 
            // colNOME
            // 
            colNOME.Caption = "Razão Social";
            colNOME.FieldName = "NOME";
            colNOME.MinWidth = 23;
            colNOME.Name = "colNOME";
            colNOME.Visible = true;
            colNOME.VisibleIndex = 2;
            colNOME.Width = 260;
            // 
            // colFANTASIA
            // 
            colFANTASIA.Caption = "Fantasia";
            colFANTASIA.FieldName = "FANTASIA";
            colFANTASIA.MinWidth = 23;
            colFANTASIA.Name = "colFANTASIA";
            colFANTASIA.Visible = true;
            colFANTASIA.VisibleIndex = 3;
            colFANTASIA.Width = 195;
            // 
            // colENDERECO
            // 
            colENDERECO.Caption = "Endereço";
            colENDERECO.FieldName = "ENDERECO";
            colENDERECO.MinWidth = 23;
            colENDERECO.Name = "colENDERECO";
            colENDERECO.Visible = true;
            colENDERECO.VisibleIndex = 6;
            colENDERECO.Width = 51;
            // 
            // colBAIRRO
            // 
            colBAIRRO.Caption = "Bairro";
            colBAIRRO.FieldName = "BAIRRO";
            colBAIRRO.MinWidth = 23;
            colBAIRRO.Name = "colBAIRRO";
            colBAIRRO.Visible = true;
            colBAIRRO.VisibleIndex = 7;
            colBAIRRO.Width = 37;
            // 
            // colCEP
            // 
            colCEP.FieldName = "CEP";
            colCEP.MinWidth = 23;
            colCEP.Name = "colCEP";
            colCEP.Width = 87;
            // 
            // colFONE1
            // 
            colFONE1.FieldName = "FONE1";
            colFONE1.MinWidth = 23;
            colFONE1.Name = "colFONE1";
            colFONE1.Width = 87;
            // 
            // colFAX
            // 
            colFAX.FieldName = "FAX";
            colFAX.MinWidth = 23;
            colFAX.Name = "colFAX";
            colFAX.Width = 87;
            // 
            // colFONE2
            // 
            colFONE2.FieldName = "FONE2";
            colFONE2.MinWidth = 23;
            colFONE2.Name = "colFONE2";
            colFONE2.Width = 87;
            // 
            // colINSCEST
            // 
            colINSCEST.FieldName = "INSCEST";
            colINSCEST.MinWidth = 23;
            colINSCEST.Name = "colINSCEST";
            colINSCEST.Width = 87;
            // 
            // colCGC
            // 
            colCGC.Caption = "CNPJ";
            colCGC.FieldName = "CGC";
            colCGC.MinWidth = 23;
            colCGC.Name = "colCGC";
            colCGC.Visible = true;
            colCGC.VisibleIndex = 4;
            colCGC.Width = 78;
            // 
            // colCONTATO
            // 
            colCONTATO.FieldName = "CONTATO";
            colCONTATO.MinWidth = 23;
            colCONTATO.Name = "colCONTATO";
            colCONTATO.Width = 87;
            // 
            // colOUTRASINF
            // 
            colOUTRASINF.FieldName = "OUTRASINF";
            colOUTRASINF.MinWidth = 23;
            colOUTRASINF.Name = "colOUTRASINF";
            colOUTRASINF.Width = 87;
            // 
            // colINSCMUNIC
            // 
            colINSCMUNIC.FieldName = "INSCMUNIC";
            colINSCMUNIC.MinWidth = 23;
            colINSCMUNIC.Name = "colINSCMUNIC";
            colINSCMUNIC.Width = 87;
            // 
            // colSITUACAO
            // 
            colSITUACAO.Caption = "Situação";
            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.MinWidth = 23;
            colSITUACAO.Name = "colSITUACAO";
            colSITUACAO.Visible = true;
            colSITUACAO.VisibleIndex = 5;
            colSITUACAO.Width = 58;
            // 
            // colOPCAD
            // 
            colOPCAD.FieldName = "OPCAD";
            colOPCAD.MinWidth = 23;
            colOPCAD.Name = "colOPCAD";
            colOPCAD.Width = 87;
            // 
            // colDTCADASTRO
            // 
            colDTCADASTRO.FieldName = "DTCADASTRO";
            colDTCADASTRO.MinWidth = 23;
            colDTCADASTRO.Name = "colDTCADASTRO";
            colDTCADASTRO.Width = 87;
            // 
            // colSITE
            // 
            colSITE.FieldName = "SITE";
            colSITE.MinWidth = 23;
            colSITE.Name = "colSITE";
            colSITE.Width = 87;
            // 
            // colCODCONTABIL
            // 
            colCODCONTABIL.FieldName = "CODCONTABIL";
            colCODCONTABIL.MinWidth = 23;
            colCODCONTABIL.Name = "colCODCONTABIL";
            colCODCONTABIL.Width = 87;
            // 
            // colEMAIL
            // 
            colEMAIL.FieldName = "EMAIL";
            colEMAIL.MinWidth = 23;
            colEMAIL.Name = "colEMAIL";
            colEMAIL.Width = 87;
            // 
            // colEPP
            // 
            colEPP.FieldName = "EPP";
            colEPP.MinWidth = 23;
            colEPP.Name = "colEPP";
            colEPP.Width = 87;
            // 
            // colNUMBANCO
            // 
            colNUMBANCO.FieldName = "NUMBANCO";
            colNUMBANCO.MinWidth = 23;
            colNUMBANCO.Name = "colNUMBANCO";
            colNUMBANCO.Width = 87;
            // 
            // colAGENCIA
            // 
            colAGENCIA.FieldName = "AGENCIA";
            colAGENCIA.MinWidth = 23;
            colAGENCIA.Name = "colAGENCIA";
            colAGENCIA.Width = 87;
            // 
            // colCONTA
            // 
            colCONTA.FieldName = "CONTA";
            colCONTA.MinWidth = 23;
            colCONTA.Name = "colCONTA";
            colCONTA.Width = 87;
            // 
            // colDV
            // 
            colDV.FieldName = "DV";
            colDV.MinWidth = 23;
            colDV.Name = "colDV";
            colDV.Width = 87;
            // 
            // colOP
            // 
            colOP.FieldName = "OP";
            colOP.MinWidth = 23;
            colOP.Name = "colOP";
            colOP.Width = 87;
            // 
            // colPRACA
            // 
            colPRACA.FieldName = "PRACA";
            colPRACA.MinWidth = 23;
            colPRACA.Name = "colPRACA";
            colPRACA.Width = 87;
            // 
            // colCODCIDADE
            // 
            colCODCIDADE.FieldName = "CODCIDADE";
            colCODCIDADE.MinWidth = 23;
            colCODCIDADE.Name = "colCODCIDADE";
            colCODCIDADE.Width = 97;
            // 
            // colIDCATEG
            // 
            colIDCATEG.FieldName = "IDCATEG";
            colIDCATEG.MinWidth = 23;
            colIDCATEG.Name = "colIDCATEG";
            colIDCATEG.Width = 91;
            // 
            // colIDCCUSTO
            // 
            colIDCCUSTO.FieldName = "IDCCUSTO";
            colIDCCUSTO.MinWidth = 23;
            colIDCCUSTO.Name = "colIDCCUSTO";
            colIDCCUSTO.Width = 87;
            // 
            // colIDDESPESA
            // 
            colIDDESPESA.FieldName = "IDDESPESA";
            colIDDESPESA.MinWidth = 23;
            colIDDESPESA.Name = "colIDDESPESA";
            colIDDESPESA.Width = 87;
            // 
            // colFACEBOOK
            // 
            colFACEBOOK.FieldName = "FACEBOOK";
            colFACEBOOK.MinWidth = 23;
            colFACEBOOK.Name = "colFACEBOOK";
            colFACEBOOK.Width = 87;
            // 
            // colTWEETER
            // 
            colTWEETER.FieldName = "TWEETER";
            colTWEETER.MinWidth = 23;
            colTWEETER.Name = "colTWEETER";
            colTWEETER.Width = 87;
            // 
            // colIduf
            // 
            colIduf.Caption = "Estado";
            colIduf.FieldName = "IDUF";
            colIduf.MinWidth = 23;
            colIduf.Name = "colIduf";
            colIduf.Visible = true;
            colIduf.VisibleIndex = 9;
            colIduf.Width = 59;
            // 
            // colSENHA
            // 
            colSENHA.FieldName = "SENHA";
            colSENHA.MinWidth = 23;
            colSENHA.Name = "colSENHA";
            colSENHA.Width = 87;
            // 
            // colTIPOPF
            // 
            colTIPOPF.FieldName = "TIPOPF";
            colTIPOPF.MinWidth = 23;
            colTIPOPF.Name = "colTIPOPF";
            colTIPOPF.Width = 87;
            // 
            // colALIQICMS
            // 
            colALIQICMS.FieldName = "ALIQICMS";
            colALIQICMS.MinWidth = 23;
            colALIQICMS.Name = "colALIQICMS";
            colALIQICMS.Width = 87;
            // 
            // colRG
            // 
            colRG.FieldName = "RG";
            colRG.MinWidth = 23;
            colRG.Name = "colRG";
            colRG.Width = 87;
            // 
            // colCATEGORIA
            // 
            colCATEGORIA.FieldName = "CATEGORIA";
            colCATEGORIA.MinWidth = 23;
            colCATEGORIA.Name = "colCATEGORIA";
            colCATEGORIA.Width = 87;
            // 
            // colCCUSTO
            // 
            colCCUSTO.FieldName = "CCUSTO";
            colCCUSTO.MinWidth = 23;
            colCCUSTO.Name = "colCCUSTO";
            colCCUSTO.Width = 87;
            // 
            // colCHEQUE
            // 
            colCHEQUE.FieldName = "CHEQUE";
            colCHEQUE.MinWidth = 23;
            colCHEQUE.Name = "colCHEQUE";
            colCHEQUE.Width = 87;
            // 
            // colCIDADE
            // 
            colCIDADE.FieldName = "CIDADE";
            colCIDADE.MinWidth = 23;
            colCIDADE.Name = "colCIDADE";
            colCIDADE.Width = 87;
            // 
            // colEstEstoque
            // 
            colEstEstoque.FieldName = "EstEstoque";
            colEstEstoque.MinWidth = 23;
            colEstEstoque.Name = "colEstEstoque";
            colEstEstoque.Width = 87;
            // 
            // colPAGDUP
            // 
            colPAGDUP.FieldName = "PAGDUP";
            colPAGDUP.MinWidth = 23;
            colPAGDUP.Name = "colPAGDUP";
            colPAGDUP.Width = 87;
            // 
            // colVENDEDOR
            // 
            colVENDEDOR.FieldName = "VENDEDOR";
            colVENDEDOR.MinWidth = 23;
            colVENDEDOR.Name = "colVENDEDOR";
            colVENDEDOR.Width = 87;
            // 
            // colDESPESAS
            // 
            colDESPESAS.FieldName = "DESPESAS";
            colDESPESAS.MinWidth = 23;
            colDESPESAS.Name = "colDESPESAS";
            colDESPESAS.Width = 87;
            // 
            // colDescCidade
            // 
            colDescCidade.Caption = "Cidade";
            colDescCidade.FieldName = "DescCidade";
            colDescCidade.MinWidth = 23;
            colDescCidade.Name = "colDescCidade";
            colDescCidade.Visible = true;
            colDescCidade.VisibleIndex = 8;
            colDescCidade.Width = 55;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Categoria";
            gridColumn1.FieldName = "DescCateg";
            gridColumn1.MinWidth = 23;
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 10;
            gridColumn1.Width = 87;
            // 
            // ribbonControl1
            // 
            ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, btnNovo, btnAlterar, btnExcuir, btnLocation, btnSair, btnImprimir, btnGridLayout, btnSaveLay, btnDeleteLay, btnAnexo, btnHistRegistro });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.Margin = new System.Windows.Forms.Padding(4);
            ribbonControl1.MaxItemId = 12;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.OptionsMenuMinWidth = 385;
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl1.Size = new System.Drawing.Size(1378, 147);
            // 
            // btnNovo
            // 
            btnNovo.Caption = "Novo";
            btnNovo.Id = 1;
            btnNovo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovo.ImageOptions.SvgImage");
            btnNovo.Name = "btnNovo";
            btnNovo.ItemClick += btnNovo_ItemClick;
            // 
            // btnAlterar
            // 
            btnAlterar.Caption = "Alterar";
            btnAlterar.Id = 2;
            btnAlterar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAlterar.ImageOptions.SvgImage");
            btnAlterar.Name = "btnAlterar";
            btnAlterar.ItemClick += btnAlterar_ItemClick;
            // 
            // btnExcuir
            // 
            btnExcuir.Caption = "Excluir";
            btnExcuir.Id = 3;
            btnExcuir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnExcuir.ImageOptions.SvgImage");
            btnExcuir.Name = "btnExcuir";
            btnExcuir.ItemClick += btnExcuir_ItemClick;
            // 
            // btnLocation
            // 
            btnLocation.Caption = "Localização";
            btnLocation.Id = 4;
            btnLocation.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLocation.ImageOptions.SvgImage");
            btnLocation.Name = "btnLocation";
            btnLocation.ItemClick += btnLocation_ItemClick;
            // 
            // btnSair
            // 
            btnSair.Caption = "Sair";
            btnSair.Id = 5;
            btnSair.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSair.ImageOptions.SvgImage");
            btnSair.Name = "btnSair";
            btnSair.ItemClick += btnSair_ItemClick;
            // 
            // btnImprimir
            // 
            btnImprimir.Caption = "Imprimir";
            btnImprimir.Id = 6;
            btnImprimir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImprimir.ImageOptions.SvgImage");
            btnImprimir.Name = "btnImprimir";
            btnImprimir.ItemClick += btnImprimir_ItemClick;
            // 
            // btnGridLayout
            // 
            btnGridLayout.ActAsDropDown = true;
            btnGridLayout.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            btnGridLayout.Caption = "GridLayout";
            btnGridLayout.DropDownControl = popupMenu1;
            btnGridLayout.Id = 7;
            btnGridLayout.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGridLayout.ImageOptions.SvgImage");
            btnGridLayout.Name = "btnGridLayout";
            // 
            // popupMenu1
            // 
            popupMenu1.ItemLinks.Add(btnSaveLay);
            popupMenu1.ItemLinks.Add(btnDeleteLay);
            popupMenu1.Name = "popupMenu1";
            popupMenu1.Ribbon = ribbonControl1;
            // 
            // btnSaveLay
            // 
            btnSaveLay.Caption = "Salvar Layout";
            btnSaveLay.Id = 8;
            btnSaveLay.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSaveLay.ImageOptions.SvgImage");
            btnSaveLay.Name = "btnSaveLay";
            btnSaveLay.ItemClick += btnSaveLay_ItemClick;
            // 
            // btnDeleteLay
            // 
            btnDeleteLay.Caption = "Deletar Layout";
            btnDeleteLay.Id = 9;
            btnDeleteLay.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDeleteLay.ImageOptions.SvgImage");
            btnDeleteLay.Name = "btnDeleteLay";
            btnDeleteLay.ItemClick += btnDeleteLay_ItemClick;
            // 
            // btnAnexo
            // 
            btnAnexo.Caption = "Anexo";
            btnAnexo.Id = 10;
            btnAnexo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAnexo.ImageOptions.SvgImage");
            btnAnexo.Name = "btnAnexo";
            btnAnexo.ItemClick += BtnAnexo_ItemClick;
            // 
            // btnHistRegistro
            // 
            btnHistRegistro.Caption = "Historico de Registro";
            btnHistRegistro.Id = 11;
            btnHistRegistro.ImageOptions.SvgImage = Properties.Resources.actions_book3;
            btnHistRegistro.Name = "btnHistRegistro";
            btnHistRegistro.ItemClick += btnHistRegistro_ItemClick;
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Fornecedores";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(btnNovo);
            ribbonPageGroup1.ItemLinks.Add(btnAlterar);
            ribbonPageGroup1.ItemLinks.Add(btnExcuir);
            ribbonPageGroup1.ItemLinks.Add(btnLocation);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(btnAnexo);
            ribbonPageGroup2.ItemLinks.Add(btnImprimir);
            ribbonPageGroup2.ItemLinks.Add(btnGridLayout);
            ribbonPageGroup2.ItemLinks.Add(btnHistRegistro);
            ribbonPageGroup2.ItemLinks.Add(btnSair);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // frmCadFornecedor2
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new System.Drawing.Size(1378, 555);
            Controls.Add(gridControl1);
            Controls.Add(ribbonControl1);
            Margin = new System.Windows.Forms.Padding(4);
            MinimizeBox = false;
            Name = "frmCadFornecedor2";
            Ribbon = ribbonControl1;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Cadastro de Fornecedores";
            Load += frmCadCateg_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewFornecBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        private DevExpress.XtraBars.BarButtonItem btnHistRegistro;
    }
}
