/*
 * LabAMOSTRA is a record that belongs to a LabPROTOCOLO and a LabGRUPO through its two required
 * keys. It links optionally to a rotina, cultura, certificado, CLICC and CLICCSETOR through
 * nullable keys, and owns collections of LabAMOSTRA1 and LabCERTIFICADO1 rows. It reaches
 * LabCERTIFICADO in two directions: a single reference beside IDCERTIFICADO, and the
 * LabCERTIFICADO2 collection. LabCERTIFICADO mirrors this with its own LabAMOSTRA collection and a
 * LabAMOSTRA1 reference beside its IDAMOSTRA.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class LabAMOSTRA
    {
        /// <summary>
        /// All three collections start as empty HashSets, so a new instance never has a null
        /// collection to add to.
        /// </summary>
        public LabAMOSTRA()
        {
            this.LabAMOSTRA1 = new HashSet<LabAMOSTRA1>();
            this.LabCERTIFICADO1 = new HashSet<LabCERTIFICADO1>();
            this.LabCERTIFICADO2 = new HashSet<LabCERTIFICADO>();
        }

        public int IDAMOSTRA { get; set; }
        public int IDPROTOCOLO { get; set; }
        public string REG { get; set; }
        public Nullable<System.DateTime> DTCOLETA { get; set; }
        public string SUBCLIENTE { get; set; }
        public string IDENTIF { get; set; }
        public Nullable<int> IDROTINA { get; set; }
        public Nullable<int> IDCERTIFICADO { get; set; }
        /// <summary>
        /// IDPROTOCOLO and IDGRUPO are plain ints, so a row always carries values for both, unlike
        /// the nullable keys around them.
        /// </summary>
        public int IDGRUPO { get; set; }
        public Nullable<int> ORD { get; set; }
        public Nullable<int> CODAMOSTRA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDCULTURA { get; set; }
        public string PROFUNDIDADE { get; set; }
        public Nullable<int> IDCLICCSETOR { get; set; }
        public Nullable<int> IDCLICC { get; set; }
        public Nullable<int> ANO { get; set; }
        public string EMBRAPA_LINK { get; set; }
        public string PRODUTO { get; set; }
        public string CARACTERISTICA { get; set; }
        public string LOTE { get; set; }
        /// <summary>
        /// LATITUDE and LONGITUDE are free text, and nothing here parses them or checks their
        /// range.
        /// </summary>
        public string LATITUDE { get; set; }
        public string BIOMA { get; set; }
        public string LONGITUDE { get; set; }
        public string ORDEMSOLO { get; set; }

        public virtual CLICC CLICC { get; set; }
        public virtual CLICCSETOR CLICCSETOR { get; set; }
        public virtual ICollection<LabAMOSTRA1> LabAMOSTRA1 { get; set; }
        public virtual ICollection<LabCERTIFICADO1> LabCERTIFICADO1 { get; set; }
        public virtual LabCERTIFICADO LabCERTIFICADO { get; set; }
        public virtual LabCULTURA LabCULTURA { get; set; }
        public virtual LabGRUPO LabGRUPO { get; set; }
        public virtual LabPROTOCOLO LabPROTOCOLO { get; set; }
        public virtual LabROTINA LabROTINA { get; set; }
        /// <summary>
        /// This is a different link from the LabCERTIFICADO reference above. That reference follows
        /// IDCERTIFICADO, while this collection holds certificados that point back at this record.
        /// </summary>
        public virtual ICollection<LabCERTIFICADO> LabCERTIFICADO2 { get; set; }
    }
}
