/*
 * Report of the collection contracts issued in a period, grouped by owner. The caller sets the
 * filter properties. BeforePrint then builds the filter through ContratoBo.MontaPesquisa and binds
 * the result. Labels are built in code by Rotulo, and VALORTOTAL and VLRHONORARIO are summed per
 * owner and for the whole report.
 */
namespace BrivoFen.Cobranca.Reports
{
    using BusinessFin.Cobranca;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Collection contracts (CONDCONTRATO) issued in the period frmRelMovContrato sets, by owner, with the
    /// subtotals and the total of their value and fees.
    /// </summary>
    public class relMovContrato : XtraReport
    {
        /// <summary>
        /// These filters must be set before the report prints, because BeforePrint reads them only
        /// then.
        /// </summary>
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public int IdCliente { get; set; }
        public string Situacao { get; set; }

        /// <summary>
        /// Header label that BeforePrint fills with the period.
        /// </summary>
        private XRLabel lblFiltro;

        public relMovContrato()
        {
            InitializeComponent();
        }

        /// <summary>The contracts of the filters set by the caller, owner loaded.</summary>
        public IList Dados()
        {
            var valores = new List<object>();
            string filtros = ContratoBo.MontaPesquisa(IdEmpresa, IdFilial, DataIni, DataFim, "0", IdCliente, 0, 0, 0, 0, 0, 0,
                string.IsNullOrEmpty(Situacao) ? "T" : Situacao, "", "", ref valores, "", "", "", 0);
            return ContratoBo.GetAllByQueryRel(filtros, valores, "DTEMISSAO");
        }

        private void relMovContrato_BeforePrint(object sender, CancelEventArgs e)
        {
            // Querying here rather than in the constructor lets the caller change the filters up
            // to the moment of printing.
            DataSource = Dados();
            lblFiltro.Text = string.Format("Período: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}", DataIni, DataFim);
        }

        /// <summary>
        /// Places an 18-high label at x with width w in the band. When campo is set, the label
        /// binds Text to that field with formato; when soma is set, it sums the field over the
        /// group or the report with the same format.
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
        /// The group header is keyed on the owner's name, so the subtotals break whenever
        /// CLIENTE.NOME changes.
        /// </summary>
        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 60F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            var detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, "Relatório de Movimento de Contratos", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "Contrato", 0F, 120F, negrito: true);
            Rotulo(detalhe, null, 0F, 120F, "NUMCONTRATO");
            Rotulo(titulos, "Emissão", 120F, 80F, negrito: true);
            Rotulo(detalhe, null, 120F, 80F, "DTEMISSAO", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Sit.", 200F, 40F, negrito: true);
            Rotulo(detalhe, null, 200F, 40F, "SITUACAO");
            Rotulo(titulos, "Parc.", 240F, 40F, negrito: true);
            Rotulo(detalhe, null, 240F, 40F, "QTPARC");
            Rotulo(titulos, "Mensal", 280F, 90F, negrito: true);
            Rotulo(detalhe, null, 280F, 90F, "VALORMENSAL", "{0:n2}");
            Rotulo(titulos, "Total", 370F, 90F, negrito: true);
            Rotulo(detalhe, null, 370F, 90F, "VALORTOTAL", "{0:n2}");
            Rotulo(titulos, "Honorários", 460F, 90F, negrito: true);
            Rotulo(detalhe, null, 460F, 90F, "VLRHONORARIO", "{0:n2}");
            var grupo = new GroupHeaderBand { HeightF = 20F };
            grupo.GroupFields.Add(new GroupField("CLIENTE.NOME"));
            Rotulo(grupo, null, 0F, 400F, "CLIENTE.NOME", "Proprietário: {0}", negrito: true);
            var totalGrupo = new GroupFooterBand { HeightF = 20F };
            Rotulo(totalGrupo, "Subtotal", 0F, 100F, negrito: true);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            foreach (var (campo, x) in new[] { ("VALORTOTAL", 370F), ("VLRHONORARIO", 460F) })
            {
                Rotulo(totalGrupo, null, x, 90F, campo, "{0:n2}", SummaryRunning.Group, true);
                Rotulo(rodape, null, x, 90F, campo, "{0:n2}", SummaryRunning.Report, true);
            }
            Bands.AddRange(new Band[] { cabecalho, titulos, grupo, detalhe, totalGrupo, rodape });
            BeforePrint += new BeforePrintEventHandler(relMovContrato_BeforePrint);
        }
    }
}
