using System;
using System.Linq;
using BusinessEst;
using BusinessFin;
using DAO;
using Xunit;

namespace Enterprise.Tests.Procs
{
    public class TmpProbe
    {
        static T Add<T>(T row) where T : class { new ClasseBaseDao<T>().Inserir(row, ""); return row; }
        [Fact]
        public void Probe()
        {
            var p = Add(new EstEstoque { IDEMPRESA = 1, CODPRODUTO = 777001, DESCRICAO = "Probe" });
            EstoqueCCBo.EntraEstoque(p.IDPRODUTO, 1, 10m);
            Assert.True(EstoqueCCBo.TiraEstoque(p.IDPRODUTO, 1, 1, 2m));
            Assert.Equal(8m, EstoqueCCBo.QtdEstoque(p.IDPRODUTO, 1));
            Assert.True(EstoqueCCBo.DevEntrada(p.IDPRODUTO, 1, 1, 1m));
            Assert.Equal(7m, EstoqueCCBo.TotEstoque(p.IDPRODUTO, 1));
            var pai = Add(new CCUSTO { IDEMPRESA = 1, CODCCUSTO = 9901, DESCRICAO = "Pai" });
            Add(new CCUSTO { IDEMPRESA = 1, CODCCUSTO = 9902, DESCRICAO = "Filho", IDPAI = pai.IDCCUSTO });
            Assert.Equal(2, CCustoBo.GetAllByPai(pai.IDCCUSTO).Count);
            Assert.Contains(EstEstoqueBo.GetAllByEmpresaCC2(1, 1), v => v.IDPRODUTO == p.IDPRODUTO);
            Assert.Equal(7m, EstEstoqueBo.GetEstoqueByData(p.IDPRODUTO, 1, DateTime.Today));
        }
    }
}
