/*
 * Lists each rental marked for commission in the period, one row per rental in date order. Each
 * row shows the rental's value, its percentage and the commission derived from them, and the
 * footer totals value and commission. ConfiguraReport reads the filter properties, queries the
 * view and sets DataSource. The binding names in InitializeComponent must match the anonymous row
 * properties it builds.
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
    /// Rental commissions: the rentals marked to pay commission (COMISSIONAR "S", ViewFrtLocacao) of the period, with each commission (value x percentage) and the totals. A returned rental counts on its closing date, one not yet returned on its event date. Set the filters, then call ConfiguraReport.
    /// </summary>
    [DesignerCategory("Report")]
    public class rellocomissao : XtraReport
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

        /// <summary>
        /// Always applied: no value of it means every company, so 0 matches only rows whose
        /// IDEMPRESA is 0.
        /// </summary>
        public virtual int IdEmpresa { get; set; }
        /// <summary>0 or less: every branch; the same for IdVeiculo, IdCliente and IdMotorista.</summary>
        public virtual int IdFilial { get; set; }
        public virtual DateTime DataIni { get; set; }
        /// <summary>Last day of the period, included whole.</summary>
        public virtual DateTime DataFim { get; set; }
        public virtual int IdVeiculo { get; set; }
        public virtual int IdCliente { get; set; }
        /// <summary>"AB" open, "EXE" running, "FT" returned; "T" or empty: all.</summary>
        public virtual string Situacao { get; set; }

        public rellocomissao()
        {
            InitializeComponent();
        }

        /// <summary>Selects the rows for the filters set on the properties; call it after setting them.</summary>
        public void ConfiguraReport()
        {
            IEnumerable<object> dados;
            using (var ctx = new WeldaraEntities())
            {
                // Whole-day range: a DataFim at 15:00 becomes 23:59:59.9999999 of that day.
                DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1).AddTicks(-1);
                // The date tested is DTFECHAMENTO when present, otherwise DTEVENTO, so each rental
                // falls in one period only. The same expression orders the rows and fills DATA.
                var q = ctx.ViewFrtLocacao.Where(l => l.IDEMPRESA == IdEmpresa && (l.DTFECHAMENTO ?? l.DTEVENTO) >= ini && (l.DTFECHAMENTO ?? l.DTEVENTO) <= fim);
                if (IdFilial > 0) q = q.Where(l => l.IDFILIAL == IdFilial);
                if (IdVeiculo > 0) q = q.Where(l => l.IDVEICULO == IdVeiculo);
                if (IdCliente > 0) q = q.Where(l => l.IDCLIENTE == IdCliente);
                if (!string.IsNullOrEmpty(Situacao) && Situacao != "T") q = q.Where(l => l.SITUACAO == Situacao);
                // Commission is TotLocacao × PERCENTUAL_COMISSAO / 100, with a null on either side
                // giving 0, rounded to 2 places by Math.Round's default banker's rounding. For
                // example, 1500.00 at 5 gives 75.00, while 12.50 at 1 gives 0.125, which rounds to
                // 0.12. The footer sums these rounded values, so its total can differ by cents
                // from the total value times a single rate.
                dados = q.Where(l => l.COMISSIONAR == "S").OrderBy(l => l.DTFECHAMENTO ?? l.DTEVENTO).ToList().Select(l => new { DATA = l.DTFECHAMENTO ?? l.DTEVENTO, l.CODLOCACAO, l.NomeCliente, l.DescVeiculo, l.TotLocacao, l.PERCENTUAL_COMISSAO, COMISSAO = Math.Round((l.TotLocacao ?? 0m) * (l.PERCENTUAL_COMISSAO ?? 0m) / 100m, 2) }).ToList();
            }
            DataSource = dados.ToList();
            // The label shows the dates as set, not the widened range the query used.
            lblPeriodo.Text = "Período: " + DataIni.ToString("dd/MM/yyyy") + " a " + DataFim.ToString("dd/MM/yyyy");
        }

        /// <summary>
        /// The total row keeps all seven cells with the detail weights, so the sums sit under the
        /// Valor and Comissão columns. Only those two cells carry report-wide summaries.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            TopMargin = new TopMarginBand { HeightF = 40F };
            BottomMargin = new BottomMarginBand { HeightF = 40F };
            lblTitulo = new XRLabel { Name = "lblTitulo", Text = "Comissão sobre Locações", Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold), SizeF = new SizeF(750F, 24F) };
            lblPeriodo = new XRLabel { Name = "lblPeriodo", LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F), SizeF = new SizeF(750F, 18F) };
            tabCabecalho = new XRTable { Name = "tabCabecalho", LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F), SizeF = new SizeF(750F, 20F) };
            var tabCabecalhoRow = new XRTableRow();
            var colCab0 = new XRTableCell { Name = "colCab0", Text = "Data", Weight = 0.9 };
            tabCabecalhoRow.Cells.Add(colCab0);
            var colCab1 = new XRTableCell { Name = "colCab1", Text = "Locação", Weight = 0.7 };
            tabCabecalhoRow.Cells.Add(colCab1);
            var colCab2 = new XRTableCell { Name = "colCab2", Text = "Cliente", Weight = 1.8 };
            tabCabecalhoRow.Cells.Add(colCab2);
            var colCab3 = new XRTableCell { Name = "colCab3", Text = "Veículo", Weight = 1.5 };
            tabCabecalhoRow.Cells.Add(colCab3);
            var colCab4 = new XRTableCell { Name = "colCab4", Text = "Valor", Weight = 0.9 };
            tabCabecalhoRow.Cells.Add(colCab4);
            var colCab5 = new XRTableCell { Name = "colCab5", Text = "%", Weight = 0.5 };
            tabCabecalhoRow.Cells.Add(colCab5);
            var colCab6 = new XRTableCell { Name = "colCab6", Text = "Comissão", Weight = 0.9 };
            tabCabecalhoRow.Cells.Add(colCab6);
            tabCabecalho.Rows.Add(tabCabecalhoRow);
            PageHeader = new PageHeaderBand { HeightF = 72F };
            PageHeader.Controls.Add(lblTitulo);
            PageHeader.Controls.Add(lblPeriodo);
            PageHeader.Controls.Add(tabCabecalho);
            tabDetalhe = new XRTable { Name = "tabDetalhe", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(750F, 20F) };
            var tabDetalheRow = new XRTableRow();
            var colDet0 = new XRTableCell { Name = "colDet0", Text = "", Weight = 0.9 };
            colDet0.DataBindings.Add(new XRBinding("Text", null, "DATA", "{0:dd/MM/yyyy}"));
            tabDetalheRow.Cells.Add(colDet0);
            var colDet1 = new XRTableCell { Name = "colDet1", Text = "", Weight = 0.7 };
            colDet1.DataBindings.Add(new XRBinding("Text", null, "CODLOCACAO"));
            tabDetalheRow.Cells.Add(colDet1);
            var colDet2 = new XRTableCell { Name = "colDet2", Text = "", Weight = 1.8 };
            colDet2.DataBindings.Add(new XRBinding("Text", null, "NomeCliente"));
            tabDetalheRow.Cells.Add(colDet2);
            var colDet3 = new XRTableCell { Name = "colDet3", Text = "", Weight = 1.5 };
            colDet3.DataBindings.Add(new XRBinding("Text", null, "DescVeiculo"));
            tabDetalheRow.Cells.Add(colDet3);
            var colDet4 = new XRTableCell { Name = "colDet4", Text = "", Weight = 0.9 };
            colDet4.DataBindings.Add(new XRBinding("Text", null, "TotLocacao", "{0:n2}"));
            tabDetalheRow.Cells.Add(colDet4);
            var colDet5 = new XRTableCell { Name = "colDet5", Text = "", Weight = 0.5 };
            colDet5.DataBindings.Add(new XRBinding("Text", null, "PERCENTUAL_COMISSAO", "{0:n2}"));
            tabDetalheRow.Cells.Add(colDet5);
            var colDet6 = new XRTableCell { Name = "colDet6", Text = "", Weight = 0.9 };
            colDet6.DataBindings.Add(new XRBinding("Text", null, "COMISSAO", "{0:n2}"));
            tabDetalheRow.Cells.Add(colDet6);
            tabDetalhe.Rows.Add(tabDetalheRow);
            Detail = new DetailBand { HeightF = 20F };
            Detail.Controls.Add(tabDetalhe);
            tabTotal = new XRTable { Name = "tabTotal", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(750F, 20F) };
            var tabTotalRow = new XRTableRow();
            var tabTotalCol0 = new XRTableCell { Name = "tabTotalCol0", Text = "Total", Weight = 0.9 };
            tabTotalRow.Cells.Add(tabTotalCol0);
            var tabTotalCol1 = new XRTableCell { Name = "tabTotalCol1", Text = "", Weight = 0.7 };
            tabTotalRow.Cells.Add(tabTotalCol1);
            var tabTotalCol2 = new XRTableCell { Name = "tabTotalCol2", Text = "", Weight = 1.8 };
            tabTotalRow.Cells.Add(tabTotalCol2);
            var tabTotalCol3 = new XRTableCell { Name = "tabTotalCol3", Text = "", Weight = 1.5 };
            tabTotalRow.Cells.Add(tabTotalCol3);
            var tabTotalCol4 = new XRTableCell { Name = "tabTotalCol4", Text = "", Weight = 0.9 };
            tabTotalCol4.DataBindings.Add(new XRBinding("Text", null, "TotLocacao"));
            tabTotalCol4.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:n2}");
            tabTotalRow.Cells.Add(tabTotalCol4);
            var tabTotalCol5 = new XRTableCell { Name = "tabTotalCol5", Text = "", Weight = 0.5 };
            tabTotalRow.Cells.Add(tabTotalCol5);
            var tabTotalCol6 = new XRTableCell { Name = "tabTotalCol6", Text = "", Weight = 0.9 };
            tabTotalCol6.DataBindings.Add(new XRBinding("Text", null, "COMISSAO"));
            tabTotalCol6.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:n2}");
            tabTotalRow.Cells.Add(tabTotalCol6);
            tabTotal.Rows.Add(tabTotalRow);
            ReportFooter = new ReportFooterBand { HeightF = 24F };
            ReportFooter.Controls.Add(tabTotal);
            Bands.AddRange(new Band[] { TopMargin, PageHeader, Detail, ReportFooter, BottomMargin });
            Margins = new DevExpress.Drawing.DXMargins(40, 40, 40, 40);
        }

        /// <summary>
        /// Releases the components container before the base report disposes its bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
