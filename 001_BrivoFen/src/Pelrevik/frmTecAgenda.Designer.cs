namespace BrivoFen.Pelrevik
{
    partial class frmTecAgenda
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(760, 76) };
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton { Name = "btnPesquisar", Text = "Pesquisar", Location = new System.Drawing.Point(8, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton { Name = "btnAlterar", Text = "Alterar", Location = new System.Drawing.Point(98, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(188, 6), Size = new System.Drawing.Size(84, 26) };
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo { Name = "ucPeriodo1", Location = new System.Drawing.Point(8, 38), Size = new System.Drawing.Size(314, 33) };
            this.ucPesTecnico1 = new BrivoFen.Controls.ucPesTecnico { Name = "ucPesTecnico1", Location = new System.Drawing.Point(330, 42), Size = new System.Drawing.Size(330, 28) };

            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colDTAGENDA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Data", FieldName = "DTAGENDA", Name = "colDTAGENDA", Visible = true, VisibleIndex = 0 };
            this.colHRAGENDA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Hora", FieldName = "HRAGENDA", Name = "colHRAGENDA", Visible = true, VisibleIndex = 1 };
            this.colCODOS = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "OS", FieldName = "CODOS", Name = "colCODOS", Visible = true, VisibleIndex = 2 };
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cliente", FieldName = "NomeCliente", Name = "colNomeCliente", Visible = true, VisibleIndex = 3 };
            this.colNomeTecAgenda = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Técnico", FieldName = "NomeTecAgenda", Name = "colNomeTecAgenda", Visible = true, VisibleIndex = 4 };
            this.colDescEvento = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Evento", FieldName = "DescEvento", Name = "colDescEvento", Visible = true, VisibleIndex = 5 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 6 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();

            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnPesquisar, this.btnAlterar, this.btnFechar, this.ucPeriodo1, this.ucPesTecnico1 });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDTAGENDA, this.colHRAGENDA, this.colCODOS, this.colNomeCliente, this.colNomeTecAgenda, this.colDescEvento, this.colSITUACAO });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            // 
            // frmTecAgenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Name = "frmTecAgenda";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Agenda Técnica";
            this.Load += new System.EventHandler(this.frmTecAgenda_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucPesTecnico ucPesTecnico1;

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAGENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colHRAGENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOS;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeTecAgenda;
        private DevExpress.XtraGrid.Columns.GridColumn colDescEvento;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
    }
}
