/*
 * Business layer for EstMDFE records. Single lookups open a WeldaraEntities context and return a
 * detached first match. The existence and count helpers run Count in SQL, and list methods load
 * with ToList before the context is disposed. Searching takes two steps: MontaPesquisa builds a
 * Dynamic LINQ filter and fills Valores in placeholder order, then GetAllByQuery (through
 * ClasseBaseDao) or GetAllByQueryRel (directly) runs it against EstMDFE. Writes go through
 * ClasseBaseDao.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace BusinessEst
{
    public class EstMDFEBo
    {
        public static List<string> Validar(EstMDFE objEstMDFE)
        {
            List<string> Erros = new List<string>();
            // Both the date and the filial checks run, and an empty list means the record passed.
            // Salvar does not call this method.
            if (objEstMDFE.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                Erros.Add("Data de Emissão Menor que 01/01/1990");
            }
            if (objEstMDFE.IDFILIAL == 0)
            {
                Erros.Add("Informe Filial");
            }
            return Erros;                        
        }
        public static void Alterar(EstMDFE objEstMDFE)
        {
            ClasseBaseDao<EstMDFE> daoPadrao = new ClasseBaseDao<EstMDFE>();
            daoPadrao.Atualizar(objEstMDFE);
        }
        public static EstMDFE GetByID(int IDMDFE)
        {
            EstMDFE EstMDFE;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                EstMDFE = Ent.EstMDFE.Where(e => e.IDMDFE == IDMDFE).FirstOrDefault();
                if (EstMDFE != null)
                {
                    Ent.Entry(EstMDFE).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstMDFE;
        }
        public static EstMDFE GetByNUMMDFE(int IdFilial, int NUMMDFE)
        {
            EstMDFE EstMDFE;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                // Keyed by filial and MDFE number, and the company is not part of the filter.
                // Returns null when there is no such MDFE.
                EstMDFE = Ent.EstMDFE.Where(e => e.IDFILIAL == IdFilial && e.NUMMDFE == NUMMDFE).FirstOrDefault();
                if (EstMDFE != null)
                {
                    Ent.Entry(EstMDFE).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstMDFE;
        }
        public static bool ExisteNUMMDFE(int IdFilial, int NUMMDFE)
        {
            int n;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                // Count runs in the database, so no rows are loaded just to test for existence.
                // Any count above zero means the number is already used in that filial.
                n = Ent.EstMDFE.Where(e => e.IDFILIAL == IdFilial && e.NUMMDFE == NUMMDFE).
                             Count();
            }
            return (n > 0);
        }
        public static List<EstMDFE> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var query = ctx.EstMDFE.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDMDFE);
                return query.ToList();
            }
        }

        /// <summary>
        /// Placeholders in Filtros bind by position to Valores, so pass the list that MontaPesquisa
        /// filled.
        /// </summary>
        public static List<EstMDFE> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<EstMDFE> daoPadrao = new ClasseBaseDao<EstMDFE>();
            return daoPadrao.GetByQuery(Filtros, Valores, Ordem);
        }
        public static List<EstMDFE> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Dynamic LINQ parses Filtros and Ordem at run time and binds @n to Valores[n].
                // ToList runs before the context is disposed.
                var query = ctx.EstMDFE.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return query.ToList();
            }
        }
        public static int? GetIDUltimaNota(int IdEmpresa, int IdFilial)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var query = from c in ctx.EstMDFE
                            where c.IDEMPRESA == IdEmpresa && c.IDFILIAL == IdFilial
                            select c.NUMMDFE;
                // The database computes the highest NUMMDFE stored for the company and filial.
                return query.Max();
            }
        }
        public static int QtdeCTE(int IdMDFE)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Counts the EstMDFECTE rows linked to the MDFE by IDMDFE. The result is 0 when
                // there are none.
                var query = from c in ctx.EstMDFECTE
                            where c.IDMDFE == IdMDFE
                            select c.IDMDFECTE;
                return query.Count();
            }
        }
        public static int QtdeNFE(int IdMDFE)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Counts the EstMDFENFE rows linked to the MDFE by IDMDFE. The result is 0 when
                // there are none.
                var query = from c in ctx.EstMDFENFE
                            where c.IDMDFE == IdMDFE
                            select c.IDMDFENFE;
                return query.Count();
            }
        }
        public static void Salvar(EstMDFE objEstMDFE)
        {
            ClasseBaseDao<EstMDFE> daoPadrao = new ClasseBaseDao<EstMDFE>();
            daoPadrao.Inserir(objEstMDFE);
        }
        public static void Excluir(EstMDFE objEstMDFE)
        {
            try
            {
                ClasseBaseDao<EstMDFE> daoPadrao = new ClasseBaseDao<EstMDFE>();
                daoPadrao.Excluir(objEstMDFE);
            }
            catch(Exception ex)
            {
                // The caught exception is folded into the message string rather than kept as
                // InnerException.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex);
            }
        }
        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int NumMDFE,
                                           string Situacao, ref List<object> Valores)
        {
            string Filtros = "";
            int Num = 0;

            // Num starts at 0, so the fixed @0 and @1 line up with the two dates added next.
            Filtros += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            Num = Num + 2;
            if (IdFilial > 0)
            {
                Filtros += string.Format(" && IDFILIAL == @{0}", Num);
                Valores.Add(IdFilial);
                Num++;
            }
            if (NumMDFE > 0)
            {
                Filtros += string.Format(" && NUMMDFE == @{0}", Num);
                Valores.Add(NumMDFE);
                Num++;
            }
            if (Situacao != "T")
            {
                Filtros += string.Format(" && SITUACAO == @{0}", Num);
                Valores.Add(Situacao);
                Num++;
            }
            // The company is always the last condition. Example: IdFilial 3, NumMDFE 0 and
            // Situacao "A" give "DTEMISSAO >= @0 && DTEMISSAO <= @1 && IDFILIAL == @2 && SITUACAO
            // == @3 && IDEMPRESA == @4", with Valores [DataIni, DataFim, 3, "A", IdEmpresa].
            Filtros += string.Format(" && IDEMPRESA == @{0}", Num);
            Valores.Add(IdEmpresa);
            Num++;
            return Filtros;

        }
    }
}
