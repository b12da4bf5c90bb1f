/*
 * Holds a stock category with code, description and an optional image, plus the stock records in
 * it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstCategoria
    {
        public EstCategoria()
        {
            this.EstEstoque = new HashSet<EstEstoque>();
        }
    
        public int IDCATEGORIA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODCATEGORIA { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// The image is kept as raw bytes and may be null.
        /// </summary>
        public byte[] AVATAR { get; set; }
    
        public virtual ICollection<EstEstoque> EstEstoque { get; set; }
    }
}
