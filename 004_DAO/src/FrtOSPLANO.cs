/*
 * Represents a plan keyed by IDOSPLANO with its services, assets and vehicles. The constructor
 * creates all three collections empty so items can be added right away.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtOSPLANO
    {
        public FrtOSPLANO()
        {
            this.FrtOSPLANOSERV = new HashSet<FrtOSPLANOSERV>();
            this.ATPATIVO = new HashSet<ATPATIVO>();
            this.FrtVEICULO = new HashSet<FrtVEICULO>();
        }
    
        public int IDOSPLANO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODOSPLANO { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<FrtOSPLANOSERV> FrtOSPLANOSERV { get; set; }
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
        public virtual ICollection<FrtVEICULO> FrtVEICULO { get; set; }
    }
}
