/*
 * Holds one cash-register total row: register, operator and shift numbers, opening and closing
 * balances, credits and debits, and a count and amount for each payment kind. It has no
 * constructor, collections or references to other rows.
 */
namespace DAO
{
    using System;
    
    public partial class TOTCAIXA
    {
        /// <summary>
        /// DATA is a byte array, so == on two instances compares array references; comparing
        /// contents needs an element-by-element check.
        /// </summary>
        public byte[] DATA { get; set; }
        public int CAIXA { get; set; }
        public int OPERADOR { get; set; }
        public string FECHADO { get; set; }
        public Nullable<int> CODLANCACD { get; set; }
        public Nullable<decimal> SALDOINICIAL { get; set; }
        public Nullable<decimal> SALDOFINAL { get; set; }
        public int TURNO { get; set; }
        public Nullable<decimal> CREDITOS { get; set; }
        public Nullable<decimal> DEBITOS { get; set; }
        /// <summary>
        /// Each QTD/QTDE count is followed by the VLR amount of the same kind, for example QTDDIN
        /// with VLRDIN; both are nullable and set independently.
        /// </summary>
        public Nullable<int> QTDECRT { get; set; }
        public Nullable<decimal> VLRCRT { get; set; }
        public Nullable<int> QTDDIN { get; set; }
        public Nullable<decimal> VLRDIN { get; set; }
        public Nullable<int> QTDECHQ { get; set; }
        public Nullable<decimal> VLRCHQ { get; set; }
        public Nullable<int> QTDECD { get; set; }
        public Nullable<decimal> VLRCD { get; set; }
        public Nullable<int> QTDEFTR { get; set; }
        public Nullable<decimal> VLRFTR { get; set; }
        public Nullable<int> QTDEBB { get; set; }
        public Nullable<decimal> VLRBB { get; set; }
        public Nullable<int> QTDCV { get; set; }
        public Nullable<decimal> VLRCV { get; set; }
    }
}
