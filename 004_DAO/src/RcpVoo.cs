/*
 * Partial class RcpVoo in the DAO namespace, holding one integer property, IDVOO.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpVoo
    {
        public int IDVOO { get; set; }
    }
}
