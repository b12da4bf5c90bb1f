namespace BrivoFen.FrotaNet
{
    partial class frmCadPneuSulco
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
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSULCO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblSulco = new DevExpress.XtraEditors.LabelControl();
            this.txtSulco = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            this.lblSulco.Location = new System.Drawing.Point(340, 13);
            this.lblSulco.Name = "lblSulco";
            this.lblSulco.Text = "Sulco (mm)";
            this.txtSulco.Location = new System.Drawing.Point(410, 10);
            this.txtSulco.Name = "txtSulco";
            this.txtSulco.Size = new System.Drawing.Size(120, 20);
            this.panelTop.Controls.Add(this.lblSulco);
            this.panelTop.Controls.Add(this.txtSulco);
            this.btnAdicionar.Location = new System.Drawing.Point(8, 8);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(100, 26);
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.panelTop.Controls.Add(this.btnAdicionar);
            this.btnExcluir.Location = new System.Drawing.Point(116, 8);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(100, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.panelTop.Controls.Add(this.btnExcluir);
            this.btnFechar.Location = new System.Drawing.Point(224, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(560, 42);
            this.colDTCADASTRO.Caption = "Data";
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Visible = true;
            this.colDTCADASTRO.VisibleIndex = 0;
            this.colSULCO.Caption = "Sulco (mm)";
            this.colSULCO.FieldName = "SULCO";
            this.colSULCO.Name = "colSULCO";
            this.colSULCO.Visible = true;
            this.colSULCO.VisibleIndex = 1;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDTCADASTRO, this.colSULCO});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.Name = "frmCadPneuSulco";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sulcos do Pneu";
            this.Load += new System.EventHandler(this.frmCadPneuSulco_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.LabelControl lblSulco;
        private DevExpress.XtraEditors.TextEdit txtSulco;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colSULCO;
    }
}
