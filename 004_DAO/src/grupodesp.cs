/*
 * GRUPODESP holds a required CODGRUPODESP, DESCRICAO and an optional IDEMPRESA. Its DESPESAS
 * collection starts empty in the constructor, so it is never null on a new instance.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class GRUPODESP
    {
        public GRUPODESP()
        {
            this.DESPESAS = new HashSet<DESPESAS>();
        }
    
        public int IDGRUPODESP { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODGRUPODESP { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<DESPESAS> DESPESAS { get; set; }
    }
}
