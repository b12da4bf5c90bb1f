/*
 * Holds an IDESCALA and two RcpGrupo collections, both started empty. The suffix on RcpGrupo1 only
 * tells the second collection apart by name.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpEscala
    {
        public RcpEscala()
        {
            this.RcpGrupo = new HashSet<RcpGrupo>();
            this.RcpGrupo1 = new HashSet<RcpGrupo>();
        }
    
        public int IDESCALA { get; set; }
    
        public virtual ICollection<RcpGrupo> RcpGrupo { get; set; }
        public virtual ICollection<RcpGrupo> RcpGrupo1 { get; set; }
    }
}
