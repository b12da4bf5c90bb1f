/*
 * Lists the received cheques whose cheque date falls in the chosen range, ordered by that date,
 * with the sum of their face values. Loading fills the grid at once from preset dates. Pesquisar
 * reruns the same query after the dates are edited, and Imprimir previews whatever the grid holds.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen
{
    /// <summary>
    /// Received cheques dated in the period (RecdupchqBo.MontaPesquisa on cheque date), all situations, with their total.
    /// </summary>
    public partial class frmRelCheque : DevExpress.XtraEditors.XtraForm
    {
        public frmRelCheque()
        {
            InitializeComponent();
        }

        private void frmRelCheque_Load(object sender, EventArgs e)
        {
            // Presets the current month so far. For example, on 17 May the range is 1 May to 17
            // May.
            deIni.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deFim.EditValue = DateTime.Today;
            InitGrid();
        }

        /// <summary>The rows of the period (and account) chosen.</summary>
        public List<RECDUPCHQ> Dados()
        {
            // .Date drops any time of day, so both ends are whole days.
            DateTime ini = Convert.ToDateTime(deIni.EditValue).Date;
            DateTime fim = Convert.ToDateTime(deFim.EditValue).Date;
            var valores = new List<object>();
            // MontaPesquisa returns the filter text and fills valores through ref. GetAllByQuery
            // needs both, so this call must come first, with a fresh list each time.
            string filtros = RecdupchqBo.MontaPesquisa(Usuario.IdEmpresa, ini, fim, "1", 0, 0, 0, "T", ref valores, "", "", "");
            return RecdupchqBo.GetAllByQuery(filtros, valores, "DTCHQ");
        }

        void InitGrid()
        {
            List<RECDUPCHQ> lista = Dados();
            gridControl1.DataSource = lista;
            // Null face values count as zero. For example, 100, null and 50.5 give "Total: 150.50"
            // in the current culture's N2 format, and an empty result gives a total of 0.
            lblTotal.Text = "Total: " + lista.Sum(r => r.VALORNOMINAL ?? 0).ToString("N2");
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            gridControl1.ShowRibbonPrintPreview();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
