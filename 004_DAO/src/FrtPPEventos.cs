/*
 * Defines one event with a CODEVENTO and a DESCRICAO. Pieces, tires, and BDMP and BDME items refer
 * to it. The constructor gives each of its four collections an empty set, so the reverse sides can
 * be filled without null checks.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtPPEventos
    {
        public FrtPPEventos()
        {
            this.FrtPECAS = new HashSet<FrtPECAS>();
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
            this.FrtBDMPITEM = new HashSet<FrtBDMPITEM>();
            this.FrtBDMEITEM = new HashSet<FrtBDMEITEM>();
        }
    
        /// <summary>
        /// FrtPECAS and FrtPNEUS each carry an FrtPPEventos navigation that points back to this
        /// record.
        /// </summary>
        public int IDEVENTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODEVENTO { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<FrtPECAS> FrtPECAS { get; set; }
        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }
        public virtual ICollection<FrtBDMPITEM> FrtBDMPITEM { get; set; }
        public virtual ICollection<FrtBDMEITEM> FrtBDMEITEM { get; set; }
    }
}
