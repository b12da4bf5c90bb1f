using DAO;
using System.Linq;
using System.Data.Entity;

namespace BusinessFin
{
    /// <summary>
    /// Sales settings for a customer, found by customer id, with one row expected per customer.
    /// </summary>
    public class ClivendaBo
    {
        private WeldaraEntities context;

        public static CLIVENDA GetByID(int IDCLIENTE)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                DAO.CLIVENDA Regra = (from e in context.CLIVENDA where e.IDCLIENTE == IDCLIENTE select e).FirstOrDefault();
                // Unlike the other lookups, a missing row returns null instead of throwing on
                // Entry.
                if (Regra != null)
                {
                    context.Entry(Regra).State = System.Data.Entity.EntityState.Detached;
                    return Regra;
                }
                else
                {
                    return null;
                }

            }
        }

        public static void Alterar(CLIVENDA objCLIVENDA)
        {
            new ClasseBaseDao<CLIVENDA>().Atualizar(objCLIVENDA);
        }

        public static void Salvar(CLIVENDA objCLIVENDA)
        {
            new ClasseBaseDao<CLIVENDA>().Inserir(objCLIVENDA);
        }

        public static void Excluir(CLIVENDA objCLIVENDA)
        {
            new ClasseBaseDao<CLIVENDA>().Excluir(objCLIVENDA);
        }


    }
}
