/*
 * Wraps one nullable decimal, so a missing value stays null rather than reading as zero.
 */
namespace DAO
{
    using System;
    
    public class SaldoAnterior_Result
    {

        public Nullable<decimal> SALDOANT { get; set; }
    }
}
