namespace BrivoFen
{
    partial class frmCadFunc2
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
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.chkGerente = new DevExpress.XtraEditors.CheckEdit();
            this.cbTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSenha = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtConfirmaSenha = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.ucPesFuncao1 = new BrivoFen.Controls.ucPesFuncao();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.txtValorHH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.dtAdmissao = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtValorOc = new DevExpress.XtraEditors.TextEdit();
            this.chkAutorizaOC = new DevExpress.XtraEditors.CheckEdit();
            this.ucPesPerfil1 = new BrivoFen.Controls.ucPesPerfil();
            this.btnImageClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnImage = new DevExpress.XtraEditors.SimpleButton();
            this.xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btnLimparFoto = new DevExpress.XtraEditors.SimpleButton();
            this.btnFoto = new DevExpress.XtraEditors.SimpleButton();
            this.picAssinatura = new DevExpress.XtraEditors.PictureEdit();
            this.picFoto = new DevExpress.XtraEditors.PictureEdit();
            this.ucPesSetor1 = new BrivoFen.Controls.ucPesSetor();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGerente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSenha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmaSenha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorHH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAdmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAdmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorOc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutorizaOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAssinatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(658, 22);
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
            // txtNome
            // 
            this.txtNome.EnterMoveNextControl = true;
            this.txtNome.Location = new System.Drawing.Point(188, 66);
            this.txtNome.MenuManager = this.ribbon;
            this.txtNome.Name = "txtNome";
            this.txtNome.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNome.Size = new System.Drawing.Size(245, 20);
            this.txtNome.TabIndex = 1;
            // 
            // chkGerente
            // 
            this.chkGerente.EditValue = "N";
            this.chkGerente.EnterMoveNextControl = true;
            this.chkGerente.Location = new System.Drawing.Point(188, 349);
            this.chkGerente.MenuManager = this.ribbon;
            this.chkGerente.Name = "chkGerente";
            this.chkGerente.Properties.Caption = "Gerente";
            this.chkGerente.Properties.DisplayValueChecked = "S";
            this.chkGerente.Properties.DisplayValueUnchecked = "N";
            this.chkGerente.Properties.ValueChecked = "S";
            this.chkGerente.Properties.ValueUnchecked = "N";
            this.chkGerente.Size = new System.Drawing.Size(75, 20);
            this.chkGerente.TabIndex = 8;
            this.chkGerente.CheckedChanged += new System.EventHandler(this.chkGerente_CheckedChanged);
            // 
            // cbTipo
            // 
            this.cbTipo.EditValue = "Superusuário";
            this.cbTipo.EnterMoveNextControl = true;
            this.cbTipo.Location = new System.Drawing.Point(188, 297);
            this.cbTipo.MenuManager = this.ribbon;
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipo.Properties.Items.AddRange(new object[] {
            "Usuário",
            "Superusuário"});
            this.cbTipo.Size = new System.Drawing.Size(100, 20);
            this.cbTipo.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(155, 69);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(27, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Nome";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(162, 300);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(20, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Tipo";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(149, 121);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Senha";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(155, 95);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 13);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Email";
            // 
            // txtSenha
            // 
            this.txtSenha.EnterMoveNextControl = true;
            this.txtSenha.Location = new System.Drawing.Point(188, 118);
            this.txtSenha.MenuManager = this.ribbon;
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.Properties.UseSystemPasswordChar = true;
            this.txtSenha.Size = new System.Drawing.Size(149, 20);
            this.txtSenha.TabIndex = 3;
            // 
            // txtEmail
            // 
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(188, 92);
            this.txtEmail.MenuManager = this.ribbon;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(245, 20);
            this.txtEmail.TabIndex = 2;
            // 
            // txtConfirmaSenha
            // 
            this.txtConfirmaSenha.EnterMoveNextControl = true;
            this.txtConfirmaSenha.Location = new System.Drawing.Point(188, 144);
            this.txtConfirmaSenha.MenuManager = this.ribbon;
            this.txtConfirmaSenha.Name = "txtConfirmaSenha";
            this.txtConfirmaSenha.Properties.UseSystemPasswordChar = true;
            this.txtConfirmaSenha.Size = new System.Drawing.Size(149, 20);
            this.txtConfirmaSenha.TabIndex = 4;
            this.txtConfirmaSenha.Validating += new System.ComponentModel.CancelEventHandler(this.txtConfirmaSenha_Validating);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(97, 147);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(85, 13);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "Confirme a Senha";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(149, 43);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(33, 13);
            this.labelControl7.TabIndex = 20;
            this.labelControl7.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.Location = new System.Drawing.Point(188, 40);
            this.txtCodigo.MenuManager = this.ribbon;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.ReadOnly = true;
            this.txtCodigo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodigo.Size = new System.Drawing.Size(50, 20);
            this.txtCodigo.TabIndex = 19;
            // 
            // ucPesFuncao1
            // 
            this.ucPesFuncao1.LabelFuncao = "Função";
            this.ucPesFuncao1.Location = new System.Drawing.Point(144, 166);
            this.ucPesFuncao1.Name = "ucPesFuncao1";
            this.ucPesFuncao1.Size = new System.Drawing.Size(293, 25);
            this.ucPesFuncao1.TabIndex = 5;
            this.ucPesFuncao1.wIdFuncao = 0;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(141, 326);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(41, 13);
            this.labelControl8.TabIndex = 25;
            this.labelControl8.Text = "Situação";
            // 
            // cbSituacao
            // 
            this.cbSituacao.EditValue = "Ativo";
            this.cbSituacao.EnterMoveNextControl = true;
            this.cbSituacao.Location = new System.Drawing.Point(188, 323);
            this.cbSituacao.MenuManager = this.ribbon;
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSituacao.Properties.Items.AddRange(new object[] {
            "Ativo",
            "Inativo"});
            this.cbSituacao.Size = new System.Drawing.Size(100, 20);
            this.cbSituacao.TabIndex = 7;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(326, 464);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(75, 23);
            this.btnDesistir.TabIndex = 28;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSalvar.Location = new System.Drawing.Point(205, 464);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(75, 23);
            this.btnSalvar.TabIndex = 9;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click_1);
            // 
            // txtValorHH
            // 
            this.txtValorHH.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValorHH.EnterMoveNextControl = true;
            this.txtValorHH.Location = new System.Drawing.Point(188, 245);
            this.txtValorHH.MenuManager = this.ribbon;
            this.txtValorHH.Name = "txtValorHH";
            this.txtValorHH.Properties.Mask.EditMask = "c";
            this.txtValorHH.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorHH.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorHH.Size = new System.Drawing.Size(100, 20);
            this.txtValorHH.TabIndex = 32;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(94, 248);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(88, 13);
            this.labelControl9.TabIndex = 33;
            this.labelControl9.Text = "Valor Homem Hora";
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(2, 435);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(658, 23);
            this.separatorControl1.TabIndex = 35;
            // 
            // dtAdmissao
            // 
            this.dtAdmissao.EditValue = null;
            this.dtAdmissao.Location = new System.Drawing.Point(188, 271);
            this.dtAdmissao.MenuManager = this.ribbon;
            this.dtAdmissao.Name = "dtAdmissao";
            this.dtAdmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAdmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAdmissao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtAdmissao.Size = new System.Drawing.Size(100, 20);
            this.dtAdmissao.TabIndex = 36;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(137, 274);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(45, 13);
            this.labelControl10.TabIndex = 37;
            this.labelControl10.Text = "Admissão";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(12, 196);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(170, 13);
            this.labelControl32.TabIndex = 40;
            this.labelControl32.Text = "Valor Máximo para Liberação da OC";
            // 
            // txtValorOc
            // 
            this.txtValorOc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValorOc.EnterMoveNextControl = true;
            this.txtValorOc.Location = new System.Drawing.Point(188, 193);
            this.txtValorOc.MenuManager = this.ribbon;
            this.txtValorOc.Name = "txtValorOc";
            this.txtValorOc.Properties.Mask.EditMask = "c";
            this.txtValorOc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorOc.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorOc.Size = new System.Drawing.Size(75, 20);
            this.txtValorOc.TabIndex = 39;
            // 
            // chkAutorizaOC
            // 
            this.chkAutorizaOC.Location = new System.Drawing.Point(188, 219);
            this.chkAutorizaOC.MenuManager = this.ribbon;
            this.chkAutorizaOC.Name = "chkAutorizaOC";
            this.chkAutorizaOC.Properties.Caption = "Autoriza OC";
            this.chkAutorizaOC.Size = new System.Drawing.Size(83, 20);
            this.chkAutorizaOC.TabIndex = 42;
            // 
            // ucPesPerfil1
            // 
            this.ucPesPerfil1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesPerfil1.Appearance.Options.UseBackColor = true;
            this.ucPesPerfil1.IdPerfil = 0;
            this.ucPesPerfil1.Location = new System.Drawing.Point(154, 371);
            this.ucPesPerfil1.Name = "ucPesPerfil1";
            this.ucPesPerfil1.Size = new System.Drawing.Size(284, 21);
            this.ucPesPerfil1.TabIndex = 46;
            // 
            // btnImageClear
            // 
            this.btnImageClear.Location = new System.Drawing.Point(575, 401);
            this.btnImageClear.Name = "btnImageClear";
            this.btnImageClear.Size = new System.Drawing.Size(59, 28);
            this.btnImageClear.TabIndex = 200;
            this.btnImageClear.Text = "Limpar";
            this.btnImageClear.Click += new System.EventHandler(this.btnImageClear_Click);
            // 
            // btnImage
            // 
            this.btnImage.Location = new System.Drawing.Point(473, 401);
            this.btnImage.Name = "btnImage";
            this.btnImage.Size = new System.Drawing.Size(96, 28);
            this.btnImage.TabIndex = 198;
            this.btnImage.Text = "Assinatura";
            this.btnImage.Click += new System.EventHandler(this.btnImage_Click);
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.Filter = "Image Files |*.bmp|*.jpg|*.jpeg";
            this.xtraOpenFileDialog1.Title = "Selecione o Arquivo";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.Silver;
            this.labelControl6.Appearance.Options.UseBackColor = true;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(473, 243);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(161, 18);
            this.labelControl6.TabIndex = 204;
            this.labelControl6.Text = "Assinatura";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.Silver;
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(473, 39);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(161, 18);
            this.labelControl11.TabIndex = 208;
            this.labelControl11.Text = "Foto";
            // 
            // btnLimparFoto
            // 
            this.btnLimparFoto.Location = new System.Drawing.Point(575, 197);
            this.btnLimparFoto.Name = "btnLimparFoto";
            this.btnLimparFoto.Size = new System.Drawing.Size(59, 28);
            this.btnLimparFoto.TabIndex = 207;
            this.btnLimparFoto.Text = "Limpar";
            this.btnLimparFoto.Click += new System.EventHandler(this.btnLimparFoto_Click);
            // 
            // btnFoto
            // 
            this.btnFoto.Location = new System.Drawing.Point(473, 197);
            this.btnFoto.Name = "btnFoto";
            this.btnFoto.Size = new System.Drawing.Size(96, 28);
            this.btnFoto.TabIndex = 205;
            this.btnFoto.Text = "Foto";
            this.btnFoto.Click += new System.EventHandler(this.btnFoto_Click);
            // 
            // picAssinatura
            // 
            this.picAssinatura.Location = new System.Drawing.Point(473, 267);
            this.picAssinatura.MenuManager = this.ribbon;
            this.picAssinatura.Name = "picAssinatura";
            this.picAssinatura.Properties.AllowZoom = DevExpress.Utils.DefaultBoolean.True;
            this.picAssinatura.Properties.NullText = "Sem Assinatura";
            this.picAssinatura.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picAssinatura.Properties.ShowMenu = false;
            this.picAssinatura.Properties.ZoomingOperationMode = DevExpress.XtraEditors.Repository.ZoomingOperationMode.MouseWheel;
            this.picAssinatura.Size = new System.Drawing.Size(161, 128);
            this.picAssinatura.TabIndex = 210;
            this.picAssinatura.ImageChanged += new System.EventHandler(this.picAssinatura_ImageChanged);
            // 
            // picFoto
            // 
            this.picFoto.Location = new System.Drawing.Point(473, 63);
            this.picFoto.MenuManager = this.ribbon;
            this.picFoto.Name = "picFoto";
            this.picFoto.Properties.AllowZoom = DevExpress.Utils.DefaultBoolean.True;
            this.picFoto.Properties.NullText = "Sem Foto";
            this.picFoto.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picFoto.Properties.ShowMenu = false;
            this.picFoto.Properties.ZoomingOperationMode = DevExpress.XtraEditors.Repository.ZoomingOperationMode.MouseWheel;
            this.picFoto.Size = new System.Drawing.Size(161, 128);
            this.picFoto.TabIndex = 212;
            this.picFoto.ImageChanged += new System.EventHandler(this.picFoto_ImageChanged);
            // 
            // ucPesSetor1
            // 
            this.ucPesSetor1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesSetor1.Appearance.Options.UseBackColor = true;
            this.ucPesSetor1.IdSetor = 0;
            this.ucPesSetor1.Location = new System.Drawing.Point(144, 401);
            this.ucPesSetor1.Name = "ucPesSetor1";
            this.ucPesSetor1.Size = new System.Drawing.Size(305, 21);
            this.ucPesSetor1.TabIndex = 214;
            // 
            // frmCadFunc2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 499);
            this.Controls.Add(this.ucPesSetor1);
            this.Controls.Add(this.picFoto);
            this.Controls.Add(this.picAssinatura);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.btnLimparFoto);
            this.Controls.Add(this.btnFoto);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.btnImageClear);
            this.Controls.Add(this.btnImage);
            this.Controls.Add(this.ucPesPerfil1);
            this.Controls.Add(this.chkAutorizaOC);
            this.Controls.Add(this.labelControl32);
            this.Controls.Add(this.txtValorOc);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.dtAdmissao);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtValorHH);
            this.Controls.Add(this.btnDesistir);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.cbSituacao);
            this.Controls.Add(this.ucPesFuncao1);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.txtConfirmaSenha);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtSenha);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbTipo);
            this.Controls.Add(this.chkGerente);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadFunc2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Usuários";
            this.Load += new System.EventHandler(this.frmCadFunc2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGerente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSenha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmaSenha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorHH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAdmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAdmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorOc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutorizaOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAssinatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.CheckEdit chkGerente;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSenha;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtConfirmaSenha;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private BrivoFen.Controls.ucPesFuncao ucPesFuncao1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.TextEdit txtValorHH;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.DateEdit dtAdmissao;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit txtValorOc;
        private DevExpress.XtraEditors.CheckEdit chkAutorizaOC;
        private BrivoFen.Controls.ucPesPerfil ucPesPerfil1;
        private DevExpress.XtraEditors.SimpleButton btnImageClear;
        private DevExpress.XtraEditors.SimpleButton btnImage;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton btnLimparFoto;
        private DevExpress.XtraEditors.SimpleButton btnFoto;
        private DevExpress.XtraEditors.PictureEdit picAssinatura;
        private DevExpress.XtraEditors.PictureEdit picFoto;
        private BrivoFen.Controls.ucPesSetor ucPesSetor1;
    }
}
