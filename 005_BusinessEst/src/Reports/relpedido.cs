using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace BusinessEst.Reports
{
    /// <summary>
    /// Prints one order (or quote): codpedido is its IDPEDIDO. The header shows the number, date,
    /// customer, seller and branch (ViewPedido); the detail lists its items (ViewEstPedidoItem) with
    /// quantity, unit price, discount and total; the footer sums the items and shows the freight,
    /// the order discount and the order total.
    /// </summary>
    public class relpedido : XtraReport
    {
        public int codpedido { get; set; }
        /// <summary>The branch's "order with photos" model; the item view holds no photo, so it only changes the title.</summary>
        public bool MostrarImagem { get; set; }

        protected ReportHeaderBand ReportHeader = new ReportHeaderBand { Name = "ReportHeader", HeightF = 110F };
        protected DetailBand Detail = new DetailBand { Name = "Detail", HeightF = 20F };
        protected ReportFooterBand ReportFooter = new ReportFooterBand { Name = "ReportFooter", HeightF = 90F };
        protected XRLabel lblTitulo, lblCliente, lblVendedor, lblFilial, lblEmissao, lblFrete, lblDesconto, lblTotal;

        public relpedido() : this(750F) { }

        /// <param name="largura">The printable width: a page or a receipt roll.</param>
        protected relpedido(float largura)
        {
            float w = largura;
            lblTitulo = Label(ReportHeader, "lblTitulo", 0, 0, w, 24);
            lblTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            lblEmissao = Label(ReportHeader, "lblEmissao", 0, 26, w, 18);
            lblCliente = Label(ReportHeader, "lblCliente", 0, 44, w, 18);
            lblVendedor = Label(ReportHeader, "lblVendedor", 0, 62, w, 18);
            lblFilial = Label(ReportHeader, "lblFilial", 0, 80, w, 18);
            Colunas(w);
            lblFrete = Label(ReportFooter, "lblFrete", 0, 24, w, 18);
            lblDesconto = Label(ReportFooter, "lblDesconto", 0, 42, w, 18);
            lblTotal = Label(ReportFooter, "lblTotal", 0, 60, w, 20);
            Bands.AddRange(new Band[] { ReportHeader, Detail, ReportFooter });
            BeforePrint += relpedido_BeforePrint;
        }

        /// <summary>The item columns of the detail band and the items' total in the footer.</summary>
        protected virtual void Colunas(float w)
        {
            var cols = new[] { ("CODPRODUTO", "Código", 0.10F, ""), ("DescProduto", "Descrição", 0.40F, ""), ("IDUNIDADE", "Un", 0.06F, ""),
                ("QTDE", "Qtde", 0.10F, "{0:n2}"), ("VLRUNIT", "Unitário", 0.11F, "{0:n2}"), ("VLRDESCONTO", "Desc.", 0.10F, "{0:n2}"), ("VLRVENDATOT", "Total", 0.13F, "{0:n2}") };
            float x = 0;
            foreach (var (campo, titulo, parte, formato) in cols)
            {
                Label(ReportHeader, "cab" + campo, x, 92, w * parte, 18).Text = titulo;
                Campo(Detail, campo, x, 0, w * parte, formato);
                x += w * parte;
            }
            var soma = Campo(ReportFooter, "VLRVENDATOT", 0, 4, w, "Total dos itens: {0:n2}");
            soma.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "Total dos itens: {0:n2}");
        }

        protected static XRLabel Label(Band band, string name, float x, float y, float w, float h)
        {
            var l = new XRLabel { Name = name, LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(w, h) };
            band.Controls.Add(l);
            return l;
        }

        protected static XRLabel Campo(Band band, string campo, float x, float y, float w, string formato)
        {
            var l = Label(band, "lbl" + campo + band.Name, x, y, w, 18);
            l.DataBindings.Add("Text", null, campo, formato);
            return l;
        }

        private void relpedido_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DAO.ViewPedido p = EstPedidoBo.GetByIDView(codpedido);
            DataSource = EstPedidoItemBo.GetAllByPedidoView(codpedido);
            if (p == null) return;
            string tipo = p.TIPO == "ORC" ? "Orçamento" : "Pedido";
            lblTitulo.Text = $"{tipo} Nº {p.CODPEDIDO}" + (MostrarImagem ? " (com fotos)" : "");
            lblEmissao.Text = $"Emissão: {p.DTEMISSAO:dd/MM/yyyy} {p.HORA}";
            lblCliente.Text = "Cliente: " + p.NOMECLIENTE;
            lblVendedor.Text = "Vendedor: " + p.NOMEVEND;
            lblFilial.Text = "Filial: " + p.DESCFILIAL;
            lblFrete.Text = $"Frete: {p.TOTALFRETE ?? p.VLRFRETE ?? 0:n2}";
            lblDesconto.Text = $"Desconto: {p.VLRDESCONTOPE ?? 0:n2}";
            lblTotal.Text = $"Total do {tipo.ToLower()}: {p.TOTALPEDIDO ?? 0:n2}";
        }
    }

    /// <summary>The second order model (MODELOPEDIDO of the branch): the same order without the discount column.</summary>
    public class relpedido2 : relpedido
    {
        protected override void Colunas(float w)
        {
            base.Colunas(w);
            foreach (Band b in new Band[] { ReportHeader, Detail })
                foreach (XRControl c in b.Controls)
                    if (c.Name == "cabVLRDESCONTO" || c.Name == "lblVLRDESCONTODetail") c.Visible = false;
        }
    }

    /// <summary>The order as a receipt on a narrow roll printer (80 mm).</summary>
    public class relpedcupom : relpedido
    {
        public relpedcupom() : base(280F) { }
    }

    /// <summary>The second receipt model: the receipt roll without the discount column.</summary>
    public class relpedcupom2 : relpedcupom
    {
        protected override void Colunas(float w)
        {
            base.Colunas(w);
            foreach (XRControl c in Detail.Controls)
                if (c.Name == "lblVLRDESCONTODetail") c.Visible = false;
            foreach (XRControl c in ReportHeader.Controls)
                if (c.Name == "cabVLRDESCONTO") c.Visible = false;
        }
    }
}
