/*
 * Read model for one IDOSPNEU record tied to an IDOS and, optionally, to an IDOSMEC1, with Desc
 * columns carrying looked-up descriptions. The step groups (RASPAGEM, ESCARIA, CONSERTO, APCOLA,
 * PREPARABANDA, APBANDA, VULCANIZA, EXAMEFIM) each keep a nullable DateTime date apart from string
 * time fields. Combining a date and a time into one moment is left to callers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewTecOSMECPNEU
    {
        public int IDOSPNEU { get; set; }
        /// <summary>
        /// IDMEDIDA, IDMARCA and IDDESENHO are non-nullable, so an unset value reads as zero rather
        /// than null.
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
        public string Banda { get; set; }
        public string SITEXAME { get; set; }
        public Nullable<int> SITEXAMEOP { get; set; }
        public string SITEXAMERECUSA { get; set; }
        public string RASPAGEMMED { get; set; }
        public string RASPAGEMLARG { get; set; }
        public string RASPAGEMHORA { get; set; }
        public Nullable<System.DateTime> RASPAGEMDATA { get; set; }
        /// <summary>
        /// ESCARIA and CONSERTO store start and end times as two strings plus one nullable date, so
        /// an interval can only be derived when all three are set.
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
        /// PREPARABANDAKG is held as a nullable decimal, while the RASPAGEM measures are strings
        /// and need parsing before any arithmetic.
        /// </summary>
        public Nullable<decimal> PREPARABANDAKG { get; set; }
        public string APBANDAHORA { get; set; }
        public Nullable<System.DateTime> APBANDADATA { get; set; }
        public string VULCANIZAHORA { get; set; }
        public Nullable<System.DateTime> VULCANIZADATA { get; set; }
        public string EXAMEFIMHORA { get; set; }
        public Nullable<System.DateTime> EXAMEFIMDATA { get; set; }
        public string TIPOGARANTIA { get; set; }

        public int IDOS { get; set; }
        public Nullable<int> IDOSMEC1 { get; set; }

        public string DescMarca { get; set; }
        public string DescDesenho { get; set; }
        public string DescMedida { get; set; }
        public string DescBanda { get; set; }

    }
}
