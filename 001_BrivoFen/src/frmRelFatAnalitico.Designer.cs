namespace BrivoFen
{
    partial class frmRelFatAnalitico
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private Controls.ucPesGrupo ucPesGrupo1;
        private Controls.ucPesFilial ucPesFilial1;
        private Controls.ucPesVendedor ucPesVendedor1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.RadioGroup rgOrdem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Controls.ucTipoPedido ucTipoPedido1;
        private DevExpress.XtraEditors.RadioGroup rgTipoRel;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private Controls.ucPesProdProd ucPesProdProd1;
        private Controls.ucPesFornPesq ucPesFornPesq1;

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
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.rgOrdem = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucTipoPedido1 = new BrivoFen.Controls.ucTipoPedido();
            this.rgTipoRel = new DevExpress.XtraEditors.RadioGroup();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOrdem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoRel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(496, 28);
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
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(29, 41);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(314, 33);
            this.ucPeriodo1.TabIndex = 2;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.Location = new System.Drawing.Point(188, 425);
            this.btnVisualizar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(88, 28);
            this.btnVisualizar.TabIndex = 7;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new System.Drawing.Point(31, 288);
            this.ucPesGrupo1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(244, 32);
            this.ucPesGrupo1.TabIndex = 9;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(42, 137);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(356, 31);
            this.ucPesFilial1.TabIndex = 15;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Location = new System.Drawing.Point(12, 262);
            this.ucPesVendedor1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new System.Drawing.Size(414, 28);
            this.ucPesVendedor1.TabIndex = 19;
            this.ucPesVendedor1.wIdVendedor = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.AutoSizeMode = true;
            this.separatorControl1.Location = new System.Drawing.Point(1, 389);
            this.separatorControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(10, 11, 10, 11);
            this.separatorControl1.Size = new System.Drawing.Size(495, 23);
            this.separatorControl1.TabIndex = 21;
            // 
            // rgOrdem
            // 
            this.rgOrdem.EditValue = 1;
            this.rgOrdem.Location = new System.Drawing.Point(77, 75);
            this.rgOrdem.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rgOrdem.MenuManager = this.ribbon;
            this.rgOrdem.Name = "rgOrdem";
            this.rgOrdem.Properties.Columns = 3;
            this.rgOrdem.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Código"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Descrição"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Quantidade"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Valor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Rentabilidade")});
            this.rgOrdem.Size = new System.Drawing.Size(366, 60);
            this.rgOrdem.TabIndex = 22;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(33, 98);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(39, 16);
            this.labelControl1.TabIndex = 23;
            this.labelControl1.Text = "Ordem";
            // 
            // ucTipoPedido1
            // 
            this.ucTipoPedido1.Location = new System.Drawing.Point(41, 318);
            this.ucTipoPedido1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucTipoPedido1.Name = "ucTipoPedido1";
            this.ucTipoPedido1.Size = new System.Drawing.Size(204, 32);
            this.ucTipoPedido1.TabIndex = 25;
            this.ucTipoPedido1.TipoPedido = "VE";
            // 
            // rgTipoRel
            // 
            this.rgTipoRel.EditValue = "Analit";
            this.rgTipoRel.EnterMoveNextControl = true;
            this.rgTipoRel.Location = new System.Drawing.Point(76, 350);
            this.rgTipoRel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rgTipoRel.MenuManager = this.ribbon;
            this.rgTipoRel.Name = "rgTipoRel";
            this.rgTipoRel.Properties.Columns = 3;
            this.rgTipoRel.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Center;
            this.rgTipoRel.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Analit", "Analitico"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SintVend", "Sintetico Vendedor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SintGrupo", "Sintetico Grupo")});
            this.rgTipoRel.Size = new System.Drawing.Size(340, 31);
            this.rgTipoRel.TabIndex = 27;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(26, 226);
            this.ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(469, 28);
            this.ucPesClientePesq1.TabIndex = 29;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(26, 196);
            this.ucPesProdProd1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(469, 28);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 30;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(1, 166);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            this.ucPesFornPesq1.TabIndex = 31;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // frmRelFatAnalitico
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(496, 466);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.rgTipoRel);
            this.Controls.Add(this.ucTipoPedido1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.rgOrdem);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesVendedor1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelFatAnalitico";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Faturamento Analítico";
            this.Load += new System.EventHandler(this.frmRelPrevPag_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOrdem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoRel.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
