/*
 * Holds one agency with a description, a string city code with its CIDADE reference, and the
 * rodMOVIM rows linked to it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class rodAGENCIA
    {
        public rodAGENCIA()
        {
            // Started empty so a new agency's movements can be enumerated without a null check.
            this.rodMOVIM = new HashSet<rodMOVIM>();
        }
    
        public int IDAGENCIA { get; set; }
        public string DESCRICAO { get; set; }
        public string CODCIDADE { get; set; }
    
        public virtual CIDADE CIDADE { get; set; }
        public virtual ICollection<rodMOVIM> rodMOVIM { get; set; }
    }
}
