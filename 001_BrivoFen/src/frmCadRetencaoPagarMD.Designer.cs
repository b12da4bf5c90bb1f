namespace BrivoFen
{
    partial class frmCadRetencaoPagarMD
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
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODRETENCAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODRETENCAO", Name = "colCODRETENCAO", Visible = true, VisibleIndex = 0 };
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DESCRICAO", Name = "colDESCRICAO", Visible = true, VisibleIndex = 1 };
            this.colPERC_RET = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Percentual", FieldName = "PERC_RET", Name = "colPERC_RET", Visible = true, VisibleIndex = 2 };
            this.lblPercentual = new DevExpress.XtraEditors.LabelControl();
            this.txtPercentual = new DevExpress.XtraEditors.TextEdit();
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.lblIncluidas = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            this.lblPercentual.Location = new System.Drawing.Point(8, 11);
            this.lblPercentual.Name = "lblPercentual";
            this.lblPercentual.Text = "Percentual";
            this.panelTop.Controls.Add(this.lblPercentual);
            this.txtPercentual.Location = new System.Drawing.Point(80, 8);
            this.txtPercentual.Name = "txtPercentual";
            this.txtPercentual.Size = new System.Drawing.Size(80, 20);
            this.panelTop.Controls.Add(this.txtPercentual);
            this.btnIncluir.Location = new System.Drawing.Point(180, 5);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(90, 26);
            this.btnIncluir.Text = "Incluir";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            this.panelTop.Controls.Add(this.btnIncluir);
            this.btnFechar.Location = new System.Drawing.Point(278, 5);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.lblIncluidas.Location = new System.Drawing.Point(380, 11);
            this.lblIncluidas.Name = "lblIncluidas";
            this.lblIncluidas.Text = "Incluídas: 0";
            this.panelTop.Controls.Add(this.lblIncluidas);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(560, 40);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODRETENCAO, this.colDESCRICAO, this.colPERC_RET });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.ClientSize = new System.Drawing.Size(560, 380);
            this.Name = "frmCadRetencaoPagarMD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Retenções";
            this.Load += new System.EventHandler(this.frmCadRetencaoPagarMD_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRETENCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colPERC_RET;
        private DevExpress.XtraEditors.LabelControl lblPercentual;
        private DevExpress.XtraEditors.TextEdit txtPercentual;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.LabelControl lblIncluidas;
    }
}
