/*
 * Partial data class for one record with its ids, description and status, plus related CCUSTO and
 * FUNC collections.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class SETOR
    {
        public SETOR()
        {
            // Empty sets here let callers add items to a new instance without null checks.
            this.CCUSTO = new HashSet<CCUSTO>();
            this.FUNC = new HashSet<FUNC>();
        }
    
        public int IDSETOR { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODSETOR { get; set; }
        public string DESCRICAO { get; set; }
        public string SITUACAO { get; set; }
    
        public virtual ICollection<CCUSTO> CCUSTO { get; set; }
        public virtual ICollection<FUNC> FUNC { get; set; }
    }
}
