/*
 * Lists, reads and writes a company's route events through ClasseBaseDao, with one read query
 * ordered by description. Only Salvar adds logic: it numbers the event from the per-company
 * counter before the insert.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessTec
{
    /// <summary>
    /// Route events (tecEVENTOROTA): what happened at a customer visit of a route.
    /// </summary>
    public class TecEventoRotaBo
    {
        public static List<tecEVENTOROTA> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecEVENTOROTA.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static tecEVENTOROTA getTecEvento(int IdEventoRota)
        {
            return new ClasseBaseDao<tecEVENTOROTA>().GetByID("IDEVENTOROTA", IdEventoRota);
        }

        /// <summary>Assigns CODEVENTOROTA from the per-company counter, then inserts.</summary>
        public static void Salvar(tecEVENTOROTA objEvento)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // GetId runs in its own context, which is disposed before Inserir opens another.
                // CODEVENTOROTA takes the highest value GetId returns.
                objEvento.CODEVENTOROTA = db.GetId(objEvento.IDEMPRESA, "tecEVENTOROTA", 1).Max();
            }
            new ClasseBaseDao<tecEVENTOROTA>().Inserir(objEvento);
        }

        public static void Alterar(tecEVENTOROTA objEvento)
        {
            new ClasseBaseDao<tecEVENTOROTA>().Atualizar(objEvento);
        }

        public static void Excluir(tecEVENTOROTA objEvento)
        {
            new ClasseBaseDao<tecEVENTOROTA>().Excluir(objEvento);
        }
    }
}
