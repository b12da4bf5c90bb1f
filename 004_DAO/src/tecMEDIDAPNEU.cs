/*
 * Holds an id and a description with tecOSMECPNEU and FrtPNEUS collections, both started as empty
 * HashSets so additions need no null check.
 */
namespace DAO
{
    using System.Collections.Generic;
    
    public class tecMEDIDAPNEU
    {
        public tecMEDIDAPNEU()
        {
            this.tecOSMECPNEU = new HashSet<tecOSMECPNEU>();
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
        }
    
        public int IDMEDIDA { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<tecOSMECPNEU> tecOSMECPNEU { get; set; }
        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }
    }
}
