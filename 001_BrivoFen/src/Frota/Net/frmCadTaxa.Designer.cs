namespace BrivoFen.Frota.Net
{
    partial class frmCadTaxa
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.colCODTAXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVLRPADRAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREC_DESP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOTAXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            this.btnNovo.Location = new System.Drawing.Point(8, 8);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(100, 26);
            this.btnNovo.Text = "Novo";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.panelTop.Controls.Add(this.btnNovo);
            this.btnAlterar.Location = new System.Drawing.Point(116, 8);
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.Size = new System.Drawing.Size(100, 26);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            this.panelTop.Controls.Add(this.btnAlterar);
            this.btnExcluir.Location = new System.Drawing.Point(224, 8);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(100, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.panelTop.Controls.Add(this.btnExcluir);
            this.btnFechar.Location = new System.Drawing.Point(332, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(820, 42);
            this.colCODTAXA.Caption = "Código";
            this.colCODTAXA.FieldName = "CODTAXA";
            this.colCODTAXA.Name = "colCODTAXA";
            this.colCODTAXA.Visible = true;
            this.colCODTAXA.VisibleIndex = 0;
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.colVLRPADRAO.Caption = "Valor Padrão";
            this.colVLRPADRAO.FieldName = "VLRPADRAO";
            this.colVLRPADRAO.Name = "colVLRPADRAO";
            this.colVLRPADRAO.Visible = true;
            this.colVLRPADRAO.VisibleIndex = 2;
            this.colREC_DESP.Caption = "Receita/Despesa";
            this.colREC_DESP.FieldName = "REC_DESP";
            this.colREC_DESP.Name = "colREC_DESP";
            this.colREC_DESP.Visible = true;
            this.colREC_DESP.VisibleIndex = 3;
            this.colTIPOVALOR.Caption = "Tipo Valor";
            this.colTIPOVALOR.FieldName = "TIPOVALOR";
            this.colTIPOVALOR.Name = "colTIPOVALOR";
            this.colTIPOVALOR.Visible = true;
            this.colTIPOVALOR.VisibleIndex = 4;
            this.colTIPOTAXA.Caption = "Tipo Taxa";
            this.colTIPOTAXA.FieldName = "TIPOTAXA";
            this.colTIPOTAXA.Name = "colTIPOTAXA";
            this.colTIPOTAXA.Visible = true;
            this.colTIPOTAXA.VisibleIndex = 5;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODTAXA, this.colDESCRICAO, this.colVLRPADRAO, this.colREC_DESP, this.colTIPOVALOR, this.colTIPOTAXA});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.ClientSize = new System.Drawing.Size(820, 480);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.Name = "frmCadTaxa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Taxas";
            this.Load += new System.EventHandler(this.frmCadTaxa_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTAXA;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRPADRAO;
        private DevExpress.XtraGrid.Columns.GridColumn colREC_DESP;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOTAXA;
    }
}
