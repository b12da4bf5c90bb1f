/*
 * Reads and writes the FILIALSPED row of a branch through static methods that hold no state. The
 * lookup and CountReg each open and dispose their own WeldaraEntities context. Inserts, updates
 * and deletes go to a newly created ClasseBaseDao<FILIALSPED>.
 */
using DAO;
using System;
using System.Data.Entity.Validation;
using System.Linq;

namespace BusinessFin
{
    public class FilialSpedBo
    {
        public static FILIALSPED getFilial(int IDFilial)
        {
            FILIALSPED objFILIALSPED;
            using (var dbContext = new WeldaraEntities())
            {
                // The query has no ordering, so with duplicate branch IDs any matching row may be
                // returned; the result is null when there is no match.
                objFILIALSPED = dbContext.FILIALSPED.Where(e => e.IDFILIAL == IDFilial).FirstOrDefault();
                // The row is detached so the caller holds an object that the disposed context no
                // longer tracks.
                if (objFILIALSPED != null)
                    dbContext.Entry(objFILIALSPED).State = System.Data.Entity.EntityState.Detached;
            }
            return objFILIALSPED;
        }

        public static void Alterar(FILIALSPED objFILIAL)
        {
            ClasseBaseDao<FILIALSPED> _objClasseBaseDao = new ClasseBaseDao<FILIALSPED>();
            _objClasseBaseDao.Atualizar(objFILIAL);
        }

        public static void Salvar(FILIALSPED objFILIAL)
        {
            ClasseBaseDao<FILIALSPED> _objClasseBaseDao = new ClasseBaseDao<FILIALSPED>();
            _objClasseBaseDao.Inserir(objFILIAL);
        }

        public static void Excluir(FILIALSPED objFILIAL)
        {
            ClasseBaseDao<FILIALSPED> _objClasseBaseDao = new ClasseBaseDao<FILIALSPED>();
            _objClasseBaseDao.Excluir(objFILIAL);
        }

        public static int CountReg(int wIDFilial)
        {
            using (WeldaraEntities dbContext = new WeldaraEntities())
            {
                // The database returns only the number of rows for the branch, which is 0 if it
                // has none.
                var count = (from u in dbContext.FILIALSPED
                             where u.IDFILIAL == wIDFilial
                             select u.IDFILIAL).Count();

                return Convert.ToInt32(count);
            }
        }
    }
}
