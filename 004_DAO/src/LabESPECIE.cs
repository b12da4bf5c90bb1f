/*
 * LabESPECIE is keyed by IDESPECIE and owns two collections, its LabESPECIEDENOMINA rows and the
 * LabPROTOCOLORENASEM records that point at it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class LabESPECIE
    {
        /// <summary>
        /// Both sets start empty so a new instance can be filled without null checks.
        /// </summary>
        public LabESPECIE()
        {
            this.LabESPECIEDENOMINA = new HashSet<LabESPECIEDENOMINA>();
            this.LabPROTOCOLORENASEM = new HashSet<LabPROTOCOLORENASEM>();
        }
    
        public int IDESPECIE { get; set; }
        /// <summary>
        /// CODESPECIE and IDEMPRESA are nullable, so only IDESPECIE is always set.
        /// </summary>
        public Nullable<int> CODESPECIE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<LabESPECIEDENOMINA> LabESPECIEDENOMINA { get; set; }
        public virtual ICollection<LabPROTOCOLORENASEM> LabPROTOCOLORENASEM { get; set; }
    }
}
