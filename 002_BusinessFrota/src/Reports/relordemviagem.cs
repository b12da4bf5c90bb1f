/*
 * Prints a trip order for one rental. Before printing, the rental's view record fills four header
 * lines, and its daily log rows become the data source, one detail row per entry. The header,
 * detail and total tables use the same eight cell weights, so their columns line up. idlocacao
 * must be set before the document is built, because BeforePrint reads it.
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
    /// Trip order of one rental (idlocacao): the rentals client, vehicle, driver and route, and its daily log (ViewFrtLocDiario) with times and kilometres.
    /// </summary>
    [DesignerCategory("Report")]
    public class relordemviagem : XtraReport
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
        private XRLabel lblLocacao;
        private XRLabel lblVeiculo;
        private XRLabel lblViagem;
        private XRLabel lblObs;

        /// <summary>IDLOCACAO of the rental to print.</summary>
        public virtual int idlocacao { get; set; }

        public relordemviagem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This runs when the document is built. If no rental is found, the header lines stay
        /// empty, but the daily rows still print. The rows are copied into a list so the report
        /// binds to a fixed collection.
        /// </summary>
        private void relordemviagem_BeforePrint(object sender, CancelEventArgs e)
        {
            IEnumerable<object> dados;
            var loc = LocacaoBo.GetByViewID(idlocacao);
            dados = LocDiarioBo.GetAllViewByLocacao(idlocacao);
            DataSource = dados.ToList();
            lblLocacao.Text = loc == null ? "" : "Locação: " + loc.CODLOCACAO + "   Cliente: " + loc.NomeCliente;
            lblVeiculo.Text = loc == null ? "" : "Veículo: " + loc.CODFROTA + " " + loc.DescVeiculo + "   Motorista: " + loc.NomeMotorista;
            lblViagem.Text = loc == null ? "" : "Saída: " + (loc.DTEVENTO == null ? "" : loc.DTEVENTO.Value.ToString("dd/MM/yyyy")) + " " + loc.HORASAIDA + " de " + loc.LOCALSAIDA + "   Destino: " + loc.DESTINO;
            lblObs.Text = loc == null ? "" : "Obs.: " + loc.OBSVIAGEM;
        }

        /// <summary>
        /// Detail cells bind by property name to the row objects, so these strings must match the
        /// view's property names. The total row holds only its label and has no summary.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            TopMargin = new TopMarginBand { HeightF = 40F };
            BottomMargin = new BottomMarginBand { HeightF = 40F };
            lblTitulo = new XRLabel { Name = "lblTitulo", Text = "Ordem de Viagem", Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold), SizeF = new SizeF(750F, 24F) };
            lblLocacao = new XRLabel { Name = "lblLocacao", LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F), SizeF = new SizeF(750F, 18F) };
            lblVeiculo = new XRLabel { Name = "lblVeiculo", LocationFloat = new DevExpress.Utils.PointFloat(0F, 44F), SizeF = new SizeF(750F, 18F) };
            lblViagem = new XRLabel { Name = "lblViagem", LocationFloat = new DevExpress.Utils.PointFloat(0F, 62F), SizeF = new SizeF(750F, 18F) };
            lblObs = new XRLabel { Name = "lblObs", LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F), SizeF = new SizeF(750F, 18F) };
            tabCabecalho = new XRTable { Name = "tabCabecalho", LocationFloat = new DevExpress.Utils.PointFloat(0F, 102F), SizeF = new SizeF(750F, 20F) };
            var tabCabecalhoRow = new XRTableRow();
            var colCab0 = new XRTableCell { Name = "colCab0", Text = "Data", Weight = 0.9 };
            tabCabecalhoRow.Cells.Add(colCab0);
            var colCab1 = new XRTableCell { Name = "colCab1", Text = "Motorista", Weight = 1.6 };
            tabCabecalhoRow.Cells.Add(colCab1);
            var colCab2 = new XRTableCell { Name = "colCab2", Text = "Início", Weight = 0.6 };
            tabCabecalhoRow.Cells.Add(colCab2);
            var colCab3 = new XRTableCell { Name = "colCab3", Text = "Fim", Weight = 0.6 };
            tabCabecalhoRow.Cells.Add(colCab3);
            var colCab4 = new XRTableCell { Name = "colCab4", Text = "KM Ini.", Weight = 0.7 };
            tabCabecalhoRow.Cells.Add(colCab4);
            var colCab5 = new XRTableCell { Name = "colCab5", Text = "KM Fim", Weight = 0.7 };
            tabCabecalhoRow.Cells.Add(colCab5);
            var colCab6 = new XRTableCell { Name = "colCab6", Text = "Destino", Weight = 1.4 };
            tabCabecalhoRow.Cells.Add(colCab6);
            var colCab7 = new XRTableCell { Name = "colCab7", Text = "Informações", Weight = 1.8 };
            tabCabecalhoRow.Cells.Add(colCab7);
            tabCabecalho.Rows.Add(tabCabecalhoRow);
            PageHeader = new PageHeaderBand { HeightF = 126F };
            PageHeader.Controls.Add(lblTitulo);
            PageHeader.Controls.Add(lblLocacao);
            PageHeader.Controls.Add(lblVeiculo);
            PageHeader.Controls.Add(lblViagem);
            PageHeader.Controls.Add(lblObs);
            PageHeader.Controls.Add(tabCabecalho);
            tabDetalhe = new XRTable { Name = "tabDetalhe", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(750F, 20F) };
            var tabDetalheRow = new XRTableRow();
            var colDet0 = new XRTableCell { Name = "colDet0", Text = "", Weight = 0.9 };
            colDet0.DataBindings.Add(new XRBinding("Text", null, "DATA", "{0:dd/MM/yyyy}"));
            tabDetalheRow.Cells.Add(colDet0);
            var colDet1 = new XRTableCell { Name = "colDet1", Text = "", Weight = 1.6 };
            colDet1.DataBindings.Add(new XRBinding("Text", null, "NomeMotorista"));
            tabDetalheRow.Cells.Add(colDet1);
            var colDet2 = new XRTableCell { Name = "colDet2", Text = "", Weight = 0.6 };
            colDet2.DataBindings.Add(new XRBinding("Text", null, "HORAINI"));
            tabDetalheRow.Cells.Add(colDet2);
            var colDet3 = new XRTableCell { Name = "colDet3", Text = "", Weight = 0.6 };
            colDet3.DataBindings.Add(new XRBinding("Text", null, "HORAFIM"));
            tabDetalheRow.Cells.Add(colDet3);
            var colDet4 = new XRTableCell { Name = "colDet4", Text = "", Weight = 0.7 };
            colDet4.DataBindings.Add(new XRBinding("Text", null, "KM_INICIAL"));
            tabDetalheRow.Cells.Add(colDet4);
            var colDet5 = new XRTableCell { Name = "colDet5", Text = "", Weight = 0.7 };
            colDet5.DataBindings.Add(new XRBinding("Text", null, "KM_FINAL"));
            tabDetalheRow.Cells.Add(colDet5);
            var colDet6 = new XRTableCell { Name = "colDet6", Text = "", Weight = 1.4 };
            colDet6.DataBindings.Add(new XRBinding("Text", null, "TRPDESTINO"));
            tabDetalheRow.Cells.Add(colDet6);
            var colDet7 = new XRTableCell { Name = "colDet7", Text = "", Weight = 1.8 };
            colDet7.DataBindings.Add(new XRBinding("Text", null, "INFO"));
            tabDetalheRow.Cells.Add(colDet7);
            tabDetalhe.Rows.Add(tabDetalheRow);
            Detail = new DetailBand { HeightF = 20F };
            Detail.Controls.Add(tabDetalhe);
            tabTotal = new XRTable { Name = "tabTotal", LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F), SizeF = new SizeF(750F, 20F) };
            var tabTotalRow = new XRTableRow();
            var tabTotalCol0 = new XRTableCell { Name = "tabTotalCol0", Text = "Total", Weight = 0.9 };
            tabTotalRow.Cells.Add(tabTotalCol0);
            var tabTotalCol1 = new XRTableCell { Name = "tabTotalCol1", Text = "", Weight = 1.6 };
            tabTotalRow.Cells.Add(tabTotalCol1);
            var tabTotalCol2 = new XRTableCell { Name = "tabTotalCol2", Text = "", Weight = 0.6 };
            tabTotalRow.Cells.Add(tabTotalCol2);
            var tabTotalCol3 = new XRTableCell { Name = "tabTotalCol3", Text = "", Weight = 0.6 };
            tabTotalRow.Cells.Add(tabTotalCol3);
            var tabTotalCol4 = new XRTableCell { Name = "tabTotalCol4", Text = "", Weight = 0.7 };
            tabTotalRow.Cells.Add(tabTotalCol4);
            var tabTotalCol5 = new XRTableCell { Name = "tabTotalCol5", Text = "", Weight = 0.7 };
            tabTotalRow.Cells.Add(tabTotalCol5);
            var tabTotalCol6 = new XRTableCell { Name = "tabTotalCol6", Text = "", Weight = 1.4 };
            tabTotalRow.Cells.Add(tabTotalCol6);
            var tabTotalCol7 = new XRTableCell { Name = "tabTotalCol7", Text = "", Weight = 1.8 };
            tabTotalRow.Cells.Add(tabTotalCol7);
            tabTotal.Rows.Add(tabTotalRow);
            ReportFooter = new ReportFooterBand { HeightF = 24F };
            ReportFooter.Controls.Add(tabTotal);
            Bands.AddRange(new Band[] { TopMargin, PageHeader, Detail, ReportFooter, BottomMargin });
            Margins = new DevExpress.Drawing.DXMargins(40, 40, 40, 40);
            BeforePrint += new BeforePrintEventHandler(relordemviagem_BeforePrint);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
