/*
 * Holds one record in get/set properties with no behaviour. Here IDRETENCAO is a required int,
 * while in ViewRetencaoReceber it is nullable.
 */
using System;

namespace DAO
{
    public class ViewRetencaoPagar
    {
        public int IDRETENCAOPAGAR { get; set; }
        public Nullable<int> IDPAGDUP { get; set; }
        public int IDRETENCAO { get; set; }
        public Nullable<decimal> PERC_RET { get; set; }
        public Nullable<int> DIA_REC { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public int CODRETENCAO { get; set; }
        public string DescRetencao { get; set; }
        public Nullable<decimal> ValorRetencao { get; set; }
    }
}
