/*
 * Withholding setup row with a required CODRETENCAO, an optional company, a percentage PERC_RET
 * and a day DIA_REC, and no references.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RETENCAO
    {
        public int IDRETENCAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODRETENCAO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<decimal> PERC_RET { get; set; }
        public Nullable<int> DIA_REC { get; set; }
    }
}
