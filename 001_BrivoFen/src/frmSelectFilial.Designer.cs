namespace BrivoFen
{
    partial class frmSelectFilial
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

        #region Component Designer generated code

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
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fILIALBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDERECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAXAMORA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIRETOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAIRRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCGC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSCEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMULTAMES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIASESPERA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTITULOREL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJUROSAPOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMULTAAPOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOBRARJUROS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOBRARMULTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTINI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFIM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPENSA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTAJUROS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTAMULTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODHISTOJUROS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODHISTOMULTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTAMULTA_REC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTAJUROS_REC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMAGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACEBOOK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTWEETER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSCMUNIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDESPESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPARBOLETO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOBEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOBSMTP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOBSSL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOBLOGIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOBPASSWORD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOBPORTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTECTERMOGARANTIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIASATRASO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTECNICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREGIMEFISCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIMPLES_CRED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colALTPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAXDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODELOPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOORC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTEBALCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPATHXML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFANTASIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTRATAR_ALMOX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINFNFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHEQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHQLANCACD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHQLANCADB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstLocal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstReceb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPAGDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARBOLETO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPORTADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFUNCFILIAIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTECCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstCompra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltecOSMEC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fILIALBindingSource)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(808, 22);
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
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Controls.Add(this.btnLogin);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 295);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(808, 78);
            this.panelControl1.TabIndex = 3;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPeriodo1.Appearance.Options.UseBackColor = true;
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(243, 7);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 20;
            // 
            // btnLogin
            // 
            this.btnLogin.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnLogin.Appearance.Options.UseFont = true;
            this.btnLogin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnLogin.Location = new System.Drawing.Point(336, 49);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(102, 20);
            this.btnLogin.TabIndex = 19;
            this.btnLogin.Text = "Entrar";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fILIALBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 22);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(808, 273);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // fILIALBindingSource
            // 
            this.fILIALBindingSource.DataSource = typeof(DAO.FILIAL);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDFILIAL,
            this.colIDEMPRESA,
            this.colCODFILIAL,
            this.colDESCRICAO,
            this.colENDERECO,
            this.colFONE1,
            this.colFONE2,
            this.colFAX,
            this.colSITE,
            this.colEMAIL,
            this.colTAXAMORA,
            this.colDIRETOR,
            this.colBAIRRO,
            this.colCEP,
            this.colCGC,
            this.colINSCEST,
            this.colMULTAMES,
            this.colDIASESPERA,
            this.colTITULOREL,
            this.colOPCAD,
            this.colDTCADASTRO,
            this.colJUROSAPOS,
            this.colMULTAAPOS,
            this.colCOBRARJUROS,
            this.colCOBRARMULTA,
            this.colDTINI,
            this.colDTFIM,
            this.colCOMPENSA,
            this.colCODCONTAJUROS,
            this.colCODCONTAMULTA,
            this.colCODHISTOJUROS,
            this.colCODHISTOMULTA,
            this.colCODCONTAMULTA_REC,
            this.colCODCONTAJUROS_REC,
            this.colIMAGEM,
            this.colCODCIDADE,
            this.colIDFONREC,
            this.colIDTIPDOC,
            this.colIDPORT,
            this.colIDUF,
            this.colFACEBOOK,
            this.colTWEETER,
            this.colINSCMUNIC,
            this.colIDCCUSTO,
            this.colIDDESPESA,
            this.colIDPARBOLETO,
            this.colCOBEMAIL,
            this.colCOBSMTP,
            this.colCOBSSL,
            this.colCOBLOGIN,
            this.colCOBPASSWORD,
            this.colCOBPORTA,
            this.colTECTERMOGARANTIA,
            this.colDIASATRASO,
            this.colIDTECNICO,
            this.colREGIMEFISCAL,
            this.colSIMPLES_CRED,
            this.colALTPREVENDA,
            this.colMAXDESCONTO,
            this.colMODELOPEDIDO,
            this.colTIPOORC,
            this.colIDCLIENTEBALCAO,
            this.colPATHXML,
            this.colFANTASIA,
            this.colTRATAR_ALMOX,
            this.colINFNFE,
            this.colCHEQUE,
            this.colCHQLANCACD,
            this.colCHQLANCADB,
            this.colCIDADE,
            this.colCONTA,
            this.colEstLocal,
            this.colEstReceb,
            this.colVENDA,
            this.colPAGDUP,
            this.colRECDUP,
            this.colFONREC,
            this.colPARBOLETO,
            this.colPORTADOR,
            this.colTIPDOC,
            this.colFUNCFILIAIS,
            this.colTECCONTRATO,
            this.colEstPedido,
            this.colEstCompra,
            this.coltecOSMEC,
            this.colDescCidade});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.Name = "colCODFILIAL";
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Nome";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 0;
            this.colDESCRICAO.Width = 254;
            // 
            // colENDERECO
            // 
            this.colENDERECO.FieldName = "ENDERECO";
            this.colENDERECO.Name = "colENDERECO";
            // 
            // colFONE1
            // 
            this.colFONE1.FieldName = "FONE1";
            this.colFONE1.Name = "colFONE1";
            // 
            // colFONE2
            // 
            this.colFONE2.FieldName = "FONE2";
            this.colFONE2.Name = "colFONE2";
            // 
            // colFAX
            // 
            this.colFAX.FieldName = "FAX";
            this.colFAX.Name = "colFAX";
            // 
            // colSITE
            // 
            this.colSITE.FieldName = "SITE";
            this.colSITE.Name = "colSITE";
            // 
            // colEMAIL
            // 
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            // 
            // colTAXAMORA
            // 
            this.colTAXAMORA.FieldName = "TAXAMORA";
            this.colTAXAMORA.Name = "colTAXAMORA";
            // 
            // colDIRETOR
            // 
            this.colDIRETOR.FieldName = "DIRETOR";
            this.colDIRETOR.Name = "colDIRETOR";
            // 
            // colBAIRRO
            // 
            this.colBAIRRO.FieldName = "BAIRRO";
            this.colBAIRRO.Name = "colBAIRRO";
            // 
            // colCEP
            // 
            this.colCEP.FieldName = "CEP";
            this.colCEP.Name = "colCEP";
            // 
            // colCGC
            // 
            this.colCGC.Caption = "CNPJ";
            this.colCGC.FieldName = "CGC";
            this.colCGC.Name = "colCGC";
            this.colCGC.Visible = true;
            this.colCGC.VisibleIndex = 3;
            this.colCGC.Width = 102;
            // 
            // colINSCEST
            // 
            this.colINSCEST.FieldName = "INSCEST";
            this.colINSCEST.Name = "colINSCEST";
            // 
            // colMULTAMES
            // 
            this.colMULTAMES.FieldName = "MULTAMES";
            this.colMULTAMES.Name = "colMULTAMES";
            // 
            // colDIASESPERA
            // 
            this.colDIASESPERA.FieldName = "DIASESPERA";
            this.colDIASESPERA.Name = "colDIASESPERA";
            // 
            // colTITULOREL
            // 
            this.colTITULOREL.FieldName = "TITULOREL";
            this.colTITULOREL.Name = "colTITULOREL";
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colJUROSAPOS
            // 
            this.colJUROSAPOS.FieldName = "JUROSAPOS";
            this.colJUROSAPOS.Name = "colJUROSAPOS";
            // 
            // colMULTAAPOS
            // 
            this.colMULTAAPOS.FieldName = "MULTAAPOS";
            this.colMULTAAPOS.Name = "colMULTAAPOS";
            // 
            // colCOBRARJUROS
            // 
            this.colCOBRARJUROS.FieldName = "COBRARJUROS";
            this.colCOBRARJUROS.Name = "colCOBRARJUROS";
            // 
            // colCOBRARMULTA
            // 
            this.colCOBRARMULTA.FieldName = "COBRARMULTA";
            this.colCOBRARMULTA.Name = "colCOBRARMULTA";
            // 
            // colDTINI
            // 
            this.colDTINI.FieldName = "DTINI";
            this.colDTINI.Name = "colDTINI";
            // 
            // colDTFIM
            // 
            this.colDTFIM.FieldName = "DTFIM";
            this.colDTFIM.Name = "colDTFIM";
            // 
            // colCOMPENSA
            // 
            this.colCOMPENSA.FieldName = "COMPENSA";
            this.colCOMPENSA.Name = "colCOMPENSA";
            // 
            // colCODCONTAJUROS
            // 
            this.colCODCONTAJUROS.FieldName = "CODCONTAJUROS";
            this.colCODCONTAJUROS.Name = "colCODCONTAJUROS";
            // 
            // colCODCONTAMULTA
            // 
            this.colCODCONTAMULTA.FieldName = "CODCONTAMULTA";
            this.colCODCONTAMULTA.Name = "colCODCONTAMULTA";
            // 
            // colCODHISTOJUROS
            // 
            this.colCODHISTOJUROS.FieldName = "CODHISTOJUROS";
            this.colCODHISTOJUROS.Name = "colCODHISTOJUROS";
            // 
            // colCODHISTOMULTA
            // 
            this.colCODHISTOMULTA.FieldName = "CODHISTOMULTA";
            this.colCODHISTOMULTA.Name = "colCODHISTOMULTA";
            // 
            // colCODCONTAMULTA_REC
            // 
            this.colCODCONTAMULTA_REC.FieldName = "CODCONTAMULTA_REC";
            this.colCODCONTAMULTA_REC.Name = "colCODCONTAMULTA_REC";
            // 
            // colCODCONTAJUROS_REC
            // 
            this.colCODCONTAJUROS_REC.FieldName = "CODCONTAJUROS_REC";
            this.colCODCONTAJUROS_REC.Name = "colCODCONTAJUROS_REC";
            // 
            // colIMAGEM
            // 
            this.colIMAGEM.FieldName = "IMAGEM";
            this.colIMAGEM.Name = "colIMAGEM";
            // 
            // colCODCIDADE
            // 
            this.colCODCIDADE.FieldName = "CODCIDADE";
            this.colCODCIDADE.Name = "colCODCIDADE";
            // 
            // colIDFONREC
            // 
            this.colIDFONREC.FieldName = "IDFONREC";
            this.colIDFONREC.Name = "colIDFONREC";
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            // 
            // colIDPORT
            // 
            this.colIDPORT.FieldName = "IDPORT";
            this.colIDPORT.Name = "colIDPORT";
            // 
            // colIDUF
            // 
            this.colIDUF.FieldName = "IDUF";
            this.colIDUF.Name = "colIDUF";
            // 
            // colFACEBOOK
            // 
            this.colFACEBOOK.FieldName = "FACEBOOK";
            this.colFACEBOOK.Name = "colFACEBOOK";
            // 
            // colTWEETER
            // 
            this.colTWEETER.FieldName = "TWEETER";
            this.colTWEETER.Name = "colTWEETER";
            // 
            // colINSCMUNIC
            // 
            this.colINSCMUNIC.FieldName = "INSCMUNIC";
            this.colINSCMUNIC.Name = "colINSCMUNIC";
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            // 
            // colIDDESPESA
            // 
            this.colIDDESPESA.FieldName = "IDDESPESA";
            this.colIDDESPESA.Name = "colIDDESPESA";
            // 
            // colIDPARBOLETO
            // 
            this.colIDPARBOLETO.FieldName = "IDPARBOLETO";
            this.colIDPARBOLETO.Name = "colIDPARBOLETO";
            // 
            // colCOBEMAIL
            // 
            this.colCOBEMAIL.FieldName = "COBEMAIL";
            this.colCOBEMAIL.Name = "colCOBEMAIL";
            // 
            // colCOBSMTP
            // 
            this.colCOBSMTP.FieldName = "COBSMTP";
            this.colCOBSMTP.Name = "colCOBSMTP";
            // 
            // colCOBSSL
            // 
            this.colCOBSSL.FieldName = "COBSSL";
            this.colCOBSSL.Name = "colCOBSSL";
            // 
            // colCOBLOGIN
            // 
            this.colCOBLOGIN.FieldName = "COBLOGIN";
            this.colCOBLOGIN.Name = "colCOBLOGIN";
            // 
            // colCOBPASSWORD
            // 
            this.colCOBPASSWORD.FieldName = "COBPASSWORD";
            this.colCOBPASSWORD.Name = "colCOBPASSWORD";
            // 
            // colCOBPORTA
            // 
            this.colCOBPORTA.FieldName = "COBPORTA";
            this.colCOBPORTA.Name = "colCOBPORTA";
            // 
            // colTECTERMOGARANTIA
            // 
            this.colTECTERMOGARANTIA.FieldName = "TECTERMOGARANTIA";
            this.colTECTERMOGARANTIA.Name = "colTECTERMOGARANTIA";
            // 
            // colDIASATRASO
            // 
            this.colDIASATRASO.FieldName = "DIASATRASO";
            this.colDIASATRASO.Name = "colDIASATRASO";
            // 
            // colIDTECNICO
            // 
            this.colIDTECNICO.FieldName = "IDTECNICO";
            this.colIDTECNICO.Name = "colIDTECNICO";
            // 
            // colREGIMEFISCAL
            // 
            this.colREGIMEFISCAL.FieldName = "REGIMEFISCAL";
            this.colREGIMEFISCAL.Name = "colREGIMEFISCAL";
            // 
            // colSIMPLES_CRED
            // 
            this.colSIMPLES_CRED.FieldName = "SIMPLES_CRED";
            this.colSIMPLES_CRED.Name = "colSIMPLES_CRED";
            // 
            // colALTPREVENDA
            // 
            this.colALTPREVENDA.FieldName = "ALTPREVENDA";
            this.colALTPREVENDA.Name = "colALTPREVENDA";
            // 
            // colMAXDESCONTO
            // 
            this.colMAXDESCONTO.FieldName = "MAXDESCONTO";
            this.colMAXDESCONTO.Name = "colMAXDESCONTO";
            // 
            // colMODELOPEDIDO
            // 
            this.colMODELOPEDIDO.FieldName = "MODELOPEDIDO";
            this.colMODELOPEDIDO.Name = "colMODELOPEDIDO";
            // 
            // colTIPOORC
            // 
            this.colTIPOORC.FieldName = "TIPOORC";
            this.colTIPOORC.Name = "colTIPOORC";
            // 
            // colIDCLIENTEBALCAO
            // 
            this.colIDCLIENTEBALCAO.FieldName = "IDCLIENTEBALCAO";
            this.colIDCLIENTEBALCAO.Name = "colIDCLIENTEBALCAO";
            // 
            // colPATHXML
            // 
            this.colPATHXML.FieldName = "PATHXML";
            this.colPATHXML.Name = "colPATHXML";
            // 
            // colFANTASIA
            // 
            this.colFANTASIA.Caption = "Fantasia";
            this.colFANTASIA.FieldName = "FANTASIA";
            this.colFANTASIA.Name = "colFANTASIA";
            this.colFANTASIA.Visible = true;
            this.colFANTASIA.VisibleIndex = 1;
            this.colFANTASIA.Width = 253;
            // 
            // colTRATAR_ALMOX
            // 
            this.colTRATAR_ALMOX.FieldName = "TRATAR_ALMOX";
            this.colTRATAR_ALMOX.Name = "colTRATAR_ALMOX";
            // 
            // colINFNFE
            // 
            this.colINFNFE.FieldName = "INFNFE";
            this.colINFNFE.Name = "colINFNFE";
            // 
            // colCHEQUE
            // 
            this.colCHEQUE.FieldName = "CHEQUE";
            this.colCHEQUE.Name = "colCHEQUE";
            // 
            // colCHQLANCACD
            // 
            this.colCHQLANCACD.FieldName = "CHQLANCACD";
            this.colCHQLANCACD.Name = "colCHQLANCACD";
            // 
            // colCHQLANCADB
            // 
            this.colCHQLANCADB.FieldName = "CHQLANCADB";
            this.colCHQLANCADB.Name = "colCHQLANCADB";
            // 
            // colCIDADE
            // 
            this.colCIDADE.FieldName = "CIDADE";
            this.colCIDADE.Name = "colCIDADE";
            // 
            // colCONTA
            // 
            this.colCONTA.FieldName = "CONTA";
            this.colCONTA.Name = "colCONTA";
            // 
            // colEstLocal
            // 
            this.colEstLocal.FieldName = "EstLocal";
            this.colEstLocal.Name = "colEstLocal";
            // 
            // colEstReceb
            // 
            this.colEstReceb.FieldName = "EstReceb";
            this.colEstReceb.Name = "colEstReceb";
            // 
            // colVENDA
            // 
            this.colVENDA.FieldName = "VENDA";
            this.colVENDA.Name = "colVENDA";
            // 
            // colPAGDUP
            // 
            this.colPAGDUP.FieldName = "PAGDUP";
            this.colPAGDUP.Name = "colPAGDUP";
            // 
            // colRECDUP
            // 
            this.colRECDUP.FieldName = "RECDUP";
            this.colRECDUP.Name = "colRECDUP";
            // 
            // colFONREC
            // 
            this.colFONREC.FieldName = "FONREC";
            this.colFONREC.Name = "colFONREC";
            // 
            // colPARBOLETO
            // 
            this.colPARBOLETO.FieldName = "PARBOLETO";
            this.colPARBOLETO.Name = "colPARBOLETO";
            // 
            // colPORTADOR
            // 
            this.colPORTADOR.FieldName = "PORTADOR";
            this.colPORTADOR.Name = "colPORTADOR";
            // 
            // colTIPDOC
            // 
            this.colTIPDOC.FieldName = "TIPDOC";
            this.colTIPDOC.Name = "colTIPDOC";
            // 
            // colFUNCFILIAIS
            // 
            this.colFUNCFILIAIS.FieldName = "FUNCFILIAIS";
            this.colFUNCFILIAIS.Name = "colFUNCFILIAIS";
            // 
            // colTECCONTRATO
            // 
            this.colTECCONTRATO.FieldName = "TECCONTRATO";
            this.colTECCONTRATO.Name = "colTECCONTRATO";
            // 
            // colEstPedido
            // 
            this.colEstPedido.FieldName = "EstPedido";
            this.colEstPedido.Name = "colEstPedido";
            // 
            // colEstCompra
            // 
            this.colEstCompra.FieldName = "EstCompra";
            this.colEstCompra.Name = "colEstCompra";
            // 
            // coltecOSMEC
            // 
            this.coltecOSMEC.FieldName = "tecOSMEC";
            this.coltecOSMEC.Name = "coltecOSMEC";
            // 
            // colDescCidade
            // 
            this.colDescCidade.Caption = "Cidade";
            this.colDescCidade.FieldName = "DescCidade";
            this.colDescCidade.Name = "colDescCidade";
            this.colDescCidade.Visible = true;
            this.colDescCidade.VisibleIndex = 2;
            this.colDescCidade.Width = 125;
            // 
            // frmSelectFilial
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(808, 373);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectFilial";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seleção de Filial";
            this.Load += new System.EventHandler(this.frmSelectFilial_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fILIALBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource fILIALBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECO;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE1;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE2;
        private DevExpress.XtraGrid.Columns.GridColumn colFAX;
        private DevExpress.XtraGrid.Columns.GridColumn colSITE;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colTAXAMORA;
        private DevExpress.XtraGrid.Columns.GridColumn colDIRETOR;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRRO;
        private DevExpress.XtraGrid.Columns.GridColumn colCEP;
        private DevExpress.XtraGrid.Columns.GridColumn colCGC;
        private DevExpress.XtraGrid.Columns.GridColumn colINSCEST;
        private DevExpress.XtraGrid.Columns.GridColumn colMULTAMES;
        private DevExpress.XtraGrid.Columns.GridColumn colDIASESPERA;
        private DevExpress.XtraGrid.Columns.GridColumn colTITULOREL;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colJUROSAPOS;
        private DevExpress.XtraGrid.Columns.GridColumn colMULTAAPOS;
        private DevExpress.XtraGrid.Columns.GridColumn colCOBRARJUROS;
        private DevExpress.XtraGrid.Columns.GridColumn colCOBRARMULTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTINI;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFIM;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPENSA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTAJUROS;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTAMULTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODHISTOJUROS;
        private DevExpress.XtraGrid.Columns.GridColumn colCODHISTOMULTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTAMULTA_REC;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTAJUROS_REC;
        private DevExpress.XtraGrid.Columns.GridColumn colIMAGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPORT;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUF;
        private DevExpress.XtraGrid.Columns.GridColumn colFACEBOOK;
        private DevExpress.XtraGrid.Columns.GridColumn colTWEETER;
        private DevExpress.XtraGrid.Columns.GridColumn colINSCMUNIC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESPESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPARBOLETO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOBEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colCOBSMTP;
        private DevExpress.XtraGrid.Columns.GridColumn colCOBSSL;
        private DevExpress.XtraGrid.Columns.GridColumn colCOBLOGIN;
        private DevExpress.XtraGrid.Columns.GridColumn colCOBPASSWORD;
        private DevExpress.XtraGrid.Columns.GridColumn colCOBPORTA;
        private DevExpress.XtraGrid.Columns.GridColumn colTECTERMOGARANTIA;
        private DevExpress.XtraGrid.Columns.GridColumn colDIASATRASO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTECNICO;
        private DevExpress.XtraGrid.Columns.GridColumn colREGIMEFISCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colSIMPLES_CRED;
        private DevExpress.XtraGrid.Columns.GridColumn colALTPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colMAXDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colMODELOPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOORC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTEBALCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colPATHXML;
        private DevExpress.XtraGrid.Columns.GridColumn colFANTASIA;
        private DevExpress.XtraGrid.Columns.GridColumn colTRATAR_ALMOX;
        private DevExpress.XtraGrid.Columns.GridColumn colINFNFE;
        private DevExpress.XtraGrid.Columns.GridColumn colCHEQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colCHQLANCACD;
        private DevExpress.XtraGrid.Columns.GridColumn colCHQLANCADB;
        private DevExpress.XtraGrid.Columns.GridColumn colCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colEstLocal;
        private DevExpress.XtraGrid.Columns.GridColumn colEstReceb;
        private DevExpress.XtraGrid.Columns.GridColumn colVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colPAGDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colPARBOLETO;
        private DevExpress.XtraGrid.Columns.GridColumn colPORTADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colFUNCFILIAIS;
        private DevExpress.XtraGrid.Columns.GridColumn colTECCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colEstPedido;
        private DevExpress.XtraGrid.Columns.GridColumn colEstCompra;
        private DevExpress.XtraGrid.Columns.GridColumn coltecOSMEC;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCidade;
        private Controls.ucPeriodo ucPeriodo1;
    }
}
