/*
 * LabCERTIFICADO links optionally to a LabPROTOCOLO, LabANALISTA and LabROTINA through nullable
 * keys. It also links to a single LabAMOSTRA1 reference, which is a LabAMOSTRA, through IDAMOSTRA.
 * It owns LabCERTIFICADO1 rows and a LabAMOSTRA collection of records whose IDCERTIFICADO points
 * here. Most descriptive fields, such as SITUACAO, IMPLAUDO and MODELOLAUDO, are plain strings
 * with no validation in this class.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class LabCERTIFICADO
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new instance can be filled without null
        /// checks.
        /// </summary>
        public LabCERTIFICADO()
        {
            this.LabCERTIFICADO1 = new HashSet<LabCERTIFICADO1>();
            this.LabAMOSTRA = new HashSet<LabAMOSTRA>();
        }
    
        public int IDCERTIFICADO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODCERTIFICADO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<int> IDPROTOCOLO { get; set; }
        public Nullable<int> IDANALISTA { get; set; }
        public string NOTA { get; set; }
        public Nullable<System.DateTime> DATAFATOR { get; set; }
        public string IMPLAUDO { get; set; }
        public string SITUACAO { get; set; }
        public string COMPLETALAUDO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string MODELOLAUDO { get; set; }
        /// <summary>
        /// FLAG is a nullable byte, so it holds 0 to 255 or no value at all.
        /// </summary>
        public Nullable<byte> FLAG { get; set; }
        public string SETOR { get; set; }
        /// <summary>
        /// IDGRUPO has no navigation property here, unlike the other nullable keys.
        /// </summary>
        public Nullable<int> IDGRUPO { get; set; }
        public string AGUA_RESULTADO { get; set; }
        public Nullable<int> IDAMOSTRA { get; set; }
        public Nullable<int> IDROTINA { get; set; }
    
        public virtual LabANALISTA LabANALISTA { get; set; }
        public virtual ICollection<LabCERTIFICADO1> LabCERTIFICADO1 { get; set; }
        public virtual LabPROTOCOLO LabPROTOCOLO { get; set; }
        public virtual ICollection<LabAMOSTRA> LabAMOSTRA { get; set; }
        /// <summary>
        /// This reference follows IDAMOSTRA and is a separate link from the LabAMOSTRA collection
        /// above.
        /// </summary>
        public virtual LabAMOSTRA LabAMOSTRA1 { get; set; }
        public virtual LabROTINA LabROTINA { get; set; }
    }
}
