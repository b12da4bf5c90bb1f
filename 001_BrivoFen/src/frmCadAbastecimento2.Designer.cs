namespace BrivoFen
{
    partial class frmCadAbastecimento2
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
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, null, true, true);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadAbastecimento2));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtHora = new DevExpress.XtraEditors.TextEdit();
            this.txtValorTotal = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtValorUnitario = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtQtdLitros = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cbDataAbastecimento = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtHodometro = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbCombustivel = new DevExpress.XtraEditors.LookUpEdit();
            this.frtCOMBUSTIVELBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.frtVEICULOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtObservacao = new DevExpress.XtraEditors.MemoEdit();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.lblKmRodado = new DevExpress.XtraEditors.LabelControl();
            this.lblUltKm = new DevExpress.XtraEditors.LabelControl();
            this.lblConsumo = new DevExpress.XtraEditors.LabelControl();
            this.txtHorimetro = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorUnitario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtdLitros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataAbastecimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataAbastecimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHodometro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCombustivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtCOMBUSTIVELBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorimetro.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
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
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(9, 275);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(62, 13);
            this.labelControl11.TabIndex = 51;
            this.labelControl11.Text = "Observação:";
            // 
            // txtHora
            // 
            this.txtHora.EnterMoveNextControl = true;
            this.txtHora.Location = new System.Drawing.Point(243, 202);
            this.txtHora.MenuManager = this.ribbonControl1;
            this.txtHora.Name = "txtHora";
            this.txtHora.Properties.Mask.EditMask = "90:00";
            this.txtHora.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtHora.Size = new System.Drawing.Size(61, 20);
            this.txtHora.TabIndex = 8;
            // 
            // txtValorTotal
            // 
            this.txtValorTotal.EditValue = "R$ 0,00";
            this.txtValorTotal.Location = new System.Drawing.Point(316, 228);
            this.txtValorTotal.MenuManager = this.ribbonControl1;
            this.txtValorTotal.Name = "txtValorTotal";
            this.txtValorTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValorTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValorTotal.Properties.DisplayFormat.FormatString = "c2";
            this.txtValorTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtValorTotal.Properties.EditFormat.FormatString = "c2";
            this.txtValorTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtValorTotal.Properties.Mask.EditMask = "c2";
            this.txtValorTotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorTotal.Properties.ReadOnly = true;
            this.txtValorTotal.Size = new System.Drawing.Size(73, 20);
            this.txtValorTotal.TabIndex = 11;
            this.txtValorTotal.DragEnter += new System.Windows.Forms.DragEventHandler(this.txtValorTotal_DragEnter);
            this.txtValorTotal.Enter += new System.EventHandler(this.txtValorTotal_Enter);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(284, 228);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(28, 13);
            this.labelControl10.TabIndex = 49;
            this.labelControl10.Text = "Total:";
            // 
            // txtValorUnitario
            // 
            this.txtValorUnitario.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtValorUnitario.Enabled = false;
            this.txtValorUnitario.EnterMoveNextControl = true;
            this.txtValorUnitario.Location = new System.Drawing.Point(202, 228);
            this.txtValorUnitario.MenuManager = this.ribbonControl1;
            this.txtValorUnitario.Name = "txtValorUnitario";
            this.txtValorUnitario.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValorUnitario.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValorUnitario.Properties.EditFormat.FormatString = "c4";
            this.txtValorUnitario.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtValorUnitario.Properties.Mask.EditMask = "c4";
            this.txtValorUnitario.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorUnitario.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorUnitario.Size = new System.Drawing.Size(71, 20);
            this.txtValorUnitario.TabIndex = 10;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(168, 228);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(28, 13);
            this.labelControl9.TabIndex = 48;
            this.labelControl9.Text = "Valor:";
            // 
            // txtQtdLitros
            // 
            this.txtQtdLitros.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.txtQtdLitros.EnterMoveNextControl = true;
            this.txtQtdLitros.Location = new System.Drawing.Point(75, 228);
            this.txtQtdLitros.MenuManager = this.ribbonControl1;
            this.txtQtdLitros.Name = "txtQtdLitros";
            this.txtQtdLitros.Properties.Appearance.Options.UseTextOptions = true;
            this.txtQtdLitros.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtQtdLitros.Properties.DisplayFormat.FormatString = "n4";
            this.txtQtdLitros.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtdLitros.Properties.EditFormat.FormatString = "n4";
            this.txtQtdLitros.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtdLitros.Properties.Mask.EditMask = "n4";
            this.txtQtdLitros.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtQtdLitros.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtQtdLitros.Size = new System.Drawing.Size(87, 20);
            this.txtQtdLitros.TabIndex = 9;
            this.txtQtdLitros.Leave += new System.EventHandler(this.txtQtdLitros_Leave);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(39, 229);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(30, 13);
            this.labelControl8.TabIndex = 47;
            this.labelControl8.Text = "Litros:";
            // 
            // cbDataAbastecimento
            // 
            this.cbDataAbastecimento.EditValue = null;
            this.cbDataAbastecimento.EnterMoveNextControl = true;
            this.cbDataAbastecimento.Location = new System.Drawing.Point(75, 202);
            this.cbDataAbastecimento.MenuManager = this.ribbonControl1;
            this.cbDataAbastecimento.Name = "cbDataAbastecimento";
            this.cbDataAbastecimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDataAbastecimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDataAbastecimento.Size = new System.Drawing.Size(87, 20);
            this.cbDataAbastecimento.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(42, 205);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(27, 13);
            this.labelControl7.TabIndex = 45;
            this.labelControl7.Text = "Data:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(210, 202);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(27, 13);
            this.labelControl6.TabIndex = 44;
            this.labelControl6.Text = "Hora:";
            // 
            // txtHodometro
            // 
            this.txtHodometro.EnterMoveNextControl = true;
            this.txtHodometro.Location = new System.Drawing.Point(76, 176);
            this.txtHodometro.MenuManager = this.ribbonControl1;
            this.txtHodometro.Name = "txtHodometro";
            this.txtHodometro.Properties.Mask.EditMask = "f0";
            this.txtHodometro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtHodometro.Size = new System.Drawing.Size(86, 20);
            this.txtHodometro.TabIndex = 5;
            this.txtHodometro.Leave += new System.EventHandler(this.txtHodometro_Leave);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 181);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(57, 13);
            this.labelControl5.TabIndex = 43;
            this.labelControl5.Text = "Hodômetro:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(43, 154);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(26, 13);
            this.labelControl4.TabIndex = 41;
            this.labelControl4.Text = "Item:";
            // 
            // cbCombustivel
            // 
            this.cbCombustivel.EnterMoveNextControl = true;
            this.cbCombustivel.Location = new System.Drawing.Point(75, 151);
            this.cbCombustivel.MenuManager = this.ribbonControl1;
            this.cbCombustivel.Name = "cbCombustivel";
            this.cbCombustivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCombustivel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRICAO", "Combustível")});
            this.cbCombustivel.Properties.DataSource = this.frtCOMBUSTIVELBindingSource;
            this.cbCombustivel.Properties.DisplayMember = "DESCRICAO";
            this.cbCombustivel.Properties.NullText = "";
            this.cbCombustivel.Properties.ValueMember = "IDCOMBUSTIVEL";
            this.cbCombustivel.Size = new System.Drawing.Size(87, 20);
            this.cbCombustivel.TabIndex = 4;
            this.cbCombustivel.SelectionChanged += new System.EventHandler<DevExpress.XtraEditors.Controls.PopupSelectionChangedEventArgs>(this.cbCombustivel_Leave);
            this.cbCombustivel.Leave += new System.EventHandler(this.cbCombustivel_Leave);
            // 
            // frtCOMBUSTIVELBindingSource
            // 
            this.frtCOMBUSTIVELBindingSource.DataSource = typeof(DAO.FrtCOMBUSTIVEL);
            // 
            // frtVEICULOBindingSource
            // 
            this.frtVEICULOBindingSource.DataSource = typeof(DAO.FrtVEICULO);
            // 
            // txtObservacao
            // 
            this.txtObservacao.Location = new System.Drawing.Point(77, 273);
            this.txtObservacao.MenuManager = this.ribbonControl1;
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Size = new System.Drawing.Size(312, 45);
            this.txtObservacao.TabIndex = 11;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(45, 59);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 1;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(9, 85);
            this.ucPesFunc1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(350, 28);
            this.ucPesFunc1.TabIndex = 2;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.Location = new System.Drawing.Point(99, 346);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(94, 35);
            this.btnGravar.TabIndex = 12;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.Location = new System.Drawing.Point(237, 346);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(94, 35);
            this.btnDesistir.TabIndex = 13;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // txtCodigo
            // 
            this.txtCodigo.Enabled = false;
            this.txtCodigo.EnterMoveNextControl = true;
            this.txtCodigo.Location = new System.Drawing.Point(75, 36);
            this.txtCodigo.MenuManager = this.ribbonControl1;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.Mask.EditMask = "f0";
            this.txtCodigo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCodigo.Size = new System.Drawing.Size(119, 20);
            this.txtCodigo.TabIndex = 0;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(32, 39);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(37, 13);
            this.labelControl12.TabIndex = 67;
            this.labelControl12.Text = "Código:";
            // 
            // separatorControl1
            // 
            this.separatorControl1.BackColor = System.Drawing.Color.Transparent;
            this.separatorControl1.Location = new System.Drawing.Point(5, 319);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(412, 23);
            this.separatorControl1.TabIndex = 71;
            // 
            // separatorControl2
            // 
            this.separatorControl2.BackColor = System.Drawing.Color.Transparent;
            this.separatorControl2.Location = new System.Drawing.Point(0, 108);
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Size = new System.Drawing.Size(415, 18);
            this.separatorControl2.TabIndex = 72;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.IdFilial = 0;
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(35, 126);
            this.ucPesVeiculoFrota1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(356, 20);
            this.ucPesVeiculoFrota1.TabIndex = 3;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            this.ucPesVeiculoFrota1.Leave += new System.EventHandler(this.ucPesVeiculo1_Leave);
            // 
            // lblKmRodado
            // 
            this.lblKmRodado.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKmRodado.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblKmRodado.Appearance.Options.UseFont = true;
            this.lblKmRodado.Appearance.Options.UseForeColor = true;
            this.lblKmRodado.Location = new System.Drawing.Point(75, 254);
            this.lblKmRodado.Name = "lblKmRodado";
            this.lblKmRodado.Size = new System.Drawing.Size(112, 13);
            this.lblKmRodado.TabIndex = 77;
            this.lblKmRodado.Text = "Km Rodado: 000000";
            // 
            // lblUltKm
            // 
            this.lblUltKm.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblUltKm.Appearance.Options.UseForeColor = true;
            this.lblUltKm.Location = new System.Drawing.Point(176, 152);
            this.lblUltKm.Name = "lblUltKm";
            this.lblUltKm.Size = new System.Drawing.Size(99, 13);
            this.lblUltKm.TabIndex = 76;
            this.lblUltKm.Text = "Km Anterior: 000000";
            // 
            // lblConsumo
            // 
            this.lblConsumo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblConsumo.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblConsumo.Appearance.Options.UseFont = true;
            this.lblConsumo.Appearance.Options.UseForeColor = true;
            this.lblConsumo.Location = new System.Drawing.Point(237, 254);
            this.lblConsumo.Name = "lblConsumo";
            this.lblConsumo.Size = new System.Drawing.Size(119, 13);
            this.lblConsumo.TabIndex = 79;
            this.lblConsumo.Text = "Consumo Médio: 0,00";
            // 
            // txtHorimetro
            // 
            this.txtHorimetro.EnterMoveNextControl = true;
            this.txtHorimetro.Location = new System.Drawing.Point(237, 176);
            this.txtHorimetro.MenuManager = this.ribbonControl1;
            this.txtHorimetro.Name = "txtHorimetro";
            this.txtHorimetro.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtHorimetro.Properties.MaskSettings.Set("mask", "f0");
            this.txtHorimetro.Size = new System.Drawing.Size(67, 20);
            this.txtHorimetro.TabIndex = 6;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(180, 179);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 13);
            this.labelControl3.TabIndex = 82;
            this.labelControl3.Text = "Horímetro:";
            // 
            // frmCadAbastecimento2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 394);
            this.Controls.Add(this.txtHorimetro);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lblConsumo);
            this.Controls.Add(this.lblKmRodado);
            this.Controls.Add(this.lblUltKm);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.separatorControl2);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.btnDesistir);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.ucPesFunc1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.txtHora);
            this.Controls.Add(this.txtValorTotal);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.txtValorUnitario);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtQtdLitros);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.cbDataAbastecimento);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtHodometro);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cbCombustivel);
            this.Controls.Add(this.txtObservacao);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmCadAbastecimento2.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadAbastecimento2";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Abastecimento Interno";
            this.Load += new System.EventHandler(this.frmCadAbastecimento2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorUnitario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtdLitros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataAbastecimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataAbastecimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHodometro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtCOMBUSTIVELBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorimetro.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtHora;
        private DevExpress.XtraEditors.TextEdit txtValorTotal;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtValorUnitario;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtQtdLitros;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit cbDataAbastecimento;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtHodometro;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit cbCombustivel;
        private DevExpress.XtraEditors.MemoEdit txtObservacao;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private System.Windows.Forms.BindingSource frtVEICULOBindingSource;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private System.Windows.Forms.BindingSource frtCOMBUSTIVELBindingSource;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private DevExpress.XtraEditors.LabelControl lblKmRodado;
        private DevExpress.XtraEditors.LabelControl lblUltKm;
        private DevExpress.XtraEditors.LabelControl lblConsumo;
        private DevExpress.XtraEditors.TextEdit txtHorimetro;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
