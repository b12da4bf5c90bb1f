/*
 * Carries one record as plain properties with no logic. Only IDRETENCAORECEBER and CODRETENCAO are
 * non-nullable.
 */
using System;

namespace DAO
{
    public class ViewRetencaoReceber
    {
        public int IDRETENCAORECEBER { get; set; }
        public Nullable<int> IDRECDUP { get; set; }
        public Nullable<int> IDRETENCAO { get; set; }
        public Nullable<decimal> PERC_RET { get; set; }
        public string DescRetencao { get; set; }
        public int CODRETENCAO { get; set; }
        public Nullable<decimal> ValorRetencao { get; set; }
    }
}
