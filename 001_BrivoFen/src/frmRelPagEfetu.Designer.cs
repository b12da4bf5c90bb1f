namespace BrivoFen
{
    partial class frmRelPagEfet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelPagEfet));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ucTipoRel1 = new BrivoFen.Controls.ucTipoRel();
            this.ucFaixaValor1 = new BrivoFen.Controls.ucFaixaValor();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc();
            this.ucPesDespesa1 = new BrivoFen.Controls.ucPesDespesa();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.rgTipoRel = new DevExpress.XtraEditors.RadioGroup();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.ucDataRefBx1 = new BrivoFen.Controls.ucDataRefBx();
            this.ucFormaBx1 = new BrivoFen.Controls.ucFormaBx();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.pnlProgress = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoRel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProgress)).BeginInit();
            this.pnlProgress.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(672, 22);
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
            this.ucTipoRel1.Location = new System.Drawing.Point(23, 318);
            this.ucTipoRel1.Name = "ucTipoRel1";
            this.ucTipoRel1.Size = new System.Drawing.Size(235, 24);
            this.ucTipoRel1.TabIndex = 27;
            this.ucTipoRel1.wTipoRel = "A";
            // 
            // ucFaixaValor1
            // 
            this.ucFaixaValor1.Location = new System.Drawing.Point(48, 292);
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
            // ucPesPortador1
            // 
            this.ucPesPortador1.Location = new System.Drawing.Point(59, 242);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.ucPesPortador1.Size = new System.Drawing.Size(361, 20);
            this.ucPesPortador1.TabIndex = 23;
            this.ucPesPortador1.wIdPortador = 0;
            // 
            // ucPesTipDoc1
            // 
            this.ucPesTipDoc1.Location = new System.Drawing.Point(9, 217);
            this.ucPesTipDoc1.Name = "ucPesTipDoc1";
            this.ucPesTipDoc1.Size = new System.Drawing.Size(389, 23);
            this.ucPesTipDoc1.TabIndex = 22;
            this.ucPesTipDoc1.wIdTipDoc = 0;
            // 
            // ucPesDespesa1
            // 
            this.ucPesDespesa1.Location = new System.Drawing.Point(55, 193);
            this.ucPesDespesa1.Name = "ucPesDespesa1";
            this.ucPesDespesa1.Size = new System.Drawing.Size(364, 21);
            this.ucPesDespesa1.TabIndex = 21;
            this.ucPesDespesa1.wIdDespesa = 0;
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Location = new System.Drawing.Point(22, 169);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(323, 22);
            this.ucPesCusto1.TabIndex = 20;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(81, 142);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 19;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(69, 66);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(270, 24);
            this.ucPeriodo1.TabIndex = 15;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.Location = new System.Drawing.Point(259, 346);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(161, 23);
            this.btnVisualizar.TabIndex = 28;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // rgTipoRel
            // 
            this.rgTipoRel.EditValue = 0;
            this.rgTipoRel.Location = new System.Drawing.Point(69, 33);
            this.rgTipoRel.MenuManager = this.ribbon;
            this.rgTipoRel.Name = "rgTipoRel";
            this.rgTipoRel.Properties.Columns = 5;
            this.rgTipoRel.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rgTipoRel.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Por Data"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Por Fornecedor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Por Despesa", true, ""),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Excel")});
            this.rgTipoRel.Size = new System.Drawing.Size(433, 27);
            this.rgTipoRel.TabIndex = 30;
            // 
            // ucPesConta1
            // 
            this.ucPesConta1.Location = new System.Drawing.Point(72, 267);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(263, 23);
            this.ucPesConta1.TabIndex = 32;
            this.ucPesConta1.wIdConta = 0;
            // 
            // ucDataRefBx1
            // 
            this.ucDataRefBx1.DtRef = "0";
            this.ucDataRefBx1.Location = new System.Drawing.Point(53, 89);
            this.ucDataRefBx1.Name = "ucDataRefBx1";
            this.ucDataRefBx1.Size = new System.Drawing.Size(420, 34);
            this.ucDataRefBx1.TabIndex = 34;
            // 
            // ucFormaBx1
            // 
            this.ucFormaBx1.Location = new System.Drawing.Point(479, 72);
            this.ucFormaBx1.Name = "ucFormaBx1";
            this.ucFormaBx1.Size = new System.Drawing.Size(175, 132);
            this.ucFormaBx1.TabIndex = 36;
            this.ucFormaBx1.wFormaPag = ((System.Collections.Generic.List<string>)(resources.GetObject("ucFormaBx1.wFormaPag")));
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(522, 53);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 13);
            this.labelControl1.TabIndex = 37;
            this.labelControl1.Text = "Forma de Baixa";
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(46, 118);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 39;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // pnlProgress
            // 
            this.pnlProgress.Controls.Add(this.label1);
            this.pnlProgress.Controls.Add(this.progressBarControl1);
            this.pnlProgress.Location = new System.Drawing.Point(352, 276);
            this.pnlProgress.Name = "pnlProgress";
            this.pnlProgress.Size = new System.Drawing.Size(291, 64);
            this.pnlProgress.TabIndex = 41;
            this.pnlProgress.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(75, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Gerando Arquivo Excel";
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(4, 34);
            this.progressBarControl1.MenuManager = this.ribbon;
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(281, 18);
            this.progressBarControl1.TabIndex = 0;
            // 
            // frmRelPagEfet
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 381);
            this.Controls.Add(this.pnlProgress);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ucFormaBx1);
            this.Controls.Add(this.ucDataRefBx1);
            this.Controls.Add(this.ucPesConta1);
            this.Controls.Add(this.rgTipoRel);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ucTipoRel1);
            this.Controls.Add(this.ucFaixaValor1);
            this.Controls.Add(this.ucPesPortador1);
            this.Controls.Add(this.ucPesTipDoc1);
            this.Controls.Add(this.ucPesDespesa1);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelPagEfet";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pagamentos Efetuados";
            this.Load += new System.EventHandler(this.frmRelDeb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoRel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProgress)).EndInit();
            this.pnlProgress.ResumeLayout(false);
            this.pnlProgress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BrivoFen.Controls.ucTipoRel ucTipoRel1;
        private BrivoFen.Controls.ucFaixaValor ucFaixaValor1;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc1;
        private BrivoFen.Controls.ucPesDespesa ucPesDespesa1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private DevExpress.XtraEditors.RadioGroup rgTipoRel;
        private BrivoFen.Controls.ucPesConta ucPesConta1;
        private BrivoFen.Controls.ucDataRefBx ucDataRefBx1;
        private BrivoFen.Controls.ucFormaBx ucFormaBx1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.PanelControl pnlProgress;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
    }
}
