/*
 * Lists stock issues grouped by work order. The constructor lays out the columns and keeps the
 * caption label. ConfiguraReport, called once the filters are set, expands the product group and
 * queries orders with their items, products, work order and vehicle. It builds Linha rows in
 * memory, assigns them as DataSource and then writes the period.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// Stock issues to work orders (orders in situation "AT" that name an OS) of a period:
    /// one line per item, grouped by OS, with the quantity and value totals of each OS
    /// and of the report. Filters: branch, product, product group (with its sub-groups), OS
    /// number and the OS vehicle; 0 means all.
    /// </summary>
    public class relmovsaiOs : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdProduto { get; set; }
        public int CodOs { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public int IdVeiculo { get; set; }
        public int IdGrupo { get; set; }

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

        public relmovsaiOs()
        {
            lblFiltro = RelLista.Monta(this, "Saídas por OS", true, new[] {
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
            int empresa = IdEmpresa, filial = IdFilial, produto = IdProduto, cod = CodOs, veiculo = IdVeiculo;
            // The group filter is the id list GetAllByPai returns for IdGrupo. A product with no
            // group is compared as 0, so it passes only if that list holds 0.
            List<int> grupos = IdGrupo > 0 ? EstGrupoBo.GetAllByPai(IdGrupo).Select(g => g.IDGRUPO).ToList() : new List<int>();
            using (var ctx = new WeldaraEntities())
            {
                // The inner join on FrtOS through IDOS.Value drops orders without a work order.
                // The vehicle is a left join, so a work order without a vehicle still appears.
                // Items in situation "CA" are left out, while items with a null situation are
                // kept. The vehicle filter reads the work order's vehicle, not the order's.
                var q = from p in ctx.EstPedido
                        join i in ctx.EstPedidoItem on p.IDPEDIDO equals i.IDPEDIDO
                        join e in ctx.EstEstoque on i.IDPRODUTO equals e.IDPRODUTO
                        join o in ctx.FrtOS on p.IDOS.Value equals o.IDOS
                        join v in ctx.FrtVEICULO on o.IDVEICULO equals v.IDVEICULO into vs
                        from v in vs.DefaultIfEmpty()
                        where p.IDEMPRESA == empresa && p.SITUACAO == "AT"
                            && (i.SITUACAO == null || i.SITUACAO != "CA") && p.DTEMISSAO >= ini && p.DTEMISSAO < fim
                            && (filial == 0 || p.IDFILIAL == filial) && (produto == 0 || i.IDPRODUTO == produto)
                            && (cod == 0 || o.CODOS == cod) && (veiculo == 0 || o.IDVEICULO == veiculo)
                            && (grupos.Count == 0 || grupos.Contains(e.IDGRUPO ?? 0))
                        orderby o.CODOS, p.CODPEDIDO
                        select new { o.CODOS, o.DTABERTURA, Placa = v == null ? null : v.PLACA, p.CODPEDIDO, p.DTEMISSAO, e.CODPRODUTO, Produto = e.DESCRICAO, e.IDUNIDADE, i.QTDE, i.VLRUNIT, i.VLRVENDATOT };
                // The caption adds the plate only when a vehicle was found. A missing VLRVENDATOT
                // becomes QTDE × VLRUNIT rounded to even; for example, 2.5 × 1.01 = 2.525 gives
                // 2.52.
                DataSource = q.ToList().Select(r => new Linha
                {
                    Grupo = $"OS {r.CODOS} - {r.DTABERTURA:dd/MM/yyyy}" + (r.Placa == null ? "" : " - " + r.Placa),
                    CODPEDIDO = r.CODPEDIDO, DTEMISSAO = r.DTEMISSAO, CODPRODUTO = r.CODPRODUTO, DESCRICAO = r.Produto, IDUNIDADE = r.IDUNIDADE,
                    QTDE = r.QTDE, VLRUNIT = r.VLRUNIT, VLRTOTAL = r.VLRVENDATOT ?? Math.Round(r.QTDE * r.VLRUNIT, 2)
                }).ToList();
            }
            lblFiltro.Text = $"Período de {DataIni:dd/MM/yyyy} a {DataFim:dd/MM/yyyy}";
        }
    }
}
