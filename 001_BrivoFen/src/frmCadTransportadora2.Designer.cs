namespace BrivoFen
{
    partial class frmCadTransportadora2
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
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.txtRazao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCNPJ = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtIE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtPlaca = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtUFPlaca = new DevExpress.XtraEditors.TextEdit();
            this.ucEndereco1 = new BrivoFen.Controls.ucEndereco();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtFone = new DevExpress.XtraEditors.TextEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.btnIE = new DevExpress.XtraEditors.SimpleButton();
            this.btnCNPJ = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.txtPeso = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtVolume = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCNPJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUFPlaca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolume.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(522, 22);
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
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(268, 384);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(81, 39);
            this.btnDesistir.TabIndex = 5;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSalvar.Location = new System.Drawing.Point(147, 384);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(81, 39);
            this.btnSalvar.TabIndex = 4;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // txtRazao
            // 
            this.txtRazao.EnterMoveNextControl = true;
            this.txtRazao.Location = new System.Drawing.Point(89, 48);
            this.txtRazao.MenuManager = this.ribbon;
            this.txtRazao.Name = "txtRazao";
            this.txtRazao.Properties.MaxLength = 50;
            this.txtRazao.Size = new System.Drawing.Size(379, 20);
            this.txtRazao.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(18, 51);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Razão Social";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(18, 77);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(25, 13);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "CNPJ";
            // 
            // txtCNPJ
            // 
            this.txtCNPJ.EnterMoveNextControl = true;
            this.txtCNPJ.Location = new System.Drawing.Point(89, 74);
            this.txtCNPJ.MenuManager = this.ribbon;
            this.txtCNPJ.Name = "txtCNPJ";
            this.txtCNPJ.Properties.MaxLength = 14;
            this.txtCNPJ.Size = new System.Drawing.Size(170, 20);
            this.txtCNPJ.TabIndex = 8;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(18, 102);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(10, 13);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Text = "IE";
            // 
            // txtIE
            // 
            this.txtIE.EnterMoveNextControl = true;
            this.txtIE.Location = new System.Drawing.Point(88, 100);
            this.txtIE.MenuManager = this.ribbon;
            this.txtIE.Name = "txtIE";
            this.txtIE.Size = new System.Drawing.Size(125, 20);
            this.txtIE.TabIndex = 10;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(18, 311);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(25, 13);
            this.labelControl4.TabIndex = 13;
            this.labelControl4.Text = "Placa";
            // 
            // txtPlaca
            // 
            this.txtPlaca.EnterMoveNextControl = true;
            this.txtPlaca.Location = new System.Drawing.Point(88, 308);
            this.txtPlaca.MenuManager = this.ribbon;
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlaca.Properties.MaxLength = 8;
            this.txtPlaca.Size = new System.Drawing.Size(111, 20);
            this.txtPlaca.TabIndex = 12;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(18, 337);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(41, 13);
            this.labelControl5.TabIndex = 15;
            this.labelControl5.Text = "UF Placa";
            // 
            // txtUFPlaca
            // 
            this.txtUFPlaca.EnterMoveNextControl = true;
            this.txtUFPlaca.Location = new System.Drawing.Point(88, 334);
            this.txtUFPlaca.MenuManager = this.ribbon;
            this.txtUFPlaca.Name = "txtUFPlaca";
            this.txtUFPlaca.Size = new System.Drawing.Size(67, 20);
            this.txtUFPlaca.TabIndex = 14;
            // 
            // ucEndereco1
            // 
            this.ucEndereco1.Bairro = "";
            this.ucEndereco1.CEP = "";
            this.ucEndereco1.CodCidade = "";
            this.ucEndereco1.Complemento = "";
            this.ucEndereco1.Endereco = "";
            this.ucEndereco1.Location = new System.Drawing.Point(10, 144);
            this.ucEndereco1.Name = "ucEndereco1";
            this.ucEndereco1.Numero = "";
            this.ucEndereco1.Pais = 1058;
            this.ucEndereco1.Size = new System.Drawing.Size(496, 158);
            this.ucEndereco1.TabIndex = 17;
            this.ucEndereco1.wIdUF = "";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(19, 128);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 13);
            this.labelControl6.TabIndex = 20;
            this.labelControl6.Text = "Fone";
            // 
            // txtFone
            // 
            this.txtFone.EnterMoveNextControl = true;
            this.txtFone.Location = new System.Drawing.Point(89, 126);
            this.txtFone.MenuManager = this.ribbon;
            this.txtFone.Name = "txtFone";
            this.txtFone.Size = new System.Drawing.Size(125, 20);
            this.txtFone.TabIndex = 19;
            // 
            // separatorControl1
            // 
            this.separatorControl1.AutoSizeMode = true;
            this.separatorControl1.Location = new System.Drawing.Point(0, 360);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(522, 19);
            this.separatorControl1.TabIndex = 22;
            // 
            // btnIE
            // 
            this.btnIE.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnIE.Location = new System.Drawing.Point(277, 100);
            this.btnIE.Name = "btnIE";
            this.btnIE.Size = new System.Drawing.Size(75, 23);
            this.btnIE.TabIndex = 33;
            this.btnIE.Text = "Buscar IE";
            this.btnIE.ToolTip = "Busca somente para empresas inscritas no estado de alagoas";
            this.btnIE.Click += new System.EventHandler(this.BtnIE_Click);
            // 
            // btnCNPJ
            // 
            this.btnCNPJ.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCNPJ.Location = new System.Drawing.Point(277, 74);
            this.btnCNPJ.Name = "btnCNPJ";
            this.btnCNPJ.Size = new System.Drawing.Size(75, 23);
            this.btnCNPJ.TabIndex = 32;
            this.btnCNPJ.Text = "Buscar CNPJ";
            this.btnCNPJ.Click += new System.EventHandler(this.BtnCNPJ_Click);
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(172, 337);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(55, 13);
            this.labelControl35.TabIndex = 36;
            this.labelControl35.Text = "Peso Carga";
            this.labelControl35.Click += new System.EventHandler(this.labelControl35_Click);
            // 
            // txtPeso
            // 
            this.txtPeso.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPeso.EnterMoveNextControl = true;
            this.txtPeso.Location = new System.Drawing.Point(237, 334);
            this.txtPeso.MenuManager = this.ribbon;
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtPeso.Properties.MaskSettings.Set("mask", "n");
            this.txtPeso.Size = new System.Drawing.Size(100, 20);
            this.txtPeso.TabIndex = 35;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(370, 337);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(34, 13);
            this.labelControl7.TabIndex = 38;
            this.labelControl7.Text = "Volume";
            this.labelControl7.Click += new System.EventHandler(this.labelControl7_Click);
            // 
            // txtVolume
            // 
            this.txtVolume.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVolume.EnterMoveNextControl = true;
            this.txtVolume.Location = new System.Drawing.Point(410, 334);
            this.txtVolume.MenuManager = this.ribbon;
            this.txtVolume.Name = "txtVolume";
            this.txtVolume.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtVolume.Properties.MaskSettings.Set("mask", "n");
            this.txtVolume.Size = new System.Drawing.Size(100, 20);
            this.txtVolume.TabIndex = 37;
            // 
            // frmCadTransportadora2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 435);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.txtVolume);
            this.Controls.Add(this.labelControl35);
            this.Controls.Add(this.txtPeso);
            this.Controls.Add(this.btnIE);
            this.Controls.Add(this.btnCNPJ);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtFone);
            this.Controls.Add(this.ucEndereco1);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtUFPlaca);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtPlaca);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtIE);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtCNPJ);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtRazao);
            this.Controls.Add(this.btnDesistir);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadTransportadora2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transportadora";
            this.Load += new System.EventHandler(this.frmCadTransportadora2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCNPJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUFPlaca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolume.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.TextEdit txtRazao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCNPJ;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtIE;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtPlaca;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtUFPlaca;
        private BrivoFen.Controls.ucEndereco ucEndereco1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtFone;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SimpleButton btnIE;
        private DevExpress.XtraEditors.SimpleButton btnCNPJ;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit txtPeso;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtVolume;
    }
}
