/*
 * Builds a DevExpress report of the items of closed workshop orders in a period, grouped by
 * mechanic and rate, by closing day or by product. The caller sets the filter properties and then
 * calls ConfiguraReport. ConfiguraReport runs Dados and binds its rows, by property name, to the
 * labels built in InitializeComponent. Dados works out each item's commission rate with
 * TaxaComissao in memory, then groups and sums the items and adds the share columns.
 */
namespace BusinessTec.reports
{
    using DAO;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Linq;

    /// <summary>
    /// Items (ViewTecOsMec1) of the workshop orders closed ("FC") in the period, summed: Agrupamento
    /// "F" by mechanic and commission rate (TaxaComissao) with the commission, "D" by day of closing (the daily
    /// movement), "P" by product / service in descending value with its share and the running
    /// share (ABC curve: A up to 80%, B up to 95%, C the rest).
    /// </summary>
    public class relmovOsMecItens : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public string Agrupamento { get; set; } = "F";

        private XRLabel lblTitulo;
        private XRLabel lblFiltro;
        private readonly System.Collections.Generic.List<XRLabel> colunasComissao = new System.Collections.Generic.List<XRLabel>();

        public relmovOsMecItens()
        {
            InitializeComponent();
        }

        /// <summary>The rate of an item: the product's commission, else its group's, else the salesperson's.</summary>
        internal static decimal TaxaComissao(decimal? produto, decimal? grupo, decimal? vendedor)
        {
            // A null or zero rate falls through to the next one, because a lifted comparison with
            // null is false. Example: product null, group 0 and salesperson 5 gives 5; with none
            // set the result is 0.
            return produto > 0 ? produto.Value : grupo > 0 ? grupo.Value : vendedor > 0 ? vendedor.Value : 0;
        }

