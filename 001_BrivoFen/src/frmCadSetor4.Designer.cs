namespace BrivoFen
{
    partial class frmCadSetor4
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
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODFUNC", Name = "colCODFUNC", Visible = true, VisibleIndex = 0 };
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Nome", FieldName = "NOME", Name = "colNOME", Visible = true, VisibleIndex = 1 };
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "E-mail", FieldName = "EMAIL", Name = "colEMAIL", Visible = true, VisibleIndex = 2 };
            this.colSETOR = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cód. Setor atual", FieldName = "CODSETOR", Name = "colSETOR", Visible = true, VisibleIndex = 3 };
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.btnIncluir.Location = new System.Drawing.Point(8, 8);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(90, 26);
            this.btnIncluir.Text = "Incluir";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            this.panelTop.Controls.Add(this.btnIncluir);
            this.btnFechar.Location = new System.Drawing.Point(106, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(560, 42);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODFUNC, this.colNOME, this.colEMAIL, this.colSETOR });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Name = "frmCadSetor4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Incluir Usuários no Setor";
            this.Load += new System.EventHandler(this.frmCadSetor4_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colSETOR;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
