/*
 * Builds a portrait report with one row per closing year for closed rentals. ConfiguraReport
 * filters ViewFrtLocacao by company, period, branch and vehicle, then groups the rows in memory by
 * year. Each year's rental count and value total feed the three-column table. The footer sums both
 * QTD and VALOR across all years.
 */
namespace BusinessFrota.Reports
{
    using DAO;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;

    /// <summary>
    /// Rental billing summary per year: the closed rentals (ViewFrtLocacao, SITUACAO "FT") closed in the period, counted and totalled per year. Set the filters, then call ConfiguraReport.
    /// </summary>
    [DesignerCategory("Report")]
    public class rellocfatsintanual : XtraReport
    {
        private IContainer components = null;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel lblTitulo;
        private XRTable tabCabecalho;
        private XRTable tabDetalhe;
        private XRTable tabTotal;
        private XRLabel lblPeriodo;

        public virtual int IdEmpresa { get; set; }
        /// <summary>0 or less: every branch; the same for IdVeiculo, IdCliente and IdMotorista.</summary>
        public virtual int IdFilial { get; set; }
        public virtual DateTime DataIni { get; set; }
        /// <summary>Last day of the period, included whole.</summary>
        public virtual DateTime DataFim { get; set; }
        public virtual int IdVeiculo { get; set; }

        public rellocfatsintanual()
        {
            InitializeComponent();
        }

        /// <summary>Selects the rows for the filters set on the properties; call it after setting them.</summary>
        public void ConfiguraReport()
        {
            IEnumerable<object> dados;
            using (var ctx = new WeldaraEntities())
            {
                // DataFim is widened to its last tick, so rentals closed late on the final day
                // still count.
                DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1).AddTicks(-1);
                var q = ctx.ViewFrtLocacao.Where(l => l.IDEMPRESA == IdEmpresa && l.DTFECHAMENTO >= ini && l.DTFECHAMENTO <= fim);
                if (IdFilial > 0) q = q.Where(l => l.IDFILIAL == IdFilial);
                if (IdVeiculo > 0) q = q.Where(l => l.IDVEICULO == IdVeiculo);
                // ToList loads the filtered rows before grouping, so the grouping and summing run
                // in memory. DTFECHAMENTO.Value cannot be null here, because the date-range
                // condition already excludes rows without a closing date. A null TotLocacao counts
                // as 0, so two rentals of 100 and 50.50 closed in the same year give QTD 2 and
                // VALOR 150.50. CHAVE is a string, so OrderBy sorts the years as text, which
                // matches numeric order for four-digit years.
                dados = q.Where(l => l.SITUACAO == "FT").ToList().GroupBy(l => l.DTFECHAMENTO.Value.Year.ToString()).Select(g => new { CHAVE = g.Key, QTD = g.Count(), VALOR = g.Sum(l => l.TotLocacao ?? 0m) }).OrderBy(r => r.CHAVE).ToList();
            }
            DataSource = dados.ToList();
            lblPeriodo.Text = "Período: " + DataIni.ToString("dd/MM/yyyy") + " a " + DataFim.ToString("dd/MM/yyyy");
        }

        /// <summary>
        /// The layout is 750 wide with no Landscape setting, unlike the rental listings. The
        /// footer's QTD summary uses "{0}" so the count prints without decimals.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            TopMargin = new TopMarginBand { HeightF = 40F };
            BottomMargin = new BottomMarginBand { HeightF = 40F };
            lblTitulo = new XRLabel { Name = "lblTitulo", Text = "Faturamento por Ano", Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold), SizeF = new SizeF(750F, 24F) };
            lblPeriodo = new XRLabel { Name = "lblPeriodo", LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F), SizeF = new SizeF(750F, 18F) };
            tabCabecalho = new XRTable { Name = "tabCabecalho", LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F), SizeF = new SizeF(750F, 20F) };
            var tabCabecalhoRow = new XRTableRow();
            var colCab0 = new XRTableCell { Name = "colCab0", Text = "Ano", Weight = 2.5 };
            tabCabecalhoRow.Cells.Add(colCab0);
            var colCab1 = new XRTableCell { Name = "colCab1", Text = "Locações", Weight = 0.8 };
            tabCabecalhoRow.Cells.Add(colCab1);
            var colCab2 = new XRTableCell { Name = "colCab2", Text = "Valor", Weight = 1.2 };
            tabCabecalhoRow.Cells.Add(colCab2);
            tabCabecalho.Rows.Add(tabCabecalhoRow);
            PageHeader = new PageHeaderBand { HeightF = 72F };
            PageHeader.Controls.Add(lblTitulo);
            PageHeader.Controls.Add(lblPeriodo);
            PageHeader.Controls.Add(tabCabecalho);
            tabDetalhe = new XRTable { Name = "tabDetalhe", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(750F, 20F) };
            var tabDetalheRow = new XRTableRow();
            var colDet0 = new XRTableCell { Name = "colDet0", Text = "", Weight = 2.5 };
            colDet0.DataBindings.Add(new XRBinding("Text", null, "CHAVE"));
            tabDetalheRow.Cells.Add(colDet0);
            var colDet1 = new XRTableCell { Name = "colDet1", Text = "", Weight = 0.8 };
            colDet1.DataBindings.Add(new XRBinding("Text", null, "QTD"));
            tabDetalheRow.Cells.Add(colDet1);
            var colDet2 = new XRTableCell { Name = "colDet2", Text = "", Weight = 1.2 };
            colDet2.DataBindings.Add(new XRBinding("Text", null, "VALOR", "{0:n2}"));
            tabDetalheRow.Cells.Add(colDet2);
            tabDetalhe.Rows.Add(tabDetalheRow);
            Detail = new DetailBand { HeightF = 20F };
            Detail.Controls.Add(tabDetalhe);
            tabTotal = new XRTable { Name = "tabTotal", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(750F, 20F) };
            var tabTotalRow = new XRTableRow();
            var tabTotalCol0 = new XRTableCell { Name = "tabTotalCol0", Text = "Total", Weight = 2.5 };
            tabTotalRow.Cells.Add(tabTotalCol0);
            var tabTotalCol1 = new XRTableCell { Name = "tabTotalCol1", Text = "", Weight = 0.8 };
            tabTotalCol1.DataBindings.Add(new XRBinding("Text", null, "QTD"));
            tabTotalCol1.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0}");
            tabTotalRow.Cells.Add(tabTotalCol1);
            var tabTotalCol2 = new XRTableCell { Name = "tabTotalCol2", Text = "", Weight = 1.2 };
            tabTotalCol2.DataBindings.Add(new XRBinding("Text", null, "VALOR"));
            tabTotalCol2.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:n2}");
            tabTotalRow.Cells.Add(tabTotalCol2);
            tabTotal.Rows.Add(tabTotalRow);
            ReportFooter = new ReportFooterBand { HeightF = 24F };
            ReportFooter.Controls.Add(tabTotal);
            Bands.AddRange(new Band[] { TopMargin, PageHeader, Detail, ReportFooter, BottomMargin });
            Margins = new DevExpress.Drawing.DXMargins(40, 40, 40, 40);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
