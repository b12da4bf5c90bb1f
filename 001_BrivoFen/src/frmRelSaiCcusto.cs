using System;

namespace BrivoFen
{
    /// <summary>
    /// Options of the summary of sales by cost center (relmovsaiccustoxgrupo): the period, branch
    /// and cost center; every group, product and product type.
    /// </summary>
    public partial class frmRelSaiCcusto : DevExpress.XtraEditors.XtraForm
    {
        public frmRelSaiCcusto()
        {
            InitializeComponent();
        }

        private void frmRelSaiCcusto_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesCusto1.getCusto();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            var rel = new BusinessEst.reports.relmovsaiccustoxgrupo
            {
                IdEmpresa = Usuario.IdEmpresa,
                IdFilial = ucPesFilial1.wIdFilial,
                IdCCusto = ucPesCusto1.wIdCCusto,
                DataIni = ucPeriodo1.DataIni,
                DataFim = ucPeriodo1.DataFim,
                TipoProd = "T"
            };
            rel.ConfiguraReport();
            new DevExpress.XtraReports.UI.ReportPrintTool(rel).ShowRibbonPreview();
        }
    }
}
