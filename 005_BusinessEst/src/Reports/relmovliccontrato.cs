/*
 * Builds a list of contract items grouped by contract. The constructor sets up the columns and
 * keeps the caption label. ConfiguraReport, called once the filters are set, queries contracts
 * with their items and computes each item's balance and values in memory. It assigns the rows as
 * DataSource and then writes the period caption.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// Movement of the tender contracts issued in a period: one line per contract item, grouped by
    /// contract (number, customer, object and term), with the quantity contracted, committed
    /// (LicEmpenhoItem), requested by the customer (EstSolicitaItem) and the balance left, and the
    /// contracted and requested values totalled per contract and for the report. Customer 0 means
    /// every customer.
    /// </summary>
    public class relmovliccontrato : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdCliente { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }

        public class Linha
        {
            public string Grupo { get; set; }
            public int? ITEMLOTE { get; set; }
            public string ITEM { get; set; }
            public decimal QTDE { get; set; }
            public decimal QtdEmpenhada { get; set; }
            public decimal QtdUsado { get; set; }
            public decimal SaldoAtual { get; set; }
            public decimal PRCUNIT { get; set; }
            public decimal VlrTotal { get; set; }
            public decimal VlrUsado { get; set; }
        }

        /// <summary>
        /// Filled with the period after the data has been loaded.
        /// </summary>
        private readonly XRLabel lblFiltro;

        public relmovliccontrato()
        {
            lblFiltro = RelLista.Monta(this, "Movimento de Contratos", true, new[] {
                ("ITEMLOTE", "Item", 40F, "", false), ("ITEM", "Descrição", 200F, "", false), ("QTDE", "Contratado", 70F, "{0:n2}", false),
                ("QtdEmpenhada", "Empenhado", 70F, "{0:n2}", false), ("QtdUsado", "Solicitado", 70F, "{0:n2}", false),
                ("SaldoAtual", "Saldo", 70F, "{0:n2}", false), ("PRCUNIT", "Unitário", 70F, "{0:n2}", false),
                ("VlrTotal", "Vlr. Contrato", 85F, "{0:n2}", true), ("VlrUsado", "Vlr. Solicitado", 85F, "{0:n2}", true) });
        }

        /// <summary>Selects the contracts and items of the filters.</summary>
        public void ConfiguraReport()
        {
            // The range on the contract emission date is half-open: fim is midnight after DataFim,
            // so contracts issued at any time on the last day are included.
            DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1);
            int empresa = IdEmpresa, cliente = IdCliente;
            using (var ctx = new WeldaraEntities())
            {
                // The customer is a left join, so contracts without a customer still appear.
                // Sorting by number, then IDCONTRATO, then lot item keeps each contract's items
                // together even when two contracts share a number. The committed quantity comes
                // from a subquery that sums LicEmpenhoItem for each contract item. The decimal?
                // cast lets an item with no commitments yield null instead of failing; that null
                // becomes 0 below.
                var q = from c in ctx.LicContrato
                        join i in ctx.ViewLicContratoItem on c.IDCONTRATO equals i.IDCONTRATO
                        join k in ctx.CLIENTE on c.IDCLIENTE equals k.IDCLIENTE into pk
                        from k in pk.DefaultIfEmpty()
                        where c.IDEMPRESA == empresa && c.DTEMISSAO >= ini && c.DTEMISSAO < fim
                            && (cliente == 0 || c.IDCLIENTE == cliente)
                        orderby c.NUMCONTRATO, c.IDCONTRATO, i.ITEMLOTE
                        select new { c.NUMCONTRATO, c.OBJETO, c.DTINI, c.DTFIM, k.NOME, i.ITEMLOTE, i.ITEM, i.QTDE, i.PRCUNIT, i.QtdUsado,
                            Empenhado = ctx.LicEmpenhoItem.Where(x => x.IDCONTRATOITEM == i.IDCONTRATOITEM).Sum(x => (decimal?)x.QTDE) };
                // SaldoAtual subtracts only the requested quantity, not the committed one, so 100
                // contracted and 30 requested leave 70 whatever was committed. Values are rounded
                // to even at two places, so 3 × 0.335 = 1.005 gives 1.00. A missing price counts
                // as 0.
                DataSource = q.ToList().Select(r => new Linha
                {
                    Grupo = $"Contrato {r.NUMCONTRATO} - {r.NOME} - {r.OBJETO} - Vigência {r.DTINI:dd/MM/yyyy} a {r.DTFIM:dd/MM/yyyy}",
                    ITEMLOTE = r.ITEMLOTE, ITEM = r.ITEM, QTDE = r.QTDE, QtdEmpenhada = r.Empenhado ?? 0, QtdUsado = r.QtdUsado ?? 0,
                    SaldoAtual = r.QTDE - (r.QtdUsado ?? 0), PRCUNIT = r.PRCUNIT ?? 0, VlrTotal = Math.Round(r.QTDE * (r.PRCUNIT ?? 0), 2),
                    VlrUsado = Math.Round((r.QtdUsado ?? 0) * (r.PRCUNIT ?? 0), 2)
                }).ToList();
            }
            lblFiltro.Text = $"Período de {DataIni:dd/MM/yyyy} a {DataFim:dd/MM/yyyy}";
        }
    }
}
