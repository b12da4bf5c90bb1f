/*
 * Pairs two LabANALISE records through the nullable keys IDANALISEPRINCIPAL and IDANALISE, with
 * one navigation property for each.
 */
namespace DAO
{
    using System;
    
    public partial class LabANALISEGRUPO
    {
        public int IDANALISEGRUPO { get; set; }
        public Nullable<int> IDANALISEPRINCIPAL { get; set; }
        public Nullable<int> IDANALISE { get; set; }
        /// <summary>
        /// codexamprin and codexame are lowercase nullable ints with no navigation property beside
        /// them.
        /// </summary>
        public Nullable<int> codexamprin { get; set; }
        public Nullable<int> codexame { get; set; }
    
        public virtual LabANALISE LabANALISE { get; set; }
        public virtual LabANALISE LabANALISE1 { get; set; }
    }
}
