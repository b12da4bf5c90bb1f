/*
 * Defines a taxa with a DESCRICAO, an optional VLRPADRAO and the string codes REC_DESP, TIPOVALOR
 * and TIPOTAXA. Vehicle categories, FrtLocTaxa, FrtOrcTaxa and FrtTABPRECO rows refer to it. The
 * constructor starts all four collections as empty sets.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtTAXA
    {
        public FrtTAXA()
        {
            this.FrtCATEGVEIC = new HashSet<FrtCATEGVEIC>();
            this.FrtLocTaxa = new HashSet<FrtLocTaxa>();
            this.FrtOrcTaxa = new HashSet<FrtOrcTaxa>();
            this.FrtTABPRECO = new HashSet<FrtTABPRECO>();
        }
    
        public int IDTAXA { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// Nullable, as is FrtTABPRECO.VALOR, so either one can be left unset.
        /// </summary>
        public Nullable<decimal> VLRPADRAO { get; set; }
        public string REC_DESP { get; set; }
        public string TIPOVALOR { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODTAXA { get; set; }
        public string TIPOTAXA { get; set; }
    
        public virtual ICollection<FrtCATEGVEIC> FrtCATEGVEIC { get; set; }
        public virtual ICollection<FrtLocTaxa> FrtLocTaxa { get; set; }
        public virtual ICollection<FrtOrcTaxa> FrtOrcTaxa { get; set; }
        public virtual ICollection<FrtTABPRECO> FrtTABPRECO { get; set; }
    }
}
