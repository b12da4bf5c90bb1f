/*
 * Holds one record that pairs IDPRODUTO with IDVARATRIBUTO, with a bool OBRIGATORIO, an int ORDEM
 * and references to both related objects.
 */
namespace DAO
{
    public class EstProdutoAtributo
    {
        public int IDPRODUTO { get; set; }
        public int IDVARATRIBUTO { get; set; }
        public bool OBRIGATORIO { get; set; }
        public int ORDEM { get; set; }
    
        public virtual EstVarAtributo EstVarAtributo { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
