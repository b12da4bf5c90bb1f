/*
 * Sums one period's billed rentals by year of issue for a chart and a grid. Totais sends the
 * company and the day-truncated period, with otherwise fixed filters, to LocacaoBo.MontaPesquisa
 * and runs the query it builds. It then drops rentals with no issue date, adds TotLocacao per
 * group (null as 0) and sorts by the group text. btnPesquisar_Click binds the same list to both
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BusinessFrota;
using DAO;

namespace BrivoFen.FrotaNet.graficos
{
    /// <summary>
    /// Chart of the billed rentals' totals (TotLocacao of "FT"/"FP" rentals issued in the period) per year of issue.
    /// </summary>
    public partial class frmGraficoFatAnual : DevExpress.XtraEditors.XtraForm
    {
        public frmGraficoFatAnual()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens on the current year up to today and searches at once, so the chart is filled on
        /// opening.
        /// </summary>
        private void frmGraficoFatAnual_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataIni = new DateTime(DateTime.Today.Year, 1, 1);
            ucPeriodo1.DataFim = DateTime.Today;
            btnPesquisar_Click(sender, e);
        }

        /// <summary>The period's billed rentals summed by year.</summary>
        public static List<TotalGrafico> Totais(int IdEmpresa, DateTime DataIni, DateTime DataFim)
        {
            var args = new List<object>();
            string where = LocacaoBo.MontaPesquisa(IdEmpresa, 0, DataIni.Date, DataFim.Date, "0", 0, "FT", "T", 0, 0, ref args, "");
            // Year keys have four digits, so sorting them as text keeps them chronological.
            return LocacaoBo.GetAllByQuery(where, args, "IDLOCACAO")
                .Where(r => r.DTEMISSAO.HasValue)
                .GroupBy(r => r.DTEMISSAO.Value.Year.ToString())
                .Select(g => new TotalGrafico { Descricao = g.Key, Valor = g.Sum(r => r.TotLocacao ?? 0m) })
                .OrderBy(t => t.Descricao)
                .ToList();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            var totais = Totais(Usuario.IdEmpresa, ucPeriodo1.DataIni, ucPeriodo1.DataFim);
            chartControl1.DataSource = totais;
            gridControl1.DataSource = totais;
        }
    }
}
