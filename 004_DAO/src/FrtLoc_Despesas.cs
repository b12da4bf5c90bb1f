/*
 * Data row for one entry under a required FrtLocacao. It has nullable links to CCUSTO, DESPESAS,
 * FORNECEDOR and TIPDOC, plus VALOR, DATA, DOCUMENTO and TIPODESP.
 */
namespace DAO
{
    using System;
    
    public class FrtLoc_Despesas
    {
        public int IDLOCDESPESAS { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string TIPODESP { get; set; }
        public string DOCUMENTO { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        /// <summary>
        /// Apart from the row's own key, this is the only non-nullable id, so every entry must name
        /// an IDLOCACAO while the other links may stay empty.
        /// </summary>
        public int IDLOCACAO { get; set; }
    
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual TIPDOC TIPDOC { get; set; }
        public virtual FrtLocacao FrtLocacao { get; set; }
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual DESPESAS DESPESAS { get; set; }
    }
}
