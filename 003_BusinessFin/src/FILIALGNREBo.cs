/*
 * Reads and writes the FILIALGNRE row kept for a branch ID through static methods that hold no
 * state. The read and the count each open a short-lived WeldaraEntities context of their own.
 * Inserts, updates and deletes are handed to a new ClasseBaseDao<FILIALGNRE> on each call.
 */
using DAO;
using System;
using System.Linq;

namespace BusinessFin
{
    public class FILIALGNREBo
    {
        public static FILIALGNRE getFilialGNRE(int IDFilial)
        {
            FILIALGNRE objFILIALGNRE;
            using (var dbContext = new WeldaraEntities())
            {
                // There is no ordering, so if several rows share the branch ID the database
                // decides which one comes back; the result is null when none match.
                objFILIALGNRE = dbContext.FILIALGNRE.Where(e => e.IDFILIAL == IDFilial).FirstOrDefault();
                // Detaching before the using block disposes the context leaves the caller with an
                // object the context no longer tracks.
                if (objFILIALGNRE != null)
                    dbContext.Entry(objFILIALGNRE).State = System.Data.Entity.EntityState.Detached;
            }
            return objFILIALGNRE;
        }

        public static void Alterar(FILIALGNRE objFILIAL)
        {
            ClasseBaseDao<FILIALGNRE> _objClasseBaseDao = new ClasseBaseDao<FILIALGNRE>();
            _objClasseBaseDao.Atualizar(objFILIAL);
        }

        public static void Salvar(FILIALGNRE objFILIAL)
        {
            ClasseBaseDao<FILIALGNRE> _objClasseBaseDao = new ClasseBaseDao<FILIALGNRE>();
            _objClasseBaseDao.Inserir(objFILIAL);
        }

        public static void Excluir(FILIALGNRE objFILIAL)
        {
            ClasseBaseDao<FILIALGNRE> _objClasseBaseDao = new ClasseBaseDao<FILIALGNRE>();
            _objClasseBaseDao.Excluir(objFILIAL);
        }

        public static int CountReg(int wIDFilial)
        {
            using (WeldaraEntities dbContext = new WeldaraEntities())
            {
                // Rows are counted in the database rather than loaded, and the result is 0 when
                // the branch has no FILIALGNRE row.
                var count = (from u in dbContext.FILIALGNRE
                             where u.IDFILIAL == wIDFilial
                             select u.IDFILIAL).Count();

                return Convert.ToInt32(count);
            }
        }
    }
}
