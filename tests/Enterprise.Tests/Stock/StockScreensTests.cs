/*
 * Checks that frmKardex.CalculaSaldo fills SALDO in place for each row of a DataTable, from that
 * row's QTANT, QTMOV and operation type.
 */
using System.Data;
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
            var dt = new DataTable();
            dt.Columns.Add("TP_OPERACAO", typeof(string));
            dt.Columns.Add("QTMOV", typeof(decimal));
            dt.Columns.Add("SALDO", typeof(decimal));
            dt.Columns.Add("QTANT", typeof(decimal));
            dt.Rows.Add("I", 10m, 0m, 4m);
            dt.Rows.Add("E", 5m, 0m, 14m);
            dt.Rows.Add("S", 3m, 0m, 19m);
            global::BrivoFen.frmKardex.CalculaSaldo(dt);
            Assert.Equal(new[] { 14m, 19m, 16m }, new[] { (decimal)dt.Rows[0]["SALDO"], (decimal)dt.Rows[1]["SALDO"], (decimal)dt.Rows[2]["SALDO"] });
        }
    }
}
