namespace BrivoFen
{
    partial class frmAPD4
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAPD4));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pagamentoAPDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ucPesDespesa1 = new BrivoFen.Controls.ucPesDespesa();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtObs = new DevExpress.XtraEditors.TextEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabPagar = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAVENCIMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabRetencao = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bsRetencao = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDRETENCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODRETENCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERCENTUAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnExcluirItem = new DevExpress.XtraEditors.SimpleButton();
            this.btnIncluirRetencao = new DevExpress.XtraEditors.SimpleButton();
            this.btnIncluirItem = new DevExpress.XtraEditors.SimpleButton();
            this.chkRetencao = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pagamentoAPDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPagar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.tabRetencao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRetencao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRetencao.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(464, 22);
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
            // pagamentoAPDBindingSource
            // 
            this.pagamentoAPDBindingSource.DataSource = typeof(BrivoFen.Utils.PagamentoAPD);
            // 
            // ucPesDespesa1
            // 
            this.ucPesDespesa1.Location = new System.Drawing.Point(48, 334);
            this.ucPesDespesa1.Name = "ucPesDespesa1";
            this.ucPesDespesa1.Size = new System.Drawing.Size(364, 21);
            this.ucPesDespesa1.TabIndex = 3;
            this.ucPesDespesa1.wIdDespesa = 0;
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Location = new System.Drawing.Point(15, 356);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(323, 22);
            this.ucPesCusto1.TabIndex = 4;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // ucPesTipDoc1
            // 
            this.ucPesTipDoc1.Location = new System.Drawing.Point(3, 378);
            this.ucPesTipDoc1.Name = "ucPesTipDoc1";
            this.ucPesTipDoc1.Size = new System.Drawing.Size(389, 23);
            this.ucPesTipDoc1.TabIndex = 5;
            this.ucPesTipDoc1.wIdTipDoc = 0;
            // 
            // ucPesPortador1
            // 
            this.ucPesPortador1.Location = new System.Drawing.Point(53, 400);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.ucPesPortador1.Size = new System.Drawing.Size(361, 23);
            this.ucPesPortador1.TabIndex = 6;
            this.ucPesPortador1.wIdPortador = 0;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDesistir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.Location = new System.Drawing.Point(244, 506);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(94, 28);
            this.btnDesistir.TabIndex = 26;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.Location = new System.Drawing.Point(107, 506);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(94, 28);
            this.btnGravar.TabIndex = 25;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(1, 426);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 28;
            this.label3.Text = "Histórico Financeiro";
            // 
            // txtObs
            // 
            this.txtObs.Location = new System.Drawing.Point(104, 423);
            this.txtObs.MenuManager = this.ribbon;
            this.txtObs.Name = "txtObs";
            this.txtObs.Properties.MaxLength = 80;
            this.txtObs.Size = new System.Drawing.Size(338, 20);
            this.txtObs.TabIndex = 30;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(2, 477);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(458, 23);
            this.separatorControl1.TabIndex = 32;
            // 
            // tabControl
            // 
            this.tabControl.Location = new System.Drawing.Point(3, 39);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabPagar;
            this.tabControl.Size = new System.Drawing.Size(454, 289);
            this.tabControl.TabIndex = 34;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPagar,
            this.tabRetencao});
            // 
            // tabPagar
            // 
            this.tabPagar.Controls.Add(this.gridControl1);
            this.tabPagar.Name = "tabPagar";
            this.tabPagar.Size = new System.Drawing.Size(452, 266);
            this.tabPagar.Text = "Contas a Pagar";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.pagamentoAPDBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(452, 266);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPARCELA,
            this.colVALOR,
            this.colDATAVENCIMENTO});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colPARCELA
            // 
            this.colPARCELA.Caption = "Parcelas";
            this.colPARCELA.FieldName = "PARCELA";
            this.colPARCELA.Name = "colPARCELA";
            this.colPARCELA.Visible = true;
            this.colPARCELA.VisibleIndex = 0;
            // 
            // colVALOR
            // 
            this.colVALOR.Caption = "Valor";
            this.colVALOR.DisplayFormat.FormatString = "c2";
            this.colVALOR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 1;
            // 
            // colDATAVENCIMENTO
            // 
            this.colDATAVENCIMENTO.Caption = "Data Vencimento";
            this.colDATAVENCIMENTO.FieldName = "DATAVENCIMENTO";
            this.colDATAVENCIMENTO.Name = "colDATAVENCIMENTO";
            this.colDATAVENCIMENTO.Visible = true;
            this.colDATAVENCIMENTO.VisibleIndex = 2;
            // 
            // tabRetencao
            // 
            this.tabRetencao.Controls.Add(this.panelControl2);
            this.tabRetencao.Controls.Add(this.panelControl1);
            this.tabRetencao.Name = "tabRetencao";
            this.tabRetencao.Size = new System.Drawing.Size(452, 266);
            this.tabRetencao.Text = "Retenções";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(402, 266);
            this.panelControl2.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsRetencao;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(2, 2);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(398, 262);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bsRetencao
            // 
            this.bsRetencao.DataSource = typeof(BrivoFen.Utils.MdRetencao);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRETENCAO,
            this.colCODRETENCAO,
            this.colDESCRICAO,
            this.colPERCENTUAL,
            this.colVALOR1});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDRETENCAO
            // 
            this.colIDRETENCAO.FieldName = "IDRETENCAO";
            this.colIDRETENCAO.Name = "colIDRETENCAO";
            // 
            // colCODRETENCAO
            // 
            this.colCODRETENCAO.FieldName = "CODRETENCAO";
            this.colCODRETENCAO.Name = "colCODRETENCAO";
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Retenção";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 0;
            // 
            // colPERCENTUAL
            // 
            this.colPERCENTUAL.Caption = "Perc %";
            this.colPERCENTUAL.DisplayFormat.FormatString = "n2";
            this.colPERCENTUAL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPERCENTUAL.FieldName = "PERCENTUAL";
            this.colPERCENTUAL.Name = "colPERCENTUAL";
            this.colPERCENTUAL.Visible = true;
            this.colPERCENTUAL.VisibleIndex = 1;
            // 
            // colVALOR1
            // 
            this.colVALOR1.FieldName = "VALOR";
            this.colVALOR1.Name = "colVALOR1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnExcluirItem);
            this.panelControl1.Controls.Add(this.btnIncluirRetencao);
            this.panelControl1.Controls.Add(this.btnIncluirItem);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl1.Location = new System.Drawing.Point(402, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(50, 266);
            this.panelControl1.TabIndex = 0;
            // 
            // btnExcluirItem
            // 
            this.btnExcluirItem.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExcluirItem.ImageOptions.Location = (DevExpress.XtraEditors.ImageLocation)7;
            this.btnExcluirItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluirItem.ImageOptions.SvgImage")));
            this.btnExcluirItem.Location = new System.Drawing.Point(5, 62);
            this.btnExcluirItem.Name = "btnExcluirItem";
            this.btnExcluirItem.Size = new System.Drawing.Size(42, 51);
            this.btnExcluirItem.TabIndex = 11;
            this.btnExcluirItem.Text = "Excluir";
            this.btnExcluirItem.Click += new System.EventHandler(this.btnExcluirItem_Click);
            // 
            // btnIncluirRetencao
            // 
            this.btnIncluirRetencao.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnIncluirRetencao.ImageOptions.Location = (DevExpress.XtraEditors.ImageLocation)7;
            this.btnIncluirRetencao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnIncluirRetencao.ImageOptions.SvgImage")));
            this.btnIncluirRetencao.Location = new System.Drawing.Point(4, 5);
            this.btnIncluirRetencao.Name = "btnIncluirRetencao";
            this.btnIncluirRetencao.Size = new System.Drawing.Size(42, 51);
            this.btnIncluirRetencao.TabIndex = 10;
            this.btnIncluirRetencao.Text = "Incluir";
            this.btnIncluirRetencao.Click += new System.EventHandler(this.btnIncluirRetencao_Click);
            // 
            // btnIncluirItem
            // 
            this.btnIncluirItem.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnIncluirItem.ImageOptions.Location = (DevExpress.XtraEditors.ImageLocation)7;
            this.btnIncluirItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnIncluirItem.ImageOptions.SvgImage")));
            this.btnIncluirItem.Location = new System.Drawing.Point(205, -5);
            this.btnIncluirItem.Name = "btnIncluirItem";
            this.btnIncluirItem.Size = new System.Drawing.Size(42, 51);
            this.btnIncluirItem.TabIndex = 9;
            this.btnIncluirItem.Text = "Incluir";
            // 
            // chkRetencao
            // 
            this.chkRetencao.Location = new System.Drawing.Point(104, 449);
            this.chkRetencao.MenuManager = this.ribbon;
            this.chkRetencao.Name = "chkRetencao";
            this.chkRetencao.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chkRetencao.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.chkRetencao.Properties.Appearance.Options.UseFont = true;
            this.chkRetencao.Properties.Appearance.Options.UseForeColor = true;
            this.chkRetencao.Properties.Caption = "Nota sem Retenção";
            this.chkRetencao.Size = new System.Drawing.Size(194, 20);
            this.chkRetencao.TabIndex = 36;
            // 
            // frmAPD4
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 543);
            this.Controls.Add(this.chkRetencao);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.txtObs);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnDesistir);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.ucPesPortador1);
            this.Controls.Add(this.ucPesTipDoc1);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.ucPesDespesa1);
            this.Controls.Add(this.ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmAPD4.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAPD4";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Condições de Pagamento";
            this.Load += new System.EventHandler(this.frmAPD4_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pagamentoAPDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPagar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.tabRetencao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRetencao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRetencao.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BrivoFen.Controls.ucPesDespesa ucPesDespesa1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc1;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private System.Windows.Forms.BindingSource pagamentoAPDBindingSource;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtObs;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tabPagar;
        private DevExpress.XtraTab.XtraTabPage tabRetencao;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAVENCIMENTO;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnIncluirRetencao;
        private DevExpress.XtraEditors.SimpleButton btnIncluirItem;
        private DevExpress.XtraEditors.SimpleButton btnExcluirItem;
        private System.Windows.Forms.BindingSource bsRetencao;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRETENCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRETENCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENTUAL;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR1;
        private DevExpress.XtraEditors.CheckEdit chkRetencao;
    }
}
