namespace BrivoFen.Oficina
{
    partial class frmCadOSMec8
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(600, 62) };
            this.lblOS = new DevExpress.XtraEditors.LabelControl { Name = "lblOS", Location = new System.Drawing.Point(8, 6), AutoSize = true };
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton { Name = "btnConfirmar", Text = "Confirmar Entrega", Location = new System.Drawing.Point(8, 28), Size = new System.Drawing.Size(120, 26) };
            this.btnSair = new DevExpress.XtraEditors.SimpleButton { Name = "btnSair", Text = "Sair", Location = new System.Drawing.Point(134, 28), Size = new System.Drawing.Size(90, 26) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODPRODUTO", Name = "colCODPRODUTO", Visible = true, VisibleIndex = 0 };
            this.colDescProd = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Produto", FieldName = "DescProd", Name = "colDescProd", Visible = true, VisibleIndex = 1 };
            this.colLOCAL = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Local", FieldName = "LOCAL", Name = "colLOCAL", Visible = true, VisibleIndex = 2 };
            this.colQUANT = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Qtde", FieldName = "QUANT", Name = "colQUANT", Visible = true, VisibleIndex = 3 };
            this.colDTENTREGUE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Entregue em", FieldName = "DTENTREGUE", Name = "colDTENTREGUE", Visible = true, VisibleIndex = 4 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblOS, this.btnConfirmar, this.btnSair });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODPRODUTO, this.colDescProd, this.colLOCAL, this.colQUANT, this.colDTENTREGUE });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            // 
            // frmCadOSMec8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 380);
            this.Name = "frmCadOSMec8";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Conferência de Produtos";
            this.Load += new System.EventHandler(this.frmCadOSMec8_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblOS;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnSair;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProd;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colQUANT;
        private DevExpress.XtraGrid.Columns.GridColumn colDTENTREGUE;
    }
}
