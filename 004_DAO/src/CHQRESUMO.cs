/*
 * Plain record of totals and counts for one CONTA and DATA, with no logic of its own. IDCONTA and
 * DATA are its only non-nullable columns, so every other value may be absent and needs a null
 * check before arithmetic.
 */
using System;

namespace DAO
{
    public class CHQRESUMO
    {
        public int IDCONTA { get; set; }
        public DateTime DATA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<decimal> SLDANTERIOR { get; set; }
        public Nullable<decimal> EXTORNO { get; set; }
        public Nullable<int> QTDEXTORNO { get; set; }
        public Nullable<decimal> RESGATE { get; set; }
        public Nullable<decimal> OUTROSCRED { get; set; }
        public Nullable<int> QTDEMISSAO { get; set; }
        public Nullable<decimal> VALOREMISSAO { get; set; }
        public Nullable<decimal> APLICACAO { get; set; }
        public Nullable<decimal> OUTROSDEB { get; set; }
        public Nullable<decimal> CHQCUSTODI { get; set; }
        public Nullable<int> QTDCUSTODI { get; set; }
        public Nullable<int> OPFECHA { get; set; }
        public Nullable<int> QTOUTROSCRED { get; set; }
        public Nullable<int> QTOUTROSDEB { get; set; }
        /// <summary>
        /// Unlike the decimal amounts, this is Nullable&lt;float&gt;, and C# won't mix float and
        /// decimal implicitly, so sums with the other values need an explicit cast.
        /// </summary>
        public Nullable<float> TRANSFERE { get; set; }
        public Nullable<int> QTDEB { get; set; }
        public Nullable<decimal> DEBITOS { get; set; }
    
        public virtual CONTA CONTA { get; set; }
    }
}
