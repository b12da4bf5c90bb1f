/*
 * LabANALISTA holds NOME, REGISTRO text and a raw ASSINATURA byte array, plus the LabCERTIFICADO
 * records that carry its IDANALISTA.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class LabANALISTA
    {
        /// <summary>
        /// LabCERTIFICADO starts as an empty HashSet, so a new instance never has it null.
        /// </summary>
        public LabANALISTA()
        {
            this.LabCERTIFICADO = new HashSet<LabCERTIFICADO>();
        }
    
        public int IDANALISTA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODANALISTA { get; set; }
        public string NOME { get; set; }
        public string REGISTRO { get; set; }
        public byte[] ASSINATURA { get; set; }
    
        public virtual ICollection<LabCERTIFICADO> LabCERTIFICADO { get; set; }
    }
}
