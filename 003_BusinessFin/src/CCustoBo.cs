/*
 * Business operations for cost-center records, working with both the CCUSTO table entity and the
 * ViewCCusto view type. Single lookups come back detached, list queries are materialized with
 * ToList before their short-lived context is disposed, and writes go through the generic
 * ClasseBaseDao. Several list methods share the same filters: company, optional sector with 0
 * meaning any sector, and the status code "AT".
 */
using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFin
{
    public class CCustoBo
    {
        /// <summary>
        /// Both fields need at least four characters, and each failing field adds its own name; a
        /// record with CODCONTAB "12" and DESCRICAO "Abc" returns two entries. A null in either
        /// field throws.
        /// </summary>
        public static List<string> Validar(CCUSTO objCCusto)
        {
            List<string> retorno = new List<string>();
            if (objCCusto.CODCONTAB.Length <= 3) { retorno.Add("Código Contábil"); }
            if (objCCusto.DESCRICAO.Length <= 3) {retorno.Add("Descrição");}
            return retorno;
        }

        public static CCUSTO getCCusto(int IDCCUSTO)
        {
            CCUSTO wCCUSTO;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                wCCUSTO = context.CCUSTO.Where(e => e.IDCCUSTO == IDCCUSTO).FirstOrDefault();
                // Entry is reached only for a found row; when nothing matches, wCCUSTO stays null
                // and that null is what the caller receives.
                if (wCCUSTO != null) context.Entry(wCCUSTO).State = System.Data.Entity.EntityState.Detached;
            }
            return wCCUSTO;
        }
        public static ViewCCusto getViewCCusto(int IDCCUSTO)
        {
            ViewCCusto wViewCCusto;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                wViewCCusto = context.ViewCCusto.Where(e => e.IDCCUSTO == IDCCUSTO).FirstOrDefault();
                if (wViewCCusto != null) context.Entry(wViewCCusto).State = System.Data.Entity.EntityState.Detached;
            }
            return wViewCCusto;
        }

        public static List<CCUSTO> GetAllByPai(int wIdPai)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Rows come from the context's CCustoByPai call for the given parent id; ToList
                // runs it before the context is disposed.
                var resultado = context.CCustoByPai(wIdPai).ToList<CCUSTO>();
                return resultado;
            }
        }
        public static void Alterar(DAO.CCUSTO objCCUSTO)
        {
            ClasseBaseDao<CCUSTO> objDAO = new ClasseBaseDao<CCUSTO>();
            objDAO.Atualizar(objCCUSTO, "");
        }
        public static List<CCUSTO> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<CCUSTO> objDAO = new ClasseBaseDao<CCUSTO>();
            return objDAO.GetAllByEmpresa(wIdEmpresa, "");
        }

        public static List<ViewCCusto> GetAllViewByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<ViewCCusto> objDAO = new ClasseBaseDao<ViewCCusto>();
            return objDAO.GetAllByEmpresa(wIdEmpresa, "");
        }
        public static List<CCUSTO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.CCUSTO.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }
        public static List<ViewCCusto> GetAllViewByEmpresaAlfa(int wIdEmpresa, int IdSetor = 0)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // An IdSetor of 0 turns the sector filter off: with 0 every sector of the company
                // is returned, with 5 only rows whose IDSETOR is 5.
                var resultado = context.ViewCCusto.Where(e => e.IDEMPRESA == wIdEmpresa && (e.IDSETOR == IdSetor || IdSetor == 0)).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static List<CCUSTO> GetAllByEmpresaAlfaAtivos(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Only rows whose SITUACAO is exactly "AT" are kept; any other status value is
                // left out.
                var resultado = context.CCUSTO.Where(e => e.IDEMPRESA == wIdEmpresa && e.SITUACAO == "AT").OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }
        public static List<ViewCCusto> GetAllViewByEmpresaAlfaAtivos(int wIdEmpresa, int IdSetor = 0)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Combines the company filter, the "AT" status filter and the same optional sector
                // rule as GetAllViewByEmpresaAlfa, sorted by DESCRICAO.
                var resultado = context.ViewCCusto.Where(e => e.IDEMPRESA == wIdEmpresa && e.SITUACAO == "AT" && (e.IDSETOR == IdSetor || IdSetor == 0)).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static void Salvar(CCUSTO objCCUSTO)
        {
            ClasseBaseDao<CCUSTO> objDAO = new ClasseBaseDao<CCUSTO>();

            objDAO.Inserir(objCCUSTO, "");
        }

        public static void Excluir(DAO.CCUSTO objCCUSTO)
        {
            ClasseBaseDao<CCUSTO> objDAO = new ClasseBaseDao<CCUSTO>();

            objDAO.Excluir(objCCUSTO, "");
        }
    }
}