        /// <summary>One row per mechanic (and rate) or product: Codigo, Descricao, Quantidade, Valor, Taxa, Comissao, Perc, PercAcum, Classe.</summary>
        public IList Dados()
        {
            // The upper bound is exclusive and sits at midnight after DataFim. Closings late on
            // the last day therefore count, whatever time DataFim carries.
            DateTime fim = DataFim.Date.AddDays(1);
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var os = db.tecOSMEC.Where(o => o.IDEMPRESA == IdEmpresa && o.SITUACAO == "FC" && o.DTFECHA >= DataIni.Date && o.DTFECHA < fim);
                if (IdFilial > 0) os = os.Where(o => o.IDFILIAL == IdFilial);
                // The left joins keep items that have no product, group or salesperson. The first
                // ToList runs the SQL, so TaxaComissao, which Entity Framework cannot translate,
                // runs afterwards in memory.
                var itens = (from i in db.ViewTecOsMec1
                             join o in os on i.IDOS equals o.IDOS
                             join e in db.EstEstoque on i.IDPRODUTO equals e.IDPRODUTO into es
                             from e in es.DefaultIfEmpty()
                             join g in db.EstGrupo on e.IDGRUPO equals (int?)g.IDGRUPO into gs
                             from g in gs.DefaultIfEmpty()
                             join v in db.VENDEDOR on o.IDVENDEDOR equals (int?)v.IDVENDEDOR into vs
                             from v in vs.DefaultIfEmpty()
                             select new { i, o.DTFECHA, Prod = e.COMISSAO, Grupo = g.COMISSAO, Vend = v.COMISSAO }).ToList()
                    .Select(x => new { x.i, x.DTFECHA, Taxa = TaxaComissao(x.Prod, x.Grupo, x.Vend) }).ToList();
                // All three keys must keep the same property names, types and order so that the
                // conditional yields one anonymous type. Mechanic rows are split by rate, so items
                // at 5% and at 10% give two rows for the same mechanic.
                var grupos = Agrupamento == "P"
                    ? itens.GroupBy(x => new { Codigo = (int?)x.i.CODPRODUTO, Descricao = x.i.DescProd, Taxa = (decimal?)null })
                    : Agrupamento == "D"
                    ? itens.GroupBy(x => new { Codigo = (int?)null, Descricao = string.Format("{0:dd/MM/yyyy}", x.DTFECHA), Taxa = (decimal?)null })
                    : itens.GroupBy(x => new { Codigo = (int?)x.i.CODFUNC, Descricao = x.i.NomeFunc ?? "(sem mecânico)", Taxa = (decimal?)x.Taxa });
                // Commission is summed per item: an item of 200 at 10% adds 20. Only day grouping
                // sorts by date; the other modes share a null key, so they sort by value
                // descending alone.
                var linhas = grupos.Select(g => new { g.Key.Codigo, g.Key.Descricao, Quantidade = g.Sum(x => x.i.QUANT ?? 0), Valor = g.Sum(x => x.i.VlrTotal ?? 0), g.Key.Taxa,
                    Comissao = g.Sum(x => (x.i.VlrTotal ?? 0) * x.Taxa / 100), Data = g.Min(x => x.DTFECHA) })
                    .OrderBy(l => Agrupamento == "D" ? l.Data : null).ThenByDescending(l => l.Valor).ToList();
                decimal total = linhas.Sum(l => l.Valor);
                decimal acumulado = 0;
                // acumulado depends on this Select being enumerated once and in order, which the
                // ToList ensures. The class uses the cumulative share before the row: shares 50,
                // 30, 15, 5 give A, A, B, C. A zero total gives 0% on every row.
                return linhas.Select(l =>
                {
                    decimal perc = total == 0 ? 0 : l.Valor * 100 / total;
                    acumulado += perc;
                    return new { l.Codigo, l.Descricao, l.Quantidade, l.Valor, l.Taxa, l.Comissao, Perc = perc, PercAcum = acumulado, Classe = acumulado - perc < 80 ? "A" : acumulado - perc < 95 ? "B" : "C" };
                }).ToList();
            }
        }

        /// <summary>Binds the rows of the current filters and writes them in the header.</summary>
        public void ConfiguraReport()
        {
            DataSource = Dados();
            lblTitulo.Text = Agrupamento == "P" ? "Curva ABC de Serviços - Oficina" : Agrupamento == "D" ? "Movimento Diário - Oficina" : "Comissão por Mecânico - Oficina";
            lblFiltro.Text = string.Format("OS fechadas de {0:dd/MM/yyyy} a {1:dd/MM/yyyy}", DataIni, DataFim);
            // The commission columns reach 795, past the 650 used by the other columns, so they
            // are shown only in the landscape mechanic mode.
            Landscape = Agrupamento == "F";
            foreach (var l in colunasComissao) l.Visible = Landscape;
        }

        /// <summary>
        /// Without a field the label is a bold caption. With a field it binds Text to that row
        /// property, and soma adds a report-wide sum in the same format.
        /// </summary>
        static XRLabel Rotulo(Band banda, string texto, float x, float w, string campo = null, string formato = null, bool soma = false)
        {
            var l = new XRLabel { Text = texto ?? "", LocationFloat = new DevExpress.Utils.PointFloat(x, 0F), SizeF = new SizeF(w, 18F) };
            if (campo == null) l.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            if (campo != null) l.DataBindings.Add("Text", null, campo, formato);
            if (soma) l.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, formato);
            banda.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// Each caption sits in the page header above a detail label with the same x and width. The
        /// field strings must match the property names that Dados returns.
        /// </summary>
        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 48F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            var detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            lblTitulo = Rotulo(cabecalho, "", 0F, 650F);
            lblFiltro = new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F), SizeF = new SizeF(650F, 18F) };
            cabecalho.Controls.Add(lblFiltro);
            Rotulo(titulos, "Código", 0F, 70F);
            Rotulo(detalhe, null, 0F, 70F, "Codigo");
            Rotulo(titulos, "Descrição", 70F, 260F);
            Rotulo(detalhe, null, 70F, 260F, "Descricao");
            Rotulo(titulos, "Qtde", 330F, 70F);
            Rotulo(detalhe, null, 330F, 70F, "Quantidade", "{0:n2}");
            Rotulo(titulos, "Valor", 400F, 90F);
            Rotulo(detalhe, null, 400F, 90F, "Valor", "{0:n2}");
            Rotulo(titulos, "%", 490F, 55F);
            Rotulo(detalhe, null, 490F, 55F, "Perc", "{0:n2}");
            Rotulo(titulos, "% Acum.", 545F, 60F);
            Rotulo(detalhe, null, 545F, 60F, "PercAcum", "{0:n2}");
            Rotulo(titulos, "Classe", 605F, 45F);
            Rotulo(detalhe, null, 605F, 45F, "Classe");
            Rotulo(rodape, "Total geral", 0F, 100F);
            Rotulo(rodape, null, 400F, 90F, "Valor", "{0:n2}", true);
            colunasComissao.AddRange(new[] { Rotulo(titulos, "Taxa %", 650F, 55F), Rotulo(detalhe, null, 650F, 55F, "Taxa", "{0:n2}"),
                Rotulo(titulos, "Comissão", 705F, 90F), Rotulo(detalhe, null, 705F, 90F, "Comissao", "{0:n2}"), Rotulo(rodape, null, 705F, 90F, "Comissao", "{0:n2}", true) });
            Bands.AddRange(new Band[] { cabecalho, titulos, detalhe, rodape });
        }
    }
}
