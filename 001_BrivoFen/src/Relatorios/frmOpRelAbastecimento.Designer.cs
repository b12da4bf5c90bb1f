namespace BrivoFen.Relatorios
{
    partial class frmOpRelAbastecimento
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
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoIE = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbPrestarContas = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkObs = new DevExpress.XtraEditors.CheckEdit();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.chkArla = new DevExpress.XtraEditors.CheckEdit();
            this.rgSelect = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoIE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrestarContas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSelect.Properties)).BeginInit();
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
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnVisualizar.Location = new System.Drawing.Point(142, 257);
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
            this.ucPeriodo1.Location = new System.Drawing.Point(54, 59);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(67, 136);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 36;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(69, 163);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(20, 13);
            this.labelControl1.TabIndex = 37;
            this.labelControl1.Text = "Tipo";
            // 
            // cbTipoIE
            // 
            this.cbTipoIE.EditValue = "Todos";
            this.cbTipoIE.Location = new System.Drawing.Point(96, 163);
            this.cbTipoIE.MenuManager = this.ribbon;
            this.cbTipoIE.Name = "cbTipoIE";
            this.cbTipoIE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoIE.Properties.Items.AddRange(new object[] {
            "Todos",
            "Interno",
            "Externo"});
            this.cbTipoIE.Size = new System.Drawing.Size(155, 20);
            this.cbTipoIE.TabIndex = 38;
            // 
            // cbPrestarContas
            // 
            this.cbPrestarContas.EditValue = "Todos";
            this.cbPrestarContas.Location = new System.Drawing.Point(96, 187);
            this.cbPrestarContas.MenuManager = this.ribbon;
            this.cbPrestarContas.Name = "cbPrestarContas";
            this.cbPrestarContas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPrestarContas.Properties.Items.AddRange(new object[] {
            "Todos",
            "Em Aberto",
            "Pagos"});
            this.cbPrestarContas.Size = new System.Drawing.Size(155, 20);
            this.cbPrestarContas.TabIndex = 40;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 187);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 13);
            this.labelControl2.TabIndex = 39;
            this.labelControl2.Text = "Prestar Contas";
            // 
            // chkObs
            // 
            this.chkObs.Location = new System.Drawing.Point(96, 213);
            this.chkObs.MenuManager = this.ribbon;
            this.chkObs.Name = "chkObs";
            this.chkObs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkObs.Properties.Appearance.Options.UseFont = true;
            this.chkObs.Properties.Caption = "Mostrar Observação";
            this.chkObs.Size = new System.Drawing.Size(155, 20);
            this.chkObs.TabIndex = 41;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(56, 88);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(367, 20);
            this.ucPesVeiculoFrota1.TabIndex = 43;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 231);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(450, 23);
            this.separatorControl1.TabIndex = 44;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(32, 110);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 46;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // chkArla
            // 
            this.chkArla.Location = new System.Drawing.Point(242, 213);
            this.chkArla.MenuManager = this.ribbon;
            this.chkArla.Name = "chkArla";
            this.chkArla.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkArla.Properties.Appearance.Options.UseFont = true;
            this.chkArla.Properties.Caption = "Incluir Arla";
            this.chkArla.Size = new System.Drawing.Size(92, 20);
            this.chkArla.TabIndex = 48;
            // 
            // rgSelect
            // 
            this.rgSelect.EditValue = ((short)(1));
            this.rgSelect.Location = new System.Drawing.Point(73, 28);
            this.rgSelect.MenuManager = this.ribbon;
            this.rgSelect.Name = "rgSelect";
            this.rgSelect.Properties.Columns = 2;
            this.rgSelect.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Abastecimento"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "Abastecimento Diário")});
            this.rgSelect.Size = new System.Drawing.Size(299, 23);
            this.rgSelect.TabIndex = 50;
            // 
            // frmOpRelAbastecimento
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 284);
            this.Controls.Add(this.rgSelect);
            this.Controls.Add(this.chkArla);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.chkObs);
            this.Controls.Add(this.cbPrestarContas);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cbTipoIE);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpRelAbastecimento";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relatório de Abastecimento";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoIE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrestarContas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSelect.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoIE;
        private DevExpress.XtraEditors.ComboBoxEdit cbPrestarContas;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit chkObs;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.CheckEdit chkArla;
        private DevExpress.XtraEditors.RadioGroup rgSelect;
    }
}
