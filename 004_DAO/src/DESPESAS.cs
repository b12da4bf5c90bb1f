/*
 * Partial entity class holding one row's scalar values plus navigation properties to related
 * entity types: nine collections and a single GRUPODESP reference.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;

    public partial class DESPESAS
    {
        /// <summary>
        /// Every collection navigation starts as an empty HashSet, so code can add related items to
        /// a new instance, or enumerate them, without null checks.
        /// </summary>
        public DESPESAS()
        {
            this.CHEQUE = new HashSet<CHEQUE>();
            this.CHQLANCADB = new HashSet<CHQLANCADB>();
            this.FrtLoc_Adiantamento = new HashSet<FrtLoc_Adiantamento>();
            this.FrtLoc_Despesas = new HashSet<FrtLoc_Despesas>();
            this.FrtEventoAdiant = new HashSet<FrtEventoAdiant>();
            this.rodPRESTACAO = new HashSet<rodPRESTACAO>();
            this.FORNECEDOR = new HashSet<FORNECEDOR>();
            this.PAGDUP = new HashSet<PAGDUP>();
            this.PagDupSolItem = new HashSet<PagDupSolItem>();
        }

        public int IDDESPESA { get; set; }
        /// <summary>
        /// IDEMPRESA is a nullable int here, while EstBENEFISCAL declares a string property of the
        /// same name.
        /// </summary>
        public Nullable<int> IDEMPRESA { get; set; }
        public string CODDESPESA { get; set; }
        public string DESCRICAO { get; set; }
        public string CODCONTABIL { get; set; }
        public string PRINCIPAL { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDGRUPODESP { get; set; }
        public Nullable<int> IDPAI { get; set; }

        /// <summary>
        /// Navigation properties are virtual, which Entity Framework needs in order to override
        /// them in proxy subclasses.
        /// </summary>
        public virtual ICollection<CHEQUE> CHEQUE { get; set; }
        public virtual ICollection<CHQLANCADB> CHQLANCADB { get; set; }
        public virtual ICollection<FrtLoc_Adiantamento> FrtLoc_Adiantamento { get; set; }
        public virtual ICollection<FrtLoc_Despesas> FrtLoc_Despesas { get; set; }
        public virtual ICollection<FrtEventoAdiant> FrtEventoAdiant { get; set; }
        public virtual ICollection<rodPRESTACAO> rodPRESTACAO { get; set; }
        public virtual ICollection<FORNECEDOR> FORNECEDOR { get; set; }
        public virtual ICollection<PAGDUP> PAGDUP { get; set; }
        /// <summary>
        /// GRUPODESP is the only single-valued navigation, and the constructor leaves it null.
        /// </summary>
        public virtual GRUPODESP GRUPODESP { get; set; }
        public virtual ICollection<PagDupSolItem> PagDupSolItem { get; set; }
    }
}
