/*
 * Prints the closing of a work order. It uses the same header lines and item query as the work
 * order report, but each detail row shows the execution start and end, the status and the service
 * value. The footer sums those values over the whole report. Header, detail and total tables share
 * seven cell weights so their columns align. codos must be set before the document is built.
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
    /// Closed work order (FrtOS): the order's vehicle and header, and each service with its execution times, status and value, totalled.
    /// </summary>
    [DesignerCategory("Report")]
    public class relosfinal : XtraReport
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
        private XRLabel lblOS;
        private XRLabel lblVeiculo;
        private XRLabel lblResponsavel;
        private XRLabel lblObs;

        /// <summary>IDOS of the work order to print.</summary>
        public virtual int codos { get; set; }
        /// <summary>Kept for the caller; this layout prints no photos.</summary>
        public virtual bool MostrarFoto { get; set; }

        public relosfinal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is the same lookup as in the work order report. If no order is found, the header
        /// lines are left empty. The item list alone decides which detail rows print and what goes
        /// into the footer sum.
        /// </summary>
        private void relosfinal_BeforePrint(object sender, CancelEventArgs e)
        {
            IEnumerable<object> dados;
            var os = OSBo.GetViewByID(codos);
            dados = OSItemBo.GetAllViewByOS(codos);
            DataSource = dados.ToList();
            lblOS.Text = os == null ? "" : "OS: " + os.CODOS + "   Tipo: " + os.TIPOOS + "   Situação: " + os.SITUACAO + "   Abertura: " + (os.DTABERTURA == null ? "" : os.DTABERTURA.Value.ToString("dd/MM/yyyy"));
            lblVeiculo.Text = os == null ? "" : "Veículo: " + os.CODFROTA + " " + os.PLACA + " " + os.DescVeiculo + "   KM: " + os.KMCHAMADO;
            lblResponsavel.Text = os == null ? "" : "Responsável: " + os.NomeResponsavel + "   Aberta por: " + os.NomeOpCad + "   Hora: " + os.HORAABERTURA;
            lblObs.Text = os == null ? "" : "Obs.: " + os.OBS;
        }

        /// <summary>
        /// VLRSERV is formatted n2 on each row. The footer cell binds the same field with a
        /// report-wide Sum, so its total covers every item row printed.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            TopMargin = new TopMarginBand { HeightF = 40F };
            BottomMargin = new BottomMarginBand { HeightF = 40F };
            lblTitulo = new XRLabel { Name = "lblTitulo", Text = "Ordem de Serviço - Encerramento", Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold), SizeF = new SizeF(750F, 24F) };
            lblOS = new XRLabel { Name = "lblOS", LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F), SizeF = new SizeF(750F, 18F) };
            lblVeiculo = new XRLabel { Name = "lblVeiculo", LocationFloat = new DevExpress.Utils.PointFloat(0F, 44F), SizeF = new SizeF(750F, 18F) };
            lblResponsavel = new XRLabel { Name = "lblResponsavel", LocationFloat = new DevExpress.Utils.PointFloat(0F, 62F), SizeF = new SizeF(750F, 18F) };
            lblObs = new XRLabel { Name = "lblObs", LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F), SizeF = new SizeF(750F, 18F) };
            tabCabecalho = new XRTable { Name = "tabCabecalho", LocationFloat = new DevExpress.Utils.PointFloat(0F, 102F), SizeF = new SizeF(750F, 20F) };
            var tabCabecalhoRow = new XRTableRow();
            var colCab0 = new XRTableCell { Name = "colCab0", Text = "Cód.", Weight = 0.6 };
            tabCabecalhoRow.Cells.Add(colCab0);
            var colCab1 = new XRTableCell { Name = "colCab1", Text = "Serviço", Weight = 2.2 };
            tabCabecalhoRow.Cells.Add(colCab1);
            var colCab2 = new XRTableCell { Name = "colCab2", Text = "Mecânico", Weight = 1.4 };
            tabCabecalhoRow.Cells.Add(colCab2);
            var colCab3 = new XRTableCell { Name = "colCab3", Text = "Início", Weight = 0.8 };
            tabCabecalhoRow.Cells.Add(colCab3);
            var colCab4 = new XRTableCell { Name = "colCab4", Text = "Fim", Weight = 0.8 };
            tabCabecalhoRow.Cells.Add(colCab4);
            var colCab5 = new XRTableCell { Name = "colCab5", Text = "Status", Weight = 0.6 };
            tabCabecalhoRow.Cells.Add(colCab5);
            var colCab6 = new XRTableCell { Name = "colCab6", Text = "Valor", Weight = 0.9 };
            tabCabecalhoRow.Cells.Add(colCab6);
            tabCabecalho.Rows.Add(tabCabecalhoRow);
            PageHeader = new PageHeaderBand { HeightF = 126F };
            PageHeader.Controls.Add(lblTitulo);
            PageHeader.Controls.Add(lblOS);
            PageHeader.Controls.Add(lblVeiculo);
            PageHeader.Controls.Add(lblResponsavel);
            PageHeader.Controls.Add(lblObs);
            PageHeader.Controls.Add(tabCabecalho);
            tabDetalhe = new XRTable { Name = "tabDetalhe", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(750F, 20F) };
            var tabDetalheRow = new XRTableRow();
            var colDet0 = new XRTableCell { Name = "colDet0", Text = "", Weight = 0.6 };
            colDet0.DataBindings.Add(new XRBinding("Text", null, "CODOSSERVICO"));
            tabDetalheRow.Cells.Add(colDet0);
            var colDet1 = new XRTableCell { Name = "colDet1", Text = "", Weight = 2.2 };
            colDet1.DataBindings.Add(new XRBinding("Text", null, "DescServ"));
            tabDetalheRow.Cells.Add(colDet1);
            var colDet2 = new XRTableCell { Name = "colDet2", Text = "", Weight = 1.4 };
            colDet2.DataBindings.Add(new XRBinding("Text", null, "NomeFunc"));
            tabDetalheRow.Cells.Add(colDet2);
            var colDet3 = new XRTableCell { Name = "colDet3", Text = "", Weight = 0.8 };
            colDet3.DataBindings.Add(new XRBinding("Text", null, "HORAINICIO"));
            tabDetalheRow.Cells.Add(colDet3);
            var colDet4 = new XRTableCell { Name = "colDet4", Text = "", Weight = 0.8 };
            colDet4.DataBindings.Add(new XRBinding("Text", null, "HORAFINAL"));
            tabDetalheRow.Cells.Add(colDet4);
            var colDet5 = new XRTableCell { Name = "colDet5", Text = "", Weight = 0.6 };
            colDet5.DataBindings.Add(new XRBinding("Text", null, "STATUS"));
            tabDetalheRow.Cells.Add(colDet5);
            var colDet6 = new XRTableCell { Name = "colDet6", Text = "", Weight = 0.9 };
            colDet6.DataBindings.Add(new XRBinding("Text", null, "VLRSERV", "{0:n2}"));
            tabDetalheRow.Cells.Add(colDet6);
            tabDetalhe.Rows.Add(tabDetalheRow);
            Detail = new DetailBand { HeightF = 20F };
            Detail.Controls.Add(tabDetalhe);
            tabTotal = new XRTable { Name = "tabTotal", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(750F, 20F) };
            var tabTotalRow = new XRTableRow();
            var tabTotalCol0 = new XRTableCell { Name = "tabTotalCol0", Text = "Total", Weight = 0.6 };
            tabTotalRow.Cells.Add(tabTotalCol0);
            var tabTotalCol1 = new XRTableCell { Name = "tabTotalCol1", Text = "", Weight = 2.2 };
            tabTotalRow.Cells.Add(tabTotalCol1);
            var tabTotalCol2 = new XRTableCell { Name = "tabTotalCol2", Text = "", Weight = 1.4 };
            tabTotalRow.Cells.Add(tabTotalCol2);
            var tabTotalCol3 = new XRTableCell { Name = "tabTotalCol3", Text = "", Weight = 0.8 };
            tabTotalRow.Cells.Add(tabTotalCol3);
            var tabTotalCol4 = new XRTableCell { Name = "tabTotalCol4", Text = "", Weight = 0.8 };
            tabTotalRow.Cells.Add(tabTotalCol4);
            var tabTotalCol5 = new XRTableCell { Name = "tabTotalCol5", Text = "", Weight = 0.6 };
            tabTotalRow.Cells.Add(tabTotalCol5);
            var tabTotalCol6 = new XRTableCell { Name = "tabTotalCol6", Text = "", Weight = 0.9 };
            tabTotalCol6.DataBindings.Add(new XRBinding("Text", null, "VLRSERV"));
            tabTotalCol6.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:n2}");
            tabTotalRow.Cells.Add(tabTotalCol6);
            tabTotal.Rows.Add(tabTotalRow);
            ReportFooter = new ReportFooterBand { HeightF = 24F };
            ReportFooter.Controls.Add(tabTotal);
            Bands.AddRange(new Band[] { TopMargin, PageHeader, Detail, ReportFooter, BottomMargin });
            Margins = new DevExpress.Drawing.DXMargins(40, 40, 40, 40);
            BeforePrint += new BeforePrintEventHandler(relosfinal_BeforePrint);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
