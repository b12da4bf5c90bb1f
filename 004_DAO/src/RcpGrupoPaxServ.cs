/*
 * Entity holding only the int IDGRUPOPAXSERV and no references.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpGrupoPaxServ
    {
        public int IDGRUPOPAXSERV { get; set; }
    }
}
