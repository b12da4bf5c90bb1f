using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>
    /// The inspection details of an inspection-type order (tecOSINSPECAO), one per order.
    /// </summary>
    public class TecOSInspecaoBo
    {
        /// <summary>The order's inspection, detached, or null when it has none.</summary>
        public static tecOSINSPECAO GetByOS(int IdOS)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var obj = db.tecOSINSPECAO.Where(e => e.IDOS == IdOS).FirstOrDefault();
                if (obj != null)
                    db.Entry(obj).State = System.Data.Entity.EntityState.Detached;
                return obj;
            }
        }

        public static void Salvar(tecOSINSPECAO objInspecao)
        {
            new ClasseBaseDao<tecOSINSPECAO>().Inserir(objInspecao);
        }

        public static void Alterar(tecOSINSPECAO objInspecao)
        {
            new ClasseBaseDao<tecOSINSPECAO>().Atualizar(objInspecao);
        }
    }
}
