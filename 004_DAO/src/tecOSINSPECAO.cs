/*
 * Holds one inspection record of a service order with yes/no-style answers, area, value, scheduled
 * time, service type, referral and notes as text, all tied by the required IDOS to the order.
 */
namespace DAO
{
    using System;
    
    public partial class tecOSINSPECAO
    {
        public int IDOSINSPECAO { get; set; }
        public int IDOS { get; set; }
        public string ORIGEMATD { get; set; }
        /// <summary>
        /// TEMANIMAIS, TEMCRIANCAS and TEMIDOSOS are strings, not booleans, so each check compares
        /// text.
        /// </summary>
        public string TEMANIMAIS { get; set; }
        public string TEMCRIANCAS { get; set; }
        public string TEMIDOSOS { get; set; }
        public string AREA { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string HRAGENDA { get; set; }
        public string TIPOSERVICO { get; set; }
        public string INDICACAO { get; set; }
        public string SERVICOS { get; set; }
        public string OBS { get; set; }
    
        public virtual tecOS tecOS { get; set; }
    }
}
