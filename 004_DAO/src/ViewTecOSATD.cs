/*
 * Read model for one IDOSATD entry under an IDOS. Its start and end times are strings, its
 * odometer readings are optional, and it carries looked-up event and vehicle descriptions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewTecOSATD
    {

        public int IDOSATD { get; set; }
        public int IDOS { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public string HRINI { get; set; }
        public string HRFIM { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        /// <summary>
        /// KMINI and KMFIM are both nullable, so a distance computed from them must check each one
        /// for null first.
        /// </summary>
        public Nullable<int> KMINI { get; set; }
        public Nullable<int> KMFIM { get; set; }
        public string OBS { get; set; }

        public Nullable<int> IDEVENTO { get; set; }
        public Nullable<int> IDVEICULO { get; set; }

        public Nullable<int> CODEVENTO { get; set; }
        public string DescEvento { get; set; }
        public Nullable<int> CODVEICULO { get; set; }
        public string DescVeiculo { get; set; }

        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }


    }
}
