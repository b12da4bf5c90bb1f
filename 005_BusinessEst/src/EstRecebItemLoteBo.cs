/*
 * Reads and writes lot records attached to receipt items, keyed by IDRECEBITEMLOTE and grouped by
 * IDRECEBITEM. Writes go through ClasseBaseDao<EstRecebItemLote>, and one Alterar overload passes
 * the caller's WeldaraEntities context to the DAO. Reads open their own short-lived context and
 * either detach the entity or build a list before disposal.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    public class EstRecebItemLoteBo
    {
        public static EstRecebItemLote GetByID(int IDRecebItemLote)
        {
            ClasseBaseDao<EstRecebItemLote> baseDao = new ClasseBaseDao<EstRecebItemLote>();
            return baseDao.GetByID("IDRecebItemLote", IDRecebItemLote);
        }

        /// <summary>
        /// Looks up by receipt and product instead of by receipt item, and returns the first
        /// matching lot detached, or null when there is none. The query has no ordering, so when
        /// several lots share the product, which one comes first is left to the database.
        /// </summary>
        public static EstRecebItemLote GetByProduto(int wIdReceb, int wIdProduto)
        {
            EstRecebItemLote objEstRecebItemLote;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                objEstRecebItemLote = (from b in db.EstRecebItemLote
                             where b.IDPRODUTO == wIdProduto
                             && b.IDRECEB == wIdReceb
                             select b).FirstOrDefault();

                if (objEstRecebItemLote != null)
                {
                    db.Entry(objEstRecebItemLote).State = System.Data.Entity.EntityState.Detached;
                }
                
            }

            return objEstRecebItemLote;
        }

        public static List<EstRecebItemLote> GetAllByRecebItem(int wIDRecebItem)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.EstRecebItemLote
                                where b.IDRECEBITEM == wIDRecebItem
                                orderby b.IDRECEBITEMLOTE
                                select b);

                return listagem.ToList<EstRecebItemLote>();
            }
        }

        public static void Alterar(EstRecebItemLote objEstRecebItemLote)
        {
            ClasseBaseDao<EstRecebItemLote> baseDao = new ClasseBaseDao<EstRecebItemLote>();
            baseDao.Atualizar(objEstRecebItemLote);
        }

        /// <summary>
        /// Passes the caller's context to Atualizar, so the update runs in a context the caller
        /// already opened instead of one the DAO provides on its own.
        /// </summary>
        public static void Alterar(EstRecebItemLote objEstRecebItemLote,WeldaraEntities context)
        {
            ClasseBaseDao<EstRecebItemLote> baseDao = new ClasseBaseDao<EstRecebItemLote>();
            baseDao.Atualizar(objEstRecebItemLote, context);
        }

        public static void Salvar(EstRecebItemLote objEstRecebItemLote)
        {
            ClasseBaseDao<EstRecebItemLote> baseDao = new ClasseBaseDao<EstRecebItemLote>();
            baseDao.Inserir(objEstRecebItemLote);
        }

        public static void Excluir(EstRecebItemLote objEstRecebItemLote)
        {
            ClasseBaseDao<EstRecebItemLote> baseDao = new ClasseBaseDao<EstRecebItemLote>();
            baseDao.Excluir(objEstRecebItemLote);
        }

        /// <summary>
        /// Loads the item's lots through GetAllByRecebItem and deletes each one separately through
        /// Excluir. An item with no lots is left unchanged.
        /// </summary>
        public static void ExcluirAllByRecebItem(int wIDRecebItem)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                List<EstRecebItemLote> objLista = GetAllByRecebItem(wIDRecebItem);

                foreach (EstRecebItemLote objEstRecebItemLote in objLista)
                {
                    EstRecebItemLoteBo.Excluir(objEstRecebItemLote);
                }
            }
        }

    }
}
