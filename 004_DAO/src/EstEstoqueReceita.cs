/*
 * Names a group of EstEstoqueComp rows under IDRECETA for one IDPRODUTO, also referenced by
 * EstProducaoItem rows.
 */
using System.Collections.Generic;

namespace DAO
{
    public class EstEstoqueReceita
    {
        public EstEstoqueReceita()
        {            
            // Both collections start empty so they can be filled without null checks.
            EstEstoqueComp = new HashSet<EstEstoqueComp>();
            EstProducaoItem = new HashSet<EstProducaoItem>();
        }
    
        public int IDRECETA { get; set; }
        public string DESCRICAO { get; set; }
        public int IDPRODUTO { get; set; }

        public virtual ICollection<EstEstoqueComp> EstEstoqueComp { get; set; }
        public virtual ICollection<EstProducaoItem> EstProducaoItem { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
