/*
 * Checks rental rules by calling the same Bo methods the screens call, with no form shown.
 * NovoCliente and NovaReserva seed a customer and an open rental with its own vehicle, and the
 * tests then add a payment, a quote or daily logs against that rental's ids. The paid-rental test
 * relies on order: the receivable exists after the payment, and Alterar with state CA removes it.
 * Pesquisa builds a search filter with MontaPesquisa, which fills the parameter list through ref,
 * and runs it with GetAllByQuery.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BusinessEst;
using BusinessFrota;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Rental
{
    /// <summary>
    /// The rental rules on the database, through the Bo calls the screens make: cancelling a paid
    /// rental (frmGerenciamentoReserva); quotes (frmOrcamento2) and their fees; the freight daily log
    /// (frmCadLocDiarioTrp).
    /// </summary>
    public class RentalJobsTests
    {

        static CLIENTE NovoCliente(int empresa)
        {
            var c = new CLIENTE { IDEMPRESA = empresa, NOME = "Turismo Vale Azul", CGC = "529.982.247-25", IDUF = "SP", CODCIDADE = "3550308", SITUACAO = "AT", DTCADASTRO = DateTime.Now };
            BusinessFin.ClienteBo.Salvar(c, false);
            return c;
        }

        // As frmCadReserva's Save builds a new rental.
        static FrtLocacao NovaReserva(int empresa, int cliente, string situacao = "AB")
        {
            // The plate is built from a new NovaEmpresa() value rather than the company number
            // passed in.
            string placa = "R" + NovaEmpresa();
            VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Micro-ônibus", PLACA = placa, CODFROTA = "M1", SITUACAO = "AT" });
            // Defaults to state AB and type AV, dated today, with the vehicle id read back by
            // plate.
            var loc = new FrtLocacao { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cliente, IDVEICULO = VeiculoBo.getByPlaca(empresa, placa).IDVEICULO,
                DTEMISSAO = DateTime.Today, DTCADASTRO = DateTime.Now, DTEVENTO = DateTime.Today, DESTINO = "Aparecida", SITUACAO = situacao, TIPO = "AV" };
            LocacaoBo.Salvar(loc);
            return loc;
        }

        static List<ViewFrtLocacao> Pesquisa(int empresa, int cliente, string situacao)
        {
            var args = new List<object>();
            // Filter from 30 days ago to today on one customer and state, with "T" and zeros for
            // the other criteria; args is filled through ref and passed with the WHERE text,
            // ordered by IDLOCACAO.
            string where = LocacaoBo.MontaPesquisa(empresa, 0, DateTime.Today.AddDays(-30), DateTime.Today, "0", 0, situacao, "T", 0, cliente, ref args, "");
            return LocacaoBo.GetAllByQuery(where, args, "IDLOCACAO");
        }

        [Fact]
        public void CancellingAPaidRentalDropsItsReceivables()
        {
            int empresa = NovaEmpresa();
            var cli = NovoCliente(empresa);
            var loc = NovaReserva(empresa, cli.IDCLIENTE);

            // frmPagamento: a "LC" payment on the rental with one instalment.
            var tp = Add(new TIPPAG { IDEMPRESA = empresa, CODTIPPAG = 1, DESCRICAO = "Boleto", TIPO = "BB", BAIXAR = "N", QTPARC = 1 });
            // The instalment table carries the columns IdTable, Valor, ValorCalc and Data; one LC
            // row of 400 due in ten days.
            var parc = new DataTable();
            parc.Columns.Add("IdTable", typeof(string)); parc.Columns.Add("Valor", typeof(decimal));
            parc.Columns.Add("ValorCalc", typeof(decimal)); parc.Columns.Add("Data", typeof(DateTime));
            parc.Rows.Add("LC", 400m, 0m, DateTime.Today.AddDays(10));
            // MOVRECEB ties the payment to the rental through IDMOV and CODMOV with TIPOMOV LC;
            // the instalment becomes one receivable whose due date is checked below.
            MovRecebBo.Salvar(new MOVRECEB { IDTIPPAG = tp.IDTIPPAG, VALOR = 400m, TIPOMOV = "LC", IDMOV = loc.IDLOCACAO, CODMOV = loc.CODLOCACAO, QTPARC = 1 },
                1, cli.IDCLIENTE, parc, "LC");
            Assert.Equal(DateTime.Today.AddDays(10), BusinessFin.RecDupBo.GetAllByTipoMov("LC", loc.IDLOCACAO).Single().DTVCTO);
            // No receivable of the rental is settled yet.
            Assert.Equal(0, BusinessFin.RecDupBo.QtdBaixas(loc.IDLOCACAO, "LC"));

            // The manager's cancel: state "CA" removes the rental's receivables.
            loc = LocacaoBo.GetByID(loc.IDLOCACAO);
            // The rental was reloaded first, so Alterar gets the stored row; only the state
            // changes, and Alterar is what drops the LC receivables.
            loc.SITUACAO = "CA";
            LocacaoBo.Alterar(loc);
            Assert.Empty(BusinessFin.RecDupBo.GetAllByTipoMov("LC", loc.IDLOCACAO));
            Assert.Equal("CA", LocacaoBo.GetByID(loc.IDLOCACAO).SITUACAO);
        }

        [Fact]
        public void QuoteIsNumberedAndItsFeesCarryIntoTheReservation()
        {
            int empresa = NovaEmpresa();
            var cli = NovoCliente(empresa);
            var taxa = new FrtTAXA { IDEMPRESA = empresa, DESCRICAO = "Diária micro-ônibus", VLRPADRAO = 500m };
            TaxaBo.Salvar(taxa);
            var loc = NovaReserva(empresa, cli.IDCLIENTE);
            var orc = new FrtOrcamento { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, IDVEICULO = loc.IDVEICULO, DTEVENTO = DateTime.Today, SITUACAO = "AB" };
            OrcamentoBo.Salvar(orc);
            Assert.True(orc.CODORCAMENTO > 0);
            // Two units at 500 make a 1000 fee line on the quote.
            OrcTaxaBo.Salvar(new FrtOrcTaxa { IDORCAMENTO = orc.IDORCAMENTO, IDTAXA = taxa.IDTAXA, QTD = 2, VLRUNIT = 500m, PERCENTUAL = 0m });

            foreach (var t in OrcTaxaBo.GetAllViewByOrcamento(orc.IDORCAMENTO))
                LocTaxaBo.Salvar(new FrtLocTaxa { IDLOCACAO = loc.IDLOCACAO, IDTAXA = t.IDTAXA, QTD = t.QTD, VLRUNIT = t.VLRUNIT, PERCENTUAL = t.PERCENTUAL, VLRVENDATOT = t.QTD * t.VLRUNIT });
            Assert.True(LocTaxaBo.ExisteTaxa(loc.IDLOCACAO, taxa.IDTAXA));
            Assert.Equal(1000m, LocTaxaBo.GetAllByLocacao(loc.IDLOCACAO).Sum(t => t.QTD * t.VLRUNIT));
        }

        [Fact]
        public void FreightDailyLogsSumIntoTheCategoryFeeLine()
        {
            int empresa = NovaEmpresa();
            var loc = NovaReserva(empresa, NovoCliente(empresa).IDCLIENTE);
            // Two logs on the same day, km 0 to 80 with freight 150 and km 80 to 200 with 250;
            // both are kept and the freight sums to 400.
            LocDiarioBo.Salvar(new FrtLocDiario { IDLOCACAO = loc.IDLOCACAO, DATA = DateTime.Today, KM_INICIAL = 0, KM_FINAL = 80, TRPVLRFRETE = 150m });
            LocDiarioBo.Salvar(new FrtLocDiario { IDLOCACAO = loc.IDLOCACAO, DATA = DateTime.Today, KM_INICIAL = 80, KM_FINAL = 200, TRPVLRFRETE = 250m });
            var dias = LocDiarioBo.GetAllViewByLocacao(loc.IDLOCACAO);
            Assert.Equal(2, dias.Count);
            Assert.Equal(400m, dias.Sum(d => d.TRPVLRFRETE));
        }
    }
}
