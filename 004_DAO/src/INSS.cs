/*
 * Holds one row of four numbered groups of BASE, ATE and ALIQ decimals under the key CODINSS, with
 * no logic of its own.
 */
namespace DAO
{
    using System;
    
    public partial class INSS
    {
        public int CODINSS { get; set; }
        /// <summary>
        /// Every group value is nullable, so a row may leave any of the four groups partly or
        /// wholly unset.
        /// </summary>
        public Nullable<decimal> BASE1 { get; set; }
        public Nullable<decimal> ATE1 { get; set; }
        public Nullable<decimal> ALIQ1 { get; set; }
        public Nullable<decimal> BASE2 { get; set; }
        public Nullable<decimal> ATE2 { get; set; }
        public Nullable<decimal> ALIQ2 { get; set; }
        public Nullable<decimal> BASE3 { get; set; }
        public Nullable<decimal> ATE3 { get; set; }
        public Nullable<decimal> ALIQ3 { get; set; }
        public Nullable<decimal> BASE4 { get; set; }
        public Nullable<decimal> ATE4 { get; set; }
        public Nullable<decimal> ALIQ4 { get; set; }
    }
}
