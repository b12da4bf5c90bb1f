namespace BrivoFen {
    partial class frmCadContaCorrente2 {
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
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtComplmento = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbLancamento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.ucPesHistPadrao1 = new BrivoFen.Controls.ucPesHistPadrao();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.deDTMov = new DevExpress.XtraEditors.DateEdit();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComplmento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLancamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTMov.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTMov.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(475, 22);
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
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(5, 337);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(465, 23);
            this.separatorControl1.TabIndex = 16;
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnSalvar.Location = new System.Drawing.Point(106, 366);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(106, 32);
            this.btnSalvar.TabIndex = 15;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.Location = new System.Drawing.Point(235, 366);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(106, 32);
            this.btnDesistir.TabIndex = 14;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ucPesConta1);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.txtComplmento);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.cbTipo);
            this.groupControl2.Controls.Add(this.ucPesClientePesq1);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.cbLancamento);
            this.groupControl2.Controls.Add(this.ucPesFornPesq1);
            this.groupControl2.Controls.Add(this.ucPesHistPadrao1);
            this.groupControl2.Controls.Add(this.separatorControl1);
            this.groupControl2.Controls.Add(this.btnSalvar);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.btnDesistir);
            this.groupControl2.Controls.Add(this.txtValor);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.deDTMov);
            this.groupControl2.Controls.Add(this.ucPesFilial1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 22);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(475, 408);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Conta Corrente";
            // 
            // ucPesConta1
            // 
            this.ucPesConta1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesConta1.Appearance.Options.UseBackColor = true;
            this.ucPesConta1.Location = new System.Drawing.Point(68, 187);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(263, 22);
            this.ucPesConta1.TabIndex = 29;
            this.ucPesConta1.wIdConta = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(35, 242);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(65, 13);
            this.labelControl5.TabIndex = 28;
            this.labelControl5.Text = "Complemento";
            // 
            // txtComplmento
            // 
            this.txtComplmento.Location = new System.Drawing.Point(106, 240);
            this.txtComplmento.MenuManager = this.ribbon;
            this.txtComplmento.Name = "txtComplmento";
            this.txtComplmento.Size = new System.Drawing.Size(318, 96);
            this.txtComplmento.TabIndex = 27;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(81, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(20, 13);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "Tipo";
            // 
            // cbTipo
            // 
            this.cbTipo.EditValue = "Cliente";
            this.cbTipo.EnterMoveNextControl = true;
            this.cbTipo.Location = new System.Drawing.Point(107, 57);
            this.cbTipo.MenuManager = this.ribbon;
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipo.Properties.Items.AddRange(new object[] {
            "Cliente",
            "Fornecedor"});
            this.cbTipo.Size = new System.Drawing.Size(100, 20);
            this.cbTipo.TabIndex = 3;
            this.cbTipo.SelectedIndexChanged += new System.EventHandler(this.cbTipo_SelectedIndexChanged);
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(63, 79);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(394, 23);
            this.ucPesClientePesq1.TabIndex = 4;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(43, 165);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(58, 13);
            this.labelControl1.TabIndex = 23;
            this.labelControl1.Text = "Lançamento";
            // 
            // cbLancamento
            // 
            this.cbLancamento.EditValue = "Crédito";
            this.cbLancamento.EnterMoveNextControl = true;
            this.cbLancamento.Location = new System.Drawing.Point(107, 162);
            this.cbLancamento.MenuManager = this.ribbon;
            this.cbLancamento.Name = "cbLancamento";
            this.cbLancamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLancamento.Properties.Items.AddRange(new object[] {
            "Crédito",
            "Débito"});
            this.cbLancamento.Size = new System.Drawing.Size(100, 20);
            this.cbLancamento.TabIndex = 11;
            this.cbLancamento.SelectedIndexChanged += new System.EventHandler(this.cbLancamento_SelectedIndexChanged);
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(43, 79);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 25);
            this.ucPesFornPesq1.TabIndex = 5;
            this.ucPesFornPesq1.Visible = false;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // ucPesHistPadrao1
            // 
            this.ucPesHistPadrao1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesHistPadrao1.Appearance.Options.UseBackColor = true;
            this.ucPesHistPadrao1.Location = new System.Drawing.Point(18, 212);
            this.ucPesHistPadrao1.Name = "ucPesHistPadrao1";
            this.ucPesHistPadrao1.Size = new System.Drawing.Size(415, 22);
            this.ucPesHistPadrao1.TabIndex = 13;
            this.ucPesHistPadrao1.wComplemento = "";
            this.ucPesHistPadrao1.wIdHistoPadrao = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(77, 139);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 13);
            this.labelControl4.TabIndex = 19;
            this.labelControl4.Text = "Valor";
            // 
            // txtValor
            // 
            this.txtValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValor.EnterMoveNextControl = true;
            this.txtValor.Location = new System.Drawing.Point(107, 136);
            this.txtValor.MenuManager = this.ribbon;
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValor.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtValor.Properties.MaskSettings.Set("mask", "c");
            this.txtValor.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Empty);
            this.txtValor.Properties.MaskSettings.Set("valueType", typeof(decimal));
            this.txtValor.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtValor.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtValor.Size = new System.Drawing.Size(100, 20);
            this.txtValor.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(78, 113);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(23, 13);
            this.labelControl3.TabIndex = 16;
            this.labelControl3.Text = "Data";
            // 
            // deDTMov
            // 
            this.deDTMov.EditValue = null;
            this.deDTMov.EnterMoveNextControl = true;
            this.deDTMov.Location = new System.Drawing.Point(107, 110);
            this.deDTMov.MenuManager = this.ribbon;
            this.deDTMov.Name = "deDTMov";
            this.deDTMov.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDTMov.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDTMov.Size = new System.Drawing.Size(117, 20);
            this.deDTMov.TabIndex = 7;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(77, 30);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 1;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // frmCadContaCorrente2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(475, 430);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadContaCorrente2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Conta Corrente";
            this.Load += new System.EventHandler(this.frmCadTranfConta_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComplmento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLancamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTMov.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDTMov.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit deDTMov;
        private Controls.ucPesFilial ucPesFilial1;
        private Controls.ucPesHistPadrao ucPesHistPadrao1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbLancamento;
        private Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.MemoEdit txtComplmento;
        private Controls.ucPesConta ucPesConta1;
    }
}
