namespace BrivoFen
{
    partial class frmLancCd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLancCd));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colDTCONCILIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesReceita1 = new BrivoFen.Controls.ucPesReceita();
            this.ucFaixaValor1 = new BrivoFen.Controls.ucFaixaValor();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewChqLancaCDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDLANCACD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODLANCACD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESPECIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECDUPBX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTURNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDHISTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescConta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFonRec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.btnCancelarConc = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewChqLancaCDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // colDTCONCILIA
            // 
            this.colDTCONCILIA.Caption = "Data de Conciliação";
            this.colDTCONCILIA.FieldName = "DTCONCILIA";
            this.colDTCONCILIA.Name = "colDTCONCILIA";
            this.colDTCONCILIA.Visible = true;
            this.colDTCONCILIA.VisibleIndex = 8;
            this.colDTCONCILIA.Width = 114;
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnExcluir,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnSair,
            this.btnCancelarConc});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 8;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(921, 143);
            // 
            // btnNovo
            // 
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 2;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 4;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 5;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 6;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Lançamento de Crédito";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCancelarConc);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ucPesFilial1);
            this.panelControl1.Controls.Add(this.ucPesReceita1);
            this.panelControl1.Controls.Add(this.ucFaixaValor1);
            this.panelControl1.Controls.Add(this.ucPesConta1);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 143);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(921, 63);
            this.panelControl1.TabIndex = 5;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(578, 28);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(302, 23);
            this.ucPesFilial1.TabIndex = 5;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesReceita1
            // 
            this.ucPesReceita1.Location = new System.Drawing.Point(333, 5);
            this.ucPesReceita1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucPesReceita1.Name = "ucPesReceita1";
            this.ucPesReceita1.Size = new System.Drawing.Size(379, 20);
            this.ucPesReceita1.TabIndex = 4;
            this.ucPesReceita1.wIdFonRec = 0;
            // 
            // ucFaixaValor1
            // 
            this.ucFaixaValor1.Location = new System.Drawing.Point(315, 32);
            this.ucFaixaValor1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucFaixaValor1.Name = "ucFaixaValor1";
            this.ucFaixaValor1.Size = new System.Drawing.Size(260, 20);
            this.ucFaixaValor1.TabIndex = 3;
            this.ucFaixaValor1.wValorFim = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ucFaixaValor1.wValorIni = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // ucPesConta1
            // 
            this.ucPesConta1.Location = new System.Drawing.Point(45, 35);
            this.ucPesConta1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(262, 20);
            this.ucPesConta1.TabIndex = 1;
            this.ucPesConta1.wIdConta = 0;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(41, 6);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(268, 23);
            this.ucPeriodo1.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.viewChqLancaCDBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 206);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(921, 274);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewChqLancaCDBindingSource
            // 
            this.viewChqLancaCDBindingSource.DataSource = typeof(DAO.ViewChqLancaCD);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDLANCACD,
            this.colIDEMPRESA,
            this.colCODLANCACD,
            this.colDTEMISSAO,
            this.colVALOR,
            this.colCOMPLEMENTO,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colSITUACAO,
            this.colTIPO,
            this.colDTCONCILIA,
            this.colCAIXA,
            this.colESPECIE,
            this.colIDRECDUPBX,
            this.colTURNO,
            this.colIDCONTA,
            this.colIDFONREC,
            this.colIDFILIAL,
            this.colIDTIPDOC,
            this.colIDHISTO,
            this.colFONREC,
            this.colHISTORICO,
            this.colTIPDOC,
            this.colCONTA,
            this.colFILIAL,
            this.colDescConta,
            this.colDescFonRec,
            this.colCodFilial,
            this.gridColumn1});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colDTCONCILIA;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Gray;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue1.Expression = "[DTCONCILIA] <> null";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.BestFitMaxRowCount = 1;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDLANCACD
            // 
            this.colIDLANCACD.FieldName = "IDLANCACD";
            this.colIDLANCACD.Name = "colIDLANCACD";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODLANCACD
            // 
            this.colCODLANCACD.Caption = "Código";
            this.colCODLANCACD.FieldName = "CODLANCACD";
            this.colCODLANCACD.Name = "colCODLANCACD";
            this.colCODLANCACD.Visible = true;
            this.colCODLANCACD.VisibleIndex = 1;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data de Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 3;
            this.colDTEMISSAO.Width = 99;
            // 
            // colVALOR
            // 
            this.colVALOR.Caption = "Valor";
            this.colVALOR.DisplayFormat.FormatString = "c2";
            this.colVALOR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 5;
            // 
            // colCOMPLEMENTO
            // 
            this.colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            this.colCOMPLEMENTO.Name = "colCOMPLEMENTO";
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
            // colSITUACAO
            // 
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            // 
            // colTIPO
            // 
            this.colTIPO.Caption = "Tipo";
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.Name = "colTIPO";
            this.colTIPO.Visible = true;
            this.colTIPO.VisibleIndex = 10;
            // 
            // colCAIXA
            // 
            this.colCAIXA.FieldName = "CAIXA";
            this.colCAIXA.Name = "colCAIXA";
            // 
            // colESPECIE
            // 
            this.colESPECIE.FieldName = "ESPECIE";
            this.colESPECIE.Name = "colESPECIE";
            // 
            // colIDRECDUPBX
            // 
            this.colIDRECDUPBX.Caption = "ID Baixa";
            this.colIDRECDUPBX.FieldName = "IDRECDUPBX";
            this.colIDRECDUPBX.Name = "colIDRECDUPBX";
            this.colIDRECDUPBX.Visible = true;
            this.colIDRECDUPBX.VisibleIndex = 7;
            // 
            // colTURNO
            // 
            this.colTURNO.FieldName = "TURNO";
            this.colTURNO.Name = "colTURNO";
            // 
            // colIDCONTA
            // 
            this.colIDCONTA.FieldName = "IDCONTA";
            this.colIDCONTA.Name = "colIDCONTA";
            // 
            // colIDFONREC
            // 
            this.colIDFONREC.FieldName = "IDFONREC";
            this.colIDFONREC.Name = "colIDFONREC";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            // 
            // colIDHISTO
            // 
            this.colIDHISTO.FieldName = "IDHISTO";
            this.colIDHISTO.Name = "colIDHISTO";
            // 
            // colFONREC
            // 
            this.colFONREC.FieldName = "FONREC";
            this.colFONREC.Name = "colFONREC";
            // 
            // colHISTORICO
            // 
            this.colHISTORICO.FieldName = "HISTORICO";
            this.colHISTORICO.Name = "colHISTORICO";
            // 
            // colTIPDOC
            // 
            this.colTIPDOC.FieldName = "TIPDOC";
            this.colTIPDOC.Name = "colTIPDOC";
            // 
            // colCONTA
            // 
            this.colCONTA.FieldName = "CONTA";
            this.colCONTA.Name = "colCONTA";
            // 
            // colFILIAL
            // 
            this.colFILIAL.FieldName = "FILIAL";
            this.colFILIAL.Name = "colFILIAL";
            // 
            // colDescConta
            // 
            this.colDescConta.Caption = "Conta";
            this.colDescConta.FieldName = "DescConta";
            this.colDescConta.Name = "colDescConta";
            this.colDescConta.Visible = true;
            this.colDescConta.VisibleIndex = 4;
            // 
            // colDescFonRec
            // 
            this.colDescFonRec.Caption = "Receita";
            this.colDescFonRec.FieldName = "DescFonRec";
            this.colDescFonRec.Name = "colDescFonRec";
            this.colDescFonRec.Visible = true;
            this.colDescFonRec.VisibleIndex = 6;
            // 
            // colCodFilial
            // 
            this.colCodFilial.Caption = "Filial";
            this.colCodFilial.FieldName = "DescFilial";
            this.colCodFilial.Name = "colCodFilial";
            this.colCodFilial.Visible = true;
            this.colCodFilial.VisibleIndex = 2;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Op Concilia";
            this.gridColumn1.FieldName = "NomeConcilia";
            this.gridColumn1.MinWidth = 21;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 9;
            this.gridColumn1.Width = 81;
            // 
            // btnCancelarConc
            // 
            this.btnCancelarConc.Caption = "Cancelar Conciliação";
            this.btnCancelarConc.Id = 7;
            this.btnCancelarConc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelarConc.ImageOptions.SvgImage")));
            this.btnCancelarConc.Name = "btnCancelarConc";
            this.btnCancelarConc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelarConc_ItemClick);
            // 
            // frmLancCd
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(921, 480);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmLancCd";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lançamento de Crédito";
            this.Load += new System.EventHandler(this.frmLancDb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewChqLancaCDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BrivoFen.Controls.ucFaixaValor ucFaixaValor1;
        private BrivoFen.Controls.ucPesConta ucPesConta1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLANCACD;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODLANCACD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCONCILIA;
        private DevExpress.XtraGrid.Columns.GridColumn colCAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colESPECIE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECDUPBX;
        private DevExpress.XtraGrid.Columns.GridColumn colTURNO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDHISTO;
        private DevExpress.XtraGrid.Columns.GridColumn colFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescConta;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFonRec;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFilial;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private BrivoFen.Controls.ucPesReceita ucPesReceita1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private System.Windows.Forms.BindingSource viewChqLancaCDBindingSource;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraBars.BarButtonItem btnCancelarConc;
    }
}
