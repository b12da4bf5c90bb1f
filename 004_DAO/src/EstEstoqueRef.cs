/*
 * Maps an IDPRODUTO to a supplier's own code CODPRODFORN for the FORNECEDOR given by IDFORN.
 */
namespace DAO
{
    public class EstEstoqueRef
    {        
        public int IDESTOQUEREF { get; set; }
        public int IDPRODUTO { get; set; }
        public int IDFORN { get; set; }
        public string CODPRODFORN { get; set; }

        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
