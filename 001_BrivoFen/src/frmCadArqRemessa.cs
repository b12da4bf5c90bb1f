/*
 * On load the due-date range defaults to today through one month later and the bearer picker is
 * filled before the first search. InitGrid has RecDupBo.MontaPesquisa build a filter for status
 * "AB" and the chosen bearer. It runs that filter ordered by DTVCTO and totals VALOR. Both action
 * buttons share Processar, which takes the multi-selected rows and passes them with an action code
 * to NBoletoACBr.ImprimeBoleto. The grid is not reloaded afterwards.
 */
using BrivoFen.Utils;
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen
{
    /// <summary>
    /// Bank remittance: lists the open receivables of a bearer due in the period; the selected ones go to the
    /// bearer's bank as a CNAB remittance file (NBoletoACBr, action "ARQ") or have their boletos printed or sent
    /// (action "IMP").
    /// </summary>
    public partial class frmCadArqRemessa : DevExpress.XtraEditors.XtraForm
    {
        public frmCadArqRemessa()
        {
            InitializeComponent();
        }

        private void frmCadArqRemessa_Load(object sender, EventArgs e)
        {
            deIni.EditValue = DateTime.Today;
            deFim.EditValue = DateTime.Today.AddMonths(1);
            ucPesPortador1.getPortador();
            InitGrid();
        }

        void InitGrid()
        {
            var valores = new List<object>();
            // MontaPesquisa fills valores through ref with the values its filter text refers to,
            // so both must go to GetAllByQuery together. An empty date editor makes
            // Convert.ToDateTime(null) return DateTime.MinValue.
            string filtros = RecDupBo.MontaPesquisa(Usuario.IdEmpresa, 0, Convert.ToDateTime(deIni.EditValue).Date, Convert.ToDateTime(deFim.EditValue).Date, "0",
                0, 0, 0, 0, ucPesPortador1.wIdPortador, 0, 0, "AB", "", "", ref valores, "", "", "", 0);
            List<ViewRECDUP> lista = RecDupBo.GetAllByQuery(filtros, valores, "DTVCTO");
            gridControl1.DataSource = lista;
            // A null VALOR counts as zero. For example, rows of 1500.5, null and 250 sum to
            // 1750.5, shown with two decimals in the current culture.
            lblTotal.Text = "Total: " + lista.Sum(r => r.VALOR ?? 0).ToString("N2");
        }

        List<ViewRECDUP> Selecionados()
        {
            // GetSelectedRows yields row handles; any handle whose row is not a ViewRECDUP is
            // dropped rather than passed on as null.
            return gridView1.GetSelectedRows().Select(h => gridView1.GetRow(h) as ViewRECDUP).Where(r => r != null).ToList();
        }

        void Processar(string acao)
        {
            var titulos = Selecionados();
            // With no usable selection the user is told to select titles and nothing is sent to
            // NBoletoACBr.
            if (titulos.Count == 0)
            {
                "Selecione os títulos.".MsgPadrao();
                return;
            }
            new NBoletoACBr { lstIdRecDup = titulos, Acao = acao }.ImprimeBoleto();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnGerarRemessa_Click(object sender, EventArgs e)
        {
            Processar("ARQ");
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            Processar("IMP");
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
