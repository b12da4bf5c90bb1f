/*
 * Holds one referenced invoice (key, number and series) for the EstNF row whose key is stored in
 * IDNFE.
 */
namespace DAO
{
    using System;
    
    public class EstNFDEV
    {
        public int IDNFDEV { get; set; }
        public string NFEREF { get; set; }
        public Nullable<int> NFENUM { get; set; }
        public string NFESERIE { get; set; }
        public int IDNFE { get; set; }

        public virtual EstNF EstNF { get; set; }
    }
}
