/*
 * Lists the credit entries issued in a date range, ordered by issue date, with the sum of their
 * values. Loading presets the current month, fills the account lookup and runs the query.
 * Pesquisar repeats it with the edited dates and account, and Imprimir previews the grid.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen
{
    /// <summary>
    /// Credit entries of the accounts (ViewChqLancaCD) issued in the period, one account or all (ChqLancaCdBo.MontaPesquisa), with their total.
    /// </summary>
    public partial class frmRelCredCB : DevExpress.XtraEditors.XtraForm
    {
        public frmRelCredCB()
        {
            InitializeComponent();
        }

        private void frmRelCredCB_Load(object sender, EventArgs e)
        {
            deIni.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deFim.EditValue = DateTime.Today;
            // Must run before InitGrid, because Dados reads ucPesConta1.wIdConta during this first
            // load.
            ucPesConta1.getConta();
            InitGrid();
        }

        /// <summary>The rows of the period (and account) chosen.</summary>
        public List<ViewChqLancaCD> Dados()
        {
            DateTime ini = Convert.ToDateTime(deIni.EditValue).Date;
            DateTime fim = Convert.ToDateTime(deFim.EditValue).Date;
            var valores = new List<object>();
            // The filter text and the valores list that MontaPesquisa fills through ref must reach
            // GetAllByQuery together.
            string filtros = ChqLancaCdBo.MontaPesquisa(Usuario.IdEmpresa, 0, ini, fim, "0", 0, ucPesConta1.wIdConta, 0, 0, "T", ref valores);
            return ChqLancaCdBo.GetAllByQuery(filtros, valores, "DTEMISSAO");
        }

        void InitGrid()
        {
            List<ViewChqLancaCD> lista = Dados();
            gridControl1.DataSource = lista;
            // Null values add zero. For example, 200 and null give "Total: 200.00" in
            // current-culture N2 format.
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
