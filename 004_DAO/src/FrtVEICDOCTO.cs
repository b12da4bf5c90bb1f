/*
 * Attaches one document (the FrtOSDOCTO navigation) to one vehicle. It stores an optional VALOR,
 * DIA_PREF, MES_VCTO and DATA_ULT_PAGTO, front and back photos, OBS and an ATIVO flag. Its
 * FrtOSLEGAL set starts empty.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtVEICDOCTO
    {
        public FrtVEICDOCTO()
        {
            this.FrtOSLEGAL = new HashSet<FrtOSLEGAL>();
        }
    
        public int IDVEICDOCTO { get; set; }
        public int IDDOCTO { get; set; }
        public int IDVEICULO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<int> DIA_PREF { get; set; }
        public Nullable<int> MES_VCTO { get; set; }
        public Nullable<System.DateTime> DATA_ULT_PAGTO { get; set; }
        /// <summary>
        /// The photos are stored as raw byte arrays, and no image format is enforced here.
        /// </summary>
        public byte[] FOTO_FRENTE { get; set; }
        public byte[] FOTO_VERSO { get; set; }
        public string OBS { get; set; }
        public bool ATIVO { get; set; }
    
        public virtual FrtOSDOCTO FrtOSDOCTO { get; set; }
        public virtual ICollection<FrtOSLEGAL> FrtOSLEGAL { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
    }
}
