/*
 * Row entity for one IDPRODUTO inside an EstRegInvent, holding nullable ESTOQUE and ESTOQUEANT
 * quantities beside three non-nullable decimal price fields that are zero until set.
 */
using System;

namespace DAO
{
    public class EstRegInventItem
    {
        public int IDREGINVENTITEM { get; set; }
        public Nullable<decimal> ESTOQUE { get; set; }
        public Nullable<decimal> ESTOQUEANT { get; set; }

        public decimal PRCCUSTO { get; set; }
        public decimal CUSCONTAB { get; set; }
        public decimal PREVENDA { get; set; }

        public int IDPRODUTO { get; set; }
        public int IDREGINVENT { get; set; }
    
        public virtual EstRegInvent EstRegInvent { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
