/*
 * Prints the ticket coupon of one sale as a report built in code. The header shows the sale and
 * trip, the detail has one row per ticket, and a footer holds the sale's totals. IdVenda must be
 * set before printing, since BeforePrint loads the sale view and its tickets at that point.
 */
namespace BusinessRodov.Reports
{
    using DAO;
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;

    /// <summary>
    /// Ticket coupon of one advance sale (IdVenda): the sale's customer, line, departure and trip date,
    /// one line a ticket (ViewRodMovim) with its fare, and the sale's total and amount received.
    /// </summary>
    [DesignerCategory("Report")]
    public class RelCupomPassagem : XtraReport
    {
        private IContainer components = null;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel lblTitulo;
        private XRLabel lblVenda;
        private XRLabel lblViagem;
        private XRTable tabDetalhe;
        private XRLabel lblTotal;

        /// <summary>IDVENDA of the sale to print.</summary>
        public int IdVenda { get; set; }

        public RelCupomPassagem()
        {
            InitializeComponent();
        }

        private void RelCupomPassagem_BeforePrint(object sender, CancelEventArgs e)
        {
            // The data is loaded at each print, so a reused report shows current data; a sale that
            // is not found leaves the three labels empty while the ticket rows still print.
            var venda = RodVendaBo.GetByIDView(IdVenda);
            DataSource = RodMovimBo.GetAllByVenda(IdVenda).ToList();
            lblVenda.Text = venda == null ? "" : "Venda: " + venda.CODVENDA + "   Cliente: " + venda.NomeCliente;
            // A trip date that is absent prints as blank; HORASAIDA is appended as it comes.
            lblViagem.Text = venda == null ? "" : "Linha: " + venda.DescLinha + "   Viagem: " + (venda.DTVIAGEM == null ? "" : venda.DTVIAGEM.Value.ToString("dd/MM/yyyy")) + " " + venda.HORASAIDA;
            lblTotal.Text = venda == null ? "" : string.Format("Bilhetes: {0}   Total: {1:n2}   Recebido: {2:n2}", venda.QTDBILHETE, venda.TOTBILHETE, venda.TOTRECEBIDO);
        }

        /// <summary>
        /// Builds the bands and controls by hand: the cells bind to IDMOVIM, NOMEPAX and VLTARIFA
        /// of the data source, and the BeforePrint handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            TopMargin = new TopMarginBand { HeightF = 20F };
            BottomMargin = new BottomMarginBand { HeightF = 20F };
            lblTitulo = new XRLabel { Name = "lblTitulo", Text = "Cupom de Passagem", Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold), SizeF = new SizeF(280F, 22F) };
            lblVenda = new XRLabel { Name = "lblVenda", LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F), SizeF = new SizeF(280F, 18F) };
            lblViagem = new XRLabel { Name = "lblViagem", LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F), SizeF = new SizeF(280F, 18F) };
            PageHeader = new PageHeaderBand { HeightF = 64F };
            PageHeader.Controls.Add(lblTitulo);
            PageHeader.Controls.Add(lblVenda);
            PageHeader.Controls.Add(lblViagem);
            tabDetalhe = new XRTable { Name = "tabDetalhe", SizeF = new SizeF(280F, 18F) };
            var row = new XRTableRow();
            var colDet0 = new XRTableCell { Name = "colDet0", Text = "", Weight = 0.8 };
            colDet0.DataBindings.Add(new XRBinding("Text", null, "IDMOVIM", "Bilhete {0}"));
            row.Cells.Add(colDet0);
            var colDet1 = new XRTableCell { Name = "colDet1", Text = "", Weight = 1.2 };
            colDet1.DataBindings.Add(new XRBinding("Text", null, "NOMEPAX"));
            row.Cells.Add(colDet1);
            var colDet2 = new XRTableCell { Name = "colDet2", Text = "", Weight = 0.7 };
            colDet2.DataBindings.Add(new XRBinding("Text", null, "VLTARIFA", "{0:n2}"));
            row.Cells.Add(colDet2);
            tabDetalhe.Rows.Add(row);
            Detail = new DetailBand { HeightF = 18F };
            Detail.Controls.Add(tabDetalhe);
            lblTotal = new XRLabel { Name = "lblTotal", SizeF = new SizeF(280F, 18F) };
            ReportFooter = new ReportFooterBand { HeightF = 22F };
            ReportFooter.Controls.Add(lblTotal);
            Bands.AddRange(new Band[] { TopMargin, PageHeader, Detail, ReportFooter, BottomMargin });
            Margins = new DevExpress.Drawing.DXMargins(10, 10, 20, 20);
            BeforePrint += new BeforePrintEventHandler(RelCupomPassagem_BeforePrint);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
