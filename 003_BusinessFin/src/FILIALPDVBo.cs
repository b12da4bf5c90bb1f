/*
 * Looks up, lists, counts and writes the FILIALPDV rows of a branch. Lookup by key and all writes
 * use a new ClasseBaseDao<FILIALPDV> per call, and the lookup passes the key column name as text.
 * The listing, the default lookup and the count open their own WeldaraEntities context.
 * getFilialPdvPadrao takes the branch's row with the lowest NUMPDV as the default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFin
{
    public class FILIALPDVBo
    {
        public static FILIALPDV GetByID(int IDFilialPdv)
        {
            ClasseBaseDao<FILIALPDV> _objClasseBaseDao = new ClasseBaseDao<FILIALPDV>();
            // The key column is named as a string, IDFILIALPDV, alongside the value to look up.
            return _objClasseBaseDao.GetByID("IDFILIALPDV", IDFilialPdv);
        }

        public static List<FILIALPDV> GetAllByFilial(int wIdFilial)
        {
            using (var dbContext = new WeldaraEntities())
            {
                var query = dbContext.FILIALPDV.Where(e => e.IDFILIAL == wIdFilial).OrderBy(e => e.IDFILIAL);
                // ToList runs the query while the context is still open; returning the unexecuted
                // query would leave it tied to a context that the using block disposes.
                return query.ToList();
            }
        }

        public static FILIALPDV getFilialPdvPadrao(int IdFilial)
        {
            FILIALPDV objFilialPdv;
            using (var dbContext = new WeldaraEntities())
            {
                // Sorting by ascending NUMPDV makes the first row the lowest-numbered one. For
                // example, rows numbered 3, 1 and 2 return the row with NUMPDV 1. The result is
                // null if the branch has no rows.
                objFilialPdv = dbContext.FILIALPDV.Where(e => e.IDFILIAL == IdFilial).
                               OrderBy(e =>e.NUMPDV).
                               FirstOrDefault();

                // The chosen row is detached so it is not tracked by the context disposed just
                // below.
                if (objFilialPdv != null)
                    dbContext.Entry(objFilialPdv).State = System.Data.Entity.EntityState.Detached;
            }
            return objFilialPdv;
        }

        public static void Alterar(FILIALPDV objFILIAL)
        {
            ClasseBaseDao<FILIALPDV> _objClasseBaseDao = new ClasseBaseDao<FILIALPDV>();
            _objClasseBaseDao.Atualizar(objFILIAL);
        }

        public static void Salvar(FILIALPDV objFILIAL)
        {
            ClasseBaseDao<FILIALPDV> _objClasseBaseDao = new ClasseBaseDao<FILIALPDV>();
            _objClasseBaseDao.Inserir(objFILIAL);
        }

        public static void Excluir(FILIALPDV objFILIAL)
        {
            ClasseBaseDao<FILIALPDV> _objClasseBaseDao = new ClasseBaseDao<FILIALPDV>();
            _objClasseBaseDao.Excluir(objFILIAL);
        }

        public static int CountReg(int wIDFilial)
        {
            using (WeldaraEntities dbContext = new WeldaraEntities())
            {
                // The rows are counted in the database, and the count is 0 for a branch without
                // any rows.
                var count = (from u in dbContext.FILIALPDV
                             where u.IDFILIAL == wIDFilial
                             select u.IDFILIAL).Count();

                return Convert.ToInt32(count);
            }
        }
    }
}
