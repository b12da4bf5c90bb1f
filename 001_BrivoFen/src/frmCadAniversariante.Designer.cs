namespace BrivoFen
{
    partial class frmCadAniversariante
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadAniversariante));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.gridAniversario = new DevExpress.XtraGrid.GridControl();
            this.viewClienteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAniv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAIRRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDERECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDENTREGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPONTOREF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCGC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSCEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELEX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUTRASINF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANIVCONT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFANTASIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDERECOCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAIRROCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADECOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEPCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONECOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAXCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCELULAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTABIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLASSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPASSWORD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACEBOOK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTWITTER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSC_MUNIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAJILI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCateg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODAREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiaAniv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesAniv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAniversario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewClienteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAniv)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(831, 22);
            this.ribbon.Click += new System.EventHandler(this.ribbon_Click);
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
            this.panelControl1.Controls.Add(this.btnImprimir);
            this.panelControl1.Controls.Add(this.btnPesquisa);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 22);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(831, 49);
            this.panelControl1.TabIndex = 2;
            // 
            // btnPesquisa
            // 
            this.btnPesquisa.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.ControlText;
            this.btnPesquisa.Appearance.Options.UseForeColor = true;
            this.btnPesquisa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisa.ImageOptions.SvgImage")));
            this.btnPesquisa.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnPesquisa.Location = new System.Drawing.Point(537, 12);
            this.btnPesquisa.Name = "btnPesquisa";
            this.btnPesquisa.Size = new System.Drawing.Size(96, 23);
            this.btnPesquisa.TabIndex = 4;
            this.btnPesquisa.Text = "Pesquisar";
            this.btnPesquisa.Click += new System.EventHandler(this.btnPesquisa_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(251, 11);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(266, 27);
            this.ucPeriodo1.TabIndex = 3;
            // 
            // gridAniversario
            // 
            this.gridAniversario.DataSource = this.viewClienteBindingSource;
            this.gridAniversario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAniversario.Location = new System.Drawing.Point(0, 71);
            this.gridAniversario.MainView = this.gridViewAniv;
            this.gridAniversario.MenuManager = this.ribbon;
            this.gridAniversario.Name = "gridAniversario";
            this.gridAniversario.Size = new System.Drawing.Size(831, 363);
            this.gridAniversario.TabIndex = 3;
            this.gridAniversario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAniv});
            // 
            // viewClienteBindingSource
            // 
            this.viewClienteBindingSource.DataSource = typeof(DAO.viewCliente);
            // 
            // gridViewAniv
            // 
            this.gridViewAniv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCLIENTE,
            this.colCODCLI,
            this.colIDEMPRESA1,
            this.colNOME,
            this.colBAIRRO,
            this.colENDERECO,
            this.colENDENTREGA,
            this.colPONTOREF,
            this.colCEP,
            this.colCGC,
            this.colINSCEST,
            this.colTELEX,
            this.colFONE2,
            this.colFONE1,
            this.colFAX,
            this.colDTCADASTRO1,
            this.colOUTRASINF,
            this.colCONTATO,
            this.colANIVCONT,
            this.colFANTASIA,
            this.colDESCONTO,
            this.colENDERECOCOB,
            this.colSITUACAO1,
            this.colBAIRROCOB,
            this.colCODCIDADECOB,
            this.colCEPCOB,
            this.colFONECOB,
            this.colFAXCOB,
            this.colCELULAR,
            this.colSITE,
            this.colEMAIL,
            this.colOPCAD1,
            this.colCODCONTABIL,
            this.colCODCIDADE,
            this.colIDCATEG,
            this.colIDCLASSE,
            this.colIDUF,
            this.colPASSWORD,
            this.colFACEBOOK,
            this.colTWITTER,
            this.colCOMPLEMENTO,
            this.colRG,
            this.colINSC_MUNIC,
            this.colDescCidade,
            this.colAJILI,
            this.colDescCateg,
            this.colCODAREA,
            this.colDescArea,
            this.colDiaAniv,
            this.colMesAniv,
            this.colNUMERO,
            this.colIDAREA});
            this.gridViewAniv.GridControl = this.gridAniversario;
            this.gridViewAniv.GroupCount = 1;
            this.gridViewAniv.Name = "gridViewAniv";
            this.gridViewAniv.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewAniv.OptionsBehavior.Editable = false;
            this.gridViewAniv.OptionsView.ShowGroupPanel = false;
            this.gridViewAniv.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewAniv.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMesAniv, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDiaAniv, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            // 
            // colCODCLI
            // 
            this.colCODCLI.Caption = "Código";
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Visible = true;
            this.colCODCLI.VisibleIndex = 0;
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Nome";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 1;
            // 
            // colBAIRRO
            // 
            this.colBAIRRO.Caption = "Bairro";
            this.colBAIRRO.FieldName = "BAIRRO";
            this.colBAIRRO.Name = "colBAIRRO";
            this.colBAIRRO.Visible = true;
            this.colBAIRRO.VisibleIndex = 4;
            // 
            // colENDERECO
            // 
            this.colENDERECO.Caption = "Endereço";
            this.colENDERECO.FieldName = "ENDERECO";
            this.colENDERECO.Name = "colENDERECO";
            this.colENDERECO.Visible = true;
            this.colENDERECO.VisibleIndex = 3;
            // 
            // colENDENTREGA
            // 
            this.colENDENTREGA.FieldName = "ENDENTREGA";
            this.colENDENTREGA.Name = "colENDENTREGA";
            // 
            // colPONTOREF
            // 
            this.colPONTOREF.FieldName = "PONTOREF";
            this.colPONTOREF.Name = "colPONTOREF";
            // 
            // colCEP
            // 
            this.colCEP.Caption = "CEP";
            this.colCEP.FieldName = "CEP";
            this.colCEP.Name = "colCEP";
            this.colCEP.Visible = true;
            this.colCEP.VisibleIndex = 7;
            // 
            // colCGC
            // 
            this.colCGC.Caption = "CNPJ/CPF";
            this.colCGC.FieldName = "CGC";
            this.colCGC.Name = "colCGC";
            this.colCGC.Visible = true;
            this.colCGC.VisibleIndex = 8;
            // 
            // colINSCEST
            // 
            this.colINSCEST.FieldName = "INSCEST";
            this.colINSCEST.Name = "colINSCEST";
            // 
            // colTELEX
            // 
            this.colTELEX.FieldName = "TELEX";
            this.colTELEX.Name = "colTELEX";
            // 
            // colFONE2
            // 
            this.colFONE2.FieldName = "FONE2";
            this.colFONE2.Name = "colFONE2";
            // 
            // colFONE1
            // 
            this.colFONE1.Caption = "Telefone";
            this.colFONE1.FieldName = "FONE1";
            this.colFONE1.Name = "colFONE1";
            this.colFONE1.Visible = true;
            this.colFONE1.VisibleIndex = 9;
            // 
            // colFAX
            // 
            this.colFAX.FieldName = "FAX";
            this.colFAX.Name = "colFAX";
            // 
            // colDTCADASTRO1
            // 
            this.colDTCADASTRO1.FieldName = "DTCADASTRO";
            this.colDTCADASTRO1.Name = "colDTCADASTRO1";
            // 
            // colOUTRASINF
            // 
            this.colOUTRASINF.FieldName = "OUTRASINF";
            this.colOUTRASINF.Name = "colOUTRASINF";
            // 
            // colCONTATO
            // 
            this.colCONTATO.Caption = "Contato";
            this.colCONTATO.FieldName = "CONTATO";
            this.colCONTATO.Name = "colCONTATO";
            this.colCONTATO.Visible = true;
            this.colCONTATO.VisibleIndex = 10;
            // 
            // colANIVCONT
            // 
            this.colANIVCONT.FieldName = "ANIVCONT";
            this.colANIVCONT.Name = "colANIVCONT";
            // 
            // colFANTASIA
            // 
            this.colFANTASIA.Caption = "Fantasia";
            this.colFANTASIA.FieldName = "FANTASIA";
            this.colFANTASIA.Name = "colFANTASIA";
            this.colFANTASIA.Visible = true;
            this.colFANTASIA.VisibleIndex = 2;
            // 
            // colDESCONTO
            // 
            this.colDESCONTO.FieldName = "DESCONTO";
            this.colDESCONTO.Name = "colDESCONTO";
            // 
            // colENDERECOCOB
            // 
            this.colENDERECOCOB.FieldName = "ENDERECOCOB";
            this.colENDERECOCOB.Name = "colENDERECOCOB";
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.Name = "colSITUACAO1";
            // 
            // colBAIRROCOB
            // 
            this.colBAIRROCOB.FieldName = "BAIRROCOB";
            this.colBAIRROCOB.Name = "colBAIRROCOB";
            // 
            // colCODCIDADECOB
            // 
            this.colCODCIDADECOB.FieldName = "CODCIDADECOB";
            this.colCODCIDADECOB.Name = "colCODCIDADECOB";
            // 
            // colCEPCOB
            // 
            this.colCEPCOB.FieldName = "CEPCOB";
            this.colCEPCOB.Name = "colCEPCOB";
            // 
            // colFONECOB
            // 
            this.colFONECOB.FieldName = "FONECOB";
            this.colFONECOB.Name = "colFONECOB";
            // 
            // colFAXCOB
            // 
            this.colFAXCOB.FieldName = "FAXCOB";
            this.colFAXCOB.Name = "colFAXCOB";
            // 
            // colCELULAR
            // 
            this.colCELULAR.Caption = "Celular";
            this.colCELULAR.FieldName = "CELULAR";
            this.colCELULAR.Name = "colCELULAR";
            this.colCELULAR.Visible = true;
            this.colCELULAR.VisibleIndex = 11;
            // 
            // colSITE
            // 
            this.colSITE.FieldName = "SITE";
            this.colSITE.Name = "colSITE";
            // 
            // colEMAIL
            // 
            this.colEMAIL.Caption = "EMail";
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 12;
            // 
            // colOPCAD1
            // 
            this.colOPCAD1.FieldName = "OPCAD";
            this.colOPCAD1.Name = "colOPCAD1";
            // 
            // colCODCONTABIL
            // 
            this.colCODCONTABIL.FieldName = "CODCONTABIL";
            this.colCODCONTABIL.Name = "colCODCONTABIL";
            // 
            // colCODCIDADE
            // 
            this.colCODCIDADE.FieldName = "CODCIDADE";
            this.colCODCIDADE.Name = "colCODCIDADE";
            // 
            // colIDCATEG
            // 
            this.colIDCATEG.FieldName = "IDCATEG";
            this.colIDCATEG.Name = "colIDCATEG";
            // 
            // colIDCLASSE
            // 
            this.colIDCLASSE.FieldName = "IDCLASSE";
            this.colIDCLASSE.Name = "colIDCLASSE";
            // 
            // colIDUF
            // 
            this.colIDUF.Caption = "UF";
            this.colIDUF.FieldName = "IDUF";
            this.colIDUF.Name = "colIDUF";
            this.colIDUF.Visible = true;
            this.colIDUF.VisibleIndex = 6;
            // 
            // colPASSWORD
            // 
            this.colPASSWORD.FieldName = "PASSWORD";
            this.colPASSWORD.Name = "colPASSWORD";
            // 
            // colFACEBOOK
            // 
            this.colFACEBOOK.FieldName = "FACEBOOK";
            this.colFACEBOOK.Name = "colFACEBOOK";
            // 
            // colTWITTER
            // 
            this.colTWITTER.FieldName = "TWITTER";
            this.colTWITTER.Name = "colTWITTER";
            // 
            // colCOMPLEMENTO
            // 
            this.colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            this.colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            // 
            // colRG
            // 
            this.colRG.FieldName = "RG";
            this.colRG.Name = "colRG";
            // 
            // colINSC_MUNIC
            // 
            this.colINSC_MUNIC.FieldName = "INSC_MUNIC";
            this.colINSC_MUNIC.Name = "colINSC_MUNIC";
            // 
            // colDescCidade
            // 
            this.colDescCidade.Caption = "Cidade";
            this.colDescCidade.FieldName = "DescCidade";
            this.colDescCidade.Name = "colDescCidade";
            this.colDescCidade.Visible = true;
            this.colDescCidade.VisibleIndex = 5;
            // 
            // colAJILI
            // 
            this.colAJILI.FieldName = "AJILI";
            this.colAJILI.Name = "colAJILI";
            // 
            // colDescCateg
            // 
            this.colDescCateg.Caption = "Categoria";
            this.colDescCateg.FieldName = "DescCateg";
            this.colDescCateg.Name = "colDescCateg";
            // 
            // colCODAREA
            // 
            this.colCODAREA.FieldName = "CODAREA";
            this.colCODAREA.Name = "colCODAREA";
            // 
            // colDescArea
            // 
            this.colDescArea.FieldName = "DescArea";
            this.colDescArea.Name = "colDescArea";
            // 
            // colDiaAniv
            // 
            this.colDiaAniv.Caption = "Dia";
            this.colDiaAniv.FieldName = "DiaAniv";
            this.colDiaAniv.Name = "colDiaAniv";
            this.colDiaAniv.Visible = true;
            this.colDiaAniv.VisibleIndex = 14;
            // 
            // colMesAniv
            // 
            this.colMesAniv.Caption = "Mês";
            this.colMesAniv.FieldName = "MesAniv";
            this.colMesAniv.Name = "colMesAniv";
            this.colMesAniv.Visible = true;
            this.colMesAniv.VisibleIndex = 13;
            // 
            // colNUMERO
            // 
            this.colNUMERO.FieldName = "NUMERO";
            this.colNUMERO.Name = "colNUMERO";
            // 
            // colIDAREA
            // 
            this.colIDAREA.FieldName = "IDAREA";
            this.colIDAREA.Name = "colIDAREA";
            // 
            // btnImprimir
            // 
            this.btnImprimir.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.ControlText;
            this.btnImprimir.Appearance.Options.UseForeColor = true;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.btnImprimir.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnImprimir.Location = new System.Drawing.Point(639, 12);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(96, 23);
            this.btnImprimir.TabIndex = 5;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // frmCadAniversariante
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(831, 434);
            this.Controls.Add(this.gridAniversario);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmCadAniversariante";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Aniversariantes";
            this.Load += new System.EventHandler(this.frmCadAniversariante_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAniversario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewClienteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAniv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridAniversario;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAniv;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRRO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colPONTOREF;
        private DevExpress.XtraGrid.Columns.GridColumn colCEP;
        private DevExpress.XtraGrid.Columns.GridColumn colCGC;
        private DevExpress.XtraGrid.Columns.GridColumn colINSCEST;
        private DevExpress.XtraGrid.Columns.GridColumn colTELEX;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE2;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE1;
        private DevExpress.XtraGrid.Columns.GridColumn colFAX;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASINF;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colANIVCONT;
        private DevExpress.XtraGrid.Columns.GridColumn colFANTASIA;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECOCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRROCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADECOB;
        private DevExpress.XtraGrid.Columns.GridColumn colCEPCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colFONECOB;
        private DevExpress.XtraGrid.Columns.GridColumn colFAXCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colCELULAR;
        private DevExpress.XtraGrid.Columns.GridColumn colSITE;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTABIL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLASSE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUF;
        private DevExpress.XtraGrid.Columns.GridColumn colPASSWORD;
        private DevExpress.XtraGrid.Columns.GridColumn colFACEBOOK;
        private DevExpress.XtraGrid.Columns.GridColumn colTWITTER;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colRG;
        private DevExpress.XtraGrid.Columns.GridColumn colINSC_MUNIC;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCidade;
        private DevExpress.XtraGrid.Columns.GridColumn colAJILI;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCateg;
        private DevExpress.XtraGrid.Columns.GridColumn colCODAREA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescArea;
        private DevExpress.XtraGrid.Columns.GridColumn colDiaAniv;
        private DevExpress.XtraGrid.Columns.GridColumn colMesAniv;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMERO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAREA;
        private System.Windows.Forms.BindingSource viewClienteBindingSource;
        private DevExpress.XtraEditors.SimpleButton btnPesquisa;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
    }
}
