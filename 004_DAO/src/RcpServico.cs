/*
 * Entity holding only the int IDSERVICO and no references.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpServico
    {
        public int IDSERVICO { get; set; }
    }
}
