/*
 * Holds a description, a required company id, an optional code, an optional group id and an
 * EstGrupo reference, plus tecOSMECPNEU and FrtPNEUS collections that the constructor starts as
 * empty HashSets.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class tecBANDAPNEU
    {
        public tecBANDAPNEU()
        {
            this.tecOSMECPNEU = new HashSet<tecOSMECPNEU>();
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
        }

        public int IDBANDAPNEU { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// IDEMPRESA is a required int here and defaults to 0, while the other classes shown that
        /// have it declare it as nullable or as a string.
        /// </summary>
        public int IDEMPRESA { get; set; }
        public Nullable<int> CODBANDA { get; set; }
        public Nullable<int> IDGRUPO { get; set; }

        public virtual EstGrupo EstGrupo { get; set; }
        public virtual ICollection<tecOSMECPNEU> tecOSMECPNEU { get; set; }
        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }
    }
}
