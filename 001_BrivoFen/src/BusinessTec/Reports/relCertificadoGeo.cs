/*
 * Builds a one-order certificate report entirely in code. InitializeComponent lays out a header,
 * column titles, a detail row bound to item fields and a footer total, then hooks BeforePrint. At
 * print time the handler loads the order, its items and its inspection by IdOs, binds the items as
 * DataSource and fills the header texts. Modelo decides whether the value column and the total
 * show. Largura is the width the whole layout is computed from, and the portrait subclass narrows
 * it.
 */
namespace BusinessTec.Reports
{
    using DAO;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;

    /// <summary>
    /// Service certificate of one technical-assistance order (IdOs): the client, the equipment,
    /// the inspection data and the services done (ViewTecOsItem) with their total. Modelo "2"
    /// leaves the prices out.
    /// </summary>
    public class relCertificadoGeo : XtraReport
    {
        public int IdOs { get; set; }
        /// <summary>
        /// Any value other than "2" prints the prices.
        /// </summary>
        public string Modelo { get; set; } = "1";

        private XRLabel lblCabecalho;
        private XRLabel lblCliente;
        private XRLabel lblInspecao;
        private XRLabel lblValor;
        private XRLabel lblTotal;
        private XRLabel lblTituloValor;

        public relCertificadoGeo()
        {
            InitializeComponent();
        }

        private void relCertificadoGeo_BeforePrint(object sender, CancelEventArgs e)
        {
            // os is null when no order matches. The ?. accesses then print empty fields instead of
            // throwing.
            ViewTecOS os = TecOSBo.GetAllByQuery("IDOS == @0", new System.Collections.Generic.List<object> { IdOs }, "IDOS").FirstOrDefault();
            var itens = TecOSItemBo.GetAllViewByOS(IdOs);
            var inspecao = TecOSInspecaoBo.GetByOS(IdOs);
            DataSource = itens;
            lblCabecalho.Text = string.Format("Certificado de Execução de Serviço - OS Nº {0:000000}   Emissão: {1:dd/MM/yyyy}", os?.CODOS, os?.DTEMISSAO);
            lblCliente.Text = string.Format("Cliente: {0}   Cidade: {1}   Equipamento: {2}   Série: {3}", os?.NomeCliente, os?.NomeCidade, os?.PRODUTO, os?.SERIAL);
            // When no inspection is found, the inspection line is left blank.
            lblInspecao.Text = inspecao == null ? "" : string.Format("Serviços: {0}   Área: {1}   Obs.: {2}", inspecao.SERVICOS, inspecao.AREA, inspecao.OBS);
            bool comValor = Modelo != "2";
            // The value title, the value column and the total are hidden together. The total text
            // is still computed below.
            lblValor.Visible = lblTotal.Visible = lblTituloValor.Visible = comValor;
            // A null VlrTotal counts as zero in the sum.
            lblTotal.Text = string.Format("Total: {0:n2}", itens.Sum(i => i.VlrTotal ?? 0));
        }

        static XRLabel Rotulo(Band banda, string texto, float x, float y, float w, string campo = null, string formato = null, bool negrito = false)
        {
            var l = new XRLabel { Text = texto ?? "", LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(w, 18F) };
            if (negrito) l.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            if (campo != null) l.DataBindings.Add("Text", null, campo, formato);
            banda.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// InitializeComponent reads this value, so the subclass override takes effect. At 1000 the
        /// description column is 690 wide and the page is landscape. At 700 the column is 390 wide
        /// and the page is portrait.
        /// </summary>
        protected virtual float Largura { get { return 1000F; } }

        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 80F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            var detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            float w = Largura;
            lblCabecalho = Rotulo(cabecalho, "", 0F, 0F, w, negrito: true);
            lblCliente = Rotulo(cabecalho, "", 0F, 24F, w);
            lblInspecao = Rotulo(cabecalho, "", 0F, 48F, w);
            Rotulo(titulos, "Código", 0F, 0F, 70F, negrito: true);
            Rotulo(detalhe, null, 0F, 0F, 70F, "CODPRODUTO");
            Rotulo(titulos, "Serviço / Produto", 70F, 0F, w - 310F, negrito: true);
            Rotulo(detalhe, null, 70F, 0F, w - 310F, "DescProd");
            Rotulo(titulos, "Qtde", w - 240F, 0F, 60F, negrito: true);
            Rotulo(detalhe, null, w - 240F, 0F, 60F, "QUANT", "{0:n2}");
            Rotulo(titulos, "Garantia (dias)", w - 180F, 0F, 90F, negrito: true);
            Rotulo(detalhe, null, w - 180F, 0F, 90F, "GARANTIA");
            lblTituloValor = Rotulo(titulos, "Valor", w - 90F, 0F, 90F, negrito: true);
            lblValor = Rotulo(detalhe, null, w - 90F, 0F, 90F, "VlrTotal", "{0:n2}");
            lblTotal = Rotulo(rodape, "", w - 200F, 0F, 200F, negrito: true);
            Bands.AddRange(new Band[] { cabecalho, titulos, detalhe, rodape });
            Landscape = w > 800F;
            BeforePrint += new BeforePrintEventHandler(relCertificadoGeo_BeforePrint);
        }
    }

    /// <summary>The certificate of relCertificadoGeo on a portrait page.</summary>
    public class relCertificadoGeoRetrato : relCertificadoGeo
    {
        protected override float Largura { get { return 700F; } }
    }
}
