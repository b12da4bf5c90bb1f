/*
 * Holds a card with its number, status, status date and reason, an optional client, and the orders
 * made with it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstCartao
    {
        /// <summary>
        /// The order set starts empty so a new card can be iterated without null checks.
        /// </summary>
        public EstCartao()
        {
            this.EstPedido = new HashSet<EstPedido>();
        }
    
        public int IDCARTAO { get; set; }
        public Nullable<int> NUMCARTAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTSITUACAO { get; set; }
        public string MOTIVO { get; set; }
        public Nullable<int> IDSEQCARTAO { get; set; }
        /// <summary>
        /// Nullable, so a card may exist with no client and a null CLIENTE reference.
        /// </summary>
        public Nullable<int> IDCLIENTE { get; set; }
    
        public virtual ICollection<EstPedido> EstPedido { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
    }
}
