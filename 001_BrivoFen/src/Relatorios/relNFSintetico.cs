/*
 * Builds a DevExpress report entirely in code, grouped by a text key with per-group and
 * whole-report sums of the money columns. The constructor lays out the bands and binds the labels
 * to Linha fields. ConfiguraReport then reads ViewEstNF with the filter properties, turns each
 * invoice into a Linha and sets the DataSource and title. Set the properties first, then call
 * ConfiguraReport before the report is shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DAO;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Invoices issued in a period (ViewEstNF, situation "AT" authorised or "T" all), one line per invoice, grouped by
    /// customer (frmRelNFSint) or by customer class (frmRelNFClasse), with the products, ICMS and invoice totals of
    /// each group and of the report.
    /// </summary>
    public class relNFSintetico : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        /// <summary>
        /// Null or empty is treated as "T", which turns off the situation filter; any other value
        /// must match SITUACAO exactly.
        /// </summary>
        public string Situacao { get; set; } = "AT";
        /// <summary>Groups by the customer's class instead of by customer.</summary>
        public bool PorClasse { get; set; }

        /// <summary>
        /// One printed invoice line; Grupo is the group-header text and the grouping key, and the
        /// three totals are never null.
        /// </summary>
        public class Linha
        {
            public string Grupo { get; set; }
            public DateTime? DTEMISSAO { get; set; }
            public int? NFNUM { get; set; }
            public string NFSERIE { get; set; }
            public string Cliente { get; set; }
            public decimal TotalProdutos { get; set; }
            public decimal ValorICMS { get; set; }
            public decimal TotalNota { get; set; }
        }

        /// <summary>
        /// Stays empty until ConfiguraReport fills it.
        /// </summary>
        private readonly XRLabel titulo;

        public relNFSintetico()
        {
            var cab = new ReportHeaderBand { HeightF = 48F };
            titulo = Label(cab, 0, 0, 750, "");
            titulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            var grupo = new GroupHeaderBand { HeightF = 20F };
            // Groups are ordered by the Grupo string, so text rules apply: "10 - X" sorts before
            // "2 - Y".
            grupo.GroupFields.Add(new GroupField("Grupo", XRColumnSortOrder.Ascending));
            Label(grupo, 0, 0, 750, null).DataBindings.Add("Text", null, "Grupo");
            var det = new DetailBand { HeightF = 18F };
            var rod = new GroupFooterBand { HeightF = 20F };
            var fim = new ReportFooterBand { HeightF = 22F };
            // Each tuple is field, caption, width, format and whether the column is summed; the
            // widths add up to 730 of the 750-wide title.
            var cols = new[] { ("DTEMISSAO", "Emissão", 70F, "{0:dd/MM/yyyy}", false), ("NFNUM", "Número", 60F, "", false), ("NFSERIE", "Série", 40F, "", false),
                ("Cliente", "Cliente", 270F, "", false), ("TotalProdutos", "Produtos", 100F, "{0:n2}", true), ("ValorICMS", "ICMS", 90F, "{0:n2}", true),
                ("TotalNota", "Total NF", 100F, "{0:n2}", true) };
            // Running left edge, so a column's caption, detail label and total labels line up.
            float x = 0;
            foreach (var (campo, cabecalho, w, formato, soma) in cols)
            {
                Label(cab, x, 28, w, cabecalho);
                Label(det, x, 0, w, null).DataBindings.Add("Text", null, campo, formato);
                if (soma)
                {
                    // Each summed column gets two totals: one in the group footer that restarts
                    // per group, and one in the report footer over all rows.
                    foreach (var (banda, faixa) in new[] { ((Band)rod, SummaryRunning.Group), (fim, SummaryRunning.Report) })
                    {
                        var t = Label(banda, x, 2, w, null);
                        t.DataBindings.Add("Text", null, campo, formato);
                        t.Summary = new XRSummary(faixa, SummaryFunc.Sum, formato);
                    }
                }
                x += w;
            }
            Bands.AddRange(new Band[] { cab, grupo, det, rod, fim });
        }

        /// <summary>
        /// All labels are 18 high; bound labels pass null and start with empty text.
        /// </summary>
        static XRLabel Label(Band band, float x, float y, float w, string texto)
        {
            var l = new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(w, 18F), Text = texto ?? "" };
            band.Controls.Add(l);
            return l;
        }

        /// <summary>Selects the invoices of the filters.</summary>
        public void ConfiguraReport()
        {
            // fim is midnight after DataFim, used with "<", so the whole last day counts: DataFim
            // 31/03 14:00 gives fim 01/04 00:00.
            DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1);
            int empresa = IdEmpresa, filial = IdFilial;
            string situacao = string.IsNullOrEmpty(Situacao) ? "T" : Situacao;
            using (var ctx = new WeldaraEntities())
            {
                // Only TIPO "S" rows are read; filial 0 means every branch.
                var notas = ctx.ViewEstNF.Where(n => n.IDEMPRESA == empresa && n.DTEMISSAO >= ini && n.DTEMISSAO < fim && n.TIPO == "S"
                    && (filial == 0 || n.IDFILIAL == filial) && (situacao == "T" || n.SITUACAO == situacao)).ToList();
                var ids = notas.Select(n => n.IDCLIENTE).Distinct().ToList();
                // The inner join leaves out customers without a class, and those lines fall into
                // "Sem Classe" below.
                var classes = (from c in ctx.CLIENTE
                               join k in ctx.CLASSE on c.IDCLASSE equals k.IDCLASSE
                               where ids.Contains(c.IDCLIENTE)
                               select new { c.IDCLIENTE, k.CODCLASSE, k.DESCRICAO }).ToList().ToDictionary(c => c.IDCLIENTE, c => c.CODCLASSE + " - " + c.DESCRICAO);
                // Rows are ordered by date then number, and missing totals become 0 so the sums
                // never see null.
                DataSource = notas.OrderBy(n => n.DTEMISSAO).ThenBy(n => n.NFNUM).Select(n => new Linha
                {
                    Grupo = PorClasse ? (n.IDCLIENTE.HasValue && classes.ContainsKey(n.IDCLIENTE.Value) ? classes[n.IDCLIENTE.Value] : "Sem Classe") : n.CODCLI + " - " + n.NomeCliente,
                    DTEMISSAO = n.DTEMISSAO, NFNUM = n.NFNUM, NFSERIE = n.NFSERIE, Cliente = n.CODCLI + " - " + n.NomeCliente,
                    TotalProdutos = n.TotalProdutos ?? 0, ValorICMS = n.VALORICMS ?? 0, TotalNota = n.TotalNota ?? 0
                }).ToList();
            }
            // The title shows DataIni and DataFim as given, not the widened query bounds.
            titulo.Text = string.Format("Notas Fiscais por {0} - {1:dd/MM/yyyy} a {2:dd/MM/yyyy}", PorClasse ? "Classe de Cliente" : "Cliente", DataIni, DataFim);
        }
    }
}
