/*
 * Reads and writes FrtOrcamento rows and aggregates their FrtOrcTaxa lines. Single-row insert,
 * update, delete and get go through ClasseBaseDao, while lookups, totals and report queries are
 * LINQ over a WeldaraEntities context that each method opens and disposes. Salvar takes the new
 * CODORCAMENTO from the context's GetId before inserting. MontaPesquisa builds a dynamic LINQ
 * filter string with numbered placeholders plus a matching value list, the pair that GetAllByQuery
 * and GetAllByQueryRel accept as Filtros and Valores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Linq.Dynamic.Core;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace BusinessFrota
{
    public class OrcamentoBo
    {
        public static List<string> Validar(FrtOrcamento objFrtOrcamento)
        {
            List<string> Erros = new List<string>();
            return Erros;
        }

        public static void Alterar(FrtOrcamento objFrtOrcamento)
        {
            new ClasseBaseDao<FrtOrcamento>().Atualizar(objFrtOrcamento, "");
        }

        public static FrtOrcamento GetByID(int IDOrcamento)
        {
            return new ClasseBaseDao<FrtOrcamento>().GetByID("IDORCAMENTO", IDOrcamento);
        }

        public static FrtOrcamento GetByCODOrcamento(int CODOrcamento, int IDEMPRESA)
        {
            FrtOrcamento objOrcamento;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objOrcamento = (from p in context.FrtOrcamento where p.CODORCAMENTO == CODOrcamento && p.IDEMPRESA == IDEMPRESA select p).FirstOrDefault();
                if (objOrcamento != null)
                {
                    // The entity is detached so the disposed context no longer tracks it; when no
                    // row matches the code and company, null is returned.
                    context.Entry(objOrcamento).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return objOrcamento;
        }

        public static List<FrtOrcamento> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Lstorc = (from p in context.FrtOrcamento where p.IDEMPRESA == wIdEmpresa orderby p.IDORCAMENTO select p);
                return Lstorc.ToList();
            }
        }

        public static List<FrtOrcamento> GetAllByVeiculo(int wIdVeiculo)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Lstorc = (from p in context.FrtOrcamento where p.IDVEICULO == wIdVeiculo orderby p.IDORCAMENTO select p);
                return Lstorc.ToList();
            }
        }

        public static List<ViewFrtOrcamento> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewFrtOrcamento>().GetByQuery(Filtros, Valores, Ordem, "");
        }

        public static List<FrtOrcamento> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Include loads CLIENTE eagerly, because navigation properties cannot be lazily
                // loaded after the context is disposed. Where binds @0, @1 and so on in Filtros to
                // Valores by position, and Ordem is a dynamic ordering string.
                var Lstorc = ((DbQuery<FrtOrcamento>)context.FrtOrcamento).Include("CLIENTE").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return Lstorc.ToList();
            }
        }

        public static decimal? ValorTotal(int IdOrcamento)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Sums VLRUNIT over every line; with no lines, the nullable Sum gives null rather
                // than 0.
                decimal? valor = (from p in context.FrtOrcTaxa where p.IDORCAMENTO == IdOrcamento select p.VLRUNIT).Sum();
                return valor;
            }
        }

        public static int QtdeItens(int IdOrcamento)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                int ret = (from p in context.FrtOrcTaxa where p.IDORCAMENTO == IdOrcamento select p.IDTAXA).Count();
                return ret;
            }
        }

        public static void Salvar(FrtOrcamento objFrtOrcamento)
        {
            int? CODIGO = 0;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // The largest value GetId returns for the company becomes the new code; an empty
                // or null result leads to an exception before anything is inserted.
                CODIGO = context.GetId(objFrtOrcamento.IDEMPRESA, "FrtOrcamento", 1).Max();
            }
            objFrtOrcamento.CODORCAMENTO = CODIGO.Value;
            new ClasseBaseDao<FrtOrcamento>().Inserir(objFrtOrcamento, "");
        }

        public static void Excluir(FrtOrcamento objFrtOrcamento)
        {
            new ClasseBaseDao<FrtOrcamento>().Excluir(objFrtOrcamento, "");
        }

        public static FrtOrcamento GetClone(int IDOrcamento)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                FrtOrcamento objFrtOrcamento = (from p in context.FrtOrcamento where p.IDORCAMENTO == IDOrcamento select p).FirstOrDefault();
                // An unknown IDOrcamento leaves objFrtOrcamento null, and Entry then throws
                // ArgumentNullException.
                context.Entry(objFrtOrcamento).State = EntityState.Detached;
                FrtOrcamento objClone = clonar.CopyEntity(context, objFrtOrcamento, false);
                return objClone;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdVeiculo, string Situacao, string TipoOS, string TipoIE, int CODOrcamento, ref List<object> Valores)
        {
            string Filtros = "";
            int i = 0;
            Filtros += string.Format("(DTEVENTO >= @{0} && DTEVENTO <= @{1})", 0, 1);
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            i = i + 2;
            if (IdFilial > 0)
            {
                Filtros += string.Format(" && IDFILIAL == @{0}", i);
                Valores.Add(IdFilial);
                i++;
            }
            if (IdVeiculo > 0)
            {
                Filtros += string.Format(" && IDVEICULO == @{0}", i);
                Valores.Add(IdVeiculo);
                i++;
            }
            if (CODOrcamento > 0)
            {
                Filtros += string.Format(" && CODORCAMENTO == @{0}", i);
                Valores.Add(CODOrcamento);
                i++;
            }
            // A Situacao of "T" adds no situation filter; any other value, null included, is
            // compared exactly.
            if (Situacao != "T")
            {
                Filtros += string.Format(" && SITUACAO == @{0}", i);
                Valores.Add(Situacao);
                i++;
            }
            // The company condition is added unconditionally, so every filter is limited to
            // IdEmpresa.
            Filtros += string.Format(" && IDEMPRESA == @{0}", i);
            Valores.Add(IdEmpresa);
            i++;
            return Filtros;
        }
    }
}
