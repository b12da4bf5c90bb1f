/*
 * Static data access for tyre brands, with no state kept between calls: GetAllAlfa reads the whole
 * table through its own short-lived context, while the key lookup, insert, update and delete each
 * build a new ClasseBaseDao and hand it the entity.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    /// <summary>
    /// Tyre brands (tecMARCAPNEU): one list for every company, as the table has no IDEMPRESA.
    /// </summary>
    public class MarcaPneuBo
    {
        /// <summary>All rows, by description.</summary>
        public static List<tecMARCAPNEU> GetAllAlfa()
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // ToList runs the query inside the using block, so the list is filled before the
                // context is disposed.
                return DB.tecMARCAPNEU.OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static tecMARCAPNEU getByID(int Id)
        {
            return new ClasseBaseDao<tecMARCAPNEU>().GetByID("IDMARCA", Id);
        }

        public static void Salvar(tecMARCAPNEU obj)
        {
            new ClasseBaseDao<tecMARCAPNEU>().Inserir(obj);
        }

        public static void Alterar(tecMARCAPNEU obj)
        {
            new ClasseBaseDao<tecMARCAPNEU>().Atualizar(obj);
        }

        public static void Excluir(tecMARCAPNEU obj)
        {
            new ClasseBaseDao<tecMARCAPNEU>().Excluir(obj);
        }
    }
}
