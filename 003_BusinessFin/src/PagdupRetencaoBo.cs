/*
 * Reads and writes RETENCAO_PAGAR rows attached to an IDPAGDUP, both as table rows and through
 * ViewRetencaoPagar. It also builds a company-and-period listing joined with ViewPAGDUP and a
 * per-IDPAGDUP total. Single-row writes go through ClasseBaseDao, and reads open their own
 * WeldaraEntities context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFin
{
    public class PagdupRetencaoBo
    {
        public static RETENCAO_PAGAR GetByID(int IDRETENCAOPAGAR)
        {
            return new ClasseBaseDao<RETENCAO_PAGAR>().GetByID("IDRETENCAOPAGAR", IDRETENCAOPAGAR);
        }
        public static List<RETENCAO_PAGAR> GetAllByPagDup(int wIDPagDup)
        {
            using (var dc = new WeldaraEntities())
            {
                // Rows come back in key order, and the list is materialized before the context is
                // disposed.
                var query = dc.RETENCAO_PAGAR.Where(e => e.IDPAGDUP == wIDPagDup).OrderBy(e => e.IDRETENCAOPAGAR);
                return query.ToList();
            }
        }

        public static List<ViewRetencaoPagar> GetAllViewByPagDup(int wIDPagDup)
        {
            using (var dc = new WeldaraEntities())
            {
                var query = dc.ViewRetencaoPagar.Where(e => e.IDPAGDUP == wIDPagDup).OrderBy(e => e.IDRETENCAOPAGAR);
                return query.ToList();
            }
        }

        /// <summary>The company's payables withholdings whose payable was issued in the period, with the payable's
        /// document, supplier and value, by withholding type and issue date.</summary>
        public static IList GetAllViewByPeriodo(int wIdEmpresa, DateTime wDataIni, DateTime wDataFim)
        {
            // Moves the end to the following midnight so that the < test below includes every time
            // on the last day. For example, from day 1 to day 31 becomes from day 1 at midnight up
            // to, but not including, day 32 at midnight.
            DateTime fim = wDataFim.Date.AddDays(1);
            using (var dc = new WeldaraEntities())
            {
                var query = from r in dc.ViewRetencaoPagar
                            join p in dc.ViewPAGDUP on r.IDPAGDUP equals p.IDPAGDUP
                            where p.IDEMPRESA == wIdEmpresa && p.DTEMISSAO >= wDataIni.Date && p.DTEMISSAO < fim
                            orderby r.CODRETENCAO, p.DTEMISSAO, p.DUPLICATA
                            select new { r.CODRETENCAO, r.DescRetencao, r.PERC_RET, r.ValorRetencao, p.DTEMISSAO, p.DTVCTO, p.DUPLICATA, p.PARCELA, p.NomeForn, p.VALOR };
                // The rows are of an anonymous type, so callers receive them untyped through IList
                // and reach the fields by name, for example through data binding.
                return query.ToList();
            }
        }

        public static decimal TotalRetencao(int wIdPagDup)
        {
            using (var dc = new WeldaraEntities())
            {
                var query = dc.ViewRetencaoPagar
                            .Where(e => e.IDPAGDUP == wIdPagDup)
                            .OrderBy(e => e.IDRETENCAOPAGAR);
                var totalRetencao = query.Sum(e => e.ValorRetencao / 100);
                // The sum is null when the IDPAGDUP has no rows, and it is returned as 0.00.
                return totalRetencao.HasValue ? Convert.ToDecimal(totalRetencao) : 0.00M;
            }
        }
        
        
        public static void Alterar(RETENCAO_PAGAR objRETENCAO_PAGAR)
        {
            var wReg = new ClasseBaseDao<RETENCAO_PAGAR>();
            wReg.Atualizar(objRETENCAO_PAGAR);
        }

        public static void Salvar(RETENCAO_PAGAR objRETENCAO_PAGAR)
        {
            var wReg = new ClasseBaseDao<RETENCAO_PAGAR>();
            wReg.Inserir(objRETENCAO_PAGAR);
        }

        public static void ExcluirTudo(int IdPagDup)
        {
            // Loads all rows first and then deletes them one at a time, each through its own DAO
            // call. An IDPAGDUP with no rows does nothing.
            var wListRetencao = GetAllByPagDup(IdPagDup);
            foreach (var item in wListRetencao)
            {
                Excluir(item);    
            }
        }
        
        public static void Excluir(RETENCAO_PAGAR objRETENCAO_PAGAR)
        {
            var wReg = new ClasseBaseDao<RETENCAO_PAGAR>();
            wReg.Excluir(objRETENCAO_PAGAR);
        }
    }
}
