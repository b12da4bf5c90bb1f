namespace BrivoFen
{
    partial class frmRelRecebPer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelRecebPer));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ucTipoRel1 = new BrivoFen.Controls.ucTipoRel();
            this.ucFaixaValor1 = new BrivoFen.Controls.ucFaixaValor();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.ucDataRefBx1 = new BrivoFen.Controls.ucDataRefBx();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor();
            this.ucFormaBxRec1 = new BrivoFen.Controls.ucFormaBxRec();
            this.ucPesReceita1 = new BrivoFen.Controls.ucPesReceita();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.rgTipoRel = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoRel.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(646, 22);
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
            this.ucTipoRel1.Location = new System.Drawing.Point(26, 342);
            this.ucTipoRel1.Name = "ucTipoRel1";
            this.ucTipoRel1.Size = new System.Drawing.Size(235, 24);
            this.ucTipoRel1.TabIndex = 27;
            this.ucTipoRel1.wTipoRel = "A";
            // 
            // ucFaixaValor1
            // 
            this.ucFaixaValor1.Location = new System.Drawing.Point(51, 318);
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
            this.ucPesPortador1.Location = new System.Drawing.Point(62, 269);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.ucPesPortador1.Size = new System.Drawing.Size(361, 20);
            this.ucPesPortador1.TabIndex = 23;
            this.ucPesPortador1.wIdPortador = 0;
            // 
            // ucPesTipDoc1
            // 
            this.ucPesTipDoc1.Location = new System.Drawing.Point(12, 245);
            this.ucPesTipDoc1.Name = "ucPesTipDoc1";
            this.ucPesTipDoc1.Size = new System.Drawing.Size(389, 23);
            this.ucPesTipDoc1.TabIndex = 22;
            this.ucPesTipDoc1.wIdTipDoc = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(82, 145);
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
            this.ucPeriodo1.Location = new System.Drawing.Point(69, 70);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(270, 24);
            this.ucPeriodo1.TabIndex = 15;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.Location = new System.Drawing.Point(240, 395);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(161, 23);
            this.btnVisualizar.TabIndex = 28;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // ucPesConta1
            // 
            this.ucPesConta1.Location = new System.Drawing.Point(75, 293);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(263, 23);
            this.ucPesConta1.TabIndex = 32;
            this.ucPesConta1.wIdConta = 0;
            // 
            // ucDataRefBx1
            // 
            this.ucDataRefBx1.DtRef = "0";
            this.ucDataRefBx1.Location = new System.Drawing.Point(53, 93);
            this.ucDataRefBx1.Name = "ucDataRefBx1";
            this.ucDataRefBx1.Size = new System.Drawing.Size(420, 32);
            this.ucDataRefBx1.TabIndex = 34;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(493, 74);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(73, 13);
            this.labelControl1.TabIndex = 37;
            this.labelControl1.Text = "Forma de Baixa";
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Location = new System.Drawing.Point(57, 172);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new System.Drawing.Size(360, 23);
            this.ucPesVendedor1.TabIndex = 40;
            this.ucPesVendedor1.wIdVendedor = 0;
            // 
            // ucFormaBxRec1
            // 
            this.ucFormaBxRec1.Location = new System.Drawing.Point(471, 93);
            this.ucFormaBxRec1.Name = "ucFormaBxRec1";
            this.ucFormaBxRec1.Size = new System.Drawing.Size(162, 156);
            this.ucFormaBxRec1.TabIndex = 41;
            this.ucFormaBxRec1.wFormaPag = ((System.Collections.Generic.List<string>)(resources.GetObject("ucFormaBxRec1.wFormaPag")));
            // 
            // ucPesReceita1
            // 
            this.ucPesReceita1.Location = new System.Drawing.Point(67, 221);
            this.ucPesReceita1.Name = "ucPesReceita1";
            this.ucPesReceita1.Size = new System.Drawing.Size(376, 21);
            this.ucPesReceita1.TabIndex = 42;
            this.ucPesReceita1.wIdFonRec = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(-1, 368);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(646, 23);
            this.separatorControl1.TabIndex = 44;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(68, 122);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.ucPesClientePesq1.TabIndex = 46;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(48, 193);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(345, 24);
            this.ucPesFunc1.TabIndex = 47;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // rgTipoRel
            // 
            this.rgTipoRel.EditValue = ((short)(0));
            this.rgTipoRel.Location = new System.Drawing.Point(111, 38);
            this.rgTipoRel.MenuManager = this.ribbon;
            this.rgTipoRel.Name = "rgTipoRel";
            this.rgTipoRel.Properties.Columns = 2;
            this.rgTipoRel.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "Recibementos no Período", true, null, ""),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Recebimento por Vendedor", true, null, "")});
            this.rgTipoRel.Size = new System.Drawing.Size(437, 31);
            this.rgTipoRel.TabIndex = 49;
            // 
            // frmRelRecebPer
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 431);
            this.Controls.Add(this.rgTipoRel);
            this.Controls.Add(this.ucPesFunc1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesReceita1);
            this.Controls.Add(this.ucFormaBxRec1);
            this.Controls.Add(this.ucPesVendedor1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ucDataRefBx1);
            this.Controls.Add(this.ucPesConta1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ucTipoRel1);
            this.Controls.Add(this.ucFaixaValor1);
            this.Controls.Add(this.ucPesPortador1);
            this.Controls.Add(this.ucPesTipDoc1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelRecebPer";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Recebimentos no Periodo";
            this.Load += new System.EventHandler(this.frmRelDeb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoRel.Properties)).EndInit();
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
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private BrivoFen.Controls.ucPesConta ucPesConta1;
        private BrivoFen.Controls.ucDataRefBx ucDataRefBx1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private BrivoFen.Controls.ucPesVendedor ucPesVendedor1;
        private BrivoFen.Controls.ucFormaBxRec ucFormaBxRec1;
        private BrivoFen.Controls.ucPesReceita ucPesReceita1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private DevExpress.XtraEditors.RadioGroup rgTipoRel;
    }
}
