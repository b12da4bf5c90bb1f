/*
 * Entity holding one FONREC row and eight collections of related records; the constructor fills
 * each collection with an empty HashSet, so a new instance can be enumerated or added to without
 * null checks.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FONREC
    {
        public FONREC()
        {
            // HashSet rejects an item already present, judged by the element type's Equals and
            // GetHashCode; a setter can still replace or null out any of these collections.
            this.VENDA = new HashSet<VENDA>();
            this.TIPPAG = new HashSet<TIPPAG>();
            this.RECDUP = new HashSet<RECDUP>();
            this.TECCONTRATO = new HashSet<TECCONTRATO>();
            this.CHQLANCACD = new HashSet<CHQLANCACD>();
            this.rodPRODUTO = new HashSet<rodPRODUTO>();
            this.rodVENDA = new HashSet<rodVENDA>();
            this.CONDCONTRATO = new HashSet<CONDCONTRATO>();
        }
    
        public int IDFONREC { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string CODFONREC { get; set; }
        public string DESCRICAO { get; set; }
        public string CODCONTABIL { get; set; }
        public string SITUACAO { get; set; }
        public string PRINCIPAL { get; set; }
        public Nullable<decimal> COMISSAO { get; set; }
        /// <summary>
        /// IDPAI is a bare nullable int with no matching navigation property here.
        /// </summary>
        public Nullable<int> IDPAI { get; set; }
    
        public virtual ICollection<VENDA> VENDA { get; set; }
        public virtual ICollection<TIPPAG> TIPPAG { get; set; }
        public virtual ICollection<RECDUP> RECDUP { get; set; }
        public virtual ICollection<TECCONTRATO> TECCONTRATO { get; set; }
        public virtual ICollection<CHQLANCACD> CHQLANCACD { get; set; }
        public virtual ICollection<rodPRODUTO> rodPRODUTO { get; set; }
        public virtual ICollection<rodVENDA> rodVENDA { get; set; }
        public virtual ICollection<CONDCONTRATO> CONDCONTRATO { get; set; }
    }
}
