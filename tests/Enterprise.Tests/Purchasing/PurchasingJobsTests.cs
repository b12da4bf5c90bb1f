/*
 * Calls the Bo methods behind the purchasing and production screens directly, then checks their
 * stored results and validation messages. Most tests take a new company from NovaEmpresa, so lists
 * filtered by company can be asserted with Single or Empty. Validar returns the messages in a
 * fixed order, and an empty list means the entity passes. Salvar then fills the generated id and
 * running code, such as CODFORN, CODCOTACAO, CODPRODUCAO or CODCOMPRA, on the same object. Later
 * steps use those values to link child rows.
 */
using System;
using System.Data;
using System.Linq;
using BusinessEst;
using BusinessEst.Cotacao;
using BusinessEst.Producao;
using BusinessFin;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Purchasing
{
    /// <summary>
    /// The purchasing and production jobs on the database, through the Bo calls their screens make: the supplier
    /// dialog's Save listed by the register (frmCadFornecedor, frmCadFornecedor2), a receipt's payment condition
    /// (frmCadCondPag) saved as payables, a suggestion turned into an order with an advance and listed by the period report, a quotation ranked (frmCadCotacao2, frmCadCotacaoRank) and a production order
    /// with its item (frmCadOrdProducao).
    /// </summary>
    public class PurchasingJobsTests
    {

        [Fact]
        public void SupplierSavedIsNumberedListedAndEdited()
        {
            int empresa = NovaEmpresa();
            // Every field Validar asks for is filled, with a well-formed CNPJ, so the message list
            // is empty.
            var f = new FORNECEDOR { IDEMPRESA = empresa, NOME = "DISTRIBUIDORA AURORA", FANTASIA = "AURORA", CGC = "11222333000181",
                IDUF = "SP", CODCIDADE = "3550308", IDCATEG = 1, SITUACAO = "AT" };
            Assert.Empty(FornecedorBo.Validar(f));
            FornecedorBo.Salvar(f);

            Assert.True(f.CODFORN > 0);
            // The register's list for the new company holds exactly this supplier.
            DataRow linha = FornecedorBo.GetAllByEmpresaAlfa_DT(empresa, "T", "", "").Rows.Cast<DataRow>().Single();
            Assert.Equal(f.IDFORN, Convert.ToInt32(linha["IDFORN"]));
            // The edit goes through a fresh copy from GetByID and Alterar, and the re-read shows
            // the new name stored.
            var g = FornecedorBo.GetByID(f.IDFORN);
            g.NOME = "DISTRIBUIDORA AURORA LTDA";
            FornecedorBo.Alterar(g);
            Assert.Equal("DISTRIBUIDORA AURORA LTDA", FornecedorBo.GetByID(f.IDFORN).NOME);
            // A second supplier with the same tax id is refused.
            var dup = new FORNECEDOR { IDEMPRESA = empresa, NOME = "OUTRA", CGC = "11222333000181", IDUF = "SP", CODCIDADE = "3550308", IDCATEG = 1 };
            // The refusal names the existing supplier by its current stored name, the one set
            // through Alterar above.
            Assert.Equal(new[] { "CNPJ Já cadastrado no fornecedor DISTRIBUIDORA AURORA LTDA" }, FornecedorBo.Validar(dup));
        }

        [Fact]
        public void SupplierWithoutNameStateCityCategoryOrTaxIdGetsTheMessages()
        {
            // With only an empty name, every required field gives its message, in this order.
            Assert.Equal(new[] { "Informe Razão Social do Fornecedor", "Informe Estado", "Informe Cidade", "Informe Categoria", "Informe CNPJ" },
                FornecedorBo.Validar(new FORNECEDOR { IDEMPRESA = 1, NOME = "" }));
            // When a tax id is present but invalid, only the validity message appears, in place of
            // "Informe CNPJ".
            Assert.Equal(new[] { "CPF/CNPJ Inválido" },
                FornecedorBo.Validar(new FORNECEDOR { IDEMPRESA = 1, NOME = "ANA", IDUF = "SP", CODCIDADE = "3550308", IDCATEG = 1, CGC = "123" }));
        }

        [Fact]
        public void ReceiptWithPaymentConditionWritesOnePayablePerInstalment()
        {
            int cod = new Random().Next(100000, 900000);
            // The columns and values frmCadCondPag builds for 3 instalments of 33.33 (MdRecebItem.MdPagDup layout).
            var dups = new DataTable();
            // Columns are added in layout order because the rows below are filled by position.
            foreach (var c in "IDFILIAL DUPLICATA IDCCUSTO IDDESPESA IDEMPRESA IDTIPDOC IDPORT".Split(' ')) dups.Columns.Add(c, typeof(int));
            dups.Columns.Add("VALOR", typeof(decimal));
            dups.Columns.Add("DTEMISSAO", typeof(DateTime));
            dups.Columns.Add("DTVCTO", typeof(DateTime));
            foreach (var c in "PARCELA SITUACAO".Split(' ')) dups.Columns.Add(c, typeof(string));
            dups.Columns.Add("IDFORN", typeof(int));
            dups.Columns.Add("HISTORICO", typeof(string));
            foreach (var c in "MULTA JUROS DESCONTO".Split(' ')) dups.Columns.Add(c, typeof(decimal));
            foreach (var c in "TIPOMOV TIPODEB".Split(' ')) dups.Columns.Add(c, typeof(string));
            // Instalment i (0 to 2) is labelled "i+1/3" and falls due i+1 months from today, so
            // the last is due in three months; three of 33.33 add up to 99.99.
            for (int i = 0; i < 3; i++)
                dups.Rows.Add(1, cod, 1, 1, 1, null, null, 33.33m, DateTime.Today, DateTime.Today.AddMonths(i + 1), (i + 1) + "/3", "AB", null,
                    "NF " + cod, 0m, 0m, 0m, "NF", "A");
            var receb = new EstReceb { IDEMPRESA = 1, IDFILIAL = 1, IDFILIALDEST = 1, DTEMISSAO = DateTime.Today, NFNUM = cod.ToString(),
                OPCAD = 1, SITUACAO = "AB", TIPO = "NFS" };

            // No item table and no lot table are passed; only the payables are written.
            EstRecebBo.Transacao.SalvarSQL(receb, null, dups, null);
            int id = EstRecebBo.Transacao.IdReceb;

            // All payables are loaded and filtered in memory by receipt id and type "NF", then
            // sorted by due date so the instalment labels come out in order.
            var pags = new ClasseBaseDao<PAGDUP>().GetAll().Where(p => p.IDMOV == id && p.TIPOMOV == "NF").OrderBy(p => p.DTVCTO).ToList();
            Assert.Equal(new[] { "1/3", "2/3", "3/3" }, pags.Select(p => p.PARCELA));
            Assert.Equal(99.99m, pags.Sum(p => p.VALOR));
            Assert.Equal(DateTime.Today.AddMonths(3), pags.Last().DTVCTO);
        }

        [Fact]
        public void QuotationRanksItsSuppliersCheapestFirst()
        {
            int empresa = NovaEmpresa();
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Parafuso" });
            var caro = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "CARO" });
            var barato = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 2, NOME = "BARATO" });
            var cot = new EstCotacao { IDEMPRESA = empresa, IDFILIAL = 1, DTEMISSAO = DateTime.Today, SITUACAO = "AB", URGENTE = "N" };
            Assert.Empty(EstCotacaoBo.Validar(cot));
            EstCotacaoBo.Salvar(cot);
            // ORDEM is the highest current order plus one.
            var item = new EstCotacaoProd { IDCOTACAO = cot.IDCOTACAO, IDPRODUTO = prod.IDPRODUTO, QTDE = 10m, ORDEM = EstCotacaoProdBo.GetMaxOrdem(cot.IDCOTACAO) + 1 };
            EstCotacaoProdBo.Salvar(item);
            // Both suppliers quote the 10 units with IPI 1: CARO at 5 totals 51 and BARATO at 4
            // totals 41, so BARATO ranks first.
            foreach (var (forn, unit) in new[] { (caro, 5m), (barato, 4m) })
            {
                var cf = new EstCotacaoForn { IDCOTACAO = cot.IDCOTACAO, IDFORN = forn.IDFORN };
                EstCotacaoFornBo.Salvar(cf);
                EstCotacaoPrecoBo.Salvar(new EstCotacaoPreco { IDCOTACAO = cot.IDCOTACAO, IDCOTACAOFORN = cf.IDCOTACAOFORN, IDCOTACAOPROD = item.IDCOTACAOPROD,
                    VRLUNIT = unit, VLRLIQUIDO = unit, VALORIPI = 1m, VALORST = 0m, VLRDESCONTO = 0m });
            }

            Assert.True(cot.CODCOTACAO > 0);
            DataTable rank = EstCotacaoBo.GetAllByRank(cot.IDCOTACAO);
            Assert.Equal(new[] { "BARATO", "CARO" }, rank.Rows.Cast<DataRow>().Select(r => r["Nome"].ToString()));
            Assert.Equal(41m, Convert.ToDecimal(rank.Rows[0]["Total"]));   // 4 x 10 + 1 IPI
            // The map has two rows for one product quoted by two suppliers.
            Assert.Equal(2, EstCotacaoBo.GetMapa(cot.IDCOTACAO).Rows.Count);
        }

        [Fact]
        public void ProductionOrderSavedIsNumberedAndListsItsItem()
        {
            int empresa = NovaEmpresa();
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 7, DESCRICAO = "Bolo" });
            // A production order given only a date is refused for its missing branch alone.
            Assert.Equal(new[] { "Informe Filial" }, EstProducaoBo.Validar(new EstProducao { DTEMISSAO = DateTime.Today }));
            var op = new EstProducao { IDEMPRESA = empresa, IDFILIAL = 1, DTEMISSAO = DateTime.Today, SITUACAO = "AB", TIPO = "P", OPCAD = 1 };
            EstProducaoBo.Salvar(op);
            // ITEM is the highest existing item plus one, so the first item is 1, as checked
            // below.
            EstProducaoItemBo.Salvar(new EstProducaoItem { IDPRODUCAO = op.IDPRODUCAO, IDPRODUTO = prod.IDPRODUTO, QTDE = 12m,
                ITEM = Convert.ToInt32(EstProducaoItemBo.MaxItem(op.IDPRODUCAO)) + 1, SITUACAO = "AB" });

            Assert.True(op.CODPRODUCAO > 0);
            Assert.Equal(op.IDPRODUCAO, EstProducaoBo.GetAllViewByEmpresa(empresa).Single().IDPRODUCAO);
            var itens = EstProducaoItemBo.GetAllViewByProducao(op.IDPRODUCAO);
            Assert.Equal(("Bolo", 1), (itens.Single().DESCPROD, itens.Single().ITEM ?? 0));

            // Deleting the order also removes its items, as both empty lists show.
            EstProducaoBo.Excluir(EstProducaoBo.GetByID(op.IDPRODUCAO));
            Assert.Empty(EstProducaoBo.GetAllViewByEmpresa(empresa));
            Assert.Empty(EstProducaoItemBo.GetAllByProducao(op.IDPRODUCAO));
        }

        [Fact]
        public void SuggestionListsProductsBelowMinimumAndBecomesAnOrderThatTakesAnAdvance()
        {
            int empresa = NovaEmpresa();
            var baixo = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Luva", TIPOPROD = "P", SITUACAO = "AT",
                ESTMINIMO = 10m, ESTMAXIMO = 50m, CUSTOMEDIO = 2m });
            var cheio = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 2, DESCRICAO = "Bota", TIPOPROD = "P", SITUACAO = "AT",
                ESTMINIMO = 10m, ESTMAXIMO = 50m, CUSTOMEDIO = 9m });
            // In local 1, Luva at 4 is below its minimum of 10 and Bota at 30 is not, so only Luva
            // is suggested.
            Add(new EstEstoqueCC { IDPRODUTO = baixo.IDPRODUTO, IDLOCAL = 1, ESTOQUE = 4m });
            Add(new EstEstoqueCC { IDPRODUTO = cheio.IDPRODUTO, IDLOCAL = 1, ESTOQUE = 30m });
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "EPI LTDA" });

            // frmCadSugestao: the rows below the minimum, each topped up to the maximum, become one order.
            var sugestao = EstEstoqueBo.GetAllByMinimo(empresa, 1, 0).Rows.Cast<DataRow>()
                .Where(r => (int)r["IDPRODUTO"] == baixo.IDPRODUTO || (int)r["IDPRODUTO"] == cheio.IDPRODUTO).ToList();
            DataRow linha = sugestao.Single();
            // Luva is topped up to its maximum: 50 - 4 = 46, and at 2 each the order totals 92.
            decimal qtde = Convert.ToDecimal(linha["ESTMAXIMO"]) - Convert.ToDecimal(linha["Estoque"]);
            var compra = new EstCompra { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, DTEMISSAO = DateTime.Today, SITUACAO = "A" };
            Assert.Empty(EstCompraBo.Validar(compra));
            EstCompraBo.Salvar_Transaction(compra, new[] { new EstCompraItem { IDPRODUTO = baixo.IDPRODUTO, QTDPEDIDO = qtde, VLRUNIT = 2m,
                VALORLIQUIDO = qtde * 2m } }.ToList());

            Assert.True(compra.CODCOMPRA > 0);
            Assert.Equal(46m, EstCompraItemBo.GetAllByCompra(compra.IDCOMPRA).Single().QTDPEDIDO);
            Assert.Equal(92m, EstCompraBo.GetByIDView(compra.IDCOMPRA).Total);
            // frmRelMovOC: the order's item is listed as still pending.
            var rel = new BusinessEst.reports.relmovordemcompra { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today, ApenasPendentes = true };
            rel.ConfiguraReport();
            Assert.Equal(92m, ((System.Collections.Generic.List<BusinessEst.reports.relmovordemcompra.Linha>)rel.DataSource).Single().VlrPendente);

            // frmCadOrdCompra5: the advance becomes a payable of the order's supplier, linked to the order.
            PagDupBo.GeraAPagar(empresa, 1, forn.IDFORN, 30m, compra.CODCOMPRA.ToString(), 1, 1, 1, 1, DateTime.Today, "1/1", "OC", compra.IDCOMPRA);
            var adiant = PagDupBo.GetAllByTipoMov("OC", compra.IDCOMPRA).Single();
            Assert.Equal((30m, forn.IDFORN, "AB"), (adiant.VALOR ?? 0, adiant.IDFORN ?? 0, adiant.SITUACAO));
        }

        [Fact]
        public void OrderPaymentConditionIsRegisteredAndShownOnTheOrder()
        {
            int empresa = NovaEmpresa();
            Assert.Equal(new[] { "Descrição nao pode ser vazio" }, EstCompraTipPagBo.Validar(new EstCompraTipPag { DESCRICAO = "30" }));
            var cond = new EstCompraTipPag { IDEMPRESA = empresa, CODCOMPRATIPPAG = 1, DESCRICAO = "30/60 DIAS" };
            EstCompraTipPagBo.Salvar(cond);
            // The condition saved under the new company is the only one listed for it.
            Assert.Equal("30/60 DIAS", EstCompraTipPagBo.GetAllByEmpresa(empresa).Single().DESCRICAO);

            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "PAPELARIA" });
            var compra = new EstCompra { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, DTEMISSAO = DateTime.Today, SITUACAO = "A",
                IDCOMPRATIPPAG = cond.IDCOMPRATIPPAG };
            // The order is saved with no items, and its view shows the condition's description
            // through IDCOMPRATIPPAG.
            EstCompraBo.Salvar_Transaction(compra, new System.Collections.Generic.List<EstCompraItem>());
            Assert.Equal("30/60 DIAS", EstCompraBo.GetByIDView(compra.IDCOMPRA).DescTipPag);
        }
    }
}
