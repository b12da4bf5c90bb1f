using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using BusinessFrota;
using DAO;
using Xunit;

namespace Enterprise.Tests.Frota
{
    /// <summary>
    /// Fleet rules of 002_BusinessFrota that run without a database: the search filters the
    /// screens build with the Bo classes' MontaPesquisa, applied the way ClasseBaseDao.GetByQuery
    /// applies them (Dynamic LINQ Where with @n values, then OrderBy), and the odometer rollover.
    /// </summary>
    public class FrotaRulesTests
    {
        static readonly DateTime Ini = new DateTime(2024, 3, 1), Fim = new DateTime(2024, 3, 31);

        static List<T> Pesquisa<T>(IEnumerable<T> linhas, string filtro, List<object> valores, string ordem)
        {
            return linhas.AsQueryable().Where(filtro, valores.ToArray()).OrderBy(ordem).ToList();
        }

        // frmLembrete: open work orders of the user's company and branch in the period.
        [Fact]
        public void OsSearchKeepsOpenOrdersOfCompanyBranchAndPeriod()
        {
            var os = new List<ViewFrtOs>
            {
                new ViewFrtOs { CODOS = 1, IDEMPRESA = 1, IDFILIAL = 2, SITUACAO = "AB", DTABERTURA = Ini.AddDays(3) },
                new ViewFrtOs { CODOS = 2, IDEMPRESA = 1, IDFILIAL = 2, SITUACAO = "FC", DTABERTURA = Ini.AddDays(3) },
                new ViewFrtOs { CODOS = 3, IDEMPRESA = 1, IDFILIAL = 5, SITUACAO = "AB", DTABERTURA = Ini.AddDays(3) },
                new ViewFrtOs { CODOS = 4, IDEMPRESA = 9, IDFILIAL = 2, SITUACAO = "AB", DTABERTURA = Ini.AddDays(3) },
                new ViewFrtOs { CODOS = 5, IDEMPRESA = 1, IDFILIAL = 2, SITUACAO = "AB", DTABERTURA = Fim.AddDays(1) },
                new ViewFrtOs { CODOS = 6, IDEMPRESA = 1, IDFILIAL = 2, SITUACAO = "AB", DTABERTURA = Ini },
            };
            var valores = new List<object>();
            string filtro = OSBo.MontaPesquisa(1, 2, Ini, Fim, 0, "AB", "T", "T", 0, ref valores, 0, "T");

            Assert.Equal(new int?[] { 6, 1 }, Pesquisa(os, filtro, valores, "DTABERTURA").Select(o => o.CODOS));
        }

        // frmCadLocFatura2: rentals still to invoice - "FT" also takes "FP", and only those not
        // yet in a billing period, for one client.
        [Fact]
        public void RentalInvoicingSearchTakesFtAndFpNotYetInAPeriod()
        {
            var loc = new List<ViewFrtLocacao>
            {
                new ViewFrtLocacao { IDLOCACAO = 1, IDEMPRESA = 1, IDFILIAL = 2, IDCLIENTE = 7, SITUACAO = "FT", DTEMISSAO = Ini.AddDays(1) },
                new ViewFrtLocacao { IDLOCACAO = 2, IDEMPRESA = 1, IDFILIAL = 2, IDCLIENTE = 7, SITUACAO = "FP", DTEMISSAO = Ini.AddDays(2) },
                new ViewFrtLocacao { IDLOCACAO = 3, IDEMPRESA = 1, IDFILIAL = 2, IDCLIENTE = 7, SITUACAO = "AB", DTEMISSAO = Ini.AddDays(2) },
                new ViewFrtLocacao { IDLOCACAO = 4, IDEMPRESA = 1, IDFILIAL = 2, IDCLIENTE = 7, SITUACAO = "FT", DTEMISSAO = Ini.AddDays(2), IDLOCPERIODO = 40 },
                new ViewFrtLocacao { IDLOCACAO = 5, IDEMPRESA = 1, IDFILIAL = 2, IDCLIENTE = 8, SITUACAO = "FT", DTEMISSAO = Ini.AddDays(2) },
                new ViewFrtLocacao { IDLOCACAO = 6, IDEMPRESA = 1, IDFILIAL = 2, IDCLIENTE = 7, SITUACAO = "FT", DTEMISSAO = Ini.AddDays(-1) },
            };
            var valores = new List<object>();
            string filtro = LocacaoBo.MontaPesquisa(1, 2, Ini, Fim, "0", 0, "FT", "T", 0, 7, ref valores, "", 0, 0, true, 0, 0);

            Assert.Equal(new[] { 1, 2 }, Pesquisa(loc, filtro, valores, "IDLOCACAO").Select(l => l.IDLOCACAO));
        }

        // frmGerenciamentoReserva: a reservation number finds that rental of the company whatever
        // the other filters say.
        [Fact]
        public void RentalSearchByCodeIgnoresPeriodAndSituation()
        {
            var loc = new List<ViewFrtLocacao>
            {
                new ViewFrtLocacao { IDLOCACAO = 1, IDEMPRESA = 1, CODLOCACAO = 15, SITUACAO = "CA", DTEMISSAO = Ini.AddYears(-1) },
                new ViewFrtLocacao { IDLOCACAO = 2, IDEMPRESA = 2, CODLOCACAO = 15, SITUACAO = "AB", DTEMISSAO = Ini },
                new ViewFrtLocacao { IDLOCACAO = 3, IDEMPRESA = 1, CODLOCACAO = 16, SITUACAO = "AB", DTEMISSAO = Ini },
            };
            var valores = new List<object>();
            string filtro = LocacaoBo.MontaPesquisa(1, 0, Ini, Fim, "0", 0, "AB", "T", 15, 0, ref valores, "");

            Assert.Equal(new[] { 1 }, Pesquisa(loc, filtro, valores, "IDLOCACAO").Select(l => l.IDLOCACAO));
        }

        // Distance between two odometer readings; an end reading below the start is a rollover
        // at 999999, and equal readings (no later reading) mean no distance.
        [Theory]
        [InlineData(1200, 1500, 300)]
        [InlineData(999000, 500, 1499)]
        [InlineData(4000, 4000, 0)]
        public void OdometerDistanceHandlesRollover(int kmIni, int kmFim, int esperado)
        {
            Assert.Equal(esperado, VeiculoBo.CorrigeKm(kmIni, kmFim));
            Assert.Equal(esperado, PneusBo.CorrigeKm(kmIni, kmFim));
            Assert.Equal(esperado, PecasBo.CorrigeKm(kmIni, kmFim));
        }
    }
}
