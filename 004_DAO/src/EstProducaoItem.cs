/*
 * Holds one record of ids, quantity and text, with references to its EstProducao,
 * EstEstoqueReceita and EstEstoque, and a collection of EstProducaoInsumo children.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstProducaoItem
    {
        /// <summary>
        /// The set is created here so EstProducaoInsumo is non-null on a new instance, while ITEM
        /// and IDRECETA stay null until they are set.
        /// </summary>
        public EstProducaoItem()
        {
            this.EstProducaoInsumo = new HashSet<EstProducaoInsumo>();
        }
    
        public int IDPRODUCAOITEM { get; set; }
        public Nullable<int> ITEM { get; set; }
        public int IDPRODUTO { get; set; }
        public decimal QTDE { get; set; }
        public string COMPLEMENTO { get; set; }
        public int IDPRODUCAO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDRECETA { get; set; }
    
        public virtual EstProducao EstProducao { get; set; }
        public virtual ICollection<EstProducaoInsumo> EstProducaoInsumo { get; set; }
        public virtual EstEstoqueReceita EstEstoqueReceita { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
