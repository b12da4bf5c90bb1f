namespace BrivoFen.Quatezo
{
    partial class frmQuatezoTransf4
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(560, 64) };
            this.lblTransf = new DevExpress.XtraEditors.LabelControl { Name = "lblTransf", Location = new System.Drawing.Point(8, 8), AutoSize = true };
            this.lblRecebe = new DevExpress.XtraEditors.LabelControl { Name = "lblRecebe", Text = "Recebimento", Location = new System.Drawing.Point(8, 36), AutoSize = true };
            this.dtRecebe = new DevExpress.XtraEditors.DateEdit { Name = "dtRecebe", Location = new System.Drawing.Point(84, 33), Size = new System.Drawing.Size(100, 20) };
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton { Name = "btnConfirmar", Text = "Confirmar", Location = new System.Drawing.Point(376, 30), Size = new System.Drawing.Size(84, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(468, 30), Size = new System.Drawing.Size(84, 26) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colCODATIVO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Ativo", FieldName = "CODATIVO", Name = "colCODATIVO", Visible = true, VisibleIndex = 0 };
            this.colDescAtivo = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DescAtivo", Name = "colDescAtivo", Visible = true, VisibleIndex = 1 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 2 };
            this.colDTRECEBE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Recebido em", FieldName = "DTRECEBE", Name = "colDTRECEBE", Visible = true, VisibleIndex = 3 };
            this.colNomeFunc = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Recebido por", FieldName = "NomeFunc", Name = "colNomeFunc", Visible = true, VisibleIndex = 4 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblTransf, this.lblRecebe, this.dtRecebe, this.btnConfirmar, this.btnFechar });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODATIVO, this.colDescAtivo, this.colSITUACAO, this.colDTRECEBE, this.colNomeFunc });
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
            // frmQuatezoTransf4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Name = "frmQuatezoTransf4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Confirmar Recebimento";
            this.Load += new System.EventHandler(this.frmQuatezoTransf4_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblTransf;
        private DevExpress.XtraEditors.LabelControl lblRecebe;
        private DevExpress.XtraEditors.DateEdit dtRecebe;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescAtivo;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTRECEBE;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeFunc;
    }
}
