namespace BrivoFen.Pelrevik
{
    partial class frmCadTecOs3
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(640, 62) };
            this.lblOS = new DevExpress.XtraEditors.LabelControl { Name = "lblOS", Location = new System.Drawing.Point(8, 6), AutoSize = true };
            this.lblTotal = new DevExpress.XtraEditors.LabelControl { Name = "lblTotal", Location = new System.Drawing.Point(500, 6), AutoSize = true };
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton { Name = "btnNovo", Text = "Novo Item", Location = new System.Drawing.Point(8, 28), Size = new System.Drawing.Size(90, 26) };
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton { Name = "btnAlterar", Text = "Alterar", Location = new System.Drawing.Point(104, 28), Size = new System.Drawing.Size(90, 26) };
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton { Name = "btnExcluir", Text = "Excluir", Location = new System.Drawing.Point(200, 28), Size = new System.Drawing.Size(90, 26) };
            this.btnFecharOS = new DevExpress.XtraEditors.SimpleButton { Name = "btnFecharOS", Text = "Fechar OS", Location = new System.Drawing.Point(296, 28), Size = new System.Drawing.Size(90, 26) };
            this.btnSair = new DevExpress.XtraEditors.SimpleButton { Name = "btnSair", Text = "Sair", Location = new System.Drawing.Point(392, 28), Size = new System.Drawing.Size(90, 26) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODPRODUTO", Name = "colCODPRODUTO", Visible = true, VisibleIndex = 0 };
            this.colDescProd = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Produto / Serviço", FieldName = "DescProd", Name = "colDescProd", Visible = true, VisibleIndex = 1 };
            this.colNomeFunc = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Complemento", FieldName = "DESCSERV", Name = "colNomeFunc", Visible = true, VisibleIndex = 2 };
            this.colQUANT = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Qtde", FieldName = "QUANT", Name = "colQUANT", Visible = true, VisibleIndex = 3 };
            this.colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Vlr Unit", FieldName = "VLRUNIT", Name = "colVLRUNIT", Visible = true, VisibleIndex = 4 };
            this.colVLRDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Desconto", FieldName = "VLRDESCONTO", Name = "colVLRDESCONTO", Visible = true, VisibleIndex = 5 };
            this.colVlrTotal = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Total", FieldName = "VlrTotal", Name = "colVlrTotal", Visible = true, VisibleIndex = 6 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.btnFecharOS.Click += new System.EventHandler(this.btnFecharOS_Click);
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblOS, this.lblTotal, this.btnNovo, this.btnAlterar, this.btnExcluir, this.btnFecharOS, this.btnSair });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODPRODUTO, this.colDescProd, this.colNomeFunc, this.colQUANT, this.colVLRUNIT, this.colVLRDESCONTO, this.colVlrTotal });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            // 
            // frmCadTecOs3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Name = "frmCadTecOs3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Itens da OS";
            this.Load += new System.EventHandler(this.frmCadTecOs3_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblOS;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFecharOS;
        private DevExpress.XtraEditors.SimpleButton btnSair;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProd;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeFunc;
        private DevExpress.XtraGrid.Columns.GridColumn colQUANT;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrTotal;
    }
}
