/*
 * Defines the child rows of an EstMDFE: loading cities, unloading cities, the CHAVECTE and
 * CHAVENFE document keys listed under each unloading city, route states and trailers. Each child
 * keeps its parent's key in IDMDFE next to an EstMDFE navigation property. Document rows also
 * require an IDMDFEDESCARREGA, so each one hangs from both an EstMDFE and one unloading city.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// A loading city as a code and name text pair, with a required IDMDFE.
    /// </summary>
    public class EstMDFECARREGA
    {
        public int IDMDFECARREGA { get; set; }
        public string CODCIDADE { get; set; }
        public string CIDADE { get; set; }
        public int IDMDFE { get; set; }

        public virtual EstMDFE EstMDFE { get; set; }
    }
    
    public class EstMDFECTE
    {
        public int IDMDFECTE { get; set; }
        public string CHAVECTE { get; set; }
        /// <summary>
        /// Nullable here while IDMDFEDESCARREGA is required, so a row can be stored with only its
        /// unloading city link set.
        /// </summary>
        public Nullable<int> IDMDFE { get; set; }
        public int IDMDFEDESCARREGA { get; set; }

        public virtual EstMDFE EstMDFE { get; set; }
        public virtual EstMDFEDESCARREGA EstMDFEDESCARREGA { get; set; }
    }
    
    public class EstMDFEDESCARREGA
    {
        /// <summary>
        /// Both document sets begin empty for a newly built unloading city.
        /// </summary>
        public EstMDFEDESCARREGA()
        {
            this.EstMDFECTE = new HashSet<EstMDFECTE>();
            this.EstMDFENFE = new HashSet<EstMDFENFE>();
        }
    
        public int IDMDFEDESCARREGA { get; set; }
        public string CODCIDADE { get; set; }
        public string CIDADE { get; set; }
        public int IDMDFE { get; set; }

        public virtual EstMDFE EstMDFE { get; set; }
        public virtual ICollection<EstMDFECTE> EstMDFECTE { get; set; }
        public virtual ICollection<EstMDFENFE> EstMDFENFE { get; set; }
    }
    
    public class EstMDFENFE
    {
        public int IDMDFENFE { get; set; }
        public string CHAVENFE { get; set; }
        /// <summary>
        /// Besides the key, carries a nullable IDNFE link to EstNF plus its own copies of client
        /// name, number and value, which this class does not keep in step with that EstNF.
        /// </summary>
        public Nullable<int> IDMDFE { get; set; }
        public Nullable<int> IDNFE { get; set; }
        public string NOMECLIENTE { get; set; }
        public Nullable<int> NFNUM { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public int IDMDFEDESCARREGA { get; set; }

        public virtual EstMDFE EstMDFE { get; set; }
        public virtual EstMDFEDESCARREGA EstMDFEDESCARREGA { get; set; }
        public virtual EstNF EstNF { get; set; }
    }
    
    public class EstMDFEPERCURSO
    {
        public int IDMDFEPERCURSO { get; set; }
        public string IDUF { get; set; }
        public int IDMDFE { get; set; }
        /// <summary>
        /// Keeps both an IDUF and a UF string; no navigation to a UF entity is declared here,
        /// unlike EstGNRE.
        /// </summary>
        public string UF { get; set; }

        public virtual EstMDFE EstMDFE { get; set; }
    }
   
    /// <summary>
    /// One trailer per row for an EstMDFE, with plate, tare, capacities, body type, state and
    /// RENAVAM; every numeric field is a nullable int, so fractional tare or capacity cannot be
    /// stored.
    /// </summary>
    public class EstMDFEReboque
    {
        public int IDMDFEREBOQUE { get; set; }
        public Nullable<int> SEQ { get; set; }
        public string PLACA { get; set; }
        public Nullable<int> TARA { get; set; }
        public Nullable<int> CAPKG { get; set; }
        public Nullable<int> CAPM3 { get; set; }
        public Nullable<int> TIPOCARROCERIA { get; set; }
        public string IDUF { get; set; }
        public string RENAVAM { get; set; }
        public int IDMDFE { get; set; }

        public virtual EstMDFE EstMDFE { get; set; }
    }
}
