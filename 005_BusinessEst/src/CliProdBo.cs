/*
 * Business layer for client–product links (CLIPROD rows). Reads go straight through short-lived
 * WeldaraEntities contexts, and inserts, updates and deletes are handed to the generic
 * ClasseBaseDao. Each call opens and disposes its own context, so methods share no state. Entities
 * returned by the single-row lookups are detached before their context closes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Data;
using System.Data.SqlClient;
using DAO;
namespace BusinessEst
{ 
    public class CliProdBo
    {
        public static void Alterar(CLIPROD objCLIPROD)
        {
            ClasseBaseDao<CLIPROD> objBase = new ClasseBaseDao<CLIPROD>();
            objBase.Atualizar(objCLIPROD);
        }
        /// <summary>
        /// Returns null when no row has that IDCLIPROD. A found entity is detached, so it is no
        /// longer tracked by the disposed context when it is handed back, for example to Alterar.
        /// </summary>
        public static CLIPROD getByID(int IdCliProd)
        {
            CLIPROD objCLIPROD;
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                objCLIPROD = objEntities.CLIPROD.Where(e => e.IDCLIPROD == IdCliProd).FirstOrDefault();
                if (objCLIPROD != null)
                    objEntities.Entry(objCLIPROD).State = System.Data.Entity.EntityState.Detached;
            }
            return objCLIPROD;
        }
        public static CLIPROD getByProduto(int IdCliente, int IdProduto)
        {
            CLIPROD objCLIPROD;
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                // When several rows share the same client and product, FirstOrDefault returns just
                // one of them.
                objCLIPROD = objEntities.CLIPROD.Where(e => e.IDCLIENTE == IdCliente && e.IDPRODUTO == IdProduto).FirstOrDefault();
                if (objCLIPROD != null)
                    objEntities.Entry(objCLIPROD).State = System.Data.Entity.EntityState.Detached;
            }
            return objCLIPROD;
        }
        public static List<CLIPROD> GetAllByCliente(int wIdCliente)
        {
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                var objLista = objEntities.CLIPROD.Where(e => e.IDCLIENTE == wIdCliente).OrderBy(e => e.IDPRODUTO);
                // ToList runs the query inside the using block. Returning the deferred query
                // instead would make it execute after the context is disposed.
                return objLista.ToList();
            }
        }
        public static List<ViewCliProd> GetAllViewByCliente(int wIdCliente)
        {
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                var objLista = objEntities.ViewCliProd.Where(e => e.IDCLIENTE == wIdCliente).OrderBy(e => e.IDPRODUTO);
                return objLista.ToList();
            }
        }

        public static void Salvar(CLIPROD objCLIPROD)
        {
            ClasseBaseDao<CLIPROD> objBase = new ClasseBaseDao<CLIPROD>();
            objBase.Inserir(objCLIPROD);
        }
        public static void Excluir(CLIPROD objCLIPROD)
        {
            ClasseBaseDao<CLIPROD> objBase = new ClasseBaseDao<CLIPROD>();
            objBase.Excluir(objCLIPROD);
        }
    }
}
