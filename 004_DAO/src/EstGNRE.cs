/*
 * Holds one GNRE guide as a data entity: scalar columns plus links to its items, its branch and
 * its state. Items point back to it through EstGNREItem.IDGNRE. IDFILIAL is a non-nullable int, so
 * every guide carries a branch key, while most other columns may be null.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstGNRE
    {
        public EstGNRE()
        {
            // The item set starts empty rather than null, so items can be added to a newly built
            // guide without a null check.
            this.EstGNREItem = new HashSet<EstGNREItem>();
        }
    
        public int IDGNRE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODGNRE { get; set; }
        public Nullable<int> NUMGNRE { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<decimal> VALORTOTAL { get; set; }
        public Nullable<System.DateTime> DTPAGTO { get; set; }
        public string SITUACAO { get; set; }
        public string STATUS { get; set; }
        public string IDUF { get; set; }
        public Nullable<int> TIPO { get; set; }

        public virtual ICollection<EstGNREItem> EstGNREItem { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual UF UF { get; set; }
    }
}
