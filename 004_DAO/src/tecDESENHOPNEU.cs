/*
 * Pairs an id and a description with tecOSMECPNEU and FrtPNEUS collections, both started as empty
 * HashSets by the constructor.
 */
using System.Collections.Generic;

namespace DAO
{
    public class tecDESENHOPNEU
    {
        public tecDESENHOPNEU()
        {
            this.tecOSMECPNEU = new HashSet<tecOSMECPNEU>();
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
        }

        public int IDDESENHO { get; set; }
        public string DESCRICAO { get; set; }

        public virtual ICollection<tecOSMECPNEU> tecOSMECPNEU { get; set; }
        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }
    }
}
