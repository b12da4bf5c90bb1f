namespace BrivoFen.Frota.Net
{
    partial class frmKM
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.colSERVICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORIMETRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            this.btnGravar.Location = new System.Drawing.Point(8, 8);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(100, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.panelTop.Controls.Add(this.btnGravar);
            this.btnFechar.Location = new System.Drawing.Point(116, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(520, 42);
            this.colSERVICO.Caption = "Serviço";
            this.colSERVICO.FieldName = "SERVICO";
            this.colSERVICO.Name = "colSERVICO";
            this.colSERVICO.Visible = true;
            this.colSERVICO.VisibleIndex = 0;
            this.colKM.Caption = "KM";
            this.colKM.FieldName = "KM";
            this.colKM.Name = "colKM";
            this.colKM.Visible = true;
            this.colKM.VisibleIndex = 1;
            this.colHORIMETRO.Caption = "Horímetro";
            this.colHORIMETRO.FieldName = "HORIMETRO";
            this.colHORIMETRO.Name = "colHORIMETRO";
            this.colHORIMETRO.Visible = true;
            this.colHORIMETRO.VisibleIndex = 2;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSERVICO, this.colKM, this.colHORIMETRO});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.colSERVICO.OptionsColumn.AllowEdit = false;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.ClientSize = new System.Drawing.Size(520, 380);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.Name = "frmKM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KM dos Serviços do Plano";
            this.Load += new System.EventHandler(this.frmKM_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.Columns.GridColumn colSERVICO;
        private DevExpress.XtraGrid.Columns.GridColumn colKM;
        private DevExpress.XtraGrid.Columns.GridColumn colHORIMETRO;
    }
}
