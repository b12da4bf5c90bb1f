using System;
using System.Linq;
using System.Windows.Forms;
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

        // frmCadFilial2: the receivable settings rental billing by period copies, the approval of requests, and
        // interest and fine with the days after the due date they start from are stored with the branch and shown again
        // when it is reopened.
        [Fact]
        public void BranchKeepsItsReceivableAndApprovalSettings()
        {
            int empresa = NovaEmpresa();
            var fonte = Add(new FONREC { IDEMPRESA = empresa, CODFONREC = "1", DESCRICAO = "Locações" });
            var td = Add(new TIPDOC { IDEMPRESA = empresa, DESCRICAO = "Boleto" });
            var port = Add(new PORTADOR { IDEMPRESA = empresa, CODPORT = 1, DESCRICAO = "Banco" });
            var f = Abrir<global::BrivoFen.frmCadFilial2>(empresa);
            Campo<DevExpress.XtraEditors.SpinEdit>(f, "txtCodigo").EditValue = 1;
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "Matriz";
            Campo<global::BrivoFen.Controls.ucPesReceita>(f, "ucPesReceita1").wIdFonRec = fonte.IDFONREC;
            Campo<global::BrivoFen.Controls.ucPesTipDoc>(f, "ucPesTipDoc1").wIdTipDoc = td.IDTIPDOC;
            Campo<global::BrivoFen.Controls.ucPesPortador>(f, "ucPesPortador1").wIdPortador = port.IDPORT;
            Campo<DevExpress.XtraEditors.CheckEdit>(f, "chkTipoAutorizaOc").Checked = true;
            Campo<DevExpress.XtraEditors.CheckEdit>(f, "chkCobrarJuros").Checked = true;
            Campo<DevExpress.XtraEditors.SpinEdit>(f, "txtTaxaMora").EditValue = 0.33m;
            Campo<DevExpress.XtraEditors.SpinEdit>(f, "txtMultaMes").EditValue = 2m;
            Campo<DevExpress.XtraEditors.SpinEdit>(f, "txtJurosApos").EditValue = 3m;
            Campo<DevExpress.XtraEditors.SpinEdit>(f, "txtMultaApos").EditValue = 5m;
            Assert.Empty(Clicar(f, "btnSalvar_ItemClick"));
            FILIAL r = FilialBo.GetAllByEmpresa(empresa).Single();
            Assert.Equal((fonte.IDFONREC, td.IDTIPDOC, port.IDPORT), (r.IDFONREC.Value, r.IDTIPDOC.Value, r.IDPORT.Value));
            Assert.Equal(("S", "S", 0.33m, "N", 2m), (r.TIPO_AUTORIZA_OC, r.COBRARJUROS, r.TAXAMORA.Value, r.COBRARMULTA, r.MULTAMES.Value));
            Assert.Equal((3, 5), (r.JUROSAPOS.Value, r.MULTAAPOS.Value));

            f = new global::BrivoFen.frmCadFilial2 { CodFilial = r.IDFILIAL };
            f.Show();
            Application.DoEvents();
            Assert.Equal(port.IDPORT, Campo<global::BrivoFen.Controls.ucPesPortador>(f, "ucPesPortador1").wIdPortador);
            Assert.True(Campo<DevExpress.XtraEditors.CheckEdit>(f, "chkTipoAutorizaOc").Checked);
            Assert.Equal(5m, Campo<DevExpress.XtraEditors.SpinEdit>(f, "txtMultaApos").EditValue);
            f.Close();
        }
    }
}
