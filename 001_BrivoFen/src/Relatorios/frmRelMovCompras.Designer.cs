namespace BrivoFen.Relatorios
{
    partial class frmRelMovCompras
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
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSolicitacao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacaoOC = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacaoOR = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoFunc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolicitacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacaoOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacaoOR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoFunc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(460, 22);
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
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnVisualizar.Location = new System.Drawing.Point(126, 337);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(185, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(61, 33);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(60, 56);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(396, 26);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 30;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 308);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(460, 23);
            this.separatorControl1.TabIndex = 32;
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesGrupo1.Appearance.Options.UseBackColor = true;
            this.ucPesGrupo1.Location = new System.Drawing.Point(65, 178);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo1.TabIndex = 34;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(39, 104);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(345, 24);
            this.ucPesFunc1.TabIndex = 36;
            this.ucPesFunc1.wIdFunc = 0;
            this.ucPesFunc1.Leave += new System.EventHandler(this.ucPesFunc1_Leave);
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(74, 80);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(302, 23);
            this.ucPesFilial1.TabIndex = 38;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCusto1.Appearance.Options.UseBackColor = true;
            this.ucPesCusto1.Location = new System.Drawing.Point(15, 155);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(323, 22);
            this.ucPesCusto1.TabIndex = 40;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(47, 209);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(50, 13);
            this.labelControl2.TabIndex = 42;
            this.labelControl2.Text = "Solicitação";
            // 
            // txtSolicitacao
            // 
            this.txtSolicitacao.EnterMoveNextControl = true;
            this.txtSolicitacao.Location = new System.Drawing.Point(103, 206);
            this.txtSolicitacao.MenuManager = this.ribbon;
            this.txtSolicitacao.Name = "txtSolicitacao";
            this.txtSolicitacao.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtSolicitacao.Properties.MaskSettings.Set("mask", "d");
            this.txtSolicitacao.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtSolicitacao.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtSolicitacao.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtSolicitacao.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtSolicitacao.Properties.UseMaskAsDisplayFormat = true;
            this.txtSolicitacao.Size = new System.Drawing.Size(100, 20);
            this.txtSolicitacao.TabIndex = 41;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 235);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(92, 13);
            this.labelControl1.TabIndex = 45;
            this.labelControl1.Text = "Ordem de Compras";
            // 
            // cbSituacaoOC
            // 
            this.cbSituacaoOC.EditValue = "Todos";
            this.cbSituacaoOC.Location = new System.Drawing.Point(103, 232);
            this.cbSituacaoOC.MenuManager = this.ribbon;
            this.cbSituacaoOC.Name = "cbSituacaoOC";
            this.cbSituacaoOC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSituacaoOC.Properties.Items.AddRange(new object[] {
            "Todos",
            "Sem ordem de compra",
            "Com ordem de compra"});
            this.cbSituacaoOC.Size = new System.Drawing.Size(160, 20);
            this.cbSituacaoOC.TabIndex = 44;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(35, 261);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(62, 13);
            this.labelControl3.TabIndex = 47;
            this.labelControl3.Text = "Notas Fiscais";
            // 
            // cbSituacaoOR
            // 
            this.cbSituacaoOR.EditValue = "Todos";
            this.cbSituacaoOR.Location = new System.Drawing.Point(103, 258);
            this.cbSituacaoOR.MenuManager = this.ribbon;
            this.cbSituacaoOR.Name = "cbSituacaoOR";
            this.cbSituacaoOR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSituacaoOR.Properties.Items.AddRange(new object[] {
            "Todos",
            "Sem notas fiscais",
            "Com notas fiscais"});
            this.cbSituacaoOR.Size = new System.Drawing.Size(160, 20);
            this.cbSituacaoOR.TabIndex = 46;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(19, 134);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(78, 13);
            this.labelControl4.TabIndex = 50;
            this.labelControl4.Text = "Tipo Funcionario";
            // 
            // cbTipoFunc
            // 
            this.cbTipoFunc.EditValue = "";
            this.cbTipoFunc.Enabled = false;
            this.cbTipoFunc.Location = new System.Drawing.Point(103, 131);
            this.cbTipoFunc.MenuManager = this.ribbon;
            this.cbTipoFunc.Name = "cbTipoFunc";
            this.cbTipoFunc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoFunc.Properties.Items.AddRange(new object[] {
            "Lançamento da Solicitação",
            "Autorização da Soliticação",
            "Lançamento da Ordem de Compra",
            "Autorização da Ordem de Compra",
            "Lançamento da Ordem de Recebimento",
            "Liberação da Ordem\u00A0de\u00A0Recebimento"});
            this.cbTipoFunc.Size = new System.Drawing.Size(281, 20);
            this.cbTipoFunc.TabIndex = 49;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(56, 287);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(41, 13);
            this.labelControl5.TabIndex = 53;
            this.labelControl5.Text = "Situação";
            // 
            // cbSituacao
            // 
            this.cbSituacao.EditValue = "Todos";
            this.cbSituacao.Location = new System.Drawing.Point(103, 284);
            this.cbSituacao.MenuManager = this.ribbon;
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSituacao.Properties.Items.AddRange(new object[] {
            "Todos",
            "Autorizados",
            "Não Autorizados"});
            this.cbSituacao.Size = new System.Drawing.Size(160, 20);
            this.cbSituacao.TabIndex = 52;
            // 
            // frmRelMovCompras
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 375);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.cbSituacao);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cbTipoFunc);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cbSituacaoOR);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbSituacaoOC);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtSolicitacao);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPesFunc1);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelMovCompras";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Movimentação de Compras";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolicitacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacaoOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacaoOR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoFunc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSolicitacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacaoOC;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacaoOR;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoFunc;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
    }
}
