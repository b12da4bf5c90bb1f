/*
 * Pairs one FrtTAXA with one FrtCATEGVEIC and an optional VALOR. IDCLIENTE is nullable, so a row
 * may have no CLIENTE.
 */
namespace DAO
{
    using System;
    
    public class FrtTABPRECO
    {
        public int IDTABPRECO { get; set; }
        public int IDTAXA { get; set; }
        public int IDCATEGVEIC { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
    
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual FrtCATEGVEIC FrtCATEGVEIC { get; set; }
        public virtual FrtTAXA FrtTAXA { get; set; }
    }
}
