using System;
using System.Linq;
using BusinessAtivo;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Workshop
{
    /// <summary>
    /// frmQuatezoEquipeMembro's member list. Waits for viewQuatezoEquipeFunc in
    /// 004_DAO/Database/05_views.sql to read ATPEQUIPEFUNC (it selects every FUNC with team 0).
    /// </summary>
    public class TeamMembersTests
    {
        [Fact]
        public void TeamListsEachOfItsMembers()
        {
            int empresa = NovaEmpresa();
            var equipe = new ATPEQUIPE { IDEMPRESA = empresa, IDFILIAL = 1, CODEQUIPE = "E1", DESCRICAO = "Equipe Norte", SITUACAO = "AT" };
            Assert.Equal(new[] { "Descrição não informada" }, QuatezoEquipeBo.Validar(new ATPEQUIPE()));
            QuatezoEquipeBo.Salvar(equipe);
            var f1 = new FUNC { IDEMPRESA = empresa, NOME = "Ana", SITUACAO = "A" };
            var f2 = new FUNC { IDEMPRESA = empresa, NOME = "Bruno", SITUACAO = "A" };
            BusinessFin.FuncBo.Salvar(f1);
            BusinessFin.FuncBo.Salvar(f2);
            foreach (var f in BusinessFin.FuncBo.GetAllByEmpresaAlfa(empresa))
                QuatezoEquipeFuncFuncBo.Salvar(new ATPEQUIPEFUNC { IDEQUIPE = equipe.IDEQUIPE, IDFUNC = f.IDFUNC, LIDER = f.NOME == "Ana" });
            // frmQuatezoEquipeMembro's grid: one row per member, though the view's key is the team.
            Assert.Equal(new[] { "Ana", "Bruno" }, QuatezoEquipeFuncFuncBo.GetAllViewByEquipe(equipe.IDEQUIPE).Select(m => m.NomeFunc).ToArray());
        }

    }
}
