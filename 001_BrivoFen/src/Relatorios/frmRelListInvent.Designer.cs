namespace BrivoFen.Relatorios
{
    partial class frmRelListInvent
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
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucSituacaoProd1 = new BrivoFen.Controls.ucSituacaoProd();
            this.ucPesTipoProd1 = new BrivoFen.Controls.ucPesTipoProd();
            this.rgOrdem = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rgTipoEstoque = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkPromocao = new DevExpress.XtraEditors.CheckEdit();
            this.chkTotEstoque = new DevExpress.XtraEditors.CheckEdit();
            this.chkEstoque = new DevExpress.XtraEditors.CheckEdit();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.rgTipPreco = new DevExpress.XtraEditors.RadioGroup();
            this.chkRegistro = new DevExpress.XtraEditors.CheckEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesRegInvent1 = new BrivoFen.Controls.ucPesRegInvent();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtLocal = new DevExpress.XtraEditors.TextEdit();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.chkDataBase = new DevExpress.XtraEditors.CheckEdit();
            this.deDtBase = new DevExpress.XtraEditors.DateEdit();
            this.chkPrecoFilial = new DevExpress.XtraEditors.CheckEdit();
            this.cbOrientação = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOrdem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPromocao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTotEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipPreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRegistro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDataBase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtBase.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtBase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrecoFilial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrientação.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(675, 22);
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
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new System.Drawing.Point(26, 31);
            this.ucPesGrupo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo1.TabIndex = 2;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // ucSituacaoProd1
            // 
            this.ucSituacaoProd1.Location = new System.Drawing.Point(241, 31);
            this.ucSituacaoProd1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucSituacaoProd1.Name = "ucSituacaoProd1";
            this.ucSituacaoProd1.Size = new System.Drawing.Size(253, 26);
            this.ucSituacaoProd1.TabIndex = 5;
            this.ucSituacaoProd1.wIdSituacaoProd = "T";
            // 
            // ucPesTipoProd1
            // 
            this.ucPesTipoProd1.Location = new System.Drawing.Point(500, 31);
            this.ucPesTipoProd1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPesTipoProd1.Name = "ucPesTipoProd1";
            this.ucPesTipoProd1.Size = new System.Drawing.Size(175, 25);
            this.ucPesTipoProd1.TabIndex = 6;
            this.ucPesTipoProd1.wIdTipo = "P";
            // 
            // rgOrdem
            // 
            this.rgOrdem.Location = new System.Drawing.Point(40, 150);
            this.rgOrdem.MenuManager = this.ribbon;
            this.rgOrdem.Name = "rgOrdem";
            this.rgOrdem.Properties.Columns = 1;
            this.rgOrdem.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Código"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Descrição"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Referência")});
            this.rgOrdem.Size = new System.Drawing.Size(100, 82);
            this.rgOrdem.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(2, 150);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Ordem";
            // 
            // rgTipoEstoque
            // 
            this.rgTipoEstoque.EditValue = "0";
            this.rgTipoEstoque.Location = new System.Drawing.Point(333, 154);
            this.rgTipoEstoque.MenuManager = this.ribbon;
            this.rgTipoEstoque.Name = "rgTipoEstoque";
            this.rgTipoEstoque.Properties.Columns = 1;
            this.rgTipoEstoque.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Maior Que Zero"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Zerados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "Menor Que Zero")});
            this.rgTipoEstoque.Size = new System.Drawing.Size(106, 96);
            this.rgTipoEstoque.TabIndex = 9;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(288, 154);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(39, 13);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "Estoque";
            // 
            // chkPromocao
            // 
            this.chkPromocao.EditValue = "N";
            this.chkPromocao.Location = new System.Drawing.Point(445, 155);
            this.chkPromocao.MenuManager = this.ribbon;
            this.chkPromocao.Name = "chkPromocao";
            this.chkPromocao.Properties.Caption = "Em Promoção";
            this.chkPromocao.Properties.ValueChecked = "S";
            this.chkPromocao.Properties.ValueUnchecked = "N";
            this.chkPromocao.Size = new System.Drawing.Size(131, 20);
            this.chkPromocao.TabIndex = 12;
            // 
            // chkTotEstoque
            // 
            this.chkTotEstoque.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkTotEstoque.EditValue = "N";
            this.chkTotEstoque.Location = new System.Drawing.Point(445, 180);
            this.chkTotEstoque.MenuManager = this.ribbon;
            this.chkTotEstoque.Name = "chkTotEstoque";
            this.chkTotEstoque.Properties.Caption = "Totalizar Estoque";
            this.chkTotEstoque.Properties.ValueChecked = "S";
            this.chkTotEstoque.Properties.ValueUnchecked = "N";
            this.chkTotEstoque.Size = new System.Drawing.Size(131, 20);
            this.chkTotEstoque.TabIndex = 13;
            // 
            // chkEstoque
            // 
            this.chkEstoque.EditValue = "N";
            this.chkEstoque.Location = new System.Drawing.Point(445, 206);
            this.chkEstoque.MenuManager = this.ribbon;
            this.chkEstoque.Name = "chkEstoque";
            this.chkEstoque.Properties.Caption = "Emitir Sem Impressão de Estoque";
            this.chkEstoque.Properties.ValueChecked = "S";
            this.chkEstoque.Properties.ValueUnchecked = "N";
            this.chkEstoque.Size = new System.Drawing.Size(180, 20);
            this.chkEstoque.TabIndex = 14;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnVisualizar.Location = new System.Drawing.Point(251, 309);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(163, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // rgTipPreco
            // 
            this.rgTipPreco.EditValue = "PV";
            this.rgTipPreco.Location = new System.Drawing.Point(171, 150);
            this.rgTipPreco.MenuManager = this.ribbon;
            this.rgTipPreco.Name = "rgTipPreco";
            this.rgTipPreco.Properties.Columns = 1;
            this.rgTipPreco.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CN", "Custo Unitario"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CC", "Custo Contabil"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PV", "Preço de Venda"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PM", "Custo Médio")});
            this.rgTipPreco.Size = new System.Drawing.Size(111, 96);
            this.rgTipPreco.TabIndex = 17;
            // 
            // chkRegistro
            // 
            this.chkRegistro.EditValue = "N";
            this.chkRegistro.Location = new System.Drawing.Point(445, 231);
            this.chkRegistro.MenuManager = this.ribbon;
            this.chkRegistro.Name = "chkRegistro";
            this.chkRegistro.Properties.Caption = "Gerar apartir do registro de inventario";
            this.chkRegistro.Properties.ValueChecked = "S";
            this.chkRegistro.Properties.ValueUnchecked = "N";
            this.chkRegistro.Size = new System.Drawing.Size(215, 20);
            this.chkRegistro.TabIndex = 19;
            this.chkRegistro.CheckStateChanged += new System.EventHandler(this.chkRegistro_CheckStateChanged);
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(-1, 275);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(675, 23);
            this.separatorControl1.TabIndex = 21;
            // 
            // ucPesRegInvent1
            // 
            this.ucPesRegInvent1.IdRegInvent = 0;
            this.ucPesRegInvent1.Location = new System.Drawing.Point(392, 255);
            this.ucPesRegInvent1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPesRegInvent1.Name = "ucPesRegInvent1";
            this.ucPesRegInvent1.Size = new System.Drawing.Size(260, 26);
            this.ucPesRegInvent1.TabIndex = 23;
            this.ucPesRegInvent1.Visible = false;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(21, 58);
            this.ucPesProdProd1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 25;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(0, 82);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 26;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(429, 66);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 29;
            this.labelControl3.Text = "Local";
            // 
            // txtLocal
            // 
            this.txtLocal.EditValue = "";
            this.txtLocal.EnterMoveNextControl = true;
            this.txtLocal.Location = new System.Drawing.Point(459, 63);
            this.txtLocal.MenuManager = this.ribbon;
            this.txtLocal.Name = "txtLocal";
            this.txtLocal.Properties.NullText = "A-1>A-3;999;88>100";
            this.txtLocal.Size = new System.Drawing.Size(215, 20);
            this.txtLocal.TabIndex = 28;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(34, 109);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 30;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // chkDataBase
            // 
            this.chkDataBase.EditValue = "N";
            this.chkDataBase.Location = new System.Drawing.Point(9, 262);
            this.chkDataBase.MenuManager = this.ribbon;
            this.chkDataBase.Name = "chkDataBase";
            this.chkDataBase.Properties.Caption = "Estoque por Data Base";
            this.chkDataBase.Properties.ValueChecked = "S";
            this.chkDataBase.Properties.ValueUnchecked = "N";
            this.chkDataBase.Size = new System.Drawing.Size(131, 20);
            this.chkDataBase.TabIndex = 32;
            // 
            // deDtBase
            // 
            this.deDtBase.EditValue = null;
            this.deDtBase.EnterMoveNextControl = true;
            this.deDtBase.Location = new System.Drawing.Point(146, 263);
            this.deDtBase.Name = "deDtBase";
            this.deDtBase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDtBase.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDtBase.Size = new System.Drawing.Size(145, 20);
            this.deDtBase.TabIndex = 33;
            // 
            // chkPrecoFilial
            // 
            this.chkPrecoFilial.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkPrecoFilial.EditValue = "N";
            this.chkPrecoFilial.Location = new System.Drawing.Point(558, 155);
            this.chkPrecoFilial.MenuManager = this.ribbon;
            this.chkPrecoFilial.Name = "chkPrecoFilial";
            this.chkPrecoFilial.Properties.Caption = "Preço Filial";
            this.chkPrecoFilial.Properties.ValueChecked = "S";
            this.chkPrecoFilial.Properties.ValueUnchecked = "N";
            this.chkPrecoFilial.Size = new System.Drawing.Size(102, 20);
            this.chkPrecoFilial.TabIndex = 35;
            // 
            // cbOrientação
            // 
            this.cbOrientação.EditValue = "Retrato";
            this.cbOrientação.Location = new System.Drawing.Point(459, 89);
            this.cbOrientação.MenuManager = this.ribbon;
            this.cbOrientação.Name = "cbOrientação";
            this.cbOrientação.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOrientação.Properties.Items.AddRange(new object[] {
            "Retrato",
            "Paisagem"});
            this.cbOrientação.Size = new System.Drawing.Size(100, 20);
            this.cbOrientação.TabIndex = 37;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(433, 92);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(20, 13);
            this.labelControl4.TabIndex = 38;
            this.labelControl4.Text = "Tipo";
            // 
            // frmRelListInvent
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(675, 342);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cbOrientação);
            this.Controls.Add(this.chkPrecoFilial);
            this.Controls.Add(this.deDtBase);
            this.Controls.Add(this.chkDataBase);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtLocal);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.ucPesRegInvent1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.chkRegistro);
            this.Controls.Add(this.rgTipPreco);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.chkEstoque);
            this.Controls.Add(this.chkTotEstoque);
            this.Controls.Add(this.chkPromocao);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.rgTipoEstoque);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.rgOrdem);
            this.Controls.Add(this.ucPesTipoProd1);
            this.Controls.Add(this.ucSituacaoProd1);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelListInvent";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista de Inventário";
            this.Load += new System.EventHandler(this.frmRelListInvent_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOrdem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPromocao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTotEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipPreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRegistro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDataBase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtBase.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtBase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrecoFilial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrientação.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private BrivoFen.Controls.ucSituacaoProd ucSituacaoProd1;
        private BrivoFen.Controls.ucPesTipoProd ucPesTipoProd1;
        private DevExpress.XtraEditors.RadioGroup rgOrdem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup rgTipoEstoque;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit chkPromocao;
        private DevExpress.XtraEditors.CheckEdit chkTotEstoque;
        private DevExpress.XtraEditors.CheckEdit chkEstoque;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private DevExpress.XtraEditors.RadioGroup rgTipPreco;
        private DevExpress.XtraEditors.CheckEdit chkRegistro;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesRegInvent ucPesRegInvent1;
        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtLocal;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraEditors.CheckEdit chkDataBase;
        private DevExpress.XtraEditors.DateEdit deDtBase;
        private DevExpress.XtraEditors.CheckEdit chkPrecoFilial;
        private DevExpress.XtraEditors.ComboBoxEdit cbOrientação;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
