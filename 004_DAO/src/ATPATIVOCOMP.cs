/*
 * Links an ATPATIVO row, through the required IDATIVO, to an optional IDATIVOFILHO id that has no
 * navigation.
 */
namespace DAO
{
    using System;
    
    public class ATPATIVOCOMP
    {
        public int IDATIVOCOMP { get; set; }
        public int IDATIVO { get; set; }
        public Nullable<int> IDATIVOFILHO { get; set; }
    
        public virtual ATPATIVO ATPATIVO { get; set; }
    }
}
