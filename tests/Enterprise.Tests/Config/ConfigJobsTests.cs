using System;
using System.Linq;
using BusinessFin;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Config
{
    /// <summary>
    /// Configuration and users jobs on the database, through the Bo calls their screens make
    /// (frmCadFunc/frmCadFunc2, frmCadFuncao, frmCadPerfis/3/4/5, frmCadSenha, frmCadFilial2).
    /// </summary>
    public class ConfigJobsTests
    {
        [Fact]
        public void UserSavedIsListedAndItsNewPasswordLogsIn()
        {
            int empresa = NovaEmpresa();
            string email = "u" + empresa + "@weldara.local";
            // frmCadFunc2's Save for a new user; frmCadFunc lists the company's users.
            FuncBo.Salvar(new FUNC { IDEMPRESA = empresa, NOME = "Operador Teste", EMAIL = email, SENHA = "velha", SITUACAO = "A", NIVSEG = "1", GERENTE = "N" });
            ViewFunc lido = FuncBo.GetAllViewByEmpresaAlfa(empresa).Single();
            Assert.Equal(email, lido.EMAIL);
            Assert.True(lido.CODFUNC > 0);

            // frmCadSenha: the new password is stored on the user's row and the login accepts it.
            FUNC registro = FuncBo.getbyId(lido.IDFUNC);
            registro.SENHA = "nova123";
            FuncBo.Alterar(registro);
            string retorno = "";
            Assert.NotNull(FuncBo.VerLogin(email, "nova123", ref retorno));
            Assert.Null(FuncBo.VerLogin(email, "velha", ref retorno));
            Assert.Equal("Senha inválida.", retorno);

            FuncBo.Excluir(FuncBo.getbyId(lido.IDFUNC));
            Assert.Empty(FuncBo.GetAllViewByEmpresaAlfa(empresa));
        }

        [Fact]
        public void JobFunctionGetsACodeAndIsFoundWithItsUsers()
        {
            int empresa = NovaEmpresa();
            FuncaoBo.Salvar(new FUNCAO { IDEMPRESA = empresa, DESCRICAO = "Vendedor" });
            FUNCAO funcao = FuncaoBo.GetAllByEmpresaAlfa(empresa).Single();
            Assert.True(funcao.CODFUNCAO > 0);
            FuncBo.Salvar(new FUNC { IDEMPRESA = empresa, NOME = "Com Funcao", IDFUNCAO = funcao.IDFUNCAO, SITUACAO = "A" });
            // frmCadFuncao's Delete refuses a function that users still hold.
            Assert.Single(FuncBo.GetAllByFuncao(empresa, funcao.IDFUNCAO));
        }

        [Fact]
        public void ProfileGetsUsersAndTasksAndRejectsAShortDescription()
        {
            int empresa = NovaEmpresa();
            Assert.Equal(new[] { "Descrição nao pode ser vazio" }, PerfilBo.Validar(new PERFIL { DESCRICAO = "abc" }));
            PerfilBo.Salvar(new PERFIL { IDEMPRESA = empresa, DESCRICAO = "Caixas" });
            PERFIL perfil = PerfilBo.GetAllByEmpresaAlfa(empresa).Single();

            // frmCadPerfis4: the chosen user is linked to the profile.
            FuncBo.Salvar(new FUNC { IDEMPRESA = empresa, NOME = "Caixa Um", SITUACAO = "A" });
            FUNC func = FuncBo.GetAllByEmpresaAlfa(empresa).Single();
            func.IDPERFIL = perfil.IDPERFIL;
            FuncBo.Alterar(func);
            Assert.Single(FuncBo.GetAllByPerfil(empresa, perfil.IDPERFIL));

            // frmCadPerfis5: a task of a module is granted once.
            TAREFAS tarefa = TarefasBo.GetAll().First();
            PerfilTafBo.Salvar(new PERFILTAF { IDPERFIL = perfil.IDPERFIL, IDTAREFA = tarefa.IDTAREFA });
            Assert.NotNull(PerfilTafBo.getByTarefa(perfil.IDPERFIL, tarefa.IDTAREFA));

            // frmCadPerfis' Delete removes the grants, then the profile.
            PerfilTafBo.ExcluirByPerfil(perfil.IDPERFIL);
            Assert.Null(PerfilTafBo.getByTarefa(perfil.IDPERFIL, tarefa.IDTAREFA));
        }

        [Fact]
        public void SubUnitIsSavedUnderItsBranch()
        {
            int empresa = NovaEmpresa();
            Assert.Equal(new[] { "Descrição" }, FilialBo.Validar(new FILIAL { DESCRICAO = "" }));
            // frmCadFilial2: a top-level branch, then a unit under it (IdPai).
            FilialBo.Salvar(new FILIAL { IDEMPRESA = empresa, CODFILIAL = 1, DESCRICAO = "Matriz Teste", SITUACAO = "AT" });
            FILIAL matriz = FilialBo.GetAllByEmpresa(empresa).Single();
            FilialBo.Salvar(new FILIAL { IDEMPRESA = empresa, CODFILIAL = 2, DESCRICAO = "Unidade Teste", SITUACAO = "AT", IDFILIALPAI = matriz.IDFILIAL });
            Assert.Single(FilialBo.GetAllByEmpresa(empresa));
            Assert.Equal(matriz.IDFILIAL, FilialBo.GetAllByEmpresa(empresa, true).Single(f => f.CODFILIAL == 2).IDFILIALPAI);
        }
    }
}
