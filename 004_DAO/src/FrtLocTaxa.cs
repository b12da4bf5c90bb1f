/*
 * Data row for one FrtTAXA applied to one FrtLocacao, keyed by the required IDLOCACAO and IDTAXA.
 * QTD, VLRUNIT, PERCENTUAL, DESCONTO and VLRVENDATOT are nullable decimals that are only stored,
 * and nothing here derives VLRVENDATOT from the others.
 */
namespace DAO
{
    using System;
    
    public class FrtLocTaxa
    {
        public int IDLOCTAXA { get; set; }
        public int IDLOCACAO { get; set; }
        public int IDTAXA { get; set; }
        public Nullable<decimal> QTD { get; set; }
        public Nullable<decimal> VLRUNIT { get; set; }
        public Nullable<decimal> PERCENTUAL { get; set; }
        public Nullable<decimal> DESCONTO { get; set; }
        public Nullable<decimal> VLRVENDATOT { get; set; }
    
        public virtual FrtLocacao FrtLocacao { get; set; }
        public virtual FrtTAXA FrtTAXA { get; set; }
    }
}
