/*
 * Checks the Kardex rules in two ways. One test runs frmKardex.CalculaSaldo on an in-memory table.
 * The other reads Kardex.KardexByProduto from database rows and checks that packed quantities are
 * turned into stock units.
 */
using System;
using System.Data;
using System.Linq;
using BusinessEst.Arquivos;
using DAO;
using Xunit;

namespace Enterprise.Tests.Stock
{
    /// <summary>
    /// The rules of the stock screens
    /// themselves.
    /// </summary>
    public class StockScreensTests
    {
        [Fact]
        public void KardexBalanceAddsEntriesAndSetupsAndTakesAwayExits()
        {
            // Every row starts with SALDO 0, and CalculaSaldo fills it in place.
            var dt = new DataTable();
            dt.Columns.Add("TP_OPERACAO", typeof(string));
            dt.Columns.Add("QTMOV", typeof(decimal));
            dt.Columns.Add("SALDO", typeof(decimal));
            dt.Columns.Add("QTANT", typeof(decimal));
            // Each QTANT equals the previous row's balance, so the setup gives 4 + 10 = 14, the
            // entry gives 14 + 5 = 19 and the exit gives 19 − 3 = 16.
            dt.Rows.Add("I", 10m, 0m, 4m);
            dt.Rows.Add("E", 5m, 0m, 14m);
            dt.Rows.Add("S", 3m, 0m, 19m);
            global::BrivoFen.frmKardex.CalculaSaldo(dt);
            Assert.Equal(new[] { 14m, 19m, 16m }, new[] { (decimal)dt.Rows[0]["SALDO"], (decimal)dt.Rows[1]["SALDO"], (decimal)dt.Rows[2]["SALDO"] });
        }

        // Kardex: 3 boxes of 12 received and 2 boxes of 12 sold move 36 and 24 units.
        [Fact]
        public void KardexMovesEntriesAndExitsInTheStockUnit()
        {
            int empresa = Telas.NovaEmpresa();
            var p = Telas.Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Parafuso", IDUNIDADE = "UN", SITUACAO = "AT" });
            var r = Telas.Add(new EstReceb { IDEMPRESA = empresa, IDFILIAL = 1, IDFILIALDEST = 1, CODRECEB = 1, TIPO = "55", SITUACAO = "AT", DTEMISSAO = DateTime.Today });
            Telas.Add(new EstRecebItem { IDRECEB = r.IDRECEB, IDPRODUTO = p.IDPRODUTO, QTRECEB = 3, FATORENT = 12, VLRUNIT = 120, VLRTOTAL = 360, PESO = 0 });
            var pd = Telas.Add(new EstPedido { IDEMPRESA = empresa, IDFILIAL = 1, CODPEDIDO = 1, TIPO = "PD", TPREVENDA = "VE", SITUACAO = "AT", DTEMISSAO = DateTime.Today });
            Telas.Add(new EstPedidoItem { IDPEDIDO = pd.IDPEDIDO, IDPRODUTO = p.IDPRODUTO, QTDE = 2, FATORSAI = 12, PREVENDA = 120, VLRUNIT = 120, VLRVENDATOT = 240, VLRDESCONTO = 0, PRCCUSTO = 0 });
            // Both documents are dated today, so a range from today to tomorrow takes in both.
            var dt = Kardex.KardexByProduto(p.IDPRODUTO, DateTime.Today, DateTime.Today.AddDays(1));
            // Sorting makes the row order irrelevant, and "0.##" prints 36.00 as "36".
            Assert.Equal(new[] { "E 36", "S 24" }, dt.Rows.Cast<DataRow>().Select(x => x["TP_OPERACAO"] + " " + Convert.ToDecimal(x["QTMOV"]).ToString("0.##")).OrderBy(x => x));
        }
    }
}
