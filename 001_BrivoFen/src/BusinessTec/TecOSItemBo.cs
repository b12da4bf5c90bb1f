/*
 * Reads and writes the items of a technical-assistance order through ClasseBaseDao, with no
 * numbering, validation or history. Both listings are filtered by order and sorted by IDOSITEM.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>
    /// Items (parts and services) of a technical-assistance order (tecOSITEM).
    /// </summary>
    public class TecOSItemBo
    {
        public static tecOSITEM GetByID(int IdOsItem)
        {
            return new ClasseBaseDao<tecOSITEM>().GetByID("IDOSITEM", IdOsItem);
        }

        public static List<tecOSITEM> GetAllByOS(int IdOS)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecOSITEM.Where(e => e.IDOS == IdOS).OrderBy(e => e.IDOSITEM).ToList();
            }
        }

        /// <summary>
        /// Returns the same filter and order as GetAllByOS, but reads from ViewTecOsItem instead of
        /// the table. Writes always use the tecOSITEM entity.
        /// </summary>
        public static List<ViewTecOsItem> GetAllViewByOS(int IdOS)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ViewTecOsItem.Where(e => e.IDOS == IdOS).OrderBy(e => e.IDOSITEM).ToList();
            }
        }

        public static void Salvar(tecOSITEM objItem)
        {
            new ClasseBaseDao<tecOSITEM>().Inserir(objItem);
        }

        public static void Alterar(tecOSITEM objItem)
        {
            new ClasseBaseDao<tecOSITEM>().Atualizar(objItem);
        }

        public static void Excluir(tecOSITEM objItem)
        {
            new ClasseBaseDao<tecOSITEM>().Excluir(objItem);
        }
    }
}
