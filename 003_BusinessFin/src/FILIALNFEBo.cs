/*
 * Reads and writes the FILIALNFE row of a branch through static, stateless methods. The lookup and
 * the count open their own WeldaraEntities context and close it before returning. Insert, update
 * and delete each create a new ClasseBaseDao<FILIALNFE> and pass the entity straight through.
 */
using DAO;
using System;
using System.Data;
using System.Linq;

namespace BusinessFin
{
    public class FILIALNFEBo
    {
        public static FILIALNFE getFilial(int IDFilial)
        {
            FILIALNFE objFILIALNFE;
            using (var dbContext = new WeldaraEntities())
            {
                // This takes the first row with the branch ID and no ordering, or null if there is
                // none.
                objFILIALNFE = dbContext.FILIALNFE.Where(e => e.IDFILIAL == IDFilial).FirstOrDefault();
                // The row is detached so that it leaves the context's tracking before the context
                // is disposed at the end of the using block.
                if (objFILIALNFE != null)
                    dbContext.Entry(objFILIALNFE).State = System.Data.Entity.EntityState.Detached;
            }
            return objFILIALNFE;
        }

        public static void Alterar(FILIALNFE objFILIAL)
        {
            ClasseBaseDao<FILIALNFE> _objClasseBaseDao = new ClasseBaseDao<FILIALNFE>();
            _objClasseBaseDao.Atualizar(objFILIAL);
        }

        public static void Salvar(FILIALNFE objFILIAL)
        {
            ClasseBaseDao<FILIALNFE> _objClasseBaseDao = new ClasseBaseDao<FILIALNFE>();
            _objClasseBaseDao.Inserir(objFILIAL);
        }

        public static void Excluir(FILIALNFE objFILIAL)
        {
            ClasseBaseDao<FILIALNFE> _objClasseBaseDao = new ClasseBaseDao<FILIALNFE>();
            _objClasseBaseDao.Excluir(objFILIAL);
        }

        public static int CountReg(int wIDFilial)
        {
            using (WeldaraEntities dbContext = new WeldaraEntities())
            {
                // The database only counts the matching rows, so 0 means the branch has no
                // FILIALNFE row.
                var count = (from u in dbContext.FILIALNFE
                             where u.IDFILIAL == wIDFilial
                             select u.IDFILIAL).Count();

                return Convert.ToInt32(count);
            }
        }
    }
}
