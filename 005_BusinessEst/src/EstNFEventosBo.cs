/*
 * Reads and writes EstNFEventos rows, each linked either to a document through IDNFE or to a CTE
 * through IDCTE. The two list getters filter on those links in separate WeldaraEntities contexts
 * and return the rows in IDNFEEVENTO order. Key lookup, insert, update and delete go through
 * ClasseBaseDao. The two bulk deletes pair each list getter with Excluir, removing every matching
 * row one at a time.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Linq;

using DAO;
using BusinessFin;

namespace BusinessEst
{
    public class EstNFEventosBo
    {
        public static EstNFEventos GetByID(int IDNFEvento)
        {
            // The key column is passed by name, "IDNFEEVENTO", together with the value.
            return new ClasseBaseDao<EstNFEventos>().GetByID("IDNFEEVENTO", IDNFEvento);
        }
        public static List<EstNFEventos> GetAllByNFE(int wIDNF)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // ToList loads the rows inside the using block; when no event matches, an empty
                // list is returned.
                var query = Contexto.EstNFEventos.Where(e => e.IDNFE == wIDNF).OrderBy(e => e.IDNFEEVENTO);
                return query.ToList();
            }
        }
        public static List<EstNFEventos> GetAllByCTE(int wIDCTE)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // Same query, keyed on IDCTE instead of IDNFE.
                var query = Contexto.EstNFEventos.Where(e => e.IDCTE == wIDCTE).OrderBy(e => e.IDNFEEVENTO);
                return query.ToList();
            }
        }
        public static void Alterar(EstNFEventos objEstNFEventos, int wIdFunc)
        {
            new ClasseBaseDao<EstNFEventos>().Atualizar(objEstNFEventos, "");
        }
        public static void Salvar(EstNFEventos objEstNFEventos, int wIdFunc)
        {
            new ClasseBaseDao<EstNFEventos>().Inserir(objEstNFEventos, "");
        }
        public static void Excluir(EstNFEventos objEstNFEventos)
        {
            new ClasseBaseDao<EstNFEventos>().Excluir(objEstNFEventos, "");
        }
        public static void ExcluirAllByNF(int wIDNF)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // Every event with IDNFE equal to the argument is deleted through its own Excluir
                // call.
                List<EstNFEventos> wlist = GetAllByNFE(wIDNF);
                foreach (EstNFEventos wItem in wlist)
                {
                    Excluir(wItem);
                }
            }
        }
        public static void ExcluirAllByCTE(int wIDCTE)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // Every event with IDCTE equal to the argument is deleted the same way.
                List<EstNFEventos> wlist = GetAllByCTE(wIDCTE);
                foreach (EstNFEventos wItem in wlist)
                {
                    Excluir(wItem);
                }
            }
        }
    }
}
