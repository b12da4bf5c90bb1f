/*
 * Holds one record's columns as plain get/set properties, using nullable value types where a
 * column may be empty, alongside references and collections to related records. The constructor
 * gives every collection an empty HashSet and leaves the single references LabGRUPO and
 * LabSUBGRUPO null. No member does anything beyond storing its value.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class LabANALISE
    {
        public LabANALISE()
        {
            this.LabTABPRECO = new HashSet<LabTABPRECO>();
            this.LabANALISEGRUPO = new HashSet<LabANALISEGRUPO>();
            // LabANALISEGRUPO and LabANALISEGRUPO1 share an element type but are separate sets, so
            // an item added to one does not appear in the other.
            this.LabANALISEGRUPO1 = new HashSet<LabANALISEGRUPO>();
            this.LabPROTOCOLOITEM = new HashSet<LabPROTOCOLOITEM>();
            this.LabCERTIFICADO1 = new HashSet<LabCERTIFICADO1>();
            this.LabCULTURAANALISE = new HashSet<LabCULTURAANALISE>();
            this.LabAMOSTRA1 = new HashSet<LabAMOSTRA1>();
            this.LabANALISENIVEL = new HashSet<LabANALISENIVEL>();
            this.LabANALISECOMP = new HashSet<LabANALISECOMP>();
        }
    
        public int IDANALISE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODANALISE { get; set; }
        public string DESCRICAO { get; set; }
        public string REFERENCIA { get; set; }
        public string MEDIDA { get; set; }
        public string FORMULA { get; set; }
        /// <summary>
        /// VLRMINIMO and VLRMAXIMO are separate nullable decimals, so either bound can be null
        /// while the other holds a value.
        /// </summary>
        public Nullable<decimal> VLRMINIMO { get; set; }
        public string NOTA { get; set; }
        public Nullable<decimal> VLRMAXIMO { get; set; }
        public string TIPOINFO { get; set; }
        public string AGRUPADO { get; set; }
        public string FORMATO { get; set; }
        public Nullable<int> ORDEM { get; set; }
        /// <summary>
        /// IDSUBGRUPO and IDGRUPO sit beside CODGRUPO, CODSUBGRUPO and the LabGRUPO and LabSUBGRUPO
        /// references; because all are independent auto-properties, setting one leaves the others
        /// unchanged.
        /// </summary>
        public Nullable<int> IDSUBGRUPO { get; set; }
        public Nullable<int> IDGRUPO { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> CODGRUPO { get; set; }
        public Nullable<int> CODSUBGRUPO { get; set; }
        public Nullable<int> ORDEMIMP { get; set; }
        /// <summary>
        /// VLRPADRAO is a string, unlike the decimal bounds, so whatever text is assigned is kept
        /// as is with no numeric conversion.
        /// </summary>
        public string VLRPADRAO { get; set; }
        public string METODOLOGIA { get; set; }
        public string ABREVIATURA { get; set; }
        public string VALORES_TEXTUAIS { get; set; }
        public string VPM { get; set; }
        public string LIMITE { get; set; }
        public string TITULOREL { get; set; }
        public string DESCRICAO_LONGA { get; set; }
    
        public virtual ICollection<LabTABPRECO> LabTABPRECO { get; set; }
        public virtual ICollection<LabANALISEGRUPO> LabANALISEGRUPO { get; set; }
        public virtual ICollection<LabANALISEGRUPO> LabANALISEGRUPO1 { get; set; }
        public virtual ICollection<LabPROTOCOLOITEM> LabPROTOCOLOITEM { get; set; }
        public virtual ICollection<LabCERTIFICADO1> LabCERTIFICADO1 { get; set; }
        public virtual ICollection<LabCULTURAANALISE> LabCULTURAANALISE { get; set; }
        public virtual LabGRUPO LabGRUPO { get; set; }
        public virtual LabSUBGRUPO LabSUBGRUPO { get; set; }
        public virtual ICollection<LabAMOSTRA1> LabAMOSTRA1 { get; set; }
        public virtual ICollection<LabANALISENIVEL> LabANALISENIVEL { get; set; }
        public virtual ICollection<LabANALISECOMP> LabANALISECOMP { get; set; }
    }
}
