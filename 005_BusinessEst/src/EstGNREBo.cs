/*
 * Business layer for EstGNRE records and their lookup tables. Single-record lookups open a
 * WeldaraEntities context, take the first match and detach it, and list methods load with ToList
 * before the context closes. Searches take two steps. First, MontaPesquisa produces a Dynamic LINQ
 * filter with @n placeholders and fills Valores in the same order. Then GetAllByQuery (over
 * ViewEstGNRE, through ClasseBaseDao) or GetAllByQueryRel (over EstGNRE) runs it. Salvar draws
 * CODGNRE from the database GetId call before inserting.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace BusinessEst
{
    public class EstGNREBo
    {
        public static List<string> Validar(EstGNRE objEstGNRE)
        {
            List<string> Erros = new List<string>();
            // Both checks always run, so one record can return two messages. An IDFILIAL of 0
            // counts as no filial chosen.
            if (objEstGNRE.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                Erros.Add("Data de Emissão Menor que 01/01/1990");
            }
            if (objEstGNRE.IDFILIAL == 0)
            {
                Erros.Add("Informe Filial");
            }
            return Erros;                        
        }
        public static void Alterar(EstGNRE objEstGNRE)
        {
            ClasseBaseDao<EstGNRE> daoPadrao = new ClasseBaseDao<EstGNRE>();
            daoPadrao.Atualizar(objEstGNRE);
        }
        public static EstGNRE GetByID(int IDGNRE)
        {
            EstGNRE EstGNRE;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                EstGNRE = Ent.EstGNRE.Where(e => e.IDGNRE == IDGNRE).FirstOrDefault();
                if (EstGNRE != null)
                {
                    Ent.Entry(EstGNRE).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstGNRE;
        }
        public static EstGNRE GetByNUMGRNE(int IdFilial, int NUMGRNE)
        {
            EstGNRE EstGNRE;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                // Filters on filial and NUMGNRE only, not on company. Returns null when no GNRE
                // has that number in that filial.
                EstGNRE = Ent.EstGNRE.Where(e => e.IDFILIAL == IdFilial && e.NUMGNRE == NUMGRNE).FirstOrDefault();
                if (EstGNRE != null)
                {
                    Ent.Entry(EstGNRE).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstGNRE;
        }
        public static ViewEstGNRE GetByNUMGNREView(int IdFilial, int NUMGNRE)
        {
            ViewEstGNRE EstGNRE;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                // The same key as GetByNUMGNRE, but read from the ViewEstGNRE view, so the view's
                // row shape is returned instead of the EstGNRE entity.
                EstGNRE = Ent.ViewEstGNRE.Where(e => e.IDFILIAL == IdFilial && e.NUMGNRE == NUMGNRE).FirstOrDefault();
                if (EstGNRE != null)
                {
                    Ent.Entry(EstGNRE).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstGNRE;
        }
        public static EstGNRE GetByNUMGNRE(int IdFilial, int NUMGNRE)
        {
            EstGNRE EstGNRE;
            using (WeldaraEntities Ent = new WeldaraEntities())
            {
                // Keyed by filial and GNRE number. The match is detached before the context is
                // disposed, and null is returned when there is none.
                EstGNRE = Ent.EstGNRE.Where(e => e.IDFILIAL == IdFilial && e.NUMGNRE == NUMGNRE).FirstOrDefault();
                if (EstGNRE != null)
                {
                    Ent.Entry(EstGNRE).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return EstGNRE;
        }
        public static List<EstGNRE> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var query = ctx.EstGNRE.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDGNRE);
                return query.ToList();
            }
        }
       
        /// <summary>The GNRE revenue codes (EstGNREReceitas), by code.</summary>
        public static List<EstGNREReceitas> GetAllReceitas()
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                return ctx.EstGNREReceitas.OrderBy(e => e.CODRECEITA).ToList();
            }
        }

        /// <summary>The GNRE revenue detail codes (EstGNREDetReceita), by code.</summary>
        public static List<EstGNREDetReceita> GetAllDetReceitas()
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                return ctx.EstGNREDetReceita.OrderBy(e => e.CODDETRECEITA).ToList();
            }
        }

        /// <summary>The GNRE product codes (EstGNREPRODUTOS), by code.</summary>
        public static List<EstGNREPRODUTOS> GetAllProdutos()
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                return ctx.EstGNREPRODUTOS.OrderBy(e => e.CODPRODUTO).ToList();
            }
        }

        public static List<ViewEstGNRE> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var query = ctx.ViewEstGNRE.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDGNRE);
                return query.ToList();
            }
        }        

        public static List<ViewEstGNRE> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<ViewEstGNRE> daoPadrao = new ClasseBaseDao<ViewEstGNRE>();
            // Filtros and Valores should come from MontaPesquisa or follow its convention, because
            // placeholder @k binds to Valores[k].
            return daoPadrao.GetByQuery(Filtros, Valores, Ordem);
        }       
        public static List<EstGNRE> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Dynamic LINQ parses Filtros and binds @0, @1 and so on to the positions of the
                // Valores array. Ordem is parsed as an ordering expression such as a property
                // name, optionally followed by desc.
                var query = ctx.EstGNRE.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return query.ToList();
            }
        }       
        public static int? GetIDUltimaNota(int IdEmpresa, int IdFilial, string Serie)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var query = from c in ctx.EstGNRE
                            where c.IDEMPRESA == IdEmpresa && c.IDFILIAL == IdFilial
                            select c.NUMGNRE;
                // Max is translated to SQL and gives the highest NUMGNRE stored for that company
                // and filial.
                return query.Max();
            }
        }        
        public static int? GetIDUltimoRPS(int IdEmpresa, int IdFilial)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var query = from c in ctx.EstGNRE
                            where c.IDEMPRESA == IdEmpresa && c.IDFILIAL == IdFilial
                            select c.NUMGNRE;
                // Same query as GetIDUltimaNota: the highest NUMGNRE for the company and filial.
                return query.Max();
            }
        }        
        public static void Salvar(EstGNRE objEstGNRE)
        {
            int? CODGNRE = 0;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // GetId is called with the company, the table name and 1. The highest value it
                // yields becomes CODGNRE.
                var wIDs = from c in ctx.GetId(objEstGNRE.IDEMPRESA, "EstGNRE", 1)
                           select c;
                CODGNRE = wIDs.Max();
            }
            // Value throws on a null result, so if GetId yields nothing usable, no insert takes
            // place.
            objEstGNRE.CODGNRE = CODGNRE.Value;
            ClasseBaseDao<EstGNRE> daoPadrao = new ClasseBaseDao<EstGNRE>();
            daoPadrao.Inserir(objEstGNRE);
        }
        public static void Excluir(EstGNRE objEstGNRE)
        {
            try
            {
                ClasseBaseDao<EstGNRE> daoPadrao = new ClasseBaseDao<EstGNRE>();
                daoPadrao.Excluir(objEstGNRE);
            }
            catch(Exception ex)
            {
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex);
            }
        }
        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdCliente,
                                           string NumGnre, string Situacao, ref List<object> Valores)
        {
            string Filtros = "";
            int Num = 0;

            if (NumGnre != "")
            {
                // With a number given, the filter ends up as "NUMGNRE == @0 && IDEMPRESA == @1".
                // The date, filial, client and situation arguments are ignored.
                Filtros += string.Format("NUMGNRE == @{0}", Num);
                Valores.Add(NumGnre);
                Num++;                
            }
            else
            {
                // Num is still 0 here, so the fixed @0 and @1 match the two dates added next.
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
                if (IdCliente > 0)
                {
                    Filtros += string.Format(" && IDCLIENTE == @{0}", Num);
                    Valores.Add(IdCliente);
                    Num++;
                }
                if (Situacao != "T")
                {
                    Filtros += string.Format(" && SITUACAO == @{0}", Num);
                    Valores.Add(Situacao);
                    Num++;
                }
            }
            // The company filter is always last. Example: NumGnre "", IdFilial 2, IdCliente 0 and
            // Situacao "T" give "DTEMISSAO >= @0 && DTEMISSAO <= @1 && IDFILIAL == @2 && IDEMPRESA
            // == @3", with Valores [DataIni, DataFim, 2, IdEmpresa].
            Filtros += string.Format(" && IDEMPRESA == @{0}", Num);
            Valores.Add(IdEmpresa);
            Num++;
            return Filtros;

        }
    }
}
