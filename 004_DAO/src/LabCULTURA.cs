/*
 * LabCULTURA is keyed by IDCULTURA with optional IDEMPRESA and CODCULTURA values. It holds the
 * LabCULTURAANALISE rows and LabAMOSTRA records that point at it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;

    public partial class LabCULTURA
    {
        /// <summary>
        /// Both collections start empty, so a new instance never has them null.
        /// </summary>
        public LabCULTURA()
        {
            this.LabCULTURAANALISE = new HashSet<LabCULTURAANALISE>();
            this.LabAMOSTRA = new HashSet<LabAMOSTRA>();
        }

        public int IDCULTURA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODCULTURA { get; set; }
        public string DESCRICAO { get; set; }

        public virtual ICollection<LabCULTURAANALISE> LabCULTURAANALISE { get; set; }
        public virtual ICollection<LabAMOSTRA> LabAMOSTRA { get; set; }
    }
}
