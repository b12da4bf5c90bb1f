namespace BrivoFen
{
    partial class frmCadAbastecimento3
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrivoFen.frmCadAbastecimento3));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtRecibo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.CbPagoEm = new DevExpress.XtraEditors.DateEdit();
            this.cbCombustivel = new DevExpress.XtraEditors.LookUpEdit();
            this.frtCOMBUSTIVELBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtHodometro = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cbDataAbastecimento = new DevExpress.XtraEditors.DateEdit();
            this.checkFinanceiro = new System.Windows.Forms.CheckBox();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtQtdLitros = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtValorUnitario = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtValorTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtHora = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtObservacao = new DevExpress.XtraEditors.MemoEdit();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.frtVEICULOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesMotorista1 = new BrivoFen.Controls.ucPesMotorista();
            this.lblUltKm = new DevExpress.XtraEditors.LabelControl();
            this.lblKmRodado = new DevExpress.XtraEditors.LabelControl();
            this.lblConsumo = new DevExpress.XtraEditors.LabelControl();
            this.txtHorimetro = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.txtDesconto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecibo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPagoEm.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPagoEm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCombustivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtCOMBUSTIVELBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHodometro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataAbastecimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataAbastecimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtdLitros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorUnitario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorimetro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesconto.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.ribbonControl1.Size = new System.Drawing.Size(423, 22);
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
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 120);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Nº. Recibo:";
            // 
            // txtRecibo
            // 
            this.txtRecibo.EnterMoveNextControl = true;
            this.txtRecibo.Location = new System.Drawing.Point(75, 117);
            this.txtRecibo.MenuManager = this.ribbonControl1;
            this.txtRecibo.Name = "txtRecibo";
            this.txtRecibo.Properties.Mask.EditMask = "f0";
            this.txtRecibo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtRecibo.Properties.MaxLength = 8;
            this.txtRecibo.Size = new System.Drawing.Size(119, 20);
            this.txtRecibo.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(200, 120);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Data Vencimento:";
            // 
            // CbPagoEm
            // 
            this.CbPagoEm.EditValue = null;
            this.CbPagoEm.EnterMoveNextControl = true;
            this.CbPagoEm.Location = new System.Drawing.Point(291, 117);
            this.CbPagoEm.MenuManager = this.ribbonControl1;
            this.CbPagoEm.Name = "CbPagoEm";
            this.CbPagoEm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPagoEm.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPagoEm.Size = new System.Drawing.Size(98, 20);
            this.CbPagoEm.TabIndex = 4;
            // 
            // cbCombustivel
            // 
            this.cbCombustivel.EnterMoveNextControl = true;
            this.cbCombustivel.Location = new System.Drawing.Point(76, 230);
            this.cbCombustivel.MenuManager = this.ribbonControl1;
            this.cbCombustivel.Name = "cbCombustivel";
            this.cbCombustivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCombustivel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRICAO", "Combustível", 69, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cbCombustivel.Properties.DataSource = this.frtCOMBUSTIVELBindingSource;
            this.cbCombustivel.Properties.DisplayMember = "DESCRICAO";
            this.cbCombustivel.Properties.NullText = "";
            this.cbCombustivel.Properties.ValueMember = "IDCOMBUSTIVEL";
            this.cbCombustivel.Size = new System.Drawing.Size(86, 20);
            this.cbCombustivel.TabIndex = 7;
            this.cbCombustivel.Leave += new System.EventHandler(this.cbCombustivel_Leave);
            // 
            // frtCOMBUSTIVELBindingSource
            // 
            this.frtCOMBUSTIVELBindingSource.DataSource = typeof(DAO.FrtCOMBUSTIVEL);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(44, 233);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(26, 13);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Item:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 258);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(57, 13);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "Hodômetro:";
            // 
            // txtHodometro
            // 
            this.txtHodometro.EnterMoveNextControl = true;
            this.txtHodometro.Location = new System.Drawing.Point(76, 254);
            this.txtHodometro.MenuManager = this.ribbonControl1;
            this.txtHodometro.Name = "txtHodometro";
            this.txtHodometro.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtHodometro.Properties.MaskSettings.Set("mask", "f0");
            this.txtHodometro.Size = new System.Drawing.Size(67, 20);
            this.txtHodometro.TabIndex = 8;
            this.txtHodometro.Leave += new System.EventHandler(this.txtHodometro_Leave);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(172, 284);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(27, 13);
            this.labelControl6.TabIndex = 14;
            this.labelControl6.Text = "Hora:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(42, 283);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(27, 13);
            this.labelControl7.TabIndex = 16;
            this.labelControl7.Text = "Data:";
            // 
            // cbDataAbastecimento
            // 
            this.cbDataAbastecimento.EditValue = null;
            this.cbDataAbastecimento.EnterMoveNextControl = true;
            this.cbDataAbastecimento.Location = new System.Drawing.Point(75, 280);
            this.cbDataAbastecimento.MenuManager = this.ribbonControl1;
            this.cbDataAbastecimento.Name = "cbDataAbastecimento";
            this.cbDataAbastecimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDataAbastecimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDataAbastecimento.Size = new System.Drawing.Size(91, 20);
            this.cbDataAbastecimento.TabIndex = 10;
            this.cbDataAbastecimento.Leave += new System.EventHandler(this.cbDataAbastecimento_Leave);
            // 
            // checkFinanceiro
            // 
            this.checkFinanceiro.AutoSize = true;
            this.checkFinanceiro.Checked = true;
            this.checkFinanceiro.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkFinanceiro.Location = new System.Drawing.Point(15, 143);
            this.checkFinanceiro.Name = "checkFinanceiro";
            this.checkFinanceiro.Size = new System.Drawing.Size(239, 17);
            this.checkFinanceiro.TabIndex = 6;
            this.checkFinanceiro.Text = "Enviar este abastecimento para o Financeiro";
            this.checkFinanceiro.UseVisualStyleBackColor = true;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(39, 307);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(30, 13);
            this.labelControl8.TabIndex = 19;
            this.labelControl8.Text = "Litros:";
            // 
            // txtQtdLitros
            // 
            this.txtQtdLitros.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.txtQtdLitros.EnterMoveNextControl = true;
            this.txtQtdLitros.Location = new System.Drawing.Point(75, 306);
            this.txtQtdLitros.MenuManager = this.ribbonControl1;
            this.txtQtdLitros.Name = "txtQtdLitros";
            this.txtQtdLitros.Properties.Appearance.Options.UseTextOptions = true;
            this.txtQtdLitros.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtQtdLitros.Properties.DisplayFormat.FormatString = "n3";
            this.txtQtdLitros.Properties.EditFormat.FormatString = "n3";
            this.txtQtdLitros.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtQtdLitros.Properties.MaskSettings.Set("mask", "n3");
            this.txtQtdLitros.Size = new System.Drawing.Size(68, 20);
            this.txtQtdLitros.TabIndex = 12;
            this.txtQtdLitros.Leave += new System.EventHandler(this.txtQtdLitros_Leave);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(16, 334);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(53, 13);
            this.labelControl9.TabIndex = 21;
            this.labelControl9.Text = "Preço Unit:";
            // 
            // txtValorUnitario
            // 
            this.txtValorUnitario.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.txtValorUnitario.EnterMoveNextControl = true;
            this.txtValorUnitario.Location = new System.Drawing.Point(74, 331);
            this.txtValorUnitario.MenuManager = this.ribbonControl1;
            this.txtValorUnitario.Name = "txtValorUnitario";
            this.txtValorUnitario.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValorUnitario.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValorUnitario.Properties.DisplayFormat.FormatString = "c3";
            this.txtValorUnitario.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtValorUnitario.Properties.EditFormat.FormatString = "c3";
            this.txtValorUnitario.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtValorUnitario.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtValorUnitario.Properties.MaskSettings.Set("mask", "c3");
            this.txtValorUnitario.Size = new System.Drawing.Size(78, 20);
            this.txtValorUnitario.TabIndex = 13;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(292, 334);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(28, 13);
            this.labelControl10.TabIndex = 23;
            this.labelControl10.Text = "Total:";
            // 
            // txtValorTotal
            // 
            this.txtValorTotal.EditValue = "R$ 0,00";
            this.txtValorTotal.EnterMoveNextControl = true;
            this.txtValorTotal.Location = new System.Drawing.Point(323, 331);
            this.txtValorTotal.MenuManager = this.ribbonControl1;
            this.txtValorTotal.Name = "txtValorTotal";
            this.txtValorTotal.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtValorTotal.Properties.Appearance.Options.UseBackColor = true;
            this.txtValorTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValorTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValorTotal.Properties.DisplayFormat.FormatString = "c2";
            this.txtValorTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtValorTotal.Properties.EditFormat.FormatString = "c2";
            this.txtValorTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtValorTotal.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtValorTotal.Properties.MaskSettings.Set("mask", "c2");
            this.txtValorTotal.Size = new System.Drawing.Size(88, 20);
            this.txtValorTotal.TabIndex = 15;
            this.txtValorTotal.DragEnter += new System.Windows.Forms.DragEventHandler(this.txtValorTotal_DragEnter);
            this.txtValorTotal.Enter += new System.EventHandler(this.txtValorTotal_Enter);
            this.txtValorTotal.Leave += new System.EventHandler(this.txtValorTotal_Leave);
            // 
            // txtHora
            // 
            this.txtHora.EnterMoveNextControl = true;
            this.txtHora.Location = new System.Drawing.Point(202, 279);
            this.txtHora.MenuManager = this.ribbonControl1;
            this.txtHora.Name = "txtHora";
            this.txtHora.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.txtHora.Properties.MaskSettings.Set("mask", "90:00");
            this.txtHora.Size = new System.Drawing.Size(86, 20);
            this.txtHora.TabIndex = 11;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(14, 379);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(62, 13);
            this.labelControl11.TabIndex = 29;
            this.labelControl11.Text = "Observação:";
            // 
            // txtObservacao
            // 
            this.txtObservacao.EnterMoveNextControl = true;
            this.txtObservacao.Location = new System.Drawing.Point(82, 377);
            this.txtObservacao.MenuManager = this.ribbonControl1;
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Size = new System.Drawing.Size(312, 45);
            this.txtObservacao.TabIndex = 16;
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.Location = new System.Drawing.Point(102, 452);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(95, 27);
            this.btnGravar.TabIndex = 19;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancelar.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnCancelar.Location = new System.Drawing.Point(229, 452);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(95, 27);
            this.btnCancelar.TabIndex = 20;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(32, 39);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(37, 13);
            this.labelControl12.TabIndex = 33;
            this.labelControl12.Text = "Código:";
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
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(46, 61);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 1;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // frtVEICULOBindingSource
            // 
            this.frtVEICULOBindingSource.DataSource = typeof(DAO.FrtVEICULO);
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.IdFilial = 0;
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(36, 205);
            this.ucPesVeiculoFrota1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(358, 20);
            this.ucPesVeiculoFrota1.TabIndex = 6;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            this.ucPesVeiculoFrota1.Leave += new System.EventHandler(this.ucPesVeiculoFrota1_Leave);
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(6, 424);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(411, 23);
            this.separatorControl1.TabIndex = 39;
            // 
            // separatorControl2
            // 
            this.separatorControl2.Location = new System.Drawing.Point(-2, 160);
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Size = new System.Drawing.Size(412, 23);
            this.separatorControl2.TabIndex = 40;
            // 
            // ucPesMotorista1
            // 
            this.ucPesMotorista1.Location = new System.Drawing.Point(21, 178);
            this.ucPesMotorista1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPesMotorista1.Name = "ucPesMotorista1";
            this.ucPesMotorista1.Size = new System.Drawing.Size(320, 27);
            this.ucPesMotorista1.TabIndex = 5;
            this.ucPesMotorista1.wIdMotorista = 0;
            // 
            // lblUltKm
            // 
            this.lblUltKm.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblUltKm.Appearance.Options.UseForeColor = true;
            this.lblUltKm.Location = new System.Drawing.Point(182, 232);
            this.lblUltKm.Name = "lblUltKm";
            this.lblUltKm.Size = new System.Drawing.Size(99, 13);
            this.lblUltKm.TabIndex = 42;
            this.lblUltKm.Text = "Km Anterior: 000000";
            // 
            // lblKmRodado
            // 
            this.lblKmRodado.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKmRodado.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblKmRodado.Appearance.Options.UseFont = true;
            this.lblKmRodado.Appearance.Options.UseForeColor = true;
            this.lblKmRodado.Location = new System.Drawing.Point(88, 358);
            this.lblKmRodado.Name = "lblKmRodado";
            this.lblKmRodado.Size = new System.Drawing.Size(112, 13);
            this.lblKmRodado.TabIndex = 43;
            this.lblKmRodado.Text = "Km Rodado: 000000";
            // 
            // lblConsumo
            // 
            this.lblConsumo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblConsumo.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblConsumo.Appearance.Options.UseFont = true;
            this.lblConsumo.Appearance.Options.UseForeColor = true;
            this.lblConsumo.Location = new System.Drawing.Point(257, 358);
            this.lblConsumo.Name = "lblConsumo";
            this.lblConsumo.Size = new System.Drawing.Size(119, 13);
            this.lblConsumo.TabIndex = 45;
            this.lblConsumo.Text = "Consumo Médio: 0,00";
            // 
            // txtHorimetro
            // 
            this.txtHorimetro.EnterMoveNextControl = true;
            this.txtHorimetro.Location = new System.Drawing.Point(222, 254);
            this.txtHorimetro.MenuManager = this.ribbonControl1;
            this.txtHorimetro.Name = "txtHorimetro";
            this.txtHorimetro.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtHorimetro.Properties.MaskSettings.Set("mask", "f0");
            this.txtHorimetro.Size = new System.Drawing.Size(67, 20);
            this.txtHorimetro.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(165, 257);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 13);
            this.labelControl3.TabIndex = 48;
            this.labelControl3.Text = "Horímetro:";
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(11, 87);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = "AT";
            this.ucPesFornPesq1.Size = new System.Drawing.Size(389, 23);
            this.ucPesFornPesq1.TabIndex = 2;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // txtDesconto
            // 
            this.txtDesconto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.txtDesconto.EnterMoveNextControl = true;
            this.txtDesconto.Location = new System.Drawing.Point(207, 331);
            this.txtDesconto.MenuManager = this.ribbonControl1;
            this.txtDesconto.Name = "txtDesconto";
            this.txtDesconto.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDesconto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDesconto.Properties.DisplayFormat.FormatString = "c3";
            this.txtDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtDesconto.Properties.EditFormat.FormatString = "c3";
            this.txtDesconto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtDesconto.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtDesconto.Properties.MaskSettings.Set("mask", "c3");
            this.txtDesconto.Size = new System.Drawing.Size(78, 20);
            this.txtDesconto.TabIndex = 14;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(158, 334);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(49, 13);
            this.labelControl13.TabIndex = 53;
            this.labelControl13.Text = "Desconto:";
            // 
            // frmCadAbastecimento3
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(423, 493);
            this.Controls.Add(this.txtDesconto);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.txtHorimetro);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lblConsumo);
            this.Controls.Add(this.lblKmRodado);
            this.Controls.Add(this.lblUltKm);
            this.Controls.Add(this.ucPesMotorista1);
            this.Controls.Add(this.separatorControl2);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.txtHora);
            this.Controls.Add(this.txtValorTotal);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.txtValorUnitario);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtQtdLitros);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.checkFinanceiro);
            this.Controls.Add(this.cbDataAbastecimento);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtHodometro);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cbCombustivel);
            this.Controls.Add(this.CbPagoEm);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtRecibo);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtObservacao);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmCadAbastecimento3.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadAbastecimento3";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Abastecimento Externo";
            this.Load += new System.EventHandler(this.frmCadAbastecimento3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecibo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPagoEm.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPagoEm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtCOMBUSTIVELBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHodometro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataAbastecimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataAbastecimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtdLitros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorUnitario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorimetro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesconto.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtRecibo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit CbPagoEm;
        private DevExpress.XtraEditors.LookUpEdit cbCombustivel;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtHodometro;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit cbDataAbastecimento;
        private System.Windows.Forms.CheckBox checkFinanceiro;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtQtdLitros;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtValorUnitario;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtValorTotal;
        private DevExpress.XtraEditors.TextEdit txtHora;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.MemoEdit txtObservacao;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private Controls.ucPesFilial ucPesFilial1;
        private System.Windows.Forms.BindingSource frtCOMBUSTIVELBindingSource;
        private System.Windows.Forms.BindingSource frtVEICULOBindingSource;
        private Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private Controls.ucPesMotorista ucPesMotorista1;
        private DevExpress.XtraEditors.LabelControl lblUltKm;
        private DevExpress.XtraEditors.LabelControl lblKmRodado;
        private DevExpress.XtraEditors.LabelControl lblConsumo;
        private DevExpress.XtraEditors.TextEdit txtHorimetro;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.TextEdit txtDesconto;
        private DevExpress.XtraEditors.LabelControl labelControl13;
    }
}
