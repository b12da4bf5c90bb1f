namespace BrivoFen
{
    partial class frmCadCheque
    {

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadCheque));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.btnCompensar = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelar = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumChq = new DevExpress.XtraEditors.TextEdit();
            this.ucSituacao1 = new BrivoFen.Controls.ucSituacao();
            this.ucFaixaValor1 = new BrivoFen.Controls.ucFaixaValor();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.cHEQUEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCHEQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCHEQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMCHEQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOMINAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPAGDUPBX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPENSADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTIMPRESSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCONCILIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDESPESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDHISTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFORNECEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESPESAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescConta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescForn = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumChq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHEQUEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.skinRibbonGalleryBarItem1,
            this.btnCompensar,
            this.btnCancelar,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnSair,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 7;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(974, 117);
            // 
            // skinRibbonGalleryBarItem1
            // 
            this.skinRibbonGalleryBarItem1.Caption = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.skinRibbonGalleryBarItem1.Id = 1;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            // 
            // btnCompensar
            // 
            this.btnCompensar.Caption = "Compensar";
            this.btnCompensar.Id = 2;
            this.btnCompensar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCompensar.ImageOptions.SvgImage")));
            this.btnCompensar.Name = "btnCompensar";
            this.btnCompensar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCompensar_ItemClick);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Caption = "Cancelar";
            this.btnCancelar.Id = 3;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelar_ItemClick);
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
            this.ribbonPage1.Text = "Cheques Emitidos";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCompensar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCancelar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ucPesFornPesq1);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtNumChq);
            this.panelControl1.Controls.Add(this.ucSituacao1);
            this.panelControl1.Controls.Add(this.ucFaixaValor1);
            this.panelControl1.Controls.Add(this.ucPesConta1);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(974, 88);
            this.panelControl1.TabIndex = 4;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(475, 57);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 7;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 61);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(77, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Número Cheque";
            // 
            // txtNumChq
            // 
            this.txtNumChq.Location = new System.Drawing.Point(95, 58);
            this.txtNumChq.MenuManager = this.ribbon;
            this.txtNumChq.Name = "txtNumChq";
            this.txtNumChq.Properties.Mask.EditMask = "c";
            this.txtNumChq.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNumChq.Size = new System.Drawing.Size(100, 20);
            this.txtNumChq.TabIndex = 5;
            // 
            // ucSituacao1
            // 
            this.ucSituacao1.Location = new System.Drawing.Point(329, 4);
            this.ucSituacao1.Name = "ucSituacao1";
            this.ucSituacao1.Size = new System.Drawing.Size(292, 47);
            this.ucSituacao1.TabIndex = 4;
            this.ucSituacao1.wIdSituacao = "AB";
            // 
            // ucFaixaValor1
            // 
            this.ucFaixaValor1.Location = new System.Drawing.Point(33, 33);
            this.ucFaixaValor1.Name = "ucFaixaValor1";
            this.ucFaixaValor1.Size = new System.Drawing.Size(260, 22);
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
            this.ucPesConta1.Location = new System.Drawing.Point(206, 58);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(263, 22);
            this.ucPesConta1.TabIndex = 1;
            this.ucPesConta1.wIdConta = 0;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(53, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(270, 25);
            this.ucPeriodo1.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.cHEQUEBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 205);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(974, 228);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // cHEQUEBindingSource
            // 
            this.cHEQUEBindingSource.DataSource = typeof(DAO.CHEQUE);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCHEQUE,
            this.colIDEMPRESA,
            this.colCODCHEQUE,
            this.colNUMCHEQUE,
            this.colDTEMISSAO,
            this.colVALOR,
            this.colNOMINAL,
            this.colHISTORICO,
            this.colDTCANCELA,
            this.colIDPAGDUPBX,
            this.colCOMPENSADO,
            this.colOPCAD,
            this.colSITUACAO,
            this.colDTCADASTRO,
            this.colDTIMPRESSO,
            this.colTIPO,
            this.colDTCONCILIA,
            this.colIDCONTA,
            this.colIDDESPESA,
            this.colIDFILIAL,
            this.colIDFORN,
            this.colIDHISTO,
            this.colHISTORICO1,
            this.colCONTA,
            this.colFORNECEDOR,
            this.colFILIAL,
            this.colDESPESAS,
            this.colDescConta,
            this.colDescForn});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsPrint.PrintPreview = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colIDCHEQUE
            // 
            this.colIDCHEQUE.FieldName = "IDCHEQUE";
            this.colIDCHEQUE.Name = "colIDCHEQUE";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODCHEQUE
            // 
            this.colCODCHEQUE.Caption = "Código";
            this.colCODCHEQUE.FieldName = "CODCHEQUE";
            this.colCODCHEQUE.Name = "colCODCHEQUE";
            this.colCODCHEQUE.Visible = true;
            this.colCODCHEQUE.VisibleIndex = 1;
            // 
            // colNUMCHEQUE
            // 
            this.colNUMCHEQUE.Caption = "Número Cheque";
            this.colNUMCHEQUE.FieldName = "NUMCHEQUE";
            this.colNUMCHEQUE.Name = "colNUMCHEQUE";
            this.colNUMCHEQUE.Visible = true;
            this.colNUMCHEQUE.VisibleIndex = 3;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            // 
            // colVALOR
            // 
            this.colVALOR.Caption = "Valor";
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 4;
            // 
            // colNOMINAL
            // 
            this.colNOMINAL.FieldName = "NOMINAL";
            this.colNOMINAL.Name = "colNOMINAL";
            // 
            // colHISTORICO
            // 
            this.colHISTORICO.FieldName = "HISTORICO";
            this.colHISTORICO.Name = "colHISTORICO";
            // 
            // colDTCANCELA
            // 
            this.colDTCANCELA.FieldName = "DTCANCELA";
            this.colDTCANCELA.Name = "colDTCANCELA";
            // 
            // colIDPAGDUPBX
            // 
            this.colIDPAGDUPBX.FieldName = "IDPAGDUPBX";
            this.colIDPAGDUPBX.Name = "colIDPAGDUPBX";
            // 
            // colCOMPENSADO
            // 
            this.colCOMPENSADO.Caption = "Compensado";
            this.colCOMPENSADO.FieldName = "COMPENSADO";
            this.colCOMPENSADO.Name = "colCOMPENSADO";
            this.colCOMPENSADO.Visible = true;
            this.colCOMPENSADO.VisibleIndex = 5;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 6;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colDTIMPRESSO
            // 
            this.colDTIMPRESSO.FieldName = "DTIMPRESSO";
            this.colDTIMPRESSO.Name = "colDTIMPRESSO";
            // 
            // colTIPO
            // 
            this.colTIPO.Caption = "Tipo";
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.Name = "colTIPO";
            this.colTIPO.Visible = true;
            this.colTIPO.VisibleIndex = 8;
            // 
            // colDTCONCILIA
            // 
            this.colDTCONCILIA.FieldName = "DTCONCILIA";
            this.colDTCONCILIA.Name = "colDTCONCILIA";
            // 
            // colIDCONTA
            // 
            this.colIDCONTA.FieldName = "IDCONTA";
            this.colIDCONTA.Name = "colIDCONTA";
            // 
            // colIDDESPESA
            // 
            this.colIDDESPESA.FieldName = "IDDESPESA";
            this.colIDDESPESA.Name = "colIDDESPESA";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.Name = "colIDFORN";
            // 
            // colIDHISTO
            // 
            this.colIDHISTO.FieldName = "IDHISTO";
            this.colIDHISTO.Name = "colIDHISTO";
            // 
            // colHISTORICO1
            // 
            this.colHISTORICO1.FieldName = "HISTORICO1";
            this.colHISTORICO1.Name = "colHISTORICO1";
            // 
            // colCONTA
            // 
            this.colCONTA.FieldName = "CONTA";
            this.colCONTA.Name = "colCONTA";
            // 
            // colFORNECEDOR
            // 
            this.colFORNECEDOR.FieldName = "FORNECEDOR";
            this.colFORNECEDOR.Name = "colFORNECEDOR";
            // 
            // colFILIAL
            // 
            this.colFILIAL.FieldName = "FILIAL";
            this.colFILIAL.Name = "colFILIAL";
            // 
            // colDESPESAS
            // 
            this.colDESPESAS.FieldName = "DESPESAS";
            this.colDESPESAS.Name = "colDESPESAS";
            // 
            // colDescConta
            // 
            this.colDescConta.Caption = "Conta";
            this.colDescConta.FieldName = "DescConta";
            this.colDescConta.Name = "colDescConta";
            this.colDescConta.Visible = true;
            this.colDescConta.VisibleIndex = 2;
            // 
            // colDescForn
            // 
            this.colDescForn.Caption = "Fornecedor";
            this.colDescForn.FieldName = "DescForn";
            this.colDescForn.Name = "colDescForn";
            this.colDescForn.Visible = true;
            this.colDescForn.VisibleIndex = 7;
            // 
            // frmCadCheque
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 433);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmCadCheque";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cheques Emitidos";
            this.Load += new System.EventHandler(this.frmCadCheque_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumChq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHEQUEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumChq;
        private Controls.ucSituacao ucSituacao1;
        private Controls.ucFaixaValor ucFaixaValor1;
        private Controls.ucPesConta ucPesConta1;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource cHEQUEBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCHEQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCHEQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCHEQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMINAL;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAGDUPBX;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPENSADO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTIMPRESSO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCONCILIA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESPESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDHISTO;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO1;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colFORNECEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDESPESAS;
        private DevExpress.XtraGrid.Columns.GridColumn colDescConta;
        private DevExpress.XtraGrid.Columns.GridColumn colDescForn;
        private DevExpress.XtraBars.BarButtonItem btnCompensar;
        private DevExpress.XtraBars.BarButtonItem btnCancelar;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private System.ComponentModel.IContainer components = null;
        private Controls.ucPesFornPesq ucPesFornPesq1;

    }
}
