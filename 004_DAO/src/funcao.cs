/*
 * FUNCAO holds a required CODFUNCAO, DESCRICAO and an optional IDEMPRESA. Its FUNC collection
 * starts empty in the constructor, so it is never null on a new instance.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class FUNCAO
    {
        public FUNCAO()
        {
            this.FUNC = new HashSet<FUNC>();
        }
    
        public int IDFUNCAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODFUNCAO { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<FUNC> FUNC { get; set; }
    }
}
