/*
 * Ties a decimal QTDE to a required LabANALISE and an optional IDINSUMO key that has no navigation
 * property in this class.
 */
namespace DAO
{
    using System;
    
    public partial class LabANALISECOMP
    {
        public int IDANALISECOMP { get; set; }
        public Nullable<int> IDINSUMO { get; set; }
        public decimal QTDE { get; set; }
        public int IDANALISE { get; set; }
    
        public virtual LabANALISE LabANALISE { get; set; }
    }
}
