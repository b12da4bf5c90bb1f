/*
 * Selects the purchase request items of a company for the report's filters with one LINQ query,
 * turns each into a Linha that carries its request's header text and a rounded value, and sets
 * them as the DataSource. The constructor builds the layout and keeps the filter label.
 * ConfiguraReport must run after the filter properties are set, and it also writes the period into
 * that label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// Purchase requests of a period with their items, grouped by request (number, date, cost
    /// centre, situation and, with MostrarObs, its note), with the value totals of each request and
    /// of the report. DataRef picks the date: "0" emission, "1" authorisation, "2" registration.
    /// Situacao "T" takes all, otherwise the situations that start with it ("C" the cancelled).
    /// Filters: branch, product, product group, request number, cost centre and requester; 0 means all.
    /// </summary>
    public class relmovsolicitacao : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdProduto { get; set; }
        public int CodSolicita { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public int IdCCusto { get; set; }
        public int IdFunc { get; set; }
        public int IdGrupo { get; set; }
        public string DataRef { get; set; } = "0";
        public bool MostrarObs { get; set; }
        public string Situacao { get; set; } = "T";

        /// <summary>
        /// One printed item. Its property names are the field names the constructor's columns bind
        /// to, and Grupo carries the request's header text.
        /// </summary>
        public class Linha
        {
            public string Grupo { get; set; }
            public int? CODPRODUTO { get; set; }
            public string DESCRICAO { get; set; }
            public string IDUNIDADE { get; set; }
            public decimal QTDE { get; set; }
            public decimal PRCUNIT { get; set; }
            public decimal VLRTOTAL { get; set; }
            public string SITUACAO { get; set; }
        }

        private readonly XRLabel lblFiltro;

        public relmovsolicitacao()
        {
            // Hands the title and the column tuples (field, caption, width, format and a flag that
            // only VLRTOTAL sets) to RelLista.Monta and keeps the label it returns, which
            // ConfiguraReport fills with the period.
            lblFiltro = RelLista.Monta(this, "Solicitações de Compra", true, new[] {
                ("CODPRODUTO", "Código", 60F, "", false), ("DESCRICAO", "Descrição", 320F, "", false), ("IDUNIDADE", "Un", 40F, "", false),
                ("QTDE", "Qtde", 80F, "{0:n2}", false), ("PRCUNIT", "Unitário", 80F, "{0:n2}", false), ("VLRTOTAL", "Total", 100F, "{0:n2}", true),
                ("SITUACAO", "Sit.", 50F, "", false) });
        }

        /// <summary>Selects the requests and items of the filters.</summary>
        public void ConfiguraReport()
        {
            // The end moves to midnight of the next day, so the half-open range below takes all of
            // the last day: DataFim on the 31st at 18:00 gives fim at 00:00 on the 1st, and a
            // request emitted on the 31st at 23:59 is still in.
            DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1);
            int empresa = IdEmpresa, filial = IdFilial, produto = IdProduto, cod = CodSolicita, ccusto = IdCCusto, func = IdFunc, grupo = IdGrupo;
            // A null DataRef falls back to the emission date, and a null or empty Situacao falls
            // back to all.
            string dataRef = DataRef ?? "0", situacao = string.IsNullOrEmpty(Situacao) ? "T" : Situacao;
            using (var ctx = new WeldaraEntities())
            {
                // The left joins keep items that have no stock product and requests that have no
                // cost centre. A request number replaces the period, so with cod > 0 no date field
                // is tested and DataRef plays no part. With grupo > 0 the group test needs a
                // product, so items without one drop out. Situacao "C" keeps every situation that
                // starts with C.
                var q = from s in ctx.EstSolicita
                        join i in ctx.EstSolicitaItem on s.IDSOLICITA equals i.IDSOLICITA.Value
                        join e in ctx.EstEstoque on i.IDPRODUTO.Value equals e.IDPRODUTO into pe
                        from e in pe.DefaultIfEmpty()
                        join c in ctx.CCUSTO on s.IDCCUSTO.Value equals c.IDCCUSTO into pc
                        from c in pc.DefaultIfEmpty()
                        where s.IDEMPRESA == empresa && (cod > 0 ? s.CODSOLICITA == cod
                            : dataRef == "1" ? s.DTAUTORIZA >= ini && s.DTAUTORIZA < fim
                            : dataRef == "2" ? s.DTCADASTRO >= ini && s.DTCADASTRO < fim
                            : s.DTEMISSAO >= ini && s.DTEMISSAO < fim)
                            && (filial == 0 || s.IDFILIAL == filial) && (produto == 0 || i.IDPRODUTO == produto)
                            && (ccusto == 0 || s.IDCCUSTO == ccusto) && (func == 0 || s.IDFUNC == func)
                            && (grupo == 0 || e.IDGRUPO == grupo) && (situacao == "T" || s.SITUACAO.StartsWith(situacao))
                        orderby s.CODSOLICITA, i.IDSOLICITAITEM
                        select new { s.CODSOLICITA, s.DTEMISSAO, s.SITUACAO, s.OBS, CodCC = (int?)c.CODCCUSTO, DescCC = c.DESCRICAO,
                            CODPRODUTO = e.CODPRODUTO, Produto = e.DESCRICAO, i.ITEM, e.IDUNIDADE, i.QTDE, i.PRCUNIT, SitItem = i.SITUACAO };
                bool obs = MostrarObs;
                // Rows are materialised by ToList and only then shaped into Linha, so the
                // formatted header text and the rounding run in memory. Every item of one request
                // gets the same Grupo text, and the note is added only with MostrarObs and a
                // non-empty OBS. An item without a stock product shows its ITEM text. VLRTOTAL
                // uses Math.Round's to-even rule: 3 × 1.255 = 3.765 gives 3.76.
                DataSource = q.ToList().Select(r => new Linha
                {
                    Grupo = $"Solicitação {r.CODSOLICITA} - {r.DTEMISSAO:dd/MM/yyyy} - C. Custo {r.CodCC} {r.DescCC} - Situação {r.SITUACAO}"
                        + (obs && !string.IsNullOrEmpty(r.OBS) ? " - Obs: " + r.OBS : ""),
                    CODPRODUTO = r.CODPRODUTO, DESCRICAO = r.Produto ?? r.ITEM, IDUNIDADE = r.IDUNIDADE, QTDE = r.QTDE, PRCUNIT = r.PRCUNIT,
                    VLRTOTAL = Math.Round(r.QTDE * r.PRCUNIT, 2), SITUACAO = r.SitItem
                }).ToList();
            }
            // The label shows DataIni and DataFim as they were set, not the widened end. It shows
            // the period even when a request number made the query ignore it.
            lblFiltro.Text = $"Período de {DataIni:dd/MM/yyyy} a {DataFim:dd/MM/yyyy}";
        }
    }
}
