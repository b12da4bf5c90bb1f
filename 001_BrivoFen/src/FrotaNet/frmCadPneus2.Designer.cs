namespace BrivoFen.FrotaNet
{
    partial class frmCadPneus2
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtVida = new DevExpress.XtraEditors.TextEdit();
            this.cbTipoLocal = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ucPesPosicao1 = new BrivoFen.Controls.ucPesPosicao();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumFerro = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.ucPesBanda1 = new BrivoFen.Controls.ucPesBanda();
            this.ucPesDesenho1 = new BrivoFen.Controls.ucPesDesenho();
            this.ucPesMedida1 = new BrivoFen.Controls.ucPesMedida();
            this.ucPesMarca1 = new BrivoFen.Controls.ucPesMarca();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtKm = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoLocal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFerro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKm.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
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
            this.ribbon.Size = new System.Drawing.Size(596, 22);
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
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtKm);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtVida);
            this.groupControl1.Controls.Add(this.cbTipoLocal);
            this.groupControl1.Controls.Add(this.cbSituacao);
            this.groupControl1.Controls.Add(this.ucPesPosicao1);
            this.groupControl1.Controls.Add(this.ucPesFornPesq1);
            this.groupControl1.Controls.Add(this.ucPesVeiculoFrota1);
            this.groupControl1.Controls.Add(this.ucPesProdProd1);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtNumFerro);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtDescricao);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtCodigo);
            this.groupControl1.Controls.Add(this.ucPesBanda1);
            this.groupControl1.Controls.Add(this.ucPesDesenho1);
            this.groupControl1.Controls.Add(this.ucPesMedida1);
            this.groupControl1.Controls.Add(this.ucPesMarca1);
            this.groupControl1.Controls.Add(this.separatorControl1);
            this.groupControl1.Controls.Add(this.btnDesistir);
            this.groupControl1.Controls.Add(this.btnGravar);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 22);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(596, 463);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Pneus";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(64, 363);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(20, 13);
            this.labelControl8.TabIndex = 64;
            this.labelControl8.Text = "Vida";
            // 
            // txtVida
            // 
            this.txtVida.Location = new System.Drawing.Point(90, 360);
            this.txtVida.MenuManager = this.ribbon;
            this.txtVida.Name = "txtVida";
            this.txtVida.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtVida.Properties.MaskSettings.Set("mask", "d");
            this.txtVida.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtVida.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtVida.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtVida.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtVida.Properties.UseMaskAsDisplayFormat = true;
            this.txtVida.Size = new System.Drawing.Size(100, 20);
            this.txtVida.TabIndex = 63;
            // 
            // cbTipoLocal
            // 
            this.cbTipoLocal.EditValue = "Almoxarifado";
            this.cbTipoLocal.Location = new System.Drawing.Point(90, 136);
            this.cbTipoLocal.MenuManager = this.ribbon;
            this.cbTipoLocal.Name = "cbTipoLocal";
            this.cbTipoLocal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoLocal.Properties.Items.AddRange(new object[] {
            "Almoxarifado",
            "Fornecedor",
            "Veículo"});
            this.cbTipoLocal.Size = new System.Drawing.Size(133, 20);
            this.cbTipoLocal.TabIndex = 62;
            this.cbTipoLocal.SelectedIndexChanged += new System.EventHandler(this.cbTipoLocal_SelectedIndexChanged);
            // 
            // cbSituacao
            // 
            this.cbSituacao.EditValue = "Ativo";
            this.cbSituacao.Location = new System.Drawing.Point(90, 110);
            this.cbSituacao.MenuManager = this.ribbon;
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSituacao.Properties.Items.AddRange(new object[] {
            "Ativo",
            "Cancelado",
            "Baixado"});
            this.cbSituacao.Size = new System.Drawing.Size(133, 20);
            this.cbSituacao.TabIndex = 61;
            // 
            // ucPesPosicao1
            // 
            this.ucPesPosicao1.Descricao = "Posição";
            this.ucPesPosicao1.Location = new System.Drawing.Point(45, 332);
            this.ucPesPosicao1.Name = "ucPesPosicao1";
            this.ucPesPosicao1.Size = new System.Drawing.Size(228, 26);
            this.ucPesPosicao1.TabIndex = 60;
            this.ucPesPosicao1.wIdPosicao = "";
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Enabled = false;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(26, 208);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 59;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.Enabled = false;
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(51, 186);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(356, 20);
            this.ucPesVeiculoFrota1.TabIndex = 58;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(47, 158);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 57;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(43, 113);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(41, 13);
            this.labelControl7.TabIndex = 56;
            this.labelControl7.Text = "Situação";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(60, 139);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 13);
            this.labelControl6.TabIndex = 54;
            this.labelControl6.Text = "Local";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(18, 87);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(66, 13);
            this.labelControl3.TabIndex = 48;
            this.labelControl3.Text = "Número Ferro";
            // 
            // txtNumFerro
            // 
            this.txtNumFerro.EnterMoveNextControl = true;
            this.txtNumFerro.Location = new System.Drawing.Point(90, 84);
            this.txtNumFerro.MenuManager = this.ribbon;
            this.txtNumFerro.Name = "txtNumFerro";
            this.txtNumFerro.Size = new System.Drawing.Size(253, 20);
            this.txtNumFerro.TabIndex = 47;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(38, 61);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 13);
            this.labelControl2.TabIndex = 46;
            this.labelControl2.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.EnterMoveNextControl = true;
            this.txtDescricao.Location = new System.Drawing.Point(90, 58);
            this.txtDescricao.MenuManager = this.ribbon;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(463, 20);
            this.txtDescricao.TabIndex = 45;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(51, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 13);
            this.labelControl1.TabIndex = 44;
            this.labelControl1.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.EnterMoveNextControl = true;
            this.txtCodigo.Location = new System.Drawing.Point(90, 32);
            this.txtCodigo.MenuManager = this.ribbon;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.ReadOnly = true;
            this.txtCodigo.Size = new System.Drawing.Size(100, 20);
            this.txtCodigo.TabIndex = 43;
            // 
            // ucPesBanda1
            // 
            this.ucPesBanda1.Location = new System.Drawing.Point(51, 233);
            this.ucPesBanda1.Name = "ucPesBanda1";
            this.ucPesBanda1.Size = new System.Drawing.Size(274, 26);
            this.ucPesBanda1.TabIndex = 42;
            this.ucPesBanda1.wIdBanda = 0;
            // 
            // ucPesDesenho1
            // 
            this.ucPesDesenho1.Location = new System.Drawing.Point(39, 259);
            this.ucPesDesenho1.Name = "ucPesDesenho1";
            this.ucPesDesenho1.Size = new System.Drawing.Size(277, 26);
            this.ucPesDesenho1.TabIndex = 41;
            this.ucPesDesenho1.wIdDesenho = 0;
            // 
            // ucPesMedida1
            // 
            this.ucPesMedida1.Location = new System.Drawing.Point(42, 284);
            this.ucPesMedida1.Name = "ucPesMedida1";
            this.ucPesMedida1.Size = new System.Drawing.Size(286, 25);
            this.ucPesMedida1.TabIndex = 40;
            this.ucPesMedida1.wIdMedida = 0;
            // 
            // ucPesMarca1
            // 
            this.ucPesMarca1.Location = new System.Drawing.Point(52, 308);
            this.ucPesMarca1.Name = "ucPesMarca1";
            this.ucPesMarca1.Size = new System.Drawing.Size(222, 29);
            this.ucPesMarca1.TabIndex = 39;
            this.ucPesMarca1.wIdMarca = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(5, 410);
            this.separatorControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.separatorControl1.Size = new System.Drawing.Size(586, 19);
            this.separatorControl1.TabIndex = 16;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.Location = new System.Drawing.Point(289, 434);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(95, 24);
            this.btnDesistir.TabIndex = 15;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.Location = new System.Drawing.Point(152, 434);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(95, 24);
            this.btnGravar.TabIndex = 14;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(70, 389);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(14, 13);
            this.labelControl4.TabIndex = 66;
            this.labelControl4.Text = "Km";
            // 
            // txtKm
            // 
            this.txtKm.Location = new System.Drawing.Point(90, 386);
            this.txtKm.MenuManager = this.ribbon;
            this.txtKm.Name = "txtKm";
            this.txtKm.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtKm.Properties.MaskSettings.Set("mask", "d");
            this.txtKm.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtKm.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtKm.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtKm.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtKm.Properties.UseMaskAsDisplayFormat = true;
            this.txtKm.Size = new System.Drawing.Size(100, 20);
            this.txtKm.TabIndex = 65;
            // 
            // frmCadPneus2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 485);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadPneus2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Pneus";
            this.Load += new System.EventHandler(this.frmCadPneus2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoLocal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFerro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKm.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private BrivoFen.Controls.ucPesBanda ucPesBanda1;
        private BrivoFen.Controls.ucPesDesenho ucPesDesenho1;
        private BrivoFen.Controls.ucPesMedida ucPesMedida1;
        private BrivoFen.Controls.ucPesMarca ucPesMarca1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtNumFerro;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private BrivoFen.Controls.ucPesPosicao ucPesPosicao1;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoLocal;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtVida;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtKm;
    }
}
