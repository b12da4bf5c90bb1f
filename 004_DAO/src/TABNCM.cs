/*
 * Holds a code, a description and five nullable decimals, plus a string IDUF key and a UF
 * reference; nothing here keeps the key and the reference in step.
 */
namespace DAO
{
    using System;
    
    public class TABNCM
    {
        public string CODNCM { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<decimal> ALIQNAC { get; set; }
        public Nullable<decimal> ALIQIMP { get; set; }
        public Nullable<decimal> ALIQESTADO { get; set; }
        public Nullable<decimal> ALIQMUNIC { get; set; }
        public Nullable<decimal> MVA_UF { get; set; }
        public string IDUF { get; set; }
    
        public virtual UF UF { get; set; }
    }
}
