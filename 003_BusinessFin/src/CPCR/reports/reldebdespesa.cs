/*
 * Prints payable rows grouped by DescDespesa in landscape, with a subtotal per group, a grand
 * total and an optional HISTORICO column. The constructor lays out the bands once. Each
 * BeforePrint builds the filter from the current properties through PagDupBo and loads the rows.
 * It also hides the detail band for a summary and the history label unless MostrarHistorico is
 * true. The properties must be set before printing starts.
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
    /// Payables (ViewPAGDUP) of the filters frmRelDeb sets, by despesa, with subtotals and the total; TipoAS "S" prints the totals only.
    /// </summary>
    public class reldebdespesa : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public string DataRef { get; set; }
        public string Situacao { get; set; }
        public string TipoDeb { get; set; }
        public string TipoAS { get; set; }
        public int IdCCusto { get; set; }
        public int IdDespesa { get; set; }
        public int IdTipDoc { get; set; }
        public int IdCategoria { get; set; }
        public int IdPortador { get; set; }
        public int IdForn { get; set; }
        public decimal ValorIni { get; set; }
        public decimal ValorFim { get; set; }
        public bool MostrarHistorico { get; set; }

        private XRLabel lblFiltro;
        private DetailBand detalhe;
        /// <summary>
        /// Kept as a field so BeforePrint can switch the HISTORICO label of the detail band on or
        /// off.
        /// </summary>
        private XRLabel lblHistorico;

        public reldebdespesa()
        {
            InitializeComponent();
        }

        /// <summary>The rows of the filters set by the caller.</summary>
        public IList Dados()
        {
            var valores = new List<object>();
            // DataRef and Situacao fall back to "0" and "T" when empty, and a null TipoDeb is sent
            // as an empty string. valores is passed by ref and handed with the filter text to
            // GetAllByQuery.
            string filtros = PagDupBo.MontaPesquisa(IdEmpresa, IdFilial, DataIni, DataFim, string.IsNullOrEmpty(DataRef) ? "0" : DataRef, IdForn, IdDespesa, IdCCusto, IdTipDoc, IdPortador,
                ValorIni, ValorFim, string.IsNullOrEmpty(Situacao) ? "T" : Situacao, TipoDeb ?? "", "", ref valores, "", "", "", IdCategoria);
            return PagDupBo.GetAllByQuery(filtros, valores, "DTVCTO");
        }

        private void reldebdespesa_BeforePrint(object sender, CancelEventArgs e)
        {
            // Loading the data here means each print queries again with the properties as they
            // stand at that moment.
            DataSource = Dados();
            // A summary report ("S") prints only the group and report totals.
            detalhe.Visible = TipoAS != "S";
            // The complement (history) of each title prints only when asked for.
            lblHistorico.Visible = MostrarHistorico;
            lblFiltro.Text = string.Format("Período: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}", DataIni, DataFim);
        }

        /// <summary>
        /// With soma set, the label sums its field over the group or the report, reusing formato
        /// for the result.
        /// </summary>
        static XRLabel Rotulo(Band banda, string texto, float x, float w, string campo = null, string formato = null, SummaryRunning soma = SummaryRunning.None, bool negrito = false)
        {
            var l = new XRLabel { Text = texto ?? "", LocationFloat = new DevExpress.Utils.PointFloat(x, 0F), SizeF = new SizeF(w, 18F) };
            if (negrito) l.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            if (campo != null) l.DataBindings.Add("Text", null, campo, formato);
            if (soma != SummaryRunning.None) l.Summary = new XRSummary(soma, SummaryFunc.Sum, formato);
            banda.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// Titles and detail fields share x and width. The history column runs from 770 to 930, 770
        /// + 160, to the right of Pago. The totals at 590 and 680 sit under Valor and Pago.
        /// </summary>
        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 60F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, "Relatório de Débitos por Despesa", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "Vencimento", 0F, 80F, negrito: true);
            Rotulo(detalhe, null, 0F, 80F, "DTVCTO", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Documento", 80F, 90F, negrito: true);
            Rotulo(detalhe, null, 80F, 90F, "DUPLICATA", null);
            Rotulo(titulos, "Parc.", 170F, 40F, negrito: true);
            Rotulo(detalhe, null, 170F, 40F, "PARCELA", null);
            Rotulo(titulos, "Fornecedor", 210F, 200F, negrito: true);
            Rotulo(detalhe, null, 210F, 200F, "NomeForn", null);
            Rotulo(titulos, "Despesa", 410F, 140F, negrito: true);
            Rotulo(detalhe, null, 410F, 140F, "DescDespesa", null);
            Rotulo(titulos, "Sit.", 550F, 40F, negrito: true);
            Rotulo(detalhe, null, 550F, 40F, "SITUACAO", null);
            Rotulo(titulos, "Valor", 590F, 90F, negrito: true);
            Rotulo(detalhe, null, 590F, 90F, "VALOR", "{0:n2}");
            Rotulo(titulos, "Pago", 680F, 90F, negrito: true);
            Rotulo(detalhe, null, 680F, 90F, "TotalPago", "{0:n2}");
            Rotulo(titulos, "Histórico", 770F, 160F, negrito: true);
            lblHistorico = Rotulo(detalhe, null, 770F, 160F, "HISTORICO", null);
            var grupo = new GroupHeaderBand { HeightF = 20F };
            grupo.GroupFields.Add(new GroupField("DescDespesa"));
            Rotulo(grupo, null, 0F, 400F, "DescDespesa", "Despesa: {0}", negrito: true);
            var totalGrupo = new GroupFooterBand { HeightF = 20F };
            Rotulo(totalGrupo, "Subtotal", 0F, 100F, negrito: true);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            Rotulo(totalGrupo, null, 590F, 90F, "VALOR", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, null, 590F, 90F, "VALOR", "{0:n2}", SummaryRunning.Report, true);
            Rotulo(totalGrupo, null, 680F, 90F, "TotalPago", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, null, 680F, 90F, "TotalPago", "{0:n2}", SummaryRunning.Report, true);
            Bands.AddRange(new Band[] { cabecalho, titulos, grupo, detalhe, totalGrupo, rodape });
            Landscape = true;
            BeforePrint += new BeforePrintEventHandler(reldebdespesa_BeforePrint);
        }
    }
}
