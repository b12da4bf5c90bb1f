/*
 * Plain CLICCSETOR record tied to one CLICC through the required IDCLICC, with an AREA that may be
 * null. Its LabAMOSTRA collection is created empty by the constructor.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class CLICCSETOR
    {
        public CLICCSETOR()
        {
            this.LabAMOSTRA = new HashSet<LabAMOSTRA>();
        }
    
        public int IDCLICCSETOR { get; set; }
        public int IDCLICC { get; set; }
        public string CODPIVOT { get; set; }
        public string CODTALHAO { get; set; }
        public Nullable<decimal> AREA { get; set; }
    
        public virtual CLICC CLICC { get; set; }
        public virtual ICollection<LabAMOSTRA> LabAMOSTRA { get; set; }
    }
}
