/*
 * Reads and writes the attributes linked to a parent product, each link keyed by product and
 * attribute. Reads open their own short-lived context; inserts, updates and deletes go through the
 * generic ClasseBaseDao with an empty second argument.
 */
using DAO;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace BusinessEst.Arquivos
{
    /// <summary>
    /// BO de Atributo disponível em um Produto Pai
    /// </summary>
    public static class EstProdutoAtributoBo
    {
        public static DAO.EstProdutoAtributo GetById(int idProduto, int idVarAtributo)
        {
            DAO.EstProdutoAtributo entidade;
            using (var ctx = new DAO.WeldaraEntities())
            {
                // The pair of ids picks a single link, and null comes back when none exists. A
                // found entity is detached before the context is disposed, so the caller gets it
                // untracked.
                entidade = ctx.EstProdutoAtributo.Where(e => e.IDVARATRIBUTO == idVarAtributo && e.IDPRODUTO == idProduto)
                                                   .FirstOrDefault(); if (entidade != null) { ctx.Entry(entidade).State = System.Data.Entity.EntityState.Detached; }
            }
            return entidade;
        }

        public static List<DAO.EstProdutoAtributo> GetByProduto(int idProduto)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                // Links come back in ascending ORDEM; a product with no links gives an empty list.
                return ctx.EstProdutoAtributo.Where(p => p.IDPRODUTO == idProduto).OrderBy(p => p.ORDEM).ToList();
            }
        }

        public static void Inserir(DAO.EstProdutoAtributo entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstProdutoAtributo>();
            dao.Inserir(entidade, "");
        }

        public static void Atualizar(DAO.EstProdutoAtributo entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstProdutoAtributo>();
            dao.Atualizar(entidade, "");
        }

        public static void Excluir(DAO.EstProdutoAtributo entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstProdutoAtributo>();
            dao.Excluir(entidade, "");
        }
    }
}
