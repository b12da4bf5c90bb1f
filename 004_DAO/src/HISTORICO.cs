/*
 * HISTORICO is keyed by IDHISTO and carries a required CODHISTO, DESCRICAO text and an optional
 * IDEMPRESA. It also holds five collections of related CHEQUE, PAGDUP, CHQLANCACD, CHQLANCADB and
 * MOVCC records.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class HISTORICO
    {
        /// <summary>
        /// Each collection gets an empty HashSet here, so code can add to or loop over a new
        /// instance without a null check.
        /// </summary>
        public HISTORICO()
        {
            this.CHEQUE = new HashSet<CHEQUE>();
            this.PAGDUP = new HashSet<PAGDUP>();
            this.CHQLANCACD = new HashSet<CHQLANCACD>();
            this.CHQLANCADB = new HashSet<CHQLANCADB>();
            this.MOVCC = new HashSet<MOVCC>();
        }
    
        public int IDHISTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODHISTO { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<CHEQUE> CHEQUE { get; set; }
        public virtual ICollection<PAGDUP> PAGDUP { get; set; }
        public virtual ICollection<CHQLANCACD> CHQLANCACD { get; set; }
        public virtual ICollection<CHQLANCADB> CHQLANCADB { get; set; }
        public virtual ICollection<MOVCC> MOVCC { get; set; }
    }
}
