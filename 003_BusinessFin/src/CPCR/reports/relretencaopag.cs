/*
 * Lays out a landscape report of payable withholdings and, on every BeforePrint, loads the rows
 * for IdEmpresa and the DataIni to DataFim range from PagdupRetencaoBo. Groups break on
 * CODRETENCAO but show DescRetencao, and only ValorRetencao is summed, per group and in the
 * footer.
 */
namespace BusinessFin.CPCR.reports
{
    using BusinessFin;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Payables withholdings: the withholdings of the payables issued in the period (PagdupRetencaoBo), by withholding
    /// type, with subtotals.
    /// </summary>
    public class relretencaopag : XtraReport
    {
        public int IdEmpresa { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }

        private XRLabel lblFiltro;

        public relretencaopag()
        {
            InitializeComponent();
        }

        private void relretencaopag_BeforePrint(object sender, CancelEventArgs e)
        {
            // Only IdEmpresa and the two dates reach the query.
            DataSource = PagdupRetencaoBo.GetAllViewByPeriodo(IdEmpresa, DataIni, DataFim);
            // The header names the emission range, the period the rows are drawn from.
            lblFiltro.Text = string.Format("Emissão: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}", DataIni, DataFim);
        }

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
        /// The columns end at x 670, because Retido starts at 580 and is 90 wide.
        /// </summary>
        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 60F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            var detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, "Retenções de Contas a Pagar", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "Emissão", 0F, 80F, negrito: true);
            Rotulo(detalhe, null, 0F, 80F, "DTEMISSAO", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Documento", 80F, 90F, negrito: true);
            Rotulo(detalhe, null, 80F, 90F, "DUPLICATA", null);
            Rotulo(titulos, "Parc.", 170F, 40F, negrito: true);
            Rotulo(detalhe, null, 170F, 40F, "PARCELA", null);
            Rotulo(titulos, "Fornecedor", 210F, 220F, negrito: true);
            Rotulo(detalhe, null, 210F, 220F, "NomeForn", null);
            Rotulo(titulos, "Valor", 430F, 90F, negrito: true);
            Rotulo(detalhe, null, 430F, 90F, "VALOR", "{0:n2}");
            Rotulo(titulos, "%", 520F, 60F, negrito: true);
            Rotulo(detalhe, null, 520F, 60F, "PERC_RET", "{0:n2}");
            Rotulo(titulos, "Retido", 580F, 90F, negrito: true);
            Rotulo(detalhe, null, 580F, 90F, "ValorRetencao", "{0:n2}");
            var grupo = new GroupHeaderBand { HeightF = 20F };
            grupo.GroupFields.Add(new GroupField("CODRETENCAO"));
            Rotulo(grupo, null, 0F, 400F, "DescRetencao", "Retenção: {0}", negrito: true);
            var totalGrupo = new GroupFooterBand { HeightF = 20F };
            Rotulo(totalGrupo, "Subtotal", 0F, 100F, negrito: true);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            Rotulo(totalGrupo, null, 580F, 90F, "ValorRetencao", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, null, 580F, 90F, "ValorRetencao", "{0:n2}", SummaryRunning.Report, true);
            Bands.AddRange(new Band[] { cabecalho, titulos, grupo, detalhe, totalGrupo, rodape });
            Landscape = true;
            BeforePrint += new BeforePrintEventHandler(relretencaopag_BeforePrint);
        }
    }
}
