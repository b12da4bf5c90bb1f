/*
 * Checks the stock validators, which return one message for every rule a record breaks, in a fixed
 * order, and an empty list when the record passes. The variation generator is checked to throw
 * ArgumentException naming the bad parameter before any query runs. No database is touched, so
 * each case only builds entities in memory.
 */
using System;
using BusinessEst;
using BusinessEst.Arquivos;
using DAO;
using Xunit;

namespace Enterprise.Tests.BusinessEstTests
{
    /// <summary>
    /// Rules the stock screens check before they save (no database needed).
    /// </summary>
    public class ValidacaoEstTests
    {
        [Fact]
        public void Pedido_lista_cada_campo_obrigatorio_que_falta()
        {
            // 31/12/1989 is one day before the earliest accepted issue date, and zero ids count as
            // not informed, so all four messages come back in the order date, branch, customer,
            // salesman.
            var erros = EstPedidoBo.Validar(new EstPedido { DTEMISSAO = new DateTime(1989, 12, 31), IDFILIAL = 0, IDCLIENTE = 0, IDVENDEDOR = 0 });
            Assert.Equal(new[] { "Data de Emissão Menor que 01/01/1990", "Informe Filial", "Informe Cliente", "Informe Vendedor" }, erros);

            // 1990-01-01 itself passes, so the date bound is inclusive.
            Assert.Empty(EstPedidoBo.Validar(new EstPedido { DTEMISSAO = new DateTime(1990, 1, 1), IDFILIAL = 1, IDCLIENTE = 2, IDVENDEDOR = 3 }));
        }

        [Fact]
        public void Item_de_pedido_sem_quantidade_nem_produto_e_recusado()
        {
            Assert.Equal(new[] { "Informe a quantidade", "Informe Produto/Serviço" }, EstPedidoItemBo.Validar(new EstPedidoItem()));
            // Any positive quantity is accepted, even a fraction such as 0.5.
            Assert.Empty(EstPedidoItemBo.Validar(new EstPedidoItem { IDPRODUTO = 7, QTDE = 0.5m }));
        }

        [Fact]
        public void Produto_exige_descricao_de_dois_caracteres_grupo_unidade_e_tipo()
        {
            // A one-letter description fails just as an empty one would, and group, unit and type
            // are left at their defaults, so each adds its own message.
            var erros = EstEstoqueBo.Validar(new EstEstoque { DESCRICAO = "P" });
            Assert.Equal(new[] { "Informe Descrição do Produto", "Informe o Grupo", "Informe a Unidade do Produto", "Informe o Tipo do Produto" }, erros);

            Assert.Empty(EstEstoqueBo.Validar(new EstEstoque { DESCRICAO = "PA", IDGRUPO = 1, IDUNIDADE = "UN", TIPOPROD = "P" }));
        }

        [Fact]
        public void Entrada_de_nota_sem_filial_fornecedor_e_com_data_antiga_e_recusada()
        {
            var erros = EstRecebBo.Validar(new EstReceb { DTEMISSAO = new DateTime(1980, 5, 1), IDFILIAL = 0, IDFORN = 0 });
            // Only the count and one message are pinned here, so the order and wording of the date
            // and supplier messages are not checked.
            Assert.Equal(3, erros.Count);
            Assert.Contains("Informe Filial", erros);

            Assert.Empty(EstRecebBo.Validar(new EstReceb { DTEMISSAO = DateTime.Today, IDFILIAL = 1, IDFORN = 9 }));
        }

        [Fact]
        public void Geracao_de_variacoes_recusa_entrada_invalida_antes_do_banco()
        {
            // Each call breaks exactly one argument (a zero id or an empty product array), and
            // ParamName tells which check caught it.
            Assert.Equal("idEmpresa", Assert.Throws<ArgumentException>(() => EstProdutoVarBo.GerarVariaçõesPorAtributo(0, 1, new[] { 1 })).ParamName);
            Assert.Equal("idVarAtributo", Assert.Throws<ArgumentException>(() => EstProdutoVarBo.GerarVariaçõesPorAtributo(1, 0, new[] { 1 })).ParamName);
            Assert.Equal("idsProdutos", Assert.Throws<ArgumentException>(() => EstProdutoVarBo.GerarVariaçõesPorAtributo(1, 1, new int[0])).ParamName);
        }
    }
}
