using System.Linq;
using DAO;

namespace BusinessFin
{
    /// <summary>
    /// Lookups on the CLASSE table (customer classes and the payment methods each allows).
    /// </summary>
    public class ClasseBo
    {
        public static CLASSE getClasse(int IDCLASSE)
        {
            CLASSE objClasse;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objClasse = Cont.CLASSE.Where(e => e.IDCLASSE == IDCLASSE).FirstOrDefault<CLASSE>();
                if (objClasse != null)
                    Cont.Entry(objClasse).State = System.Data.Entity.EntityState.Detached;
            }
            return objClasse;
        }
    }
}
