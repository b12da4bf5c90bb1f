/*
 * Lists payments made, grouped by payment date, with subtotals and a grand total of discount,
 * interest and amount paid. The caller sets the filters before printing. PagdupbxBo.MontaPesquisa
 * turns them into a filter string plus a parameter list, and GetAllByQuery loads the rows when
 * BeforePrint fires. Fields prefixed with "PAGDUP." are read from the payable linked to each
 * payment.
 */
namespace BusinessFin.CPCR.reports
{
    using BusinessFin;
    using DAO;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;

    /// <summary>
    /// Payments made (PAGDUPBX with their payable) of the filters frmRelPagEfetu sets, by data de pagamento, with subtotals and the total.
    /// </summary>
    public class relpagtodata : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public string DataRef { get; set; }
        public int IdCCusto { get; set; }
        public int IdDespesa { get; set; }
        public int IdTipDoc { get; set; }
        public int IdConta { get; set; }
        public int IdPortador { get; set; }
        public int IdForn { get; set; }
        public decimal ValorIni { get; set; }
        public decimal ValorFim { get; set; }
        public List<string> FormaPag { get; set; }

        private XRLabel lblFiltro;
        private DetailBand detalhe;

        public relpagtodata()
        {
            InitializeComponent();
        }

        /// <summary>The rows of the filters set by the caller.</summary>
        public IList Dados()
        {
            var valores = new List<object>();
            // valores is filled through ref while the filter is built and is passed with it. An
            // empty DataRef becomes "0" and a null FormaPag becomes an empty list, so
            // MontaPesquisa never receives either as null.
            string filtros = PagdupbxBo.MontaPesquisa(IdEmpresa, IdFilial, DataIni, DataFim, string.IsNullOrEmpty(DataRef) ? "0" : DataRef, IdForn, IdDespesa, IdCCusto, IdTipDoc,
                IdPortador, ValorIni, ValorFim, IdConta, FormaPag ?? new List<string>(), "", ref valores);
            return PagdupbxBo.GetAllByQuery(filtros, valores, "DTPAGTO");
        }

        private void relpagtodata_BeforePrint(object sender, CancelEventArgs e)
        {
            // The rows are reloaded on each print, so later changes to the filters take effect.
            DataSource = Dados();
            lblFiltro.Text = string.Format("Período: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}", DataIni, DataFim);
        }

        static XRLabel Rotulo(Band banda, string texto, float x, float w, string campo = null, string formato = null, SummaryRunning soma = SummaryRunning.None, bool negrito = false)
        {
            var l = new XRLabel { Text = texto ?? "", LocationFloat = new DevExpress.Utils.PointFloat(x, 0F), SizeF = new SizeF(w, 18F) };
            if (negrito) l.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            if (campo != null) l.DataBindings.Add("Text", null, campo, formato);
            // With "{0:n2}" the totals show two decimals: discounts of 10 and 5.25 sum to 15.25. A
            // Group sum restarts at each date; a Report sum spans all rows.
            if (soma != SummaryRunning.None) l.Summary = new XRSummary(soma, SummaryFunc.Sum, formato);
            banda.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// Columns run edge to edge (290+50=340, 340+80=420, 420+80=500), so each total sits under
        /// its column, and the last one ends at 590 on a portrait page. The group field sorts
        /// ascending by default, keeping each date's rows together.
        /// </summary>
        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 60F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, "Pagamentos por Data de Pagamento", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "Pagamento", 0F, 80F, negrito: true);
            Rotulo(detalhe, null, 0F, 80F, "DTPAGTO", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Documento", 80F, 90F, negrito: true);
            Rotulo(detalhe, null, 80F, 90F, "PAGDUP.DUPLICATA", null);
            Rotulo(titulos, "Parc.", 170F, 40F, negrito: true);
            Rotulo(detalhe, null, 170F, 40F, "PAGDUP.PARCELA", null);
            Rotulo(titulos, "Vencimento", 210F, 80F, negrito: true);
            Rotulo(detalhe, null, 210F, 80F, "PAGDUP.DTVCTO", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Forma", 290F, 50F, negrito: true);
            Rotulo(detalhe, null, 290F, 50F, "FRBAIXA", null);
            Rotulo(titulos, "Desconto", 340F, 80F, negrito: true);
            Rotulo(detalhe, null, 340F, 80F, "VLRDESC", "{0:n2}");
            Rotulo(titulos, "Juros", 420F, 80F, negrito: true);
            Rotulo(detalhe, null, 420F, 80F, "VLRJUROS", "{0:n2}");
            Rotulo(titulos, "Valor Pago", 500F, 90F, negrito: true);
            Rotulo(detalhe, null, 500F, 90F, "VALORPAGO", "{0:n2}");
            var grupo = new GroupHeaderBand { HeightF = 20F };
            grupo.GroupFields.Add(new GroupField("DTPAGTO"));
            Rotulo(grupo, null, 0F, 400F, "DTPAGTO", "Data de Pagamento: {0}", negrito: true);
            var totalGrupo = new GroupFooterBand { HeightF = 20F };
            Rotulo(totalGrupo, "Subtotal", 0F, 100F, negrito: true);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            Rotulo(totalGrupo, null, 340F, 80F, "VLRDESC", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, null, 340F, 80F, "VLRDESC", "{0:n2}", SummaryRunning.Report, true);
            Rotulo(totalGrupo, null, 420F, 80F, "VLRJUROS", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, null, 420F, 80F, "VLRJUROS", "{0:n2}", SummaryRunning.Report, true);
            Rotulo(totalGrupo, null, 500F, 90F, "VALORPAGO", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, null, 500F, 90F, "VALORPAGO", "{0:n2}", SummaryRunning.Report, true);
            Bands.AddRange(new Band[] { cabecalho, titulos, grupo, detalhe, totalGrupo, rodape });
            Landscape = false;
            BeforePrint += new BeforePrintEventHandler(relpagtodata_BeforePrint);
        }
    }
}
