using System.Linq;
using DAO;

namespace BusinessFin
{
    /// <summary>
    /// Customer sources (CLIFONTE): where a customer came from, one list per company.
    /// </summary>
    public class CliFonteBo
    {
        public static CLIFONTE getCliFonte(int IDCLIFONTE)
        {
            CLIFONTE objCliFonte;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objCliFonte = Cont.CLIFONTE.Where(e => e.IDCLIFONTE == IDCLIFONTE).FirstOrDefault<CLIFONTE>();
                if (objCliFonte != null)
                    Cont.Entry(objCliFonte).State = System.Data.Entity.EntityState.Detached;
            }
            return objCliFonte;
        }

        /// <summary>
        /// The next per-company CODCLIFONTE comes from GetId before the insert.
        /// </summary>
        public static void Salvar(CLIFONTE objCLIFONTE)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objCLIFONTE.CODCLIFONTE = Cont.GetId(objCLIFONTE.IDEMPRESA, "CLIFONTE", 1).Max();
            }
            ClasseBaseDao<CLIFONTE> objDao = new ClasseBaseDao<CLIFONTE>();
            objDao.Inserir(objCLIFONTE, "");
        }

        public static void Alterar(CLIFONTE objCLIFONTE)
        {
            ClasseBaseDao<CLIFONTE> objDao = new ClasseBaseDao<CLIFONTE>();
            objDao.Atualizar(objCLIFONTE, "");
        }
    }
}
