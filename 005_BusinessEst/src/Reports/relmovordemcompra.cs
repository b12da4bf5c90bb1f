/*
 * Lists purchase order items grouped by order, building its own bands instead of using the shared
 * list helper. The constructor lays out the header, group header, detail, group footer and report
 * footer, and binds each column to a Linha property. ConfiguraReport then loads the matching
 * orders and fetches each order's items. It turns them into Linha rows with the ordered, received
 * and pending values, and these become the DataSource.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DAO;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// Purchase orders of a period (emission date) with their items: filtered by branch,
    /// supplier, product, cost centre, order number, authoriser and situation ("T" all), or only
    /// the items still pending. Grouped by order, with the ordered, received and pending values
    /// of each order and of the report.
    /// </summary>
    public class relmovordemcompra : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdForn { get; set; }
        public int IdProduto { get; set; }
        public int IdCCusto { get; set; }
        public int CodCompra { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public bool ApenasPendentes { get; set; }
        public int IdAutoriza { get; set; }
        public string Situacao { get; set; } = "T";

        /// <summary>
        /// One printed row. IDCOMPRA is the grouping key, and Ordem is the caption shown in each
        /// group header.
        /// </summary>
        public class Linha
        {
            public int IDCOMPRA { get; set; }
            public string Ordem { get; set; }
            public int? CODPRODUTO { get; set; }
            public string DESCRICAO { get; set; }
            public decimal QTDPEDIDO { get; set; }
            public decimal QTDRECEB { get; set; }
            public decimal VLRUNIT { get; set; }
            public decimal VlrPedido { get; set; }
            public decimal VlrRecebido { get; set; }
            public decimal VlrPendente { get; set; }
        }

        public relmovordemcompra()
        {
            // The header holds the title at the top and the column captions at y 28, which is why
            // it is 48 high.
            var cab = new ReportHeaderBand { HeightF = 48F };
            var titulo = Label(cab, 0, 0, 750, "Ordens de Compra");
            titulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            var grupo = new GroupHeaderBand { HeightF = 20F };
            // Grouping sorts rows by IDCOMPRA ascending. Every row of one order carries the same
            // Ordem text, which the group header shows.
            grupo.GroupFields.Add(new GroupField("IDCOMPRA", XRColumnSortOrder.Ascending));
            Label(grupo, 0, 0, 750, null).DataBindings.Add("Text", null, "Ordem");
            var det = new DetailBand { HeightF = 18F };
            var rod = new GroupFooterBand { HeightF = 20F };
            var fim = new ReportFooterBand { HeightF = 22F };
            // Each tuple is field, caption, width, format and whether the column is summed. The
            // widths add up to 670, which fits within the 750-wide title.
            var cols = new[] { ("CODPRODUTO", "Código", 60F, "", false), ("DESCRICAO", "Descrição", 240F, "", false), ("QTDPEDIDO", "Pedido", 70F, "{0:n2}", false),
                ("QTDRECEB", "Recebido", 70F, "{0:n2}", false), ("VLRUNIT", "Unitário", 70F, "{0:n2}", false), ("VlrPedido", "Vlr Pedido", 80F, "{0:n2}", true),
                ("VlrPendente", "Vlr Pendente", 80F, "{0:n2}", true) };
            float x = 0;
            // x runs left to right, and each column's caption, detail cell and any total share the
            // same x and width. For example, the third column starts at 60 + 240 = 300.
            foreach (var (campo, cabecalho, w, formato, soma) in cols)
            {
                Label(cab, x, 28, w, cabecalho);
                Label(det, x, 0, w, null).DataBindings.Add("Text", null, campo, formato);
                if (soma)
                {
                    // Each summed column gets one label in the group footer, which resets for
                    // every order, and one in the report footer, which runs across the whole
                    // report. Both use the column's format.
                    foreach (var (banda, faixa) in new[] { ((Band)rod, SummaryRunning.Group), (fim, SummaryRunning.Report) })
                    {
                        var t = Label(banda, x, 2, w, null);
                        t.DataBindings.Add("Text", null, campo, formato);
                        t.Summary = new XRSummary(faixa, SummaryFunc.Sum, formato);
                    }
                }
                x += w;
            }
            // The bands are added only after all their controls exist.
            Bands.AddRange(new Band[] { cab, grupo, det, rod, fim });
        }

        /// <summary>
        /// Every label is 18 high. A null text becomes an empty string; this is used for labels
        /// whose text comes from a binding.
        /// </summary>
        static XRLabel Label(Band band, float x, float y, float w, string texto)
        {
            var l = new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(w, 18F), Text = texto ?? "" };
            band.Controls.Add(l);
            return l;
        }

        /// <summary>Selects the orders and items of the filters.</summary>
        public void ConfiguraReport()
        {
            DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1);
            int empresa = IdEmpresa, filial = IdFilial, forn = IdForn, ccusto = IdCCusto, cod = CodCompra, autoriza = IdAutoriza, produto = IdProduto;
            // A null or empty situation means all, the same as "T".
            string situacao = string.IsNullOrEmpty(Situacao) ? "T" : Situacao;
            var linhas = new List<Linha>();
            using (var ctx = new WeldaraEntities())
            {
                // The authoriser filter compares only IDAUTORIZA1. Orders are loaded first, sorted
                // by order code; their items are then read one order at a time inside the same
                // context.
                var ordens = ctx.ViewEstCompra.Where(c => c.IDEMPRESA == empresa && c.DTEMISSAO >= ini && c.DTEMISSAO < fim
                    && (filial == 0 || c.IDFILIAL == filial) && (forn == 0 || c.IDFORN == forn)
                    && (ccusto == 0 || c.IDCCUSTO == ccusto) && (cod == 0 || c.CODCOMPRA == cod)
                    && (autoriza == 0 || c.IDAUTORIZA1 == autoriza) && (situacao == "T" || c.SITUACAO == situacao))
                    .OrderBy(c => c.CODCOMPRA).ToList();
                foreach (var c in ordens)
                {
                    // An order with no matching items adds no rows, so it gets no group.
                    var itens = ctx.ViewEstCompraItem.Where(i => i.IDCOMPRA == c.IDCOMPRA && (produto == 0 || i.IDPRODUTO == produto)).ToList();
                    foreach (var i in itens)
                    {
                        // A missing quantity or price counts as 0.
                        decimal pedido = i.QTDPEDIDO ?? 0, receb = i.QTDRECEB ?? 0, unit = i.VLRUNIT ?? 0;
                        // Pending only: an item with 10 ordered and 10 received is skipped, and so
                        // is one with 10 ordered and 12 received.
                        if (ApenasPendentes && pedido - receb <= 0) continue;
                        // VlrPendente never goes below zero. With 10 ordered, 4 received and a
                        // unit price of 2.5, it is 6 × 2.5 = 15.00; with 12 received, it is 0.
                        linhas.Add(new Linha
                        {
                            IDCOMPRA = c.IDCOMPRA,
                            Ordem = $"OC {c.CODCOMPRA} - {c.DTEMISSAO:dd/MM/yyyy} - {c.CODFORN} {c.NOME} - Situação {c.SITUACAO}",
                            CODPRODUTO = i.CODPRODUTO, DESCRICAO = i.DESCRICAO, QTDPEDIDO = pedido, QTDRECEB = receb, VLRUNIT = unit,
                            VlrPedido = Math.Round(pedido * unit, 2), VlrRecebido = Math.Round(receb * unit, 2), VlrPendente = Math.Round(Math.Max(0, pedido - receb) * unit, 2)
                        });
                    }
                }
            }
            DataSource = linhas;
        }
    }
}
