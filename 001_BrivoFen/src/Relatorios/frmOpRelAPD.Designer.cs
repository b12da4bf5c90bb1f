namespace BrivoFen.Relatorios {
    partial class frmOpRelAPD {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.txtNumPedido = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtOS = new DevExpress.XtraEditors.TextEdit();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOS.Properties)).BeginInit();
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
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnVisualizar.Location = new System.Drawing.Point(147, 259);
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
            this.ucPeriodo1.Location = new System.Drawing.Point(54, 33);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // txtNumPedido
            // 
            this.txtNumPedido.EnterMoveNextControl = true;
            this.txtNumPedido.Location = new System.Drawing.Point(96, 208);
            this.txtNumPedido.MenuManager = this.ribbon;
            this.txtNumPedido.Name = "txtNumPedido";
            this.txtNumPedido.Size = new System.Drawing.Size(100, 20);
            this.txtNumPedido.TabIndex = 18;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(58, 211);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(35, 13);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "N° APD";
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new System.Drawing.Point(58, 108);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo1.TabIndex = 23;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(272, 211);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 13);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "OS Núm";
            this.labelControl2.Click += new System.EventHandler(this.labelControl2_Click);
            // 
            // txtOS
            // 
            this.txtOS.EnterMoveNextControl = true;
            this.txtOS.Location = new System.Drawing.Point(316, 208);
            this.txtOS.MenuManager = this.ribbon;
            this.txtOS.Name = "txtOS";
            this.txtOS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOS.Size = new System.Drawing.Size(100, 20);
            this.txtOS.TabIndex = 25;
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Location = new System.Drawing.Point(8, 183);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(323, 22);
            this.ucPesCusto1.TabIndex = 28;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 230);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(450, 23);
            this.separatorControl1.TabIndex = 33;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(31, 57);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(399, 24);
            this.ucPesFornPesq1.TabIndex = 35;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(57, 135);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(358, 20);
            this.ucPesVeiculoFrota1.TabIndex = 37;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(66, 82);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(302, 23);
            this.ucPesFilial1.TabIndex = 39;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(32, 156);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(345, 24);
            this.ucPesFunc1.TabIndex = 41;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // frmOpRelAPD
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 289);
            this.Controls.Add(this.ucPesFunc1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtOS);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNumPedido);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpRelAPD";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relatório de APD´s";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.TextEdit txtNumPedido;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtOS;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
    }
}
