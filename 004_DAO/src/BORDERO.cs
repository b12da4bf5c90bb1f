/*
 * Batch row with a required code, optional company, creator, account and dates, a SITUACAO string
 * and stored totals. PAGDUPBX lists the payment rows in the batch and CONTA is the single account
 * reference.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class BORDERO
    {
        public BORDERO()
        {
            // The payment set starts empty, so rows can be added to a new batch.
            this.PAGDUPBX = new HashSet<PAGDUPBX>();
        }
    
        public int IDBORDERO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODBORDERO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// QTDEDOC and VALORTOTAL are stored columns; nothing here recomputes them from PAGDUPBX,
        /// so they change only when assigned.
        /// </summary>
        public Nullable<int> QTDEDOC { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTENVIO { get; set; }
        public Nullable<decimal> VALORTOTAL { get; set; }
    
        public virtual ICollection<PAGDUPBX> PAGDUPBX { get; set; }
        public virtual CONTA CONTA { get; set; }
    }
}
