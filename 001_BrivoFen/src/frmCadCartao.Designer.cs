namespace BrivoFen
{
    partial class frmCadCartao
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.panelEdit = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.lblFiltro = new DevExpress.XtraEditors.LabelControl();
            this.cbFiltro = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCartaoIni = new DevExpress.XtraEditors.LabelControl();
            this.txtCartaoIni = new DevExpress.XtraEditors.TextEdit();
            this.txtCartaoFim = new DevExpress.XtraEditors.TextEdit();
            this.btnGerar = new DevExpress.XtraEditors.SimpleButton();
            this.lblNUMCARTAO = new DevExpress.XtraEditors.LabelControl();
            this.txtNUMCARTAO = new DevExpress.XtraEditors.TextEdit();
            this.lblSITUACAO = new DevExpress.XtraEditors.LabelControl();
            this.cbSITUACAO = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblMOTIVO = new DevExpress.XtraEditors.LabelControl();
            this.txtMOTIVO = new DevExpress.XtraEditors.TextEdit();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.colNUMCARTAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOTIVO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            this.btnNovo.Location = new System.Drawing.Point(8, 8);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(80, 26);
            this.btnNovo.Text = "Novo";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.btnSalvar.Location = new System.Drawing.Point(94, 8);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(80, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnExcluir.Location = new System.Drawing.Point(180, 8);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(80, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.btnFechar.Location = new System.Drawing.Point(266, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(80, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.lblFiltro.Location = new System.Drawing.Point(362, 13);
            this.lblFiltro.Name = "lblFiltro";
            this.lblFiltro.Text = "Situação";
            this.cbFiltro.Location = new System.Drawing.Point(414, 10);
            this.cbFiltro.Name = "cbFiltro";
            this.cbFiltro.Properties.Items.AddRange(new object[] { "T", "AT", "BL", "CA" });
            this.cbFiltro.Size = new System.Drawing.Size(60, 20);
            this.cbFiltro.SelectedIndexChanged += new System.EventHandler(this.cbFiltro_SelectedIndexChanged);
            this.lblCartaoIni.Location = new System.Drawing.Point(490, 13);
            this.lblCartaoIni.Name = "lblCartaoIni";
            this.lblCartaoIni.Text = "Gerar de / até";
            this.txtCartaoIni.Location = new System.Drawing.Point(570, 10);
            this.txtCartaoIni.Name = "txtCartaoIni";
            this.txtCartaoIni.Size = new System.Drawing.Size(60, 20);
            this.txtCartaoFim.Location = new System.Drawing.Point(634, 10);
            this.txtCartaoFim.Name = "txtCartaoFim";
            this.txtCartaoFim.Size = new System.Drawing.Size(60, 20);
            this.btnGerar.Location = new System.Drawing.Point(700, 8);
            this.btnGerar.Name = "btnGerar";
            this.btnGerar.Size = new System.Drawing.Size(70, 26);
            this.btnGerar.Text = "Gerar";
            this.btnGerar.Click += new System.EventHandler(this.btnGerar_Click);
            this.panelTop.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnNovo, this.btnSalvar, this.btnExcluir, this.btnFechar,
                this.lblFiltro, this.cbFiltro, this.lblCartaoIni, this.txtCartaoIni, this.txtCartaoFim, this.btnGerar });
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(780, 42);
            this.lblNUMCARTAO.Location = new System.Drawing.Point(8, 13);
            this.lblNUMCARTAO.Name = "lblNUMCARTAO";
            this.lblNUMCARTAO.Text = "Nº Cartão";
            this.txtNUMCARTAO.Location = new System.Drawing.Point(80, 10);
            this.txtNUMCARTAO.Name = "txtNUMCARTAO";
            this.txtNUMCARTAO.Size = new System.Drawing.Size(100, 20);
            this.lblSITUACAO.Location = new System.Drawing.Point(200, 13);
            this.lblSITUACAO.Name = "lblSITUACAO";
            this.lblSITUACAO.Text = "Situação";
            this.cbSITUACAO.Location = new System.Drawing.Point(256, 10);
            this.cbSITUACAO.Name = "cbSITUACAO";
            this.cbSITUACAO.Properties.Items.AddRange(new object[] { "AT", "BL", "CA" });
            this.cbSITUACAO.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSITUACAO.Size = new System.Drawing.Size(60, 20);
            this.lblMOTIVO.Location = new System.Drawing.Point(336, 13);
            this.lblMOTIVO.Name = "lblMOTIVO";
            this.lblMOTIVO.Text = "Motivo";
            this.txtMOTIVO.Location = new System.Drawing.Point(384, 10);
            this.txtMOTIVO.Name = "txtMOTIVO";
            this.txtMOTIVO.Size = new System.Drawing.Size(380, 20);
            this.ucPesClientePesq1.Location = new System.Drawing.Point(8, 38);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.Size = new System.Drawing.Size(460, 28);
            this.panelEdit.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblNUMCARTAO, this.txtNUMCARTAO, this.lblSITUACAO,
                this.cbSITUACAO, this.lblMOTIVO, this.txtMOTIVO, this.ucPesClientePesq1 });
            this.panelEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEdit.Name = "panelEdit";
            this.panelEdit.Size = new System.Drawing.Size(780, 76);
            this.colNUMCARTAO.Caption = "Nº Cartão";
            this.colNUMCARTAO.FieldName = "NUMCARTAO";
            this.colNUMCARTAO.Name = "colNUMCARTAO";
            this.colNUMCARTAO.Visible = true;
            this.colNUMCARTAO.VisibleIndex = 0;
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 1;
            this.colDTSITUACAO.Caption = "Dt. Situação";
            this.colDTSITUACAO.FieldName = "DTSITUACAO";
            this.colDTSITUACAO.Name = "colDTSITUACAO";
            this.colDTSITUACAO.Visible = true;
            this.colDTSITUACAO.VisibleIndex = 2;
            this.colCODCLI.Caption = "Cód. Cliente";
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Visible = true;
            this.colCODCLI.VisibleIndex = 3;
            this.colNOME.Caption = "Cliente";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 4;
            this.colMOTIVO.Caption = "Motivo";
            this.colMOTIVO.FieldName = "MOTIVO";
            this.colMOTIVO.Name = "colMOTIVO";
            this.colMOTIVO.Visible = true;
            this.colMOTIVO.VisibleIndex = 5;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNUMCARTAO, this.colSITUACAO, this.colDTSITUACAO, this.colCODCLI, this.colNOME, this.colMOTIVO});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.ClientSize = new System.Drawing.Size(780, 480);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelEdit);
            this.Controls.Add(this.panelTop);
            this.Name = "frmCadCartao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cartões";
            this.Load += new System.EventHandler(this.frmCadCartao_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelEdit;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.LabelControl lblFiltro;
        private DevExpress.XtraEditors.ComboBoxEdit cbFiltro;
        private DevExpress.XtraEditors.LabelControl lblCartaoIni;
        private DevExpress.XtraEditors.TextEdit txtCartaoIni;
        private DevExpress.XtraEditors.TextEdit txtCartaoFim;
        private DevExpress.XtraEditors.SimpleButton btnGerar;
        private DevExpress.XtraEditors.LabelControl lblNUMCARTAO;
        private DevExpress.XtraEditors.TextEdit txtNUMCARTAO;
        private DevExpress.XtraEditors.LabelControl lblSITUACAO;
        private DevExpress.XtraEditors.ComboBoxEdit cbSITUACAO;
        private DevExpress.XtraEditors.LabelControl lblMOTIVO;
        private DevExpress.XtraEditors.TextEdit txtMOTIVO;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCARTAO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVO;
    }
}
