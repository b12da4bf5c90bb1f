/*
 * Links one plan (IDOSPLANO) to one service (IDOSSERVICO), with optional AVISAR and FREQUENCIA
 * thresholds in km, days and hours. Two computed properties fetch descriptive text from the
 * database each time they are read. Their setters discard any assigned value.
 */
namespace DAO
{
    using System;
    using System.Linq;
    
    public class FrtOSPLANOSERV
    {
        public int IDOSPLANOSERV { get; set; }
        public int IDOSPLANO { get; set; }
        public int IDOSSERVICO { get; set; }
        public Nullable<int> AVISARKM { get; set; }
        public Nullable<int> AVISARDIAS { get; set; }
        public Nullable<int> FREQUENCIADIAS { get; set; }
        public Nullable<int> FREQUENCIAKM { get; set; }
        public Nullable<int> AVISARHORA { get; set; }
        public Nullable<int> FREQUENCIAHORAS { get; set; }
    
        public virtual FrtOSPLANO FrtOSPLANO { get; set; }
        public virtual FrtOSSERVICO FrtOSSERVICO { get; set; }

        /// <summary>
        /// Loads the whole service record through ClasseBaseDao on every read. Returns null when
        /// IDOSSERVICO is 0 or negative.
        /// </summary>
        public virtual string DescServico
        {
            get
            {
                string retorno = null;
                if (IDOSSERVICO > 0)
                {
                    FrtOSSERVICO serv = new ClasseBaseDao<FrtOSSERVICO>().GetByID("IDOSSERVICO", IDOSSERVICO);
                    retorno = serv.DESCRICAO;
                }
                return retorno;
            }
            // Assignments are ignored; the value is recomputed on each read.
            set { }
        }

        public virtual string DescGrupo
        {
            get
            {
                string retorno = null;
                if (IDOSSERVICO > 0)
                {
                    // Opens its own WeldaraEntities for this one query and disposes it afterwards,
                    // so every read runs a separate query.
                    using (var c = new WeldaraEntities())
                    {
                        // This is an inner join, so a service with no matching group yields null.
                        // SingleOrDefault also returns null when no service matches, and throws if
                        // more than one row matches.
                        retorno = (from e in c.FrtOSSERVICO
                                   join g in c.FrtOSGRUPO on e.IDOSGRUPO equals g.IDOSGRUPO
                                   where e.IDOSSERVICO == IDOSSERVICO
                                   select g.DESCRICAO).SingleOrDefault();
                    }
                }
                return retorno;
            }
            set { }
        }
    }
}
