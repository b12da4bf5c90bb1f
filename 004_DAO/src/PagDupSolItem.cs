/*
 * Describes one line of a payment request: document, history, due date, value, and optional links
 * to supplier, cost center, expense, document type, portador and an existing PAGDUP.
 */
namespace DAO
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class PagDupSolItem
    {
        public int IDPAGDUPSOLITEM { get; set; }
        /// <summary>
        /// Non-nullable, unlike the other keys, so every item must name its parent request, while
        /// the optional IDs may stay null.
        /// </summary>
        public int IDPAGDUPSOL { get; set; }
        public string DOCUMENTO { get; set; }
        public string HISTORICO { get; set; }
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDPAGDUP { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> IDPORT { get; set; }
        /// <summary>
        /// The instalment count and the per-instalment value are stored independently of VALOR and
        /// are not derived from it here.
        /// </summary>
        public Nullable<int> QTDPARCELA { get; set; }
        public Nullable<decimal> VALORPARCELA { get; set; }
    
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual DESPESAS DESPESAS { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual PAGDUP PAGDUP { get; set; }
        public virtual PagDupSol PagDupSol { get; set; }
        public virtual PORTADOR PORTADOR { get; set; }
        public virtual TIPDOC TIPDOC { get; set; }
    }
}
