/*
 * Loads one EMPRESA row by CODEMPRESA in a short-lived WeldaraEntities context and returns it
 * detached, or returns null when no row matches.
 */
using System.Linq;
using DAO;

namespace BusinessFin
{
    /// <summary>
    /// Lookups on the EMPRESA table (companies), keyed by CODEMPRESA.
    /// </summary>
    public class EmpresaBo
    {
        public static EMPRESA getEmpresa(int CODEMPRESA)
        {
            EMPRESA objEmpresa;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objEmpresa = Cont.EMPRESA.Where(e => e.CODEMPRESA == CODEMPRESA).FirstOrDefault<EMPRESA>();
                // Only a found row is detached, so the returned object no longer belongs to the
                // disposed context and a null result skips the Entry call.
                if (objEmpresa != null)
                    Cont.Entry(objEmpresa).State = System.Data.Entity.EntityState.Detached;
            }
            return objEmpresa;
        }
    }
}
