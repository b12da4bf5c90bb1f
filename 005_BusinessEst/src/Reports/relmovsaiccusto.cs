/*
 * Lists stock issues grouped by cost centre. The constructor lays out the columns and keeps the
 * caption label. ConfiguraReport, called once the filters are set, expands the product group and
 * queries the requisition and return orders with their items, products and cost centre. It builds
 * Linha rows in memory and assigns them as DataSource, then writes the period caption.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// Stock issues (internal requisitions "RI" and returns "DE" in situation "AT") of a period by
    /// cost centre: one line per item, grouped by cost centre, with the quantity and value totals
    /// of each centre and of the report. Filters: branch, product, product group (with its
    /// sub-groups), product type ("T" all), order number, operator and cost centre; 0 means all.
    /// </summary>
    public class relmovsaiccusto : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdProduto { get; set; }
        public int CodPedido { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public int IdCCusto { get; set; }
        public int IdGrupo { get; set; }
        public string TipoProd { get; set; } = "T";
        public int IdOperador { get; set; }

        public class Linha
        {
            public string Grupo { get; set; }
            public int? CODPEDIDO { get; set; }
            public DateTime? DTEMISSAO { get; set; }
            public int? CODPRODUTO { get; set; }
            public string DESCRICAO { get; set; }
            public string IDUNIDADE { get; set; }
            public decimal QTDE { get; set; }
            public decimal VLRUNIT { get; set; }
            public decimal VLRTOTAL { get; set; }
        }

        /// <summary>
        /// Receives the period text once the data has been loaded.
        /// </summary>
        private readonly XRLabel lblFiltro;

        public relmovsaiccusto()
        {
            lblFiltro = RelLista.Monta(this, "Saídas por Centro de Custo", true, new[] {
                ("CODPEDIDO", "Pedido", 60F, "", false), ("DTEMISSAO", "Emissão", 70F, "{0:dd/MM/yyyy}", false), ("CODPRODUTO", "Código", 60F, "", false),
                ("DESCRICAO", "Descrição", 280F, "", false), ("IDUNIDADE", "Un", 40F, "", false), ("QTDE", "Qtde", 70F, "{0:n2}", true),
                ("VLRUNIT", "Unitário", 80F, "{0:n2}", false), ("VLRTOTAL", "Total", 100F, "{0:n2}", true) });
        }

        /// <summary>Selects the issues of the filters.</summary>
        public void ConfiguraReport()
        {
            // The range is half-open: fim is midnight after DataFim, so issues emitted at any time
            // on the last day are taken.
            DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1);
            int empresa = IdEmpresa, filial = IdFilial, produto = IdProduto, cod = CodPedido, ccusto = IdCCusto, operador = IdOperador;
            // A null or empty TipoProd means every type, the same as "T".
            string tipo = string.IsNullOrEmpty(TipoProd) ? "T" : TipoProd;
            // The group filter is the id list GetAllByPai returns for IdGrupo. A product with no
            // group is compared as 0, so it is taken only if that list holds 0.
            List<int> grupos = IdGrupo > 0 ? EstGrupoBo.GetAllByPai(IdGrupo).Select(g => g.IDGRUPO).ToList() : new List<int>();
            using (var ctx = new WeldaraEntities())
            {
                // The inner join on CCUSTO through IDCCUSTO.Value leaves out orders without a cost
                // centre. Items in situation "CA" are skipped, and items with a null situation are
                // kept. Sorting by centre code, then order number, keeps each centre's rows
                // together. The operator filter compares OPCAD, the order's registering operator
                // field.
                var q = from p in ctx.EstPedido
                        join i in ctx.EstPedidoItem on p.IDPEDIDO equals i.IDPEDIDO
                        join e in ctx.EstEstoque on i.IDPRODUTO equals e.IDPRODUTO
                        join c in ctx.CCUSTO on p.IDCCUSTO.Value equals c.IDCCUSTO
                        where p.IDEMPRESA == empresa && p.SITUACAO == "AT" && (p.TPREVENDA == "RI" || p.TPREVENDA == "DE")
                            && (i.SITUACAO == null || i.SITUACAO != "CA") && p.DTEMISSAO >= ini && p.DTEMISSAO < fim
                            && (filial == 0 || p.IDFILIAL == filial) && (produto == 0 || i.IDPRODUTO == produto)
                            && (cod == 0 || p.CODPEDIDO == cod) && (ccusto == 0 || p.IDCCUSTO == ccusto)
                            && (operador == 0 || p.OPCAD == operador) && (tipo == "T" || e.TIPOPROD == tipo)
                            && (grupos.Count == 0 || grupos.Contains(e.IDGRUPO ?? 0))
                        orderby c.CODCCUSTO, p.CODPEDIDO
                        select new { c.CODCCUSTO, c.DESCRICAO, p.CODPEDIDO, p.DTEMISSAO, e.CODPRODUTO, Produto = e.DESCRICAO, e.IDUNIDADE, i.QTDE, i.VLRUNIT, i.VLRVENDATOT };
                // The query runs at ToList, and the caption and rounding are done in memory. A
                // missing VLRVENDATOT becomes QTDE × VLRUNIT rounded to even, so 3 × 0.335 = 1.005
                // gives 1.00.
                DataSource = q.ToList().Select(r => new Linha
                {
                    Grupo = $"Centro de Custo {r.CODCCUSTO} - {r.DESCRICAO}",
                    CODPEDIDO = r.CODPEDIDO, DTEMISSAO = r.DTEMISSAO, CODPRODUTO = r.CODPRODUTO, DESCRICAO = r.Produto, IDUNIDADE = r.IDUNIDADE,
                    QTDE = r.QTDE, VLRUNIT = r.VLRUNIT, VLRTOTAL = r.VLRVENDATOT ?? Math.Round(r.QTDE * r.VLRUNIT, 2)
                }).ToList();
            }
            lblFiltro.Text = $"Período de {DataIni:dd/MM/yyyy} a {DataFim:dd/MM/yyyy}";
        }
    }
}
