/*
 * Lists the current company's open trade bills receivable for a chosen period and shows their sum.
 * Loading the form sets a default period and fills the grid. The search button refills it from the
 * edited dates through InitGrid, the only caller of Dados, so the grid and the total always come
 * from one query.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen
{
    /// <summary>
    /// Trade bills receivable: the open receivables issued in the period (RecDupBo.MontaPesquisa on issue date), their total, and the grid printed.
    /// </summary>
    public partial class frmDuplicata : DevExpress.XtraEditors.XtraForm
    {
        public frmDuplicata()
        {
            InitializeComponent();
        }

        private void frmDuplicata_Load(object sender, EventArgs e)
        {
            // The default period runs from the first of the current month to today, so on the 17th
            // it covers days 1 to 17.
            deIni.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deFim.EditValue = DateTime.Today;
            InitGrid();
        }

        /// <summary>The rows of the period (and account) chosen.</summary>
        public List<ViewRECDUP> Dados()
        {
            // An empty date editor converts to DateTime.MinValue, and .Date drops any time part.
            DateTime ini = Convert.ToDateTime(deIni.EditValue).Date;
            DateTime fim = Convert.ToDateTime(deFim.EditValue).Date;
            var valores = new List<object>();
            // MontaPesquisa fills valores by reference, and that same list must go with the
            // returned filter text into GetAllByQuery.
            string filtros = RecDupBo.MontaPesquisa(Usuario.IdEmpresa, 0, ini, fim, "1", 0, 0, 0, 0, 0, 0, 0, "AB", "", "", ref valores, "", "", "", 0);
            return RecDupBo.GetAllByQuery(filtros, valores, "DTEMISSAO");
        }

        void InitGrid()
        {
            List<ViewRECDUP> lista = Dados();
            gridControl1.DataSource = lista;
            // A null VALOR counts as zero, and an empty list totals 0. N2 gives two decimals in
            // the current culture, so 1234.5 shows as 1.234,50 under Brazilian settings.
            lblTotal.Text = "Total: " + lista.Sum(r => r.VALOR ?? 0).ToString("N2");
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
