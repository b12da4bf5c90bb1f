/*
 * Lookup row with an integer id, an optional company id and code, and a description. The
 * constructor gives its ATPATIVO collection an empty set.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class ATPMARCA
    {
        public ATPMARCA()
        {
            this.ATPATIVO = new HashSet<ATPATIVO>();
        }
    
        public int IDMARCA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODMARCA { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
    }
}
