/*
 * Entity holding only the int IDPAX and no references.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpPax
    {
        public int IDPAX { get; set; }
    }
}
