/*
 * Data row pairing an IDMOTORISTA with an IDDOCTO. It carries an optional VALOR and
 * DATA_ULT_PAGTO, a required ATIVO and DTINCL, and virtual links to the related FrtMOTORISTA and
 * FrtOSDOCTO.
 */
namespace DAO
{
    using System;
    
    public class FRTMOTDOCTO
    {
        public int IDMOTDOCTO { get; set; }
        public int IDMOTORISTA { get; set; }
        public int IDDOCTO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<System.DateTime> DATA_ULT_PAGTO { get; set; }
        public bool ATIVO { get; set; }
        public System.DateTime DTINCL { get; set; }
    
        public virtual FrtOSDOCTO FrtOSDOCTO { get; set; }
        public virtual FrtMOTORISTA FrtMOTORISTA { get; set; }
    }
}
