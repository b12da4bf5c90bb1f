/*
 * Document-type lookup row that many financial and sales entities point at. Cheque entries,
 * contracts, rental expenses, payables, slip settings such as PARBOLETO, receivables, payment
 * types and sales appear here as collections.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class TIPDOC
    {
        public TIPDOC()
        {
            // Every collection is created up front, so code can count or iterate the related rows
            // of a new TIPDOC without null checks.
            this.CHQLANCACD = new HashSet<CHQLANCACD>();
            this.CONDCONTRATO = new HashSet<CONDCONTRATO>();
            this.FrtLoc_Despesas = new HashSet<FrtLoc_Despesas>();
            this.PAGDUP = new HashSet<PAGDUP>();
            this.PARBOLETO = new HashSet<PARBOLETO>();
            this.PagDupSolItem = new HashSet<PagDupSolItem>();
            this.RECDUP = new HashSet<RECDUP>();
            this.TECCONTRATO = new HashSet<TECCONTRATO>();
            this.TIPPAG = new HashSet<TIPPAG>();
            this.VENDA = new HashSet<VENDA>();
        }
    
        public int IDTIPDOC { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        /// <summary>
        /// IDEMPRESA and CODTIPDOC are nullable, so a type can exist without a company or a code.
        /// </summary>
        public Nullable<int> CODTIPDOC { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<CHQLANCACD> CHQLANCACD { get; set; }
        public virtual ICollection<CONDCONTRATO> CONDCONTRATO { get; set; }
        public virtual ICollection<FrtLoc_Despesas> FrtLoc_Despesas { get; set; }
        public virtual ICollection<PAGDUP> PAGDUP { get; set; }
        public virtual ICollection<PARBOLETO> PARBOLETO { get; set; }
        public virtual ICollection<PagDupSolItem> PagDupSolItem { get; set; }
        public virtual ICollection<RECDUP> RECDUP { get; set; }
        public virtual ICollection<TECCONTRATO> TECCONTRATO { get; set; }
        public virtual ICollection<TIPPAG> TIPPAG { get; set; }
        public virtual ICollection<VENDA> VENDA { get; set; }
    }
}
