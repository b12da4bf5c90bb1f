/*
 * Maintains the options that belong to one variation attribute, read from the table or view by id,
 * attribute or option code and written through ClasseBaseDao. Each read opens and disposes its own
 * context.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst.Arquivos
{
    /// <summary>
    /// BO das opçőes de um Atributo de Variaçăo (EstVarOpcao)
    /// </summary>
    public static class EstVarOpcaoBo
    {
        public static DAO.EstVarOpcao GetByID(int id)
        {
            var dao = new ClasseBaseDao<DAO.EstVarOpcao>();
            // The generic DAO matches id against the IDVAROPCAO column.
            return dao.GetByID("IDVAROPCAO", id);
        }

        public static List<DAO.EstVarOpcao> GetByAtributo(int idVarAtributo, bool? apenasAtivas = null)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                var q = ctx.EstVarOpcao.Where(o => o.IDVARATRIBUTO == idVarAtributo);
                // With true, only active options remain. With false, the test compares ATIVO with
                // itself. With null, the list is left unfiltered.
                if (apenasAtivas.HasValue) q = q.Where(o => o.ATIVO == (apenasAtivas.Value ? true : o.ATIVO));
                return q.OrderBy(o => o.ORDEM).ThenBy(o => o.DESCRICAO).ToList();
            }
        }

        public static List<DAO.ViewEstVarOpcao> GetViewByAtributo(int idVarAtributo, bool? apenasAtivas = null)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                var q = ctx.ViewEstVarOpcao.Where(o => o.IDVARATRIBUTO == idVarAtributo);
                if (apenasAtivas.HasValue) q = q.Where(o => o.ATIVO == (apenasAtivas.Value ? true : o.ATIVO));
                // Ties on ORDEM are broken here by DescAtributo, while GetByAtributo breaks them
                // by the option's DESCRICAO.
                return q.OrderBy(o => o.ORDEM).ThenBy(o => o.DescAtributo).ToList();
            }
        }

        public static DAO.EstVarOpcao GetByCodigo(int idVarAtributo, string codOpcao)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                // The code is matched within one attribute only, so the same CODOPCAO under other
                // attributes is ignored; null comes back when none matches.
                return ctx.EstVarOpcao.FirstOrDefault(o => o.IDVARATRIBUTO == idVarAtributo && o.CODOPCAO == codOpcao);
            }
        }

        public static void Inserir(DAO.EstVarOpcao entidade)
        {
            // Keeps a caller-supplied DTCADASTRO and fills in the current time only when it is
            // still default(DateTime).
            entidade.DTCADASTRO = entidade.DTCADASTRO == default(DateTime) ? DateTime.Now : entidade.DTCADASTRO;
            var dao = new ClasseBaseDao<DAO.EstVarOpcao>();
            dao.Inserir(entidade, "");
        }

        public static void Atualizar(DAO.EstVarOpcao entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstVarOpcao>();
            dao.Atualizar(entidade, "");
        }

        public static void Excluir(DAO.EstVarOpcao entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstVarOpcao>();
            dao.Excluir(entidade, "");
        }
    }
}
