/*
 * Bank row identified by the string CODFEBRABAN, with a description, a CONFIGURABOLETO string and
 * an optional CODIGO_ACBRBOLETO number, plus the RECDUPCHQ and CONTA rows that refer to it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class BANCOS
    {
        public BANCOS()
        {
            // Both sets start empty so related rows can be added at once.
            this.RECDUPCHQ = new HashSet<RECDUPCHQ>();
            this.CONTA = new HashSet<CONTA>();
        }
    
        public string CODFEBRABAN { get; set; }
        public string DESCRICAO { get; set; }
        public string CONFIGURABOLETO { get; set; }
        public Nullable<int> CODIGO_ACBRBOLETO { get; set; }
    
        public virtual ICollection<RECDUPCHQ> RECDUPCHQ { get; set; }
        public virtual ICollection<CONTA> CONTA { get; set; }
    }
}
