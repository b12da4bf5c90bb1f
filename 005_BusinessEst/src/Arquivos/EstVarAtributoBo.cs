/*
 * Maintains a company's variation attributes, read from the EstVarAtributo table or its view by
 * id, company or name, and written through ClasseBaseDao. Each read opens and disposes its own
 * context.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst.Arquivos
{
    /// <summary>
    /// BO do cadastro de Atributos de Variaçăo (EstVarAtributo)
    /// </summary>
    public static class EstVarAtributoBo
    {
        public static DAO.EstVarAtributo GetByID(int id)
        {
            var dao = new ClasseBaseDao<DAO.EstVarAtributo>();
            // The generic DAO matches id against the IDVARATRIBUTO column.
            return dao.GetByID("IDVARATRIBUTO", id);
        }

        public static List<DAO.EstVarAtributo> GetByEmpresa(int idEmpresa, bool? apenasAtivos = null)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                var query = ctx.EstVarAtributo.AsQueryable().Where(a => a.IDEMPRESA == idEmpresa);
                // With true, only active attributes remain. With false, the test compares ATIVO
                // with itself. With null, no filter is added.
                if (apenasAtivos.HasValue) query = query.Where(a => a.ATIVO == (apenasAtivos.Value ? true : a.ATIVO));
                // Sorts by ORDEM, then by NOME for attributes that share the same ORDEM.
                return query.OrderBy(a => a.ORDEM).ThenBy(a => a.NOME).ToList();
            }
        }

        public static DAO.EstVarAtributo GetByNome(int idEmpresa, string nome)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                // Matches the exact name within the company with no sort applied, so with
                // duplicate names the row returned is not fixed here; no match gives null.
                return ctx.EstVarAtributo.FirstOrDefault(a => a.IDEMPRESA == idEmpresa && a.NOME == nome);
            }
        }

        /// <summary>View dos atributos de variaçăo da empresa</summary>
        public static List<DAO.ViewEstVarAtributo> GetViewByEmpresa(int idEmpresa, bool? apenasAtivos = null)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                var query = ctx.ViewEstVarAtributo.AsQueryable().Where(a => a.IDEMPRESA == idEmpresa);
                // The view gets the same active filter and ORDEM-then-NOME order as GetByEmpresa.
                if (apenasAtivos.HasValue) query = query.Where(a => a.ATIVO == (apenasAtivos.Value ? true : a.ATIVO));
                return query.OrderBy(a => a.ORDEM).ThenBy(a => a.NOME).ToList();
            }
        }

        public static DAO.ViewEstVarAtributo GetViewByNome(int idEmpresa, string nome)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                return ctx.ViewEstVarAtributo.FirstOrDefault(a => a.IDEMPRESA == idEmpresa && a.NOME == nome);
            }
        }

        public static void Inserir(DAO.EstVarAtributo entidade)
        {
            // An unset DTCADASTRO, still at default(DateTime), is filled with the current time
            // before insert; a supplied value is kept.
            entidade.DTCADASTRO = entidade.DTCADASTRO == default(DateTime) ? DateTime.Now : entidade.DTCADASTRO;
            var dao = new ClasseBaseDao<DAO.EstVarAtributo>();
            dao.Inserir(entidade, "");
        }

        public static void Atualizar(DAO.EstVarAtributo entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstVarAtributo>();
            dao.Atualizar(entidade, "");
        }

        public static void Excluir(DAO.EstVarAtributo entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstVarAtributo>();
            dao.Excluir(entidade, "");
        }
    }
}
