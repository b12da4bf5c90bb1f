using System.Linq;
using DAO;

namespace BusinessEst
{
    /// <summary>
    /// Business operations on stock units, keyed by the unit code string.
    /// </summary>
    public class EstUndBo
    {
        /// <summary>
        /// Returns null when no unit has the code.
        /// </summary>
        public static EstUnd getByID(string IdUnidade)
        {
            EstUnd objUnd;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objUnd = context.EstUnd.Where(e => e.IDUNIDADE == IdUnidade).FirstOrDefault();
                if (objUnd != null)
                    context.Entry(objUnd).State = System.Data.Entity.EntityState.Detached;
            }
            return objUnd;
        }
    }
}
