/*
 * Reads and writes the FILIALMDFE row of a branch with static, stateless methods. getFilial and
 * CountReg use a WeldaraEntities context that lives only for the call. Alterar, Salvar and Excluir
 * each pass the entity to a new ClasseBaseDao<FILIALMDFE>.
 */
using DAO;
using System;
using System.Linq;

namespace BusinessFin
{
    public class FilialMDFEBo
    {
        public static FILIALMDFE getFilial(int IDFilial)
        {
            FILIALMDFE objFILIALMDFE;
            using (var dbContext = new WeldaraEntities())
            {
                // This returns the first row for the branch in whatever order the database gives,
                // or null if there is none.
                objFILIALMDFE = dbContext.FILIALMDFE.Where(e => e.IDFILIAL == IDFilial).FirstOrDefault();
                // Detaching the row removes it from the context's tracking before the context is
                // disposed.
                if (objFILIALMDFE != null)
                    dbContext.Entry(objFILIALMDFE).State = System.Data.Entity.EntityState.Detached;
            }
            return objFILIALMDFE;
        }

        public static void Alterar(FILIALMDFE objFILIAL)
        {
            ClasseBaseDao<FILIALMDFE> _objClasseBaseDao = new ClasseBaseDao<FILIALMDFE>();
            _objClasseBaseDao.Atualizar(objFILIAL);
        }

        public static void Salvar(FILIALMDFE objFILIAL)
        {
            ClasseBaseDao<FILIALMDFE> _objClasseBaseDao = new ClasseBaseDao<FILIALMDFE>();
            _objClasseBaseDao.Inserir(objFILIAL);
        }

        public static void Excluir(FILIALMDFE objFILIAL)
        {
            ClasseBaseDao<FILIALMDFE> _objClasseBaseDao = new ClasseBaseDao<FILIALMDFE>();
            _objClasseBaseDao.Excluir(objFILIAL);
        }

        public static int CountReg(int wIDFilial)
        {
            using (WeldaraEntities dbContext = new WeldaraEntities())
            {
                // The count is taken in the database without loading rows, and it is 0 when
                // nothing matches.
                var count = (from u in dbContext.FILIALMDFE
                             where u.IDFILIAL == wIDFilial
                             select u.IDFILIAL).Count();

                return Convert.ToInt32(count);
            }
        }
    }
}
