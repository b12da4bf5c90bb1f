/*
 * Runs the login, access-check and id-numbering routines against the seeded admin user and profile
 * 1. VerLogin signals success through the ref string and returns the user's row. VerAcesso and
 * VerAcessoOp answer from the PERFILTAF rows a profile holds. GetId hands out sequence numbers for
 * each company and table.
 */
using System;
using System.Linq;
using BusinessFin;
using DAO;
using Xunit;

namespace Enterprise.Tests.Database
{
    /// <summary>
    /// The routines every session runs (004_DAO/Database/03_routines.sql) over the seed (09_seed.sql), through the
    /// program's own classes and the SQL Server stand-in.
    /// </summary>
    public class SessionRoutinesTests
    {
        [Fact]
        public void VerLoginAcceptsTheSeededUserAndRefusesAWrongPassword()
        {
            string retorno = null;
            var func = FuncBo.VerLogin("admin@weldara.local", "admin", ref retorno);
            // A "0" in retorno means the login succeeded; the first row of the returned table
            // carries the profile and company.
            Assert.Equal("0", retorno);
            Assert.Equal(1, Convert.ToInt32(func.Rows[0]["IDPERFIL"]));
            Assert.Equal(1, Convert.ToInt32(func.Rows[0]["IDEMPRESA"]));

            // The password check is case-sensitive. A wrong password and an unknown e-mail both
            // return null with a code other than "0".
            Assert.Null(FuncBo.VerLogin("admin@weldara.local", "ADMIN", ref retorno));
            Assert.NotEqual("0", retorno);
            Assert.Null(FuncBo.VerLogin("nobody@weldara.local", "admin", ref retorno));
            Assert.NotEqual("0", retorno);
        }

        [Fact]
        public void VerAcessoAnswersPerProfile()
        {
            // A random description keeps the profile unique on every run.
            var perfil = new PERFIL { IDEMPRESA = 1, DESCRICAO = "Teste " + Guid.NewGuid().ToString("N") };
            PerfilBo.Salvar(perfil);
            var cheque = TarefasBo.GetTarefaByAbrev("frmCadCheque");
            TAREFASOP op;
            using (var ctx = new WeldaraEntities())
                op = ctx.TAREFASOP.First(o => o.IDTAREFA == cheque.IDTAREFA && o.CODOPERACAO == "btnCompensar");
            var tarefa = new PERFILTAF { IDPERFIL = perfil.IDPERFIL, IDTAREFA = cheque.IDTAREFA };
            // A PERFILTAF row without IDTAREFASOP grants the screen; one with it grants a single
            // operation on that screen.
            var operacao = new PERFILTAF { IDPERFIL = perfil.IDPERFIL, IDTAREFA = cheque.IDTAREFA, IDTAREFASOP = op.IDTAREFASOP };
            PerfilTafBo.Salvar(tarefa);
            PerfilTafBo.Salvar(operacao);
            try
            {
                Assert.True(PerfilTafBo.VerAcesso(perfil.IDPERFIL, "frmCadCheque", "Cheques Emitidos", 2));
                Assert.False(PerfilTafBo.VerAcesso(perfil.IDPERFIL, "frmCadFilial", "Filial", 2));
                // Seeded profile 1 is answered true even for a screen and an operation never
                // granted to the new profile.
                Assert.True(PerfilTafBo.VerAcesso(1, "frmCadFilial", "Filial", 2));
                Assert.True(PerfilTafBo.VerAcessoOp(perfil.IDPERFIL, "frmCadCheque", "btnCompensar", "Compensar"));
                Assert.False(PerfilTafBo.VerAcessoOp(perfil.IDPERFIL, "frmCadCheque", "btnCancelar", "Cancelar"));
                Assert.True(PerfilTafBo.VerAcessoOp(1, "frmCadCheque", "btnCancelar", "Cancelar"));
            }
            finally
            {
                // Cleanup runs in finally, so a failed assertion still removes the grants and the
                // profile, children before the parent.
                PerfilTafBo.Excluir(operacao);
                PerfilTafBo.Excluir(tarefa);
                new ClasseBaseDao<PERFIL>().Excluir(perfil, "");
            }
        }

        [Fact]
        public void GetIdNumbersEachCompanyAndTableConsecutively()
        {
            var tabela = "Teste" + Guid.NewGuid().ToString("N");
            using (var ctx = new WeldaraEntities())
            using (var tr = ctx.Database.BeginTransaction())
            {
                // Each call inside the transaction advances the counter for company 1 and this
                // table, 1 then 2, while company 2 starts its own count at 1.
                Assert.Equal(1, ctx.GetId(1, tabela, 1).Max());
                Assert.Equal(2, ctx.GetId(1, tabela, 1).Max());
                Assert.Equal(1, ctx.GetId(2, tabela, 1).Max());
                tr.Commit();
            }
            // After Commit a new context continues at 3, so the counter persists beyond the
            // context and transaction that advanced it.
            using (var ctx = new WeldaraEntities())
                Assert.Equal(3, ctx.GetId(1, tabela, 1).Max());
        }
    }
}
