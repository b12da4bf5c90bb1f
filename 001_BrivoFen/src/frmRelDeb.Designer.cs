namespace BrivoFen
{
    partial class frmRelDeb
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
            this.ucTipoDeb1 = new BrivoFen.Controls.ucTipoDeb();
            this.ucPesCategoria1 = new BrivoFen.Controls.ucPesCategoria();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc();
            this.ucPesDespesa1 = new BrivoFen.Controls.ucPesDespesa();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucSituacao1 = new BrivoFen.Controls.ucSituacao();
            this.ucDataRef1 = new BrivoFen.Controls.ucDataRef();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.rgTipoRel = new DevExpress.XtraEditors.RadioGroup();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.chkMostrarComp = new DevExpress.XtraEditors.CheckEdit();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoRel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMostrarComp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(468, 22);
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
            this.ucTipoRel1.Location = new System.Drawing.Point(17, 462);
            this.ucTipoRel1.Name = "ucTipoRel1";
            this.ucTipoRel1.Size = new System.Drawing.Size(235, 24);
            this.ucTipoRel1.TabIndex = 27;
            this.ucTipoRel1.wTipoRel = "";
            // 
            // ucFaixaValor1
            // 
            this.ucFaixaValor1.Location = new System.Drawing.Point(42, 437);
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
            // ucTipoDeb1
            // 
            this.ucTipoDeb1.Location = new System.Drawing.Point(41, 412);
            this.ucTipoDeb1.Name = "ucTipoDeb1";
            this.ucTipoDeb1.Size = new System.Drawing.Size(189, 20);
            this.ucTipoDeb1.TabIndex = 25;
            this.ucTipoDeb1.TipoDebito = "";
            this.ucTipoDeb1.wTipoDeb = "";
            // 
            // ucPesCategoria1
            // 
            this.ucPesCategoria1.Location = new System.Drawing.Point(48, 387);
            this.ucPesCategoria1.Name = "ucPesCategoria1";
            this.ucPesCategoria1.Size = new System.Drawing.Size(308, 21);
            this.ucPesCategoria1.TabIndex = 24;
            this.ucPesCategoria1.wIdCategoria = 0;
            // 
            // ucPesPortador1
            // 
            this.ucPesPortador1.Location = new System.Drawing.Point(53, 361);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.ucPesPortador1.Size = new System.Drawing.Size(361, 20);
            this.ucPesPortador1.TabIndex = 23;
            this.ucPesPortador1.wIdPortador = 0;
            // 
            // ucPesTipDoc1
            // 
            this.ucPesTipDoc1.Location = new System.Drawing.Point(3, 337);
            this.ucPesTipDoc1.Name = "ucPesTipDoc1";
            this.ucPesTipDoc1.Size = new System.Drawing.Size(389, 23);
            this.ucPesTipDoc1.TabIndex = 22;
            this.ucPesTipDoc1.wIdTipDoc = 0;
            // 
            // ucPesDespesa1
            // 
            this.ucPesDespesa1.Location = new System.Drawing.Point(49, 313);
            this.ucPesDespesa1.Name = "ucPesDespesa1";
            this.ucPesDespesa1.Size = new System.Drawing.Size(364, 21);
            this.ucPesDespesa1.TabIndex = 21;
            this.ucPesDespesa1.wIdDespesa = 0;
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Location = new System.Drawing.Point(16, 289);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(323, 22);
            this.ucPesCusto1.TabIndex = 20;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(74, 262);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 19;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucSituacao1
            // 
            this.ucSituacao1.Location = new System.Drawing.Point(55, 193);
            this.ucSituacao1.Name = "ucSituacao1";
            this.ucSituacao1.Size = new System.Drawing.Size(294, 46);
            this.ucSituacao1.TabIndex = 17;
            this.ucSituacao1.wIdSituacao = "";
            // 
            // ucDataRef1
            // 
            this.ucDataRef1.DtRef = "";
            this.ucDataRef1.Location = new System.Drawing.Point(47, 129);
            this.ucDataRef1.Name = "ucDataRef1";
            this.ucDataRef1.Size = new System.Drawing.Size(309, 63);
            this.ucDataRef1.TabIndex = 16;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(61, 102);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(270, 24);
            this.ucPeriodo1.TabIndex = 15;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.Location = new System.Drawing.Point(140, 527);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(161, 23);
            this.btnVisualizar.TabIndex = 28;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // rgTipoRel
            // 
            this.rgTipoRel.Location = new System.Drawing.Point(25, 28);
            this.rgTipoRel.MenuManager = this.ribbon;
            this.rgTipoRel.Name = "rgTipoRel";
            this.rgTipoRel.Properties.Columns = 3;
            this.rgTipoRel.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rgTipoRel.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Por Fornecedor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Por Centro de Custo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Por Despesa", true, ""),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Por Portador"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Por Tipo de Documento"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Por Filial"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "Excel")});
            this.rgTipoRel.Size = new System.Drawing.Size(406, 69);
            this.rgTipoRel.TabIndex = 30;
            this.rgTipoRel.SelectedIndexChanged += new System.EventHandler(this.rgTipoRel_SelectedIndexChanged);
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 498);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(468, 23);
            this.separatorControl1.TabIndex = 32;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(40, 237);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 34;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // chkMostrarComp
            // 
            this.chkMostrarComp.Location = new System.Drawing.Point(305, 414);
            this.chkMostrarComp.MenuManager = this.ribbon;
            this.chkMostrarComp.Name = "chkMostrarComp";
            this.chkMostrarComp.Properties.Caption = "Mostrar Complemento?";
            this.chkMostrarComp.Size = new System.Drawing.Size(159, 20);
            this.chkMostrarComp.TabIndex = 36;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(0, 488);
            this.progressBarControl1.MenuManager = this.ribbon;
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Properties.Step = 1;
            this.progressBarControl1.Size = new System.Drawing.Size(468, 18);
            this.progressBarControl1.TabIndex = 0;
            this.progressBarControl1.ToolTipTitle = "Gerando Arquivo";
            this.progressBarControl1.Visible = false;
            // 
            // frmRelDeb
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 556);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.chkMostrarComp);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.rgTipoRel);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ucTipoRel1);
            this.Controls.Add(this.ucFaixaValor1);
            this.Controls.Add(this.ucTipoDeb1);
            this.Controls.Add(this.ucPesCategoria1);
            this.Controls.Add(this.ucPesPortador1);
            this.Controls.Add(this.ucPesTipDoc1);
            this.Controls.Add(this.ucPesDespesa1);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucSituacao1);
            this.Controls.Add(this.ucDataRef1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelDeb";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Relatório de Débitos";
            this.Load += new System.EventHandler(this.frmRelDeb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoRel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMostrarComp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BrivoFen.Controls.ucTipoRel ucTipoRel1;
        private BrivoFen.Controls.ucFaixaValor ucFaixaValor1;
        private BrivoFen.Controls.ucTipoDeb ucTipoDeb1;
        private BrivoFen.Controls.ucPesCategoria ucPesCategoria1;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc1;
        private BrivoFen.Controls.ucPesDespesa ucPesDespesa1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucSituacao ucSituacao1;
        private BrivoFen.Controls.ucDataRef ucDataRef1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private DevExpress.XtraEditors.RadioGroup rgTipoRel;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.CheckEdit chkMostrarComp;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
    }
}
