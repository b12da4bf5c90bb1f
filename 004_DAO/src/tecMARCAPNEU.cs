/*
 * Holds an id and a description with tecOSMECPNEU and FrtPNEUS collections that the constructor
 * starts empty; its IDMARCA is a separate value from the IDMARCA on tecMARCA.
 */
namespace DAO
{
    using System.Collections.Generic;
    
    public class tecMARCAPNEU
    {
        public tecMARCAPNEU()
        {
            this.tecOSMECPNEU = new HashSet<tecOSMECPNEU>();
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
        }
    
        public int IDMARCA { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<tecOSMECPNEU> tecOSMECPNEU { get; set; }
        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }
    }
}
