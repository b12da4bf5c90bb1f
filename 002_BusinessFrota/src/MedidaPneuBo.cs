/*
 * Static data access for tyre sizes, with no shared state: GetAllAlfa queries through its own
 * context, and every other call builds a fresh ClasseBaseDao for tecMEDIDAPNEU.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    /// <summary>
    /// Tyre sizes (tecMEDIDAPNEU): one list for every company, as the table has no IDEMPRESA.
    /// </summary>
    public class MedidaPneuBo
    {
        /// <summary>All rows, by description.</summary>
        public static List<tecMEDIDAPNEU> GetAllAlfa()
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // ToList materialises the rows while the context is still open; a deferred query
                // would fail after disposal.
                return DB.tecMEDIDAPNEU.OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static tecMEDIDAPNEU getByID(int Id)
        {
            // The key column is passed by name, so this lookup matches rows on IDMEDIDA.
            return new ClasseBaseDao<tecMEDIDAPNEU>().GetByID("IDMEDIDA", Id);
        }

        public static void Salvar(tecMEDIDAPNEU obj)
        {
            new ClasseBaseDao<tecMEDIDAPNEU>().Inserir(obj);
        }

        public static void Alterar(tecMEDIDAPNEU obj)
        {
            new ClasseBaseDao<tecMEDIDAPNEU>().Atualizar(obj);
        }

        public static void Excluir(tecMEDIDAPNEU obj)
        {
            new ClasseBaseDao<tecMEDIDAPNEU>().Excluir(obj);
        }
    }
}
