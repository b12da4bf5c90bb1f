/*
 * Lays out one purchase order printout in code. The constructor places the header labels, builds
 * matching captions and detail fields from one column table, and adds a report-wide sum of the
 * item values to the footer. At print time BeforePrint loads the order's header view and its item
 * views by codpedido, binds the items as the data source, and writes the header and footer texts
 * from the header view. codpedido must be set before printing, since nothing reads it earlier.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace BusinessEst.Reports
{
    /// <summary>
    /// Prints one purchase order: codpedido is its IDCOMPRA. The header shows the number, dates,
    /// supplier, branch, delivery and payment terms (ViewEstCompra); the detail lists its items
    /// (ViewEstCompraItem) with quantity, unit price and value; the footer sums the items and
    /// shows the freight, the discount and the order total.
    /// </summary>
    public class reloc : XtraReport
    {
        public int codpedido { get; set; }

        ReportHeaderBand ReportHeader = new ReportHeaderBand { Name = "ReportHeader", HeightF = 128F };
        DetailBand Detail = new DetailBand { Name = "Detail", HeightF = 20F };
        ReportFooterBand ReportFooter = new ReportFooterBand { Name = "ReportFooter", HeightF = 90F };
        XRLabel lblTitulo, lblEmissao, lblFornecedor, lblFilial, lblEntrega, lblCondPag, lblFrete, lblDesconto, lblTotal;

        public reloc()
        {
            float w = 750F;
            lblTitulo = Label(ReportHeader, "lblTitulo", 0, 0, w, 24);
            lblTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            lblEmissao = Label(ReportHeader, "lblEmissao", 0, 26, w, 18);
            lblFornecedor = Label(ReportHeader, "lblFornecedor", 0, 44, w, 18);
            lblFilial = Label(ReportHeader, "lblFilial", 0, 62, w, 18);
            lblEntrega = Label(ReportHeader, "lblEntrega", 0, 80, w, 18);
            lblCondPag = Label(ReportHeader, "lblCondPag", 0, 98, w, 18);
            // Each width is a fraction of w, and the fractions add up to 1, so the six columns
            // fill the 750 width: Código is 75 wide at x 0, Descrição is 315 wide at x 75, and
            // Total starts at 630.
            var cols = new[] { ("CODPRODUTO", "Código", 0.10F, ""), ("DESCRICAO", "Descrição", 0.42F, ""), ("IDUNIDADE", "Un", 0.06F, ""),
                ("QTDPEDIDO", "Qtde", 0.12F, "{0:n2}"), ("VLRUNIT", "Unitário", 0.14F, "{0:n2}"), ("VlrPedido", "Total", 0.16F, "{0:n2}") };
            float x = 0;
            foreach (var (campo, titulo, parte, formato) in cols)
            {
                // A column's caption and its field share x and width, so they line up; x moves on
                // by the column's width only after both are placed.
                Label(ReportHeader, "cab" + campo, x, 110, w * parte, 18).Text = titulo;
                Campo(Detail, campo, x, 0, w * parte, formato);
                x += w * parte;
            }
            // This footer label also binds VlrPedido. With the report-running Sum it prints the
            // total over all item rows, behind its prefix text.
            var soma = Campo(ReportFooter, "VlrPedido", 0, 4, w, "Total dos itens: {0:n2}");
            soma.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "Total dos itens: {0:n2}");
            lblFrete = Label(ReportFooter, "lblFrete", 0, 24, w, 18);
            lblDesconto = Label(ReportFooter, "lblDesconto", 0, 42, w, 18);
            lblTotal = Label(ReportFooter, "lblTotal", 0, 60, w, 20);
            Bands.AddRange(new Band[] { ReportHeader, Detail, ReportFooter });
            BeforePrint += reloc_BeforePrint;
        }

        static XRLabel Label(Band band, string name, float x, float y, float w, float h)
        {
            var l = new XRLabel { Name = name, LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(w, h) };
            band.Controls.Add(l);
            return l;
        }

        static XRLabel Campo(Band band, string campo, float x, float y, float w, string formato)
        {
            // The band's name is part of the label name, so the VlrPedido field in Detail and the
            // one in ReportFooter get different names.
            var l = Label(band, "lbl" + campo + band.Name, x, y, w, 18);
            l.DataBindings.Add("Text", null, campo, formato);
            return l;
        }

        private void reloc_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // DataSource is set before the null check, so the items still print when no header
            // view comes back; in that case the header and footer labels stay empty.
            DAO.ViewEstCompra c = EstCompraBo.GetByIDView(codpedido);
            DataSource = EstCompraItemBo.GetAllViewByCompra(codpedido);
            if (c == null) return;
            lblTitulo.Text = $"Ordem de Compra Nº {c.CODCOMPRA}";
            lblEmissao.Text = $"Emissão: {c.DTEMISSAO:dd/MM/yyyy}   Entrega: {c.DTENTREGA:dd/MM/yyyy}";
            lblFornecedor.Text = $"Fornecedor: {c.CODFORN} - {c.NOME}";
            // The cost centre part is appended only when the view has a description for it.
            lblFilial.Text = $"Filial: {c.CODFILIAL} - {c.DescFilial}" + (c.DescCCusto != null ? "   C. Custo: " + c.DescCCusto : "");
            lblEntrega.Text = $"Local de entrega: {c.LOCAL_ENTREGA}   Contato: {c.CONTATO}";
            // Falls back to CONDPAGTO when the payment type has no description.
            lblCondPag.Text = "Condição de pagamento: " + (c.DescTipPag ?? c.CONDPAGTO);
            // A null freight, discount or total prints as zero.
            lblFrete.Text = $"Frete: {c.VLRFRETE ?? 0:n2}";
            lblDesconto.Text = $"Desconto: {c.VLRDESCONTO ?? 0:n2}";
            lblTotal.Text = $"Total da ordem: {c.Total ?? 0:n2}";
        }
    }
}
