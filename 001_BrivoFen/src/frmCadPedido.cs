/*
 * Lists the sales orders of type "PD" for the session's company and branch, limited to an
 * issue-date range and an order number, with the highest CODPEDIDO first. All actions except Novo
 * work on the IDPEDIDO that Focado reads from the focused row, and they do nothing when it is 0.
 * Opening an order, new or existing, shows frmCadPedido2 as a modal dialog and reloads the list
 * when it closes.
 */
using BusinessEst;
using DAO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Manages the sales orders (EstPedido of type "PD") of the session's branch: lists them by
    /// issue date or by number, opens a new one or the focused one in frmCadPedido2, prints it
    /// (relpedido) and shows its history and attached files.
    /// </summary>
    public partial class frmCadPedido : DevExpress.XtraEditors.XtraForm
    {
        public frmCadPedido()
        {
            InitializeComponent();
        }

        private void frmCadPedido_Load(object sender, EventArgs e)
        {
            // The list starts with the last 30 days up to today.
            dtInicial.DateTime = DateTime.Today.AddDays(-30);
            dtFinal.DateTime = DateTime.Today;
            InitGrid();
        }

        void InitGrid()
        {
            var valores = new List<object>();
            // The final date is pushed to the last second of its day, so dtFinal on the 10th
            // filters up to the 10th at 23:59:59 and includes orders issued during that day.
            // MontaPesquisa fills valores through ref with the values that go with filtro, and
            // both are passed together to GetAllByQuery.
            string filtro = EstPedidoBo.MontaPesquisa(Usuario.IdEmpresa, Usuario.IdFilial, dtInicial.DateTime.Date, dtFinal.DateTime.Date.AddDays(1).AddSeconds(-1),
                "0", 0, 0, "T", "T", Convert.ToInt32(txtNumero.EditValue), ref valores, new List<string> { "PD" });
            gridControl1.DataSource = EstPedidoBo.GetAllByQuery(filtro, valores, "CODPEDIDO desc");
            gridView1.BestFitColumns();
        }

        /// <summary>The IDPEDIDO of the focused order, 0 when none.</summary>
        private int Focado()
        {
            // This is 0 when no row is focused or the focused row is not a ViewPedido.
            return (gridView1.GetFocusedRow() as ViewPedido)?.IDPEDIDO ?? 0;
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void Abrir(int idPedido)
        {
            var frm = new frmCadPedido2();
            frm.CodPedido = idPedido;
            // ShowDialog blocks until frmCadPedido2 closes; the form is then disposed and the grid
            // reloaded whatever the dialog result, so any change it made shows up.
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // A CodPedido of 0 is what distinguishes a new order from an existing one.
            Abrir(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (Focado() > 0) Abrir(Focado());
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (Focado() == 0) return;
            // The report gets the focused order's IDPEDIDO and is opened in a preview window.
            var rel = new BusinessEst.Reports.relpedido { codpedido = Focado() };
            new DevExpress.XtraReports.UI.ReportPrintTool(rel).ShowRibbonPreview();
        }

        private void btnHistorico_Click(object sender, EventArgs e)
        {
            if (Focado() == 0) return;
            // The history and attachment forms get the same IDPEDIDO together with the movement
            // type "PD".
            var frm = new frmCadHistoricoRegistro { IdMov = Focado(), TpMov = "PD" };
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnAnexos_Click(object sender, EventArgs e)
        {
            if (Focado() == 0) return;
            var frm = new frmCadDocumento { IdMov = Focado(), TipoMov = "PD" };
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
