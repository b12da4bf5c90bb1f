/*
 * Data row for one FrtTAXA on one FrtOrcamento, keyed by the required IDORCAMENTO and IDTAXA. QTD
 * is a nullable int rather than a decimal, and VLRUNIT and PERCENTUAL are only stored.
 */
namespace DAO
{
    using System;
    
    public class FrtOrcTaxa
    {
        public int IDORCTAXA { get; set; }
        public int IDORCAMENTO { get; set; }
        public Nullable<int> QTD { get; set; }
        public Nullable<decimal> VLRUNIT { get; set; }
        public Nullable<decimal> PERCENTUAL { get; set; }
        public int IDTAXA { get; set; }
    
        public virtual FrtOrcamento FrtOrcamento { get; set; }
        public virtual FrtTAXA FrtTAXA { get; set; }
    }
}
