namespace BrivoFen
{
    partial class frmRelCred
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
            this.ucTipoRel1 = new BrivoFen.Controls.ucTipoRel();
            this.ucFaixaValor1 = new BrivoFen.Controls.ucFaixaValor();
            this.ucPesCategoria1 = new BrivoFen.Controls.ucPesCategoria();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucSituacao1 = new BrivoFen.Controls.ucSituacao();
            this.ucDataRef1 = new BrivoFen.Controls.ucDataRef();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.rgTipoRel = new DevExpress.XtraEditors.RadioGroup();
            this.ucPesReceita1 = new BrivoFen.Controls.ucPesReceita();
            this.ucTipoCred1 = new BrivoFen.Controls.ucTipoCred();
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesCidade1 = new BrivoFen.Controls.ucPesCidade();
            this.ucPesEstado1 = new BrivoFen.Controls.ucPesEstado();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesArea1 = new BrivoFen.Controls.ucPesArea();
            this.chkJuros = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoRel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJuros.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(631, 22);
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
            // ucTipoRel1
            // 
            this.ucTipoRel1.Location = new System.Drawing.Point(87, 484);
            this.ucTipoRel1.Name = "ucTipoRel1";
            this.ucTipoRel1.Size = new System.Drawing.Size(235, 24);
            this.ucTipoRel1.TabIndex = 27;
            this.ucTipoRel1.wTipoRel = "";
            // 
            // ucFaixaValor1
            // 
            this.ucFaixaValor1.Location = new System.Drawing.Point(112, 460);
            this.ucFaixaValor1.Name = "ucFaixaValor1";
            this.ucFaixaValor1.Size = new System.Drawing.Size(259, 20);
            this.ucFaixaValor1.TabIndex = 26;
            this.ucFaixaValor1.wValorFim = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ucFaixaValor1.wValorIni = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // ucPesCategoria1
            // 
            this.ucPesCategoria1.Location = new System.Drawing.Point(119, 340);
            this.ucPesCategoria1.Name = "ucPesCategoria1";
            this.ucPesCategoria1.Size = new System.Drawing.Size(308, 21);
            this.ucPesCategoria1.TabIndex = 24;
            this.ucPesCategoria1.wIdCategoria = 0;
            // 
            // ucPesPortador1
            // 
            this.ucPesPortador1.Location = new System.Drawing.Point(124, 315);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.ucPesPortador1.Size = new System.Drawing.Size(361, 20);
            this.ucPesPortador1.TabIndex = 23;
            this.ucPesPortador1.wIdPortador = 0;
            // 
            // ucPesTipDoc1
            // 
            this.ucPesTipDoc1.Location = new System.Drawing.Point(74, 292);
            this.ucPesTipDoc1.Name = "ucPesTipDoc1";
            this.ucPesTipDoc1.Size = new System.Drawing.Size(389, 23);
            this.ucPesTipDoc1.TabIndex = 22;
            this.ucPesTipDoc1.wIdTipDoc = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(145, 210);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 19;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucSituacao1
            // 
            this.ucSituacao1.Location = new System.Drawing.Point(334, 117);
            this.ucSituacao1.Name = "ucSituacao1";
            this.ucSituacao1.Size = new System.Drawing.Size(291, 46);
            this.ucSituacao1.TabIndex = 17;
            this.ucSituacao1.wIdSituacao = "";
            // 
            // ucDataRef1
            // 
            this.ucDataRef1.DtRef = "";
            this.ucDataRef1.Location = new System.Drawing.Point(20, 117);
            this.ucDataRef1.Name = "ucDataRef1";
            this.ucDataRef1.Size = new System.Drawing.Size(308, 67);
            this.ucDataRef1.TabIndex = 16;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(34, 91);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(270, 24);
            this.ucPeriodo1.TabIndex = 15;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.Location = new System.Drawing.Point(222, 546);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(161, 23);
            this.btnVisualizar.TabIndex = 28;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // rgTipoRel
            // 
            this.rgTipoRel.Location = new System.Drawing.Point(28, 28);
            this.rgTipoRel.MenuManager = this.ribbon;
            this.rgTipoRel.Name = "rgTipoRel";
            this.rgTipoRel.Properties.Columns = 3;
            this.rgTipoRel.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rgTipoRel.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Por Cliente"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Por Vendedor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Por Receita", true, ""),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Por Portador"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Por Tipo de Documento"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Por Mês de Vencimento"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "Analítico por Cliente")});
            this.rgTipoRel.Size = new System.Drawing.Size(486, 57);
            this.rgTipoRel.TabIndex = 30;
            // 
            // ucPesReceita1
            // 
            this.ucPesReceita1.Location = new System.Drawing.Point(130, 266);
            this.ucPesReceita1.Name = "ucPesReceita1";
            this.ucPesReceita1.Size = new System.Drawing.Size(376, 21);
            this.ucPesReceita1.TabIndex = 33;
            this.ucPesReceita1.wIdFonRec = 0;
            // 
            // ucTipoCred1
            // 
            this.ucTipoCred1.Location = new System.Drawing.Point(108, 433);
            this.ucTipoCred1.Name = "ucTipoCred1";
            this.ucTipoCred1.Size = new System.Drawing.Size(199, 23);
            this.ucTipoCred1.TabIndex = 34;
            this.ucTipoCred1.TipoCredito = "";
            this.ucTipoCred1.wTipoCred = "";
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Location = new System.Drawing.Point(119, 239);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new System.Drawing.Size(360, 23);
            this.ucPesVendedor1.TabIndex = 35;
            this.ucPesVendedor1.wIdVendedor = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 517);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(631, 23);
            this.separatorControl1.TabIndex = 37;
            // 
            // ucPesCidade1
            // 
            this.ucPesCidade1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCidade1.Appearance.Options.UseBackColor = true;
            this.ucPesCidade1.CodCidade = "";
            this.ucPesCidade1.Location = new System.Drawing.Point(133, 413);
            this.ucPesCidade1.Name = "ucPesCidade1";
            this.ucPesCidade1.Nome = "Cidade";
            this.ucPesCidade1.Size = new System.Drawing.Size(384, 23);
            this.ucPesCidade1.TabIndex = 39;
            // 
            // ucPesEstado1
            // 
            this.ucPesEstado1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesEstado1.Appearance.Options.UseBackColor = true;
            this.ucPesEstado1.Location = new System.Drawing.Point(131, 386);
            this.ucPesEstado1.Name = "ucPesEstado1";
            this.ucPesEstado1.Nome = "Estado";
            this.ucPesEstado1.Size = new System.Drawing.Size(197, 25);
            this.ucPesEstado1.TabIndex = 40;
            this.ucPesEstado1.wIdUF = "";
            this.ucPesEstado1.Leave += new System.EventHandler(this.ucPesEstado1_Leave);
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(131, 184);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.ucPesClientePesq1.TabIndex = 42;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // ucPesArea1
            // 
            this.ucPesArea1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesArea1.Appearance.Options.UseBackColor = true;
            this.ucPesArea1.Location = new System.Drawing.Point(143, 361);
            this.ucPesArea1.Name = "ucPesArea1";
            this.ucPesArea1.Size = new System.Drawing.Size(270, 25);
            this.ucPesArea1.TabIndex = 44;
            this.ucPesArea1.wIdArea = 0;
            // 
            // chkJuros
            // 
            this.chkJuros.Location = new System.Drawing.Point(328, 486);
            this.chkJuros.MenuManager = this.ribbon;
            this.chkJuros.Name = "chkJuros";
            this.chkJuros.Properties.Caption = "Não Calcular Juros";
            this.chkJuros.Size = new System.Drawing.Size(122, 20);
            this.chkJuros.TabIndex = 46;
            // 
            // frmRelCred
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 573);
            this.Controls.Add(this.chkJuros);
            this.Controls.Add(this.ucPesArea1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.ucPesEstado1);
            this.Controls.Add(this.ucPesCidade1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesVendedor1);
            this.Controls.Add(this.ucTipoCred1);
            this.Controls.Add(this.ucPesReceita1);
            this.Controls.Add(this.rgTipoRel);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ucTipoRel1);
            this.Controls.Add(this.ucFaixaValor1);
            this.Controls.Add(this.ucPesCategoria1);
            this.Controls.Add(this.ucPesPortador1);
            this.Controls.Add(this.ucPesTipDoc1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucSituacao1);
            this.Controls.Add(this.ucDataRef1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelCred";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Relatório de Créditos";
            this.Load += new System.EventHandler(this.frmRelDeb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoRel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJuros.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BrivoFen.Controls.ucTipoRel ucTipoRel1;
        private BrivoFen.Controls.ucFaixaValor ucFaixaValor1;
        private BrivoFen.Controls.ucPesCategoria ucPesCategoria1;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucSituacao ucSituacao1;
        private BrivoFen.Controls.ucDataRef ucDataRef1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private DevExpress.XtraEditors.RadioGroup rgTipoRel;
        private BrivoFen.Controls.ucPesReceita ucPesReceita1;
        private BrivoFen.Controls.ucTipoCred ucTipoCred1;
        private BrivoFen.Controls.ucPesVendedor ucPesVendedor1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesCidade ucPesCidade1;
        private BrivoFen.Controls.ucPesEstado ucPesEstado1;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private BrivoFen.Controls.ucPesArea ucPesArea1;
        private DevExpress.XtraEditors.CheckEdit chkJuros;
    }
}
