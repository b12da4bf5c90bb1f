/*
 * Lists the debit entries issued in a date range, ordered by issue date, with their summed value.
 * Loading sets the current month, loads the account lookup and runs the query immediately.
 * Pesquisar reruns it with the edited dates and account, and Imprimir previews the grid rows.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen
{
    /// <summary>
    /// Debit entries of the accounts (ViewChqLancaDB) issued in the period, one account or all (ChqLancaDbBo.MontaPesquisa), with their total.
    /// </summary>
    public partial class frmRelDebCB : DevExpress.XtraEditors.XtraForm
    {
        public frmRelDebCB()
        {
            InitializeComponent();
        }

        private void frmRelDebCB_Load(object sender, EventArgs e)
        {
            deIni.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deFim.EditValue = DateTime.Today;
            // The lookup must be loaded before InitGrid, since Dados takes the account from
            // ucPesConta1.wIdConta.
            ucPesConta1.getConta();
            InitGrid();
        }

        /// <summary>The rows of the period (and account) chosen.</summary>
        public List<ViewChqLancaDB> Dados()
        {
            // .Date trims the time of day from both range ends.
            DateTime ini = Convert.ToDateTime(deIni.EditValue).Date;
            DateTime fim = Convert.ToDateTime(deFim.EditValue).Date;
            var valores = new List<object>();
            // valores starts empty and is filled by MontaPesquisa through ref, so it pairs with
            // the returned filter text.
            string filtros = ChqLancaDbBo.MontaPesquisa(Usuario.IdEmpresa, 0, ini, fim, "0", 0, ucPesConta1.wIdConta, 0, 0, "T", ref valores);
            return ChqLancaDbBo.GetAllByQuery(filtros, valores, "DTEMISSAO");
        }

        void InitGrid()
        {
            List<ViewChqLancaDB> lista = Dados();
            gridControl1.DataSource = lista;
            // Null VALOR entries count as zero, and an empty result shows a total of 0.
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
