/*
 * Returns an account's previous balance at a date, read from the first row of the SaldoAnterior
 * database function.
 */
using DAO;
using System;
using System.Linq;

namespace BusinessFin
{
    public class ChqSaldoAntBo
    {
        public static decimal? GetSaldo(int IdConta, DateTime Data)
        {
            using (var dbo = new WeldaraEntities())
            {
                var saldoant = dbo.SaldoAnterior(IdConta, Data).FirstOrDefault();
                return saldoant.SALDOANT;
            }
        }

    }
}
