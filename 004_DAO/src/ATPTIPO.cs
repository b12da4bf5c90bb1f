/*
 * Lookup row with a string code, a description, a SITUACAO string and the ATPATIVO rows that use
 * it; the constructor gives that set an empty collection.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class ATPTIPO
    {
        public ATPTIPO()
        {
            this.ATPATIVO = new HashSet<ATPATIVO>();
        }
    
        public int IDTIPOATIVO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string CODTIPOATIVO { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// IDPAI is a plain nullable id with no navigation.
        /// </summary>
        public Nullable<int> IDPAI { get; set; }
        public string SITUACAO { get; set; }
    
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
    }
}
