namespace BrivoFen
{
    partial class frmCadMdfeNFe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadMdfeNFe));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.estMDFEDESCARREGABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewEstNFBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDNFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFSERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFNATOPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTSAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHRSAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUTRASDESP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPODESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFINALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFECHAVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFEREF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFESPECIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colACRESCPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASEICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASEICMSST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORICMSST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALDESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALNFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTXTINFORMACOES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCARGAQTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCARGAESPECIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCARGAITENS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCARGAMARCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCARGAPESOBRUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCARGAPESOLIQUIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRETORNOWS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstNFItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMPROTOCOLO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.txtNumNf = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMDFEDESCARREGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCidadeDescarrega = new DevExpress.XtraEditors.SearchLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.estMDFEDESCARREGABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstNFBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCidadeDescarrega.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(847, 22);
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
            this.panelControl1.Controls.Add(this.cbCidadeDescarrega);
            this.panelControl1.Controls.Add(this.labelControl23);
            this.panelControl1.Controls.Add(this.ucPesClientePesq1);
            this.panelControl1.Controls.Add(this.btnPesquisar);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.rgSituacao);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtNumNf);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 22);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(847, 104);
            this.panelControl1.TabIndex = 5;
            // 
            // estMDFEDESCARREGABindingSource
            // 
            this.estMDFEDESCARREGABindingSource.DataSource = typeof(DAO.EstMDFEDESCARREGA);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewEstNFBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 126);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(847, 265);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewEstNFBindingSource
            // 
            this.viewEstNFBindingSource.DataSource = typeof(DAO.ViewEstNF);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDNFE,
            this.colCODNF,
            this.colIDEMPRESA,
            this.colDTEMISSAO,
            this.colIDCLIENTE,
            this.colNFNUM,
            this.colNFSERIE,
            this.colNFDATA,
            this.colNFNATOPE,
            this.colDTSAIDA,
            this.colHRSAIDA,
            this.colVLRFRETE,
            this.colIDFILIAL,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colTIPOFRETE,
            this.colOUTRASDESP,
            this.colVLRDESCONTO,
            this.colTIPODESC,
            this.colSITUACAO,
            this.colTIPO,
            this.colFINALIDADE,
            this.colNFECHAVE,
            this.colNFEREF,
            this.colOBS,
            this.colNFESPECIE,
            this.colDESCPROD,
            this.colACRESCPROD,
            this.colBASEICMS,
            this.colVALORICMS,
            this.colBASEICMSST,
            this.colVALORICMSST,
            this.colVLRIPI,
            this.colTOTALPROD,
            this.colTOTALDESC,
            this.colTOTALNFE,
            this.colTXTINFORMACOES,
            this.colCARGAQTDE,
            this.colCARGAESPECIE,
            this.colCARGAITENS,
            this.colCARGAMARCA,
            this.colCARGAPESOBRUTO,
            this.colCARGAPESOLIQUIDO,
            this.colRETORNOWS,
            this.colCLIENTE,
            this.colEstNFItem,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.colNUMPROTOCOLO});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDNFE
            // 
            this.colIDNFE.FieldName = "IDNFE";
            this.colIDNFE.Name = "colIDNFE";
            // 
            // colCODNF
            // 
            this.colCODNF.FieldName = "CODNF";
            this.colCODNF.Name = "colCODNF";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            // 
            // colNFNUM
            // 
            this.colNFNUM.Caption = "Número NFe";
            this.colNFNUM.FieldName = "NFNUM";
            this.colNFNUM.Name = "colNFNUM";
            this.colNFNUM.Visible = true;
            this.colNFNUM.VisibleIndex = 1;
            // 
            // colNFSERIE
            // 
            this.colNFSERIE.FieldName = "NFSERIE";
            this.colNFSERIE.Name = "colNFSERIE";
            // 
            // colNFDATA
            // 
            this.colNFDATA.Caption = "Data NFe";
            this.colNFDATA.FieldName = "NFDATA";
            this.colNFDATA.Name = "colNFDATA";
            this.colNFDATA.Visible = true;
            this.colNFDATA.VisibleIndex = 3;
            // 
            // colNFNATOPE
            // 
            this.colNFNATOPE.Caption = "Natureza Operação";
            this.colNFNATOPE.FieldName = "NFNATOPE";
            this.colNFNATOPE.Name = "colNFNATOPE";
            this.colNFNATOPE.Visible = true;
            this.colNFNATOPE.VisibleIndex = 6;
            // 
            // colDTSAIDA
            // 
            this.colDTSAIDA.FieldName = "DTSAIDA";
            this.colDTSAIDA.Name = "colDTSAIDA";
            // 
            // colHRSAIDA
            // 
            this.colHRSAIDA.FieldName = "HRSAIDA";
            this.colHRSAIDA.Name = "colHRSAIDA";
            // 
            // colVLRFRETE
            // 
            this.colVLRFRETE.FieldName = "VLRFRETE";
            this.colVLRFRETE.Name = "colVLRFRETE";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colTIPOFRETE
            // 
            this.colTIPOFRETE.FieldName = "TIPOFRETE";
            this.colTIPOFRETE.Name = "colTIPOFRETE";
            // 
            // colOUTRASDESP
            // 
            this.colOUTRASDESP.FieldName = "OUTRASDESP";
            this.colOUTRASDESP.Name = "colOUTRASDESP";
            // 
            // colVLRDESCONTO
            // 
            this.colVLRDESCONTO.FieldName = "VLRDESCONTO";
            this.colVLRDESCONTO.Name = "colVLRDESCONTO";
            // 
            // colTIPODESC
            // 
            this.colTIPODESC.FieldName = "TIPODESC";
            this.colTIPODESC.Name = "colTIPODESC";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            // 
            // colTIPO
            // 
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.Name = "colTIPO";
            // 
            // colFINALIDADE
            // 
            this.colFINALIDADE.FieldName = "FINALIDADE";
            this.colFINALIDADE.Name = "colFINALIDADE";
            // 
            // colNFECHAVE
            // 
            this.colNFECHAVE.Caption = "Chave da NFe";
            this.colNFECHAVE.FieldName = "NFECHAVE";
            this.colNFECHAVE.Name = "colNFECHAVE";
            this.colNFECHAVE.Visible = true;
            this.colNFECHAVE.VisibleIndex = 7;
            // 
            // colNFEREF
            // 
            this.colNFEREF.FieldName = "NFEREF";
            this.colNFEREF.Name = "colNFEREF";
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            // 
            // colNFESPECIE
            // 
            this.colNFESPECIE.Caption = "Modelo DFe";
            this.colNFESPECIE.FieldName = "NFESPECIE";
            this.colNFESPECIE.Name = "colNFESPECIE";
            this.colNFESPECIE.Visible = true;
            this.colNFESPECIE.VisibleIndex = 2;
            // 
            // colDESCPROD
            // 
            this.colDESCPROD.FieldName = "DESCPROD";
            this.colDESCPROD.Name = "colDESCPROD";
            // 
            // colACRESCPROD
            // 
            this.colACRESCPROD.FieldName = "ACRESCPROD";
            this.colACRESCPROD.Name = "colACRESCPROD";
            // 
            // colBASEICMS
            // 
            this.colBASEICMS.FieldName = "BASEICMS";
            this.colBASEICMS.Name = "colBASEICMS";
            // 
            // colVALORICMS
            // 
            this.colVALORICMS.FieldName = "VALORICMS";
            this.colVALORICMS.Name = "colVALORICMS";
            // 
            // colBASEICMSST
            // 
            this.colBASEICMSST.FieldName = "BASEICMSST";
            this.colBASEICMSST.Name = "colBASEICMSST";
            // 
            // colVALORICMSST
            // 
            this.colVALORICMSST.FieldName = "VALORICMSST";
            this.colVALORICMSST.Name = "colVALORICMSST";
            // 
            // colVLRIPI
            // 
            this.colVLRIPI.FieldName = "VLRIPI";
            this.colVLRIPI.Name = "colVLRIPI";
            // 
            // colTOTALPROD
            // 
            this.colTOTALPROD.FieldName = "TOTALPROD";
            this.colTOTALPROD.Name = "colTOTALPROD";
            // 
            // colTOTALDESC
            // 
            this.colTOTALDESC.FieldName = "TOTALDESC";
            this.colTOTALDESC.Name = "colTOTALDESC";
            // 
            // colTOTALNFE
            // 
            this.colTOTALNFE.Caption = "Valor da NFe";
            this.colTOTALNFE.DisplayFormat.FormatString = "C3";
            this.colTOTALNFE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTOTALNFE.FieldName = "TotalNota";
            this.colTOTALNFE.Name = "colTOTALNFE";
            this.colTOTALNFE.Visible = true;
            this.colTOTALNFE.VisibleIndex = 5;
            // 
            // colTXTINFORMACOES
            // 
            this.colTXTINFORMACOES.FieldName = "TXTINFORMACOES";
            this.colTXTINFORMACOES.Name = "colTXTINFORMACOES";
            // 
            // colCARGAQTDE
            // 
            this.colCARGAQTDE.FieldName = "CARGAQTDE";
            this.colCARGAQTDE.Name = "colCARGAQTDE";
            // 
            // colCARGAESPECIE
            // 
            this.colCARGAESPECIE.FieldName = "CARGAESPECIE";
            this.colCARGAESPECIE.Name = "colCARGAESPECIE";
            // 
            // colCARGAITENS
            // 
            this.colCARGAITENS.FieldName = "CARGAITENS";
            this.colCARGAITENS.Name = "colCARGAITENS";
            // 
            // colCARGAMARCA
            // 
            this.colCARGAMARCA.FieldName = "CARGAMARCA";
            this.colCARGAMARCA.Name = "colCARGAMARCA";
            // 
            // colCARGAPESOBRUTO
            // 
            this.colCARGAPESOBRUTO.FieldName = "CARGAPESOBRUTO";
            this.colCARGAPESOBRUTO.Name = "colCARGAPESOBRUTO";
            // 
            // colCARGAPESOLIQUIDO
            // 
            this.colCARGAPESOLIQUIDO.FieldName = "CARGAPESOLIQUIDO";
            this.colCARGAPESOLIQUIDO.Name = "colCARGAPESOLIQUIDO";
            // 
            // colRETORNOWS
            // 
            this.colRETORNOWS.Caption = "Status NFe";
            this.colRETORNOWS.FieldName = "RETORNOWS";
            this.colRETORNOWS.Name = "colRETORNOWS";
            this.colRETORNOWS.Visible = true;
            this.colRETORNOWS.VisibleIndex = 8;
            // 
            // colCLIENTE
            // 
            this.colCLIENTE.FieldName = "CLIENTE";
            this.colCLIENTE.Name = "colCLIENTE";
            // 
            // colEstNFItem
            // 
            this.colEstNFItem.FieldName = "EstNFItem";
            this.colEstNFItem.Name = "colEstNFItem";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Cliente";
            this.gridColumn1.FieldName = "NomeCliente";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Descrição Status";
            this.gridColumn2.FieldName = "RETORNOWS_DESC";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 9;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.FieldName = "TotalProdutos";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // colNUMPROTOCOLO
            // 
            this.colNUMPROTOCOLO.FieldName = "NUMPROTOCOLO";
            this.colNUMPROTOCOLO.Name = "colNUMPROTOCOLO";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnDesistir);
            this.panelControl2.Controls.Add(this.btnSalvar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 391);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(847, 58);
            this.panelControl2.TabIndex = 7;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(446, 18);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(75, 23);
            this.btnDesistir.TabIndex = 7;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSalvar.Location = new System.Drawing.Point(325, 18);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(75, 23);
            this.btnSalvar.TabIndex = 6;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Location = new System.Drawing.Point(443, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(266, 24);
            this.ucPeriodo1.TabIndex = 2;
            // 
            // txtNumNf
            // 
            this.txtNumNf.EditValue = 0;
            this.txtNumNf.EnterMoveNextControl = true;
            this.txtNumNf.Location = new System.Drawing.Point(76, 33);
            this.txtNumNf.MenuManager = this.ribbon;
            this.txtNumNf.Name = "txtNumNf";
            this.txtNumNf.Size = new System.Drawing.Size(100, 20);
            this.txtNumNf.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Número NFe";
            // 
            // rgSituacao
            // 
            this.rgSituacao.EditValue = "AT";
            this.rgSituacao.EnterMoveNextControl = true;
            this.rgSituacao.Location = new System.Drawing.Point(484, 35);
            this.rgSituacao.MenuManager = this.ribbon;
            this.rgSituacao.Name = "rgSituacao";
            this.rgSituacao.Properties.Columns = 4;
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Válidas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("DE", "Denegadas")});
            this.rgSituacao.Size = new System.Drawing.Size(322, 23);
            this.rgSituacao.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(437, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Situação";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPesquisar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Location = new System.Drawing.Point(373, 63);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(105, 35);
            this.btnPesquisar.TabIndex = 7;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(33, 5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.ucPesClientePesq1.TabIndex = 8;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(27, 59);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(43, 13);
            this.labelControl23.TabIndex = 9;
            this.labelControl23.Text = "Municipio";
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.colCODCIDADE,
            this.colIDMDFEDESCARREGA});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Cidade";
            this.gridColumn4.FieldName = "CIDADE";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // colCODCIDADE
            // 
            this.colCODCIDADE.FieldName = "CODCIDADE";
            this.colCODCIDADE.Name = "colCODCIDADE";
            // 
            // colIDMDFEDESCARREGA
            // 
            this.colIDMDFEDESCARREGA.FieldName = "IDMDFEDESCARREGA";
            this.colIDMDFEDESCARREGA.Name = "colIDMDFEDESCARREGA";
            // 
            // cbCidadeDescarrega
            // 
            this.cbCidadeDescarrega.EditValue = 0;
            this.cbCidadeDescarrega.Location = new System.Drawing.Point(76, 56);
            this.cbCidadeDescarrega.MenuManager = this.ribbon;
            this.cbCidadeDescarrega.Name = "cbCidadeDescarrega";
            this.cbCidadeDescarrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCidadeDescarrega.Properties.DataSource = this.estMDFEDESCARREGABindingSource;
            this.cbCidadeDescarrega.Properties.DisplayMember = "CIDADE";
            this.cbCidadeDescarrega.Properties.NullText = "";
            this.cbCidadeDescarrega.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbCidadeDescarrega.Properties.ValueMember = "IDMDFEDESCARREGA";
            this.cbCidadeDescarrega.Size = new System.Drawing.Size(289, 20);
            this.cbCidadeDescarrega.TabIndex = 10;
            // 
            // frmCadMdfeNFe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 449);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmCadMdfeNFe";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seleção de NFe";
            this.Load += new System.EventHandler(this.frmCadMdfeNFe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.estMDFEDESCARREGABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstNFBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCidadeDescarrega.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource viewEstNFBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODNF;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNATOPE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTSAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colHRSAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASDESP;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colFINALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFECHAVE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFEREF;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colNFESPECIE;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCPROD;
        private DevExpress.XtraGrid.Columns.GridColumn colACRESCPROD;
        private DevExpress.XtraGrid.Columns.GridColumn colBASEICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colBASEICMSST;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORICMSST;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALPROD;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALDESC;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALNFE;
        private DevExpress.XtraGrid.Columns.GridColumn colTXTINFORMACOES;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAESPECIE;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAITENS;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAPESOBRUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAPESOLIQUIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colRETORNOWS;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colEstNFItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPROTOCOLO;
        private System.Windows.Forms.BindingSource estMDFEDESCARREGABindingSource;
        private DevExpress.XtraEditors.SearchLookUpEdit cbCidadeDescarrega;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMDFEDESCARREGA;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumNf;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
    }
}
