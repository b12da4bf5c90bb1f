/*
 * Links an IDPRODUTO to an optional IDINSUMO with QTDE and PREVENDA, grouped under an
 * EstEstoqueReceita through IDRECETA.
 */
namespace DAO
{
    public class EstEstoqueComp
    {
        public int IDESTOQUECOMP { get; set; }
        public int IDPRODUTO { get; set; }
        public int? IDINSUMO { get; set; }
        public decimal? QTDE { get; set; }
        public int? IDRECETA { get; set; }
        public decimal? PREVENDA { get; set; }

        public virtual EstEstoqueReceita EstEstoqueReceita { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
