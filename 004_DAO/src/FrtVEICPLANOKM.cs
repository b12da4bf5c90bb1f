/*
 * Records the KM, DATA and HORIMETRO values for one service on one vehicle, and resolves the
 * service's description on demand.
 */
namespace DAO
{
    using System;
    using System.Linq;
    
    public class FrtVEICPLANOKM
    {
        public int IDVEICPLANOKM { get; set; }
        public Nullable<int> KM { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public int IDOSSERVICO { get; set; }
        public int IDVEICULO { get; set; }
        public Nullable<int> HORIMETRO { get; set; }
    
        public virtual FrtOSSERVICO FrtOSSERVICO { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }

        /// <summary>
        /// Opens a fresh WeldaraEntities for each read and selects only DESCRICAO, not the whole
        /// row. Returns null when IDOSSERVICO is 0 or negative, or when no service matches.
        /// SingleOrDefault throws if more than one row matches.
        /// </summary>
        public virtual string DescServico
        {
            get
            {
                string retorno = null;
                if (IDOSSERVICO > 0)
                {
                    using (var c = new WeldaraEntities())
                    {
                        retorno = (from e in c.FrtOSSERVICO
                                   where e.IDOSSERVICO == this.IDOSSERVICO
                                   select e.DESCRICAO).SingleOrDefault();
                    }
                }
                return retorno;
            }
            // Assignments are ignored; the description is always read from the database.
            set { }
        }
    }
}
