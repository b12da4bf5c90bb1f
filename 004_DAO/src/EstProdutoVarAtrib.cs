/*
 * Holds one record of three int ids, each 0 by default, with references to the EstProdutoVar,
 * EstVarAtributo and EstVarOpcao objects.
 */
namespace DAO
{
    public class EstProdutoVarAtrib
    {
        public int IDPRODUTOVAR { get; set; }
        public int IDVARATRIBUTO { get; set; }
        public int IDVAROPCAO { get; set; }
    
        public virtual EstProdutoVar EstProdutoVar { get; set; }
        public virtual EstVarAtributo EstVarAtributo { get; set; }
        public virtual EstVarOpcao EstVarOpcao { get; set; }
    }
}
