/*
 * Holds IDGRUPOPAX and a nullable IDGRUPO, plus an RcpGrupo object reference.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpGrupoPax
    {
        public int IDGRUPOPAX { get; set; }
        public Nullable<int> IDGRUPO { get; set; }
    
        public virtual RcpGrupo RcpGrupo { get; set; }
    }
}
