using System;
using System.Collections.Generic;
using System.Linq;
using BusinessEst;
using BusinessFin;
using BusinessFin.CPCR;
using BusinessFrota;
using DAO;
using Xunit;

namespace Enterprise.Tests.Procs
{
    public class TmpProbe2
    {
        static T Add<T>(T row) where T : class { new ClasseBaseDao<T>().Inserir(row, ""); return row; }
        [Fact] public void PagDupSol17()
        {
            var (id, cod) = PagDupSolBo.CriarCabecalho(1, 1, 1, 1);
            Assert.True(id > 0 && cod > 0);
            Assert.True(PagDupSolBo.InserirItem(id, 1, 1, DateTime.Today, 300m, 100m, 3) > 0);
            PagDupSolBo.Aprovar(id, 1, "ok");
            using (var c = new WeldaraEntities()) Assert.Equal(3, c.PAGDUP.Count(d => d.TIPOMOV == "SOL" && d.IDMOV == id));
        }
        [Fact] public void PagDupSol15()
        {
            var (id, cod) = PagDupSolBo.CriarCabecalho(1, 1, 1, 1);
            Assert.True(PagDupSolItemBo.InserirViaSp(id, 1, 1, null, null, null, null, null, null, "d", "h", DateTime.Today, 5m, "o") > 0);
        }
        [Fact] public void Boleto()
        {
            var r = Add(new RECDUP { IDEMPRESA = 1, CODRECDUP = 1, VALOR = 10m });
            Assert.True(RecDupBoletoBo.GerarBoleto(r.IDRECDUP, "1", "001", "x", "a", "c", DateTime.Today, 1, out string m), m);
            int b; using (var c = new WeldaraEntities()) b = c.RECDUP_BOLETO.Single(x => x.IDRECDUP == r.IDRECDUP).IDRECDUP_BOLETO;
            Assert.True(RecDupBoletoBo.ProrrogarBoleto(b, DateTime.Today.AddDays(3), "p", 1, out m), m);
            Assert.True(RecDupBoletoBo.CancelarBoleto(b + 1, "c", 1, out m), m);
        }
        [Fact] public void BorderoRomaneio()
        {
            var d = Add(new PAGDUP { IDEMPRESA = 1, CODIGO = 5, VALOR = 10m, SITUACAO = "AB" });
            BorderoBo.GravarBordero(new BORDERO { IDEMPRESA = 1, OPCAD = 1, SITUACAO = "AB", IDCONTA = 1, DTENVIO = DateTime.Today }, new List<int> { d.IDPAGDUP });
            using (var c = new WeldaraEntities()) Assert.Equal("FC", c.PAGDUP.Single(x => x.IDPAGDUP == d.IDPAGDUP).SITUACAO);
            var p = Add(new EstPedido { IDEMPRESA = 1, IDFILIAL = 1 });
            int idr = EstRomaneioBo.GravarRomaneio(new EstRomaneio { IDEMPRESA = 1, IDFILIAL = 1, OPCAD = 1, DTCADASTRO = DateTime.Today, DTCARGA = DateTime.Today, SITUACAO = "AB" }, new List<int> { p.IDPEDIDO });
            Assert.True(idr > 0);
            EstRomaneioBo.Excluir(idr);
        }
        [Fact] public void Frota()
        {
            var prod = Add(new EstEstoque { IDEMPRESA = 1, CODPRODUTO = 555, DESCRICAO = "Diesel" });
            var comb = Add(new FrtCOMBUSTIVEL { IDEMPRESA = 1, DESCRICAO = "DIESEL S10", IDPRODUTO = prod.IDPRODUTO });
            var v = Add(new FrtVEICULO { IDEMPRESA = 1, DESCRICAO = "Caminhao", PLACA = "XYZ-9999", ODOM_INI = 100 });
            var a = new FrtABASTECE { IDEMPRESA = 1, IDFILIAL = 1, DATA = DateTime.Today, IDVEICULO = v.IDVEICULO, KM = 200, QTDE = 10m, VLRUNIT = 5m, VLRTOTAL = 50m, OPCAD = 1, IDCOMBUSTIVEL = comb.IDCOMBUSTIVEL };
            Assert.True(AbasteceBo.GravarSaidaComSP(a));
            AbasteceBo.GravarSaidaTransacao(a);
            Assert.Equal(-20m, EstoqueCCBo.TotEstoque(prod.IDPRODUTO, 1));
            Assert.True(AbasteceBo.GravaAbasteceSQL(1, 1, "XYZ9999", "DIESEL S10", DateTime.Now, 300, 0, DateTime.Today, 1m, 5m, 5m, "o", "T", 1) > 0);
            ManutencaoPreventivaBo.GetManutencaoPreventivas(1, 0);
            ManutencaoPreventivaBo.GetManutencaoPreventivas(1, v.IDVEICULO);
        }
    }
}
