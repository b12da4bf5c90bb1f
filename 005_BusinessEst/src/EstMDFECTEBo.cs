/*
 * Looks up, lists and writes EstMDFECTE rows. Lists filter by IDMDFE or by IDMDFEDESCARREGA and
 * are ordered by IDMDFECTE. They are materialized inside a short-lived entity context. Single-row
 * lookup and all writes go through ClasseBaseDao<EstMDFECTE>. ExcluirAllByMDFE feeds the result of
 * GetAllByMDFE into Excluir, deleting one row per DAO call.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    public class EstMDFECTEBo
    {
        public static EstMDFECTE GetByID(int IDMDFECTE)
        {
            ClasseBaseDao<EstMDFECTE> objMdfeDao = new ClasseBaseDao<EstMDFECTE>();

            return objMdfeDao.GetByID("IDMDFECTE", IDMDFECTE);

        }

        public static List<EstMDFECTE> GetAllByMDFE(int wIDMDFE)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var result =
                     from e in context.EstMDFECTE
                     where e.IDMDFE == wIDMDFE
                     orderby e.IDMDFECTE
                     select e;

                return result.ToList();
            }
        }

        /// <summary>
        /// Same shape as GetAllByMDFE, but filters on IDMDFEDESCARREGA.
        /// </summary>
        public static List<EstMDFECTE> GetAllByMDFEDescarga(int wIDMDFEDescarga)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var result =
                     from e in context.EstMDFECTE
                     where e.IDMDFEDESCARREGA == wIDMDFEDescarga
                     orderby e.IDMDFECTE
                     select e;

                return result.ToList();
            }
        }

        public static void Alterar(EstMDFECTE objEstMDFECTE, int wIdFunc)
        {
            ClasseBaseDao<EstMDFECTE> objMdfeDao = new ClasseBaseDao<EstMDFECTE>();

            objMdfeDao.Atualizar(objEstMDFECTE,"");

        }

        public static void Salvar(EstMDFECTE objEstMDFECTE, int wIdFunc)
        {
            ClasseBaseDao<EstMDFECTE> objMdfeDao = new ClasseBaseDao<EstMDFECTE>();

            objMdfeDao.Inserir(objEstMDFECTE,"");

        }

        public static void Excluir(EstMDFECTE objEstMDFECTE)
        {
            ClasseBaseDao<EstMDFECTE> objMdfeDao = new ClasseBaseDao<EstMDFECTE>();

            objMdfeDao.Excluir(objEstMDFECTE, "");
        }

        /// <summary>
        /// The argument is matched against IDMDFE through GetAllByMDFE, not against IDMDFECTE.
        /// </summary>
        public static void ExcluirAllByMDFE(int wIDMDFECTE)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // The whole list is loaded before any deletion starts, so removing rows does not
                // disturb the loop.
                List<EstMDFECTE> listMdfeCte = GetAllByMDFE(wIDMDFECTE);

                foreach (EstMDFECTE item in listMdfeCte)
                {
                    Excluir(item);
                }
            }
        }
    }
}
