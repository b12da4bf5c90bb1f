namespace BrivoFen
{
    partial class frmCadClienteFonte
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
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton { Name = "btnNovo", Text = "Novo", Location = new System.Drawing.Point(8, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton { Name = "btnAlterar", Text = "Alterar", Location = new System.Drawing.Point(98, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton { Name = "btnExcluir", Text = "Excluir", Location = new System.Drawing.Point(188, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(278, 6), Size = new System.Drawing.Size(84, 26) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODCLIFONTE", Name = "colCodigo", Visible = true, VisibleIndex = 0 };
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DESCRICAO", Name = "colDESCRICAO", Visible = true, VisibleIndex = 1 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnNovo, this.btnAlterar, this.btnExcluir, this.btnFechar });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCodigo, this.colDESCRICAO });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            // 
            // frmCadClienteFonte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 400);
            this.Name = "frmCadClienteFonte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fontes de Contato";
            this.Load += new System.EventHandler(this.frmCadClienteFonte_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
    }
}
