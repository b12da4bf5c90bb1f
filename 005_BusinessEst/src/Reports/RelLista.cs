/*
 * Builds an XtraReport's bands in code from a column list. The report header holds the title, an
 * empty filter label and the column captions. The detail band gets one bound label per field, an
 * optional group header and footer break on Grupo, and the report footer closes the layout.
 * Columns are placed left to right by width, and each summed column gets a Sum summary in every
 * footer that exists. The returned label is left empty for the caller to fill.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// Lays out the movement list reports (relmovcompras, relmoventnf, relmoventresumo,
    /// relmovsolicitacao, relmovsaiveiculo, relmovsaiccusto, relmovapdforn): a title and filter
    /// line, one group per value of the field "Grupo" (when given), a column per field, and the
    /// summed columns totalled per group and for the report.
    /// </summary>
    internal static class RelLista
    {
        /// <summary>
        /// Each cols tuple gives the field name, caption, width in report units, format string and
        /// sum flag. The widths alone decide each column's x offset.
        /// </summary>
        internal static XRLabel Monta(XtraReport rel, string titulo, bool agrupa, (string campo, string cabecalho, float largura, string formato, bool soma)[] cols)
        {
            var cab = new ReportHeaderBand { HeightF = 66F };
            // The 760-unit title and filter widths are fixed and do not follow the total of the
            // column widths.
            var tit = Label(cab, 0, 0, 760, titulo);
            tit.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            var filtro = Label(cab, 0, 24, 760, "");
            var det = new DetailBand { HeightF = 18F };
            var fim = new ReportFooterBand { HeightF = 22F };
            Label(fim, 0, 2, 100, "Total geral");
            GroupHeaderBand grupo = null;
            GroupFooterBand rod = null;
            if (agrupa)
            {
                grupo = new GroupHeaderBand { HeightF = 20F };
                // The group breaks on the data field named Grupo in ascending order, so with
                // agrupa true the rows need a field of that name.
                grupo.GroupFields.Add(new GroupField("Grupo", XRColumnSortOrder.Ascending));
                // Passing null gives an empty label whose text then comes from the Grupo binding.
                var g = Label(grupo, 0, 0, 760, null);
                g.DataBindings.Add("Text", null, "Grupo");
                g.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
                rod = new GroupFooterBand { HeightF = 20F };
            }
            float x = 0;
            foreach (var (campo, cabecalho, largura, formato, soma) in cols)
            {
                // Captions sit at y 46, below the title at 0 and the filter line at 24, inside the
                // 66-unit header.
                Label(cab, x, 46, largura, cabecalho);
                // Each detail cell binds Text to the column's field and applies the column's
                // format string.
                Label(det, x, 0, largura, null).DataBindings.Add("Text", null, campo, formato);
                if (soma)
                {
                    // Casting rod to Band gives both tuples one element type. Without grouping,
                    // rod stays null and the continue skips it, so only the report footer gets a
                    // total.
                    foreach (var (banda, faixa) in new[] { ((Band)rod, SummaryRunning.Group), (fim, SummaryRunning.Report) })
                    {
                        if (banda == null) continue;
                        var t = Label(banda, x, 2, largura, null);
                        t.DataBindings.Add("Text", null, campo, formato);
                        t.Summary = new XRSummary(faixa, SummaryFunc.Sum, formato);
                    }
                }
                // Example: widths 120 and 80 place the columns at x 0 and 120, leaving x at 200.
                x += largura;
            }
            // Bands are added only after all labels exist. The grouped set puts the group header
            // and footer around the detail band.
            rel.Bands.AddRange(agrupa ? new Band[] { cab, grupo, det, rod, fim } : new Band[] { cab, det, fim });
            return filtro;
        }

        static XRLabel Label(Band band, float x, float y, float w, string texto)
        {
            // Every label is 18 units high, and a null text becomes an empty string.
            var l = new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(w, 18F), Text = texto ?? "" };
            band.Controls.Add(l);
            return l;
        }
    }
}
