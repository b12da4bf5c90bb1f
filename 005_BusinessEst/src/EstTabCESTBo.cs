/*
 * Looks up, lists and writes CEST table rows. Rows can be found by id, by CEST code, by exact
 * description or by NCM prefix. Lookups return null when nothing matches. Writes go through
 * ClasseBaseDao, and one overload of Salvar inserts through a context the caller already holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using DAO;

namespace BusinessEst
{
    public class EstTabCESTBo
    {

        /// <summary>
        /// GetCESTByID, GetCESTByCod and GetCESTByNome return the first matching row, or null when
        /// none matches; the null check keeps Entry from being called with no entity.
        /// </summary>
        public static TABCEST GetCESTByID(int IDCEST)
        {
            TABCEST objCEST;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objCEST = (from e in context.TABCEST where e.IDCEST == IDCEST select e).FirstOrDefault();
                if (objCEST != null)
                    context.Entry(objCEST).State = System.Data.Entity.EntityState.Unchanged;
            }
            return objCEST;
        }
        public static TABCEST GetCESTByCod(string CODCEST)
        {
            TABCEST objCEST;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objCEST = (from e in context.TABCEST where e.CODCEST == CODCEST select e).FirstOrDefault();
                if (objCEST != null)
                    context.Entry(objCEST).State = System.Data.Entity.EntityState.Unchanged;
            }
            return objCEST;
        }
        /// <summary>
        /// The description must match exactly, as the database compares it.
        /// </summary>
        public static TABCEST GetCESTByNome(string Descricao)
        {
            TABCEST objCEST;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objCEST = (from e in context.TABCEST where e.DESCRICAO == Descricao select e).FirstOrDefault();
                if (objCEST != null)
                    context.Entry(objCEST).State = System.Data.Entity.EntityState.Unchanged;
            }
            return objCEST;
        }
        public static void Alterar(TABCEST objCEST)
        {
            new ClasseBaseDao<TABCEST>().Atualizar(objCEST, "");
        }
        public static List<TABCEST> GetAll()
        {
            return new ClasseBaseDao<TABCEST>().GetAll();
        }
        public static List<TABCEST> GetAllByAlfa()
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = (from e in context.TABCEST orderby e.DESCRICAO select e);
                return lista.ToList();
            }
        }
        /// <summary>
        /// StartsWith becomes a prefix match, so "8708" finds rows with CODNCM "87089990"; results
        /// are ordered by NCM and then by CEST code.
        /// </summary>
        public static List<TABCEST> GetAllByNCM(string wCodNCM)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = (from e in context.TABCEST where e.CODNCM.StartsWith(wCodNCM) orderby e.CODNCM, e.CODCEST select e);
                return lista.ToList();
            }
        }
        public static void Salvar(TABCEST objCEST)
        {
            new ClasseBaseDao<TABCEST>().Inserir(objCEST, "");
        }
        /// <summary>
        /// Passes the caller's context to Inserir instead of an empty string, for callers that
        /// already hold a WeldaraEntities.
        /// </summary>
        public static void Salvar(TABCEST objCEST, WeldaraEntities context)
        {
            new ClasseBaseDao<TABCEST>().Inserir(objCEST, context);
        }
        public static void Excluir(TABCEST objCEST)
        {
            new ClasseBaseDao<TABCEST>().Excluir(objCEST, "");
        }
        
    }
}
