/*
 * LabESPECIEDENOMINA is a DESCRICAO row under one required LabESPECIE and owns the
 * LabPROTOCOLORENASEM records that point at it.
 */
namespace DAO
{
    using System.Collections.Generic;
    
    public partial class LabESPECIEDENOMINA
    {
        public LabESPECIEDENOMINA()
        {
            this.LabPROTOCOLORENASEM = new HashSet<LabPROTOCOLORENASEM>();
        }
    
        public int IDESPECIEDENOMINA { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// IDESPECIE is a plain int, so every row belongs to exactly one LabESPECIE.
        /// </summary>
        public int IDESPECIE { get; set; }
    
        public virtual ICollection<LabPROTOCOLORENASEM> LabPROTOCOLORENASEM { get; set; }
        public virtual LabESPECIE LabESPECIE { get; set; }
    }
}
