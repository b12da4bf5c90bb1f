/*
 * Two database tests drive the stored-procedure writers through the program's business classes and
 * then read back what was written. The first creates two products with a random code and stocks
 * only one of them. It builds an item table from MDPedidoItem, saves an order through
 * EstPedidoBo.Transacao, and checks the stored order, its two item rows and each product's
 * remaining stock. The second writes two credits, a debit and an uncleared cheque to a new
 * account, then checks today's balance row and the previous balance.
 */
using System;
using System.Linq;
using BusinessEst;
using BusinessFin;
using DAO;
using DAO.MemoryData;
using Xunit;

namespace Enterprise.Tests.Procs
{
    /// <summary>
    /// The writers of 004_DAO/Database/06_procs.sql through the program's own classes: an order through
    /// EstPedidoBo.Transacao (INS_PEDIDO_SQL_V9) takes its items out of the branch's stock, a bank balance through
    /// ChqSaldoBancoBo (SaldoBanco) sums the account's credits, debits and cheques.
    /// </summary>
    public class OrderStockTests
    {
        /// <summary>
        /// Inserts the row through the generic DAO and returns the same instance, so callers read
        /// its key (IDPRODUTO, IDCONTA) off the returned object.
        /// </summary>
        static T Add<T>(T row) where T : class { new ClasseBaseDao<T>().Inserir(row, ""); return row; }

        [Fact]
        public void OrderWithTwoItemsIsWrittenAndTakesItsStock()
        {
            // A random code from 100000 to 899999, with cod + 1 for the second product, gives each
            // run its own pair of product codes.
            int cod = new Random().Next(100000, 900000);
            var p1 = Add(new EstEstoque { IDEMPRESA = 1, CODPRODUTO = cod, DESCRICAO = "Produto A" });
            var p2 = Add(new EstEstoque { IDEMPRESA = 1, CODPRODUTO = cod + 1, DESCRICAO = "Produto B" });
            // Only product A gets stock: 10 units, under the same second argument (1) that
            // TotEstoque reads back below.
            EstoqueCCBo.EntraEstoque(p1.IDPRODUTO, 1, 10m);

            var itens = MDPedidoItem.CriaDataTable();
            // Each tuple is product, quantity and FATORSAI, and the stock taken is the quantity
            // times the factor. A loses 2 × 1 = 2, leaving 10 − 2 = 8. B loses 3 × 12 = 36.
            foreach (var (prod, qt, fator) in new[] { (p1.IDPRODUTO, 2m, 1m), (p2.IDPRODUTO, 3m, 12m) })
            {
                var r = itens.NewRow();
                r["IDPEDIDO"] = 0; r["IDPRODUTO"] = prod; r["QTDE"] = qt; r["PREVENDA"] = 5m; r["VLRDESCONTO"] = 0m;
                r["VLRUNIT"] = 5m; r["VLRVENDATOT"] = qt * 5m; r["PRCCUSTO"] = 1m; r["FATORSAI"] = fator;
                itens.Rows.Add(r);
            }
            var pedido = new EstPedido { IDEMPRESA = 1, IDFILIAL = 1, DTEMISSAO = DateTime.Today, OPCAD = 1, TIPO = "PD", SITUACAO = "AT" };
            // The two empty MDMovReceb tables fill the remaining arguments with no rows. After the
            // call, Transacao exposes the new IdPedido and CodPedido.
            EstPedidoBo.Transacao.SalvarSQL(pedido, itens, MDMovReceb.CriaDataTable(), MDMovReceb.CriaDataTable());

            int id = EstPedidoBo.Transacao.IdPedido;
            Assert.True(EstPedidoBo.Transacao.CodPedido > 0);
            using (var ctx = new WeldaraEntities())
            {
                // The test only set SITUACAO, so the "ENT" in STATUS was written by the save
                // itself.
                Assert.Equal("ENT", ctx.EstPedido.Single(p => p.IDPEDIDO == id).STATUS);
                Assert.Equal(2, ctx.EstPedidoItem.Count(i => i.IDPEDIDO == id));
            }
            Assert.Equal(8m, EstoqueCCBo.TotEstoque(p1.IDPRODUTO, 1));
            // B started with no stock, so taking 36 leaves −36: the save does not refuse an item
            // for lack of stock.
            Assert.Equal(-36m, EstoqueCCBo.TotEstoque(p2.IDPRODUTO, 1));
        }

        [Fact]
        public void BankBalanceSumsCreditsDebitsAndCheques()
        {
            var conta = Add(new CONTA { IDEMPRESA = 1, DESCRICAO = "Conta do saldo" });
            var ontem = DateTime.Today.AddDays(-1);
            // Yesterday: credit 100 and an uncleared cheque of 20. Today: credit 50 and debit 30.
            Add(new CHQLANCACD { IDEMPRESA = 1, CODLANCACD = 1, IDCONTA = conta.IDCONTA, TIPO = "CD", VALOR = 100m, DTEMISSAO = ontem });
            Add(new CHQLANCACD { IDEMPRESA = 1, CODLANCACD = 2, IDCONTA = conta.IDCONTA, TIPO = "CD", VALOR = 50m, DTEMISSAO = DateTime.Today });
            Add(new CHQLANCADB { IDEMPRESA = 1, CODLANCADB = 1, IDCONTA = conta.IDCONTA, TIPO = "DB", VALOR = 30m, DTEMISSAO = DateTime.Today });
            Add(new CHEQUE { IDEMPRESA = 1, CODCHEQUE = 1, NUMCHEQUE = 1, IDFILIAL = 1, IDCONTA = conta.IDCONTA, VALOR = 20m, DTEMISSAO = ontem,
                COMPENSADO = "N" });

            var dia = ChqSaldoBancoBo.GetAllByEmpresa(1, DateTime.Today, DateTime.Today, conta.IDCONTA, "N").Single();
            // The opening balance of 80 is yesterday's 100 credit minus the 20 uncompensated
            // cheque. Today's 50 and 30 appear only in VLRCREDITOS and VLRDEBITOS.
            Assert.Equal(80m, dia.SALDOANT);
            Assert.Equal(50m, dia.VLRCREDITOS);
            Assert.Equal(30m, dia.VLRDEBITOS);
            // GetSaldo for today returns the same 80 as SALDOANT, so it sums only movements dated
            // before the given day.
            Assert.Equal(80m, ChqSaldoAntBo.GetSaldo(conta.IDCONTA, DateTime.Today));
        }
    }
}
