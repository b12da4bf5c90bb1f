/*
 * Handles the FILIALNFSE row tied to a branch ID through static methods that keep no state.
 * getFilialNFSE and CountReg query through a WeldaraEntities context that lives only for the call.
 * Writes go through a fresh ClasseBaseDao<FILIALNFSE> per call.
 */
using DAO;
using System;
using System.Linq;

namespace BusinessFin
{
    public class FILIALNFSEBo
    {
        public static FILIALNFSE getFilialNFSE(int IDFilial)
        {
            FILIALNFSE objFILIALNFSE;
            using (var dbContext = new WeldaraEntities())
            {
                // The lookup has no ordering, so it returns an arbitrary match if the branch has
                // more than one row, and null if it has none.
                objFILIALNFSE = dbContext.FILIALNFSE.Where(e => e.IDFILIAL == IDFilial).FirstOrDefault();
                // Marking the row Detached ends its tracking by the context that is about to be
                // disposed.
                if (objFILIALNFSE != null)
                    dbContext.Entry(objFILIALNFSE).State = System.Data.Entity.EntityState.Detached;
            }
            return objFILIALNFSE;
        }

        public static void Alterar(FILIALNFSE objFILIAL)
        {
            ClasseBaseDao<FILIALNFSE> _objClasseBaseDao = new ClasseBaseDao<FILIALNFSE>();
            _objClasseBaseDao.Atualizar(objFILIAL);
        }

        public static void Salvar(FILIALNFSE objFILIAL)
        {
            ClasseBaseDao<FILIALNFSE> _objClasseBaseDao = new ClasseBaseDao<FILIALNFSE>();
            _objClasseBaseDao.Inserir(objFILIAL);
        }

        public static void Excluir(FILIALNFSE objFILIAL)
        {
            ClasseBaseDao<FILIALNFSE> _objClasseBaseDao = new ClasseBaseDao<FILIALNFSE>();
            _objClasseBaseDao.Excluir(objFILIAL);
        }

        public static int CountReg(int wIDFilial)
        {
            using (WeldaraEntities dbContext = new WeldaraEntities())
            {
                // Only the count crosses from the database; a branch with no rows gives 0.
                var count = (from u in dbContext.FILIALNFSE
                             where u.IDFILIAL == wIDFilial
                             select u.IDFILIAL).Count();

                return Convert.ToInt32(count);
            }
        }
    }
}
