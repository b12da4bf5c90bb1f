/*
 * Holds one row under the key CODIRRF made of four numbered groups, each with BASE, ATE, ALIQ and
 * DEDUZ decimals, plus one ISENTO value. The class has no logic of its own.
 */
namespace DAO
{
    using System;
    
    public partial class IRRF
    {
        public int CODIRRF { get; set; }
        /// <summary>
        /// Every value is nullable, so a row may leave any group partly or wholly unset.
        /// </summary>
        public Nullable<decimal> BASE1 { get; set; }
        public Nullable<decimal> ATE1 { get; set; }
        public Nullable<decimal> ALIQ1 { get; set; }
        public Nullable<decimal> DEDUZ1 { get; set; }
        public Nullable<decimal> BASE2 { get; set; }
        public Nullable<decimal> ATE2 { get; set; }
        public Nullable<decimal> ALIQ2 { get; set; }
        public Nullable<decimal> DEDUZ2 { get; set; }
        public Nullable<decimal> BASE3 { get; set; }
        public Nullable<decimal> ATE3 { get; set; }
        public Nullable<decimal> ALIQ3 { get; set; }
        public Nullable<decimal> DEDUZ3 { get; set; }
        /// <summary>
        /// ISENTO is a single value that belongs to none of the numbered groups, even though it is
        /// declared between the third and fourth.
        /// </summary>
        public Nullable<decimal> ISENTO { get; set; }
        public Nullable<decimal> BASE4 { get; set; }
        public Nullable<decimal> ATE4 { get; set; }
        public Nullable<decimal> ALIQ4 { get; set; }
        public Nullable<decimal> DEDUZ4 { get; set; }
    }
}
