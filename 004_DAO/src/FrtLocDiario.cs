/*
 * One entry under a FrtLocacao, tied by the required IDLOCACAO, with an optional FrtMOTORISTA.
 * HORAINI and HORAFIM are strings rather than times. KM_INICIAL and KM_FINAL are nullable, so
 * subtracting them gives null when either one is missing.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtLocDiario
    {
        public int IDLOCDIARIO { get; set; }
        public int IDLOCACAO { get; set; }
        public Nullable<int> IDMOTORISTA { get; set; }
        public string HORAINI { get; set; }
        public string HORAFIM { get; set; }
        public Nullable<int> KM_INICIAL { get; set; }
        public Nullable<int> KM_FINAL { get; set; }
        public string INFO { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public Nullable<decimal> TRPLITROS { get; set; }
        public Nullable<decimal> TRPVLRFRETE { get; set; }
        public string TRPDESTINO { get; set; }

        public virtual FrtMOTORISTA FrtMOTORISTA { get; set; }
        public virtual FrtLocacao FrtLocacao { get; set; }
    }
}
