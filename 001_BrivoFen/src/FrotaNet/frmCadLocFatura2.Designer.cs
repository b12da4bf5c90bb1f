namespace BrivoFen.FrotaNet
{
    partial class frmCadLocFatura2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadLocFatura2));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.dtVencimento = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewFrtLocacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKmRodado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLOCACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODLOCACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESTINO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRANQUIA_KM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLR_KM_EXCED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCALSAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORASAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFECHAMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKMPREVISTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTRETORNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORARETORNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKMINICIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKMFINAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBSVIAGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDDIARIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMPOSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTPREVRETORNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORAPREVRETORNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPERIODO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLR_HR_EXCED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRANQUIA_HR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCALC_EXC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMISSIONAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERCENTUAL_COMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMOTORISTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODMOTORISTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeMotorista = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotReceb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotPendente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotLocacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEGVEIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCATEGVEIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtLocacaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(755, 22);
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            this.panelControl1.Controls.Add(this.dtVencimento);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.btnPesquisar);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Controls.Add(this.ucPesClientePesq1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 22);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(755, 63);
            this.panelControl1.TabIndex = 2;
            this.dtVencimento.EditValue = null;
            this.dtVencimento.EnterMoveNextControl = true;
            this.dtVencimento.Location = new System.Drawing.Point(361, 35);
            this.dtVencimento.Name = "dtVencimento";
            this.dtVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimento.Size = new System.Drawing.Size(126, 20);
            this.dtVencimento.TabIndex = 16;
            this.labelControl5.Location = new System.Drawing.Point(300, 38);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(55, 13);
            this.labelControl5.TabIndex = 15;
            this.labelControl5.Text = "Vencimento";
            this.btnPesquisar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Location = new System.Drawing.Point(469, 6);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(113, 23);
            this.btnPesquisar.TabIndex = 9;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.BtnPesquisar_Click);
            this.ucPeriodo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPeriodo1.Appearance.Options.UseBackColor = true;
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(12, 30);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 3;
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(12, 6);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.ucPesClientePesq1.TabIndex = 2;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            this.panelControl2.Controls.Add(this.btnDesistir);
            this.panelControl2.Controls.Add(this.btnSalvar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 384);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(755, 53);
            this.panelControl2.TabIndex = 3;
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.Location = new System.Drawing.Point(427, 9);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(96, 35);
            this.btnDesistir.TabIndex = 26;
            this.btnDesistir.Click += new System.EventHandler(this.BtnDesistir_Click);
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnSalvar.Location = new System.Drawing.Point(231, 9);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(102, 35);
            this.btnSalvar.TabIndex = 25;
            this.btnSalvar.Click += new System.EventHandler(this.BtnSalvar_Click);
            this.gridControl1.DataSource = this.viewFrtLocacaoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 85);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(755, 299);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.viewFrtLocacaoBindingSource.DataSource = typeof(DAO.ViewFrtLocacao);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKmRodado,
            this.colIDLOCACAO,
            this.colIDEMPRESA,
            this.colCODLOCACAO,
            this.colIDCLIENTE,
            this.colDTEMISSAO,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colDTEVENTO,
            this.colDESTINO,
            this.colFRANQUIA_KM,
            this.colVLR_KM_EXCED,
            this.colOBS,
            this.colIDVEICULO,
            this.colSITUACAO,
            this.colLOCALSAIDA,
            this.colHORASAIDA,
            this.colDTFECHAMENTO,
            this.colKMPREVISTA,
            this.colDTRETORNO,
            this.colHORARETORNO,
            this.colKMINICIAL,
            this.colKMFINAL,
            this.colOBSVIAGEM,
            this.colQTDDIARIA,
            this.colIMPOSTO,
            this.colVALORFORN,
            this.colDTPREVRETORNO,
            this.colHORAPREVRETORNO,
            this.colCODPERIODO,
            this.colCOMPLEMENTO,
            this.colVLR_HR_EXCED,
            this.colFRANQUIA_HR,
            this.colCALC_EXC,
            this.colNUMCONTRATO,
            this.colIDFILIAL,
            this.colCOMISSIONAR,
            this.colPERCENTUAL_COMISSAO,
            this.colIDMOTORISTA,
            this.colCODVEICULO,
            this.colDescVeiculo,
            this.colCODFILIAL,
            this.colDescFilial,
            this.colCODCLI,
            this.colNomeCliente,
            this.colCODMOTORISTA,
            this.colNomeMotorista,
            this.colTIPO,
            this.colTotReceb,
            this.colTotPendente,
            this.colTotLocacao,
            this.colIDCATEGVEIC,
            this.colCODCATEGVEIC,
            this.colDESCRICAO});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);
            this.colKmRodado.FieldName = "KmRodado";
            this.colKmRodado.Name = "colKmRodado";
            this.colIDLOCACAO.FieldName = "IDLOCACAO";
            this.colIDLOCACAO.Name = "colIDLOCACAO";
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colCODLOCACAO.Caption = "Locação";
            this.colCODLOCACAO.FieldName = "CODLOCACAO";
            this.colCODLOCACAO.Name = "colCODLOCACAO";
            this.colCODLOCACAO.Visible = true;
            this.colCODLOCACAO.VisibleIndex = 1;
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            this.colDTEMISSAO.Caption = "Data de Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 2;
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            this.colDTEVENTO.FieldName = "DTEVENTO";
            this.colDTEVENTO.Name = "colDTEVENTO";
            this.colDESTINO.FieldName = "DESTINO";
            this.colDESTINO.Name = "colDESTINO";
            this.colFRANQUIA_KM.FieldName = "FRANQUIA_KM";
            this.colFRANQUIA_KM.Name = "colFRANQUIA_KM";
            this.colVLR_KM_EXCED.FieldName = "VLR_KM_EXCED";
            this.colVLR_KM_EXCED.Name = "colVLR_KM_EXCED";
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.Name = "colIDVEICULO";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colLOCALSAIDA.FieldName = "LOCALSAIDA";
            this.colLOCALSAIDA.Name = "colLOCALSAIDA";
            this.colHORASAIDA.FieldName = "HORASAIDA";
            this.colHORASAIDA.Name = "colHORASAIDA";
            this.colDTFECHAMENTO.FieldName = "DTFECHAMENTO";
            this.colDTFECHAMENTO.Name = "colDTFECHAMENTO";
            this.colKMPREVISTA.FieldName = "KMPREVISTA";
            this.colKMPREVISTA.Name = "colKMPREVISTA";
            this.colDTRETORNO.FieldName = "DTRETORNO";
            this.colDTRETORNO.Name = "colDTRETORNO";
            this.colHORARETORNO.FieldName = "HORARETORNO";
            this.colHORARETORNO.Name = "colHORARETORNO";
            this.colKMINICIAL.FieldName = "KMINICIAL";
            this.colKMINICIAL.Name = "colKMINICIAL";
            this.colKMFINAL.FieldName = "KMFINAL";
            this.colKMFINAL.Name = "colKMFINAL";
            this.colOBSVIAGEM.FieldName = "OBSVIAGEM";
            this.colOBSVIAGEM.Name = "colOBSVIAGEM";
            this.colQTDDIARIA.FieldName = "QTDDIARIA";
            this.colQTDDIARIA.Name = "colQTDDIARIA";
            this.colIMPOSTO.FieldName = "IMPOSTO";
            this.colIMPOSTO.Name = "colIMPOSTO";
            this.colVALORFORN.FieldName = "VALORFORN";
            this.colVALORFORN.Name = "colVALORFORN";
            this.colDTPREVRETORNO.FieldName = "DTPREVRETORNO";
            this.colDTPREVRETORNO.Name = "colDTPREVRETORNO";
            this.colHORAPREVRETORNO.FieldName = "HORAPREVRETORNO";
            this.colHORAPREVRETORNO.Name = "colHORAPREVRETORNO";
            this.colCODPERIODO.FieldName = "CODPERIODO";
            this.colCODPERIODO.Name = "colCODPERIODO";
            this.colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            this.colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            this.colVLR_HR_EXCED.FieldName = "VLR_HR_EXCED";
            this.colVLR_HR_EXCED.Name = "colVLR_HR_EXCED";
            this.colFRANQUIA_HR.FieldName = "FRANQUIA_HR";
            this.colFRANQUIA_HR.Name = "colFRANQUIA_HR";
            this.colCALC_EXC.FieldName = "CALC_EXC";
            this.colCALC_EXC.Name = "colCALC_EXC";
            this.colNUMCONTRATO.FieldName = "NUMCONTRATO";
            this.colNUMCONTRATO.Name = "colNUMCONTRATO";
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colCOMISSIONAR.FieldName = "COMISSIONAR";
            this.colCOMISSIONAR.Name = "colCOMISSIONAR";
            this.colPERCENTUAL_COMISSAO.FieldName = "PERCENTUAL_COMISSAO";
            this.colPERCENTUAL_COMISSAO.Name = "colPERCENTUAL_COMISSAO";
            this.colIDMOTORISTA.FieldName = "IDMOTORISTA";
            this.colIDMOTORISTA.Name = "colIDMOTORISTA";
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.Name = "colCODVEICULO";
            this.colDescVeiculo.Caption = "Veículo";
            this.colDescVeiculo.FieldName = "DescVeiculo";
            this.colDescVeiculo.Name = "colDescVeiculo";
            this.colDescVeiculo.Visible = true;
            this.colDescVeiculo.VisibleIndex = 4;
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.Name = "colDescFilial";
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.Name = "colCODCLI";
            this.colNomeCliente.Caption = "Cliente";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 3;
            this.colCODMOTORISTA.FieldName = "CODMOTORISTA";
            this.colCODMOTORISTA.Name = "colCODMOTORISTA";
            this.colNomeMotorista.FieldName = "NomeMotorista";
            this.colNomeMotorista.Name = "colNomeMotorista";
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.Name = "colTIPO";
            this.colTotReceb.FieldName = "TotReceb";
            this.colTotReceb.Name = "colTotReceb";
            this.colTotPendente.FieldName = "TotPendente";
            this.colTotPendente.Name = "colTotPendente";
            this.colTotLocacao.Caption = "Valor";
            this.colTotLocacao.FieldName = "TotLocacao";
            this.colTotLocacao.Name = "colTotLocacao";
            this.colTotLocacao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Selection, "TotLocacao", "{0:C2}")});
            this.colTotLocacao.Visible = true;
            this.colTotLocacao.VisibleIndex = 5;
            this.colIDCATEGVEIC.FieldName = "IDCATEGVEIC";
            this.colIDCATEGVEIC.Name = "colIDCATEGVEIC";
            this.colCODCATEGVEIC.FieldName = "CODCATEGVEIC";
            this.colCODCATEGVEIC.Name = "colCODCATEGVEIC";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 437);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmCadLocFatura2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Faturas por Periodo";
            this.Load += new System.EventHandler(this.FrmCadLocFatura2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtLocacaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Controls.ucPeriodo ucPeriodo1;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private System.Windows.Forms.BindingSource viewFrtLocacaoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colKmRodado;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLOCACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODLOCACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESTINO;
        private DevExpress.XtraGrid.Columns.GridColumn colFRANQUIA_KM;
        private DevExpress.XtraGrid.Columns.GridColumn colVLR_KM_EXCED;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCALSAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colHORASAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFECHAMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colKMPREVISTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTRETORNO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORARETORNO;
        private DevExpress.XtraGrid.Columns.GridColumn colKMINICIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colKMFINAL;
        private DevExpress.XtraGrid.Columns.GridColumn colOBSVIAGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDDIARIA;
        private DevExpress.XtraGrid.Columns.GridColumn colIMPOSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colDTPREVRETORNO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAPREVRETORNO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPERIODO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVLR_HR_EXCED;
        private DevExpress.XtraGrid.Columns.GridColumn colFRANQUIA_HR;
        private DevExpress.XtraGrid.Columns.GridColumn colCALC_EXC;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMISSIONAR;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENTUAL_COMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMOTORISTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCODMOTORISTA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeMotorista;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colTotReceb;
        private DevExpress.XtraGrid.Columns.GridColumn colTotPendente;
        private DevExpress.XtraGrid.Columns.GridColumn colTotLocacao;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEGVEIC;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCATEGVEIC;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.DateEdit dtVencimento;
        private DevExpress.XtraEditors.LabelControl labelControl5;
    }
}
