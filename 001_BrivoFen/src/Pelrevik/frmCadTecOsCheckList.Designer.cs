namespace BrivoFen.Pelrevik
{
    partial class frmCadTecOsCheckList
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(600, 40) };
            this.txtObs = new DevExpress.XtraEditors.TextEdit { Name = "txtObs", Location = new System.Drawing.Point(8, 10), Size = new System.Drawing.Size(270, 20) };
            this.btnConferido = new DevExpress.XtraEditors.SimpleButton { Name = "btnConferido", Text = "Conferido", Location = new System.Drawing.Point(286, 7), Size = new System.Drawing.Size(96, 26) };
            this.btnPendente = new DevExpress.XtraEditors.SimpleButton { Name = "btnPendente", Text = "Pendente", Location = new System.Drawing.Point(388, 7), Size = new System.Drawing.Size(96, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(490, 7), Size = new System.Drawing.Size(96, 26) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Item", FieldName = "DESCRICAO", Name = "colDESCRICAO", Visible = true, VisibleIndex = 0 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 1 };
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Observação", FieldName = "OBS", Name = "colOBS", Visible = true, VisibleIndex = 2 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.btnConferido.Click += new System.EventHandler(this.btnConferido_Click);
            this.btnPendente.Click += new System.EventHandler(this.btnPendente_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtObs, this.btnConferido, this.btnPendente, this.btnFechar });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDESCRICAO, this.colSITUACAO, this.colOBS });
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
            // frmCadTecOsCheckList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Name = "frmCadTecOsCheckList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Check List";
            this.Load += new System.EventHandler(this.frmCadTecOsCheckList_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtObs;
        private DevExpress.XtraEditors.SimpleButton btnConferido;
        private DevExpress.XtraEditors.SimpleButton btnPendente;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
    }
}
