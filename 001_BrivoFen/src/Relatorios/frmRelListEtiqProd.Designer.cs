namespace BrivoFen.Relatorios
{
    partial class frmRelListEtiqProd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelListEtiqProd));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtQtde = new DevExpress.XtraEditors.TextEdit();
            this.rbInformada = new System.Windows.Forms.RadioButton();
            this.rbEstoque = new System.Windows.Forms.RadioButton();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.mDPedido1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnAddProd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelProd = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesGrupo2 = new BrivoFen.Controls.ucPesGrupo();
            this.ucSituacaoProd2 = new BrivoFen.Controls.ucSituacaoProd();
            this.ucPesTipoProd2 = new BrivoFen.Controls.ucPesTipoProd();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtde.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDPedido1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(690, 22);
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
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVisualizar.Location = new System.Drawing.Point(254, 316);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(163, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtQtde);
            this.groupBox1.Controls.Add(this.rbInformada);
            this.groupBox1.Controls.Add(this.rbEstoque);
            this.groupBox1.Location = new System.Drawing.Point(12, 213);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(318, 73);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Quantidade";
            // 
            // txtQtde
            // 
            this.txtQtde.Location = new System.Drawing.Point(206, 34);
            this.txtQtde.MenuManager = this.ribbon;
            this.txtQtde.Name = "txtQtde";
            this.txtQtde.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtQtde.Properties.MaskSettings.Set("mask", "d");
            this.txtQtde.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtQtde.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtQtde.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtQtde.Properties.UseMaskAsDisplayFormat = true;
            this.txtQtde.Size = new System.Drawing.Size(100, 20);
            this.txtQtde.TabIndex = 2;
            // 
            // rbInformada
            // 
            this.rbInformada.AutoSize = true;
            this.rbInformada.Location = new System.Drawing.Point(124, 34);
            this.rbInformada.Name = "rbInformada";
            this.rbInformada.Size = new System.Drawing.Size(75, 17);
            this.rbInformada.TabIndex = 1;
            this.rbInformada.Text = "Informada";
            this.rbInformada.UseVisualStyleBackColor = true;
            // 
            // rbEstoque
            // 
            this.rbEstoque.AutoSize = true;
            this.rbEstoque.Checked = true;
            this.rbEstoque.Location = new System.Drawing.Point(17, 34);
            this.rbEstoque.Name = "rbEstoque";
            this.rbEstoque.Size = new System.Drawing.Size(87, 17);
            this.rbEstoque.TabIndex = 0;
            this.rbEstoque.TabStop = true;
            this.rbEstoque.Text = "Pelo Estoque";
            this.rbEstoque.UseVisualStyleBackColor = true;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.listBoxControl1.DataSource = this.mDPedido1BindingSource;
            this.listBoxControl1.DisplayMember = "Descricao";
            this.listBoxControl1.Location = new System.Drawing.Point(12, 110);
            this.listBoxControl1.MultiColumn = true;
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(666, 97);
            this.listBoxControl1.TabIndex = 23;
            this.listBoxControl1.ValueMember = "ID";
            // 
            // btnAddProd
            // 
            this.btnAddProd.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnAddProd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddProd.ImageOptions.Image")));
            this.btnAddProd.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddProd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAddProd.ImageOptions.SvgImage")));
            this.btnAddProd.ImageOptions.SvgImageSize = new System.Drawing.Size(28, 28);
            this.btnAddProd.Location = new System.Drawing.Point(422, 60);
            this.btnAddProd.Name = "btnAddProd";
            this.btnAddProd.Size = new System.Drawing.Size(26, 24);
            this.btnAddProd.TabIndex = 24;
            this.btnAddProd.Text = "simpleButton1";
            this.btnAddProd.Click += new System.EventHandler(this.btnAddProd_Click);
            // 
            // btnDelProd
            // 
            this.btnDelProd.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDelProd.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDelProd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDelProd.ImageOptions.SvgImage")));
            this.btnDelProd.ImageOptions.SvgImageSize = new System.Drawing.Size(28, 28);
            this.btnDelProd.Location = new System.Drawing.Point(454, 58);
            this.btnDelProd.Name = "btnDelProd";
            this.btnDelProd.Size = new System.Drawing.Size(28, 27);
            this.btnDelProd.TabIndex = 25;
            this.btnDelProd.Click += new System.EventHandler(this.btnDelProd_Click);
            // 
            // ucPesGrupo2
            // 
            this.ucPesGrupo2.Location = new System.Drawing.Point(28, 34);
            this.ucPesGrupo2.Name = "ucPesGrupo2";
            this.ucPesGrupo2.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo2.TabIndex = 27;
            this.ucPesGrupo2.wIdGrupo = 0;
            // 
            // ucSituacaoProd2
            // 
            this.ucSituacaoProd2.Location = new System.Drawing.Point(251, 32);
            this.ucSituacaoProd2.Name = "ucSituacaoProd2";
            this.ucSituacaoProd2.Size = new System.Drawing.Size(257, 26);
            this.ucSituacaoProd2.TabIndex = 30;
            this.ucSituacaoProd2.wIdSituacaoProd = "T";
            // 
            // ucPesTipoProd2
            // 
            this.ucPesTipoProd2.Location = new System.Drawing.Point(514, 32);
            this.ucPesTipoProd2.Name = "ucPesTipoProd2";
            this.ucPesTipoProd2.Size = new System.Drawing.Size(175, 25);
            this.ucPesTipoProd2.TabIndex = 31;
            this.ucPesTipoProd2.wIdTipo = "P";
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(1, 287);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(688, 23);
            this.separatorControl1.TabIndex = 33;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(23, 58);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(394, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 35;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(2, 82);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 36;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // frmRelListEtiqProd
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 346);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesTipoProd2);
            this.Controls.Add(this.ucSituacaoProd2);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ucPesGrupo2);
            this.Controls.Add(this.btnDelProd);
            this.Controls.Add(this.btnAddProd);
            this.Controls.Add(this.listBoxControl1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelListEtiqProd";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Etiquetas de Cód de Barras de Produtos";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtde.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDPedido1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txtQtde;
        private System.Windows.Forms.RadioButton rbInformada;
        private System.Windows.Forms.RadioButton rbEstoque;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private System.Windows.Forms.BindingSource mDPedido1BindingSource;
        private DevExpress.XtraEditors.SimpleButton btnAddProd;
        private DevExpress.XtraEditors.SimpleButton btnDelProd;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo2;
        private BrivoFen.Controls.ucSituacaoProd ucSituacaoProd2;
        private BrivoFen.Controls.ucPesTipoProd ucPesTipoProd2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
    }
}
