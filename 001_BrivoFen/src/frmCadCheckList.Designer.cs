namespace BrivoFen
{
    partial class frmCadCheckList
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(560, 72) };
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton { Name = "btnNovo", Text = "Novo", Location = new System.Drawing.Point(8, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton { Name = "btnSalvar", Text = "Salvar", Location = new System.Drawing.Point(98, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton { Name = "btnExcluir", Text = "Excluir", Location = new System.Drawing.Point(188, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(278, 6), Size = new System.Drawing.Size(84, 26) };
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl { Name = "lblDescricao", Text = "Descrição", Location = new System.Drawing.Point(8, 44), AutoSize = true };
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit { Name = "txtDescricao", Location = new System.Drawing.Point(66, 41), Size = new System.Drawing.Size(280, 20) };
            this.chkAtivo = new DevExpress.XtraEditors.CheckEdit { Name = "chkAtivo", Text = "Ativo", Checked = true, Location = new System.Drawing.Point(356, 41), Size = new System.Drawing.Size(80, 20) };

            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODCHECKLIST", Name = "colCodigo", Visible = true, VisibleIndex = 0 };
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DESCRICAO", Name = "colDESCRICAO", Visible = true, VisibleIndex = 1 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 2 };

            this.panelItens = new DevExpress.XtraEditors.PanelControl { Name = "panelItens", Dock = System.Windows.Forms.DockStyle.Bottom, Size = new System.Drawing.Size(560, 200) };
            this.panelBotoesItens = new DevExpress.XtraEditors.PanelControl { Name = "panelBotoesItens", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(560, 38) };
            this.btnNovoItem = new DevExpress.XtraEditors.SimpleButton { Name = "btnNovoItem", Text = "Novo Item", Location = new System.Drawing.Point(8, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnAlterarItem = new DevExpress.XtraEditors.SimpleButton { Name = "btnAlterarItem", Text = "Alterar Item", Location = new System.Drawing.Point(98, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnExcluirItem = new DevExpress.XtraEditors.SimpleButton { Name = "btnExcluirItem", Text = "Excluir Item", Location = new System.Drawing.Point(188, 6), Size = new System.Drawing.Size(84, 26) };
            this.gridControl2 = new DevExpress.XtraGrid.GridControl { Name = "gridControl2", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView2" };
            this.colItemDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Item", FieldName = "DESCRICAO", Name = "colItemDESCRICAO", Visible = true, VisibleIndex = 0 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();

            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.btnNovoItem.Click += new System.EventHandler(this.btnNovoItem_Click);
            this.btnAlterarItem.Click += new System.EventHandler(this.btnAlterarItem_Click);
            this.btnExcluirItem.Click += new System.EventHandler(this.btnExcluirItem_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnNovo, this.btnSalvar, this.btnExcluir, this.btnFechar, this.lblDescricao, this.txtDescricao, this.chkAtivo });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCodigo, this.colDESCRICAO, this.colSITUACAO });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.panelBotoesItens.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnNovoItem, this.btnAlterarItem, this.btnExcluirItem });
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colItemDESCRICAO });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.panelItens.Controls.Add(this.gridControl2);
            this.panelItens.Controls.Add(this.panelBotoesItens);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelItens);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            // 
            // frmCadCheckList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 500);
            this.Name = "frmCadCheckList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Check List";
            this.Load += new System.EventHandler(this.frmCadCheckList_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.CheckEdit chkAtivo;

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;

        private DevExpress.XtraEditors.PanelControl panelItens;
        private DevExpress.XtraEditors.PanelControl panelBotoesItens;
        private DevExpress.XtraEditors.SimpleButton btnNovoItem;
        private DevExpress.XtraEditors.SimpleButton btnAlterarItem;
        private DevExpress.XtraEditors.SimpleButton btnExcluirItem;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colItemDESCRICAO;
    }
}
