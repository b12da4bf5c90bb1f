/*
 * Holds one ATPEVENTO record with an int key, three scalar values and four collections of related
 * records, each set to an empty HashSet by the constructor so it can be enumerated without a null
 * check.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class ATPEVENTO
    {
        public ATPEVENTO()
        {
            this.ATPTRANSF = new HashSet<ATPTRANSF>();
            this.ATPATIVO = new HashSet<ATPATIVO>();
            this.FrtVEICULO = new HashSet<FrtVEICULO>();
            this.ATPMOV = new HashSet<ATPMOV>();
        }

        public int IDEVENTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODEVENTO { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPO { get; set; }
        public virtual ICollection<ATPTRANSF> ATPTRANSF { get; set; }
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
        public virtual ICollection<FrtVEICULO> FrtVEICULO { get; set; }
        public virtual ICollection<ATPMOV> ATPMOV { get; set; }
    }
}
