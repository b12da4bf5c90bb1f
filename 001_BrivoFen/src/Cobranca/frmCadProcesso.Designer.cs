namespace BrivoFen.Cobranca
{
    partial class frmCadProcesso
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalvar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPesClientePesq1 = new BrivoFen.Cobranca.Controls.ucPesProprietarioPesq();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtProcesso = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODPROCESSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMPROCESSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAPTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTENTRADA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucPesCliente = new BrivoFen.Cobranca.Controls.ucPesProprietarioPesq();
            this.lblNUMPROCESSO = new DevExpress.XtraEditors.LabelControl();
            this.txtNUMPROCESSO = new DevExpress.XtraEditors.TextEdit();
            this.lblAPTO = new DevExpress.XtraEditors.LabelControl();
            this.txtAPTO = new DevExpress.XtraEditors.TextEdit();
            this.lblVALOR = new DevExpress.XtraEditors.LabelControl();
            this.txtVALOR = new DevExpress.XtraEditors.TextEdit();
            this.lblENTRADA = new DevExpress.XtraEditors.LabelControl();
            this.dtENTRADA = new DevExpress.XtraEditors.DateEdit();
            this.lblContrato = new DevExpress.XtraEditors.LabelControl();
            this.lkContrato = new DevExpress.XtraEditors.LookUpEdit();
            this.rgSituacaoProc = new DevExpress.XtraEditors.RadioGroup();
            this.gridMov = new DevExpress.XtraGrid.GridControl();
            this.gridViewMov = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.btnNovo, this.btnAlterar, this.btnSalvar, this.btnExcluir, this.btnPesquisar, this.btnImprimir, this.btnSair });
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { this.ribbonPage1 });
            this.ribbon.Size = new System.Drawing.Size(900, 117);
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            this.btnSalvar.Caption = "Gravar";
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvar_ItemClick);
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            this.btnSair.Caption = "Sair";
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.ribbonPageGroup1, this.ribbonPageGroup2 });
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Processos";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSalvar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Cadastro";
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Consulta";
            // 
            // panelControl1: the list's filters
            // 
            this.panelControl1.Controls.Add(this.ucPesClientePesq1);
            this.panelControl1.Controls.Add(this.rgSituacao);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtProcesso);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 67);
            this.ucPesClientePesq1.LabelCliente = "Proprietário";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(5, 6);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.rgSituacao.EditValue = "AT";
            this.rgSituacao.Location = new System.Drawing.Point(426, 6);
            this.rgSituacao.Name = "rgSituacao";
            this.rgSituacao.Properties.Columns = 4;
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Em andamento"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Finalizados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelados")});
            this.rgSituacao.Size = new System.Drawing.Size(402, 24);
            this.ucPeriodo1.Descricao = "Entrada";
            this.ucPeriodo1.Location = new System.Drawing.Point(26, 34);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.labelControl1.Location = new System.Drawing.Point(426, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Processo";
            this.txtProcesso.Location = new System.Drawing.Point(490, 36);
            this.txtProcesso.Name = "txtProcesso";
            this.txtProcesso.Size = new System.Drawing.Size(120, 20);
            // 
            // xtraTabControl1: the list and the editing tab
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2 });
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Processos";
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODPROCESSO, this.colNUMPROCESSO, this.colNOME, this.colAPTO, this.colDTENTRADA, this.colVALOR, this.colCODCONTRATO, this.colSITUACAO });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            Coluna(this.colCODPROCESSO, "Código", "CODPROCESSO", 0);
            Coluna(this.colNUMPROCESSO, "Nº Processo", "NUMPROCESSO", 1);
            Coluna(this.colNOME, "Proprietário", "NOME", 2);
            Coluna(this.colAPTO, "Apto", "APTO", 3);
            Coluna(this.colDTENTRADA, "Entrada", "DTENTRADA", 4);
            Coluna(this.colVALOR, "Valor", "VALOR", 5);
            Coluna(this.colCODCONTRATO, "Contrato", "CODCONTRATO", 6);
            Coluna(this.colSITUACAO, "Situação", "SITUACAO", 7);
            this.colVALOR.DisplayFormat.FormatString = "n2";
            this.colVALOR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // xtraTabPage2: the process being edited and its steps
            // 
            this.xtraTabPage2.Controls.Add(this.ucPesCliente);
            this.xtraTabPage2.Controls.Add(this.lblNUMPROCESSO);
            this.xtraTabPage2.Controls.Add(this.txtNUMPROCESSO);
            this.xtraTabPage2.Controls.Add(this.lblAPTO);
            this.xtraTabPage2.Controls.Add(this.txtAPTO);
            this.xtraTabPage2.Controls.Add(this.lblVALOR);
            this.xtraTabPage2.Controls.Add(this.txtVALOR);
            this.xtraTabPage2.Controls.Add(this.lblENTRADA);
            this.xtraTabPage2.Controls.Add(this.dtENTRADA);
            this.xtraTabPage2.Controls.Add(this.lblContrato);
            this.xtraTabPage2.Controls.Add(this.lkContrato);
            this.xtraTabPage2.Controls.Add(this.rgSituacaoProc);
            this.xtraTabPage2.Controls.Add(this.gridMov);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "Processo";
            this.ucPesCliente.LabelCliente = "Proprietário";
            this.ucPesCliente.Location = new System.Drawing.Point(10, 10);
            this.ucPesCliente.Name = "ucPesCliente";
            this.ucPesCliente.Size = new System.Drawing.Size(402, 23);
            this.lblNUMPROCESSO.Location = new System.Drawing.Point(10, 45);
            this.lblNUMPROCESSO.Text = "Nº Processo";
            this.txtNUMPROCESSO.Location = new System.Drawing.Point(100, 42);
            this.txtNUMPROCESSO.Name = "txtNUMPROCESSO";
            this.txtNUMPROCESSO.Size = new System.Drawing.Size(200, 20);
            this.lblAPTO.Location = new System.Drawing.Point(320, 45);
            this.lblAPTO.Text = "Apto";
            this.txtAPTO.Location = new System.Drawing.Point(360, 42);
            this.txtAPTO.Name = "txtAPTO";
            this.txtAPTO.Size = new System.Drawing.Size(80, 20);
            this.lblVALOR.Location = new System.Drawing.Point(10, 75);
            this.lblVALOR.Text = "Valor";
            this.txtVALOR.Location = new System.Drawing.Point(100, 72);
            this.txtVALOR.Name = "txtVALOR";
            this.txtVALOR.Properties.Mask.EditMask = "n2";
            this.txtVALOR.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVALOR.Size = new System.Drawing.Size(100, 20);
            this.lblENTRADA.Location = new System.Drawing.Point(220, 75);
            this.lblENTRADA.Text = "Entrada";
            this.dtENTRADA.Location = new System.Drawing.Point(280, 72);
            this.dtENTRADA.Name = "dtENTRADA";
            this.dtENTRADA.Size = new System.Drawing.Size(100, 20);
            this.lblContrato.Location = new System.Drawing.Point(10, 105);
            this.lblContrato.Text = "Contrato";
            this.lkContrato.Location = new System.Drawing.Point(100, 102);
            this.lkContrato.Name = "lkContrato";
            this.lkContrato.Properties.DisplayMember = "NUMCONTRATO";
            this.lkContrato.Properties.ValueMember = "IDCONTRATO";
            this.lkContrato.Properties.NullText = "";
            this.lkContrato.Size = new System.Drawing.Size(200, 20);
            this.rgSituacaoProc.Location = new System.Drawing.Point(320, 100);
            this.rgSituacaoProc.Name = "rgSituacaoProc";
            this.rgSituacaoProc.Properties.Columns = 3;
            this.rgSituacaoProc.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Em andamento"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Finalizado"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelado")});
            this.rgSituacaoProc.Size = new System.Drawing.Size(330, 24);
            this.gridMov.Location = new System.Drawing.Point(10, 135);
            this.gridMov.MainView = this.gridViewMov;
            this.gridMov.Name = "gridMov";
            this.gridMov.Size = new System.Drawing.Size(860, 250);
            this.gridMov.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewMov });
            this.gridViewMov.GridControl = this.gridMov;
            this.gridViewMov.Name = "gridViewMov";
            this.gridViewMov.OptionsBehavior.Editable = false;
            this.gridViewMov.OptionsView.ShowGroupPanel = false;
            // 
            // frmCadProcesso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadProcesso";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Processos";
            this.Load += new System.EventHandler(this.frmCadProcesso_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private static void Coluna(DevExpress.XtraGrid.Columns.GridColumn col, string caption, string campo, int indice)
        {
            col.Caption = caption;
            col.FieldName = campo;
            col.Name = "col" + campo;
            col.Visible = true;
            col.VisibleIndex = indice;
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnSalvar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private BrivoFen.Cobranca.Controls.ucPesProprietarioPesq ucPesClientePesq1;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtProcesso;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPROCESSO;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPROCESSO;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colAPTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTENTRADA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private BrivoFen.Cobranca.Controls.ucPesProprietarioPesq ucPesCliente;
        private DevExpress.XtraEditors.LabelControl lblNUMPROCESSO;
        private DevExpress.XtraEditors.TextEdit txtNUMPROCESSO;
        private DevExpress.XtraEditors.LabelControl lblAPTO;
        private DevExpress.XtraEditors.TextEdit txtAPTO;
        private DevExpress.XtraEditors.LabelControl lblVALOR;
        private DevExpress.XtraEditors.TextEdit txtVALOR;
        private DevExpress.XtraEditors.LabelControl lblENTRADA;
        private DevExpress.XtraEditors.DateEdit dtENTRADA;
        private DevExpress.XtraEditors.LabelControl lblContrato;
        private DevExpress.XtraEditors.LookUpEdit lkContrato;
        private DevExpress.XtraEditors.RadioGroup rgSituacaoProc;
        private DevExpress.XtraGrid.GridControl gridMov;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMov;
    }
}
