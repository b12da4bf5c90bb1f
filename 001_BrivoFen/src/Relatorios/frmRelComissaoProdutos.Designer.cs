namespace BrivoFen.Relatorios
{
    partial class frmRelComissaoProdutos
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
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.txtNumPedido = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucTipoRel1 = new BrivoFen.Controls.ucTipoRel();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(450, 22);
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
            this.btnVisualizar.Location = new System.Drawing.Point(129, 235);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(163, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(58, 34);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // txtNumPedido
            // 
            this.txtNumPedido.EnterMoveNextControl = true;
            this.txtNumPedido.Location = new System.Drawing.Point(100, 157);
            this.txtNumPedido.MenuManager = this.ribbon;
            this.txtNumPedido.Name = "txtNumPedido";
            this.txtNumPedido.Size = new System.Drawing.Size(100, 20);
            this.txtNumPedido.TabIndex = 18;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(62, 160);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "Pedido";
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Location = new System.Drawing.Point(45, 132);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new System.Drawing.Size(355, 23);
            this.ucPesVendedor1.TabIndex = 28;
            this.ucPesVendedor1.wIdVendedor = 0;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(57, 57);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(396, 26);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 30;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(57, 81);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.ucPesClientePesq1.TabIndex = 31;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 206);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(450, 23);
            this.separatorControl1.TabIndex = 32;
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesGrupo1.Appearance.Options.UseBackColor = true;
            this.ucPesGrupo1.Location = new System.Drawing.Point(62, 105);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo1.TabIndex = 34;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // ucTipoRel1
            // 
            this.ucTipoRel1.Location = new System.Drawing.Point(13, 182);
            this.ucTipoRel1.Name = "ucTipoRel1";
            this.ucTipoRel1.Size = new System.Drawing.Size(241, 23);
            this.ucTipoRel1.TabIndex = 36;
            this.ucTipoRel1.wTipoRel = "";
            // 
            // frmRelComissaoProdutos
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 265);
            this.Controls.Add(this.ucTipoRel1);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.ucPesVendedor1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNumPedido);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelComissaoProdutos";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Comissão de Vendas";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.TextEdit txtNumPedido;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Controls.ucPesVendedor ucPesVendedor1;
        private Controls.ucPesProdProd ucPesProdProd1;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private Controls.ucPesGrupo ucPesGrupo1;
        private Controls.ucTipoRel ucTipoRel1;
    }
}
