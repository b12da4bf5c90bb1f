namespace BrivoFen.Controls
{
    partial class ucImpostos
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ucPesCest1 = new BrivoFen.Controls.ucPesCest();
            this.ucPesNCM1 = new BrivoFen.Controls.ucPesNCM();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.cbECF = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.cbSTB = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.cbOrigem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.cbIPPT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.cbIAT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtCofins = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtICMS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtReducao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtICMSFonte = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtPIS = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbECF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSTB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIPPT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCofins.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReducao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICMSFonte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIS.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ucPesCest1);
            this.groupControl1.Controls.Add(this.ucPesNCM1);
            this.groupControl1.Controls.Add(this.labelControl26);
            this.groupControl1.Controls.Add(this.cbECF);
            this.groupControl1.Controls.Add(this.labelControl31);
            this.groupControl1.Controls.Add(this.cbSTB);
            this.groupControl1.Controls.Add(this.labelControl30);
            this.groupControl1.Controls.Add(this.cbOrigem);
            this.groupControl1.Controls.Add(this.labelControl29);
            this.groupControl1.Controls.Add(this.cbIPPT);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.cbIAT);
            this.groupControl1.Controls.Add(this.labelControl25);
            this.groupControl1.Controls.Add(this.txtCofins);
            this.groupControl1.Controls.Add(this.labelControl24);
            this.groupControl1.Controls.Add(this.txtICMS);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Controls.Add(this.txtReducao);
            this.groupControl1.Controls.Add(this.labelControl22);
            this.groupControl1.Controls.Add(this.txtICMSFonte);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.txtPIS);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(760, 187);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Situação Tributaria";
            // 
            // ucPesCest1
            // 
            this.ucPesCest1.Location = new System.Drawing.Point(293, 78);
            this.ucPesCest1.Name = "ucPesCest1";
            this.ucPesCest1.Size = new System.Drawing.Size(146, 24);
            this.ucPesCest1.TabIndex = 49;
            this.ucPesCest1.wIdCest = 0;
            // 
            // ucPesNCM1
            // 
            this.ucPesNCM1.Location = new System.Drawing.Point(68, 78);
            this.ucPesNCM1.Name = "ucPesNCM1";
            this.ucPesNCM1.Size = new System.Drawing.Size(169, 23);
            this.ucPesNCM1.TabIndex = 48;
            this.ucPesNCM1.Leave += new System.EventHandler(this.ucPesNCM1_Leave);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(75, 105);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(19, 13);
            this.labelControl26.TabIndex = 47;
            this.labelControl26.Text = "ECF";
            // 
            // cbECF
            // 
            this.cbECF.EnterMoveNextControl = true;
            this.cbECF.Location = new System.Drawing.Point(98, 107);
            this.cbECF.Name = "cbECF";
            this.cbECF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbECF.Properties.Items.AddRange(new object[] {
            "TT - Tributado",
            "II - Isento",
            "FF - Substituição",
            "NN - Não Incidência"});
            this.cbECF.Size = new System.Drawing.Size(100, 20);
            this.cbECF.TabIndex = 46;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(75, 131);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(18, 13);
            this.labelControl31.TabIndex = 45;
            this.labelControl31.Text = "STB";
            // 
            // cbSTB
            // 
            this.cbSTB.EnterMoveNextControl = true;
            this.cbSTB.Location = new System.Drawing.Point(98, 133);
            this.cbSTB.Name = "cbSTB";
            this.cbSTB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSTB.Properties.Items.AddRange(new object[] {
            "00 - Tributado Integralmente",
            "10 - Tributado com Cobrança de ICMS por ST",
            "20 - Com Redução de Base de Cálculo",
            "30 - Isento/Não Tributado com Cobrança de ICMS por ST",
            "40 - Isento",
            "41 - Não Tributado",
            "50 - Suspensão",
            "51 - Diferimento",
            "60 - ICMS Cobrado Anteriormente por ST",
            "70 - Com Redução de Base de Cálculo e Cobrança de ICMS por ST",
            "90 - Outras"});
            this.cbSTB.Size = new System.Drawing.Size(451, 20);
            this.cbSTB.TabIndex = 44;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(507, 110);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(17, 13);
            this.labelControl30.TabIndex = 43;
            this.labelControl30.Text = "IAT";
            // 
            // cbOrigem
            // 
            this.cbOrigem.EnterMoveNextControl = true;
            this.cbOrigem.Location = new System.Drawing.Point(98, 159);
            this.cbOrigem.Name = "cbOrigem";
            this.cbOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOrigem.Properties.Items.AddRange(new object[] {
            "0 - Nacional",
            "1 - Estrangeiro Importação Direta",
            "2 - Estrangeiro Adquirido no Mercado Interno",
            "3 - Nacional Mercadoria ou Bem com Conteúdo de Importação Superior a 40%",
            "4 - Nacional Cuja Produção Tenha Sido Feita em Conformidade com os Processos Produtivo" +
                "s Básicos",
            "5 - Nacional Mercadoria ou Bem com Conteúdo de Importação Inferior ou Igual a 40%",
            "6 - Estrangeira Importação Direta Sem Similar Nacional",
            "7 - Estrangeira Adquirida no Mercado Interno Sem Similar Nacional",
            "8 - Nacional, Mercadoria com Conteúdo de Importação Superior a 70%"});
            this.cbOrigem.Size = new System.Drawing.Size(451, 20);
            this.cbOrigem.TabIndex = 42;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(297, 110);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(22, 13);
            this.labelControl29.TabIndex = 41;
            this.labelControl29.Text = "IPPT";
            // 
            // cbIPPT
            // 
            this.cbIPPT.EnterMoveNextControl = true;
            this.cbIPPT.Location = new System.Drawing.Point(325, 107);
            this.cbIPPT.Name = "cbIPPT";
            this.cbIPPT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbIPPT.Properties.Items.AddRange(new object[] {
            "Terceiros",
            "Própria"});
            this.cbIPPT.Size = new System.Drawing.Size(169, 20);
            this.cbIPPT.TabIndex = 40;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(60, 157);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(34, 13);
            this.labelControl28.TabIndex = 39;
            this.labelControl28.Text = "Origem";
            // 
            // cbIAT
            // 
            this.cbIAT.EnterMoveNextControl = true;
            this.cbIAT.Location = new System.Drawing.Point(530, 107);
            this.cbIAT.Name = "cbIAT";
            this.cbIAT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbIAT.Properties.Items.AddRange(new object[] {
            "Arredondamento",
            "Truncamento"});
            this.cbIAT.Size = new System.Drawing.Size(169, 20);
            this.cbIAT.TabIndex = 38;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(51, 53);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(44, 13);
            this.labelControl25.TabIndex = 37;
            this.labelControl25.Text = "Cofins %";
            // 
            // txtCofins
            // 
            this.txtCofins.EnterMoveNextControl = true;
            this.txtCofins.Location = new System.Drawing.Point(99, 55);
            this.txtCofins.Name = "txtCofins";
            this.txtCofins.Properties.Mask.EditMask = "P";
            this.txtCofins.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCofins.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCofins.Size = new System.Drawing.Size(100, 20);
            this.txtCofins.TabIndex = 36;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(294, 32);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(25, 13);
            this.labelControl24.TabIndex = 35;
            this.labelControl24.Text = "ICMS";
            // 
            // txtICMS
            // 
            this.txtICMS.EnterMoveNextControl = true;
            this.txtICMS.Location = new System.Drawing.Point(325, 29);
            this.txtICMS.Name = "txtICMS";
            this.txtICMS.Properties.Mask.EditMask = "P";
            this.txtICMS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtICMS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtICMS.Size = new System.Drawing.Size(100, 20);
            this.txtICMS.TabIndex = 34;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(507, 32);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(42, 13);
            this.labelControl23.TabIndex = 33;
            this.labelControl23.Text = "Redução";
            // 
            // txtReducao
            // 
            this.txtReducao.EnterMoveNextControl = true;
            this.txtReducao.Location = new System.Drawing.Point(555, 29);
            this.txtReducao.Name = "txtReducao";
            this.txtReducao.Properties.Mask.EditMask = "P";
            this.txtReducao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtReducao.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtReducao.Size = new System.Drawing.Size(100, 20);
            this.txtReducao.TabIndex = 32;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(257, 58);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(62, 13);
            this.labelControl22.TabIndex = 31;
            this.labelControl22.Text = "ICMS Origem";
            // 
            // txtICMSFonte
            // 
            this.txtICMSFonte.EnterMoveNextControl = true;
            this.txtICMSFonte.Location = new System.Drawing.Point(325, 55);
            this.txtICMSFonte.Name = "txtICMSFonte";
            this.txtICMSFonte.Properties.Mask.EditMask = "P";
            this.txtICMSFonte.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtICMSFonte.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtICMSFonte.Size = new System.Drawing.Size(100, 20);
            this.txtICMSFonte.TabIndex = 30;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(65, 27);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(30, 13);
            this.labelControl20.TabIndex = 29;
            this.labelControl20.Text = "PIS %";
            // 
            // txtPIS
            // 
            this.txtPIS.EnterMoveNextControl = true;
            this.txtPIS.Location = new System.Drawing.Point(99, 29);
            this.txtPIS.Name = "txtPIS";
            this.txtPIS.Properties.Mask.EditMask = "P";
            this.txtPIS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPIS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPIS.Size = new System.Drawing.Size(100, 20);
            this.txtPIS.TabIndex = 28;
            // 
            // ucImpostos
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Name = "ucImpostos";
            this.Size = new System.Drawing.Size(760, 187);
            this.Load += new System.EventHandler(this.ucImpostos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbECF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSTB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIPPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCofins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICMSFonte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIS.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private ucPesNCM ucPesNCM1;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.ComboBoxEdit cbECF;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.ComboBoxEdit cbSTB;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit cbOrigem;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.ComboBoxEdit cbIPPT;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.ComboBoxEdit cbIAT;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit txtCofins;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtICMS;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtReducao;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtICMSFonte;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtPIS;
        private ucPesCest ucPesCest1;
    }
}
