/*
 * LabCONVENIO requires a LabTABELA through IDTABELA and links optionally to a TIPPAG and a
 * VENDEDOR. It owns the LabPROTOCOLO records that reference it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class LabCONVENIO
    {
        /// <summary>
        /// LabPROTOCOLO starts as an empty HashSet, so a new instance never has it null.
        /// </summary>
        public LabCONVENIO()
        {
            this.LabPROTOCOLO = new HashSet<LabPROTOCOLO>();
        }
    
        public int IDCONVENIO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODCONVENIO { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPO { get; set; }
        /// <summary>
        /// IDCLIENTE has no navigation property in this class.
        /// </summary>
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<decimal> COMISSAO { get; set; }
        /// <summary>
        /// IDTABELA is a plain int and so always set, while CODTABELA beside it is nullable and
        /// kept separately with nothing keeping the two in step.
        /// </summary>
        public int IDTABELA { get; set; }
        public Nullable<int> CODTABELA { get; set; }
        public Nullable<int> IDTIPPAG { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// FRANQUIA is a nullable int and COMISSAO above is a nullable decimal, so either may be
        /// missing.
        /// </summary>
        public Nullable<int> FRANQUIA { get; set; }

        public virtual LabTABELA LabTABELA { get; set; }
        public virtual ICollection<LabPROTOCOLO> LabPROTOCOLO { get; set; }
        public virtual TIPPAG TIPPAG { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
    }
}
