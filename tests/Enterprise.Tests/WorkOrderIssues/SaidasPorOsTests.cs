/*
 * Writes three stock issues of one product dated today: two tied to different work orders and one
 * tied to none. The by-work-order report is then run without and with an OS number filter. A
 * random company number keeps these rows apart from other tests' data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using Xunit;

namespace Enterprise.Tests.WorkOrderIssues
{
    /// <summary>frmOpRelSaiOs: the stock issues of the period that name a work order, grouped by OS (relmovsaiOs).</summary>
    public class SaidasPorOsTests
    {
        static T Add<T>(T row) where T : class { new ClasseBaseDao<T>().Inserir(row, ""); return row; }
        /// <summary>
        /// Shared across calls and locked on use, since Random is not safe for concurrent use.
        /// </summary>
        static readonly Random Sorteio = new Random();

        [Fact]
        public void IssuesOfWorkOrdersAreListedByOsAndFilteredByNumber()
        {
            // Drawn between one million and int.MaxValue, so the company number also doubles as a
            // fresh tenant for this run.
            int empresa; lock (Sorteio) empresa = Sorteio.Next(1000000, int.MaxValue);
            var oleo = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Óleo", IDUNIDADE = "LT" });
            var os1 = Add(new FrtOS { IDEMPRESA = empresa, IDFILIAL = 1, CODOS = 11, SITUACAO = "AB", DTABERTURA = DateTime.Today });
            var os2 = Add(new FrtOS { IDEMPRESA = empresa, IDFILIAL = 1, CODOS = 12, SITUACAO = "AB", DTABERTURA = DateTime.Today });
            // Quantities 2, 3 and 7, each also used as its order's code; the third order has no
            // IDOS.
            foreach (var (os, qtde) in new (int?, decimal)[] { (os1.IDOS, 2m), (os2.IDOS, 3m), (null, 7m) })
            {
                var p = Add(new EstPedido { IDEMPRESA = empresa, CODPEDIDO = (int)qtde, IDFILIAL = 1, DTEMISSAO = DateTime.Today, OPCAD = 1, TIPO = "PD", SITUACAO = "AT", IDOS = os });
                Add(new EstPedidoItem { IDPEDIDO = p.IDPEDIDO, IDPRODUTO = oleo.IDPRODUTO, QTDE = qtde, VLRUNIT = 10m, VLRVENDATOT = qtde * 10m });
            }

            var rel = new BusinessEst.reports.relmovsaiOs { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today };
            rel.ConfiguraReport();
            var linhas = (List<BusinessEst.reports.relmovsaiOs.Linha>)rel.DataSource;
            // At 10 each this gives 20 and 30 in OS order; the 70 without a work order is left
            // out.
            Assert.Equal(new[] { 20m, 30m }, linhas.Select(l => l.VLRTOTAL).ToArray());
            Assert.StartsWith("OS 11", linhas[0].Grupo);

            // Reconfiguring the same report with CodOs 12 keeps only that work order's 3 units.
            rel.CodOs = 12;
            rel.ConfiguraReport();
            Assert.Equal(3m, ((List<BusinessEst.reports.relmovsaiOs.Linha>)rel.DataSource).Single().QTDE);
        }
    }
}
