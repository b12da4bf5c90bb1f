/*
 * Fetches cash-flow rows for one company within an inclusive emission-date range and returns them
 * sorted by emission date. Branch, account, operator and account type act as optional filters.
 * Both methods apply the same filters, and the second also keeps only unreconciled rows. Each call
 * opens and disposes its own WeldaraEntities context.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFin
{
    public class ChqFluxoCaixaBo
    {
        public static List<FluxoCaixa> GetAllByEmpresa(int wIdEmpresa, int IdFilial, int wIdConta, DateTime DtIni, DateTime DtFim, int wIdFunc = 0, string TipoConta = "T")
        {
            using (var dbo = new WeldaraEntities())
            {
                // Zero for IdFilial, wIdConta or wIdFunc, or "T" for TipoConta, switches that
                // filter off. Both date bounds are inclusive, so with DtFim at 00:00 any later
                // time that day is excluded.
                IOrderedQueryable<FluxoCaixa> entities = from e in dbo.FluxoCaixa
                                                         where (e.IdEmpresa == wIdEmpresa) && (IdFilial == 0 || e.IDFILIAL == IdFilial) && (wIdConta == 0 || e.IdConta == wIdConta) && (wIdFunc == 0 || e.OpCad == wIdFunc) && (TipoConta == "T" || e.Caixa == TipoConta) &&
                                                             (e.DtEmissao >= DtIni && e.DtEmissao <= DtFim)
                                                         orderby e.DtEmissao
                                                         select e;
                // ToList runs the query while dbo is still open, so callers get loaded entities
                // rather than a query over a disposed context.
                return entities.ToList();
            }
        }

        public static List<FluxoCaixa> GetAllByEmpresaNaoConciliados(int wIdEmpresa, int IdFilial, int wIdConta, DateTime DtIni, DateTime DtFim, int wIdFunc = 0, string TipoConta = "T", string Conciliados = "T")
        {
            using (var dbo = new WeldaraEntities())
            {
                // Same filters as GetAllByEmpresa, plus a null DtConcilia, meaning not yet
                // reconciled.
                IOrderedQueryable<FluxoCaixa> entities = from e in dbo.FluxoCaixa
                                                         where (e.IdEmpresa == wIdEmpresa) && (IdFilial == 0 || e.IDFILIAL == IdFilial) && (wIdConta == 0 || e.IdConta == wIdConta) && (wIdFunc == 0 || e.OpCad == wIdFunc) && (TipoConta == "T" || e.Caixa == TipoConta) &&
                                                             (e.DtEmissao >= DtIni && e.DtEmissao <= DtFim) && e.DtConcilia == null
                                                         orderby e.DtEmissao
                                                         select e;
                return entities.ToList();
            }
        }
    }
}
