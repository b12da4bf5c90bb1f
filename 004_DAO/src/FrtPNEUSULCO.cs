/*
 * Stores one decimal SULCO measurement for the tire identified by IDPNEU, with optional DTCADASTRO
 * and OPCAD.
 */
namespace DAO
{
    using System;
    
    public class FrtPNEUSULCO
    {
        public int IDPNEUSULCO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public decimal SULCO { get; set; }
        public int IDPNEU { get; set; }
    
        public virtual FrtPNEUS FrtPNEUS { get; set; }
    }
}
