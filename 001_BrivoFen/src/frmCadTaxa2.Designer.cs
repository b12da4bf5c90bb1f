namespace BrivoFen
{
    partial class frmCadTaxa2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadTaxa2));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtEditCodigo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtEditDescricao = new DevExpress.XtraEditors.TextEdit();
            this.groupBoxValor = new System.Windows.Forms.GroupBox();
            this.radioPercentual = new System.Windows.Forms.RadioButton();
            this.radioValor = new System.Windows.Forms.RadioButton();
            this.groupBoxOperacao = new System.Windows.Forms.GroupBox();
            this.radioDespesa = new System.Windows.Forms.RadioButton();
            this.radioReceita = new System.Windows.Forms.RadioButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtEditValorPadrao = new DevExpress.XtraEditors.TextEdit();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditDescricao.Properties)).BeginInit();
            this.groupBoxValor.SuspendLayout();
            this.groupBoxOperacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditValorPadrao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsMenuMinWidth = 385;
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(396, 28);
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
            this.labelControl1.Location = new System.Drawing.Point(36, 38);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(39, 16);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Código";
            // 
            // txtEditCodigo
            // 
            this.txtEditCodigo.Enabled = false;
            this.txtEditCodigo.EnterMoveNextControl = true;
            this.txtEditCodigo.Location = new System.Drawing.Point(82, 34);
            this.txtEditCodigo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEditCodigo.MenuManager = this.ribbonControl1;
            this.txtEditCodigo.Name = "txtEditCodigo";
            this.txtEditCodigo.Properties.Mask.EditMask = "f0";
            this.txtEditCodigo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtEditCodigo.Size = new System.Drawing.Size(103, 22);
            this.txtEditCodigo.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(21, 70);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(55, 16);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Descrição";
            // 
            // txtEditDescricao
            // 
            this.txtEditDescricao.EnterMoveNextControl = true;
            this.txtEditDescricao.Location = new System.Drawing.Point(82, 66);
            this.txtEditDescricao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEditDescricao.MenuManager = this.ribbonControl1;
            this.txtEditDescricao.Name = "txtEditDescricao";
            this.txtEditDescricao.Size = new System.Drawing.Size(289, 22);
            this.txtEditDescricao.TabIndex = 2;
            // 
            // groupBoxValor
            // 
            this.groupBoxValor.Controls.Add(this.radioPercentual);
            this.groupBoxValor.Controls.Add(this.radioValor);
            this.groupBoxValor.Location = new System.Drawing.Point(8, 98);
            this.groupBoxValor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxValor.Name = "groupBoxValor";
            this.groupBoxValor.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxValor.Size = new System.Drawing.Size(176, 58);
            this.groupBoxValor.TabIndex = 6;
            this.groupBoxValor.TabStop = false;
            this.groupBoxValor.Text = "Tipo de Valor";
            // 
            // radioPercentual
            // 
            this.radioPercentual.AutoSize = true;
            this.radioPercentual.Location = new System.Drawing.Point(80, 25);
            this.radioPercentual.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.radioPercentual.Name = "radioPercentual";
            this.radioPercentual.Size = new System.Drawing.Size(88, 20);
            this.radioPercentual.TabIndex = 4;
            this.radioPercentual.Text = "Percentual";
            this.radioPercentual.UseVisualStyleBackColor = true;
            // 
            // radioValor
            // 
            this.radioValor.AutoSize = true;
            this.radioValor.Location = new System.Drawing.Point(9, 25);
            this.radioValor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.radioValor.Name = "radioValor";
            this.radioValor.Size = new System.Drawing.Size(58, 20);
            this.radioValor.TabIndex = 3;
            this.radioValor.Text = "Valor";
            this.radioValor.UseVisualStyleBackColor = true;
            // 
            // groupBoxOperacao
            // 
            this.groupBoxOperacao.Controls.Add(this.radioDespesa);
            this.groupBoxOperacao.Controls.Add(this.radioReceita);
            this.groupBoxOperacao.Location = new System.Drawing.Point(205, 98);
            this.groupBoxOperacao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxOperacao.Name = "groupBoxOperacao";
            this.groupBoxOperacao.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxOperacao.Size = new System.Drawing.Size(166, 58);
            this.groupBoxOperacao.TabIndex = 7;
            this.groupBoxOperacao.TabStop = false;
            this.groupBoxOperacao.Text = "Operação";
            // 
            // radioDespesa
            // 
            this.radioDespesa.AutoSize = true;
            this.radioDespesa.Location = new System.Drawing.Point(82, 25);
            this.radioDespesa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.radioDespesa.Name = "radioDespesa";
            this.radioDespesa.Size = new System.Drawing.Size(76, 20);
            this.radioDespesa.TabIndex = 6;
            this.radioDespesa.TabStop = true;
            this.radioDespesa.Text = "Despesa";
            this.radioDespesa.UseVisualStyleBackColor = true;
            // 
            // radioReceita
            // 
            this.radioReceita.AutoSize = true;
            this.radioReceita.Location = new System.Drawing.Point(7, 25);
            this.radioReceita.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.radioReceita.Name = "radioReceita";
            this.radioReceita.Size = new System.Drawing.Size(70, 20);
            this.radioReceita.TabIndex = 5;
            this.radioReceita.TabStop = true;
            this.radioReceita.Text = "Receita";
            this.radioReceita.UseVisualStyleBackColor = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(16, 167);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(79, 16);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Valor Padrão:";
            // 
            // txtEditValorPadrao
            // 
            this.txtEditValorPadrao.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.txtEditValorPadrao.EnterMoveNextControl = true;
            this.txtEditValorPadrao.Location = new System.Drawing.Point(99, 164);
            this.txtEditValorPadrao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEditValorPadrao.MenuManager = this.ribbonControl1;
            this.txtEditValorPadrao.Name = "txtEditValorPadrao";
            this.txtEditValorPadrao.Properties.DisplayFormat.FormatString = "f4";
            this.txtEditValorPadrao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEditValorPadrao.Properties.EditFormat.FormatString = "f4";
            this.txtEditValorPadrao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEditValorPadrao.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtEditValorPadrao.Properties.MaskSettings.Set("mask", "f4");
            this.txtEditValorPadrao.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtEditValorPadrao.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtEditValorPadrao.Properties.MaskSettings.Set("valueType", typeof(decimal));
            this.txtEditValorPadrao.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtEditValorPadrao.Properties.UseMaskAsDisplayFormat = true;
            this.txtEditValorPadrao.Size = new System.Drawing.Size(85, 22);
            this.txtEditValorPadrao.TabIndex = 7;
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnGravar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.Location = new System.Drawing.Point(76, 226);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(108, 31);
            this.btnGravar.TabIndex = 8;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnCancelar.Location = new System.Drawing.Point(205, 226);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(108, 31);
            this.btnCancelar.TabIndex = 9;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 191);
            this.separatorControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(10, 11, 10, 11);
            this.separatorControl1.Size = new System.Drawing.Size(396, 28);
            this.separatorControl1.TabIndex = 12;
            // 
            // frmCadTaxa2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 265);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.txtEditValorPadrao);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.groupBoxOperacao);
            this.Controls.Add(this.groupBoxValor);
            this.Controls.Add(this.txtEditDescricao);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtEditCodigo);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmCadTaxa2.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadTaxa2";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Taxa";
            this.Load += new System.EventHandler(this.frmCadTaxa2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditDescricao.Properties)).EndInit();
            this.groupBoxValor.ResumeLayout(false);
            this.groupBoxValor.PerformLayout();
            this.groupBoxOperacao.ResumeLayout(false);
            this.groupBoxOperacao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditValorPadrao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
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
        private DevExpress.XtraEditors.TextEdit txtEditCodigo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtEditDescricao;
        private System.Windows.Forms.GroupBox groupBoxValor;
        private System.Windows.Forms.RadioButton radioPercentual;
        private System.Windows.Forms.RadioButton radioValor;
        private System.Windows.Forms.GroupBox groupBoxOperacao;
        private System.Windows.Forms.RadioButton radioDespesa;
        private System.Windows.Forms.RadioButton radioReceita;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtEditValorPadrao;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    }
}
