/*
 * Holds one record of identifiers, text codes, bool flags, optional measures and a creation date,
 * plus an EstEstoque reference and six collections of related objects that the constructor creates
 * empty.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstProdutoVar
    {
        /// <summary>
        /// All six collections start as empty sets so a new instance can take children at once, but
        /// any of them can later be replaced, including with null, through its public setter.
        /// </summary>
        public EstProdutoVar()
        {
            this.EstEstoqueLote = new HashSet<EstEstoqueLote>();
            this.EstProdutoVarAtrib = new HashSet<EstProdutoVarAtrib>();
            this.EstRecebItemVar = new HashSet<EstRecebItemVar>();
            this.EstEstoqueVarCC = new HashSet<EstEstoqueVarCC>();
            this.EstPedidoItem = new HashSet<EstPedidoItem>();
            this.EstSolicitaItem = new HashSet<EstSolicitaItem>();
        }
    
        public int IDPRODUTOVAR { get; set; }
        public int IDPRODUTO { get; set; }
        public int IDEMPRESA { get; set; }
        public string SKU { get; set; }
        public string CODBARRAS { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// The bools and DTCADASTRO are not nullable, so an unset instance reads false for the
        /// bools and DateTime.MinValue for DTCADASTRO, while the measures read null.
        /// </summary>
        public bool FLAG_LOTE { get; set; }
        public bool FLAG_SERIAL { get; set; }
        public Nullable<decimal> PESO_BRUTO { get; set; }
        public Nullable<decimal> PESO_LIQ { get; set; }
        public Nullable<decimal> ALTURA { get; set; }
        public Nullable<decimal> LARGURA { get; set; }
        public Nullable<decimal> COMPRIMENTO { get; set; }
        public bool ATIVO { get; set; }
        public System.DateTime DTCADASTRO { get; set; }
    
        public virtual ICollection<EstEstoqueLote> EstEstoqueLote { get; set; }
        public virtual ICollection<EstProdutoVarAtrib> EstProdutoVarAtrib { get; set; }
        public virtual ICollection<EstRecebItemVar> EstRecebItemVar { get; set; }
        public virtual ICollection<EstEstoqueVarCC> EstEstoqueVarCC { get; set; }
        public virtual ICollection<EstPedidoItem> EstPedidoItem { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
        public virtual ICollection<EstSolicitaItem> EstSolicitaItem { get; set; }
    }
}
