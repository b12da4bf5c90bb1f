using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BusinessEst;
using BusinessEst.Reports;

namespace BrivoFen
{
    partial class frmCadOrdCompra2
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadOrdCompra2));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pnHeader = new DevExpress.XtraEditors.PanelControl();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesCompraTipPag1 = new BrivoFen.Controls.ucPesCompraTipPag();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFilial2 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dtPrevEntrega = new DevExpress.XtraEditors.DateEdit();
            this.ucPesTransport1 = new BrivoFen.Controls.ucPesTransport();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtDesconto = new DevExpress.XtraEditors.TextEdit();
            this.TxtCondPag = new DevExpress.XtraEditors.TextEdit();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtFrete = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoFrete = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtLocalEntrega = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtContato = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.meObs = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumOC = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.mDReceb1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDRecebItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNCM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrTot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvFrete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvOutro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcEAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodProdEst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldescProdEst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExcluir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDContratoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarkup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvFCPST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeqItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrevenda2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrevenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvSeguro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdSolicitaItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPesagem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvICMSDeson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAntecipado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtValorBruto = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVlrOC = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnHeader)).BeginInit();
            this.pnHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtPrevEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPrevEntrega.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCondPag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            this.pnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDReceb1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorBruto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrOC.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1206, 28);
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
            // pnHeader
            // 
            this.pnHeader.Controls.Add(this.btnImprimir);
            this.pnHeader.Controls.Add(this.ucPesCompraTipPag1);
            this.pnHeader.Controls.Add(this.labelControl9);
            this.pnHeader.Controls.Add(this.ucPesFilial2);
            this.pnHeader.Controls.Add(this.ucPesCusto1);
            this.pnHeader.Controls.Add(this.labelControl7);
            this.pnHeader.Controls.Add(this.dtPrevEntrega);
            this.pnHeader.Controls.Add(this.ucPesTransport1);
            this.pnHeader.Controls.Add(this.ucPesFornPesq1);
            this.pnHeader.Controls.Add(this.labelControl6);
            this.pnHeader.Controls.Add(this.txtDesconto);
            this.pnHeader.Controls.Add(this.TxtCondPag);
            this.pnHeader.Controls.Add(this.ucPesFilial1);
            this.pnHeader.Controls.Add(this.labelControl14);
            this.pnHeader.Controls.Add(this.txtFrete);
            this.pnHeader.Controls.Add(this.labelControl4);
            this.pnHeader.Controls.Add(this.cbTipoFrete);
            this.pnHeader.Controls.Add(this.labelControl3);
            this.pnHeader.Controls.Add(this.txtLocalEntrega);
            this.pnHeader.Controls.Add(this.labelControl2);
            this.pnHeader.Controls.Add(this.txtContato);
            this.pnHeader.Controls.Add(this.label1);
            this.pnHeader.Controls.Add(this.meObs);
            this.pnHeader.Controls.Add(this.labelControl1);
            this.pnHeader.Controls.Add(this.txtNumOC);
            this.pnHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnHeader.Location = new System.Drawing.Point(0, 28);
            this.pnHeader.Margin = new System.Windows.Forms.Padding(4);
            this.pnHeader.Name = "pnHeader";
            this.pnHeader.Size = new System.Drawing.Size(1206, 260);
            this.pnHeader.TabIndex = 2;
            // 
            // btnImprimir
            // 
            this.btnImprimir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnImprimir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Location = new System.Drawing.Point(1066, 16);
            this.btnImprimir.Margin = new System.Windows.Forms.Padding(4);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(127, 84);
            this.btnImprimir.TabIndex = 62;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // ucPesCompraTipPag1
            // 
            this.ucPesCompraTipPag1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCompraTipPag1.Appearance.Options.UseBackColor = true;
            this.ucPesCompraTipPag1.Location = new System.Drawing.Point(5, 130);
            this.ucPesCompraTipPag1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesCompraTipPag1.Name = "ucPesCompraTipPag1";
            this.ucPesCompraTipPag1.Size = new System.Drawing.Size(412, 28);
            this.ucPesCompraTipPag1.TabIndex = 59;
            this.ucPesCompraTipPag1.wIdTipPag = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(662, 73);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(72, 16);
            this.labelControl9.TabIndex = 58;
            this.labelControl9.Text = "Filial Destino";
            // 
            // ucPesFilial2
            // 
            this.ucPesFilial2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial2.Appearance.Options.UseBackColor = true;
            this.ucPesFilial2.Location = new System.Drawing.Point(706, 66);
            this.ucPesFilial2.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFilial2.Name = "ucPesFilial2";
            this.ucPesFilial2.Size = new System.Drawing.Size(352, 28);
            this.ucPesFilial2.TabIndex = 57;
            this.ucPesFilial2.wIdFilial = 0;
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCusto1.Appearance.Options.UseBackColor = true;
            this.ucPesCusto1.Location = new System.Drawing.Point(638, 41);
            this.ucPesCusto1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(377, 27);
            this.ucPesCusto1.TabIndex = 54;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(49, 105);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(77, 16);
            this.labelControl7.TabIndex = 44;
            this.labelControl7.Text = "Prev. Entrega";
            // 
            // dtPrevEntrega
            // 
            this.dtPrevEntrega.EditValue = null;
            this.dtPrevEntrega.EnterMoveNextControl = true;
            this.dtPrevEntrega.Location = new System.Drawing.Point(134, 101);
            this.dtPrevEntrega.Margin = new System.Windows.Forms.Padding(4);
            this.dtPrevEntrega.MenuManager = this.ribbon;
            this.dtPrevEntrega.Name = "dtPrevEntrega";
            this.dtPrevEntrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPrevEntrega.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPrevEntrega.Size = new System.Drawing.Size(169, 22);
            this.dtPrevEntrega.TabIndex = 43;
            // 
            // ucPesTransport1
            // 
            this.ucPesTransport1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesTransport1.Appearance.Options.UseBackColor = true;
            this.ucPesTransport1.Location = new System.Drawing.Point(36, 71);
            this.ucPesTransport1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesTransport1.Name = "ucPesTransport1";
            this.ucPesTransport1.Size = new System.Drawing.Size(541, 26);
            this.ucPesTransport1.TabIndex = 42;
            this.ucPesTransport1.wIdTransport = 0;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(59, 39);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            this.ucPesFornPesq1.TabIndex = 41;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(365, 228);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(85, 16);
            this.labelControl6.TabIndex = 40;
            this.labelControl6.Text = "Desconto Total";
            // 
            // txtDesconto
            // 
            this.txtDesconto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDesconto.Location = new System.Drawing.Point(457, 225);
            this.txtDesconto.Margin = new System.Windows.Forms.Padding(4);
            this.txtDesconto.MenuManager = this.ribbon;
            this.txtDesconto.Name = "txtDesconto";
            this.txtDesconto.Properties.Mask.EditMask = "c";
            this.txtDesconto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDesconto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDesconto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDesconto.Size = new System.Drawing.Size(117, 22);
            this.txtDesconto.TabIndex = 39;
            // 
            // TxtCondPag
            // 
            this.TxtCondPag.EnterMoveNextControl = true;
            this.TxtCondPag.Location = new System.Drawing.Point(426, 130);
            this.TxtCondPag.Margin = new System.Windows.Forms.Padding(4);
            this.TxtCondPag.MenuManager = this.ribbon;
            this.TxtCondPag.Name = "TxtCondPag";
            this.TxtCondPag.Properties.ReadOnly = true;
            this.TxtCondPag.Size = new System.Drawing.Size(226, 22);
            this.TxtCondPag.TabIndex = 37;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(274, 8);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(355, 27);
            this.ucPesFilial1.TabIndex = 36;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(419, 198);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(30, 16);
            this.labelControl14.TabIndex = 35;
            this.labelControl14.Text = "Frete";
            // 
            // txtFrete
            // 
            this.txtFrete.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFrete.Location = new System.Drawing.Point(457, 193);
            this.txtFrete.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrete.MenuManager = this.ribbon;
            this.txtFrete.Name = "txtFrete";
            this.txtFrete.Properties.Mask.EditMask = "c";
            this.txtFrete.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtFrete.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFrete.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrete.Size = new System.Drawing.Size(117, 22);
            this.txtFrete.TabIndex = 34;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(73, 198);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 16);
            this.labelControl4.TabIndex = 33;
            this.labelControl4.Text = "Tipo Frete";
            // 
            // cbTipoFrete
            // 
            this.cbTipoFrete.EnterMoveNextControl = true;
            this.cbTipoFrete.Location = new System.Drawing.Point(137, 193);
            this.cbTipoFrete.Margin = new System.Windows.Forms.Padding(4);
            this.cbTipoFrete.MenuManager = this.ribbon;
            this.cbTipoFrete.Name = "cbTipoFrete";
            this.cbTipoFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoFrete.Properties.DropDownRows = 2;
            this.cbTipoFrete.Properties.Items.AddRange(new object[] {
            "Por Conta do Emitente",
            "Por Conta do Destinatario"});
            this.cbTipoFrete.Size = new System.Drawing.Size(233, 22);
            this.cbTipoFrete.TabIndex = 32;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(39, 164);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(95, 16);
            this.labelControl3.TabIndex = 31;
            this.labelControl3.Text = "Local de Entrega";
            // 
            // txtLocalEntrega
            // 
            this.txtLocalEntrega.EnterMoveNextControl = true;
            this.txtLocalEntrega.Location = new System.Drawing.Point(137, 161);
            this.txtLocalEntrega.Margin = new System.Windows.Forms.Padding(4);
            this.txtLocalEntrega.MenuManager = this.ribbon;
            this.txtLocalEntrega.Name = "txtLocalEntrega";
            this.txtLocalEntrega.Size = new System.Drawing.Size(436, 22);
            this.txtLocalEntrega.TabIndex = 30;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(688, 14);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(44, 16);
            this.labelControl2.TabIndex = 29;
            this.labelControl2.Text = "Contato";
            // 
            // txtContato
            // 
            this.txtContato.EnterMoveNextControl = true;
            this.txtContato.Location = new System.Drawing.Point(740, 10);
            this.txtContato.Margin = new System.Windows.Forms.Padding(4);
            this.txtContato.MenuManager = this.ribbon;
            this.txtContato.Name = "txtContato";
            this.txtContato.Size = new System.Drawing.Size(274, 22);
            this.txtContato.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(668, 130);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 16);
            this.label1.TabIndex = 27;
            this.label1.Text = "Obs.";
            // 
            // meObs
            // 
            this.meObs.EnterMoveNextControl = true;
            this.meObs.Location = new System.Drawing.Point(709, 129);
            this.meObs.Margin = new System.Windows.Forms.Padding(4);
            this.meObs.MenuManager = this.ribbon;
            this.meObs.Name = "meObs";
            this.meObs.Size = new System.Drawing.Size(446, 123);
            this.meObs.TabIndex = 26;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(60, 16);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(66, 16);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.Text = "Número OC";
            // 
            // txtNumOC
            // 
            this.txtNumOC.EnterMoveNextControl = true;
            this.txtNumOC.Location = new System.Drawing.Point(134, 13);
            this.txtNumOC.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumOC.MenuManager = this.ribbon;
            this.txtNumOC.Name = "txtNumOC";
            this.txtNumOC.Properties.ReadOnly = true;
            this.txtNumOC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumOC.Size = new System.Drawing.Size(117, 22);
            this.txtNumOC.TabIndex = 24;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnDesistir);
            this.panelControl2.Controls.Add(this.btnGravar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 637);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1206, 52);
            this.panelControl2.TabIndex = 3;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(548, 9);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(93, 36);
            this.btnDesistir.TabIndex = 3;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(406, 9);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(102, 34);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnExcluir);
            this.pnBotoes.Controls.Add(this.btnAlterar);
            this.pnBotoes.Controls.Add(this.btnIncluir);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnBotoes.Location = new System.Drawing.Point(1148, 288);
            this.pnBotoes.Margin = new System.Windows.Forms.Padding(4);
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(58, 286);
            this.pnBotoes.TabIndex = 4;
            // 
            // btnExcluir
            // 
            this.btnExcluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExcluir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Location = new System.Drawing.Point(6, 190);
            this.btnExcluir.Margin = new System.Windows.Forms.Padding(4);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(49, 63);
            this.btnExcluir.TabIndex = 28;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnAlterar
            // 
            this.btnAlterar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAlterar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Location = new System.Drawing.Point(6, 119);
            this.btnAlterar.Margin = new System.Windows.Forms.Padding(4);
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.Size = new System.Drawing.Size(49, 63);
            this.btnAlterar.TabIndex = 27;
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // btnIncluir
            // 
            this.btnIncluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnIncluir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnIncluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnIncluir.ImageOptions.SvgImage")));
            this.btnIncluir.Location = new System.Drawing.Point(6, 49);
            this.btnIncluir.Margin = new System.Windows.Forms.Padding(4);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(49, 63);
            this.btnIncluir.TabIndex = 26;
            this.btnIncluir.Text = "Incluir";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mDReceb1BindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 288);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1148, 286);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // mDReceb1BindingSource
            // 
            this.mDReceb1BindingSource.DataSource = typeof(BrivoFen.Utils.MDReceb1);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRecebItem,
            this.colID,
            this.colCodigo,
            this.colDescricao,
            this.colNCM,
            this.colCFOP,
            this.colUnidade,
            this.colQtde,
            this.colVlrUnit,
            this.colVlrTot,
            this.colCST,
            this.colvBC,
            this.colvBCST,
            this.colvST,
            this.colpICMS,
            this.colvICMS,
            this.colpIPI,
            this.colvIPI,
            this.colvFrete,
            this.colvOutro,
            this.colvDesc,
            this.colcEAN,
            this.colcodProdEst,
            this.colFator,
            this.coldescProdEst,
            this.colRefForn,
            this.colExcluir,
            this.colCEST,
            this.colDescItem,
            this.colIDContratoItem,
            this.colMarkup,
            this.colpCOFINS,
            this.colvCOFINS,
            this.colvFCPST,
            this.colSeqItem,
            this.colPrevenda2,
            this.colPrevenda,
            this.colpPIS,
            this.colvPIS,
            this.colvSeguro,
            this.colIdSolicitaItem,
            this.colPesagem,
            this.colvICMSDeson,
            this.colAntecipado});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDRecebItem
            // 
            this.colIDRecebItem.FieldName = "IDRecebItem";
            this.colIDRecebItem.MinWidth = 23;
            this.colIDRecebItem.Name = "colIDRecebItem";
            this.colIDRecebItem.Width = 87;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.MinWidth = 23;
            this.colID.Name = "colID";
            this.colID.Width = 87;
            // 
            // colCodigo
            // 
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.MinWidth = 23;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 1;
            this.colCodigo.Width = 87;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "Descricao";
            this.colDescricao.MinWidth = 23;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 2;
            this.colDescricao.Width = 87;
            // 
            // colNCM
            // 
            this.colNCM.FieldName = "NCM";
            this.colNCM.MinWidth = 23;
            this.colNCM.Name = "colNCM";
            this.colNCM.Width = 87;
            // 
            // colCFOP
            // 
            this.colCFOP.FieldName = "CFOP";
            this.colCFOP.MinWidth = 23;
            this.colCFOP.Name = "colCFOP";
            this.colCFOP.Width = 87;
            // 
            // colUnidade
            // 
            this.colUnidade.FieldName = "Unidade";
            this.colUnidade.MinWidth = 23;
            this.colUnidade.Name = "colUnidade";
            this.colUnidade.Visible = true;
            this.colUnidade.VisibleIndex = 3;
            this.colUnidade.Width = 87;
            // 
            // colQtde
            // 
            this.colQtde.DisplayFormat.FormatString = "n4";
            this.colQtde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQtde.FieldName = "Qtde";
            this.colQtde.MinWidth = 23;
            this.colQtde.Name = "colQtde";
            this.colQtde.Visible = true;
            this.colQtde.VisibleIndex = 4;
            this.colQtde.Width = 87;
            // 
            // colVlrUnit
            // 
            this.colVlrUnit.Caption = "Valor Unitário";
            this.colVlrUnit.DisplayFormat.FormatString = "c4";
            this.colVlrUnit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVlrUnit.FieldName = "VlrUnit";
            this.colVlrUnit.MinWidth = 23;
            this.colVlrUnit.Name = "colVlrUnit";
            this.colVlrUnit.Visible = true;
            this.colVlrUnit.VisibleIndex = 5;
            this.colVlrUnit.Width = 87;
            // 
            // colVlrTot
            // 
            this.colVlrTot.Caption = "Valor Total";
            this.colVlrTot.DisplayFormat.FormatString = "c2";
            this.colVlrTot.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVlrTot.FieldName = "VlrTot";
            this.colVlrTot.MinWidth = 23;
            this.colVlrTot.Name = "colVlrTot";
            this.colVlrTot.Visible = true;
            this.colVlrTot.VisibleIndex = 6;
            this.colVlrTot.Width = 87;
            // 
            // colCST
            // 
            this.colCST.FieldName = "CST";
            this.colCST.MinWidth = 23;
            this.colCST.Name = "colCST";
            this.colCST.Width = 87;
            // 
            // colvBC
            // 
            this.colvBC.FieldName = "vBC";
            this.colvBC.MinWidth = 23;
            this.colvBC.Name = "colvBC";
            this.colvBC.Width = 87;
            // 
            // colvBCST
            // 
            this.colvBCST.FieldName = "vBCST";
            this.colvBCST.MinWidth = 23;
            this.colvBCST.Name = "colvBCST";
            this.colvBCST.Width = 87;
            // 
            // colvST
            // 
            this.colvST.FieldName = "vST";
            this.colvST.MinWidth = 23;
            this.colvST.Name = "colvST";
            this.colvST.Width = 87;
            // 
            // colpICMS
            // 
            this.colpICMS.FieldName = "pICMS";
            this.colpICMS.MinWidth = 23;
            this.colpICMS.Name = "colpICMS";
            this.colpICMS.Width = 87;
            // 
            // colvICMS
            // 
            this.colvICMS.FieldName = "vICMS";
            this.colvICMS.MinWidth = 23;
            this.colvICMS.Name = "colvICMS";
            this.colvICMS.Width = 87;
            // 
            // colpIPI
            // 
            this.colpIPI.FieldName = "pIPI";
            this.colpIPI.MinWidth = 23;
            this.colpIPI.Name = "colpIPI";
            this.colpIPI.Width = 87;
            // 
            // colvIPI
            // 
            this.colvIPI.FieldName = "vIPI";
            this.colvIPI.MinWidth = 23;
            this.colvIPI.Name = "colvIPI";
            this.colvIPI.Width = 87;
            // 
            // colvFrete
            // 
            this.colvFrete.FieldName = "vFrete";
            this.colvFrete.MinWidth = 23;
            this.colvFrete.Name = "colvFrete";
            this.colvFrete.Width = 87;
            // 
            // colvOutro
            // 
            this.colvOutro.FieldName = "vOutro";
            this.colvOutro.MinWidth = 23;
            this.colvOutro.Name = "colvOutro";
            this.colvOutro.Width = 87;
            // 
            // colvDesc
            // 
            this.colvDesc.Caption = "Desconto";
            this.colvDesc.DisplayFormat.FormatString = "c2";
            this.colvDesc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvDesc.FieldName = "vDesc";
            this.colvDesc.MinWidth = 23;
            this.colvDesc.Name = "colvDesc";
            this.colvDesc.Visible = true;
            this.colvDesc.VisibleIndex = 7;
            this.colvDesc.Width = 87;
            // 
            // colcEAN
            // 
            this.colcEAN.FieldName = "cEAN";
            this.colcEAN.MinWidth = 23;
            this.colcEAN.Name = "colcEAN";
            this.colcEAN.Width = 87;
            // 
            // colcodProdEst
            // 
            this.colcodProdEst.FieldName = "codProdEst";
            this.colcodProdEst.MinWidth = 23;
            this.colcodProdEst.Name = "colcodProdEst";
            this.colcodProdEst.Width = 87;
            // 
            // colFator
            // 
            this.colFator.FieldName = "Fator";
            this.colFator.MinWidth = 23;
            this.colFator.Name = "colFator";
            this.colFator.Width = 87;
            // 
            // coldescProdEst
            // 
            this.coldescProdEst.FieldName = "descProdEst";
            this.coldescProdEst.MinWidth = 23;
            this.coldescProdEst.Name = "coldescProdEst";
            this.coldescProdEst.Width = 87;
            // 
            // colRefForn
            // 
            this.colRefForn.FieldName = "RefForn";
            this.colRefForn.MinWidth = 23;
            this.colRefForn.Name = "colRefForn";
            this.colRefForn.Width = 87;
            // 
            // colExcluir
            // 
            this.colExcluir.FieldName = "Excluir";
            this.colExcluir.MinWidth = 23;
            this.colExcluir.Name = "colExcluir";
            this.colExcluir.Width = 87;
            // 
            // colCEST
            // 
            this.colCEST.FieldName = "CEST";
            this.colCEST.MinWidth = 23;
            this.colCEST.Name = "colCEST";
            this.colCEST.Width = 87;
            // 
            // colDescItem
            // 
            this.colDescItem.FieldName = "DescItem";
            this.colDescItem.MinWidth = 23;
            this.colDescItem.Name = "colDescItem";
            this.colDescItem.Width = 87;
            // 
            // colIDContratoItem
            // 
            this.colIDContratoItem.FieldName = "IDContratoItem";
            this.colIDContratoItem.MinWidth = 23;
            this.colIDContratoItem.Name = "colIDContratoItem";
            this.colIDContratoItem.Width = 87;
            // 
            // colMarkup
            // 
            this.colMarkup.FieldName = "Markup";
            this.colMarkup.MinWidth = 23;
            this.colMarkup.Name = "colMarkup";
            this.colMarkup.Width = 87;
            // 
            // colpCOFINS
            // 
            this.colpCOFINS.FieldName = "pCOFINS";
            this.colpCOFINS.MinWidth = 23;
            this.colpCOFINS.Name = "colpCOFINS";
            this.colpCOFINS.Width = 87;
            // 
            // colvCOFINS
            // 
            this.colvCOFINS.FieldName = "vCOFINS";
            this.colvCOFINS.MinWidth = 23;
            this.colvCOFINS.Name = "colvCOFINS";
            this.colvCOFINS.Width = 87;
            // 
            // colvFCPST
            // 
            this.colvFCPST.FieldName = "vFCPST";
            this.colvFCPST.MinWidth = 23;
            this.colvFCPST.Name = "colvFCPST";
            this.colvFCPST.Width = 87;
            // 
            // colSeqItem
            // 
            this.colSeqItem.FieldName = "SeqItem";
            this.colSeqItem.MinWidth = 23;
            this.colSeqItem.Name = "colSeqItem";
            this.colSeqItem.Width = 87;
            // 
            // colPrevenda2
            // 
            this.colPrevenda2.FieldName = "Prevenda2";
            this.colPrevenda2.MinWidth = 23;
            this.colPrevenda2.Name = "colPrevenda2";
            this.colPrevenda2.Width = 87;
            // 
            // colPrevenda
            // 
            this.colPrevenda.FieldName = "Prevenda";
            this.colPrevenda.MinWidth = 23;
            this.colPrevenda.Name = "colPrevenda";
            this.colPrevenda.Width = 87;
            // 
            // colpPIS
            // 
            this.colpPIS.FieldName = "pPIS";
            this.colpPIS.MinWidth = 23;
            this.colpPIS.Name = "colpPIS";
            this.colpPIS.Width = 87;
            // 
            // colvPIS
            // 
            this.colvPIS.FieldName = "vPIS";
            this.colvPIS.MinWidth = 23;
            this.colvPIS.Name = "colvPIS";
            this.colvPIS.Width = 87;
            // 
            // colvSeguro
            // 
            this.colvSeguro.FieldName = "vSeguro";
            this.colvSeguro.MinWidth = 23;
            this.colvSeguro.Name = "colvSeguro";
            this.colvSeguro.Width = 87;
            // 
            // colIdSolicitaItem
            // 
            this.colIdSolicitaItem.FieldName = "IdSolicitaItem";
            this.colIdSolicitaItem.MinWidth = 23;
            this.colIdSolicitaItem.Name = "colIdSolicitaItem";
            this.colIdSolicitaItem.Width = 87;
            // 
            // colPesagem
            // 
            this.colPesagem.FieldName = "Pesagem";
            this.colPesagem.MinWidth = 23;
            this.colPesagem.Name = "colPesagem";
            this.colPesagem.Width = 87;
            // 
            // colvICMSDeson
            // 
            this.colvICMSDeson.FieldName = "vICMSDeson";
            this.colvICMSDeson.MinWidth = 23;
            this.colvICMSDeson.Name = "colvICMSDeson";
            this.colvICMSDeson.Width = 87;
            // 
            // colAntecipado
            // 
            this.colAntecipado.FieldName = "Antecipado";
            this.colAntecipado.MinWidth = 23;
            this.colAntecipado.Name = "colAntecipado";
            this.colAntecipado.Width = 87;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtValorBruto);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.txtVlrOC);
            this.groupControl1.Controls.Add(this.label9);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 574);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1206, 63);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Totalizadores";
            // 
            // txtValorBruto
            // 
            this.txtValorBruto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValorBruto.Location = new System.Drawing.Point(439, 36);
            this.txtValorBruto.Margin = new System.Windows.Forms.Padding(4);
            this.txtValorBruto.MenuManager = this.ribbon;
            this.txtValorBruto.Name = "txtValorBruto";
            this.txtValorBruto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorBruto.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtValorBruto.Properties.MaskSettings.Set("mask", "c");
            this.txtValorBruto.Properties.ReadOnly = true;
            this.txtValorBruto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValorBruto.Size = new System.Drawing.Size(86, 22);
            this.txtValorBruto.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(362, 39);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 16);
            this.label2.TabIndex = 14;
            this.label2.Text = "Valor Bruto";
            // 
            // txtVlrOC
            // 
            this.txtVlrOC.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrOC.Location = new System.Drawing.Point(620, 36);
            this.txtVlrOC.Margin = new System.Windows.Forms.Padding(4);
            this.txtVlrOC.MenuManager = this.ribbon;
            this.txtVlrOC.Name = "txtVlrOC";
            this.txtVlrOC.Properties.Mask.EditMask = "c";
            this.txtVlrOC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrOC.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrOC.Properties.ReadOnly = true;
            this.txtVlrOC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrOC.Size = new System.Drawing.Size(86, 22);
            this.txtVlrOC.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(534, 38);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 16);
            this.label9.TabIndex = 8;
            this.label9.Text = "Valor Liquido";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // frmCadOrdCompra2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1206, 689);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnBotoes);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnHeader);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadOrdCompra2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ordem de Compra";
            this.Load += new System.EventHandler(this.frmCadOrdCompra2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnHeader)).EndInit();
            this.pnHeader.ResumeLayout(false);
            this.pnHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtPrevEntrega.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPrevEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCondPag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDReceb1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorBruto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrOC.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl pnHeader;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private System.Windows.Forms.BindingSource mDReceb1BindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumOC;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtLocalEntrega;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtContato;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoFrete;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtVlrOC;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtDesconto;
        private DevExpress.XtraEditors.TextEdit TxtCondPag;
        private Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtFrete;
        private Controls.ucPesFornPesq ucPesFornPesq1;
        private Controls.ucPesTransport ucPesTransport1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dtPrevEntrega;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRecebItem;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colNCM;
        private DevExpress.XtraGrid.Columns.GridColumn colCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private DevExpress.XtraGrid.Columns.GridColumn colQtde;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrTot;
        private DevExpress.XtraGrid.Columns.GridColumn colCST;
        private DevExpress.XtraGrid.Columns.GridColumn colvBC;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCST;
        private DevExpress.XtraGrid.Columns.GridColumn colvST;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colpIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvFrete;
        private DevExpress.XtraGrid.Columns.GridColumn colvOutro;
        private DevExpress.XtraGrid.Columns.GridColumn colvDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colcEAN;
        private DevExpress.XtraGrid.Columns.GridColumn colcodProdEst;
        private DevExpress.XtraGrid.Columns.GridColumn colFator;
        private DevExpress.XtraGrid.Columns.GridColumn coldescProdEst;
        private DevExpress.XtraGrid.Columns.GridColumn colRefForn;
        private DevExpress.XtraGrid.Columns.GridColumn colCEST;
        private DevExpress.XtraGrid.Columns.GridColumn colDescItem;
        private DevExpress.XtraGrid.Columns.GridColumn colIDContratoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colMarkup;
        private DevExpress.XtraGrid.Columns.GridColumn colpCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colvCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colvFCPST;
        private DevExpress.XtraGrid.Columns.GridColumn colSeqItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPrevenda2;
        private DevExpress.XtraGrid.Columns.GridColumn colPrevenda;
        private DevExpress.XtraGrid.Columns.GridColumn colpPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvSeguro;
        private DevExpress.XtraGrid.Columns.GridColumn colExcluir;
        private Controls.ucPesCusto ucPesCusto1;
        private DevExpress.XtraEditors.TextEdit txtValorBruto;
        private System.Windows.Forms.Label label2;
        private Controls.ucPesFilial ucPesFilial2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraGrid.Columns.GridColumn colIdSolicitaItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPesagem;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMSDeson;
        private DevExpress.XtraGrid.Columns.GridColumn colAntecipado;
        private Controls.ucPesCompraTipPag ucPesCompraTipPag1;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;

        public DataTable MDRec2 = Utils.MDReceb1.CriaDataTable();
    }
}
