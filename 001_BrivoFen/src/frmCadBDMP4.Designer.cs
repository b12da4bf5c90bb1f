namespace BrivoFen
{
    partial class frmCadBDMP4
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadBDMP4));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtSulco = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.frtCOMBUSTIVELBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.frtVEICULOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.txtOrdem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.ucPesPneus1 = new BrivoFen.Controls.ucPesPneus();
            this.txtKm = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumNF = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesPosicao1 = new BrivoFen.Controls.ucPesPosicao();
            this.dtEvento = new DevExpress.XtraEditors.DateEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.meMotivo = new DevExpress.XtraEditors.MemoEdit();
            this.ucPesPPEvento1 = new BrivoFen.Controls.ucPesPPEvento();
            this.cbSitEvento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSulco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtCOMBUSTIVELBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEvento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEvento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSitEvento.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(417, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // txtValor
            // 
            this.txtValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtValor.EnterMoveNextControl = true;
            this.txtValor.Location = new System.Drawing.Point(260, 159);
            this.txtValor.MenuManager = this.ribbonControl1;
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValor.Properties.EditFormat.FormatString = "c4";
            this.txtValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtValor.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValor.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtValor.Properties.MaskSettings.Set("mask", "c4");
            this.txtValor.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtValor.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtValor.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtValor.Properties.MaskSettings.Set("valueType", typeof(decimal));
            this.txtValor.Size = new System.Drawing.Size(86, 20);
            this.txtValor.TabIndex = 10;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(230, 162);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 13);
            this.labelControl9.TabIndex = 48;
            this.labelControl9.Text = "Valor";
            // 
            // txtSulco
            // 
            this.txtSulco.EnterMoveNextControl = true;
            this.txtSulco.Location = new System.Drawing.Point(92, 159);
            this.txtSulco.MenuManager = this.ribbonControl1;
            this.txtSulco.Name = "txtSulco";
            this.txtSulco.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtSulco.Properties.MaskSettings.Set("mask", "f");
            this.txtSulco.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtSulco.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtSulco.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtSulco.Properties.MaskSettings.Set("valueType", typeof(decimal));
            this.txtSulco.Properties.UseMaskAsDisplayFormat = true;
            this.txtSulco.Size = new System.Drawing.Size(86, 20);
            this.txtSulco.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(61, 162);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(25, 13);
            this.labelControl5.TabIndex = 43;
            this.labelControl5.Text = "Sulco";
            // 
            // frtCOMBUSTIVELBindingSource
            // 
            this.frtCOMBUSTIVELBindingSource.DataSource = typeof(DAO.FrtCOMBUSTIVEL);
            // 
            // frtVEICULOBindingSource
            // 
            this.frtVEICULOBindingSource.DataSource = typeof(DAO.FrtVEICULO);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.Location = new System.Drawing.Point(94, 339);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(99, 35);
            this.btnGravar.TabIndex = 13;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.Location = new System.Drawing.Point(232, 339);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(99, 35);
            this.btnDesistir.TabIndex = 14;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // txtOrdem
            // 
            this.txtOrdem.Enabled = false;
            this.txtOrdem.EnterMoveNextControl = true;
            this.txtOrdem.Location = new System.Drawing.Point(91, 36);
            this.txtOrdem.MenuManager = this.ribbonControl1;
            this.txtOrdem.Name = "txtOrdem";
            this.txtOrdem.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtOrdem.Properties.MaskSettings.Set("mask", "f0");
            this.txtOrdem.Size = new System.Drawing.Size(87, 20);
            this.txtOrdem.TabIndex = 1;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(53, 39);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(32, 13);
            this.labelControl12.TabIndex = 67;
            this.labelControl12.Text = "Ordem";
            // 
            // separatorControl1
            // 
            this.separatorControl1.BackColor = System.Drawing.Color.Transparent;
            this.separatorControl1.Location = new System.Drawing.Point(0, 312);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(417, 23);
            this.separatorControl1.TabIndex = 71;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(51, 109);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(356, 20);
            this.ucPesVeiculoFrota1.TabIndex = 74;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            this.ucPesVeiculoFrota1.Leave += new System.EventHandler(this.ucPesVeiculoFrota1_Leave);
            // 
            // ucPesPneus1
            // 
            this.ucPesPneus1.Location = new System.Drawing.Point(58, 58);
            this.ucPesPneus1.Name = "ucPesPneus1";
            this.ucPesPneus1.Size = new System.Drawing.Size(271, 25);
            this.ucPesPneus1.TabIndex = 76;
            this.ucPesPneus1.wIdPneu = 0;
            this.ucPesPneus1.Leave += new System.EventHandler(this.ucPesPneus1_Leave);
            // 
            // txtKm
            // 
            this.txtKm.EnterMoveNextControl = true;
            this.txtKm.Location = new System.Drawing.Point(91, 133);
            this.txtKm.MenuManager = this.ribbonControl1;
            this.txtKm.Name = "txtKm";
            this.txtKm.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtKm.Properties.MaskSettings.Set("mask", "n");
            this.txtKm.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtKm.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtKm.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtKm.Properties.MaskSettings.Set("valueType", typeof(decimal));
            this.txtKm.Properties.UseMaskAsDisplayFormat = true;
            this.txtKm.Size = new System.Drawing.Size(87, 20);
            this.txtKm.TabIndex = 77;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(71, 136);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(14, 13);
            this.labelControl1.TabIndex = 78;
            this.labelControl1.Text = "KM";
            // 
            // txtNumNF
            // 
            this.txtNumNF.EnterMoveNextControl = true;
            this.txtNumNF.Location = new System.Drawing.Point(260, 185);
            this.txtNumNF.MenuManager = this.ribbonControl1;
            this.txtNumNF.Name = "txtNumNF";
            this.txtNumNF.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtNumNF.Properties.MaskSettings.Set("mask", "f0");
            this.txtNumNF.Size = new System.Drawing.Size(86, 20);
            this.txtNumNF.TabIndex = 79;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(201, 188);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 13);
            this.labelControl2.TabIndex = 80;
            this.labelControl2.Text = "Número NF";
            // 
            // ucPesPosicao1
            // 
            this.ucPesPosicao1.Location = new System.Drawing.Point(46, 82);
            this.ucPesPosicao1.Name = "ucPesPosicao1";
            this.ucPesPosicao1.Size = new System.Drawing.Size(228, 26);
            this.ucPesPosicao1.TabIndex = 83;
            this.ucPesPosicao1.wIdPosicao = "0";
            // 
            // dtEvento
            // 
            this.dtEvento.EditValue = null;
            this.dtEvento.Location = new System.Drawing.Point(91, 185);
            this.dtEvento.MenuManager = this.ribbonControl1;
            this.dtEvento.Name = "dtEvento";
            this.dtEvento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEvento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEvento.Size = new System.Drawing.Size(104, 20);
            this.dtEvento.TabIndex = 87;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 88;
            this.label5.Text = "Data Evento";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(51, 263);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(34, 26);
            this.labelControl11.TabIndex = 51;
            this.labelControl11.Text = "Motivo\r\nEvento";
            // 
            // meMotivo
            // 
            this.meMotivo.Location = new System.Drawing.Point(91, 261);
            this.meMotivo.MenuManager = this.ribbonControl1;
            this.meMotivo.Name = "meMotivo";
            this.meMotivo.Size = new System.Drawing.Size(312, 45);
            this.meMotivo.TabIndex = 12;
            // 
            // ucPesPPEvento1
            // 
            this.ucPesPPEvento1.Location = new System.Drawing.Point(48, 206);
            this.ucPesPPEvento1.Name = "ucPesPPEvento1";
            this.ucPesPPEvento1.Size = new System.Drawing.Size(281, 25);
            this.ucPesPPEvento1.TabIndex = 90;
            this.ucPesPPEvento1.wIdEvento = 0;
            // 
            // cbSitEvento
            // 
            this.cbSitEvento.Location = new System.Drawing.Point(91, 235);
            this.cbSitEvento.MenuManager = this.ribbonControl1;
            this.cbSitEvento.Name = "cbSitEvento";
            this.cbSitEvento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSitEvento.Properties.Items.AddRange(new object[] {
            "Ativo",
            "Baixado"});
            this.cbSitEvento.Size = new System.Drawing.Size(100, 20);
            this.cbSitEvento.TabIndex = 92;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 237);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 13);
            this.labelControl3.TabIndex = 93;
            this.labelControl3.Text = "Situação Evento";
            // 
            // frmCadBDMP4
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 380);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cbSitEvento);
            this.Controls.Add(this.ucPesPPEvento1);
            this.Controls.Add(this.dtEvento);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ucPesPosicao1);
            this.Controls.Add(this.txtNumNF);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtKm);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ucPesPneus1);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.txtOrdem);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.btnDesistir);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtSulco);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.meMotivo);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmCadBDMP4.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadBDMP4";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Movimentação de Pneus";
            this.Load += new System.EventHandler(this.frmCadAbastecimento2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSulco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtCOMBUSTIVELBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEvento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEvento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSitEvento.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtSulco;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private System.Windows.Forms.BindingSource frtVEICULOBindingSource;
        private DevExpress.XtraEditors.TextEdit txtOrdem;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private System.Windows.Forms.BindingSource frtCOMBUSTIVELBindingSource;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private BrivoFen.Controls.ucPesPneus ucPesPneus1;
        private DevExpress.XtraEditors.TextEdit txtKm;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumNF;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private BrivoFen.Controls.ucPesPosicao ucPesPosicao1;
        private DevExpress.XtraEditors.DateEdit dtEvento;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.MemoEdit meMotivo;
        private BrivoFen.Controls.ucPesPPEvento ucPesPPEvento1;
        private DevExpress.XtraEditors.ComboBoxEdit cbSitEvento;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
