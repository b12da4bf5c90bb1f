/*
 * Builds a landscape DevExpress report of closed rentals. The caller sets the filter properties,
 * then ConfiguraReport queries ViewFrtLocacao in a short-lived entity context and loads the rows
 * into a list. It assigns that list to DataSource and writes the period text. InitializeComponent
 * binds the detail cells to the view's columns by name and sums TotLocacao in the report footer.
 * When MostrarTaxas is set, the sub-band under each detail row fetches that rental's fee lines
 * through LocTaxaBo at print time and is cancelled when the rental has none.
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
    /// Rentals carried out: the closed rentals (SITUACAO "FT", ViewFrtLocacao) whose closing date falls in the period, optionally only those charged the fee IdTaxa, with their values. Set the filters, then call ConfiguraReport.
    /// </summary>
    [DesignerCategory("Report")]
    public class rellocefetuada : XtraReport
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
        private SubBand sbTaxas;
        private XRTable tabTaxas;

        public virtual int IdEmpresa { get; set; }
        /// <summary>0 or less: every branch; the same for IdVeiculo, IdCliente and IdMotorista.</summary>
        public virtual int IdFilial { get; set; }
        public virtual DateTime DataIni { get; set; }
        /// <summary>Last day of the period, included whole.</summary>
        public virtual DateTime DataFim { get; set; }
        public virtual int IdVeiculo { get; set; }
        public virtual int IdCliente { get; set; }
        public virtual int IdMotorista { get; set; }
        /// <summary>Kept for the caller; the rental view holds no supplier, so it selects nothing.</summary>
        public virtual int IdForn { get; set; }
        /// <summary>0 or less: any fee; else only rentals charged this fee (FrtLocTaxa).</summary>
        public virtual int IdTaxa { get; set; }
        /// <summary>With it, each rental's fee lines (LocTaxaBo) print under it.</summary>
        public virtual bool MostrarTaxas { get; set; }

        public rellocefetuada()
        {
            InitializeComponent();
        }

        /// <summary>Selects the rows for the filters set on the properties; call it after setting them.</summary>
        public void ConfiguraReport()
        {
            IEnumerable<object> dados;
            using (var ctx = new WeldaraEntities())
            {
                // fim is the last tick of DataFim's day, so a DataFim of 10:00 on some day still
                // gives 23:59:59.9999999 of that day, and rentals closed at any hour of it match;
                // .Date drops any time on DataIni.
                DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1).AddTicks(-1);
                var q = ctx.ViewFrtLocacao.Where(l => l.IDEMPRESA == IdEmpresa && l.DTFECHAMENTO >= ini && l.DTFECHAMENTO <= fim);
                if (IdFilial > 0) q = q.Where(l => l.IDFILIAL == IdFilial);
                if (IdVeiculo > 0) q = q.Where(l => l.IDVEICULO == IdVeiculo);
                if (IdCliente > 0) q = q.Where(l => l.IDCLIENTE == IdCliente);
                if (IdMotorista > 0) q = q.Where(l => l.IDMOTORISTA == IdMotorista);
                q = q.Where(l => l.SITUACAO == "FT");
                // A correlated subquery keeps a rental if at least one FrtLocTaxa row links it to
                // IdTaxa, and several matching fee rows still yield the rental only once.
                if (IdTaxa > 0) q = q.Where(l => ctx.FrtLocTaxa.Any(t => t.IDLOCACAO == l.IDLOCACAO && t.IDTAXA == IdTaxa));
                // ToList runs the query while the context is open, because the context is disposed
                // when the using block ends.
                dados = q.OrderBy(l => l.DTFECHAMENTO).ThenBy(l => l.CODLOCACAO).ToList();
            }
            DataSource = dados.ToList();
            // With MostrarTaxas false the fee sub-band is hidden and no fee lines print.
            sbTaxas.Visible = MostrarTaxas;
            lblPeriodo.Text = "Período: " + DataIni.ToString("dd/MM/yyyy") + " a " + DataFim.ToString("dd/MM/yyyy");
        }

        /// <summary>
        /// The header, detail and total tables use the same column weights, so their columns line
        /// up. The field names in the detail bindings must match the properties of ViewFrtLocacao.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            TopMargin = new TopMarginBand { HeightF = 40F };
            BottomMargin = new BottomMarginBand { HeightF = 40F };
            lblTitulo = new XRLabel { Name = "lblTitulo", Text = "Locações Efetuadas", Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold), SizeF = new SizeF(1000F, 24F) };
            lblPeriodo = new XRLabel { Name = "lblPeriodo", LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F), SizeF = new SizeF(1000F, 18F) };
            tabCabecalho = new XRTable { Name = "tabCabecalho", LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F), SizeF = new SizeF(1000F, 20F) };
            var tabCabecalhoRow = new XRTableRow();
            var colCab0 = new XRTableCell { Name = "colCab0", Text = "Fechamento", Weight = 0.9 };
            tabCabecalhoRow.Cells.Add(colCab0);
            var colCab1 = new XRTableCell { Name = "colCab1", Text = "Locação", Weight = 0.7 };
            tabCabecalhoRow.Cells.Add(colCab1);
            var colCab2 = new XRTableCell { Name = "colCab2", Text = "Cliente", Weight = 1.8 };
            tabCabecalhoRow.Cells.Add(colCab2);
            var colCab3 = new XRTableCell { Name = "colCab3", Text = "Veículo", Weight = 1.4 };
            tabCabecalhoRow.Cells.Add(colCab3);
            var colCab4 = new XRTableCell { Name = "colCab4", Text = "Motorista", Weight = 1.4 };
            tabCabecalhoRow.Cells.Add(colCab4);
            var colCab5 = new XRTableCell { Name = "colCab5", Text = "Destino", Weight = 1.4 };
            tabCabecalhoRow.Cells.Add(colCab5);
            var colCab6 = new XRTableCell { Name = "colCab6", Text = "Sit.", Weight = 0.5 };
            tabCabecalhoRow.Cells.Add(colCab6);
            var colCab7 = new XRTableCell { Name = "colCab7", Text = "KM Ini.", Weight = 0.7 };
            tabCabecalhoRow.Cells.Add(colCab7);
            var colCab8 = new XRTableCell { Name = "colCab8", Text = "KM Fim", Weight = 0.7 };
            tabCabecalhoRow.Cells.Add(colCab8);
            var colCab9 = new XRTableCell { Name = "colCab9", Text = "Valor", Weight = 0.9 };
            tabCabecalhoRow.Cells.Add(colCab9);
            tabCabecalho.Rows.Add(tabCabecalhoRow);
            PageHeader = new PageHeaderBand { HeightF = 72F };
            PageHeader.Controls.Add(lblTitulo);
            PageHeader.Controls.Add(lblPeriodo);
            PageHeader.Controls.Add(tabCabecalho);
            tabDetalhe = new XRTable { Name = "tabDetalhe", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(1000F, 20F) };
            var tabDetalheRow = new XRTableRow();
            var colDet0 = new XRTableCell { Name = "colDet0", Text = "", Weight = 0.9 };
            colDet0.DataBindings.Add(new XRBinding("Text", null, "DTFECHAMENTO", "{0:dd/MM/yyyy}"));
            tabDetalheRow.Cells.Add(colDet0);
            var colDet1 = new XRTableCell { Name = "colDet1", Text = "", Weight = 0.7 };
            colDet1.DataBindings.Add(new XRBinding("Text", null, "CODLOCACAO"));
            tabDetalheRow.Cells.Add(colDet1);
            var colDet2 = new XRTableCell { Name = "colDet2", Text = "", Weight = 1.8 };
            colDet2.DataBindings.Add(new XRBinding("Text", null, "NomeCliente"));
            tabDetalheRow.Cells.Add(colDet2);
            var colDet3 = new XRTableCell { Name = "colDet3", Text = "", Weight = 1.4 };
            colDet3.DataBindings.Add(new XRBinding("Text", null, "DescVeiculo"));
            tabDetalheRow.Cells.Add(colDet3);
            var colDet4 = new XRTableCell { Name = "colDet4", Text = "", Weight = 1.4 };
            colDet4.DataBindings.Add(new XRBinding("Text", null, "NomeMotorista"));
            tabDetalheRow.Cells.Add(colDet4);
            var colDet5 = new XRTableCell { Name = "colDet5", Text = "", Weight = 1.4 };
            colDet5.DataBindings.Add(new XRBinding("Text", null, "DESTINO"));
            tabDetalheRow.Cells.Add(colDet5);
            var colDet6 = new XRTableCell { Name = "colDet6", Text = "", Weight = 0.5 };
            colDet6.DataBindings.Add(new XRBinding("Text", null, "SITUACAO"));
            tabDetalheRow.Cells.Add(colDet6);
            var colDet7 = new XRTableCell { Name = "colDet7", Text = "", Weight = 0.7 };
            colDet7.DataBindings.Add(new XRBinding("Text", null, "KMINICIAL"));
            tabDetalheRow.Cells.Add(colDet7);
            var colDet8 = new XRTableCell { Name = "colDet8", Text = "", Weight = 0.7 };
            colDet8.DataBindings.Add(new XRBinding("Text", null, "KMFINAL"));
            tabDetalheRow.Cells.Add(colDet8);
            var colDet9 = new XRTableCell { Name = "colDet9", Text = "", Weight = 0.9 };
            colDet9.DataBindings.Add(new XRBinding("Text", null, "TotLocacao", "{0:n2}"));
            tabDetalheRow.Cells.Add(colDet9);
            tabDetalhe.Rows.Add(tabDetalheRow);
            Detail = new DetailBand { HeightF = 20F };
            Detail.Controls.Add(tabDetalhe);
            tabTaxas = new XRTable { Name = "tabTaxas", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(1000F, 20F) };
            sbTaxas = new SubBand { Name = "sbTaxas", HeightF = 20F };
            sbTaxas.Controls.Add(tabTaxas);
            sbTaxas.BeforePrint += sbTaxas_BeforePrint;
            Detail.SubBands.Add(sbTaxas);
            tabTotal = new XRTable { Name = "tabTotal", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(1000F, 20F) };
            var tabTotalRow = new XRTableRow();
            var tabTotalCol0 = new XRTableCell { Name = "tabTotalCol0", Text = "Total", Weight = 0.9 };
            tabTotalRow.Cells.Add(tabTotalCol0);
            var tabTotalCol1 = new XRTableCell { Name = "tabTotalCol1", Text = "", Weight = 0.7 };
            tabTotalRow.Cells.Add(tabTotalCol1);
            var tabTotalCol2 = new XRTableCell { Name = "tabTotalCol2", Text = "", Weight = 1.8 };
            tabTotalRow.Cells.Add(tabTotalCol2);
            var tabTotalCol3 = new XRTableCell { Name = "tabTotalCol3", Text = "", Weight = 1.4 };
            tabTotalRow.Cells.Add(tabTotalCol3);
            var tabTotalCol4 = new XRTableCell { Name = "tabTotalCol4", Text = "", Weight = 1.4 };
            tabTotalRow.Cells.Add(tabTotalCol4);
            var tabTotalCol5 = new XRTableCell { Name = "tabTotalCol5", Text = "", Weight = 1.4 };
            tabTotalRow.Cells.Add(tabTotalCol5);
            var tabTotalCol6 = new XRTableCell { Name = "tabTotalCol6", Text = "", Weight = 0.5 };
            tabTotalRow.Cells.Add(tabTotalCol6);
            var tabTotalCol7 = new XRTableCell { Name = "tabTotalCol7", Text = "", Weight = 0.7 };
            tabTotalRow.Cells.Add(tabTotalCol7);
            var tabTotalCol8 = new XRTableCell { Name = "tabTotalCol8", Text = "", Weight = 0.7 };
            tabTotalRow.Cells.Add(tabTotalCol8);
            var tabTotalCol9 = new XRTableCell { Name = "tabTotalCol9", Text = "", Weight = 0.9 };
            tabTotalCol9.DataBindings.Add(new XRBinding("Text", null, "TotLocacao"));
            tabTotalCol9.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:n2}");
            tabTotalRow.Cells.Add(tabTotalCol9);
            tabTotal.Rows.Add(tabTotalRow);
            ReportFooter = new ReportFooterBand { HeightF = 24F };
            ReportFooter.Controls.Add(tabTotal);
            Bands.AddRange(new Band[] { TopMargin, PageHeader, Detail, ReportFooter, BottomMargin });
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(40, 40, 40, 40);
        }

        // One line per fee of the rental above: its description, quantity, unit price and total (under the rental's value).
        private void sbTaxas_BeforePrint(object sender, CancelEventArgs e)
        {
            // One tabTaxas instance serves every detail row, so the previous rental's lines are
            // removed before this rental's are added.
            tabTaxas.Rows.Clear();
            // IDLOCACAO is read from the data row being printed, so each rental printed makes its
            // own fee lookup.
            foreach (var t in LocTaxaBo.GetAllViewByLocacao(GetCurrentColumnValue<int>("IDLOCACAO")))
            {
                var linha = new XRTableRow();
                // The weights 1.6+3.2+1.4+1.4+1.9+0.9 add to 10.4, the same as the main table's,
                // so the fee total sits under the Valor column (0.9). A null QTD, VLRUNIT or
                // VLRVENDATOT prints as 0.00.
                linha.Cells.AddRange(new XRTableCell { Weight = 1.6 }, new XRTableCell { Text = t.DescTaxa, Weight = 3.2 },
                    new XRTableCell { Text = (t.QTD ?? 0m).ToString("n2"), Weight = 1.4 }, new XRTableCell { Text = (t.VLRUNIT ?? 0m).ToString("n2"), Weight = 1.4 },
                    new XRTableCell { Weight = 1.9 }, new XRTableCell { Text = (t.VLRVENDATOT ?? 0m).ToString("n2"), Weight = 0.9 });
                tabTaxas.Rows.Add(linha);
            }
            // The table grows 20 per line, so three fees give a height of 60.
            tabTaxas.HeightF = 20F * tabTaxas.Rows.Count;
            // With no fees the sub-band is cancelled, so a rental without fees leaves no blank gap
            // under it.
            e.Cancel = tabTaxas.Rows.Count == 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
