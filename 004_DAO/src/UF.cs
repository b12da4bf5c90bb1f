/*
 * State row identified by the string IDUF rather than an int. It holds a default ICMS rate, a city
 * reference and collections of the clients, carriers, drivers, NCM entries, sellers and other
 * entities that refer to it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class UF
    {
        public UF()
        {
            // All collections start empty, so a new UF can be enumerated without null checks.
            this.CLICC = new HashSet<CLICC>();
            this.CLIENTE = new HashSet<CLIENTE>();
            this.EstGNRE = new HashSet<EstGNRE>();
            this.EstTRANSPORTADOR = new HashSet<EstTRANSPORTADOR>();
            this.FrtMOTORISTA = new HashSet<FrtMOTORISTA>();
            this.TABNCM = new HashSet<TABNCM>();
            this.VENDEDOR = new HashSet<VENDEDOR>();
        }
    
        public string IDUF { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// CODCIDADE is stored as a string, the same type rodAGENCIA uses for its CODCIDADE beside
        /// its own CIDADE reference.
        /// </summary>
        public string CODCIDADE { get; set; }
        public Nullable<decimal> ICMSPADRAO { get; set; }
    
        public virtual CIDADE CIDADE { get; set; }
        public virtual ICollection<CLICC> CLICC { get; set; }
        public virtual ICollection<CLIENTE> CLIENTE { get; set; }
        public virtual ICollection<EstGNRE> EstGNRE { get; set; }
        public virtual ICollection<EstTRANSPORTADOR> EstTRANSPORTADOR { get; set; }
        public virtual ICollection<FrtMOTORISTA> FrtMOTORISTA { get; set; }
        public virtual ICollection<TABNCM> TABNCM { get; set; }
        public virtual ICollection<VENDEDOR> VENDEDOR { get; set; }
    }
}
