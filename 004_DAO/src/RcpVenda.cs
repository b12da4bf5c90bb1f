/*
 * Holds IDVENDA and a nullable IDPRODUTO with an RcpProduto reference, so a sale may have no
 * product.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpVenda
    {
        public int IDVENDA { get; set; }
        public Nullable<int> IDPRODUTO { get; set; }
    
        public virtual RcpProduto RcpProduto { get; set; }
    }
}
