/*
 * Reads and writes EstCTE2 rows, the child records of a CTE linked by IDCTE. Access goes through
 * ClasseBaseDao<EstCTE2> or a short-lived WeldaraEntities context. EstCTEBo.QtdeNFE counts these
 * same rows.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    public class EstCTE2Bo
    {
        public static EstCTE2 GetByID(int IDCTE2)
        {
            ClasseBaseDao<EstCTE2> baseDao = new ClasseBaseDao<EstCTE2>();
            return baseDao.GetByID("IDCTE2", IDCTE2);
        }

        /// <summary>
        /// Returns an empty list, not null, when the CTE has no child rows, because ToList on an
        /// empty query yields an empty list.
        /// </summary>
        public static List<EstCTE2> GetAllByCTE(int wIDCTE)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.EstCTE2
                                where b.IDCTE == wIDCTE
                                orderby b.IDCTE2
                                select b);

                return listagem.ToList<EstCTE2>();
            }
        }

        public static void Alterar(EstCTE2 objEstCTE2, int wIdFunc)
        {
            ClasseBaseDao<EstCTE2> baseDao = new ClasseBaseDao<EstCTE2>();
            baseDao.Atualizar(objEstCTE2);
        }

        public static void Salvar(EstCTE2 objEstCTE2, int wIdFunc)
        {
            ClasseBaseDao<EstCTE2> baseDao = new ClasseBaseDao<EstCTE2>();
            baseDao.Inserir(objEstCTE2);
        }

        public static void Excluir(EstCTE2 objEstCTE2)
        {
            ClasseBaseDao<EstCTE2> baseDao = new ClasseBaseDao<EstCTE2>();
            baseDao.Excluir(objEstCTE2);
        }

        /// <summary>
        /// The argument is used as the parent IDCTE, not as an IDCTE2. It is passed to GetAllByCTE,
        /// and each row found is deleted separately through Excluir.
        /// </summary>
        public static void ExcluirAllByCTE(int wIDCTE2)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                List<EstCTE2> objLista = GetAllByCTE(wIDCTE2);

                foreach (EstCTE2 objEstCTE2 in objLista)
                {
                    EstCTE2Bo.Excluir(objEstCTE2);
                }
            }
        }

    }
}
