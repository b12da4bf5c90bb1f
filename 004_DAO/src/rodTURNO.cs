/*
 * Holds one shift with two rodMOVIM collections, rodMOVIM and rodMOVIM1, both started empty by the
 * constructor.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class rodTURNO
    {
        public rodTURNO()
        {
            this.rodMOVIM = new HashSet<rodMOVIM>();
            // rodMOVIM also has two rodTURNO references, and nothing here fixes which collection
            // pairs with which of them.
            this.rodMOVIM1 = new HashSet<rodMOVIM>();
        }
    
        public int IDTURNO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODTURNO { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<rodMOVIM> rodMOVIM { get; set; }
        public virtual ICollection<rodMOVIM> rodMOVIM1 { get; set; }
    }
}
