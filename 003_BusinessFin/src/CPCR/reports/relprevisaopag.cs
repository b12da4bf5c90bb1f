/*
 * Lays out a landscape report of open payables in the constructor and reloads its rows through
 * Dados on every BeforePrint, so callers must set the filter properties before previewing or
 * printing. Each due-date group ends with sums of VALOR and TotalPago, and the report footer sums
 * both over all rows.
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
    /// Payment forecast: the open payables due in the period (PagDupBo.MontaPesquisa on due date, situation AB) by due date, with daily subtotals.
    /// </summary>
    public class relprevisaopag : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public int IdCCusto { get; set; }
        public int IdForn { get; set; }
        public decimal ValorIni { get; set; }
        public decimal ValorFim { get; set; }

        private XRLabel lblFiltro;
        private DetailBand detalhe;

        public relprevisaopag()
        {
            InitializeComponent();
        }

        /// <summary>The rows of the filters set by the caller.</summary>
        public IList Dados()
        {
            var valores = new List<object>();
            // MontaPesquisa returns the filter text and fills valores through ref, so both must go
            // to GetAllByQuery together, with "DTVCTO", the field the report also groups on.
            string filtros = PagDupBo.MontaPesquisa(IdEmpresa, IdFilial, DataIni, DataFim, "0", IdForn, 0, IdCCusto, 0, 0, ValorIni, ValorFim, "AB", "", "", ref valores, "", "", "", 0);
            return PagDupBo.GetAllByQuery(filtros, valores, "DTVCTO");
        }

        private void relprevisaopag_BeforePrint(object sender, CancelEventArgs e)
        {
            DataSource = Dados();
            lblFiltro.Text = string.Format("Período: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}", DataIni, DataFim);
        }

        /// <summary>
        /// Every label is 18 high at the top of its band. A summary sums the bound field with the
        /// same formato, either per group or over the whole report.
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
        /// The detail columns span x 0 to 760, because Pago starts at 670 and is 90 wide.
        /// </summary>
        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 60F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, "Previsão de Pagamentos", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "Vencimento", 0F, 80F, negrito: true);
            Rotulo(detalhe, null, 0F, 80F, "DTVCTO", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Documento", 80F, 90F, negrito: true);
            Rotulo(detalhe, null, 80F, 90F, "DUPLICATA", null);
            Rotulo(titulos, "Parc.", 170F, 40F, negrito: true);
            Rotulo(detalhe, null, 170F, 40F, "PARCELA", null);
            Rotulo(titulos, "Fornecedor", 210F, 220F, negrito: true);
            Rotulo(detalhe, null, 210F, 220F, "NomeForn", null);
            Rotulo(titulos, "Despesa", 430F, 150F, negrito: true);
            Rotulo(detalhe, null, 430F, 150F, "DescDespesa", null);
            Rotulo(titulos, "Valor", 580F, 90F, negrito: true);
            Rotulo(detalhe, null, 580F, 90F, "VALOR", "{0:n2}");
            Rotulo(titulos, "Pago", 670F, 90F, negrito: true);
            Rotulo(detalhe, null, 670F, 90F, "TotalPago", "{0:n2}");
            var grupo = new GroupHeaderBand { HeightF = 20F };
            grupo.GroupFields.Add(new GroupField("DTVCTO"));
            Rotulo(grupo, null, 0F, 400F, "DTVCTO", "Vencimento: {0}", negrito: true);
            var totalGrupo = new GroupFooterBand { HeightF = 20F };
            Rotulo(totalGrupo, "Subtotal", 0F, 100F, negrito: true);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            Rotulo(totalGrupo, null, 580F, 90F, "VALOR", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, null, 580F, 90F, "VALOR", "{0:n2}", SummaryRunning.Report, true);
            Rotulo(totalGrupo, null, 670F, 90F, "TotalPago", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, null, 670F, 90F, "TotalPago", "{0:n2}", SummaryRunning.Report, true);
            Bands.AddRange(new Band[] { cabecalho, titulos, grupo, detalhe, totalGrupo, rodape });
            Landscape = true;
            BeforePrint += new BeforePrintEventHandler(relprevisaopag_BeforePrint);
        }
    }
}
