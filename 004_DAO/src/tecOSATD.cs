/*
 * Holds one attendance entry of a service order: date, start and end times, odometer readings,
 * notes and coordinates, tied to its order and, optionally, an event and a vehicle.
 */
namespace DAO
{
    using System;
    
    public partial class tecOSATD
    {
        public int IDOSATD { get; set; }
        public int IDOS { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        /// <summary>
        /// Times and coordinates are strings, so comparing or computing with them needs parsing;
        /// the KMINI and KMFIM readings are nullable ints.
        /// </summary>
        public string HRINI { get; set; }
        public string HRFIM { get; set; }
        /// <summary>
        /// IDFUNC has no matching reference property, so the employee is known only by this id.
        /// </summary>
        public Nullable<int> IDFUNC { get; set; }
        public Nullable<int> KMINI { get; set; }
        public Nullable<int> KMFIM { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDEVENTO { get; set; }
        public Nullable<int> IDVEICULO { get; set; }
        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }
    
        public virtual tecEVENTO tecEVENTO { get; set; }
        public virtual tecOS tecOS { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
    }
}
