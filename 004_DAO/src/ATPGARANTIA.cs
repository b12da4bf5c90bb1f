/*
 * Lookup row with an integer id, an optional company id and code, a description and a SITUACAO
 * string. The constructor gives its ATPATIVO collection an empty set, so it can be filled before
 * any load.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class ATPGARANTIA
    {
        public ATPGARANTIA()
        {
            this.ATPATIVO = new HashSet<ATPATIVO>();
        }
    
        public int IDGARANTIA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODGARANTIA { get; set; }
        public string DESCRICAO { get; set; }
        public string SITUACAO { get; set; }
    
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
    }
}
