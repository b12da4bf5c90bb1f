namespace BrivoFen.FrotaNet.graficos
{
    partial class frmGraficoFatAnual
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
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            this.SuspendLayout();
            this.ucPeriodo1.Location = new System.Drawing.Point(12, 12);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(400, 28);
            this.btnPesquisar.Location = new System.Drawing.Point(420, 12);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(90, 26);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            series1.ArgumentDataMember = "Descricao";
            series1.ValueDataMembersSerializable = "Valor";
            series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.Name = "Ano";
            series1.View = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series1 };
            this.chartControl1.Titles.Add(new DevExpress.XtraCharts.ChartTitle { Text = "Faturamento Anual" });
            this.chartControl1.Location = new System.Drawing.Point(12, 48);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(760, 330);
            this.gridControl1.Location = new System.Drawing.Point(12, 386);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 160);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(784, 558);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.chartControl1);
            this.Controls.Add(this.gridControl1);
            this.Name = "frmGraficoFatAnual";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Faturamento Anual";
            this.Load += new System.EventHandler(this.frmGraficoFatAnual_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
