/*
 * Pairs a PREVENDA with a QTD_INI and QTD_FIM pair, a unit, FATOR and CODBARRA for one IDPRODUTO,
 * linked back to EstEstoque.
 */
namespace DAO
{
    public class EstEstoquePreco
    {        
        public int IDESTOQUEPRECO { get; set; }
        public int IDPRODUTO { get; set; }
        public decimal? QTD_INI { get; set; }
        public decimal? QTD_FIM { get; set; }
        public decimal? PREVENDA { get; set; }
        public string IDUNIDADE { get; set; }
        public decimal? FATOR { get; set; }
        public string CODBARRA { get; set; }

        public virtual EstEstoque EstEstoque { get; set; }
    }
}
