/*
 * Validates, looks up, lists and writes EstNFItem rows belonging to one IDNFE. Validar collects
 * messages instead of throwing, and an empty list means the item passed. Salvar and Alterar do not
 * call Validar themselves. Lists come from either the EstNFItem table or ViewEstNFItem, ordered by
 * IDNFEITEM. Writes go through ClasseBaseDao<EstNFItem>.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    public class EstNFItemBo
    {
        /// <summary>
        /// Both checks always run, so an item with QTDE 0 and IDPRODUTO 0 yields two messages. Only
        /// an exact zero is rejected, so a QTDE of -1 produces no message.
        /// </summary>
        public static List<String> Validar(EstNFItem objEstNFItem)
        {
            List<String> listValidacao = new List<String>();

            if (objEstNFItem.QTDE == 0)
            {
                listValidacao.Add("Informe a quantidade");
            }

            if (objEstNFItem.IDPRODUTO == 0)
            {
                listValidacao.Add("Informe Produto/Serviço");
            }

            return listValidacao;
        }

        public static EstNFItem GetByID(int IDNFEItem)
        {
            ClasseBaseDao<EstNFItem> objNFItemDao = new ClasseBaseDao<EstNFItem>();

            return objNFItemDao.GetByID("IDNFEITEM", IDNFEItem);

        }

        public static List<EstNFItem> GetAllByNF(int wIDNFE)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var result =
                     from e in context.EstNFItem
                     where e.IDNFE == wIDNFE
                     orderby e.IDNFEITEM
                     select e;

                return result.ToList();
            }
        }

        /// <summary>
        /// Returns rows from ViewEstNFItem rather than the table, with the same IDNFE filter and
        /// ordering as GetAllByNF.
        /// </summary>
        public static List<DAO.ViewEstNFItem> GetAllViewByNF(int wIDNFE)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var result =
                     from e in context.ViewEstNFItem
                     where e.IDNFE == wIDNFE
                     orderby e.IDNFEITEM
                     select e;

                return result.ToList();
            }
        }

        public static void Alterar(DAO.EstNFItem objEstNFItem, int wIdFunc)
        {
            ClasseBaseDao<EstNFItem> objNFItemDao = new ClasseBaseDao<EstNFItem>();

            EstNFItem vOld = EstNFItemBo.GetByID(objEstNFItem.IDNFEITEM);

            decimal vQtdeOld = vOld.QTDE;

            objNFItemDao.Atualizar(objEstNFItem,"");
        }

        public static void Salvar(EstNFItem objEstNFItem, int wIdFunc)
        {
            ClasseBaseDao<EstNFItem> objNFItemDao = new ClasseBaseDao<EstNFItem>();

            objNFItemDao.Inserir(objEstNFItem,"");
        }

        public static void Excluir(EstNFItem objEstNFItem)
        {
            ClasseBaseDao<EstNFItem> objNFItemDao = new ClasseBaseDao<EstNFItem>();

            objNFItemDao.Excluir(objEstNFItem, "");
        }

        /// <summary>
        /// Deletes each item of the given IDNFE one at a time through Excluir. It works from the
        /// list GetAllByNF has already materialized, so deletions do not affect the iteration.
        /// </summary>
        public static void ExcluirAllByNF(int wIDNF)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                List<EstNFItem> listNFItem = GetAllByNF(wIDNF);

                foreach (EstNFItem item in listNFItem)
                {
                    Excluir(item);
                }
            }
        }
    }
}
