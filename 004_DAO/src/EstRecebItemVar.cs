/*
 * Row entity linking an EstRecebItem to an EstProdutoVar with a decimal QTD and an optional
 * FATORENT_VAR. It owns EstRecebItemLote rows that point back to it through IDRECEBITEMVAR.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class EstRecebItemVar
    {
        public EstRecebItemVar()
        {
            // The collection starts empty rather than null, so rows can be added directly.
            this.EstRecebItemLote = new HashSet<EstRecebItemLote>();
        }

        public int IDRECEBITEMVAR { get; set; }
        public int IDRECEBITEM { get; set; }
        public int IDPRODUTOVAR { get; set; }
        public decimal QTD { get; set; }
        public Nullable<decimal> FATORENT_VAR { get; set; }
        public string OBS { get; set; }
    
        public virtual EstProdutoVar EstProdutoVar { get; set; }
        public virtual ICollection<EstRecebItemLote> EstRecebItemLote { get; set; }
        public virtual EstRecebItem EstRecebItem { get; set; }
    }
}
