/*
 * LabAMOSTRA1 is one row under a LabAMOSTRA, tied by the required keys IDAMOSTRA and IDANALISE to
 * its LabAMOSTRA and LabANALISE, and referenced by LabCERTIFICADO1 rows.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class LabAMOSTRA1
    {
        /// <summary>
        /// The LabCERTIFICADO1 set starts empty, so a new instance is never null there.
        /// </summary>
        public LabAMOSTRA1()
        {
            this.LabCERTIFICADO1 = new HashSet<LabCERTIFICADO1>();
        }
    
        public int IDAMOSTRA1 { get; set; }
        public int IDAMOSTRA { get; set; }
        public int IDANALISE { get; set; }
        /// <summary>
        /// VALOR is a nullable decimal while RESULTADO is free text, and nothing here keeps the two
        /// in step.
        /// </summary>
        public Nullable<decimal> VALOR { get; set; }
        public string OBS { get; set; }
        public string RESULTADO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string GARANTIA { get; set; }
    
        public virtual ICollection<LabCERTIFICADO1> LabCERTIFICADO1 { get; set; }
        public virtual LabANALISE LabANALISE { get; set; }
        public virtual LabAMOSTRA LabAMOSTRA { get; set; }
    }
}
