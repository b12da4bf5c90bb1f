namespace BrivoFen.Quatezo
{
    partial class frmQuatezoAtivoComp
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(520, 40) };
            this.cbAtivo = new DevExpress.XtraEditors.LookUpEdit { Name = "cbAtivo", Location = new System.Drawing.Point(6, 10), Size = new System.Drawing.Size(290, 20), EditValue = 0 };
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton { Name = "btnAdicionar", Text = "Adicionar", Location = new System.Drawing.Point(302, 7), Size = new System.Drawing.Size(68, 26) };
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton { Name = "btnRemover", Text = "Remover", Location = new System.Drawing.Point(374, 7), Size = new System.Drawing.Size(68, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(446, 7), Size = new System.Drawing.Size(68, 26) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colCODATIVO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODATIVO", Name = "colCODATIVO", Visible = true, VisibleIndex = 0 };
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Componente", FieldName = "DESCRICAO", Name = "colDESCRICAO", Visible = true, VisibleIndex = 1 };
            this.colNUMSERIAL = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Nº Série", FieldName = "NUMSERIAL", Name = "colNUMSERIAL", Visible = true, VisibleIndex = 2 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.cbAtivo.Properties.DisplayMember = "DESCRICAO";
            this.cbAtivo.Properties.ValueMember = "IDATIVO";
            this.cbAtivo.Properties.NullText = "";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.cbAtivo, this.btnAdicionar, this.btnRemover, this.btnFechar });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODATIVO, this.colDESCRICAO, this.colNUMSERIAL });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            // 
            // frmQuatezoAtivoComp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 320);
            this.Name = "frmQuatezoAtivoComp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Componentes do Ativo";
            this.Load += new System.EventHandler(this.frmQuatezoAtivoComp_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LookUpEdit cbAtivo;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMSERIAL;
    }
}
