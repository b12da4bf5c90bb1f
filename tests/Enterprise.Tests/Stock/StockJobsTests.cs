/*
 * Checks the stock business objects against the database by calling the same Bo methods their
 * screens call, without opening any form. Most tests first create a new company with NovaEmpresa,
 * so queries filtered by company return only that test's rows and Single() can pick them out. CFOP
 * and NCM codes are not filtered by company, so that test builds them from random numbers.
 * NovoProduto inserts a product through the generic DAO, and tests then use the returned object's
 * IDPRODUTO as its key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BusinessEst;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Stock
{
    /// <summary>
    /// Stock jobs on the database, through the Bo calls their screens make (frmCadGrupo2,
    /// frmCadPreco2, frmCadPromocao, frmAcertoEvento, frmAcerto, frmCadCFOP, frmCadNCM,
    /// frmCadRegInvent/frmCadInventario).
    /// </summary>
    public class StockJobsTests
    {
        /// <summary>
        /// Shared random source for the CFOP and NCM codes, which are not scoped to a company, so
        /// repeated runs are unlikely to reuse a code.
        /// </summary>
        static readonly Random Sorteio = new Random();

        static EstEstoque NovoProduto(int empresa, string descricao, decimal preco)
        {
            // The cost is half the price, so a price of 3 gives CUSTOUNIT 1.5.
            var p = new EstEstoque { IDEMPRESA = empresa, DESCRICAO = descricao, IDUNIDADE = "UN", TIPOPROD = "P", SITUACAO = "AT", PREVENDA = preco, CUSTOUNIT = preco / 2 };
            new ClasseBaseDao<EstEstoque>().Inserir(p, "");
            return p;
        }

        [Fact]
        public void GroupGetsTheNextCodeOfItsLevel()
        {
            int empresa = NovaEmpresa();
            // frmCadGrupo2 proposes GetUltCodigo + 1 for a new group.
            EstGrupoBo.Salvar(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = Convert.ToString(EstGrupoBo.GetUltCodigo(empresa, 0) + 1), DESCRICAO = "Bebidas" });
            // The company is new, so this group is its only one.
            EstGrupo pai = EstGrupoBo.GetAllByEmpresaAlfa(empresa).Single();
            // With no group yet at the top level, GetUltCodigo returned 0, so the code proposed
            // was 0 + 1.
            Assert.Equal("1", pai.CODGRUPO);
            EstGrupoBo.Salvar(new EstGrupo { IDEMPRESA = empresa, IDPAI = pai.IDGRUPO, CODGRUPO = Convert.ToString(EstGrupoBo.GetUltCodigo(empresa, pai.IDGRUPO) + 1), DESCRICAO = "Sucos" });
            // The child is expected to get 2, not 1, so GetUltCodigo for the parent's level
            // returns 1 while only the parent exists.
            Assert.Equal("2", EstGrupoBo.GetAllByEmpresaAlfa(empresa).Single(g => g.IDPAI == pai.IDGRUPO).CODGRUPO);
        }

        [Fact]
        public void QuantityPriceTierAndPromotionApplyToTheProduct()
        {
            int empresa = NovaEmpresa();
            EstEstoque p = NovoProduto(empresa, "Agua 500ml", 3m);
            // frmCadPreco2: from 10 units the price is 2.50.
            EstEstoquePrecoBo.Salvar(new EstEstoquePreco { IDPRODUTO = p.IDPRODUTO, QTD_INI = 10, QTD_FIM = 99, PREVENDA = 2.5m, FATOR = 1 });
            Assert.Single(EstEstoquePrecoBo.GetAllViewByProduto(p.IDPRODUTO));
            // A quantity of 12 falls in the 10 to 99 tier, so the tier's 2.50 applies instead of
            // the product's 3.
            Assert.Equal(2.5m, EstEstoquePrecoBo.GetPrecoByQtd(p.IDPRODUTO, 12));

            // frmCadPromocao lists the promotions running today.
            EstoquePromocaoBo.Salvar(new EstEstoquePromocao { IDPRODUTO = p.IDPRODUTO, DTINI = DateTime.Today, DTFIM = DateTime.Today.AddDays(3), PRECO = 2m, QTPROMOCAO = 100, QTMAX = 5 });
            // The promotion runs from today to today + 3, so it counts as running today, and it is
            // the new company's only one.
            ViewEstPromocao promo = EstoquePromocaoBo.GetAllViewPromocaoByEmpresa(empresa).Single();
            Assert.Equal(2m, promo.PRECO);
        }

        [Fact]
        public void AdjustmentEventIsSavedAndAdjustmentRowsHoldTheColumnsTheSaveReads()
        {
            int empresa = NovaEmpresa();
            // A two-letter description gets the same message as an empty one, and it is the only
            // message even though IDEMPRESA is unset.
            Assert.Equal(new[] { "Descrição nao pode ser vazio" }, EstEventoBo.Validar(new EstEvento { DESCRICAO = "Ab" }));
            EstEventoBo.Salvar(new EstEvento { IDEMPRESA = empresa, DESCRICAO = "Quebra", TIPO = "S" });
            Assert.Equal("Quebra", EstEventoBo.GetAllAlfa(empresa).Single().DESCRICAO);

            // frmAcerto's save reads these columns from every entry (E) and exit (S) row.
            var tabela = global::DAO.MemoryData.MDPedido1.CriaDataTable();
            // Each column name is passed as the assertion message, so a failure names the missing
            // column.
            foreach (var c in new[] { "vFrete", "cEAN", "vBC", "vBCST", "vST", "pICMS", "vICMS", "pIPI", "NCM", "CST", "vIPI", "vDesc", "Refforn", "vOutro", "vSeguro", "vFCPST", "pPIS", "vPIS", "pCOFINS", "vCOFINS", "IdProdutoVar", "vDescTot", "infAdc", "PreVendaOrig", "IDLote", "IdArma" })
                Assert.True(tabela.Columns.Contains(c), c);
        }

        [Fact]
        public void CfopAndNcmAreSavedChangedAndDeleted()
        {
            // Next(100, 999) excludes 999, so codes run from "9100" to "9998".
            string cfop = "9" + Sorteio.Next(100, 999);
            Assert.Equal(new[] { "Descrição nao pode ser vazio" }, EstCFOPBo.Validar(new EstCFOP { DESCRICAO = "" }));
            EstCFOPBo.Salvar(new EstCFOP { CODCFOP = cfop, DESCRICAO = "Outra saida teste", ENTRASAI = "S", SUBTRIB = "N" });
            Assert.Equal("S", EstCFOPBo.getByID(cfop).ENTRASAI);
            // Excluir takes the entity read back by getByID, not the code.
            EstCFOPBo.Excluir(EstCFOPBo.getByID(cfop));
            Assert.DoesNotContain(EstCFOPBo.GetAll(), c => c.CODCFOP == cfop);

            // "99" plus six random digits gives an eight-digit code such as "99123456".
            string ncm = "99" + Sorteio.Next(100000, 999999);
            TabNcmBo.Salvar(new TABNCM { CODNCM = ncm, DESCRICAO = "Teste ncm", ALIQNAC = 10 });
            TABNCM lido = TabNcmBo.getByID(ncm);
            lido.ALIQNAC = 12;
            TabNcmBo.Alterar(lido);
            Assert.Equal(12m, TabNcmBo.getByID(ncm).ALIQNAC);
            // Filtered by its own code, the table has exactly this one row.
            Assert.Equal(1, TabNcmBo.GetAll_DT(ncm).Rows.Count);
            TabNcmBo.Excluir(TabNcmBo.getByID(ncm));
            // After deletion, getByID returns null rather than throwing.
            Assert.Null(TabNcmBo.getByID(ncm));
        }

        [Fact]
        public void InventoryRegisterListsEachProductAndKeepsTheCount()
        {
            int empresa = NovaEmpresa();
            EstEstoque p = NovoProduto(empresa, "Parafuso", 1m);
            var reg = new EstRegInvent { IDEMPRESA = empresa, IDFILIAL = 1, DATA = DateTime.Today, DESCRICAO = "Inventario anual" };
            // frmCadRegInvent's Generate: one item per product; frmCadInventario stores the count.
            EstRegInventBo.Gerar(reg);
            // Gerar makes one item per product, and the company has one product, so the register
            // has a single item.
            ViewEstRegInventItem item = EstRegInventBo.GetItens(reg.IDREGINVENT).Single();
            Assert.Equal(p.IDPRODUTO, item.IDPRODUTO);
            // The count is changed through the item's id, and the next read shows it in ESTOQUE.
            EstRegInventBo.AlterarContagem(item.IDREGINVENTITEM, 7);
            Assert.Equal(7m, EstRegInventBo.GetItens(reg.IDREGINVENT).Single().ESTOQUE);
            // ExcluirItens removes every item of the register, leaving the list empty.
            EstRegInventBo.ExcluirItens(reg.IDREGINVENT);
            Assert.Empty(EstRegInventBo.GetItens(reg.IDREGINVENT));
        }

        [Fact]
        public void StockBalanceIsFoundByItsOwnId()
        {
            EstEstoque p = NovoProduto(NovaEmpresa(), "Arruela", 1m);
            var saldo = new EstEstoqueSaldo { IDPRODUTO = p.IDPRODUTO, IDFILIAL = 1, ESTOQUE = 7m };
            EstoqueSaldoBo.Salvar(saldo);
            // The lookup uses saldo.IDESTOQUESALDO, so the test relies on Salvar filling in the
            // new key.
            Assert.Equal(7m, EstoqueSaldoBo.GetByID(saldo.IDESTOQUESALDO).ESTOQUE);
        }
    }
}
