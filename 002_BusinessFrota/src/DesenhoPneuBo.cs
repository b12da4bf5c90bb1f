using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    /// <summary>
    /// Tyre tread designs (tecDESENHOPNEU): one list for every company, as the table has no IDEMPRESA.
    /// </summary>
    public class DesenhoPneuBo
    {
        /// <summary>All rows, by description.</summary>
        public static List<tecDESENHOPNEU> GetAllAlfa()
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                return DB.tecDESENHOPNEU.OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static tecDESENHOPNEU getByID(int Id)
        {
            return new ClasseBaseDao<tecDESENHOPNEU>().GetByID("IDDESENHO", Id);
        }

        public static void Salvar(tecDESENHOPNEU obj)
        {
            new ClasseBaseDao<tecDESENHOPNEU>().Inserir(obj);
        }

        public static void Alterar(tecDESENHOPNEU obj)
        {
            new ClasseBaseDao<tecDESENHOPNEU>().Atualizar(obj);
        }

        public static void Excluir(tecDESENHOPNEU obj)
        {
            new ClasseBaseDao<tecDESENHOPNEU>().Excluir(obj);
        }
    }
}
