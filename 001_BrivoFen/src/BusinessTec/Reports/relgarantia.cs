/*
 * Warranty report built in code. Dados filters the orders in ViewTecOS and the items with warranty
 * days in ViewTecOsItem, joins them in the database and then computes Validade in memory.
 * ConfiguraReport must be called after the filter properties are set: it binds those rows and
 * writes the period in the header. The layout groups by CODOS, with one sum of VlrTotal per order
 * and one for the whole report.
 */
namespace BusinessTec.Reports
{
    using DAO;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;

    /// <summary>
    /// Items under warranty (ViewTecOsItem with GARANTIA days) of the technical-assistance orders
    /// issued in the period, by order, with the warranty's end (closing date, or issue date while
    /// open, plus the days) and the totals. Zero filters mean all; TipoOS "T" all types.
    /// </summary>
    public class relgarantia : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdGrupo { get; set; }
        public int IdProduto { get; set; }
        public int IdFunc { get; set; }
        public int IdOS { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        /// <summary>
        /// An empty TipoOS is treated like "T".
        /// </summary>
        public string TipoOS { get; set; } = "T";

        private XRLabel lblFiltro;

        public relgarantia()
        {
            InitializeComponent();
        }

        /// <summary>The warranty items of the filters set by the caller; IdOS is the order number.</summary>
        public IList Dados()
        {
            // The upper bound is exclusive at the next day's midnight, so orders from any hour of
            // DataFim are included.
            DateTime fim = DataFim.Date.AddDays(1);
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var os = db.ViewTecOS.Where(o => o.IDEMPRESA == IdEmpresa);
                // An order number takes the place of the period: the dates are then ignored.
                if (IdOS > 0) os = os.Where(o => o.CODOS == IdOS);
                else os = os.Where(o => o.DTEMISSAO >= DataIni.Date && o.DTEMISSAO < fim);
                if (IdFilial > 0) os = os.Where(o => o.IDFILIAL == IdFilial);
                // The technician matches either the one who scheduled the order or the one who
                // closed it.
                if (IdFunc > 0) os = os.Where(o => o.IDTECAGENDA == IdFunc || o.IDTECFECHA == IdFunc);
                if (!string.IsNullOrEmpty(TipoOS) && TipoOS != "T") os = os.Where(o => o.TIPOOS == TipoOS);
                var itens = db.ViewTecOsItem.Where(i => i.GARANTIA > 0);
                if (IdProduto > 0) itens = itens.Where(i => i.IDPRODUTO == IdProduto);
                // The group is tested through EstEstoque: an item is kept when its product has a
                // stock row in IdGrupo.
                if (IdGrupo > 0) itens = itens.Where(i => db.EstEstoque.Any(p => p.IDPRODUTO == i.IDPRODUTO && p.IDGRUPO == IdGrupo));
                // ToList runs the joined query while the context is still open. Everything after
                // it runs in memory.
                var linhas = (from o in os
                              join i in itens on o.IDOS equals i.IDOS
                              select new { o.CODOS, o.DTEMISSAO, o.DTFECHA, o.NomeCliente, o.SERIAL, i.CODPRODUTO, i.DescProd, i.QUANT, i.GARANTIA, i.VlrTotal }).ToList();
                // Validade is DTFECHA plus GARANTIA days, or DTEMISSAO plus the days while the
                // order is open. For example, a 90-day item on an order closed ten days after
                // issue expires 100 days after issue. It is null when both dates are null.
                return linhas.Select(l => new
                {
                    l.CODOS, l.DTEMISSAO, l.DTFECHA, l.NomeCliente, l.SERIAL, l.CODPRODUTO, l.DescProd, l.QUANT, l.GARANTIA, l.VlrTotal,
                    Validade = (l.DTFECHA ?? l.DTEMISSAO)?.AddDays(l.GARANTIA ?? 0)
                }).OrderBy(l => l.CODOS).ToList();
            }
        }

        /// <summary>Binds the rows of the current filters and writes them in the header.</summary>
        public void ConfiguraReport()
        {
            // Each call to Dados opens its own context and runs the query again.
            DataSource = Dados();
            lblFiltro.Text = string.Format("Período: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}", DataIni, DataFim);
        }

        static XRLabel Rotulo(Band banda, string texto, float x, float w, string campo = null, string formato = null, SummaryRunning soma = SummaryRunning.None, bool negrito = false)
        {
            var l = new XRLabel { Text = texto ?? "", LocationFloat = new DevExpress.Utils.PointFloat(x, 0F), SizeF = new SizeF(w, 18F) };
            if (negrito) l.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            if (campo != null) l.DataBindings.Add("Text", null, campo, formato);
            // The summary uses the same format string as the binding.
            if (soma != SummaryRunning.None) l.Summary = new XRSummary(soma, SummaryFunc.Sum, formato);
            banda.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// Rotulo always places a label at y 0, so the filter line is moved below the title
        /// afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 48F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            var detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, "Relatório de Garantias", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "Código", 0F, 60F, negrito: true);
            Rotulo(detalhe, null, 0F, 60F, "CODPRODUTO", null);
            Rotulo(titulos, "Produto", 60F, 240F, negrito: true);
            Rotulo(detalhe, null, 60F, 240F, "DescProd", null);
            Rotulo(titulos, "Qtde", 300F, 50F, negrito: true);
            Rotulo(detalhe, null, 300F, 50F, "QUANT", "{0:n2}");
            Rotulo(titulos, "Dias", 350F, 40F, negrito: true);
            Rotulo(detalhe, null, 350F, 40F, "GARANTIA", null);
            Rotulo(titulos, "Validade", 390F, 80F, negrito: true);
            Rotulo(detalhe, null, 390F, 80F, "Validade", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Valor", 470F, 90F, negrito: true);
            Rotulo(detalhe, null, 470F, 90F, "VlrTotal", "{0:n2}");
            var grupo = new GroupHeaderBand { HeightF = 20F };
            grupo.GroupFields.Add(new GroupField("CODOS"));
            Rotulo(grupo, null, 0F, 80F, "CODOS", "OS {0:000000}", negrito: true);
            Rotulo(grupo, null, 80F, 80F, "DTEMISSAO", "{0:dd/MM/yyyy}", negrito: true);
            Rotulo(grupo, null, 160F, 260F, "NomeCliente", null, negrito: true);
            Rotulo(grupo, null, 420F, 140F, "SERIAL", "Série: {0}", negrito: true);
            var totalGrupo = new GroupFooterBand { HeightF = 20F };
            Rotulo(totalGrupo, null, 470F, 90F, "VlrTotal", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            Rotulo(rodape, null, 470F, 90F, "VlrTotal", "{0:n2}", SummaryRunning.Report, true);
            Bands.AddRange(new Band[] { cabecalho, titulos, grupo, detalhe, totalGrupo, rodape });
        }
    }
}
