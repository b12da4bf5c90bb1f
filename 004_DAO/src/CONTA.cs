/*
 * Plain entity classes holding columns of account, company, document and stock records as settable
 * properties, with virtual navigation properties that point to related records. The classes keep
 * no shared state and need no particular call order. CONTA is the most involved: it keeps an id of
 * its own plus many child collections, and it computes a bank description from CODFEBRABAN on each
 * read.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class CONTA
    {
        /// <summary>
        /// Starting every child collection as an empty HashSet means a new account can have
        /// children added, or be iterated, without null checks; assigning null to a property later
        /// undoes this.
        /// </summary>
        public CONTA()
        {
            this.CHEQUE = new HashSet<CHEQUE>();
            this.CHQLANCACD = new HashSet<CHQLANCACD>();
            this.CHQLANCADB = new HashSet<CHQLANCADB>();
            this.CHQRESUMO = new HashSet<CHQRESUMO>();
            this.TIPPAG = new HashSet<TIPPAG>();
            this.PAGDUPBX = new HashSet<PAGDUPBX>();
            this.RECDUPBX = new HashSet<RECDUPBX>();
            this.rodPRESTACAO = new HashSet<rodPRESTACAO>();
            this.rodVENDA = new HashSet<rodVENDA>();
            this.rodPRODUTO = new HashSet<rodPRODUTO>();
            this.FrtLoc_Adiantamento = new HashSet<FrtLoc_Adiantamento>();
            this.BORDERO = new HashSet<BORDERO>();
            this.FILIAL = new HashSet<FILIAL>();
            this.CONTAMOV = new HashSet<CONTAMOV>();
            this.MOVCC = new HashSet<MOVCC>();
            this.PARBOLETO = new HashSet<PARBOLETO>();
        }
    
        public int IDCONTA { get; set; }
        public Nullable<int> CODCONTA { get; set; }
        public string BANCO { get; set; }
        public string AGENCIA { get; set; }
        public string CONTA1 { get; set; }
        public string CODGERAL { get; set; }
        public Nullable<int> NUMBORDERO { get; set; }
        public string DESCRICAO { get; set; }
        public string CODCONTABIL { get; set; }
        public Nullable<int> MODELOPADRAO { get; set; }
        public string CAIXA { get; set; }
        public Nullable<int> MODELOBOLETO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        /// <summary>
        /// The account holds a nullable IDFILIAL and also both a FILIAL collection and a single
        /// FILIAL1 reference, which are two separate relations to the same type.
        /// </summary>
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDGRUPOBANCO { get; set; }
        public string CODFEBRABAN { get; set; }
        public string OP { get; set; }
        public string DV { get; set; }
        public string AGDV { get; set; }
        /// <summary>
        /// Nullable, so an account with no value here has a null DTFECHADOATE rather than a default
        /// date.
        /// </summary>
        public Nullable<System.DateTime> DTFECHADOATE { get; set; }
    
        /// <summary>
        /// DescBanco does not read this reference; it runs its own lookup by CODFEBRABAN, so the
        /// two can disagree when BANCOS and CODFEBRABAN point to different banks.
        /// </summary>
        public virtual BANCOS BANCOS { get; set; }
        public virtual ICollection<CHEQUE> CHEQUE { get; set; }
        public virtual ICollection<CHQLANCACD> CHQLANCACD { get; set; }
        public virtual ICollection<CHQLANCADB> CHQLANCADB { get; set; }
        public virtual ICollection<CHQRESUMO> CHQRESUMO { get; set; }
        public virtual ICollection<TIPPAG> TIPPAG { get; set; }
        public virtual ICollection<PAGDUPBX> PAGDUPBX { get; set; }
        public virtual ICollection<RECDUPBX> RECDUPBX { get; set; }
        public virtual ICollection<rodPRESTACAO> rodPRESTACAO { get; set; }
        public virtual ICollection<rodVENDA> rodVENDA { get; set; }
        public virtual ICollection<rodPRODUTO> rodPRODUTO { get; set; }
        public virtual GRUPOBANCO GRUPOBANCO { get; set; }
        public virtual ICollection<FrtLoc_Adiantamento> FrtLoc_Adiantamento { get; set; }
        public virtual ICollection<BORDERO> BORDERO { get; set; }
        public virtual ICollection<FILIAL> FILIAL { get; set; }
        public virtual FILIAL FILIAL1 { get; set; }
        public virtual ICollection<CONTAMOV> CONTAMOV { get; set; }
        public virtual ICollection<MOVCC> MOVCC { get; set; }
        public virtual ICollection<PARBOLETO> PARBOLETO { get; set; }
        /// <summary>
        /// Derived on every read: when CODFEBRABAN is null no lookup runs and null is returned;
        /// otherwise a new ClasseBaseDao&lt;BANCOS&gt; is asked by column name "CODFEBRABAN" and
        /// the account's code, and the found bank's DESCRICAO is returned.
        /// </summary>
        public virtual string DescBanco
        {
            get
            {
                string desc = null;
                if (this.CODFEBRABAN != null)
                {
                    
                    BANCOS _b = new ClasseBaseDao<BANCOS>().GetByIDAlfa("CODFEBRABAN", this.CODFEBRABAN);
                    desc = _b.DESCRICAO;
                }
                return desc;
            }
            // The empty setter discards any assigned value, so the description always reflects
            // CODFEBRABAN at read time.
            set { }
        }
    }
}
