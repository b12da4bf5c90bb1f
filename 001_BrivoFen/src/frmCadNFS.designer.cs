namespace BrivoFen
{
    partial class frmCadNFS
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
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtNaoTribut = new DevExpress.XtraEditors.TextEdit();
            this.txtDesconto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtSubSerie = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.rgTipo = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtCofins = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtPis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTerceiros = new DevExpress.XtraEditors.TextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNaoTribut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubSerie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCofins.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerceiros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCondPag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliqIcms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrOutras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBCICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrTot.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(827, 28);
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
            this.panelControl1.Controls.Add(this.ucPesFornPesq1);
            this.panelControl1.Controls.Add(this.labelControl18);
            this.panelControl1.Controls.Add(this.textEdit1);
            this.panelControl1.Controls.Add(this.labelControl16);
            this.panelControl1.Controls.Add(this.labelControl15);
            this.panelControl1.Controls.Add(this.txtNaoTribut);
            this.panelControl1.Controls.Add(this.txtDesconto);
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.txtSubSerie);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.rgTipo);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.txtCofins);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txtPis);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtTerceiros);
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
            this.panelControl1.Location = new System.Drawing.Point(0, 28);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(827, 278);
            this.panelControl1.TabIndex = 3;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(13, 6);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            this.ucPesFornPesq1.TabIndex = 85;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(473, 46);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 16);
            this.labelControl18.TabIndex = 84;
            this.labelControl18.Text = "CST";
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "";
            this.textEdit1.EnterMoveNextControl = true;
            this.textEdit1.Location = new System.Drawing.Point(508, 42);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit1.MenuManager = this.ribbon;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(55, 22);
            this.textEdit1.TabIndex = 83;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(422, 206);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(81, 16);
            this.labelControl16.TabIndex = 74;
            this.labelControl16.Text = "Não Tributado";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(414, 174);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(86, 16);
            this.labelControl15.TabIndex = 82;
            this.labelControl15.Text = "Valor Desconto";
            // 
            // txtNaoTribut
            // 
            this.txtNaoTribut.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNaoTribut.EnterMoveNextControl = true;
            this.txtNaoTribut.Location = new System.Drawing.Point(508, 202);
            this.txtNaoTribut.Margin = new System.Windows.Forms.Padding(4);
            this.txtNaoTribut.MenuManager = this.ribbon;
            this.txtNaoTribut.Name = "txtNaoTribut";
            this.txtNaoTribut.Properties.Mask.EditMask = "c3";
            this.txtNaoTribut.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNaoTribut.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNaoTribut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNaoTribut.Size = new System.Drawing.Size(117, 22);
            this.txtNaoTribut.TabIndex = 73;
            // 
            // txtDesconto
            // 
            this.txtDesconto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDesconto.EnterMoveNextControl = true;
            this.txtDesconto.Location = new System.Drawing.Point(508, 170);
            this.txtDesconto.Margin = new System.Windows.Forms.Padding(4);
            this.txtDesconto.MenuManager = this.ribbon;
            this.txtDesconto.Name = "txtDesconto";
            this.txtDesconto.Properties.Mask.EditMask = "c3";
            this.txtDesconto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDesconto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDesconto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDesconto.Size = new System.Drawing.Size(117, 22);
            this.txtDesconto.TabIndex = 81;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(334, 46);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(57, 16);
            this.labelControl13.TabIndex = 80;
            this.labelControl13.Text = "Sub-Série";
            // 
            // txtSubSerie
            // 
            this.txtSubSerie.EditValue = 1;
            this.txtSubSerie.EnterMoveNextControl = true;
            this.txtSubSerie.Location = new System.Drawing.Point(394, 42);
            this.txtSubSerie.Margin = new System.Windows.Forms.Padding(4);
            this.txtSubSerie.MenuManager = this.ribbon;
            this.txtSubSerie.Name = "txtSubSerie";
            this.txtSubSerie.Size = new System.Drawing.Size(50, 22);
            this.txtSubSerie.TabIndex = 79;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(607, 6);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(25, 16);
            this.labelControl12.TabIndex = 78;
            this.labelControl12.Text = "Tipo";
            // 
            // rgTipo
            // 
            this.rgTipo.Location = new System.Drawing.Point(640, 6);
            this.rgTipo.Margin = new System.Windows.Forms.Padding(4);
            this.rgTipo.MenuManager = this.ribbon;
            this.rgTipo.Name = "rgTipo";
            this.rgTipo.Properties.Columns = 1;
            this.rgTipo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("06", "Energia Elétrica"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("22", "Telecomunicações"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("29", "Água Canalizada")});
            this.rgTipo.Size = new System.Drawing.Size(145, 118);
            this.rgTipo.TabIndex = 77;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(246, 174);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(35, 16);
            this.labelControl11.TabIndex = 76;
            this.labelControl11.Text = "Cofins";
            // 
            // txtCofins
            // 
            this.txtCofins.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCofins.EnterMoveNextControl = true;
            this.txtCofins.Location = new System.Drawing.Point(288, 170);
            this.txtCofins.Margin = new System.Windows.Forms.Padding(4);
            this.txtCofins.MenuManager = this.ribbon;
            this.txtCofins.Name = "txtCofins";
            this.txtCofins.Properties.Mask.EditMask = "c3";
            this.txtCofins.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCofins.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCofins.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCofins.Size = new System.Drawing.Size(117, 22);
            this.txtCofins.TabIndex = 75;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(65, 174);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(16, 16);
            this.labelControl3.TabIndex = 74;
            this.labelControl3.Text = "Pis";
            // 
            // txtPis
            // 
            this.txtPis.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPis.EnterMoveNextControl = true;
            this.txtPis.Location = new System.Drawing.Point(88, 170);
            this.txtPis.Margin = new System.Windows.Forms.Padding(4);
            this.txtPis.MenuManager = this.ribbon;
            this.txtPis.Name = "txtPis";
            this.txtPis.Properties.Mask.EditMask = "c3";
            this.txtPis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPis.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPis.Size = new System.Drawing.Size(117, 22);
            this.txtPis.TabIndex = 73;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(412, 141);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(88, 16);
            this.labelControl2.TabIndex = 72;
            this.labelControl2.Text = "Valor Terceiros";
            // 
            // txtTerceiros
            // 
            this.txtTerceiros.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTerceiros.EnterMoveNextControl = true;
            this.txtTerceiros.Location = new System.Drawing.Point(508, 138);
            this.txtTerceiros.Margin = new System.Windows.Forms.Padding(4);
            this.txtTerceiros.MenuManager = this.ribbon;
            this.txtTerceiros.Name = "txtTerceiros";
            this.txtTerceiros.Properties.Mask.EditMask = "c3";
            this.txtTerceiros.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTerceiros.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTerceiros.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTerceiros.Size = new System.Drawing.Size(117, 22);
            this.txtTerceiros.TabIndex = 71;
            // 
            // cbCondPag
            // 
            this.cbCondPag.EditValue = "1";
            this.cbCondPag.EnterMoveNextControl = true;
            this.cbCondPag.Location = new System.Drawing.Point(119, 229);
            this.cbCondPag.Margin = new System.Windows.Forms.Padding(4);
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
            this.cbCondPag.Size = new System.Drawing.Size(326, 22);
            this.cbCondPag.TabIndex = 70;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(14, 233);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(99, 16);
            this.labelControl7.TabIndex = 69;
            this.labelControl7.Text = "Condição de Pgto";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(229, 110);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(55, 16);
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
            this.txtAliqIcms.Location = new System.Drawing.Point(288, 106);
            this.txtAliqIcms.Margin = new System.Windows.Forms.Padding(4);
            this.txtAliqIcms.MenuManager = this.ribbon;
            this.txtAliqIcms.Name = "txtAliqIcms";
            this.txtAliqIcms.Properties.Mask.EditMask = "P";
            this.txtAliqIcms.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAliqIcms.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAliqIcms.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAliqIcms.Size = new System.Drawing.Size(117, 22);
            this.txtAliqIcms.TabIndex = 67;
            this.txtAliqIcms.Leave += new System.EventHandler(this.txtAliqIcms_Leave);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(211, 142);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(72, 16);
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
            this.txtVlrOutras.Location = new System.Drawing.Point(288, 138);
            this.txtVlrOutras.Margin = new System.Windows.Forms.Padding(4);
            this.txtVlrOutras.MenuManager = this.ribbon;
            this.txtVlrOutras.Name = "txtVlrOutras";
            this.txtVlrOutras.Properties.Mask.EditMask = "c3";
            this.txtVlrOutras.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrOutras.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrOutras.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrOutras.Size = new System.Drawing.Size(117, 22);
            this.txtVlrOutras.TabIndex = 65;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(33, 110);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(49, 16);
            this.labelControl14.TabIndex = 64;
            this.labelControl14.Text = "BC ICMS";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(436, 108);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(64, 16);
            this.labelControl5.TabIndex = 62;
            this.labelControl5.Text = "Valor ICMS";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(21, 142);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(63, 16);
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
            this.txtBCICMS.Location = new System.Drawing.Point(88, 106);
            this.txtBCICMS.Margin = new System.Windows.Forms.Padding(4);
            this.txtBCICMS.MenuManager = this.ribbon;
            this.txtBCICMS.Name = "txtBCICMS";
            this.txtBCICMS.Properties.Mask.EditMask = "c";
            this.txtBCICMS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtBCICMS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBCICMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBCICMS.Size = new System.Drawing.Size(117, 22);
            this.txtBCICMS.TabIndex = 60;
            // 
            // txtVlrICMS
            // 
            this.txtVlrICMS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrICMS.EnterMoveNextControl = true;
            this.txtVlrICMS.Location = new System.Drawing.Point(508, 106);
            this.txtVlrICMS.Margin = new System.Windows.Forms.Padding(4);
            this.txtVlrICMS.MenuManager = this.ribbon;
            this.txtVlrICMS.Name = "txtVlrICMS";
            this.txtVlrICMS.Properties.Mask.EditMask = "c";
            this.txtVlrICMS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrICMS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrICMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrICMS.Size = new System.Drawing.Size(117, 22);
            this.txtVlrICMS.TabIndex = 58;
            // 
            // txtVlrTot
            // 
            this.txtVlrTot.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrTot.EnterMoveNextControl = true;
            this.txtVlrTot.Location = new System.Drawing.Point(88, 138);
            this.txtVlrTot.Margin = new System.Windows.Forms.Padding(4);
            this.txtVlrTot.Name = "txtVlrTot";
            this.txtVlrTot.Properties.Mask.EditMask = "c2";
            this.txtVlrTot.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrTot.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrTot.Size = new System.Drawing.Size(117, 22);
            this.txtVlrTot.TabIndex = 57;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(253, 46);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(30, 16);
            this.labelControl4.TabIndex = 52;
            this.labelControl4.Text = "Série";
            // 
            // txtSerie
            // 
            this.txtSerie.EditValue = 1;
            this.txtSerie.EnterMoveNextControl = true;
            this.txtSerie.Location = new System.Drawing.Point(288, 42);
            this.txtSerie.Margin = new System.Windows.Forms.Padding(4);
            this.txtSerie.MenuManager = this.ribbon;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(38, 22);
            this.txtSerie.TabIndex = 51;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 46);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 16);
            this.labelControl1.TabIndex = 50;
            this.labelControl1.Text = "Número";
            // 
            // txtNumero
            // 
            this.txtNumero.EnterMoveNextControl = true;
            this.txtNumero.Location = new System.Drawing.Point(88, 42);
            this.txtNumero.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumero.MenuManager = this.ribbon;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(117, 22);
            this.txtNumero.TabIndex = 49;
            // 
            // ucPesCFOP1
            // 
            this.ucPesCFOP1.CodCFOP = "";
            this.ucPesCFOP1.Location = new System.Drawing.Point(466, 73);
            this.ucPesCFOP1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesCFOP1.Name = "ucPesCFOP1";
            this.ucPesCFOP1.Size = new System.Drawing.Size(162, 26);
            this.ucPesCFOP1.TabIndex = 48;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(211, 78);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(77, 16);
            this.labelControl10.TabIndex = 47;
            this.labelControl10.Text = "Data Emissão";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(15, 78);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(68, 16);
            this.labelControl9.TabIndex = 46;
            this.labelControl9.Text = "Digitado Em";
            // 
            // deDTCTe
            // 
            this.deDTCTe.EditValue = null;
            this.deDTCTe.EnterMoveNextControl = true;
            this.deDTCTe.Location = new System.Drawing.Point(288, 74);
            this.deDTCTe.Margin = new System.Windows.Forms.Padding(4);
            this.deDTCTe.MenuManager = this.ribbon;
            this.deDTCTe.Name = "deDTCTe";
            this.deDTCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDTCTe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDTCTe.Size = new System.Drawing.Size(117, 22);
            this.deDTCTe.TabIndex = 45;
            // 
            // deDTDigitado
            // 
            this.deDTDigitado.EditValue = null;
            this.deDTDigitado.EnterMoveNextControl = true;
            this.deDTDigitado.Location = new System.Drawing.Point(88, 74);
            this.deDTDigitado.Margin = new System.Windows.Forms.Padding(4);
            this.deDTDigitado.MenuManager = this.ribbon;
            this.deDTDigitado.Name = "deDTDigitado";
            this.deDTDigitado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDTDigitado.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDTDigitado.Size = new System.Drawing.Size(117, 22);
            this.deDTDigitado.TabIndex = 44;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnDesistir);
            this.panelControl2.Controls.Add(this.btnGravar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 306);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(827, 58);
            this.panelControl2.TabIndex = 4;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(384, 11);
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
            this.btnGravar.Location = new System.Drawing.Point(225, 12);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(102, 34);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // frmCadNFS
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(827, 364);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadNFS";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Nota de Consumo";
            this.Load += new System.EventHandler(this.frmCadCTe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNaoTribut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubSerie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCofins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerceiros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCondPag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliqIcms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrOutras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBCICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrTot.Properties)).EndInit();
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
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private BrivoFen.Controls.ucPesCFOP ucPesCFOP1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit deDTCTe;
        private DevExpress.XtraEditors.DateEdit deDTDigitado;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSerie;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumero;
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
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtAliqIcms;
        private DevExpress.XtraEditors.ComboBoxEdit cbCondPag;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtSubSerie;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.RadioGroup rgTipo;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtCofins;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtPis;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtTerceiros;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtDesconto;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtNaoTribut;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
    }
}
