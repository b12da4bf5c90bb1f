using System.Linq;
using DAO;

namespace BusinessFin
{
    /// <summary>
    /// Lookups on the UF table (states), keyed by the state abbreviation (IDUF).
    /// </summary>
    public class EstadoBo
    {
        public static UF GetEstado(string IDUF)
        {
            UF objUF;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objUF = Cont.UF.Where(e => e.IDUF == IDUF).FirstOrDefault<UF>();
                if (objUF != null)
                    Cont.Entry(objUF).State = System.Data.Entity.EntityState.Detached;
            }
            return objUF;
        }
    }
}
