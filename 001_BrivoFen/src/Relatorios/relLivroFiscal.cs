using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Fiscal book of a branch and period: the entry book (purchase invoices, SpedFiscalBo.GetEntradas) or the exit
    /// book (issued invoices, SpedFiscalBo.GetSaidas), one line per invoice with its value, ICMS base and tax, ST
    /// and IPI, and the period's totals.
    /// </summary>
    public class relLivroFiscal : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        /// <summary>True for the exit book (LFS), false for the entry book (LFE).</summary>
        public bool Saidas { get; set; }

        private readonly XRLabel titulo;

        public relLivroFiscal()
        {
            var cab = new ReportHeaderBand { HeightF = 48F };
            titulo = Label(cab, 0, 0, 750, "");
            titulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            var det = new DetailBand { HeightF = 18F };
            var fim = new ReportFooterBand { HeightF = 22F };
            var cols = new[] { ("DTEMISSAO", "Emissão", 70F, "{0:dd/MM/yyyy}", false), ("NFSerie", "Série", 40F, "", false), ("NFNUM", "Número", 60F, "", false),
                ("Participante", "Part.", 50F, "", false), ("TotalNota", "Valor Contábil", 90F, "{0:n2}", true), ("totbasecalc", "Base ICMS", 90F, "{0:n2}", true),
                ("toticms", "ICMS", 80F, "{0:n2}", true), ("totbasesubst", "Base ST", 80F, "{0:n2}", true), ("totst", "ICMS ST", 70F, "{0:n2}", true), ("totipi", "IPI", 70F, "{0:n2}", true) };
            float x = 0;
            foreach (var (campo, cabecalho, w, formato, soma) in cols)
            {
                Label(cab, x, 28, w, cabecalho);
                Label(det, x, 0, w, null).DataBindings.Add("Text", null, campo, formato);
                if (soma)
                {
                    var t = Label(fim, x, 2, w, null);
                    t.DataBindings.Add("Text", null, campo, formato);
                    t.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, formato);
                }
                x += w;
            }
            Bands.AddRange(new Band[] { cab, det, fim });
        }

        static XRLabel Label(Band band, float x, float y, float w, string texto)
        {
            var l = new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(w, 18F), Text = texto ?? "" };
            band.Controls.Add(l);
            return l;
        }

        /// <summary>Selects the invoices of the book; the participant is the customer's or supplier's code.</summary>
        public void ConfiguraReport()
        {
            var sped = new BusinessEst.Fiscal.SpedFiscalBo { IdEmpresa = IdEmpresa, IdFilial = IdFilial, DataIni = DataIni, DataFim = DataFim };
            DataTable tbl = Saidas ? sped.GetSaidas() : sped.GetEntradas();
            tbl.Columns.Add("Participante", typeof(string));
            foreach (DataRow r in tbl.Rows) r["Participante"] = Convert.ToString(r[Saidas ? "CODCLI" : "CODFORN"]);
            foreach (var c in new[] { "totbasesubst", "totst", "totipi" })
                if (!tbl.Columns.Contains(c)) tbl.Columns.Add(c, typeof(decimal));
            // A cancelled note stays listed, as SPED lists it, but adds nothing to the book's values.
            if (Saidas)
                foreach (DataRow r in tbl.Select("situacao = 'CA'"))
                    foreach (var c in new[] { "TotalNota", "totbasecalc", "toticms", "totbasesubst", "totst", "totipi" }) r[c] = 0m;
            titulo.Text = string.Format("Livro de Registro de {0} - {1:dd/MM/yyyy} a {2:dd/MM/yyyy}", Saidas ? "Saídas" : "Entradas", DataIni, DataFim);
            DataSource = tbl;
        }
    }
}
