/*
 * Entity holding only the int IDHOTEL and no references.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpHotel
    {
        public int IDHOTEL { get; set; }
    }
}
