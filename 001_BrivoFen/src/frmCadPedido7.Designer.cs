namespace BrivoFen
{
    partial class frmCadPedido7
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDTMOV = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Data", FieldName = "DTMOV", Name = "colDTMOV", Visible = true, VisibleIndex = 0 };
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODPRODUTO", Name = "colCODPRODUTO", Visible = true, VisibleIndex = 1 };
            this.colDescProduto = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Produto", FieldName = "DescProduto", Name = "colDescProduto", Visible = true, VisibleIndex = 2 };
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Un", FieldName = "IDUNIDADE", Name = "colIDUNIDADE", Visible = true, VisibleIndex = 3 };
            this.colQTDE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Qtde", FieldName = "QTDE", Name = "colQTDE", Visible = true, VisibleIndex = 4 };
            this.colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Unitário", FieldName = "VLRUNIT", Name = "colVLRUNIT", Visible = true, VisibleIndex = 5 };
            this.colVLRVENDATOT = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Total", FieldName = "VLRVENDATOT", Name = "colVLRVENDATOT", Visible = true, VisibleIndex = 6 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(8, 6);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.Add(this.btnFechar);
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(700, 40);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDTMOV, this.colCODPRODUTO, this.colDescProduto, this.colIDUNIDADE, this.colQTDE, this.colVLRUNIT, this.colVLRVENDATOT });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // frmCadPedido7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCadPedido7";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Produtos Já Comprados";
            this.Load += new System.EventHandler(this.frmCadPedido7_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRVENDATOT;
    }
}
