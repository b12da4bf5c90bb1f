/*
 * Report of contract installments falling due in a period for one branch and situation, grouped by
 * contract. frmRelMovHonararios sets the properties. BeforePrint loads the rows from
 * Contrato2Bo.GetAllViewByFilial. Installment value and fee are summed per contract and for the
 * whole report.
 */
namespace BrivoFen.Cobranca.Reports
{
    using BusinessFin.Cobranca;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Fees of the contract installments (ViewCondContrato2) falling due in the period frmRelMovHonararios sets,
    /// for one branch and contract situation, by contract, with the subtotals and the total of installments and fees.
    /// </summary>
    public class relMovHonorario : XtraReport
    {
        /// <summary>
        /// These must be set before printing, because BeforePrint reads them.
        /// </summary>
        public int IdFilial { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public string Situacao { get; set; }

        private XRLabel lblFiltro;

        public relMovHonorario()
        {
            InitializeComponent();
        }

        private void relMovHonorario_BeforePrint(object sender, CancelEventArgs e)
        {
            // The end date takes the whole of its last day.
            DataSource = Contrato2Bo.GetAllViewByFilial(IdFilial, DataIni.Date, DataFim.Date.AddDays(1).AddSeconds(-1), Situacao);
            // The label shows the dates as entered, without the time widening used in the query.
            lblFiltro.Text = string.Format("Vencimento: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}", DataIni, DataFim);
        }

        /// <summary>
        /// Places an 18-high label; it is bound to campo when that is given, and it becomes a
        /// running sum of campo when soma is given.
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
        /// The group header shows NUMCONTRATO and NomeCliente, and its subtotals break whenever
        /// NUMCONTRATO changes.
        /// </summary>
        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 60F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            var detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, "Relatório de Movimento de Honorários", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "Parcela", 0F, 60F, negrito: true);
            Rotulo(detalhe, null, 0F, 60F, "PARCELA");
            Rotulo(titulos, "Vencimento", 60F, 90F, negrito: true);
            Rotulo(detalhe, null, 60F, 90F, "DTVCTO", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Valor Parcela", 150F, 100F, negrito: true);
            Rotulo(detalhe, null, 150F, 100F, "VALORPARCELA", "{0:n2}");
            Rotulo(titulos, "Honorário", 260F, 100F, negrito: true);
            Rotulo(detalhe, null, 260F, 100F, "VALORHONORARIO", "{0:n2}");
            var grupo = new GroupHeaderBand { HeightF = 20F };
            grupo.GroupFields.Add(new GroupField("NUMCONTRATO"));
            Rotulo(grupo, null, 0F, 200F, "NUMCONTRATO", "Contrato: {0}", negrito: true);
            Rotulo(grupo, null, 200F, 400F, "NomeCliente", null, negrito: true);
            var totalGrupo = new GroupFooterBand { HeightF = 20F };
            Rotulo(totalGrupo, "Subtotal", 0F, 100F, negrito: true);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            foreach (var (campo, x) in new[] { ("VALORPARCELA", 150F), ("VALORHONORARIO", 260F) })
            {
                Rotulo(totalGrupo, null, x, 100F, campo, "{0:n2}", SummaryRunning.Group, true);
                Rotulo(rodape, null, x, 100F, campo, "{0:n2}", SummaryRunning.Report, true);
            }
            Bands.AddRange(new Band[] { cabecalho, titulos, grupo, detalhe, totalGrupo, rodape });
            BeforePrint += new BeforePrintEventHandler(relMovHonorario_BeforePrint);
        }
    }
}
