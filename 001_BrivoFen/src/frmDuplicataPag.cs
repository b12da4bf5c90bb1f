/*
 * Lists the current company's open supplier bills for the edited period and totals them. Load and
 * the search button both go through InitGrid, which alone calls Dados and then rebinds the grid
 * and rewrites the total from that same list. Printing previews the grid exactly as it is then
 * bound and filtered.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen
{
    /// <summary>
    /// Supplier trade bills: the open payables issued in the period (PagDupBo.MontaPesquisa on issue date), their total, and the grid printed.
    /// </summary>
    public partial class frmDuplicataPag : DevExpress.XtraEditors.XtraForm
    {
        public frmDuplicataPag()
        {
            InitializeComponent();
        }

        private void frmDuplicataPag_Load(object sender, EventArgs e)
        {
            // The period starts at the first of this month and ends today, so on the 9th it covers
            // days 1 to 9.
            deIni.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deFim.EditValue = DateTime.Today;
            InitGrid();
        }

        /// <summary>The rows of the period (and account) chosen.</summary>
        public List<ViewPAGDUP> Dados()
        {
            // A cleared editor yields DateTime.MinValue; .Date keeps whole days only.
            DateTime ini = Convert.ToDateTime(deIni.EditValue).Date;
            DateTime fim = Convert.ToDateTime(deFim.EditValue).Date;
            var valores = new List<object>();
            // The filter text refers to the values MontaPesquisa adds to valores, so the two are
            // passed together.
            string filtros = PagDupBo.MontaPesquisa(Usuario.IdEmpresa, 0, ini, fim, "1", 0, 0, 0, 0, 0, 0, 0, "AB", "", "", ref valores, "", "", "", 0);
            return PagDupBo.GetAllByQuery(filtros, valores, "DTEMISSAO");
        }

        void InitGrid()
        {
            List<ViewPAGDUP> lista = Dados();
            gridControl1.DataSource = lista;
            // Null VALOR adds zero, and no rows give 0,00; 250 plus 749.5 shows as 999,50.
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
