/*
 * Static data-access helpers for CLICC rows. Each call opens its own WeldaraEntities context or
 * hands the entity to a new ClasseBaseDao<CLICC>, so no state is shared and calls can run in any
 * order. Reads detach or materialize their rows before the context is disposed, and callers
 * receive entities no longer tracked.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.Entity;

namespace BusinessFin
{
    public class CliCCBo
    {
        public static CLICC getByID(int IdCliCC)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Reg = (from e in context.CLICC
                           where e.IDCLICC == IdCliCC
                           select e).FirstOrDefault();
                // The row is detached before the using block ends, so the caller can edit it and
                // pass it to Alterar, which saves through a separate ClasseBaseDao.
                context.Entry(Reg).State = System.Data.Entity.EntityState.Detached;
                return Reg;
            }
        }

        public static void Alterar(CLICC objCLICC)
        {
            new ClasseBaseDao<CLICC>().Atualizar(objCLICC);
        }

        public static List<CLICC> GetAllByCliente(int wIdCliente)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = from CLICC in context.CLICC
                            where CLICC.IDCLIENTE == wIdCliente
                            orderby CLICC.IDCLIENTE
                            select CLICC;
                return lista.ToList();
            }
        }

        public static void Salvar(CLICC objCLICC)
        {
            new ClasseBaseDao<CLICC>().Inserir(objCLICC);
        }

        public static void Excluir(CLICC objCLICC)
        {
            new ClasseBaseDao<CLICC>().Excluir(objCLICC);
        }

    }
}
