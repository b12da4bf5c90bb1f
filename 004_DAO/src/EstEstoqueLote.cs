/*
 * Holds one lot of a product: its CODLOTE, stock and reserved quantities, the dates DTVALIDADE and
 * DTFAB, and optional IDFILIAL and IDPRODUTOVAR keys. It has references to EstEstoque, FILIAL and
 * EstProdutoVar. The constructor starts its EstPedidoItem and EstRecebItem collections as empty
 * sets.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstEstoqueLote
    {
        public EstEstoqueLote()
        {
            this.EstPedidoItem = new HashSet<EstPedidoItem>();
            this.EstRecebItem = new HashSet<EstRecebItem>();
        }
    
        public int IDLOTE { get; set; }
        public string CODLOTE { get; set; }
        public Nullable<decimal> ESTOQUE { get; set; }
        public Nullable<System.DateTime> DTVALIDADE { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDPRODUTOVAR { get; set; }
        /// <summary>
        /// QTDRESERVADA is a non-nullable decimal, so it is 0 on a new lot. ESTOQUE is nullable and
        /// starts as null, so code that combines the two must handle the null.
        /// </summary>
        public decimal QTDRESERVADA { get; set; }
        public Nullable<System.DateTime> DTFAB { get; set; }
    
        public virtual ICollection<EstPedidoItem> EstPedidoItem { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual EstProdutoVar EstProdutoVar { get; set; }
        public virtual ICollection<EstRecebItem> EstRecebItem { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
