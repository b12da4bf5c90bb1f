/*
 * A row joining a LabCERTIFICADO, a LabANALISE, a LabAMOSTRA1 and its LabAMOSTRA through four
 * required int keys. It carries RESULTADO, OBS, GARANTIA and NIVEL text and an optional ORDEM.
 */
namespace DAO
{
    using System;
    
    public partial class LabCERTIFICADO1
    {
        public int IDCERTIFICADO1 { get; set; }
        public int IDANALISE { get; set; }
        public string RESULTADO { get; set; }
        public string OBS { get; set; }
        public int IDCERTIFICADO { get; set; }
        /// <summary>
        /// IDAMOSTRA1 and IDAMOSTRA are stored separately, so nothing in this class checks that the
        /// LabAMOSTRA1 belongs to the same LabAMOSTRA.
        /// </summary>
        public int IDAMOSTRA1 { get; set; }
        public int IDAMOSTRA { get; set; }
        public Nullable<int> ORDEM { get; set; }
        public string GARANTIA { get; set; }
        public string NIVEL { get; set; }
    
        public virtual LabCERTIFICADO LabCERTIFICADO { get; set; }
        public virtual LabANALISE LabANALISE { get; set; }
        public virtual LabAMOSTRA1 LabAMOSTRA1 { get; set; }
        public virtual LabAMOSTRA LabAMOSTRA { get; set; }
    }
}
