/*
 * GRUPOBANCO holds a required CODGRUPOBANCO, DESCRICAO and an optional IDEMPRESA. Its CONTA
 * collection starts empty in the constructor, so it is never null on a new instance.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class GRUPOBANCO
    {
        public GRUPOBANCO()
        {
            this.CONTA = new HashSet<CONTA>();
        }
    
        public int IDGRUPOBANCO { get; set; }
        public int CODGRUPOBANCO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<CONTA> CONTA { get; set; }
    }
}
