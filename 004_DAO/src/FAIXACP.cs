/*
 * Row keyed by CODFAIXA with optional VALORDE and VALORATE decimal bounds.
 */
using System;

namespace DAO
{
    public class FAIXACP
    {
        public int CODFAIXA { get; set; }
        public Nullable<decimal> VALORDE { get; set; }
        public Nullable<decimal> VALORATE { get; set; }
    }
}
