/*
 * Maps one purchase line: a product with quantities, taxes and prices, optional links to its stock
 * item and request item, and a collection of receipt items.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstCompraItem
    {
        public EstCompraItem()
        {
            // The receipt item collection starts empty, so a new line can be enumerated without a
            // null check.
            this.EstRecebItem = new HashSet<EstRecebItem>();
        }
    
        public int IDCOMPRAITEM { get; set; }
        public int IDCOMPRA { get; set; }
        public int IDPRODUTO { get; set; }
        /// <summary>
        /// The ordered, received, returned and pending quantities are stored independently. This
        /// class does not derive QTDPENDENTE from the others, so updating one leaves the rest
        /// unchanged.
        /// </summary>
        public Nullable<decimal> QTDPEDIDO { get; set; }
        public Nullable<decimal> QTDRECEB { get; set; }
        public Nullable<decimal> QTDEVOLVE { get; set; }
        public Nullable<decimal> IPI { get; set; }
        public Nullable<decimal> ICMS { get; set; }
        public Nullable<decimal> VLRUNIT { get; set; }
        public Nullable<decimal> ICMSSUBST { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<decimal> QTDPENDENTE { get; set; }
        public Nullable<int> IDSOLICITAITEM { get; set; }
        public Nullable<decimal> TOTAL_DESCONTO_CONCEDIDO { get; set; }
        public Nullable<decimal> VALORLIQUIDO { get; set; }
    
        public virtual EstEstoque EstEstoque { get; set; }
        public virtual EstSolicitaItem EstSolicitaItem { get; set; }
        public virtual ICollection<EstRecebItem> EstRecebItem { get; set; }
    }
}
