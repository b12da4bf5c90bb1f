namespace BrivoFen.Quatezo
{
    partial class frmQuatezoEquipeMembro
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(520, 48) };
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc { Name = "ucPesFunc1", Location = new System.Drawing.Point(4, 4), Size = new System.Drawing.Size(240, 40) };
            this.chkLider = new DevExpress.XtraEditors.CheckEdit { Name = "chkLider", Text = "Líder", Location = new System.Drawing.Point(250, 18), Size = new System.Drawing.Size(60, 20) };
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton { Name = "btnAdicionar", Text = "Adicionar", Location = new System.Drawing.Point(314, 14), Size = new System.Drawing.Size(64, 26) };
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton { Name = "btnRemover", Text = "Remover", Location = new System.Drawing.Point(382, 14), Size = new System.Drawing.Size(64, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(450, 14), Size = new System.Drawing.Size(64, 26) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODFUNC", Name = "colCODFUNC", Visible = true, VisibleIndex = 0 };
            this.colNomeFunc = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Nome", FieldName = "NomeFunc", Name = "colNomeFunc", Visible = true, VisibleIndex = 1 };
            this.colDescFuncao = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Função", FieldName = "DescFuncao", Name = "colDescFuncao", Visible = true, VisibleIndex = 2 };
            this.colLIDER = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Líder", FieldName = "LIDER", Name = "colLIDER", Visible = true, VisibleIndex = 3 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.ucPesFunc1, this.chkLider, this.btnAdicionar, this.btnRemover, this.btnFechar });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODFUNC, this.colNomeFunc, this.colDescFuncao, this.colLIDER });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // frmQuatezoEquipeMembro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 320);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmQuatezoEquipeMembro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Membros da Equipe";
            this.Load += new System.EventHandler(this.frmQuatezoEquipeMembro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private DevExpress.XtraEditors.CheckEdit chkLider;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeFunc;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFuncao;
        private DevExpress.XtraGrid.Columns.GridColumn colLIDER;
    }
}
