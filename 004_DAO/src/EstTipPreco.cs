/*
 * Row entity with a DESCRICAO and an optional DESCONTO decimal, owning an EstPedido collection
 * that starts empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class EstTipPreco
    {
        public EstTipPreco()
        {
            this.EstPedido = new HashSet<EstPedido>();
        }

        public int IDTIPPRECO { get; set; }
        public Nullable<int> CODTIPPRECO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<decimal> DESCONTO { get; set; }
    
        public virtual ICollection<EstPedido> EstPedido { get; set; }
    }
}
