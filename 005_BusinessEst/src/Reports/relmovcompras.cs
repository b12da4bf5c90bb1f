using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// Purchase movement: the items of the purchase requests of a period (emission date), each with
    /// the purchase order and the receipt (invoice) it reached, grouped by request, with the
    /// requested, ordered and received values of each request and of the report.
    /// SituacaoOC "1" keeps the items without an order, "2" those with one; SituacaoOR "1" those
    /// without an invoice, "2" those with one ("0" all); SituacaoOCAutorizada "S"/"N" the orders
    /// authorised or not ("T" all). IdFunc filters the employee of the step TipoFunc names: "SOL"
    /// request entry, "LIB" request authorisation, "OC" order entry, "AUT" order authorisation,
    /// "OR" receipt entry, "LIBOR" receipt release (none: the requester). Filters given as 0 take all.
    /// </summary>
    public class relmovcompras : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdProduto { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public int IdGrupo { get; set; }
        public int IdFunc { get; set; }
        public int IdCCusto { get; set; }
        public int CodSolicita { get; set; }
        public string SituacaoOC { get; set; } = "0";
        public string SituacaoOR { get; set; } = "0";
        public string SituacaoOCAutorizada { get; set; } = "T";
        public string TipoFunc { get; set; }

        public class Linha
        {
            public string Grupo { get; set; }
            public int? CODPRODUTO { get; set; }
            public string DESCRICAO { get; set; }
            public decimal QTDE { get; set; }
            public decimal VlrSolicitado { get; set; }
            public int? CODCOMPRA { get; set; }
            public decimal QTDPEDIDO { get; set; }
            public decimal VlrPedido { get; set; }
            public string NFNUM { get; set; }
            public decimal QTRECEB { get; set; }
            public decimal VlrRecebido { get; set; }
        }

        private readonly XRLabel lblFiltro;

        public relmovcompras()
        {
            lblFiltro = RelLista.Monta(this, "Movimentação de Compras", true, new[] {
                ("CODPRODUTO", "Código", 50F, "", false), ("DESCRICAO", "Descrição", 190F, "", false), ("QTDE", "Qt Sol", 55F, "{0:n2}", false),
                ("VlrSolicitado", "Vlr Sol", 70F, "{0:n2}", true), ("CODCOMPRA", "OC", 45F, "", false), ("QTDPEDIDO", "Qt OC", 55F, "{0:n2}", false),
                ("VlrPedido", "Vlr OC", 70F, "{0:n2}", true), ("NFNUM", "NF", 60F, "", false), ("QTRECEB", "Qt Receb", 55F, "{0:n2}", false),
                ("VlrRecebido", "Vlr Receb", 80F, "{0:n2}", true) });
        }

        /// <summary>Selects the request items of the filters with their orders and receipts.</summary>
        public void ConfiguraReport()
        {
            DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1);
            int empresa = IdEmpresa, filial = IdFilial, produto = IdProduto, ccusto = IdCCusto, cod = CodSolicita;
            List<int> grupos = IdGrupo > 0 ? EstGrupoBo.GetAllByPai(IdGrupo).Select(g => g.IDGRUPO).ToList() : new List<int>();
            using (var ctx = new WeldaraEntities())
            {
                // Each step reads the rows linked to the previous one, so an item without an order
                // (or an order item without an invoice) meets no row of the next step.
                var itensQ = from s in ctx.EstSolicita
                             join si in ctx.EstSolicitaItem on s.IDSOLICITA equals si.IDSOLICITA.Value
                             join e in ctx.EstEstoque on si.IDPRODUTO.Value equals e.IDPRODUTO into pe
                             from e in pe.DefaultIfEmpty()
                             where s.IDEMPRESA == empresa && (cod > 0 ? s.CODSOLICITA == cod : s.DTEMISSAO >= ini && s.DTEMISSAO < fim)
                                 && (filial == 0 || s.IDFILIAL == filial) && (produto == 0 || si.IDPRODUTO == produto)
                                 && (ccusto == 0 || s.IDCCUSTO == ccusto) && (grupos.Count == 0 || grupos.Contains(e.IDGRUPO ?? 0))
                             select new { si.IDSOLICITAITEM, s.CODSOLICITA, s.DTEMISSAO, s.SITUACAO, s.OPCAD, s.IDFUNC, s.IDAUTORIZA, e.CODPRODUTO, Produto = e.DESCRICAO, si.ITEM, si.QTDE, si.PRCUNIT };
                var ordensQ = from ci in ctx.EstCompraItem
                              join c in ctx.EstCompra on ci.IDCOMPRA equals c.IDCOMPRA
                              join x in itensQ on ci.IDSOLICITAITEM.Value equals x.IDSOLICITAITEM
                              select new { ci.IDCOMPRAITEM, ci.IDSOLICITAITEM, c.CODCOMPRA, c.OPCAD, c.IDAUTORIZA1, ci.QTDPEDIDO, ci.VLRUNIT };
                var notas = (from ri in ctx.EstRecebItem
                             join r in ctx.EstReceb on ri.IDRECEB equals r.IDRECEB
                             join o in ordensQ on ri.IDCOMPRAITEM.Value equals o.IDCOMPRAITEM
                             select new { ri.IDCOMPRAITEM, r.NFNUM, r.OPCAD, r.OPLIBERA, ri.QTRECEB, ri.VLRUNIT, ri.VLRTOTAL }).ToList();
                var itens = itensQ.OrderBy(x => x.CODSOLICITA).ThenBy(x => x.IDSOLICITAITEM).ToList();
                var ordens = ordensQ.ToList();
                var q = from x in itens
                        from c in ordens.Where(o => o.IDSOLICITAITEM == x.IDSOLICITAITEM).DefaultIfEmpty()
                        from r in notas.Where(n => c != null && n.IDCOMPRAITEM == c.IDCOMPRAITEM).DefaultIfEmpty()
                        select new
                        {
                            x.CODSOLICITA, x.DTEMISSAO, x.SITUACAO, SolOpCad = x.OPCAD, x.IDFUNC, x.IDAUTORIZA, x.CODPRODUTO, x.Produto, x.ITEM, x.QTDE, x.PRCUNIT,
                            CODCOMPRA = c?.CODCOMPRA, OcOpCad = c?.OPCAD, OcAutoriza = c?.IDAUTORIZA1, QTDPEDIDO = c?.QTDPEDIDO, OcUnit = c?.VLRUNIT,
                            NFNUM = r?.NFNUM, ROpCad = r?.OPCAD, RLibera = r?.OPLIBERA, QTRECEB = r?.QTRECEB, RUnit = r?.VLRUNIT, RTotal = r?.VLRTOTAL
                        };
                int func = IdFunc;
                string sitOC = SituacaoOC ?? "0", sitOR = SituacaoOR ?? "0", aut = SituacaoOCAutorizada ?? "T", tipoFunc = TipoFunc;
                DataSource = q.Where(x =>
                        (sitOC != "1" || x.CODCOMPRA == null) && (sitOC != "2" || x.CODCOMPRA != null)
                        && (sitOR != "1" || x.NFNUM == null) && (sitOR != "2" || x.NFNUM != null)
                        && (aut != "S" || x.OcAutoriza > 0) && (aut != "N" || (x.CODCOMPRA != null && !(x.OcAutoriza > 0)))
                        && (func == 0 || func == (tipoFunc == "SOL" ? x.SolOpCad : tipoFunc == "LIB" ? x.IDAUTORIZA : tipoFunc == "OC" ? x.OcOpCad
                            : tipoFunc == "AUT" ? x.OcAutoriza : tipoFunc == "OR" ? x.ROpCad : tipoFunc == "LIBOR" ? x.RLibera : x.IDFUNC)))
                    .Select(x => new Linha
                    {
                        Grupo = $"Solicitação {x.CODSOLICITA} - {x.DTEMISSAO:dd/MM/yyyy} - Situação {x.SITUACAO}",
                        CODPRODUTO = x.CODPRODUTO, DESCRICAO = x.Produto ?? x.ITEM, QTDE = x.QTDE, VlrSolicitado = Math.Round(x.QTDE * x.PRCUNIT, 2),
                        CODCOMPRA = x.CODCOMPRA, QTDPEDIDO = x.QTDPEDIDO ?? 0, VlrPedido = Math.Round((x.QTDPEDIDO ?? 0) * (x.OcUnit ?? 0), 2),
                        NFNUM = x.NFNUM, QTRECEB = x.QTRECEB ?? 0, VlrRecebido = x.RTotal ?? Math.Round((x.QTRECEB ?? 0) * (x.RUnit ?? 0), 2)
                    }).ToList();
            }
            lblFiltro.Text = $"Período de {DataIni:dd/MM/yyyy} a {DataFim:dd/MM/yyyy}";
        }
    }
}
