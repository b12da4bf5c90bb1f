/*
 * Stores five nullable decimal thresholds for one required LabANALISE, from MUITOBAIXO up to
 * MUITOALTO. It adds an optional RELATIVA_DE to RELATIVA_ATE range tied to IDANALISERELATIVA.
 */
namespace DAO
{
    using System;
    
    public partial class LabANALISENIVEL
    {
        public int IDANALISENIVEL { get; set; }
        public int IDANALISE { get; set; }
        public Nullable<int> IDANALISERELATIVA { get; set; }
        /// <summary>
        /// No order between the five values is enforced here, and any of them may be null.
        /// </summary>
        public Nullable<decimal> MUITOBAIXO { get; set; }
        public Nullable<decimal> BAIXO { get; set; }
        public Nullable<decimal> ADEQUADO { get; set; }
        public Nullable<decimal> ALTO { get; set; }
        public Nullable<decimal> MUITOALTO { get; set; }
        public Nullable<decimal> RELATIVA_DE { get; set; }
        public Nullable<decimal> RELATIVA_ATE { get; set; }
    
        public virtual LabANALISE LabANALISE { get; set; }
    }
}
