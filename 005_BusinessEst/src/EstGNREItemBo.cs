/*
 * Reads and writes EstGNREItem rows, the items tied to a GNRE through IDGNRE. Single lookups
 * detach the found entity before the context closes, and list lookups load with ToList inside it.
 * Inserts, updates and deletes go through ClasseBaseDao. ExcluirAllByGNRE combines the list lookup
 * with Excluir to remove the items of one GNRE one at a time.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst
{
    public class EstGNREItemBo
    {
        public static void Alterar(EstGNREItem objEstGNREItem)
        {
            ClasseBaseDao<EstGNREItem> daoPadrao = new ClasseBaseDao<EstGNREItem>();
            daoPadrao.Atualizar(objEstGNREItem);
        }
        /// <summary>
        /// The filter is on IDGNREITEM, the item id, so this returns the requested item.
        /// </summary>
        public static EstGNREItem GetByID(int IDGNREItem)
        {
            EstGNREItem EstGNREItem;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                EstGNREItem = Ent.EstGNREItem.Where(e => e.IDGNREITEM == IDGNREItem).FirstOrDefault();
                if (EstGNREItem != null)
                {
                    Ent.Entry(EstGNREItem).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstGNREItem;
        }
        public static ViewEstGNREItem GetByNUMGNREItemView(int IdGNREItem)
        {
            ViewEstGNREItem EstGNREItem;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                // The key is IDGNREITEM, the item id, read from the ViewEstGNREItem view. The row
                // is detached before the context is disposed, and null is returned when absent.
                EstGNREItem = Ent.ViewEstGNREItem.Where(e => e.IDGNREITEM == IdGNREItem).FirstOrDefault();
                if (EstGNREItem != null)
                {
                    Ent.Entry(EstGNREItem).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstGNREItem;
        }
        public static List<EstGNREItem> GetAllByGNRE(int wIdGNRE)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Ordered by IDGNREITEM. The list is empty when the GNRE has no items, and it is
                // loaded before the context is disposed.
                var query = ctx.EstGNREItem.Where(e => e.IDGNRE == wIdGNRE).OrderBy(e => e.IDGNREITEM);
                return query.ToList();
            }
        }
        public static List<ViewEstGNREItem> GetAllViewByGNRE(int IdGNRE)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var query = ctx.ViewEstGNREItem.Where(e => e.IDGNRE == IdGNRE).OrderBy(e => e.IDGNREITEM);
                return query.ToList();
            }
        }
        public static void Salvar(EstGNREItem objEstGNREItem)
        {
            ClasseBaseDao<EstGNREItem> daoPadrao = new ClasseBaseDao<EstGNREItem>();
            daoPadrao.Inserir(objEstGNREItem);
        }
        public static void Excluir(EstGNREItem objEstGNREItem)
        {
            try
            {
                ClasseBaseDao<EstGNREItem> daoPadrao = new ClasseBaseDao<EstGNREItem>();
                daoPadrao.Excluir(objEstGNREItem);
            }
            catch(Exception ex)
            {
                // The caught exception is folded into the message string rather than kept as
                // InnerException.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex);
            }
        }
        public static void ExcluirAllByGNRE(int IdGNRE)
        {
            // The items are loaded in one context, then each is deleted with its own Excluir call.
            // If one delete throws, the loop stops and later items are not attempted. A GNRE with
            // no items does nothing.
            List<EstGNREItem> NFeItem = GetAllByGNRE(IdGNRE);
            foreach(EstGNREItem e in NFeItem)
            {
                EstGNREItemBo.Excluir(e);
            }
        }
    }
}
