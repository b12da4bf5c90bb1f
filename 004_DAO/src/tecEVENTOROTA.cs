/*
 * Holds one entry with a code, a company and a description, and a tecROTACLIENTE collection that
 * the constructor starts empty, so it is never null on a new object.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class tecEVENTOROTA
    {
        public tecEVENTOROTA()
        {
            this.tecROTACLIENTE = new HashSet<tecROTACLIENTE>();
        }
    
        public int IDEVENTOROTA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODEVENTOROTA { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<tecROTACLIENTE> tecROTACLIENTE { get; set; }
    }
}
