/*
 * Data row for a group with IDEMPRESA, CODOSGRUPO and DESCRICAO. It owns an FrtOSSERVICO
 * collection that the constructor creates empty, so the collection is not null on a new instance.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    
    public class FrtOSGRUPO
    {
        public FrtOSGRUPO()
        {
            this.FrtOSSERVICO = new HashSet<FrtOSSERVICO>();
        }
    
        public int IDOSGRUPO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODOSGRUPO { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<FrtOSSERVICO> FrtOSSERVICO { get; set; }
    }
}
