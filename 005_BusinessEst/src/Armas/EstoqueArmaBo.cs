using System.Linq;
using DAO;

using System.Data.Entity;

namespace BusinessEst.Armas
{
    /// <summary>
    /// Firearm details of a product (one EstEstoqueARMA row per product). Reads detach the entity
    /// so a later Alterar can attach it; writes go through the shared generic DAO.
    /// </summary>
    public class EstoqueArmaBo
    {
        public static DAO.EstEstoqueARMA GetByID(int IdEstoqueArma)
        {
            DAO.EstEstoqueARMA objArma;
            using (var dao = new DAO.WeldaraEntities())
            {
                objArma = dao.EstEstoqueARMA.Where(e => e.IDESTOQUEARMA == IdEstoqueArma).FirstOrDefault();
                if (objArma != null)
                    dao.Entry(objArma).State = EntityState.Detached;
            }
            return objArma;
        }

        /// <summary>
        /// Returns null when the product has no firearm details.
        /// </summary>
        public static DAO.EstEstoqueARMA GetByIDPRODUTO(int IdProduto)
        {
            DAO.EstEstoqueARMA objArma;
            using (var dao = new DAO.WeldaraEntities())
            {
                objArma = dao.EstEstoqueARMA.Where(e => e.IDPRODUTO == IdProduto).FirstOrDefault();
                if (objArma != null)
                    dao.Entry(objArma).State = EntityState.Detached;
            }
            return objArma;
        }

        public static void Alterar(DAO.EstEstoqueARMA objArma)
        {
            new ClasseBaseDao<DAO.EstEstoqueARMA>().Atualizar(objArma, "");
        }

        public static void Salvar(DAO.EstEstoqueARMA objArma)
        {
            new ClasseBaseDao<DAO.EstEstoqueARMA>().Inserir(objArma, "");
        }
    }
}
