/*
 * Static data-access helpers for the CLIVEIC rows of clients. Each method opens its own
 * WeldaraEntities context or creates a new ClasseBaseDao<CLIVEIC>, so calls share no state.
 * Single-row reads detach their entity before the context is disposed, so the result can be
 * changed and passed back to Alterar or Excluir.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.Entity;

namespace BusinessFin
{
    public class CliveicBo
    {
        public static void Alterar(CLIVEIC objCLIVEIC)
        {
            new ClasseBaseDao<CLIVEIC>().Atualizar(objCLIVEIC);
        }

        public static CLIVEIC getByID(int IdCLIVEIC)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Reg = (from e in context.CLIVEIC
                           where e.IDCLIVEIC == IdCLIVEIC
                           select e).FirstOrDefault();
                // Detaching keeps the returned entity independent of this context once the using
                // block disposes it.
                context.Entry(Reg).State = System.Data.Entity.EntityState.Detached;
                return Reg;
            }
        }

        /// <summary>
        /// The filter is on both IDCLIENTE and IDCLIVEIC, so a row is found only when the vehicle
        /// id belongs to the given client.
        /// </summary>
        public static CLIVEIC getByProduto(int IdCliente, int IdCliVeic)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Reg = (from e in context.CLIVEIC
                           where e.IDCLIENTE == IdCliente &&
                                 e.IDCLIVEIC == IdCliVeic
                           select e).FirstOrDefault();
                context.Entry(Reg).State = System.Data.Entity.EntityState.Detached;
                return Reg;
            }
        }

        public static List<CLIVEIC> GetAllByCliente(int wIdCliente)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // The sort key is the filter value itself, so every row has the same IDCLIENTE and
                // rows come back in database order.
                var lista = from CLIVEIC in context.CLIVEIC
                            where CLIVEIC.IDCLIENTE == wIdCliente
                            orderby CLIVEIC.IDCLIENTE
                            select CLIVEIC;
                return lista.ToList();
            }
        }

        public static void Salvar(CLIVEIC objCLIVEIC)
        {
            new ClasseBaseDao<CLIVEIC>().Inserir(objCLIVEIC);
        }

        public static void Excluir(CLIVEIC objCLIVEIC)
        {
            new ClasseBaseDao<CLIVEIC>().Excluir(objCLIVEIC);
        }
    }
}
