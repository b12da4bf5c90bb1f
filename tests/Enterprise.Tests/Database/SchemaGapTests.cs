/*
 * Writes rows straight through ClasseBaseDao and reads them back through a Bo query or a database
 * view, checking that the joins behind each view fill in the columns the screens show. The tests
 * use fixed company ids, 9201 and 9202, rather than a fresh company per test.
 */
using System;
using System.Linq;
using BusinessFin;
using BusinessFrota;
using DAO;
using Xunit;

namespace Enterprise.Tests.Database
{
    /// <summary>
    /// Schema gaps the screens found: FluxoCaixa lists the account movements that the statement and the bank
    /// reconciliation read; the work order's items carry their service, a team view its members.
    /// </summary>
    public class SchemaGapTests
    {
        /// <summary>
        /// Returns the same object it inserted; later lines read key fields such as IDCONTA from
        /// it, so they rely on Inserir filling in the generated key.
        /// </summary>
        static T Add<T>(T row) where T : class { new ClasseBaseDao<T>().Inserir(row, ""); return row; }

        [Fact]
        public void CashFlowListsCreditsDebitsAndChequesOfTheAccountSigned()
        {
            const int empresa = 9201;
            var dia = new DateTime(2026, 5, 4);
            var conta = Add(new CONTA { IDEMPRESA = empresa, CODCONTA = 1, DESCRICAO = "Conta do extrato", CAIXA = "B" });
            // The seed data is a 300 credit, a 120 debit, a 50 open cheque and a cancelled 999
            // debit, all on the same account and day.
            var cd = Add(new CHQLANCACD { IDEMPRESA = empresa, CODLANCACD = 1, IDCONTA = conta.IDCONTA, IDFILIAL = 1, DTEMISSAO = dia, VALOR = 300m, TIPO = "CD", SITUACAO = "A" });
            var db = Add(new CHQLANCADB { IDEMPRESA = empresa, CODLANCADB = 1, IDCONTA = conta.IDCONTA, IDFILIAL = 1, DTEMISSAO = dia, VALOR = 120m, TIPO = "DB", SITUACAO = "A" });
            Add(new CHEQUE { IDEMPRESA = empresa, CODCHEQUE = 1, NUMCHEQUE = 77, IDCONTA = conta.IDCONTA, IDFILIAL = 1, DTEMISSAO = dia, VALOR = 50m, SITUACAO = "AB" });
            Add(new CHQLANCADB { IDEMPRESA = empresa, CODLANCADB = 2, IDCONTA = conta.IDCONTA, IDFILIAL = 1, DTEMISSAO = dia, VALOR = 999m, TIPO = "DB", SITUACAO = "CA" });

            // The period runs from the day to the next day, and the last argument "B" matches the
            // account's CAIXA value.
            var lista = ChqFluxoCaixaBo.GetAllByEmpresa(empresa, 0, conta.IDCONTA, dia, dia.AddDays(1), 0, "B");
            // Three rows are expected: the credit, the debit and the cheque. The debit with
            // situation CA is left out.
            Assert.Equal(3, lista.Count);
            // ValorTit carries the sign, so the total is 300 − 120 − 50 = 130, while Valor stays
            // at the unsigned 120.
            Assert.Equal(130m, lista.Sum(f => f.ValorTit.Value));
            var debito = lista.Single(f => f.Tipo == "DB");
            Assert.Equal(db.IDLANCADB, debito.Numero);
            Assert.Equal(120m, debito.Valor);
            Assert.Equal("-", debito.Sinal);
            // The credit is stored with TIPO "CD" but listed as "CR", and Numero is the id of its
            // source row.
            Assert.Equal(cd.IDLANCACD, lista.Single(f => f.Tipo == "CR").Numero);
            Assert.All(lista, f => Assert.Equal("Conta do extrato", f.DescConta));
            // The same query with a CAIXA value the account does not have returns nothing.
            Assert.Empty(ChqFluxoCaixaBo.GetAllByEmpresa(empresa, 0, conta.IDCONTA, dia, dia.AddDays(1), 0, "X"));
        }

        [Fact]
        public void WorkOrderItemShowsItsServiceAndTeamViewListsItsMembers()
        {
            var servico = Add(new FrtOSSERVICO { IDEMPRESA = 9202, CODOSSERVICO = 1, DESCRICAO = "Troca de óleo", HH = "01:30", IDOSGRUPO = 1 });
            // An order of its own: one with id 1 would be another test's first order in a new database.
            var os = Add(new FrtOS { IDEMPRESA = 9202, SITUACAO = "AB" });
            // The item has its own HH of 02:00, but the view's HHPrevista must come from the
            // service, which is 01:30.
            var item = Add(new FrtOSITEM { IDOS = os.IDOS, IDOSSERVICO = servico.IDOSSERVICO, HH = "02:00" });
            var v = OSItemBo.GetViewById(item.IDOSITEM);
            Assert.Equal("Troca de óleo", v.DescServ);
            Assert.Equal("01:30", v.HHPrevista);

            var equipe = Add(new ATPEQUIPE { IDEMPRESA = 9202, CODEQUIPE = "E1", DESCRICAO = "Equipe teste" });
            // Adds member 1 as the team's leader; the view must bring in the team description, the
            // member's CODFUNC and the LIDER flag.
            Add(new ATPEQUIPEFUNC { IDEQUIPE = equipe.IDEQUIPE, IDFUNC = 1, LIDER = true });
            viewQuatezoEquipeFunc membro;
            using (var db = new WeldaraEntities())
                membro = db.viewQuatezoEquipeFunc.AsNoTracking().Single(e => e.IDEQUIPE == equipe.IDEQUIPE);
            Assert.Equal("Equipe teste", membro.DescEquipe);
            Assert.Equal(1, membro.CODFUNC);
            Assert.True(membro.LIDER.Value);
        }
    }
}
