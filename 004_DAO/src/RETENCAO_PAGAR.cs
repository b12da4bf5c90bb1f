/*
 * Links a PAGDUP to a RETENCAO by id and stores its own PERC_RET and VALOR; nothing here derives
 * one value from the other.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RETENCAO_PAGAR
    {
        public int IDRETENCAOPAGAR { get; set; }
        public Nullable<int> IDPAGDUP { get; set; }
        public int IDRETENCAO { get; set; }
        public Nullable<decimal> PERC_RET { get; set; }
        public Nullable<decimal> VALOR { get; set; }
    
        public virtual PAGDUP PAGDUP { get; set; }
    }
}
