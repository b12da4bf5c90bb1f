/*
 * Lookup row with an id, an optional code and company id, a description and a COR string, plus the
 * ATPATIVO rows that refer to it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class ATPESTADOCONSERVA
    {
        public ATPESTADOCONSERVA()
        {
            // Starts as an empty set, so new ATPATIVO rows can be attached at once.
            this.ATPATIVO = new HashSet<ATPATIVO>();
        }
    
        public int IDESTADO { get; set; }
        public Nullable<int> CODESTADO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string COR { get; set; }
    
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
    }
}
