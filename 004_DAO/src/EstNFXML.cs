/*
 * Holds one record: required int IDXML, IDEMPRESA and IDFILIAL, several optional nullable int ids,
 * and the XML text with NOMEARQUIVO; there is no logic.
 */
namespace DAO
{
    using System;
    
    public class EstNFXML
    {
        public int IDXML { get; set; }
        public int IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDNFE { get; set; }
        public Nullable<int> IDNFEVENTO { get; set; }
        public Nullable<int> IDINUTILIZA { get; set; }
        public string XML { get; set; }
        public string NOMEARQUIVO { get; set; }
        public Nullable<int> IDCTE { get; set; }
        public Nullable<int> IDMDFE { get; set; }
    }
}
