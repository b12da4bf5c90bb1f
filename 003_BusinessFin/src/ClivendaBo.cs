/*
 * Reads and writes the CLIVENDA row of a client, looked up here by IDCLIENTE rather than by a row
 * id of its own. GetByID detaches the row it finds so the caller can later pass it to Alterar.
 * Alterar, Salvar and Excluir each work through a new ClasseBaseDao<CLIVENDA>.
 */
using DAO;
using System.Linq;
using System.Data.Entity;

namespace BusinessFin
{
    public class ClivendaBo
    {
        private WeldaraEntities context;

        public static CLIVENDA GetByID(int IDCLIENTE)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // FirstOrDefault keeps a single row even if a client had several.
                DAO.CLIVENDA CliVenda = (from e in context.CLIVENDA where e.IDCLIENTE == IDCLIENTE select e).FirstOrDefault();
                // A missing row returns null; only a found row is detached.
                if (CliVenda != null)
                {
                    context.Entry(CliVenda).State = System.Data.Entity.EntityState.Detached;
                    return CliVenda;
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
