namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpGrupoPaxServ
    {
        public int IDGRUPOPAXSERV { get; set; }
        public Nullable<int> IDGRUPOPAX { get; set; }
        public Nullable<int> IDSERVICO { get; set; }
    }
}
