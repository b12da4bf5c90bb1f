/*
 * Describes a document type with recurrence and due-date settings, linked to the vehicle, driver
 * and legal-order records that use it. The constructor starts the three collections empty so they
 * can be filled without null checks.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtOSDOCTO
    {
        public FrtOSDOCTO()
        {
            this.FrtVEICDOCTO = new HashSet<FrtVEICDOCTO>();
            this.FrtOSLEGAL = new HashSet<FrtOSLEGAL>();
            this.FRTMOTDOCTO = new HashSet<FRTMOTDOCTO>();
        }
    
        public int IDDOCTO { get; set; }
        public Nullable<int> CODDOCTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public Nullable<int> IDPORTADOR { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public string RECORRENCIATIPO { get; set; }
        public Nullable<short> RECORRENCIAMESES { get; set; }
        /// <summary>
        /// The fixed due month and day are stored as nullable bytes, so each holds 0 to 255 or no
        /// value.
        /// </summary>
        public Nullable<byte> VCTOMESFIXO { get; set; }
        public Nullable<byte> VCTODIAFIXO { get; set; }
        public Nullable<short> ALERTADIAS { get; set; }
        /// <summary>
        /// These three flags are non-nullable, so a freshly constructed instance has all of them
        /// false until set.
        /// </summary>
        public bool EHVEICULO { get; set; }
        public bool EHMOTORISTA { get; set; }
        public bool ATIVO { get; set; }
    
        public virtual ICollection<FrtVEICDOCTO> FrtVEICDOCTO { get; set; }
        public virtual ICollection<FrtOSLEGAL> FrtOSLEGAL { get; set; }
        public virtual ICollection<FRTMOTDOCTO> FRTMOTDOCTO { get; set; }
    }
}
