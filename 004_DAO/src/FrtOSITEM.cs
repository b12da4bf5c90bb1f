/*
 * Data row for one item of an FrtOS, tied to one FrtOSSERVICO by the required IDOSSERVICO, with
 * FrtOSITEMEXEC children in a collection started empty. Two read-only helpers look up text for
 * IDOSSERVICO on every read. DescServico goes through ClasseBaseDao, while DescGrupo queries a
 * fresh WeldaraEntities context directly. Both return null when IDOSSERVICO is zero or less, and
 * both ignore assignments.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DAO
{
    
    public class FrtOSITEM
    {
        public FrtOSITEM()
        {
            this.FrtOSITEMEXEC = new HashSet<FrtOSITEMEXEC>();
        }
    
        public int IDOSITEM { get; set; }
        public int IDOS { get; set; }
        public int IDOSSERVICO { get; set; }
        public string HH { get; set; }
        public Nullable<decimal> VLRSERV { get; set; }
        public Nullable<System.DateTime> DTEXECUCAO { get; set; }
        public string STATUS { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public string HORAINICIO { get; set; }
        public string HORAFINAL { get; set; }
        public Nullable<System.DateTime> HORAINI { get; set; }
        public Nullable<System.DateTime> HORAFIM { get; set; }
        public Nullable<int> QTDDIAS_FORA { get; set; }
        public Nullable<int> KM_FORA { get; set; }
    
        public virtual FrtOSSERVICO FrtOSSERVICO { get; set; }
        public virtual FUNC FUNC { get; set; }
        public virtual ICollection<FrtOSITEMEXEC> FrtOSITEMEXEC { get; set; }
        public virtual FrtOS FrtOS { get; set; }
        public virtual string DescServico {
            get
            {
                string retorno = null;
                if (IDOSSERVICO > 0)
                {
                    var dao = new DAO.ClasseBaseDao<FrtOSSERVICO>();
                    // Loads the FrtOSSERVICO row whose IDOSSERVICO column equals this item's
                    // value, then reads its DESCRICAO.
                    var resultado = dao.GetByID("IDOSSERVICO", IDOSSERVICO);
                    retorno = resultado.DESCRICAO;
                }
                return retorno;
            }
            
            set { }
        }

        public virtual string DescGrupo
        {
            get
            {
                string retorno = null;
                if (IDOSSERVICO > 0)
                {
                    using (DAO.WeldaraEntities db = new DAO.WeldaraEntities())
                    {
                        // Inner join from the service to its FrtOSGRUPO on IDOSGRUPO. For
                        // IDOSSERVICO = 5 whose IDOSGRUPO is 2, this returns group 2's DESCRICAO.
                        // A service with no matching group gives null, and more than one match
                        // makes SingleOrDefault throw.
                        retorno = db.FrtOSSERVICO.Join(db.FrtOSGRUPO, e => e.IDOSGRUPO, g => g.IDOSGRUPO, (e, g) => new {e,g}).Where(h => h.e.IDOSSERVICO == IDOSSERVICO ).Select(h => h.g.DESCRICAO).SingleOrDefault();
                    }
                }
                return retorno;
            }

            set { }
        }

    }
}
