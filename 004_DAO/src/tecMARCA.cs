/*
 * Holds one brand with a code and a company, listing the tecOS and tecEQUIPAM objects related to
 * it; both collections start as empty HashSets so additions need no null check.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class tecMARCA
    {
        public tecMARCA()
        {
            this.tecOS = new HashSet<tecOS>();
            this.tecEQUIPAM = new HashSet<tecEQUIPAM>();
        }
    
        public int IDMARCA { get; set; }
        public Nullable<int> CODMARCA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<tecOS> tecOS { get; set; }
        public virtual ICollection<tecEQUIPAM> tecEQUIPAM { get; set; }
    }
}
