/*
 * Holds one record of three int ids and a decimal QTDE and PRCCUSTO, all non-nullable and 0 by
 * default, plus EstProducaoItem and EstEstoque references.
 */
namespace DAO
{
    public class EstProducaoInsumo
    {
        public int IDPRODUCAOINSUMO { get; set; }
        public int IDPRODUCAOITEM { get; set; }
        public int IDPRODUTO { get; set; }
        public decimal QTDE { get; set; }
        public decimal PRCCUSTO { get; set; }
    
        public virtual EstProducaoItem EstProducaoItem { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
