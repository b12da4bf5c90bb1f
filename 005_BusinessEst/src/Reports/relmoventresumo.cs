using System.Linq;

namespace BusinessEst.reports
{
    /// <summary>
    /// Summary of relmoventnf: one line per receipt (invoice) with its item, freight, other and
    /// tax values, grouped by supplier with the totals of each supplier and of the report. It takes
    /// the same filters except product group and product.
    /// </summary>
    public class relmoventresumo : relmoventnf
    {
        public relmoventresumo() : base("Entradas por Fornecedor - Resumo", new[] {
            ("NFNUM", "NF", 80F, "", false), ("NFDATA", "Data NF", 80F, "{0:dd/MM/yyyy}", false), ("QTRECEB", "Qtde", 80F, "{0:n2}", true),
            ("VLRTOTAL", "Vlr Produtos", 110F, "{0:n2}", true), ("VLRFRETE", "Frete", 90F, "{0:n2}", true), ("VLROUTRAS", "Outras", 90F, "{0:n2}", true),
            ("VLRST", "ST", 90F, "{0:n2}", true), ("VLRIPI", "IPI", 90F, "{0:n2}", true) })
        {
        }

        public override void ConfiguraReport()
        {
            DataSource = Seleciona(false).GroupBy(l => l.IDRECEB).Select(g => new Linha
            {
                Grupo = g.First().Grupo, IDRECEB = g.Key, NFNUM = g.First().NFNUM, NFDATA = g.First().NFDATA,
                QTRECEB = g.Sum(l => l.QTRECEB), VLRTOTAL = g.Sum(l => l.VLRTOTAL), VLRFRETE = g.Sum(l => l.VLRFRETE),
                VLROUTRAS = g.Sum(l => l.VLROUTRAS), VLRST = g.Sum(l => l.VLRST), VLRIPI = g.Sum(l => l.VLRIPI)
            }).ToList();
            Filtro();
        }
    }
}
