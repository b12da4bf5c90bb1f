namespace BrivoFen.Oficina {
    partial class frmCadOSMec2 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadOSMec2));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deDtEmissão = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtKM = new DevExpress.XtraEditors.TextEdit();
            this.txtValidade = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.meObs = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            this.btnVeiculo = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor();
            this.cbTipoOS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesVeiculoPesq1 = new BrivoFen.Controls.ucPesVeiculoPesq();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEmissão.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEmissão.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoOS.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(569, 22);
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
            // txtNumero
            // 
            this.txtNumero.EnterMoveNextControl = true;
            this.txtNumero.Location = new System.Drawing.Point(92, 38);
            this.txtNumero.MenuManager = this.ribbon;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.ReadOnly = true;
            this.txtNumero.Size = new System.Drawing.Size(100, 20);
            this.txtNumero.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(49, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(37, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Número";
            // 
            // deDtEmissão
            // 
            this.deDtEmissão.EditValue = null;
            this.deDtEmissão.EnterMoveNextControl = true;
            this.deDtEmissão.Location = new System.Drawing.Point(92, 64);
            this.deDtEmissão.MenuManager = this.ribbon;
            this.deDtEmissão.Name = "deDtEmissão";
            this.deDtEmissão.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDtEmissão.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDtEmissão.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deDtEmissão.Size = new System.Drawing.Size(100, 20);
            this.deDtEmissão.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(7, 67);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(79, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Data de Emissão";
            // 
            // txtKM
            // 
            this.txtKM.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKM.EnterMoveNextControl = true;
            this.txtKM.Location = new System.Drawing.Point(92, 193);
            this.txtKM.MenuManager = this.ribbon;
            this.txtKM.Name = "txtKM";
            this.txtKM.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKM.Size = new System.Drawing.Size(100, 20);
            this.txtKM.TabIndex = 8;
            // 
            // txtValidade
            // 
            this.txtValidade.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValidade.EnterMoveNextControl = true;
            this.txtValidade.Location = new System.Drawing.Point(92, 219);
            this.txtValidade.MenuManager = this.ribbon;
            this.txtValidade.Name = "txtValidade";
            this.txtValidade.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValidade.Size = new System.Drawing.Size(100, 20);
            this.txtValidade.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(22, 196);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 13);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Kilometragem";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(46, 222);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(40, 13);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "Validade";
            // 
            // meObs
            // 
            this.meObs.Location = new System.Drawing.Point(92, 245);
            this.meObs.MenuManager = this.ribbon;
            this.meObs.Name = "meObs";
            this.meObs.Size = new System.Drawing.Size(421, 103);
            this.meObs.TabIndex = 12;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(28, 247);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(58, 13);
            this.labelControl5.TabIndex = 13;
            this.labelControl5.Text = "Observação";
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(160, 354);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(96, 33);
            this.btnGravar.TabIndex = 14;
            this.btnGravar.Text = "simpleButton1";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(299, 354);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(96, 33);
            this.btnDesistir.TabIndex = 15;
            this.btnDesistir.Text = "simpleButton2";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // btnVeiculo
            // 
            this.btnVeiculo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVeiculo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVeiculo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVeiculo.ImageOptions.SvgImage")));
            this.btnVeiculo.Location = new System.Drawing.Point(406, 166);
            this.btnVeiculo.Name = "btnVeiculo";
            this.btnVeiculo.Size = new System.Drawing.Size(36, 22);
            this.btnVeiculo.TabIndex = 17;
            this.btnVeiculo.Text = "simpleButton1";
            this.btnVeiculo.Click += new System.EventHandler(this.btnVeiculo_Click);
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Location = new System.Drawing.Point(37, 142);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new System.Drawing.Size(355, 23);
            this.ucPesVendedor1.TabIndex = 20;
            this.ucPesVendedor1.wIdVendedor = 0;
            // 
            // cbTipoOS
            // 
            this.cbTipoOS.EditValue = "Pátio";
            this.cbTipoOS.Enabled = false;
            this.cbTipoOS.Location = new System.Drawing.Point(92, 90);
            this.cbTipoOS.MenuManager = this.ribbon;
            this.cbTipoOS.Name = "cbTipoOS";
            this.cbTipoOS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoOS.Properties.Items.AddRange(new object[] {
            "Pátio",
            "Produção"});
            this.cbTipoOS.Size = new System.Drawing.Size(100, 20);
            this.cbTipoOS.TabIndex = 22;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(49, 93);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(37, 13);
            this.labelControl6.TabIndex = 23;
            this.labelControl6.Text = "Tipo OS";
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(49, 112);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.ucPesClientePesq1.TabIndex = 25;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            this.ucPesClientePesq1.Leave += new System.EventHandler(this.ucPesClientePes1_Leave);
            // 
            // ucPesVeiculoPesq1
            // 
            this.ucPesVeiculoPesq1.IdVeiculo = 0;
            this.ucPesVeiculoPesq1.Location = new System.Drawing.Point(50, 164);
            this.ucPesVeiculoPesq1.Name = "ucPesVeiculoPesq1";
            this.ucPesVeiculoPesq1.NomeVeilculo = "";
            this.ucPesVeiculoPesq1.Situacao = null;
            this.ucPesVeiculoPesq1.Size = new System.Drawing.Size(350, 23);
            this.ucPesVeiculoPesq1.TabIndex = 27;
            this.ucPesVeiculoPesq1.Veiculo = null;
            this.ucPesVeiculoPesq1.VeiculoNome = null;
            // 
            // frmCadOSMec2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 394);
            this.Controls.Add(this.ucPesVeiculoPesq1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.cbTipoOS);
            this.Controls.Add(this.ucPesVendedor1);
            this.Controls.Add(this.btnVeiculo);
            this.Controls.Add(this.btnDesistir);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.meObs);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtValidade);
            this.Controls.Add(this.txtKM);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.deDtEmissão);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNumero);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadOSMec2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ordem de Serviço";
            this.Load += new System.EventHandler(this.frmCadOSMec2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEmissão.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEmissão.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoOS.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deDtEmissão;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtKM;
        private DevExpress.XtraEditors.TextEdit txtValidade;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.SimpleButton btnVeiculo;
        private BrivoFen.Controls.ucPesVendedor ucPesVendedor1;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoOS;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private BrivoFen.Controls.ucPesVeiculoPesq ucPesVeiculoPesq1;
    }
}
