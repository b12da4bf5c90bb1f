/*
 * Inserts small linked sets of rows straight through the generic DAO, then reads them back through
 * the business-layer view queries. Each view must resolve the foreign keys to names and
 * descriptions and derive its totals. Each test works under its own fixed company number so its
 * rows cannot mix with another test's, and every query filters either by that company or by a key
 * just created.
 */
using System;
using System.Linq;
using BusinessEst;
using BusinessFin;
using BusinessFrota;
using DAO;
using Xunit;

namespace Enterprise.Tests.Views
{
    /// <summary>
    /// The views of 05_views.sql read through their entities: rows inserted through ClasseBaseDao come back
    /// with the joined descriptions and the totals the program's own rules use.
    /// </summary>
    public class ViewJoinTests
    {
        /// <summary>
        /// Inserts the row and returns the same instance. The generated keys read off it later,
        /// such as IDFILIAL, IDCLIENTE and IDRECDUP, must therefore be filled in by the insert.
        /// </summary>
        static T Add<T>(T row) where T : class { new ClasseBaseDao<T>().Inserir(row, ""); return row; }

        [Fact]
        public void ReceivableViewJoinsClientBranchAndTotalsThatValorAbertoUses()
        {
            const int empresa = 9101;
            var filial = Add(new FILIAL { IDEMPRESA = empresa, CODFILIAL = 91, DESCRICAO = "Filial da view", SITUACAO = "AT",
                COBRARJUROS = "S", TAXAMORA = 1m, JUROSAPOS = 0, COBRARMULTA = "S", MULTAMES = 2m, MULTAAPOS = 0 });
            var cliente = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 9101, NOME = "Cliente da view" });
            var titulo = Add(new RECDUP { IDEMPRESA = empresa, CODRECDUP = 9101, IDCLIENTE = cliente.IDCLIENTE, IDFILIAL = filial.IDFILIAL,
                VALOR = 1000m, SITUACAO = "AB", DTEMISSAO = DateTime.Today.AddDays(-40), DTVCTO = DateTime.Today.AddDays(-10) });
            // One payment of 400 against the 1000 title; with the 100 retention below, 500 is left
            // open.
            Add(new RECDUPBX { IDRECDUP = titulo.IDRECDUP, VALORPAGO = 400m, DTPAG = DateTime.Today.AddDays(-20) });
            Add(new RETENCAO_RECEBER { IDRECDUP = titulo.IDRECDUP, VALOR = 100m });

            ViewRECDUP v = RecDupBo.GetByIDView(titulo.IDRECDUP);
            Assert.Equal("Cliente da view", v.NomeCliente);
            Assert.Equal(9101, v.CodCliente);
            Assert.Equal("Filial da view", v.DescFilial);
            Assert.Equal(400m, v.TotalPago);
            Assert.Equal(100m, v.TotalRetencao);
            // The due date is ten days before today, so the view counts 10 days late.
            Assert.Equal(10, v.DifDias);
            // 500 open, 1% a day for 10 days and a 2% fine: the view's interest agrees with the Bo's own rule
            Assert.Equal(560m, RecDupBo.ValorAberto(titulo.IDRECDUP, DateTime.Today));
            // 500 + 50 interest (1% × 10 days × 500) + 10 fine (2% × 500) = 560. It is computed
            // once by the Bo at today's date and once inside the view row, so a change to either
            // rule alone makes the two asserts disagree.
            Assert.Equal(560m, v.ValorAberto);
        }

        [Fact]
        public void BranchStockViewFindsProductByDescriptionWithItsGroupAndBalance()
        {
            const int empresa = 9103;
            var grupo = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "1", DESCRICAO = "Fixação" });
            var produto = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Parafuso da view", TIPOPROD = "P", SITUACAO = "A", IDGRUPO = grupo.IDGRUPO });
            Add(new EstEstoqueCC { IDPRODUTO = produto.IDPRODUTO, IDLOCAL = 1, ESTOQUE = 5m });

            // The search text is only a fragment of the description, and Single picks this test's
            // product out of anything else in the company that matches. The 1 is the location the
            // balance row was written for.
            ViewEstoqueCC v = EstEstoqueBo.GetAllByString("Parafuso", empresa, 1).Single(x => x.IDPRODUTO == produto.IDPRODUTO);
            Assert.Equal("Fixação", v.DescGrupo);
            Assert.Equal(5m, v.ESTOQUE);
            // A balance of 5 at that location yields S.
            Assert.Equal("S", v.TemEstoqueFilial);
        }

        [Fact]
        public void VehicleAndFuellingViewsJoinCategoryGroupAndSupplier()
        {
            const int empresa = 9102;
            var grupo = Add(new FrtGRUPOVEIC { IDEMPRESA = empresa, CODGRUPOVEIC = 1, DESCRICAO = "Pesados" });
            var categ = Add(new FrtCATEGVEIC { IDEMPRESA = empresa, CODCATEGVEIC = 1, DESCRICAO = "Caminhão", IDGRUPOVEIC = grupo.IDGRUPOVEIC });
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Posto da view" });
            var veic = Add(new FrtVEICULO { IDEMPRESA = empresa, CODVEICULO = 7, DESCRICAO = "Truck 7", PLACA = "VIE1W23", IDCATEGVEIC = categ.IDCATEGVEIC });
            Add(new FrtABASTECE { IDEMPRESA = empresa, IDFILIAL = 1, IDVEICULO = veic.IDVEICULO, IDFORN = forn.IDFORN, DATA = DateTime.Today, QTDE = 50m, VLRTOTAL = 300m });

            // Single on IDVEICULO keeps the check to this vehicle even if the company's list holds
            // others.
            ViewFrtVeiculo v = BusinessFrota.VeiculoBo.GetAllViewByEmpresaAlfa(empresa).Single(x => x.IDVEICULO == veic.IDVEICULO);
            Assert.Equal("Caminhão", v.DescCategVeic);
            Assert.Equal("Pesados", v.DescGrupoVeic);
            // Only one fuelling was written for the vehicle, so the query must return exactly that
            // row with the vehicle's description and code and the supplier's name joined in.
            ViewFrtAbastece a = AbasteceBo.GetAllViewByVeiculo(veic.IDVEICULO).Single();
            Assert.Equal("Truck 7", a.DescVeic);
            Assert.Equal(7, a.CODVEICULO);
            Assert.Equal("Posto da view", a.NomeForn);
        }
    }
}
