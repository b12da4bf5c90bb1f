/*
 * Workshop order report built in code, following the same pattern: the caller sets the filter
 * properties and ConfiguraReport binds the result of Dados. Dados builds the query with
 * tecOSMecBo.MontaPesquisa and then narrows the rows by type and situation in memory. The layout
 * groups by SITUACAO, with a count of orders and a sum of ValorTotal per situation and for the
 * whole report.
 */
namespace BusinessTec.reports
{
    using DAO;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;

    /// <summary>
    /// Workshop orders (ViewTecOsMec) of the filters frmRelMovOsMec sets, by situation, with the
    /// count and the value of each situation and of the whole period. TipoOS "OS"/"ORC" keeps that
    /// type only ("T" all); SitAberta / SitFinalizada "S" keep the open / closed orders (neither
    /// set: every situation).
    /// </summary>
    public class relmovOsMec : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdCliente { get; set; }
        public int IdVendedor { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public string DtRef { get; set; }
        public string TipoOS { get; set; } = "T";
        public string SitAberta { get; set; }
        /// <summary>
        /// There is no in-execution flag here. Only "AB" and "FC" can be selected.
        /// </summary>
        public string SitFinalizada { get; set; }

        private XRLabel lblFiltro;

        public relmovOsMec()
        {
            InitializeComponent();
        }

        /// <summary>The orders of the filters set by the caller, by situation and number.</summary>
        public IList Dados()
        {
            var valores = new List<object>();
            // DataFim is pushed to the day's last second for the <= clauses. An empty DtRef
            // defaults to "0".
            string filtros = tecOSMecBo.MontaPesquisa(IdEmpresa, IdFilial, DataIni.Date, DataFim.Date.AddDays(1).AddSeconds(-1), string.IsNullOrEmpty(DtRef) ? "0" : DtRef,
                IdCliente, "T", 0, ref valores, IdVendedor);
            IEnumerable<ViewTecOsMec> lista = tecOSMecBo.GetAllByQuery(filtros, valores, "CODOS");
            // An empty TipoOS or "T" keeps every type.
            if (!string.IsNullOrEmpty(TipoOS) && TipoOS != "T")
                lista = lista.Where(o => o.TIPO == TipoOS);
            var situacoes = new List<string>();
            if (SitAberta == "S") situacoes.Add("AB");
            if (SitFinalizada == "S") situacoes.Add("FC");
            // When neither flag is "S", every situation is kept.
            if (situacoes.Count > 0)
                lista = lista.Where(o => situacoes.Contains(o.SITUACAO));
            // The rows are sorted by SITUACAO first so that each situation's orders are adjacent
            // for the group band.
            return lista.OrderBy(o => o.SITUACAO).ThenBy(o => o.CODOS).ToList();
        }

        /// <summary>Binds the rows of the current filters and writes them in the header.</summary>
        public void ConfiguraReport()
        {
            DataSource = Dados();
            // The header shows the period and TipoOS exactly as they were set.
            lblFiltro.Text = string.Format("Período: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}   Tipo: {2}", DataIni, DataFim, TipoOS);
        }

        static XRLabel Rotulo(Band banda, string texto, float x, float w, string campo = null, string formato = null, SummaryRunning soma = SummaryRunning.None, bool negrito = false, SummaryFunc funcao = SummaryFunc.Sum)
        {
            var l = new XRLabel { Text = texto ?? "", LocationFloat = new DevExpress.Utils.PointFloat(x, 0F), SizeF = new SizeF(w, 18F) };
            if (negrito) l.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            if (campo != null) l.DataBindings.Add("Text", null, campo, formato);
            // The summary uses the same format string as the binding, so "{0} OS" reads, for
            // example, "12 OS".
            if (soma != SummaryRunning.None) l.Summary = new XRSummary(soma, funcao, formato);
            banda.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// Count counts rows. Each order is one row here, so the count equals the number of orders.
        /// </summary>
        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 48F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            var detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, "Movimento de Ordens de Serviço - Oficina", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "OS", 0F, 60F, negrito: true);
            Rotulo(detalhe, null, 0F, 60F, "CODOS", "{0:000000}");
            Rotulo(titulos, "Emissão", 60F, 80F, negrito: true);
            Rotulo(detalhe, null, 60F, 80F, "DTEMISSAO", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Tipo", 140F, 40F, negrito: true);
            Rotulo(detalhe, null, 140F, 40F, "TIPO", null);
            Rotulo(titulos, "Cliente", 180F, 220F, negrito: true);
            Rotulo(detalhe, null, 180F, 220F, "NomeCliente", null);
            Rotulo(titulos, "Vendedor", 400F, 150F, negrito: true);
            Rotulo(detalhe, null, 400F, 150F, "NomeVend", null);
            Rotulo(titulos, "Fechamento", 550F, 80F, negrito: true);
            Rotulo(detalhe, null, 550F, 80F, "DTFECHA", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Valor", 630F, 90F, negrito: true);
            Rotulo(detalhe, null, 630F, 90F, "ValorTotal", "{0:n2}");
            var grupo = new GroupHeaderBand { HeightF = 20F };
            grupo.GroupFields.Add(new GroupField("SITUACAO"));
            Rotulo(grupo, null, 0F, 300F, "SITUACAO", "Situação: {0}", negrito: true);
            var totalGrupo = new GroupFooterBand { HeightF = 20F };
            Rotulo(totalGrupo, "Subtotal", 0F, 100F, negrito: true);
            Rotulo(totalGrupo, null, 100F, 100F, "CODOS", "{0} OS", SummaryRunning.Group, true, SummaryFunc.Count);
            Rotulo(totalGrupo, null, 630F, 90F, "ValorTotal", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            Rotulo(rodape, null, 100F, 100F, "CODOS", "{0} OS", SummaryRunning.Report, true, SummaryFunc.Count);
            Rotulo(rodape, null, 630F, 90F, "ValorTotal", "{0:n2}", SummaryRunning.Report, true);
            Bands.AddRange(new Band[] { cabecalho, titulos, grupo, detalhe, totalGrupo, rodape });
            Landscape = true;
        }
    }
}
