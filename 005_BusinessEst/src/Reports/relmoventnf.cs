/*
 * Builds a supplier-grouped list of goods receipt items. The public constructor passes this
 * report's title and columns to the protected one, so a derived report can reuse the same query
 * with its own layout. Seleciona runs the query and returns Linha rows, Filtro writes the caption,
 * and ConfiguraReport calls them in that order. The filter properties must be set before
 * ConfiguraReport runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// Goods receipts (EstReceb) of a period with their items, grouped by supplier, with the
    /// quantity and value totals of each supplier and of the report. TipoData picks the date: "0"
    /// emission, "1" invoice date, "2" registration, "3" release. Situacao and CFOP are lists of
    /// the codes taken (empty: all); TipoProduto "T" takes every product type. The cost centre and
    /// requester are those of the purchase request the item came from (directly or through its
    /// purchase order item). Filters given as 0 or empty take all.
    /// </summary>
    public class relmoventnf : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdFornecedor { get; set; }
        public int IdGrupo { get; set; }
        public int IdProduto { get; set; }
        public int IdCCusto { get; set; }
        public string NumNF { get; set; }
        public string TipoData { get; set; } = "1";
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public string TipoProduto { get; set; } = "T";
        public List<string> CFOP { get; set; } = new List<string>();
        public List<string> Situacao { get; set; } = new List<string>();
        public int IdFunc { get; set; }
        public int IdSolicitante { get; set; }

        /// <summary>
        /// One printed row; Grupo holds the supplier caption shared by all of that supplier's rows.
        /// </summary>
        public class Linha
        {
            public string Grupo { get; set; }
            public int IDRECEB { get; set; }
            public string NFNUM { get; set; }
            public DateTime? NFDATA { get; set; }
            public int? CODPRODUTO { get; set; }
            public string DESCRICAO { get; set; }
            public string CODCFOP { get; set; }
            public decimal QTRECEB { get; set; }
            public decimal VLRUNIT { get; set; }
            public decimal VLRTOTAL { get; set; }
            public decimal VLRFRETE { get; set; }
            public decimal VLROUTRAS { get; set; }
            public decimal VLRST { get; set; }
            public decimal VLRIPI { get; set; }
        }

        private readonly XRLabel lblFiltro;

        public relmoventnf() : this("Entradas por Fornecedor", new[] {
            ("NFNUM", "NF", 55F, "", false), ("NFDATA", "Data NF", 65F, "{0:dd/MM/yyyy}", false), ("CODPRODUTO", "Código", 50F, "", false),
            ("DESCRICAO", "Descrição", 200F, "", false), ("CODCFOP", "CFOP", 40F, "", false), ("QTRECEB", "Qtde", 55F, "{0:n2}", true),
            ("VLRUNIT", "Unitário", 60F, "{0:n2}", false), ("VLRTOTAL", "Total", 75F, "{0:n2}", true), ("VLRFRETE", "Frete", 50F, "{0:n2}", true),
            ("VLRST", "ST", 50F, "{0:n2}", true), ("VLRIPI", "IPI", 50F, "{0:n2}", true) })
        {
        }

        /// <summary>
        /// Every constructor passes through here; it keeps the label RelLista.Monta returns so
        /// Filtro can later write the period into it.
        /// </summary>
        protected relmoventnf(string titulo, (string, string, float, string, bool)[] cols)
        {
            lblFiltro = RelLista.Monta(this, titulo, true, cols);
        }

        /// <summary>Selects the receipt items of the filters.</summary>
        protected List<Linha> Seleciona(bool porItem)
        {
            // The range is half-open: fim is midnight after DataFim, so the whole last day counts,
            // whichever date TipoData picks.
            DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1);
            // When porItem is false, the product filter is forced to 0 and the group list is left
            // empty, so only the receipt-level filters remain.
            int empresa = IdEmpresa, filial = IdFilial, forn = IdFornecedor, produto = porItem ? IdProduto : 0, func = IdFunc;
            // A null TipoData acts as "1", and any value other than "0", "2" or "3" also falls
            // through to the invoice date. NumNF is trimmed, so a value of blanks alone means
            // every number.
            string tipoData = TipoData ?? "1", tipo = string.IsNullOrEmpty(TipoProduto) ? "T" : TipoProduto, nf = (NumNF ?? "").Trim();
            List<string> situacoes = Situacao ?? new List<string>(), cfops = CFOP ?? new List<string>();
            // The group filter is the list of ids EstGrupoBo.GetAllByPai returns for IdGrupo. A
            // product with no group is compared as 0, so it passes only if that list holds 0.
            List<int> grupos = porItem && IdGrupo > 0 ? EstGrupoBo.GetAllByPai(IdGrupo).Select(g => g.IDGRUPO).ToList() : new List<int>();
            using (var ctx = new WeldaraEntities())
            {
                // Receipt, item and stock product are inner joins, so items whose product is
                // missing from EstEstoque drop out. Supplier, purchase order item, request item
                // and request are left joins. The request item comes from the item's own
                // IDSOLICITAITEM, or else from its order item's.
                var q = from r in ctx.EstReceb
                        join i in ctx.EstRecebItem on r.IDRECEB equals i.IDRECEB
                        join e in ctx.EstEstoque on i.IDPRODUTO equals e.IDPRODUTO
                        join f in ctx.FORNECEDOR on r.IDFORN.Value equals f.IDFORN into pf
                        from f in pf.DefaultIfEmpty()
                        join ci in ctx.EstCompraItem on i.IDCOMPRAITEM.Value equals ci.IDCOMPRAITEM into pci
                        from ci in pci.DefaultIfEmpty()
                        join si in ctx.EstSolicitaItem on (i.IDSOLICITAITEM ?? ci.IDSOLICITAITEM).Value equals si.IDSOLICITAITEM into psi
                        from si in psi.DefaultIfEmpty()
                        join s in ctx.EstSolicita on si.IDSOLICITA.Value equals s.IDSOLICITA into ps
                        from s in ps.DefaultIfEmpty()
                        where r.IDEMPRESA == empresa
                            && (tipoData == "0" ? r.DTEMISSAO >= ini && r.DTEMISSAO < fim
                              : tipoData == "2" ? r.DTCADASTRO >= ini && r.DTCADASTRO < fim
                              : tipoData == "3" ? r.DTLIBERA >= ini && r.DTLIBERA < fim
                              : r.NFDATA >= ini && r.NFDATA < fim)
                            && (filial == 0 || r.IDFILIAL == filial) && (forn == 0 || r.IDFORN == forn) && (nf == "" || r.NFNUM == nf)
                            && (produto == 0 || i.IDPRODUTO == produto) && (func == 0 || r.OPCAD == func) && (tipo == "T" || e.TIPOPROD == tipo)
                            && (situacoes.Count == 0 || situacoes.Contains(r.SITUACAO)) && (cfops.Count == 0 || cfops.Contains(i.CODCFOP))
                            && (grupos.Count == 0 || grupos.Contains(e.IDGRUPO ?? 0))
                        orderby f.NOME, r.NFNUM, i.SEQITEM
                        select new { f.CODFORN, f.NOME, r.IDRECEB, r.NFNUM, r.NFDATA, r.VLRFRETE, r.OUTRASDESP, r.VLRDESCONTO, e.CODPRODUTO, e.DESCRICAO, i.CODCFOP,
                            i.QTRECEB, i.VLRUNIT, i.VLRTOTAL, ItFrete = i.VLRFRETE, i.VLROUTRAS, i.VLRST, i.VLRIPI, CCusto = s.IDCCUSTO, Solicitante = s.IDFUNC };
                // Cost centre and requester are filtered after the query, in memory, on the
                // request's fields. Rows without a request have null there, so they are left out
                // whenever either filter is nonzero.
                int ccusto = IdCCusto, solicitante = IdSolicitante;
                // A missing VLRTOTAL becomes QTRECEB × VLRUNIT rounded to even, so 3 × 0.335 =
                // 1.005 gives 1.00. Missing freight, other, ST and IPI values become 0, so the
                // column sums still add up.
                return q.ToList().Where(r => (ccusto == 0 || r.CCusto == ccusto) && (solicitante == 0 || r.Solicitante == solicitante))
                    .Select(r => new Linha
                    {
                        Grupo = $"Fornecedor {r.CODFORN} - {r.NOME}", IDRECEB = r.IDRECEB, NFNUM = r.NFNUM, NFDATA = r.NFDATA,
                        CODPRODUTO = r.CODPRODUTO, DESCRICAO = r.DESCRICAO, CODCFOP = r.CODCFOP, QTRECEB = r.QTRECEB, VLRUNIT = r.VLRUNIT,
                        VLRTOTAL = r.VLRTOTAL ?? Math.Round(r.QTRECEB * r.VLRUNIT, 2), VLRFRETE = r.ItFrete ?? 0, VLROUTRAS = r.VLROUTRAS ?? 0,
                        VLRST = r.VLRST ?? 0, VLRIPI = r.VLRIPI ?? 0
                    }).ToList();
            }
        }

        protected void Filtro()
        {
            // Situations are listed only when any were chosen; for example, codes A and B add "
            // Situação: A, B" after the period.
            lblFiltro.Text = $"Período de {DataIni:dd/MM/yyyy} a {DataFim:dd/MM/yyyy}" + (Situacao != null && Situacao.Count > 0 ? "   Situação: " + string.Join(", ", Situacao) : "");
        }

        /// <summary>
        /// Virtual, so a derived report can make another selection, such as Seleciona(false). The
        /// base version fills the data first and writes the caption second.
        /// </summary>
        public virtual void ConfiguraReport()
        {
            DataSource = Seleciona(true);
            Filtro();
        }
    }
}
