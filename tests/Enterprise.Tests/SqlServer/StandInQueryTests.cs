/*
 * Writes rows directly through ClasseBaseDao under a random company id, runs one of the program's
 * queries over them, and deletes them in a finally block, so a failing assert still removes them.
 * The dashboard test sets static filters on dashcliente, calls GetResumo and reads its static
 * results; the EF test runs a filter string with numbered parameters through OrcamentoBo.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using BusinessEst;
using BusinessFrota;
using DAO;
using Xunit;

namespace Enterprise.Tests.SqlServer
{
    /// <summary>
    /// The program's raw T-SQL and EF queries through the SQL Server stand-in (stubs/SqlServer) on rows the test writes.
    /// </summary>
    public class StandInQueryTests
    {
        /// <summary>
        /// Inserts a customer with the given situation and sign-up date; the name ends with the
        /// situation, which the EF test reads back.
        /// </summary>
        static CLIENTE Cliente(int empresa, string situacao, DateTime cadastro)
        {
            var c = new CLIENTE { IDEMPRESA = empresa, NOME = "Cliente teste " + situacao, SITUACAO = situacao, DTCADASTRO = cadastro };
            new ClasseBaseDao<CLIENTE>().Inserir(c, "");
            return c;
        }

        [Fact]
        public void DashboardBatchReadsEachResultSetWithDayFirstDatesAndIntegerAverage()
        {
            var cultura = Thread.CurrentThread.CurrentCulture;
            // pt-BR reads dates day first; the previous culture is restored in finally.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            // Company id from 800000 to 899998, drawn at random because these rows are not created
            // under NovaEmpresa.
            int empresa = 800000 + new Random().Next(99999);
            var mes1 = DateTime.Today.AddMonths(-2);
            var mes2 = DateTime.Today.AddMonths(-3);
            // Three sign-ups two months back (two AT, one IN) and two three months back, none this
            // month.
            var linhas = new List<CLIENTE> { Cliente(empresa, "AT", mes1), Cliente(empresa, "AT", mes1), Cliente(empresa, "IN", mes1),
                                             Cliente(empresa, "IN", mes2), Cliente(empresa, "IN", mes2) };
            try
            {
                // The static filters are reset to zero and null before GetResumo.
                dashcliente.IdEmpresa = empresa; dashcliente.IdArea = 0; dashcliente.IdCateg = 0; dashcliente.CodCidade = 0; dashcliente.IdUF = null;
                dashcliente.GetResumo();
                // Only the two AT customers make up the total.
                Assert.Equal(2, dashcliente.QtdeTotal);
                // No customer signed up this month.
                Assert.Equal(0, dashcliente.QtdeNovosNoMes);
                Assert.Equal(2m, dashcliente.QtdeMedia);   // months of 3 and 2 sign-ups: AVG over integers truncates 2.5
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
                foreach (var c in linhas) new ClasseBaseDao<CLIENTE>().Excluir(c, "");
            }
        }

        [Fact]
        public void EfQueryWithIncludeFiltersOrdersAndLoadsTheJoinedRow()
        {
            int empresa = 800000 + new Random().Next(99999);
            var cliente = Cliente(empresa, "AT", DateTime.Today);
            var dao = new ClasseBaseDao<FrtOrcamento>();
            // Two budgets inserted in reverse alphabetical order, so the sort by DESTINO must
            // reorder them.
            var orcs = new[] { "Destino B", "Destino A" }.Select(d => new FrtOrcamento { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cliente.IDCLIENTE, DESTINO = d, DTEVENTO = new DateTime(2026, 5, 20) }).ToList();
            orcs.ForEach(o => dao.Inserir(o, ""));
            try
            {
                // The lower-case "destino" must match "Destino A" and "Destino B", so the Contains
                // here ignores case; DESTINO gives the order.
                var lista = OrcamentoBo.GetAllByQueryRel("IDEMPRESA == @0 && DESTINO.Contains(@1)", new List<object> { empresa, "destino" }, "DESTINO");
                Assert.Equal(new[] { "Destino A", "Destino B" }, lista.Select(o => o.DESTINO).ToArray());
                // The joined CLIENTE row is loaded with each budget.
                Assert.Equal("Cliente teste AT", lista[0].CLIENTE.NOME);
            }
            finally
            {
                orcs.ForEach(o => dao.Excluir(o, ""));
                new ClasseBaseDao<CLIENTE>().Excluir(cliente, "");
            }
        }
    }
}
