namespace BrivoFen
{
    partial class frmCadNFSe2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadNFSe2));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.rgTipo = new DevExpress.XtraEditors.RadioGroup();
            this.btnPedido = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtPedido = new DevExpress.XtraEditors.TextEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtIss = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtValorNfse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtBaseCalculo = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtVlrRentencoes = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtVlrDeducoes = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtVlrServPrestado = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtIr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtCsll = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtCofins = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtInss = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtPis = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.meDescricao = new DevExpress.XtraEditors.MemoEdit();
            this.txtAliquota = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodAtividade = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodServico = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.deDtEmissao = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSerie = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNum = new DevExpress.XtraEditors.TextEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.txtCodNBS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPedido.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorNfse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseCalculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrRentencoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrDeducoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrServPrestado.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCsll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCofins.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPis.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliquota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAtividade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodNBS.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(889, 28);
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
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.rgTipo);
            this.groupControl1.Controls.Add(this.btnPedido);
            this.groupControl1.Controls.Add(this.labelControl19);
            this.groupControl1.Controls.Add(this.txtPedido);
            this.groupControl1.Controls.Add(this.groupBox2);
            this.groupControl1.Controls.Add(this.xtraTabControl1);
            this.groupControl1.Controls.Add(this.groupBox1);
            this.groupControl1.Controls.Add(this.btnDesistir);
            this.groupControl1.Controls.Add(this.btnGravar);
            this.groupControl1.Controls.Add(this.ucPesClientePesq1);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.deDtEmissao);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtSerie);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtNum);
            this.groupControl1.Controls.Add(this.separatorControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 28);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(889, 564);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Dados da NFSe";
            // 
            // rgTipo
            // 
            this.rgTipo.EditValue = "PD";
            this.rgTipo.Location = new System.Drawing.Point(348, 32);
            this.rgTipo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rgTipo.MenuManager = this.ribbon;
            this.rgTipo.Name = "rgTipo";
            this.rgTipo.Properties.Columns = 4;
            this.rgTipo.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.rgTipo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PD", "Pedido"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OSM", "OS Mec."),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("LAB", "Protocolo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("REC", "C. Receber")});
            this.rgTipo.Size = new System.Drawing.Size(315, 30);
            this.rgTipo.TabIndex = 46;
            // 
            // btnPedido
            // 
            this.btnPedido.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnPedido.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPedido.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPedido.ImageOptions.SvgImage")));
            this.btnPedido.Location = new System.Drawing.Point(838, 26);
            this.btnPedido.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnPedido.Name = "btnPedido";
            this.btnPedido.Size = new System.Drawing.Size(46, 42);
            this.btnPedido.TabIndex = 45;
            this.btnPedido.Click += new System.EventHandler(this.btnPedido_Click);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(672, 38);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(45, 16);
            this.labelControl19.TabIndex = 44;
            this.labelControl19.Text = "Número";
            // 
            // txtPedido
            // 
            this.txtPedido.EditValue = 0;
            this.txtPedido.EnterMoveNextControl = true;
            this.txtPedido.Location = new System.Drawing.Point(720, 34);
            this.txtPedido.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPedido.MenuManager = this.ribbon;
            this.txtPedido.Name = "txtPedido";
            this.txtPedido.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPedido.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPedido.Size = new System.Drawing.Size(117, 22);
            this.txtPedido.TabIndex = 43;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelControl18);
            this.groupBox2.Controls.Add(this.txtIss);
            this.groupBox2.Controls.Add(this.labelControl17);
            this.groupBox2.Controls.Add(this.txtValorNfse);
            this.groupBox2.Controls.Add(this.labelControl15);
            this.groupBox2.Controls.Add(this.txtBaseCalculo);
            this.groupBox2.Location = new System.Drawing.Point(6, 411);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox2.Size = new System.Drawing.Size(875, 73);
            this.groupBox2.TabIndex = 42;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Totalizador";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(558, 28);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(68, 16);
            this.labelControl18.TabIndex = 25;
            this.labelControl18.Text = "ISS a Pagar";
            // 
            // txtIss
            // 
            this.txtIss.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIss.Location = new System.Drawing.Point(630, 25);
            this.txtIss.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtIss.MenuManager = this.ribbon;
            this.txtIss.Name = "txtIss";
            this.txtIss.Properties.Mask.EditMask = "c";
            this.txtIss.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtIss.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtIss.Properties.ReadOnly = true;
            this.txtIss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIss.Size = new System.Drawing.Size(117, 22);
            this.txtIss.TabIndex = 24;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(295, 28);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(126, 16);
            this.labelControl17.TabIndex = 23;
            this.labelControl17.Text = "Valor Liquido da NFSe";
            // 
            // txtValorNfse
            // 
            this.txtValorNfse.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValorNfse.Location = new System.Drawing.Point(422, 25);
            this.txtValorNfse.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtValorNfse.MenuManager = this.ribbon;
            this.txtValorNfse.Name = "txtValorNfse";
            this.txtValorNfse.Properties.Mask.EditMask = "c";
            this.txtValorNfse.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorNfse.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorNfse.Properties.ReadOnly = true;
            this.txtValorNfse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValorNfse.Size = new System.Drawing.Size(117, 22);
            this.txtValorNfse.TabIndex = 22;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(68, 28);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(90, 16);
            this.labelControl15.TabIndex = 21;
            this.labelControl15.Text = "Base de Calculo";
            // 
            // txtBaseCalculo
            // 
            this.txtBaseCalculo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBaseCalculo.Location = new System.Drawing.Point(162, 25);
            this.txtBaseCalculo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtBaseCalculo.MenuManager = this.ribbon;
            this.txtBaseCalculo.Name = "txtBaseCalculo";
            this.txtBaseCalculo.Properties.Mask.EditMask = "c";
            this.txtBaseCalculo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtBaseCalculo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBaseCalculo.Properties.ReadOnly = true;
            this.txtBaseCalculo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBaseCalculo.Size = new System.Drawing.Size(117, 22);
            this.txtBaseCalculo.TabIndex = 20;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(6, 309);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(875, 95);
            this.xtraTabControl1.TabIndex = 41;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.txtVlrRentencoes);
            this.xtraTabPage1.Controls.Add(this.labelControl12);
            this.xtraTabPage1.Controls.Add(this.txtVlrDeducoes);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.txtVlrServPrestado);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(873, 69);
            this.xtraTabPage1.Text = "Valores";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(525, 18);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(101, 16);
            this.labelControl14.TabIndex = 21;
            this.labelControl14.Text = "Outras Retenções";
            // 
            // txtVlrRentencoes
            // 
            this.txtVlrRentencoes.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrRentencoes.EnterMoveNextControl = true;
            this.txtVlrRentencoes.Location = new System.Drawing.Point(634, 15);
            this.txtVlrRentencoes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtVlrRentencoes.MenuManager = this.ribbon;
            this.txtVlrRentencoes.Name = "txtVlrRentencoes";
            this.txtVlrRentencoes.Properties.Mask.EditMask = "c";
            this.txtVlrRentencoes.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrRentencoes.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrRentencoes.Size = new System.Drawing.Size(117, 22);
            this.txtVlrRentencoes.TabIndex = 20;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(285, 18);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(113, 16);
            this.labelControl12.TabIndex = 17;
            this.labelControl12.Text = "Valor das Deduções";
            // 
            // txtVlrDeducoes
            // 
            this.txtVlrDeducoes.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrDeducoes.EnterMoveNextControl = true;
            this.txtVlrDeducoes.Location = new System.Drawing.Point(401, 15);
            this.txtVlrDeducoes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtVlrDeducoes.MenuManager = this.ribbon;
            this.txtVlrDeducoes.Name = "txtVlrDeducoes";
            this.txtVlrDeducoes.Properties.Mask.EditMask = "c";
            this.txtVlrDeducoes.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrDeducoes.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrDeducoes.Size = new System.Drawing.Size(117, 22);
            this.txtVlrDeducoes.TabIndex = 16;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(10, 18);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(148, 16);
            this.labelControl10.TabIndex = 13;
            this.labelControl10.Text = "Valor do Serviço Prestado";
            // 
            // txtVlrServPrestado
            // 
            this.txtVlrServPrestado.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrServPrestado.EnterMoveNextControl = true;
            this.txtVlrServPrestado.Location = new System.Drawing.Point(161, 15);
            this.txtVlrServPrestado.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtVlrServPrestado.MenuManager = this.ribbon;
            this.txtVlrServPrestado.Name = "txtVlrServPrestado";
            this.txtVlrServPrestado.Properties.Mask.EditMask = "c";
            this.txtVlrServPrestado.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrServPrestado.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrServPrestado.Size = new System.Drawing.Size(117, 22);
            this.txtVlrServPrestado.TabIndex = 12;
            this.txtVlrServPrestado.Leave += new System.EventHandler(this.TxtVlrServPrestado_Leave);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.labelControl8);
            this.xtraTabPage2.Controls.Add(this.txtIr);
            this.xtraTabPage2.Controls.Add(this.labelControl13);
            this.xtraTabPage2.Controls.Add(this.txtCsll);
            this.xtraTabPage2.Controls.Add(this.labelControl9);
            this.xtraTabPage2.Controls.Add(this.txtCofins);
            this.xtraTabPage2.Controls.Add(this.labelControl11);
            this.xtraTabPage2.Controls.Add(this.txtInss);
            this.xtraTabPage2.Controls.Add(this.labelControl16);
            this.xtraTabPage2.Controls.Add(this.txtPis);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(873, 69);
            this.xtraTabPage2.Text = "Impostos Federais";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(481, 7);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(13, 16);
            this.labelControl8.TabIndex = 21;
            this.labelControl8.Text = "IR";
            // 
            // txtIr
            // 
            this.txtIr.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIr.EnterMoveNextControl = true;
            this.txtIr.Location = new System.Drawing.Point(500, 4);
            this.txtIr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtIr.MenuManager = this.ribbon;
            this.txtIr.Name = "txtIr";
            this.txtIr.Properties.Mask.EditMask = "c";
            this.txtIr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtIr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtIr.Size = new System.Drawing.Size(117, 22);
            this.txtIr.TabIndex = 20;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(302, 39);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(28, 16);
            this.labelControl13.TabIndex = 19;
            this.labelControl13.Text = "CSLL";
            // 
            // txtCsll
            // 
            this.txtCsll.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCsll.EnterMoveNextControl = true;
            this.txtCsll.Location = new System.Drawing.Point(354, 36);
            this.txtCsll.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCsll.MenuManager = this.ribbon;
            this.txtCsll.Name = "txtCsll";
            this.txtCsll.Properties.Mask.EditMask = "c";
            this.txtCsll.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCsll.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCsll.Size = new System.Drawing.Size(117, 22);
            this.txtCsll.TabIndex = 18;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(302, 7);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(44, 16);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "COFINS";
            // 
            // txtCofins
            // 
            this.txtCofins.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCofins.EnterMoveNextControl = true;
            this.txtCofins.Location = new System.Drawing.Point(354, 4);
            this.txtCofins.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCofins.MenuManager = this.ribbon;
            this.txtCofins.Name = "txtCofins";
            this.txtCofins.Properties.Mask.EditMask = "c";
            this.txtCofins.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCofins.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCofins.Size = new System.Drawing.Size(117, 22);
            this.txtCofins.TabIndex = 16;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(141, 39);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(28, 16);
            this.labelControl11.TabIndex = 15;
            this.labelControl11.Text = "INSS";
            // 
            // txtInss
            // 
            this.txtInss.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtInss.EnterMoveNextControl = true;
            this.txtInss.Location = new System.Drawing.Point(175, 36);
            this.txtInss.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtInss.MenuManager = this.ribbon;
            this.txtInss.Name = "txtInss";
            this.txtInss.Properties.Mask.EditMask = "c";
            this.txtInss.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtInss.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtInss.Size = new System.Drawing.Size(117, 22);
            this.txtInss.TabIndex = 14;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(141, 7);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(19, 16);
            this.labelControl16.TabIndex = 13;
            this.labelControl16.Text = "PIS";
            // 
            // txtPis
            // 
            this.txtPis.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPis.EnterMoveNextControl = true;
            this.txtPis.Location = new System.Drawing.Point(175, 4);
            this.txtPis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPis.MenuManager = this.ribbon;
            this.txtPis.Name = "txtPis";
            this.txtPis.Properties.Mask.EditMask = "c";
            this.txtPis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPis.Size = new System.Drawing.Size(117, 22);
            this.txtPis.TabIndex = 12;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtCodNBS);
            this.groupBox1.Controls.Add(this.labelControl20);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.meDescricao);
            this.groupBox1.Controls.Add(this.txtAliquota);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.txtCodAtividade);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.txtCodServico);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Location = new System.Drawing.Point(6, 111);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox1.Size = new System.Drawing.Size(875, 191);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Discriminação do Serviço";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 64);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(79, 16);
            this.labelControl7.TabIndex = 45;
            this.labelControl7.Text = "Discriminação";
            // 
            // meDescricao
            // 
            this.meDescricao.Location = new System.Drawing.Point(86, 64);
            this.meDescricao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.meDescricao.MenuManager = this.ribbon;
            this.meDescricao.Name = "meDescricao";
            this.meDescricao.Size = new System.Drawing.Size(734, 118);
            this.meDescricao.TabIndex = 44;
            // 
            // txtAliquota
            // 
            this.txtAliquota.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAliquota.EnterMoveNextControl = true;
            this.txtAliquota.Location = new System.Drawing.Point(665, 32);
            this.txtAliquota.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtAliquota.MenuManager = this.ribbon;
            this.txtAliquota.Name = "txtAliquota";
            this.txtAliquota.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAliquota.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtAliquota.Properties.MaskSettings.Set("mask", "P4");
            this.txtAliquota.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtAliquota.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtAliquota.Properties.MaxLength = 6;
            this.txtAliquota.Size = new System.Drawing.Size(117, 22);
            this.txtAliquota.TabIndex = 42;
            this.txtAliquota.Leave += new System.EventHandler(this.TxtAliquota_Leave);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(611, 35);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(46, 16);
            this.labelControl5.TabIndex = 43;
            this.labelControl5.Text = "Aliquota";
            // 
            // txtCodAtividade
            // 
            this.txtCodAtividade.EnterMoveNextControl = true;
            this.txtCodAtividade.Location = new System.Drawing.Point(300, 32);
            this.txtCodAtividade.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCodAtividade.MenuManager = this.ribbon;
            this.txtCodAtividade.Name = "txtCodAtividade";
            this.txtCodAtividade.Size = new System.Drawing.Size(117, 22);
            this.txtCodAtividade.TabIndex = 40;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(210, 36);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(82, 16);
            this.labelControl4.TabIndex = 41;
            this.labelControl4.Text = "Cód. Atividade";
            // 
            // txtCodServico
            // 
            this.txtCodServico.EnterMoveNextControl = true;
            this.txtCodServico.Location = new System.Drawing.Point(86, 32);
            this.txtCodServico.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCodServico.MenuManager = this.ribbon;
            this.txtCodServico.Name = "txtCodServico";
            this.txtCodServico.Size = new System.Drawing.Size(117, 22);
            this.txtCodServico.TabIndex = 38;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 36);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(72, 16);
            this.labelControl3.TabIndex = 39;
            this.labelControl3.Text = "Cód. Serviço";
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDesistir.Location = new System.Drawing.Point(429, 524);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(88, 28);
            this.btnDesistir.TabIndex = 37;
            this.btnDesistir.Text = "simpleButton2";
            this.btnDesistir.Click += new System.EventHandler(this.BtnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnGravar.Location = new System.Drawing.Point(317, 524);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(88, 28);
            this.btnGravar.TabIndex = 36;
            this.btnGravar.Click += new System.EventHandler(this.BtnGravar_Click);
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(233, 65);
            this.ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(469, 28);
            this.ucPesClientePesq1.TabIndex = 35;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 74);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(77, 16);
            this.labelControl6.TabIndex = 34;
            this.labelControl6.Text = "Data Emissão";
            // 
            // deDtEmissao
            // 
            this.deDtEmissao.EditValue = new System.DateTime(2015, 6, 10, 10, 52, 54, 0);
            this.deDtEmissao.EnterMoveNextControl = true;
            this.deDtEmissao.Location = new System.Drawing.Point(92, 70);
            this.deDtEmissao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.deDtEmissao.MenuManager = this.ribbon;
            this.deDtEmissao.Name = "deDtEmissao";
            this.deDtEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDtEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDtEmissao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deDtEmissao.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deDtEmissao.Size = new System.Drawing.Size(117, 22);
            this.deDtEmissao.TabIndex = 33;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(216, 38);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(64, 16);
            this.labelControl2.TabIndex = 32;
            this.labelControl2.Text = "Série NFSe";
            // 
            // txtSerie
            // 
            this.txtSerie.EditValue = "1";
            this.txtSerie.EnterMoveNextControl = true;
            this.txtSerie.Location = new System.Drawing.Point(284, 34);
            this.txtSerie.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtSerie.MenuManager = this.ribbon;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSerie.Size = new System.Drawing.Size(49, 22);
            this.txtSerie.TabIndex = 31;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 38);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 16);
            this.labelControl1.TabIndex = 30;
            this.labelControl1.Text = "Número RPS";
            // 
            // txtNum
            // 
            this.txtNum.EnterMoveNextControl = true;
            this.txtNum.Location = new System.Drawing.Point(92, 34);
            this.txtNum.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtNum.MenuManager = this.ribbon;
            this.txtNum.Name = "txtNum";
            this.txtNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum.Size = new System.Drawing.Size(117, 22);
            this.txtNum.TabIndex = 29;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(6, 491);
            this.separatorControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(10, 11, 10, 11);
            this.separatorControl1.Size = new System.Drawing.Size(877, 28);
            this.separatorControl1.TabIndex = 0;
            // 
            // txtCodNBS
            // 
            this.txtCodNBS.EnterMoveNextControl = true;
            this.txtCodNBS.Location = new System.Drawing.Point(486, 32);
            this.txtCodNBS.Margin = new System.Windows.Forms.Padding(4);
            this.txtCodNBS.MenuManager = this.ribbon;
            this.txtCodNBS.Name = "txtCodNBS";
            this.txtCodNBS.Size = new System.Drawing.Size(117, 22);
            this.txtCodNBS.TabIndex = 46;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(425, 37);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(53, 16);
            this.labelControl20.TabIndex = 47;
            this.labelControl20.Text = "Cód. NBS";
            // 
            // frmCadNFSe2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 592);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadNFSe2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nota Fiscal de Serviço Eletrônica";
            this.Load += new System.EventHandler(this.FrmCadNFSe2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPedido.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorNfse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseCalculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrRentencoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrDeducoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrServPrestado.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCsll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCofins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPis.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliquota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAtividade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodNBS.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit deDtEmissao;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSerie;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNum;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.MemoEdit meDescricao;
        private DevExpress.XtraEditors.TextEdit txtAliquota;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtCodAtividade;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtCodServico;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtVlrRentencoes;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtVlrDeducoes;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtVlrServPrestado;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtIr;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtCsll;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtCofins;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtInss;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtPis;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtIss;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtValorNfse;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtBaseCalculo;
        private DevExpress.XtraEditors.RadioGroup rgTipo;
        private DevExpress.XtraEditors.SimpleButton btnPedido;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtPedido;
        private DevExpress.XtraEditors.TextEdit txtCodNBS;
        private DevExpress.XtraEditors.LabelControl labelControl20;
    }
}
