/*
 * Holds one tire handled in a shop service order, tracking its measure, brand, tread pattern,
 * band, serial data and status through each workshop stage. Most stages store a DateTime date next
 * to a string time, so the date and time of a stage come from two properties. The tire points to
 * one tecOSMEC1 row through the nullable IDOSMEC1 and also holds a collection of tecOSMEC1 rows
 * that refer back to it; these are separate relations. IDOS is required and pairs with the
 * tecOSMEC reference.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class tecOSMECPNEU
    {
        /// <summary>
        /// Creates only the tecOSMEC11 set empty; the single tecOSMEC1 reference stays null until
        /// assigned.
        /// </summary>
        public tecOSMECPNEU()
        {
            this.tecOSMEC11 = new HashSet<tecOSMEC1>();
        }
    
        public int IDOSPNEU { get; set; }
        /// <summary>
        /// IDMEDIDA, IDMARCA and IDDESENHO are non-nullable, so each tire always carries a measure,
        /// brand and pattern key, with 0 when unset.
        /// </summary>
        public int IDMEDIDA { get; set; }
        public int IDMARCA { get; set; }
        public string MODELO { get; set; }
        public string SERIE { get; set; }
        public string DOT { get; set; }
        public string NUMFERRO { get; set; }
        public string TPSERVICO { get; set; }
        public int IDDESENHO { get; set; }
        public string NUMREF { get; set; }
        public string MONTADO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string OBS { get; set; }
        public string SITUACAO { get; set; }
        public string SITEXAME { get; set; }
        /// <summary>
        /// SITEXAMEOP is a nullable int, while SITEXAME and SITEXAMERECUSA are text.
        /// </summary>
        public Nullable<int> SITEXAMEOP { get; set; }
        public string SITEXAMERECUSA { get; set; }
        public string RASPAGEMMED { get; set; }
        public string RASPAGEMLARG { get; set; }
        public string RASPAGEMHORA { get; set; }
        public Nullable<System.DateTime> RASPAGEMDATA { get; set; }
        /// <summary>
        /// ESCARIAHRNI and ESCARIAHRFIM form a start and end pair, with ESCARIADATA as the date;
        /// CONSERTO repeats this pattern using HRINI and HRFIM.
        /// </summary>
        public string ESCARIAHRNI { get; set; }
        public string ESCARIAHRFIM { get; set; }
        public Nullable<System.DateTime> ESCARIADATA { get; set; }
        public string CONSERTOTIPO { get; set; }
        public string CONSERTOHRINI { get; set; }
        public string CONSERTOHRFIM { get; set; }
        public Nullable<System.DateTime> CONSERTODATA { get; set; }
        public Nullable<System.DateTime> APCOLADATA { get; set; }
        public string APCOLAHORA { get; set; }
        public string PREPARABANDAHORA { get; set; }
        public Nullable<System.DateTime> PREPARABANDADATA { get; set; }
        /// <summary>
        /// PREPARABANDAKG is the only stage value kept as a decimal amount rather than a time.
        /// </summary>
        public Nullable<decimal> PREPARABANDAKG { get; set; }
        public string APBANDAHORA { get; set; }
        public Nullable<System.DateTime> APBANDADATA { get; set; }
        public string VULCANIZAHORA { get; set; }
        public Nullable<System.DateTime> VULCANIZADATA { get; set; }
        public string EXAMEFIMHORA { get; set; }
        public Nullable<System.DateTime> EXAMEFIMDATA { get; set; }
        public string TIPOGARANTIA { get; set; }
        public Nullable<int> IDOSMEC1 { get; set; }
        public int IDOS { get; set; }
        public Nullable<int> IDBANDAPNEU { get; set; }
    
        public virtual tecDESENHOPNEU tecDESENHOPNEU { get; set; }
        public virtual tecMARCAPNEU tecMARCAPNEU { get; set; }
        public virtual tecMEDIDAPNEU tecMEDIDAPNEU { get; set; }
        public virtual tecOSMEC tecOSMEC { get; set; }
        public virtual tecBANDAPNEU tecBANDAPNEU { get; set; }
        /// <summary>
        /// Single reference for IDOSMEC1; tecOSMEC11 below is the separate collection of rows that
        /// point back at this tire.
        /// </summary>
        public virtual tecOSMEC1 tecOSMEC1 { get; set; }
        public virtual ICollection<tecOSMEC1> tecOSMEC11 { get; set; }
    }
}
