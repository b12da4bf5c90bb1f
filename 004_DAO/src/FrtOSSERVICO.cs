/*
 * Describes one service, with its group (IDOSGRUPO), an HH string and optional HORAINI and HORAFIM
 * times. The constructor starts its three child collections as empty sets, so callers can add to
 * them at once. DescGrupo looks up the group's description on demand.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtOSSERVICO
    {
        public FrtOSSERVICO()
        {
            this.FrtOSPLANOSERV = new HashSet<FrtOSPLANOSERV>();
            this.FrtVEICPLANOKM = new HashSet<FrtVEICPLANOKM>();
            this.FrtOSITEM = new HashSet<FrtOSITEM>();
        }
    
        public int IDOSSERVICO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODOSSERVICO { get; set; }
        public string DESCRICAO { get; set; }
        public string HH { get; set; }
        public int IDOSGRUPO { get; set; }
        public Nullable<System.DateTime> HORAINI { get; set; }
        public Nullable<System.DateTime> HORAFIM { get; set; }
    
        public virtual FrtOSGRUPO FrtOSGRUPO { get; set; }
        public virtual ICollection<FrtOSPLANOSERV> FrtOSPLANOSERV { get; set; }
        public virtual ICollection<FrtVEICPLANOKM> FrtVEICPLANOKM { get; set; }
        public virtual ICollection<FrtOSITEM> FrtOSITEM { get; set; }

        /// <summary>
        /// Fetches the group by IDOSGRUPO through ClasseBaseDao on each read instead of using the
        /// FrtOSGRUPO navigation property. Returns null when IDOSGRUPO is 0 or negative.
        /// </summary>
        public virtual string DescGrupo
        {
            get 
            {
                string retorno = null;
                if (IDOSGRUPO > 0)
                {
                    FrtOSGRUPO grupo = new ClasseBaseDao<FrtOSGRUPO>().GetByID("IDOSGRUPO", IDOSGRUPO);
                    retorno = grupo.DESCRICAO;
                }
                return retorno;
            }
            // Assigned values are discarded.
            set { }
        }
    }
}
