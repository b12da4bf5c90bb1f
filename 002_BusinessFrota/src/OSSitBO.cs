/*
 * Lookup, list, insert, update and delete helpers for the FrtOSSIT rows of an OS. Single-row work
 * uses ClasseBaseDao<FrtOSSIT>, and the per-OS list uses a short-lived WeldaraEntities context.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFrota
{
    public class OSSitBo
    {
        /// <summary>
        /// Returns an empty list for any input; no checks are made.
        /// </summary>
        public static List<string> Validar(FrtOSSIT objtecOSSit)
        {
            List<string> Erros = new List<string>();
            return Erros;
        }

        public static FrtOSSIT GetByID(int IDOSSit)
        {
            ClasseBaseDao<FrtOSSIT> objFrtOSSitDao = new ClasseBaseDao<FrtOSSIT>();
            // The key column is given to the DAO by name as text.
            return objFrtOSSitDao.GetByID("IDOSSit", IDOSSit);
        }

        /// <summary>
        /// Returns all rows of one OS ordered by IDOSSIT, materialized before the context is
        /// disposed; an OS with none gives an empty list.
        /// </summary>
        public static List<FrtOSSIT> GetAllByOS( int wIDOS )
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                
                var iQuery = objWeldaraEntities.FrtOSSIT.
                    Where(d => d.IDOS == wIDOS).
                    OrderBy(d => d.IDOSSIT);
                return iQuery.ToList();
            }
        }
        public static void Alterar(FrtOSSIT objFrtOSSit)
        {
            ClasseBaseDao<FrtOSSIT> objFrtOSSitDao = new ClasseBaseDao<FrtOSSIT>();
            objFrtOSSitDao.Atualizar(objFrtOSSit);
        }
        public static void Salvar(FrtOSSIT objFrtOSSit)
        {
            ClasseBaseDao<FrtOSSIT> objFrtOSSitDao = new ClasseBaseDao<FrtOSSIT>();
            objFrtOSSitDao.Inserir(objFrtOSSit);
        }

        public static void Excluir(FrtOSSIT objFrtOSSit)
        {
            ClasseBaseDao<FrtOSSIT> objFrtOSSitDao = new ClasseBaseDao<FrtOSSIT>();
            objFrtOSSitDao.Excluir(objFrtOSSit);
        }
    }
}
