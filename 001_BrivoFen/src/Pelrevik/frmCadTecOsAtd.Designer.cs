namespace BrivoFen.Pelrevik
{
    partial class frmCadTecOsAtd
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

        private void Rotulo(string texto, int x, int y)
        {
            this.panelControl1.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = texto, Location = new System.Drawing.Point(x, y), AutoSize = true });
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(700, 120) };
            this.dtData = new DevExpress.XtraEditors.DateEdit { Name = "dtData", Location = new System.Drawing.Point(8, 22), Size = new System.Drawing.Size(96, 20) };
            this.txtHrIni = new DevExpress.XtraEditors.TextEdit { Name = "txtHrIni", Location = new System.Drawing.Point(110, 22), Size = new System.Drawing.Size(56, 20) };
            this.txtHrFim = new DevExpress.XtraEditors.TextEdit { Name = "txtHrFim", Location = new System.Drawing.Point(172, 22), Size = new System.Drawing.Size(56, 20) };
            this.seKmIni = new DevExpress.XtraEditors.SpinEdit { Name = "seKmIni", Location = new System.Drawing.Point(234, 22), Size = new System.Drawing.Size(80, 20) };
            this.seKmFim = new DevExpress.XtraEditors.SpinEdit { Name = "seKmFim", Location = new System.Drawing.Point(320, 22), Size = new System.Drawing.Size(80, 20) };
            this.txtObs = new DevExpress.XtraEditors.TextEdit { Name = "txtObs", Location = new System.Drawing.Point(406, 22), Size = new System.Drawing.Size(286, 20) };
            this.ucPesTecnico1 = new BrivoFen.Controls.ucPesTecnico { Name = "ucPesTecnico1", Location = new System.Drawing.Point(4, 50), Size = new System.Drawing.Size(330, 28) };
            this.ucPesTecEvento1 = new BrivoFen.Controls.ucPesTecEvento { Name = "ucPesTecEvento1", Location = new System.Drawing.Point(340, 50), Size = new System.Drawing.Size(336, 28) };
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton { Name = "btnAdicionar", Text = "Adicionar", Location = new System.Drawing.Point(8, 86), Size = new System.Drawing.Size(84, 26) };
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton { Name = "btnRemover", Text = "Remover", Location = new System.Drawing.Point(98, 86), Size = new System.Drawing.Size(84, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(188, 86), Size = new System.Drawing.Size(84, 26) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Data", FieldName = "DATA", Name = "colDATA", Visible = true, VisibleIndex = 0 };
            this.colHRINI = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Início", FieldName = "HRINI", Name = "colHRINI", Visible = true, VisibleIndex = 1 };
            this.colHRFIM = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Fim", FieldName = "HRFIM", Name = "colHRFIM", Visible = true, VisibleIndex = 2 };
            this.colDescEvento = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Evento", FieldName = "DescEvento", Name = "colDescEvento", Visible = true, VisibleIndex = 3 };
            this.colKMINI = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "KM Ini", FieldName = "KMINI", Name = "colKMINI", Visible = true, VisibleIndex = 4 };
            this.colKMFIM = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "KM Fim", FieldName = "KMFIM", Name = "colKMFIM", Visible = true, VisibleIndex = 5 };
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Observação", FieldName = "OBS", Name = "colOBS", Visible = true, VisibleIndex = 6 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            Rotulo("Data", 8, 6);
            Rotulo("Hora Ini", 110, 6);
            Rotulo("Hora Fim", 172, 6);
            Rotulo("KM Ini", 234, 6);
            Rotulo("KM Fim", 320, 6);
            Rotulo("Observação", 406, 6);
            this.seKmIni.Properties.MaxValue = 99999999m;
            this.seKmFim.Properties.MaxValue = 99999999m;
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.dtData, this.txtHrIni, this.txtHrFim, this.seKmIni, this.seKmFim, this.txtObs,
                this.ucPesTecnico1, this.ucPesTecEvento1, this.btnAdicionar, this.btnRemover, this.btnFechar });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDATA, this.colHRINI, this.colHRFIM, this.colDescEvento, this.colKMINI, this.colKMFIM, this.colOBS });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            // 
            // frmCadTecOsAtd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Name = "frmCadTecOsAtd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Atendimentos";
            this.Load += new System.EventHandler(this.frmCadTecOsAtd_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.DateEdit dtData;
        private DevExpress.XtraEditors.TextEdit txtHrIni;
        private DevExpress.XtraEditors.TextEdit txtHrFim;
        private DevExpress.XtraEditors.SpinEdit seKmIni;
        private DevExpress.XtraEditors.SpinEdit seKmFim;
        private DevExpress.XtraEditors.TextEdit txtObs;
        private BrivoFen.Controls.ucPesTecnico ucPesTecnico1;
        private BrivoFen.Controls.ucPesTecEvento ucPesTecEvento1;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colHRINI;
        private DevExpress.XtraGrid.Columns.GridColumn colHRFIM;
        private DevExpress.XtraGrid.Columns.GridColumn colDescEvento;
        private DevExpress.XtraGrid.Columns.GridColumn colKMINI;
        private DevExpress.XtraGrid.Columns.GridColumn colKMFIM;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
    }
}
