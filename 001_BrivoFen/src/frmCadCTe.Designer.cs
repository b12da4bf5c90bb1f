using System;

namespace BrivoFen
{
    partial class frmCadCTe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadCTe));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnXml = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesEstado2 = new BrivoFen.Controls.ucPesEstado();
            this.ucPesEstado1 = new BrivoFen.Controls.ucPesEstado();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.ucPesCidade2 = new BrivoFen.Controls.ucPesCidade();
            this.ucPesCidade1 = new BrivoFen.Controls.ucPesCidade();
            this.cbCondPag = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtAliqIcms = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtVlrOutras = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtBCICMS = new DevExpress.XtraEditors.TextEdit();
            this.txtVlrICMS = new DevExpress.XtraEditors.TextEdit();
            this.txtVlrTot = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtChave = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSerie = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.ucPesCFOP1 = new BrivoFen.Controls.ucPesCFOP();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.deDTCTe = new DevExpress.XtraEditors.DateEdit();
            this.deDTDigitado = new DevExpress.XtraEditors.DateEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCondPag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliqIcms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrOutras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBCICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrTot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTCTe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTCTe.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTDigitado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTDigitado.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnXml});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 2;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(652, 69);
            // 
            // btnXml
            // 
            this.btnXml.Caption = "Abrir Xml";
            this.btnXml.Id = 1;
            this.btnXml.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnXml.ImageOptions.SvgImage")));
            this.btnXml.Name = "btnXml";
            this.btnXml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnXml_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "CTe";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnXml);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.ucPesEstado2);
            this.panelControl1.Controls.Add(this.ucPesEstado1);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.ucPesFornPesq1);
            this.panelControl1.Controls.Add(this.ucPesCidade2);
            this.panelControl1.Controls.Add(this.ucPesCidade1);
            this.panelControl1.Controls.Add(this.cbCondPag);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.txtAliqIcms);
            this.panelControl1.Controls.Add(this.labelControl17);
            this.panelControl1.Controls.Add(this.txtVlrOutras);
            this.panelControl1.Controls.Add(this.labelControl14);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.txtBCICMS);
            this.panelControl1.Controls.Add(this.txtVlrICMS);
            this.panelControl1.Controls.Add(this.txtVlrTot);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txtChave);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.txtSerie);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtNumero);
            this.panelControl1.Controls.Add(this.ucPesCFOP1);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.deDTCTe);
            this.panelControl1.Controls.Add(this.deDTDigitado);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 69);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(652, 311);
            this.panelControl1.TabIndex = 3;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(18, 137);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(72, 13);
            this.labelControl13.TabIndex = 83;
            this.labelControl13.Text = "Estado Destino";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(19, 88);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(70, 13);
            this.labelControl12.TabIndex = 82;
            this.labelControl12.Text = "Estado Origem";
            // 
            // ucPesEstado2
            // 
            this.ucPesEstado2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesEstado2.Appearance.Options.UseBackColor = true;
            this.ucPesEstado2.Location = new System.Drawing.Point(49, 131);
            this.ucPesEstado2.Name = "ucPesEstado2";
            this.ucPesEstado2.Nome = "";
            this.ucPesEstado2.Size = new System.Drawing.Size(197, 25);
            this.ucPesEstado2.TabIndex = 81;
            this.ucPesEstado2.wIdUF = "";
            this.ucPesEstado2.Leave += new System.EventHandler(this.ucPesEstado2_Leave);
            // 
            // ucPesEstado1
            // 
            this.ucPesEstado1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesEstado1.Appearance.Options.UseBackColor = true;
            this.ucPesEstado1.Location = new System.Drawing.Point(51, 82);
            this.ucPesEstado1.Name = "ucPesEstado1";
            this.ucPesEstado1.Nome = "";
            this.ucPesEstado1.Size = new System.Drawing.Size(197, 25);
            this.ucPesEstado1.TabIndex = 7;
            this.ucPesEstado1.wIdUF = "";
            this.ucPesEstado1.Leave += new System.EventHandler(this.ucPesEstado1_Leave);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(16, 160);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(72, 13);
            this.labelControl11.TabIndex = 79;
            this.labelControl11.Text = "Cidade Destino";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(18, 113);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 13);
            this.labelControl2.TabIndex = 78;
            this.labelControl2.Text = "Cidade Origem";
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(31, 6);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 1;
            this.ucPesFornPesq1.wIdForn = 0;
            this.ucPesFornPesq1.Leave += new System.EventHandler(this.ucPesFornPesq1_Leave);
            // 
            // ucPesCidade2
            // 
            this.ucPesCidade2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCidade2.Appearance.Options.UseBackColor = true;
            this.ucPesCidade2.CodCidade = "";
            this.ucPesCidade2.Location = new System.Drawing.Point(52, 159);
            this.ucPesCidade2.Name = "ucPesCidade2";
            this.ucPesCidade2.Nome = "";
            this.ucPesCidade2.Size = new System.Drawing.Size(384, 23);
            this.ucPesCidade2.TabIndex = 9;
            // 
            // ucPesCidade1
            // 
            this.ucPesCidade1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCidade1.Appearance.Options.UseBackColor = true;
            this.ucPesCidade1.CodCidade = "";
            this.ucPesCidade1.Location = new System.Drawing.Point(52, 110);
            this.ucPesCidade1.Name = "ucPesCidade1";
            this.ucPesCidade1.Nome = "";
            this.ucPesCidade1.Size = new System.Drawing.Size(384, 23);
            this.ucPesCidade1.TabIndex = 8;
            // 
            // cbCondPag
            // 
            this.cbCondPag.EditValue = "1";
            this.cbCondPag.EnterMoveNextControl = true;
            this.cbCondPag.Location = new System.Drawing.Point(95, 263);
            this.cbCondPag.MenuManager = this.ribbon;
            this.cbCondPag.Name = "cbCondPag";
            this.cbCondPag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCondPag.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "0 (Para não enviar ao contas a pagar)"});
            this.cbCondPag.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbCondPag.Size = new System.Drawing.Size(279, 20);
            this.cbCondPag.TabIndex = 16;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 266);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(84, 13);
            this.labelControl7.TabIndex = 69;
            this.labelControl7.Text = "Condição de Pgto";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(217, 214);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(45, 13);
            this.labelControl6.TabIndex = 68;
            this.labelControl6.Text = "Aliq ICMS";
            // 
            // txtAliqIcms
            // 
            this.txtAliqIcms.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAliqIcms.EnterMoveNextControl = true;
            this.txtAliqIcms.Location = new System.Drawing.Point(268, 211);
            this.txtAliqIcms.MenuManager = this.ribbon;
            this.txtAliqIcms.Name = "txtAliqIcms";
            this.txtAliqIcms.Properties.Mask.EditMask = "P";
            this.txtAliqIcms.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAliqIcms.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAliqIcms.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAliqIcms.Size = new System.Drawing.Size(100, 20);
            this.txtAliqIcms.TabIndex = 12;
            this.txtAliqIcms.Leave += new System.EventHandler(this.txtAliqIcms_Leave);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(202, 240);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(60, 13);
            this.labelControl17.TabIndex = 66;
            this.labelControl17.Text = "Valor Outras";
            // 
            // txtVlrOutras
            // 
            this.txtVlrOutras.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrOutras.EnterMoveNextControl = true;
            this.txtVlrOutras.Location = new System.Drawing.Point(268, 237);
            this.txtVlrOutras.MenuManager = this.ribbon;
            this.txtVlrOutras.Name = "txtVlrOutras";
            this.txtVlrOutras.Properties.Mask.EditMask = "c3";
            this.txtVlrOutras.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrOutras.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrOutras.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrOutras.Size = new System.Drawing.Size(100, 20);
            this.txtVlrOutras.TabIndex = 15;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(14, 214);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(75, 13);
            this.labelControl14.TabIndex = 64;
            this.labelControl14.Text = "Base de Calculo";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(375, 214);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 13);
            this.labelControl5.TabIndex = 62;
            this.labelControl5.Text = "Valor ICMS";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(38, 240);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(51, 13);
            this.labelControl8.TabIndex = 61;
            this.labelControl8.Text = "Valor Total";
            // 
            // txtBCICMS
            // 
            this.txtBCICMS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBCICMS.EnterMoveNextControl = true;
            this.txtBCICMS.Location = new System.Drawing.Point(95, 211);
            this.txtBCICMS.MenuManager = this.ribbon;
            this.txtBCICMS.Name = "txtBCICMS";
            this.txtBCICMS.Properties.Mask.EditMask = "c";
            this.txtBCICMS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtBCICMS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBCICMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBCICMS.Size = new System.Drawing.Size(100, 20);
            this.txtBCICMS.TabIndex = 11;
            // 
            // txtVlrICMS
            // 
            this.txtVlrICMS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrICMS.EnterMoveNextControl = true;
            this.txtVlrICMS.Location = new System.Drawing.Point(433, 211);
            this.txtVlrICMS.MenuManager = this.ribbon;
            this.txtVlrICMS.Name = "txtVlrICMS";
            this.txtVlrICMS.Properties.Mask.EditMask = "c";
            this.txtVlrICMS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrICMS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrICMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrICMS.Size = new System.Drawing.Size(74, 20);
            this.txtVlrICMS.TabIndex = 13;
            // 
            // txtVlrTot
            // 
            this.txtVlrTot.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrTot.EnterMoveNextControl = true;
            this.txtVlrTot.Location = new System.Drawing.Point(95, 237);
            this.txtVlrTot.Name = "txtVlrTot";
            this.txtVlrTot.Properties.Mask.EditMask = "c2";
            this.txtVlrTot.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrTot.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrTot.Size = new System.Drawing.Size(100, 20);
            this.txtVlrTot.TabIndex = 14;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(36, 188);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(53, 13);
            this.labelControl3.TabIndex = 56;
            this.labelControl3.Text = "Chave CTe";
            // 
            // txtChave
            // 
            this.txtChave.EnterMoveNextControl = true;
            this.txtChave.Location = new System.Drawing.Point(95, 185);
            this.txtChave.MenuManager = this.ribbon;
            this.txtChave.Name = "txtChave";
            this.txtChave.Properties.MaxLength = 44;
            this.txtChave.Size = new System.Drawing.Size(341, 20);
            this.txtChave.TabIndex = 10;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(237, 37);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 13);
            this.labelControl4.TabIndex = 52;
            this.labelControl4.Text = "Série";
            // 
            // txtSerie
            // 
            this.txtSerie.EditValue = 1;
            this.txtSerie.EnterMoveNextControl = true;
            this.txtSerie.Location = new System.Drawing.Point(267, 34);
            this.txtSerie.MenuManager = this.ribbon;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(100, 20);
            this.txtSerie.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(52, 37);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(37, 13);
            this.labelControl1.TabIndex = 50;
            this.labelControl1.Text = "Número";
            // 
            // txtNumero
            // 
            this.txtNumero.EnterMoveNextControl = true;
            this.txtNumero.Location = new System.Drawing.Point(95, 34);
            this.txtNumero.MenuManager = this.ribbon;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(100, 20);
            this.txtNumero.TabIndex = 3;
            // 
            // ucPesCFOP1
            // 
            this.ucPesCFOP1.CodCFOP = "";
            this.ucPesCFOP1.Location = new System.Drawing.Point(475, 5);
            this.ucPesCFOP1.Name = "ucPesCFOP1";
            this.ucPesCFOP1.Size = new System.Drawing.Size(139, 21);
            this.ucPesCFOP1.TabIndex = 2;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(201, 63);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 13);
            this.labelControl10.TabIndex = 47;
            this.labelControl10.Text = "Data do CTe";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(33, 63);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(56, 13);
            this.labelControl9.TabIndex = 46;
            this.labelControl9.Text = "Digitado Em";
            // 
            // deDTCTe
            // 
            this.deDTCTe.EditValue = null;
            this.deDTCTe.EnterMoveNextControl = true;
            this.deDTCTe.Location = new System.Drawing.Point(267, 60);
            this.deDTCTe.MenuManager = this.ribbon;
            this.deDTCTe.Name = "deDTCTe";
            this.deDTCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDTCTe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDTCTe.Size = new System.Drawing.Size(100, 20);
            this.deDTCTe.TabIndex = 6;
            // 
            // deDTDigitado
            // 
            this.deDTDigitado.EditValue = null;
            this.deDTDigitado.EnterMoveNextControl = true;
            this.deDTDigitado.Location = new System.Drawing.Point(95, 60);
            this.deDTDigitado.MenuManager = this.ribbon;
            this.deDTDigitado.Name = "deDTDigitado";
            this.deDTDigitado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDTDigitado.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDTDigitado.Size = new System.Drawing.Size(100, 20);
            this.deDTDigitado.TabIndex = 5;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnDesistir);
            this.panelControl2.Controls.Add(this.btnGravar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 380);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(652, 47);
            this.panelControl2.TabIndex = 4;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDesistir.Location = new System.Drawing.Point(329, 9);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(80, 29);
            this.btnDesistir.TabIndex = 3;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnGravar.Location = new System.Drawing.Point(193, 10);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(87, 28);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Arquivo XML(*.xml)|*.xml;";
            // 
            // frmCadCTe
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 427);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadCTe";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de CTe";
            this.Load += new System.EventHandler(this.frmCadCTe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCondPag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliqIcms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrOutras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBCICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrTot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTCTe.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTDigitado.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTDigitado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private Controls.ucPesCFOP ucPesCFOP1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit deDTCTe;
        private DevExpress.XtraEditors.DateEdit deDTDigitado;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSerie;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtChave;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtVlrOutras;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtBCICMS;
        private DevExpress.XtraEditors.TextEdit txtVlrICMS;
        private DevExpress.XtraEditors.TextEdit txtVlrTot;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtAliqIcms;
        private DevExpress.XtraEditors.ComboBoxEdit cbCondPag;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private Controls.ucPesCidade ucPesCidade2;
        private Controls.ucPesCidade ucPesCidade1;
        private Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Controls.ucPesEstado ucPesEstado2;
        private Controls.ucPesEstado ucPesEstado1;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraBars.BarButtonItem btnXml;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
