/*
 * Static helpers that read and write CLIHISTO rows, each call using its own short-lived
 * WeldaraEntities context or a new ClasseBaseDao<CLIHISTO>. Entries can be listed per client in
 * DTCADASTRO order, or per IDCLIEVENTO sorted by client. Single rows come back detached so they
 * can be edited and handed to Alterar or Excluir.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.Entity;

namespace BusinessFin
{
    public class CliHistoBo
    {
        public static CLIHISTO getByID(int IDHisto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Reg = (from e in context.CLIHISTO
                           where e.IDCLIHISTO == IDHisto
                           select e).FirstOrDefault();
                // The row is detached so it is not tied to this context, which is disposed when
                // the method returns.
                context.Entry(Reg).State = System.Data.Entity.EntityState.Detached;
                return Reg;
            }
        }

        public static void Alterar(CLIHISTO objCLIHISTO)
        {
            new ClasseBaseDao<CLIHISTO>().Atualizar(objCLIHISTO);
        }

        public static List<CLIHISTO> GetAllByCliente(int wIdCliente)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // DTCADASTRO ascending puts the oldest entry first. ToList runs the query before
                // the context is disposed.
                var lista = from CLIHISTO in context.CLIHISTO
                            where CLIHISTO.IDCLIENTE == wIdCliente
                            orderby CLIHISTO.DTCADASTRO
                            select CLIHISTO;
                return lista.ToList();
            }
        }

        public static List<CLIHISTO> GetAllByEvento(int wIdEvento)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // The sort is by IDCLIENTE only, so entries of the same client keep whatever order
                // the database returns.
                var lista = from CLIHISTO in context.CLIHISTO
                            where CLIHISTO.IDCLIEVENTO == wIdEvento
                            orderby CLIHISTO.IDCLIENTE
                            select CLIHISTO;
                return lista.ToList();
            }
        }

        public static void Salvar(CLIHISTO objCLIHISTO)
        {
            new ClasseBaseDao<CLIHISTO>().Inserir(objCLIHISTO);
        }

        public static void Excluir(CLIHISTO objCLIHISTO)
        {
            new ClasseBaseDao<CLIHISTO>().Excluir(objCLIHISTO);
        }

    }
}
