namespace BrivoFen.Relatorios
{
    partial class frmOpRelResumo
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
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDSERV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.lblPeriodo = new DevExpress.XtraEditors.LabelControl();
            this.dtInicial = new DevExpress.XtraEditors.DateEdit();
            this.dtFinal = new DevExpress.XtraEditors.DateEdit();
            this.SuspendLayout();
            this.ucPesFilial1.Location = new System.Drawing.Point(8, 40);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(320, 40);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(310, 25);
            this.lblPeriodo.Location = new System.Drawing.Point(640, 45);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Text = "Período";
            this.dtInicial.Location = new System.Drawing.Point(690, 42);
            this.dtInicial.Name = "dtInicial";
            this.dtInicial.Size = new System.Drawing.Size(95, 20);
            this.dtFinal.Location = new System.Drawing.Point(790, 42);
            this.dtFinal.Name = "dtFinal";
            this.dtFinal.Size = new System.Drawing.Size(95, 20);
            this.panelTop.Controls.Add(this.ucPesFilial1);
            this.panelTop.Controls.Add(this.ucPesVeiculoFrota1);
            this.panelTop.Controls.Add(this.lblPeriodo);
            this.panelTop.Controls.Add(this.dtInicial);
            this.panelTop.Controls.Add(this.dtFinal);
            this.btnVisualizar.Location = new System.Drawing.Point(8, 8);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(100, 26);
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            this.panelTop.Controls.Add(this.btnVisualizar);
            this.btnImprimir.Location = new System.Drawing.Point(116, 8);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(100, 26);
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            this.panelTop.Controls.Add(this.btnImprimir);
            this.btnFechar.Location = new System.Drawing.Point(224, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 74);
            this.colCODFROTA.Caption = "Frota";
            this.colCODFROTA.FieldName = "CODFROTA";
            this.colCODFROTA.Name = "colCODFROTA";
            this.colCODFROTA.Visible = true;
            this.colCODFROTA.VisibleIndex = 0;
            this.colPLACA.Caption = "Placa";
            this.colPLACA.FieldName = "PLACA";
            this.colPLACA.Name = "colPLACA";
            this.colPLACA.Visible = true;
            this.colPLACA.VisibleIndex = 1;
            this.colDescVeiculo.Caption = "Veículo";
            this.colDescVeiculo.FieldName = "DescVeiculo";
            this.colDescVeiculo.Name = "colDescVeiculo";
            this.colDescVeiculo.Visible = true;
            this.colDescVeiculo.VisibleIndex = 2;
            this.colQTDOS.Caption = "Qtd. O.S.";
            this.colQTDOS.FieldName = "QTDOS";
            this.colQTDOS.Name = "colQTDOS";
            this.colQTDOS.Visible = true;
            this.colQTDOS.VisibleIndex = 3;
            this.colQTDSERV.Caption = "Qtd. Serviços";
            this.colQTDSERV.FieldName = "QTDSERV";
            this.colQTDSERV.Name = "colQTDSERV";
            this.colQTDSERV.Visible = true;
            this.colQTDSERV.VisibleIndex = 4;
            this.colVALOR.Caption = "Valor";
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 5;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODFROTA, this.colPLACA, this.colDescVeiculo, this.colQTDOS, this.colQTDSERV, this.colVALOR});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.ClientSize = new System.Drawing.Size(900, 480);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.Name = "frmOpRelResumo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resumo de O.S. por Veículo";
            this.Load += new System.EventHandler(this.frmOpRelResumo_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private DevExpress.XtraEditors.LabelControl lblPeriodo;
        private DevExpress.XtraEditors.DateEdit dtInicial;
        private DevExpress.XtraEditors.DateEdit dtFinal;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colPLACA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDOS;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDSERV;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
    }
}
