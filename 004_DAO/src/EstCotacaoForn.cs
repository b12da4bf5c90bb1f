/*
 * Holds one supplier's terms within a quotation: payment-term slots, freight, tax difference,
 * delivery time and payment type.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstCotacaoForn
    {
        public int IDCOTACAOFORN { get; set; }
        public int IDCOTACAO { get; set; }
        public int IDFORN { get; set; }
        /// <summary>
        /// PRAZO1 to PRAZO6 are six separate nullable ints rather than a list, so an unused slot is
        /// null.
        /// </summary>
        public Nullable<int> PRAZO1 { get; set; }
        public Nullable<int> PRAZO2 { get; set; }
        public Nullable<int> PRAZO3 { get; set; }
        public Nullable<int> PRAZO4 { get; set; }
        public Nullable<int> PRAZO5 { get; set; }
        public Nullable<int> PRAZO6 { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public Nullable<decimal> VLRDIFICMS { get; set; }
        public Nullable<int> PRAZOENT { get; set; }
        public string TIPOFRETE { get; set; }
        public Nullable<int> IDCOMPRATIPPAG { get; set; }
    
        public virtual FORNECEDOR FORNECEDOR { get; set; }
    }
}
