/*
 * Reads and writes FrtLocTaxa rows, the taxa entries attached to a locação. Key lookups, inserts,
 * updates and deletes go through the generic ClasseBaseDao<FrtLocTaxa>. Filtered reads each open
 * their own WeldaraEntities context, materialize or detach the result, and dispose the context
 * before returning. No state is kept between calls, so the methods can be called in any order.
 * ExcluirAllByOS combines GetAllByLocacao and Excluir to remove all of a locação's rows.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFrota
{
    public class LocTaxaBo
    {
        /// <summary>
        /// Returns a new empty list for any argument, so a caller checking for errors finds none.
        /// </summary>
        public static List<string> Validar(FrtLocTaxa objtecLocTaxa)
        {
            List<string> Erros = new List<string>();
            return Erros;
        }

        public static FrtLocTaxa GetByID(int IDLocTaxa)
        {
            ClasseBaseDao<FrtLocTaxa> objFrtLocTaxaDao = new ClasseBaseDao<FrtLocTaxa>();
            // The key column is passed to the DAO by name as text, so renaming the IDLOCTAXA
            // column means changing this string as well.
            return objFrtLocTaxaDao.GetByID("IDLOCTAXA", IDLocTaxa);
        }

        /// <summary>
        /// Returns the first row for the given locação and taxa pair, or null when there is none.
        /// </summary>
        public static FrtLocTaxa GetByTaxa(int IDLOCACAO, int IDTAXA)
        {
            FrtLocTaxa objFrtLocTaxa;
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                objFrtLocTaxa = objWeldaraEntities.FrtLocTaxa
                    .Where(d => d.IDLOCACAO == IDLOCACAO && d.IDTAXA == IDTAXA)
                    .FirstOrDefault();
                if (objFrtLocTaxa != null)
                {
                    // Detached so the returned object is no longer held as tracked by the context
                    // being disposed when it is handed on.
                    objWeldaraEntities.Entry(objFrtLocTaxa).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return objFrtLocTaxa;
        }

        public static bool ExisteTaxa(int IDLOCACAO, int IDTAXA)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                var iQuery = objWeldaraEntities.FrtLocTaxa
                    .Where(d => d.IDLOCACAO == IDLOCACAO && d.IDTAXA == IDTAXA).Count();
                return iQuery > 0;
            }
        }

        public static List<FrtLocTaxa> GetAllByLocacao( int wIDLOCACAO )
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                
                var iQuery = objWeldaraEntities.FrtLocTaxa.
                    Where(d => d.IDLOCACAO == wIDLOCACAO) 
                    .OrderBy(d => d.IDLOCTAXA);
                // ToList runs inside the using block because the query is deferred, and
                // enumerating it after the context is disposed would fail.
                return iQuery.ToList();
            }
        }
        public static List<ViewFrtLocTaxa> GetAllViewByLocacao( int wIDLOCACAO )
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                
                // Uses the same filter and ordering as GetAllByLocacao, but reads from the
                // ViewFrtLocTaxa view instead of the table.
                var iQuery = objWeldaraEntities.ViewFrtLocTaxa.
                    Where(d => d.IDLOCACAO == wIDLOCACAO)
                    .OrderBy(d => d.IDLOCTAXA);
                return iQuery.ToList();
            }
        }

        public static void Alterar(FrtLocTaxa objFrtLocTaxa)
        {
            ClasseBaseDao<FrtLocTaxa> objFrtLocTaxaDao = new ClasseBaseDao<FrtLocTaxa>();
            objFrtLocTaxaDao.Atualizar(objFrtLocTaxa);
        }
        public static void Salvar(FrtLocTaxa objFrtLocTaxa)
        {
            ClasseBaseDao<FrtLocTaxa> objFrtLocTaxaDao = new ClasseBaseDao<FrtLocTaxa>();
            objFrtLocTaxaDao.Inserir(objFrtLocTaxa);
        }
        public static void Excluir(FrtLocTaxa objFrtLocTaxa)
        {
            ClasseBaseDao<FrtLocTaxa> objFrtLocTaxaDao = new ClasseBaseDao<FrtLocTaxa>();
            objFrtLocTaxaDao.Excluir(objFrtLocTaxa);
        }
        public static void ExcluirAllByOS(int wIDLOCACAO)
        {
            using (var objWeldaraEntities = new WeldaraEntities())
            {
                // Each row found is deleted through Excluir, with one DAO call per row; a locação
                // with no rows deletes nothing.
                List<FrtLocTaxa> iQuery = GetAllByLocacao( wIDLOCACAO);
                foreach (FrtLocTaxa iQRow in iQuery)
                {
                    Excluir(iQRow);
                }
            }
        }
    }
}
