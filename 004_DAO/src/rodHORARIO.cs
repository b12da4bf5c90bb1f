/*
 * Holds one line schedule: departure, arrival and return times as strings, weekday flags, vehicle
 * type and seats, a validity period, a platform, and references to its line and vehicle, plus its
 * movement and sale rows.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class rodHORARIO
    {
        public rodHORARIO()
        {
            this.rodMOVIM = new HashSet<rodMOVIM>();
            this.rodVENDA = new HashSet<rodVENDA>();
        }
    
        public int IDHORARIO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDLINHA { get; set; }
        public string HORASAIDA { get; set; }
        public string CHEGADA { get; set; }
        public string HORARETORNO { get; set; }
        /// <summary>
        /// Each weekday has its own string field rather than a bit mask, and their accepted values
        /// are not checked here.
        /// </summary>
        public string SEG { get; set; }
        public string TER { get; set; }
        public string QUA { get; set; }
        public string QUI { get; set; }
        public string SEX { get; set; }
        public string SAB { get; set; }
        public string DOM { get; set; }
        public string TIPOVEICULO { get; set; }
        public Nullable<int> QTPOLT { get; set; }
        public string EXTRA { get; set; }
        /// <summary>
        /// DTINI and DTFIM are nullable, so a schedule may have no start or end, and no check keeps
        /// DTINI before DTFIM.
        /// </summary>
        public Nullable<System.DateTime> DTINI { get; set; }
        public Nullable<System.DateTime> DTFIM { get; set; }
        public string PLATAFORMA { get; set; }
        /// <summary>
        /// CODVEICULO and IDVEICULO are both stored. Only IDVEICULO sits beside the FrtVEICULO
        /// reference, and nothing here keeps the two in step.
        /// </summary>
        public Nullable<int> CODVEICULO { get; set; }
        public Nullable<int> IDVEICULO { get; set; }
    
        public virtual rodLINHAS rodLINHAS { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
        public virtual ICollection<rodMOVIM> rodMOVIM { get; set; }
        public virtual ICollection<rodVENDA> rodVENDA { get; set; }
    }
}
