/*
 * Holds one installment line of a payment type: a day count, a rate and an order value, tied by
 * the required IDTIPPAG to its parent.
 */
namespace DAO
{
    using System;
    
    public partial class TIPPAGPC
    {
        public int IDTIPPAGPC { get; set; }
        public Nullable<int> QTDIAS { get; set; }
        public Nullable<decimal> TAXA { get; set; }
        public int IDTIPPAG { get; set; }
        public Nullable<int> ORD { get; set; }
    
        public virtual TIPPAG TIPPAG { get; set; }
    }
}
