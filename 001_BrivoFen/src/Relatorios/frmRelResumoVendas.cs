/*
 * Collects the sales-summary filters and opens a print preview of a relmovreceb report. The
 * company and branch come from Usuario, and the rest come from the form's lookup controls, the
 * order field and the origin combo. The Load handler fills those lookups first so they hold
 * selectable values when the button is clicked.
 */
using BusinessEst.reports;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;

namespace BrivoFen.Relatorios
{
    public partial class frmRelResumoVendas : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmRelResumoVendas()
        {
            InitializeComponent();
        }
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            relmovreceb wRelatorio = new relmovreceb();

            wRelatorio.IdEmpresa = Usuario.IdEmpresa;
            wRelatorio.IdFilial = Usuario.IdFilial;
            wRelatorio.IdCliente = ucPesClientePesq1.wIdCliente;
            wRelatorio.DataIni = ucPeriodo1.DataIni;
            wRelatorio.DataFim = ucPeriodo1.DataFim;
            wRelatorio.IdVendedor = ucPesVendedor1.wIdVendedor;
            wRelatorio.IdOperador = ucPesFunc1.wIdFunc;
            wRelatorio.IdTipPag = ucPesTipPag1.wIdTipPag;
            // An empty or non-numeric order field, such as "12a", becomes 0.
            wRelatorio.CodPedido = int.TryParse(Convert.ToString(txtNumPedido.EditValue), out int wCodPedido) ? wCodPedido : 0;
            wRelatorio.MovECF = true;
            // The combo's item order maps to codes, so index 1 ("NFCe") gives "NFC". Any other
            // index leaves Origem unchanged.
            switch (cbOrigem.SelectedIndex)
            {
                case 0: { wRelatorio.Origem = "T"; break; }
                case 1: { wRelatorio.Origem = "NFC"; break; }
                case 2: { wRelatorio.Origem = "MOB"; break; }
                case 3: { wRelatorio.Origem = "NET"; break; }
                case 4: { wRelatorio.Origem = "PC"; break; }
            }
            // Runs only after every filter above is assigned.
            wRelatorio.ConfiguraReport();

            ReportPrintTool printTool = new ReportPrintTool(wRelatorio, false);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Sets the default period, allows clients of situation "T", and loads the seller, employee
        /// and payment-type lists.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesClientePesq1.Situacao = "T";
            ucPesVendedor1.getVendedor();
            ucPesFunc1.getFuncionarios();
            ucPesTipPag1.getTipPag();
        }
    }
}
