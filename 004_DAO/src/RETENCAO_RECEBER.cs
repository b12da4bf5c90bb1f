/*
 * Receivable counterpart of RETENCAO_PAGAR that points at RECDUP. Here IDRETENCAO is nullable, so
 * a row can exist without a retention id.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RETENCAO_RECEBER
    {
        public int IDRETENCAORECEBER { get; set; }
        public Nullable<int> IDRECDUP { get; set; }
        public Nullable<int> IDRETENCAO { get; set; }
        public Nullable<decimal> PERC_RET { get; set; }
        public Nullable<decimal> VALOR { get; set; }
    
        public virtual RECDUP RECDUP { get; set; }
    }
}
