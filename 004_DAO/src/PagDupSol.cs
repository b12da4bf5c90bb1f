/*
 * Carries a payment request header with its items and its event log. The constructor creates both
 * collections empty, so items and log entries can be added right after construction. The header
 * records the requester, the authorizer and the signer, each with a date, plus status, priority
 * and a total.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public partial class PagDupSol
    {
        public PagDupSol()
        {
            this.PagDupSolItem = new HashSet<PagDupSolItem>();
            this.PagDupSolLog = new HashSet<PagDupSolLog>();
        }
    
        public int IDPAGDUPSOL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODIGOSOL { get; set; }
        public Nullable<System.DateTime> DTSOLICITA { get; set; }
        public string MOTIVO { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// Stored on its own; nothing in this class sums it from the items.
        /// </summary>
        public Nullable<decimal> VALORTOTAL { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> IDAUTORIZA { get; set; }
        public Nullable<System.DateTime> DTAUTORIZA { get; set; }
        public Nullable<int> IDASSINA { get; set; }
        public Nullable<System.DateTime> DTASSINA { get; set; }
        public string PRIORIDADE { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
    
        public virtual ICollection<PagDupSolItem> PagDupSolItem { get; set; }
        public virtual ICollection<PagDupSolLog> PagDupSolLog { get; set; }
    }
}
