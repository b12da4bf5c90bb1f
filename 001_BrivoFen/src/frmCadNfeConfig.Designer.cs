namespace BrivoFen
{
    partial class frmCadNfeConfig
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadNfeConfig));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkCEanProd = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.cbCodPadrao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.rgVersao = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.btnCert = new DevExpress.XtraEditors.SimpleButton();
            this.txtCertificado = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.cbRetRecepcao = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.cbProtocoloSeg = new DevExpress.XtraEditors.LookUpEdit();
            this.txtTimeout = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.cbEventoManifest = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.cbEventoEpec = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.cbCCeCancel = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.cbCsc = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cbDownloadNFe = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cbConsultaDest = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cbDistDFe = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cbRecepcao = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cbInutilização = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbConsultaProtocolo = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbConsultaCadastro = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbRetAutorizacao = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbStatusServico = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.txtInfCpl = new DevExpress.XtraEditors.MemoEdit();
            this.btnXML = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchemas = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtXml = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoAmbiente = new DevExpress.XtraEditors.LookUpEdit();
            this.cbAutorizacao = new DevExpress.XtraEditors.LookUpEdit();
            this.cbTipoEmissao = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtSchemas = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.txtSMTP = new DevExpress.XtraEditors.TextEdit();
            this.chkSSL = new DevExpress.XtraEditors.CheckEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtPorta = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtSenha = new DevExpress.XtraEditors.TextEdit();
            this.txtLogin = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCEanProd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCodPadrao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgVersao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRetRecepcao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProtocoloSeg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEventoManifest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEventoEpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCCeCancel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCsc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDownloadNFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConsultaDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDistDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRecepcao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInutilização.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConsultaProtocolo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConsultaCadastro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRetAutorizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStatusServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfCpl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXml.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAutorizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMTP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSenha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(881, 22);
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
            this.groupControl1.Controls.Add(this.chkCEanProd);
            this.groupControl1.Controls.Add(this.labelControl32);
            this.groupControl1.Controls.Add(this.cbCodPadrao);
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.rgVersao);
            this.groupControl1.Controls.Add(this.labelControl33);
            this.groupControl1.Controls.Add(this.btnCert);
            this.groupControl1.Controls.Add(this.txtCertificado);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.cbRetRecepcao);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.cbProtocoloSeg);
            this.groupControl1.Controls.Add(this.txtTimeout);
            this.groupControl1.Controls.Add(this.labelControl30);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.cbEventoManifest);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.cbEventoEpec);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.cbCCeCancel);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.cbCsc);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.cbDownloadNFe);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.cbConsultaDest);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.cbDistDFe);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.cbRecepcao);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.cbInutilização);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.cbConsultaProtocolo);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.cbConsultaCadastro);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.cbRetAutorizacao);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.cbStatusServico);
            this.groupControl1.Controls.Add(this.labelControl31);
            this.groupControl1.Controls.Add(this.txtInfCpl);
            this.groupControl1.Controls.Add(this.btnXML);
            this.groupControl1.Controls.Add(this.btnSchemas);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Controls.Add(this.txtXml);
            this.groupControl1.Controls.Add(this.labelControl22);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.cbTipoAmbiente);
            this.groupControl1.Controls.Add(this.cbAutorizacao);
            this.groupControl1.Controls.Add(this.cbTipoEmissao);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.txtSchemas);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(879, 466);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Configurações";
            // 
            // chkCEanProd
            // 
            this.chkCEanProd.Location = new System.Drawing.Point(555, 437);
            this.chkCEanProd.MenuManager = this.ribbon;
            this.chkCEanProd.Name = "chkCEanProd";
            this.chkCEanProd.Properties.Caption = "Cod. Barras na Descrição do Produto";
            this.chkCEanProd.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.chkCEanProd.Properties.ValueChecked = "S";
            this.chkCEanProd.Properties.ValueGrayed = "";
            this.chkCEanProd.Properties.ValueUnchecked = "N";
            this.chkCEanProd.Size = new System.Drawing.Size(203, 20);
            this.chkCEanProd.TabIndex = 91;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(414, 414);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(136, 13);
            this.labelControl32.TabIndex = 90;
            this.labelControl32.Text = "Campo do produto para NFe";
            // 
            // cbCodPadrao
            // 
            this.cbCodPadrao.Location = new System.Drawing.Point(556, 411);
            this.cbCodPadrao.MenuManager = this.ribbon;
            this.cbCodPadrao.Name = "cbCodPadrao";
            this.cbCodPadrao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCodPadrao.Properties.Items.AddRange(new object[] {
            "Código do Produto",
            "Referência do Produto"});
            this.cbCodPadrao.Size = new System.Drawing.Size(256, 20);
            this.cbCodPadrao.TabIndex = 89;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(75, 35);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(56, 13);
            this.labelControl17.TabIndex = 88;
            this.labelControl17.Text = "Modelo NFe";
            // 
            // rgVersao
            // 
            this.rgVersao.EditValue = ((short)(0));
            this.rgVersao.Location = new System.Drawing.Point(137, 30);
            this.rgVersao.MenuManager = this.ribbon;
            this.rgVersao.Name = "rgVersao";
            this.rgVersao.Properties.Columns = 2;
            this.rgVersao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "3.10"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "4.0")});
            this.rgVersao.Size = new System.Drawing.Size(98, 24);
            this.rgVersao.TabIndex = 87;
            this.rgVersao.SelectedIndexChanged += new System.EventHandler(this.rgVersao_SelectedIndexChanged);
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(465, 270);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(84, 13);
            this.labelControl33.TabIndex = 86;
            this.labelControl33.Text = "Certificado Digital";
            // 
            // btnCert
            // 
            this.btnCert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCert.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCert.ImageOptions.Image")));
            this.btnCert.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCert.Location = new System.Drawing.Point(780, 269);
            this.btnCert.Name = "btnCert";
            this.btnCert.Size = new System.Drawing.Size(21, 19);
            this.btnCert.TabIndex = 85;
            this.btnCert.Click += new System.EventHandler(this.btnCert_Click);
            // 
            // txtCertificado
            // 
            this.txtCertificado.EnterMoveNextControl = true;
            this.txtCertificado.Location = new System.Drawing.Point(555, 268);
            this.txtCertificado.MenuManager = this.ribbon;
            this.txtCertificado.Name = "txtCertificado";
            this.txtCertificado.Size = new System.Drawing.Size(219, 20);
            this.txtCertificado.TabIndex = 84;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(465, 141);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(86, 13);
            this.labelControl14.TabIndex = 81;
            this.labelControl14.Text = "NFe RetRecepção";
            // 
            // cbRetRecepcao
            // 
            this.cbRetRecepcao.EnterMoveNextControl = true;
            this.cbRetRecepcao.Location = new System.Drawing.Point(556, 138);
            this.cbRetRecepcao.MenuManager = this.ribbon;
            this.cbRetRecepcao.Name = "cbRetRecepcao";
            this.cbRetRecepcao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRetRecepcao.Properties.NullText = "";
            this.cbRetRecepcao.Size = new System.Drawing.Size(231, 20);
            this.cbRetRecepcao.TabIndex = 80;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(504, 193);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(45, 13);
            this.labelControl15.TabIndex = 79;
            this.labelControl15.Text = "Protocolo";
            // 
            // cbProtocoloSeg
            // 
            this.cbProtocoloSeg.EnterMoveNextControl = true;
            this.cbProtocoloSeg.Location = new System.Drawing.Point(555, 190);
            this.cbProtocoloSeg.MenuManager = this.ribbon;
            this.cbProtocoloSeg.Name = "cbProtocoloSeg";
            this.cbProtocoloSeg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbProtocoloSeg.Properties.NullText = "";
            this.cbProtocoloSeg.Size = new System.Drawing.Size(231, 20);
            this.cbProtocoloSeg.TabIndex = 78;
            // 
            // txtTimeout
            // 
            this.txtTimeout.EditValue = "60000";
            this.txtTimeout.EnterMoveNextControl = true;
            this.txtTimeout.Location = new System.Drawing.Point(556, 164);
            this.txtTimeout.MenuManager = this.ribbon;
            this.txtTimeout.Name = "txtTimeout";
            this.txtTimeout.Properties.MaxLength = 6;
            this.txtTimeout.Size = new System.Drawing.Size(85, 20);
            this.txtTimeout.TabIndex = 75;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(512, 167);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(38, 13);
            this.labelControl30.TabIndex = 74;
            this.labelControl30.Text = "Timeout";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(421, 115);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(130, 13);
            this.labelControl13.TabIndex = 73;
            this.labelControl13.Text = "Recepção EventoManisfest";
            // 
            // cbEventoManifest
            // 
            this.cbEventoManifest.EnterMoveNextControl = true;
            this.cbEventoManifest.Location = new System.Drawing.Point(557, 112);
            this.cbEventoManifest.MenuManager = this.ribbon;
            this.cbEventoManifest.Name = "cbEventoManifest";
            this.cbEventoManifest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEventoManifest.Properties.NullText = "";
            this.cbEventoManifest.Size = new System.Drawing.Size(231, 20);
            this.cbEventoManifest.TabIndex = 72;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(444, 89);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(107, 13);
            this.labelControl12.TabIndex = 71;
            this.labelControl12.Text = "Recepção EventoEpec";
            // 
            // cbEventoEpec
            // 
            this.cbEventoEpec.EnterMoveNextControl = true;
            this.cbEventoEpec.Location = new System.Drawing.Point(557, 86);
            this.cbEventoEpec.MenuManager = this.ribbon;
            this.cbEventoEpec.Name = "cbEventoEpec";
            this.cbEventoEpec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEventoEpec.Properties.NullText = "";
            this.cbEventoEpec.Size = new System.Drawing.Size(231, 20);
            this.cbEventoEpec.TabIndex = 70;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(381, 63);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(170, 13);
            this.labelControl11.TabIndex = 69;
            this.labelControl11.Text = "Recepção EventoCceCancelamento";
            // 
            // cbCCeCancel
            // 
            this.cbCCeCancel.EnterMoveNextControl = true;
            this.cbCCeCancel.Location = new System.Drawing.Point(556, 60);
            this.cbCCeCancel.MenuManager = this.ribbon;
            this.cbCCeCancel.Name = "cbCCeCancel";
            this.cbCCeCancel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCCeCancel.Properties.NullText = "";
            this.cbCCeCancel.Size = new System.Drawing.Size(231, 20);
            this.cbCCeCancel.TabIndex = 68;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(68, 375);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(63, 13);
            this.labelControl10.TabIndex = 67;
            this.labelControl10.Text = "admCscNFCe";
            // 
            // cbCsc
            // 
            this.cbCsc.EnterMoveNextControl = true;
            this.cbCsc.Location = new System.Drawing.Point(137, 372);
            this.cbCsc.MenuManager = this.ribbon;
            this.cbCsc.Name = "cbCsc";
            this.cbCsc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCsc.Properties.NullText = "";
            this.cbCsc.Size = new System.Drawing.Size(231, 20);
            this.cbCsc.TabIndex = 66;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(40, 349);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(91, 13);
            this.labelControl9.TabIndex = 65;
            this.labelControl9.Text = "NFe Download NFe";
            // 
            // cbDownloadNFe
            // 
            this.cbDownloadNFe.EnterMoveNextControl = true;
            this.cbDownloadNFe.Location = new System.Drawing.Point(137, 346);
            this.cbDownloadNFe.MenuManager = this.ribbon;
            this.cbDownloadNFe.Name = "cbDownloadNFe";
            this.cbDownloadNFe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDownloadNFe.Properties.NullText = "";
            this.cbDownloadNFe.Size = new System.Drawing.Size(231, 20);
            this.cbDownloadNFe.TabIndex = 64;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(45, 323);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(86, 13);
            this.labelControl8.TabIndex = 63;
            this.labelControl8.Text = "NFe ConsultaDest";
            // 
            // cbConsultaDest
            // 
            this.cbConsultaDest.EnterMoveNextControl = true;
            this.cbConsultaDest.Location = new System.Drawing.Point(137, 320);
            this.cbConsultaDest.MenuManager = this.ribbon;
            this.cbConsultaDest.Name = "cbConsultaDest";
            this.cbConsultaDest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbConsultaDest.Properties.NullText = "";
            this.cbConsultaDest.Size = new System.Drawing.Size(231, 20);
            this.cbConsultaDest.TabIndex = 62;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(35, 297);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(96, 13);
            this.labelControl7.TabIndex = 61;
            this.labelControl7.Text = "NFe DistribuiçãoDFe";
            // 
            // cbDistDFe
            // 
            this.cbDistDFe.EnterMoveNextControl = true;
            this.cbDistDFe.Location = new System.Drawing.Point(137, 294);
            this.cbDistDFe.MenuManager = this.ribbon;
            this.cbDistDFe.Name = "cbDistDFe";
            this.cbDistDFe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDistDFe.Properties.NullText = "";
            this.cbDistDFe.Size = new System.Drawing.Size(231, 20);
            this.cbDistDFe.TabIndex = 60;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(62, 270);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(69, 13);
            this.labelControl6.TabIndex = 59;
            this.labelControl6.Text = "NFe Recepção";
            // 
            // cbRecepcao
            // 
            this.cbRecepcao.EnterMoveNextControl = true;
            this.cbRecepcao.Location = new System.Drawing.Point(137, 268);
            this.cbRecepcao.MenuManager = this.ribbon;
            this.cbRecepcao.Name = "cbRecepcao";
            this.cbRecepcao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRecepcao.Properties.NullText = "";
            this.cbRecepcao.Size = new System.Drawing.Size(231, 20);
            this.cbRecepcao.TabIndex = 58;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(55, 245);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(76, 13);
            this.labelControl5.TabIndex = 57;
            this.labelControl5.Text = "NFe Inutilização";
            // 
            // cbInutilização
            // 
            this.cbInutilização.EnterMoveNextControl = true;
            this.cbInutilização.Location = new System.Drawing.Point(137, 242);
            this.cbInutilização.MenuManager = this.ribbon;
            this.cbInutilização.Name = "cbInutilização";
            this.cbInutilização.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbInutilização.Properties.NullText = "";
            this.cbInutilização.Size = new System.Drawing.Size(231, 20);
            this.cbInutilização.TabIndex = 56;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(19, 219);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(112, 13);
            this.labelControl4.TabIndex = 55;
            this.labelControl4.Text = "NFe Consulta Protocolo";
            // 
            // cbConsultaProtocolo
            // 
            this.cbConsultaProtocolo.EnterMoveNextControl = true;
            this.cbConsultaProtocolo.Location = new System.Drawing.Point(137, 216);
            this.cbConsultaProtocolo.MenuManager = this.ribbon;
            this.cbConsultaProtocolo.Name = "cbConsultaProtocolo";
            this.cbConsultaProtocolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbConsultaProtocolo.Properties.NullText = "";
            this.cbConsultaProtocolo.Size = new System.Drawing.Size(231, 20);
            this.cbConsultaProtocolo.TabIndex = 54;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 167);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(111, 13);
            this.labelControl3.TabIndex = 53;
            this.labelControl3.Text = "NFe Consulta Cadastro";
            // 
            // cbConsultaCadastro
            // 
            this.cbConsultaCadastro.EnterMoveNextControl = true;
            this.cbConsultaCadastro.Location = new System.Drawing.Point(137, 164);
            this.cbConsultaCadastro.MenuManager = this.ribbon;
            this.cbConsultaCadastro.Name = "cbConsultaCadastro";
            this.cbConsultaCadastro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbConsultaCadastro.Properties.NullText = "";
            this.cbConsultaCadastro.Size = new System.Drawing.Size(231, 20);
            this.cbConsultaCadastro.TabIndex = 52;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(35, 141);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(96, 13);
            this.labelControl2.TabIndex = 51;
            this.labelControl2.Text = "NFe RetAutorização";
            // 
            // cbRetAutorizacao
            // 
            this.cbRetAutorizacao.EnterMoveNextControl = true;
            this.cbRetAutorizacao.Location = new System.Drawing.Point(137, 138);
            this.cbRetAutorizacao.MenuManager = this.ribbon;
            this.cbRetAutorizacao.Name = "cbRetAutorizacao";
            this.cbRetAutorizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRetAutorizacao.Properties.NullText = "";
            this.cbRetAutorizacao.Size = new System.Drawing.Size(231, 20);
            this.cbRetAutorizacao.TabIndex = 50;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(40, 193);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(91, 13);
            this.labelControl1.TabIndex = 49;
            this.labelControl1.Text = "NFe Status Serviço";
            // 
            // cbStatusServico
            // 
            this.cbStatusServico.EnterMoveNextControl = true;
            this.cbStatusServico.Location = new System.Drawing.Point(137, 190);
            this.cbStatusServico.MenuManager = this.ribbon;
            this.cbStatusServico.Name = "cbStatusServico";
            this.cbStatusServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbStatusServico.Properties.NullText = "";
            this.cbStatusServico.Size = new System.Drawing.Size(231, 20);
            this.cbStatusServico.TabIndex = 48;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(406, 297);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(143, 13);
            this.labelControl31.TabIndex = 44;
            this.labelControl31.Text = "Informações Complementares";
            // 
            // txtInfCpl
            // 
            this.txtInfCpl.Location = new System.Drawing.Point(555, 294);
            this.txtInfCpl.MenuManager = this.ribbon;
            this.txtInfCpl.Name = "txtInfCpl";
            this.txtInfCpl.Size = new System.Drawing.Size(310, 111);
            this.txtInfCpl.TabIndex = 43;
            // 
            // btnXML
            // 
            this.btnXML.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnXML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnXML.ImageOptions.Image")));
            this.btnXML.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnXML.Location = new System.Drawing.Point(780, 242);
            this.btnXML.Name = "btnXML";
            this.btnXML.Size = new System.Drawing.Size(21, 19);
            this.btnXML.TabIndex = 42;
            this.btnXML.Click += new System.EventHandler(this.btnXML_Click);
            // 
            // btnSchemas
            // 
            this.btnSchemas.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSchemas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSchemas.ImageOptions.Image")));
            this.btnSchemas.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSchemas.Location = new System.Drawing.Point(780, 217);
            this.btnSchemas.Name = "btnSchemas";
            this.btnSchemas.Size = new System.Drawing.Size(21, 19);
            this.btnSchemas.TabIndex = 41;
            this.btnSchemas.Click += new System.EventHandler(this.btnSchemas_Click);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(486, 245);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(63, 13);
            this.labelControl23.TabIndex = 40;
            this.labelControl23.Text = "Diretório XML";
            // 
            // txtXml
            // 
            this.txtXml.EnterMoveNextControl = true;
            this.txtXml.Location = new System.Drawing.Point(555, 242);
            this.txtXml.MenuManager = this.ribbon;
            this.txtXml.Name = "txtXml";
            this.txtXml.Size = new System.Drawing.Size(219, 20);
            this.txtXml.TabIndex = 39;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(52, 115);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(79, 13);
            this.labelControl22.TabIndex = 38;
            this.labelControl22.Text = "NFe Autorização";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(63, 89);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(68, 13);
            this.labelControl21.TabIndex = 37;
            this.labelControl21.Text = "Tipo Ambiente";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(70, 63);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(61, 13);
            this.labelControl20.TabIndex = 36;
            this.labelControl20.Text = "Tipo Emissão";
            // 
            // cbTipoAmbiente
            // 
            this.cbTipoAmbiente.EditValue = 0;
            this.cbTipoAmbiente.EnterMoveNextControl = true;
            this.cbTipoAmbiente.Location = new System.Drawing.Point(137, 86);
            this.cbTipoAmbiente.MenuManager = this.ribbon;
            this.cbTipoAmbiente.Name = "cbTipoAmbiente";
            this.cbTipoAmbiente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoAmbiente.Properties.NullText = "";
            this.cbTipoAmbiente.Size = new System.Drawing.Size(231, 20);
            this.cbTipoAmbiente.TabIndex = 35;
            // 
            // cbAutorizacao
            // 
            this.cbAutorizacao.EnterMoveNextControl = true;
            this.cbAutorizacao.Location = new System.Drawing.Point(137, 112);
            this.cbAutorizacao.MenuManager = this.ribbon;
            this.cbAutorizacao.Name = "cbAutorizacao";
            this.cbAutorizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAutorizacao.Properties.NullText = "";
            this.cbAutorizacao.Size = new System.Drawing.Size(231, 20);
            this.cbAutorizacao.TabIndex = 34;
            // 
            // cbTipoEmissao
            // 
            this.cbTipoEmissao.EnterMoveNextControl = true;
            this.cbTipoEmissao.Location = new System.Drawing.Point(137, 60);
            this.cbTipoEmissao.MenuManager = this.ribbon;
            this.cbTipoEmissao.Name = "cbTipoEmissao";
            this.cbTipoEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoEmissao.Properties.NullText = "";
            this.cbTipoEmissao.Size = new System.Drawing.Size(231, 20);
            this.cbTipoEmissao.TabIndex = 33;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(463, 219);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(86, 13);
            this.labelControl18.TabIndex = 32;
            this.labelControl18.Text = "Diretório Schemas";
            // 
            // txtSchemas
            // 
            this.txtSchemas.EnterMoveNextControl = true;
            this.txtSchemas.Location = new System.Drawing.Point(555, 216);
            this.txtSchemas.MenuManager = this.ribbon;
            this.txtSchemas.Name = "txtSchemas";
            this.txtSchemas.Size = new System.Drawing.Size(219, 20);
            this.txtSchemas.TabIndex = 31;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 22);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(881, 489);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(879, 466);
            this.xtraTabPage1.Text = "Configurações";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupControl5);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(879, 466);
            this.xtraTabPage2.Text = "Email";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.txtSMTP);
            this.groupControl5.Controls.Add(this.chkSSL);
            this.groupControl5.Controls.Add(this.txtEmail);
            this.groupControl5.Controls.Add(this.labelControl19);
            this.groupControl5.Controls.Add(this.labelControl24);
            this.groupControl5.Controls.Add(this.txtPorta);
            this.groupControl5.Controls.Add(this.labelControl25);
            this.groupControl5.Controls.Add(this.labelControl26);
            this.groupControl5.Controls.Add(this.txtSenha);
            this.groupControl5.Controls.Add(this.txtLogin);
            this.groupControl5.Controls.Add(this.labelControl27);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(879, 466);
            this.groupControl5.TabIndex = 12;
            this.groupControl5.Text = "Conta de Email";
            // 
            // txtSMTP
            // 
            this.txtSMTP.EnterMoveNextControl = true;
            this.txtSMTP.Location = new System.Drawing.Point(312, 59);
            this.txtSMTP.MenuManager = this.ribbon;
            this.txtSMTP.Name = "txtSMTP";
            this.txtSMTP.Size = new System.Drawing.Size(259, 20);
            this.txtSMTP.TabIndex = 2;
            // 
            // chkSSL
            // 
            this.chkSSL.EditValue = "S";
            this.chkSSL.Location = new System.Drawing.Point(312, 111);
            this.chkSSL.MenuManager = this.ribbon;
            this.chkSSL.Name = "chkSSL";
            this.chkSSL.Properties.Caption = "Exige Conexão Segura ?";
            this.chkSSL.Properties.ValueChecked = "S";
            this.chkSSL.Properties.ValueUnchecked = "N";
            this.chkSSL.Size = new System.Drawing.Size(142, 20);
            this.chkSSL.TabIndex = 10;
            // 
            // txtEmail
            // 
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(312, 33);
            this.txtEmail.MenuManager = this.ribbon;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(259, 20);
            this.txtEmail.TabIndex = 0;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(276, 88);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(26, 13);
            this.labelControl19.TabIndex = 9;
            this.labelControl19.Text = "Porta";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(276, 36);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(24, 13);
            this.labelControl24.TabIndex = 1;
            this.labelControl24.Text = "Email";
            // 
            // txtPorta
            // 
            this.txtPorta.EnterMoveNextControl = true;
            this.txtPorta.Location = new System.Drawing.Point(312, 85);
            this.txtPorta.MenuManager = this.ribbon;
            this.txtPorta.Name = "txtPorta";
            this.txtPorta.Size = new System.Drawing.Size(45, 20);
            this.txtPorta.TabIndex = 8;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(276, 62);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(26, 13);
            this.labelControl25.TabIndex = 3;
            this.labelControl25.Text = "SMTP";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(276, 139);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(25, 13);
            this.labelControl26.TabIndex = 7;
            this.labelControl26.Text = "Login";
            // 
            // txtSenha
            // 
            this.txtSenha.EnterMoveNextControl = true;
            this.txtSenha.Location = new System.Drawing.Point(312, 162);
            this.txtSenha.MenuManager = this.ribbon;
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.Properties.UseSystemPasswordChar = true;
            this.txtSenha.Size = new System.Drawing.Size(119, 20);
            this.txtSenha.TabIndex = 4;
            // 
            // txtLogin
            // 
            this.txtLogin.EnterMoveNextControl = true;
            this.txtLogin.Location = new System.Drawing.Point(312, 136);
            this.txtLogin.MenuManager = this.ribbon;
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(259, 20);
            this.txtLogin.TabIndex = 6;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(276, 165);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(30, 13);
            this.labelControl27.TabIndex = 5;
            this.labelControl27.Text = "Senha";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDesistir);
            this.panelControl1.Controls.Add(this.btnSalvar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 511);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(881, 40);
            this.panelControl1.TabIndex = 5;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDesistir.Location = new System.Drawing.Point(463, 9);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(75, 23);
            this.btnDesistir.TabIndex = 49;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvar.Location = new System.Drawing.Point(342, 9);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(75, 23);
            this.btnSalvar.TabIndex = 48;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // frmCadNfeConfig
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(881, 551);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadNfeConfig";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuração NFe";
            this.Load += new System.EventHandler(this.frmCadNfeConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCEanProd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCodPadrao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgVersao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRetRecepcao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProtocoloSeg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEventoManifest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEventoEpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCCeCancel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCsc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDownloadNFe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConsultaDest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDistDFe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRecepcao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInutilização.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConsultaProtocolo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConsultaCadastro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRetAutorizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStatusServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfCpl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXml.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoAmbiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAutorizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMTP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSenha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.MemoEdit txtInfCpl;
        private DevExpress.XtraEditors.SimpleButton btnXML;
        private DevExpress.XtraEditors.SimpleButton btnSchemas;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtXml;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LookUpEdit cbTipoAmbiente;
        private DevExpress.XtraEditors.LookUpEdit cbAutorizacao;
        private DevExpress.XtraEditors.LookUpEdit cbTipoEmissao;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtSchemas;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LookUpEdit cbEventoManifest;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LookUpEdit cbEventoEpec;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit cbCCeCancel;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit cbCsc;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit cbDownloadNFe;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LookUpEdit cbConsultaDest;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LookUpEdit cbDistDFe;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit cbRecepcao;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit cbInutilização;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit cbConsultaProtocolo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit cbConsultaCadastro;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit cbRetAutorizacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cbStatusServico;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LookUpEdit cbProtocoloSeg;
        private DevExpress.XtraEditors.TextEdit txtTimeout;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LookUpEdit cbRetRecepcao;
        private DevExpress.XtraEditors.SimpleButton btnCert;
        private DevExpress.XtraEditors.TextEdit txtCertificado;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.RadioGroup rgVersao;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.ComboBoxEdit cbCodPadrao;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.TextEdit txtSMTP;
        private DevExpress.XtraEditors.CheckEdit chkSSL;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtPorta;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtSenha;
        private DevExpress.XtraEditors.TextEdit txtLogin;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.CheckEdit chkCEanProd;
    }
}
