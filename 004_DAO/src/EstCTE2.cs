/*
 * Pairs an IDCTE with one CHAVENFE string and has no navigation reference.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstCTE2
    {
        public int IDCTE2 { get; set; }
        public int IDCTE { get; set; }
        public string CHAVENFE { get; set; }
    }
}
