/*
 * A base order report plus two variants that reuse its layout and its data. The protected
 * constructor takes the title and the grouping field, so a subclass changes only the grouping.
 * Dados gets the orders through TecOSBo.MontaPesquisa and GetAllByQuery, then narrows them by type
 * and situation in memory. relmovOsTec sorts the rows by technician. relmovOsComissao adds columns
 * to the bands already built and replaces the rows with one per order and commission rate. Each
 * Dados sorts by its grouping field first.
 */
namespace BusinessTec.reports
{
    using DAO;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;

    /// <summary>
    /// Technical-assistance orders (ViewTecOS) of the filters frmRelMovTecOs sets, grouped by
    /// client, with the count and value of each group and of the period. TipoOS "AV" keeps the
    /// orders without a contract, "CT" those with one ("T" all); SitAberta / SitExecutando /
    /// SitFinalizada "S" keep the open / in execution / finished orders (none set: all).
    /// </summary>
    public class relmovOs : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdCliente { get; set; }
        public int IdVendedor { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        /// <summary>
        /// An empty DtRef is treated as "0".
        /// </summary>
        public string DtRef { get; set; }
        public string TipoOS { get; set; } = "T";
        public string SitAberta { get; set; }
        public string SitExecutando { get; set; }
        public string SitFinalizada { get; set; }

        protected XRLabel lblFiltro;

        public relmovOs() : this("Ordens de Serviço por Cliente", "NomeCliente", "Cliente: {0}")
        {
        }

        protected relmovOs(string titulo, string campoGrupo, string formatoGrupo)
        {
            InitializeComponent(titulo, campoGrupo, formatoGrupo);
        }

        /// <summary>The orders of the filters set by the caller.</summary>
        public virtual IList Dados()
        {
            var valores = new List<object>();
            // DataFim is pushed to 23:59:59 because the date clauses use <=.
            string filtros = TecOSBo.MontaPesquisa(IdEmpresa, IdFilial, DataIni.Date, DataFim.Date.AddDays(1).AddSeconds(-1), string.IsNullOrEmpty(DtRef) ? "0" : DtRef,
                IdCliente, IdVendedor, 0, "T", "T", "T", 0, ref valores, "", "", 0);
            IEnumerable<ViewTecOS> lista = TecOSBo.GetAllByQuery(filtros, valores, "CODOS");
            // The contract test runs in memory on the rows already returned.
            if (TipoOS == "CT") lista = lista.Where(o => o.IDCONTRATO > 0);
            // !(IDCONTRATO > 0) also keeps orders with a null IDCONTRATO, since a lifted
            // comparison with null is false.
            if (TipoOS == "AV") lista = lista.Where(o => !(o.IDCONTRATO > 0));
            var situacoes = new List<string>();
            if (SitAberta == "S") situacoes.Add("AB");
            if (SitExecutando == "S") situacoes.Add("EX");
            if (SitFinalizada == "S") situacoes.Add("FC");
            // When none of the three flags is "S", every situation is kept.
            if (situacoes.Count > 0) lista = lista.Where(o => situacoes.Contains(o.SITUACAO));
            return lista.OrderBy(o => o.NomeCliente).ThenBy(o => o.CODOS).ToList();
        }

        /// <summary>Binds the rows of the current filters and writes them in the header.</summary>
        public void ConfiguraReport()
        {
            DataSource = Dados();
            // The header shows TipoOS as it was set, for example "T".
            lblFiltro.Text = string.Format("Período: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}   Tipo: {2}", DataIni, DataFim, TipoOS);
        }

        /// <summary>
        /// Protected and static so that the subclasses can add columns. funcao defaults to Sum.
        /// </summary>
        protected static XRLabel Rotulo(Band banda, string texto, float x, float w, string campo = null, string formato = null, SummaryRunning soma = SummaryRunning.None, bool negrito = false, SummaryFunc funcao = SummaryFunc.Sum)
        {
            var l = new XRLabel { Text = texto ?? "", LocationFloat = new DevExpress.Utils.PointFloat(x, 0F), SizeF = new SizeF(w, 18F) };
            if (negrito) l.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            if (campo != null) l.DataBindings.Add("Text", null, campo, formato);
            if (soma != SummaryRunning.None) l.Summary = new XRSummary(soma, funcao, formato);
            banda.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// The order counts use DCount, which counts distinct CODOS. In the commission variant one
        /// order can take several rows, one per rate, and it is still counted once.
        /// </summary>
        private void InitializeComponent(string titulo, string campoGrupo, string formatoGrupo)
        {
            var cabecalho = new ReportHeaderBand { HeightF = 48F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            var detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, titulo, 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "OS", 0F, 60F, negrito: true);
            Rotulo(detalhe, null, 0F, 60F, "CODOS", "{0:000000}");
            Rotulo(titulos, "Emissão", 60F, 80F, negrito: true);
            Rotulo(detalhe, null, 60F, 80F, "DTEMISSAO", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Cliente", 140F, 200F, negrito: true);
            Rotulo(detalhe, null, 140F, 200F, "NomeCliente", null);
            Rotulo(titulos, "Equipamento", 340F, 160F, negrito: true);
            Rotulo(detalhe, null, 340F, 160F, "PRODUTO", null);
            Rotulo(titulos, "Evento", 500F, 120F, negrito: true);
            Rotulo(detalhe, null, 500F, 120F, "DescEvento", null);
            Rotulo(titulos, "Sit.", 620F, 40F, negrito: true);
            Rotulo(detalhe, null, 620F, 40F, "SITUACAO", null);
            Rotulo(titulos, "Valor", 660F, 90F, negrito: true);
            Rotulo(detalhe, null, 660F, 90F, "TotalOS", "{0:n2}");
            var grupo = new GroupHeaderBand { HeightF = 20F };
            grupo.GroupFields.Add(new GroupField(campoGrupo));
            Rotulo(grupo, null, 0F, 400F, campoGrupo, formatoGrupo, negrito: true);
            var totalGrupo = new GroupFooterBand { HeightF = 20F };
            Rotulo(totalGrupo, "Subtotal", 0F, 100F, negrito: true);
            Rotulo(totalGrupo, null, 100F, 100F, "CODOS", "{0} OS", SummaryRunning.Group, true, SummaryFunc.DCount);
            Rotulo(totalGrupo, null, 660F, 90F, "TotalOS", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            Rotulo(rodape, null, 100F, 100F, "CODOS", "{0} OS", SummaryRunning.Report, true, SummaryFunc.DCount);
            Rotulo(rodape, null, 660F, 90F, "TotalOS", "{0:n2}", SummaryRunning.Report, true);
            Bands.AddRange(new Band[] { cabecalho, titulos, grupo, detalhe, totalGrupo, rodape });
            Landscape = true;
        }
    }

    /// <summary>The orders of relmovOs grouped by the scheduled technician.</summary>
    public class relmovOsTec : relmovOs
    {
        /// <summary>
        /// Same layout, with the group header bound to NomeTecAgenda.
        /// </summary>
        public relmovOsTec() : base("Ordens de Serviço por Técnico", "NomeTecAgenda", "Técnico: {0}")
        {
        }

        public override IList Dados()
        {
            // The rows are sorted again by technician, replacing the base's client order, so each
            // technician's orders are adjacent for the group band.
            return base.Dados().Cast<ViewTecOS>().OrderBy(o => o.NomeTecAgenda).ThenBy(o => o.CODOS).ToList();
        }
    }

    /// <summary>
    /// The orders of relmovOs grouped by salesperson with the salesperson's commission: one row per
    /// order and rate (relmovOsMecItens.TaxaComissao of each item), its value, rate and commission.
    /// </summary>
    public class relmovOsComissao : relmovOs
    {
        public relmovOsComissao() : base("Comissão de Ordens de Serviço por Vendedor", "NomeVend", "Vendedor: {0}")
        {
            // This runs after the base constructor has built the bands. The rate and commission
            // columns start at x 750, where the base's Valor column ends.
            foreach (Band b in Bands)
            {
                if (b is PageHeaderBand) { Rotulo(b, "Taxa %", 750F, 60F, negrito: true); Rotulo(b, "Comissão", 810F, 90F, negrito: true); }
                if (b is DetailBand) { Rotulo(b, null, 750F, 60F, "Taxa", "{0:n2}"); Rotulo(b, null, 810F, 90F, "Comissao", "{0:n2}"); }
                if (b is GroupFooterBand) Rotulo(b, null, 810F, 90F, "Comissao", "{0:n2}", SummaryRunning.Group, true);
                if (b is ReportFooterBand) Rotulo(b, null, 810F, 90F, "Comissao", "{0:n2}", SummaryRunning.Report, true);
            }
        }

        public override IList Dados()
        {
            // The rows are sorted by salesperson so that each salesperson's orders are adjacent
            // for grouping by NomeVend.
            var ordens = base.Dados().Cast<ViewTecOS>().OrderBy(o => o.NomeVend).ThenBy(o => o.CODOS).ToList();
            var ids = ordens.Select(o => o.IDOS).ToList();
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Left joins keep items that have no stock row or no group, with a null Prod or
                // Grupo rate.
                var itens = (from i in db.ViewTecOsItem
                             where ids.Contains(i.IDOS)
                             join e in db.EstEstoque on i.IDPRODUTO equals e.IDPRODUTO into es
                             from e in es.DefaultIfEmpty()
                             join g in db.EstGrupo on e.IDGRUPO equals (int?)g.IDGRUPO into gs
                             from g in gs.DefaultIfEmpty()
                             select new { i.IDOS, i.VlrTotal, Prod = e.COMISSAO, Grupo = g.COMISSAO }).ToList();
                var idsVend = ordens.Where(o => o.IDVENDEDOR.HasValue).Select(o => o.IDVENDEDOR.Value).ToList();
                // Only the salespeople referenced by these orders are loaded, and each is mapped
                // to its COMISSAO.
                var vendedores = db.VENDEDOR.Where(v => idsVend.Contains(v.IDVENDEDOR)).ToDictionary(v => v.IDVENDEDOR, v => v.COMISSAO);
                // The items of each order are grouped by the rate that TaxaComissao gives for the
                // product, group and salesperson rates. Each rate's VlrTotal is summed, so TotalOS
                // here is that slice of the order. An order without items gives one row worth 0 at
                // the salesperson-only rate. Comissao is the value times the rate over 100, so
                // 1500.00 at 5 gives 75.00.
                return (from o in ordens
                        let vend = o.IDVENDEDOR.HasValue && vendedores.ContainsKey(o.IDVENDEDOR.Value) ? vendedores[o.IDVENDEDOR.Value] : null
                        from t in itens.Where(i => i.IDOS == o.IDOS).GroupBy(i => relmovOsMecItens.TaxaComissao(i.Prod, i.Grupo, vend))
                            .Select(g => new { Taxa = g.Key, Valor = g.Sum(i => i.VlrTotal ?? 0) }).DefaultIfEmpty(new { Taxa = relmovOsMecItens.TaxaComissao(null, null, vend), Valor = 0m })
                        select new { o.CODOS, o.DTEMISSAO, o.NomeCliente, o.PRODUTO, o.DescEvento, o.SITUACAO, o.NomeVend, TotalOS = t.Valor, t.Taxa, Comissao = t.Valor * t.Taxa / 100 }).ToList();
            }
        }
    }
}
