/*
 * Options form for the commission-per-rental report. Load fills the vehicle picker and sets the
 * period to today. The button copies the user's company and branch, the period, vehicle, client
 * and situation onto the report, configures it and opens a ribbon preview.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using System;

namespace BrivoFen.Relatorios
{
    public partial class frmOpRelComissaoloc : RibbonForm
    {

        public frmOpRelComissaoloc()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            BusinessFrota.Reports.rellocomissao rel = new BusinessFrota.Reports.rellocomissao();

            rel.IdEmpresa = Usuario.IdEmpresa;
            // There is no branch picker on this form, so the logged-in user's branch is the one
            // sent.
            rel.IdFilial = Usuario.IdFilial;
            rel.DataIni = ucPeriodo1.DataIni;
            rel.DataFim = ucPeriodo1.DataFim;

            rel.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
            rel.IdCliente = ucPesClientePesq1.wIdCliente;
            // EditValue is the item's value code (T, AB, EXE or FT), not its caption. The designer
            // starts it at AB.
            rel.Situacao = RGSituacao.EditValue.ToString();


            rel.ConfiguraReport();

            ReportPrintTool print = new ReportPrintTool(rel, false);

            print.ShowRibbonPreview();
        }

        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPesVeiculoFrota1.getVeiculo();
            ucPesClientePesq1.Situacao = "T";

            // Both ends default to today, so the report covers a single day unless the user widens
            // the period.
            ucPeriodo1.DataIni = DateTime.Today;
            ucPeriodo1.DataFim = DateTime.Today;
        }

        private void labelControl2_Click(object sender, EventArgs e)
        {

        }
    }
}
