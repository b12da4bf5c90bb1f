/*
 * Manages the attribute values tied to one product variation, both as table rows and as rows of a
 * view. Each lookup uses a fresh context and returns either a list or a single detached row, while
 * inserts, updates and deletes pass through ClasseBaseDao. ExcluirTodosDoProdVar chains a lookup
 * to repeated deletes for a whole variation.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst.Arquivos
{
    /// <summary>
    /// BO de atributos da Variaçăo (EstProdutoVarAtrib)
    /// </summary>
    public static class EstProdutoVarAtribBo
    {
        public static DAO.EstProdutoVarAtrib GetById(int idProdVar, int idVarAtributo)
        {
            DAO.EstProdutoVarAtrib entidade;
            using (var ctx = new DAO.WeldaraEntities())
            {
                // Variation plus attribute select one row, or null when none matches. A found row
                // is detached, so it leaves the disposed context untracked.
                entidade = ctx.EstProdutoVarAtrib.Where(e => e.IDPRODUTOVAR == idProdVar && e.IDVARATRIBUTO == idVarAtributo).FirstOrDefault(); if (entidade != null) { ctx.Entry(entidade).State = System.Data.Entity.EntityState.Detached; }
            }
            return entidade;
        }

        public static List<DAO.EstProdutoVarAtrib> GetByProdVar(int idProdVar)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                return ctx.EstProdutoVarAtrib.Where(pa => pa.IDPRODUTOVAR == idProdVar).OrderBy(pa => pa.IDVARATRIBUTO).ToList();
            }
        }

        public static List<DAO.ViewEstProdutoVarAtrib> GetByViewProVar(int idProdVar)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                // The view rows are ordered by OrdemAtributo, whereas GetByProdVar orders the
                // table rows by IDVARATRIBUTO, so the two lists can come back in different orders.
                return ctx.ViewEstProdutoVarAtrib.Where(p => p.IDPRODUTOVAR == idProdVar).OrderBy(p => p.OrdemAtributo).ToList();
            }
        }

        public static void Inserir(DAO.EstProdutoVarAtrib entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstProdutoVarAtrib>();
            dao.Inserir(entidade, "");
        }

        public static void Atualizar(DAO.EstProdutoVarAtrib entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstProdutoVarAtrib>();
            dao.Atualizar(entidade, "");
        }

        public static void Excluir(DAO.EstProdutoVarAtrib entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstProdutoVarAtrib>();
            dao.Excluir(entidade, "");
        }

        /// <summary>Exclui todas as amarraçőes de atributo de uma variaçăo</summary>
        public static void ExcluirTodosDoProdVar(int idProdVar)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                // All links of the variation are loaded first and then handed one by one to a new
                // ClasseBaseDao; a variation with no links deletes nothing.
                var lista = ctx.EstProdutoVarAtrib.Where(x => x.IDPRODUTOVAR == idProdVar).ToList();
                foreach (var a in lista)
                    new ClasseBaseDao<DAO.EstProdutoVarAtrib>().Excluir(a, "");
            }
        }
    }
}
