namespace BrivoFen.Relatorios
{
    partial class frmRelListaProdValid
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
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucSituacaoProd1 = new BrivoFen.Controls.ucSituacaoProd();
            this.rgOrdem = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rgTipoEstoque = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOrdem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(508, 30);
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
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo1.TabIndex = 2;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // ucSituacaoProd1
            // 
            this.ucSituacaoProd1.Location = new System.Drawing.Point(241, 31);
            this.ucSituacaoProd1.Name = "ucSituacaoProd1";
            this.ucSituacaoProd1.Size = new System.Drawing.Size(253, 26);
            this.ucSituacaoProd1.TabIndex = 5;
            this.ucSituacaoProd1.wIdSituacaoProd = "AT";
            // 
            // rgOrdem
            // 
            this.rgOrdem.EditValue = "1";
            this.rgOrdem.Location = new System.Drawing.Point(64, 138);
            this.rgOrdem.MenuManager = this.ribbon;
            this.rgOrdem.Name = "rgOrdem";
            this.rgOrdem.Properties.Columns = 1;
            this.rgOrdem.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Código"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Descrição"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "Referência")});
            this.rgOrdem.Size = new System.Drawing.Size(100, 82);
            this.rgOrdem.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(26, 138);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Ordem";
            // 
            // rgTipoEstoque
            // 
            this.rgTipoEstoque.EditValue = "0";
            this.rgTipoEstoque.Location = new System.Drawing.Point(222, 138);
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
            this.labelControl2.Location = new System.Drawing.Point(177, 138);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(39, 13);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "Estoque";
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVisualizar.Location = new System.Drawing.Point(165, 266);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(163, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.Location = new System.Drawing.Point(21, 58);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 21;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(0, 82);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 22;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 237);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(508, 23);
            this.separatorControl1.TabIndex = 23;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPeriodo1.Appearance.Options.UseBackColor = true;
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Location = new System.Drawing.Point(22, 108);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(272, 24);
            this.ucPeriodo1.TabIndex = 29;
            // 
            // frmRelListaProdValid
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 297);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.rgTipoEstoque);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.rgOrdem);
            this.Controls.Add(this.ucSituacaoProd1);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelListaProdValid";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Produtos por Validade";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOrdem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private Controls.ucPesGrupo ucPesGrupo1;
        private Controls.ucSituacaoProd ucSituacaoProd1;
        private DevExpress.XtraEditors.RadioGroup rgOrdem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup rgTipoEstoque;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private Controls.ucPesProdProd ucPesProdProd1;
        private Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private Controls.ucPeriodo ucPeriodo1;
    }
}
