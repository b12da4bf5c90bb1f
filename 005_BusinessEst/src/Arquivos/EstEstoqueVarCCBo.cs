using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst.Arquivos
{
    /// <summary>
    /// BO de Estoque de Variaçăo por Centro de Custo (EstEstoqueVarCC)
    /// </summary>
    public static class EstEstoqueVarCCBo
    {
        /// <summary>
        /// Looks up the stock row by its pair key, variation plus local (cost center).
        /// </summary>
        public static DAO.EstEstoqueVarCC GetByKey(int idProdVar, int idLocal)
        {
            DAO.EstEstoqueVarCC entidade;
            using (var ctx = new DAO.WeldaraEntities())
            {
                // Returns null when no row matches the variation and local pair. A found row is
                // detached before the context is disposed, so later changes to it are not tracked
                // by this context and must go through Atualizar.
                entidade = ctx.EstEstoqueVarCC.Where(e => e.IDPRODUTOVAR == idProdVar && e.IDLOCAL == idLocal)
                                              .FirstOrDefault(); if (entidade != null) { ctx.Entry(entidade).State = System.Data.Entity.EntityState.Detached; }
            }
            return entidade;
        }

        public static List<DAO.EstEstoqueVarCC> GetAllByProdVar(int idProdVar)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                // The list is materialized before the context is disposed, because a deferred
                // query would fail after disposal. It is ordered by IDLOCAL, and an unknown
                // variation gives an empty list.
                return ctx.EstEstoqueVarCC.Where(e => e.IDPRODUTOVAR == idProdVar).OrderBy(e => e.IDLOCAL).ToList();
            }
        }

        /// <summary>Total de estoque da variaçăo (soma em todos os CC)</summary>
        public static decimal TotEstoque(int idProdVar) => EstProdutoVarBo.TotEstoque(idProdVar);

        /// <summary>Estoque da variaçăo em um local específico</summary>
        public static decimal TotEstoque(int idProdVar, int idLocal) => EstProdutoVarBo.TotEstoque(idProdVar, idLocal);

        /// <summary>Inserir registro de estoque por Variaçăo + CC</summary>
        public static void Inserir(DAO.EstEstoqueVarCC entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstEstoqueVarCC>();
            // The empty string is passed unchanged to the base DAO, the same as in every other
            // write in these classes.
            dao.Inserir(entidade, "");
        }

        /// <summary>Atualizar registro</summary>
        public static void Atualizar(DAO.EstEstoqueVarCC entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstEstoqueVarCC>();
            dao.Atualizar(entidade, "");
        }

        /// <summary>Excluir registro</summary>
        public static void Excluir(DAO.EstEstoqueVarCC entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstEstoqueVarCC>();
            dao.Excluir(entidade, "");
        }
    }
}
