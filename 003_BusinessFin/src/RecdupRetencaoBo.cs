/*
 * Reads, totals, inserts, updates and deletes the retention records attached to one receivable,
 * matched by IDRECDUP. Single-record operations go through the generic ClasseBaseDao. The list
 * queries and the total each open their own WeldaraEntities context and read rows ordered by
 * IDRETENCAORECEBER. ExcluirTudo reuses GetAllByRecDup and then deletes each returned record
 * through Excluir.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core;
using DAO;
using System.Data.Entity;
using System.Linq.Dynamic.Core;

namespace BusinessFin
{
    public class RecdupRetencaoBo
    {
        public static RETENCAO_RECEBER GetByID(int IDRETENCAORECEBER)
        {
            return new ClasseBaseDao<RETENCAO_RECEBER>().GetByID("IDRETENCAORECEBER", IDRETENCAORECEBER);
        }

        public static List<RETENCAO_RECEBER> GetAllByRecDup(int wIDRecDup)
        {
            // ToList runs the query inside the using block, so the full list is loaded before the
            // context is disposed.
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var Query = from e in db.RETENCAO_RECEBER
                            where e.IDRECDUP == wIDRecDup
                            orderby e.IDRETENCAORECEBER
                            select e;

                return Query.ToList();
            }

        }

        public static List<ViewRetencaoReceber> GetAllViewByRecDup(int wIDRecDup)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var Query = from e in db.ViewRetencaoReceber
                            where e.IDRECDUP == wIDRecDup
                            orderby e.IDRETENCAORECEBER
                            select e;

                return Query.ToList();
            }

        }

        /// <summary>
        /// Adds up ValorRetencao from the view for every retention of the receivable. The orderby
        /// has no effect on the sum.
        /// </summary>
        public static Decimal TotalRetencao(int wIdRecDup)
        {
            decimal wValorRetec;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var Result = (from e in db.ViewRetencaoReceber
                              where e.IDRECDUP == wIdRecDup
                              orderby e.IDRETENCAORECEBER
                              select e.ValorRetencao).Sum();
            
                // When the sum comes back null, the method returns 0.00 instead.
                if(Result != null)
                {      
                    wValorRetec = Convert.ToDecimal(Result);
                }
                else
                {
                    wValorRetec = 0.00M;
                }

            }
            return wValorRetec;
            
        }
        

        public static void Alterar(RETENCAO_RECEBER objRETENCAO_RECEBER)
        {
            new ClasseBaseDao<RETENCAO_RECEBER>().Atualizar(objRETENCAO_RECEBER);
        }

        public static void Salvar(RETENCAO_RECEBER objRETENCAO_RECEBER)
        {
            new ClasseBaseDao<RETENCAO_RECEBER>().Inserir(objRETENCAO_RECEBER);
        }
        
        /// <summary>
        /// The whole list is loaded before any row is deleted. A receivable with no retentions
        /// leads to no delete calls.
        /// </summary>
        public static void ExcluirTudo(int IdRecDup)
        {
            //Exclui todas as Retenções do Título
            List<RETENCAO_RECEBER> ObjRetencao = GetAllByRecDup(IdRecDup);
            foreach (RETENCAO_RECEBER wObjRete in ObjRetencao)
            {
                Excluir(wObjRete);
            }
        }
        
        public static void Excluir(RETENCAO_RECEBER objRETENCAO_RECEBER)
        {
            new ClasseBaseDao<RETENCAO_RECEBER>().Excluir(objRETENCAO_RECEBER);

        }



    }
}
