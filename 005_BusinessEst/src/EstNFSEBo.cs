/*
 * Business operations for NFSE records in the DAO entity model. Validar returns error messages for
 * a record. The lookups each open their own WeldaraEntities context for a single query. Most
 * single-record lookups detach what they return before the context is disposed. Writes go through
 * ClasseBaseDao. Salvar first asks the context's GetId for a CODNFSE value. MontaPesquisa builds a
 * Dynamic LINQ filter string and fills a parallel value list, which GetAllByQuery or
 * GetAllByQueryRel can consume.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace BusinessEst
{
    public class EstNFSEBo
    {
        /// <summary>
        /// Collects every failed check instead of stopping at the first, so an empty list means the
        /// record passed all three checks.
        /// </summary>
        public static List<string> Validar(EstNFSE objEstNFSE)
        {
            var e = new List<string>();
            // The literal is parsed with the current culture, but day and month are both 01, so
            // any day/month order yields the same date.
            if (objEstNFSE.DTEMISSAO < Convert.ToDateTime("01/01/1990")) { e.Add("Data de Emissão Menor que 01/01/1990"); }
            if (objEstNFSE.IDFILIAL == 0) { e.Add("Informe Filial"); }
            if (objEstNFSE.IDCLIENTE == 0) { e.Add("Informe Cliente"); }
            return e;
        }
        public static void Alterar(EstNFSE objEstNFSE)
        {
            var objRN = new ClasseBaseDao<EstNFSE>();
            objRN.Atualizar(objEstNFSE, "");
        }
        public static DAO.EstNFSE GetByID(int IDNFSE)
        {
            DAO.EstNFSE objEstNFSE;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                objEstNFSE = db.EstNFSE.Where(e => e.IDNFSE == IDNFSE).FirstOrDefault();
                if (objEstNFSE != null)
                {
                    // Detaching leaves the returned entity untracked, since the context that
                    // loaded it is disposed when the using block ends.
                    db.Entry(objEstNFSE).State = EntityState.Detached;
                }
            }
            return objEstNFSE;
        }
        public static DAO.EstNFSE GetByNUMRPS(int IdFilial, int NUMRPS)
        {
            DAO.EstNFSE objEstNFSE;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                objEstNFSE = db.EstNFSE.Where(e => e.IDFILIAL == IdFilial && e.NUMRPS == NUMRPS).FirstOrDefault();
                if (objEstNFSE != null)
                {
                    db.Entry(objEstNFSE).State = EntityState.Detached;
                }
            }
            return objEstNFSE;
        }
        public static DAO.ViewEstNFSE GetByNUMRPSView(int IdFilial, int NUMRPS)
        {
            DAO.ViewEstNFSE objEstNFSE;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                objEstNFSE = db.ViewEstNFSE.Where(e => e.IDFILIAL == IdFilial && e.NUMRPS == NUMRPS).FirstOrDefault();
                if (objEstNFSE != null)
                {
                    db.Entry(objEstNFSE).State = EntityState.Detached;
                }
            }
            return objEstNFSE;
        }
        public static DAO.EstNFSE GetByNUMNFSE(int IdFilial, int NUMNFSE)
        {
            DAO.EstNFSE objEstNFSE;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                objEstNFSE = db.EstNFSE.Where(e => e.IDFILIAL == IdFilial && e.NUMNFSE == NUMNFSE).FirstOrDefault();
                if (objEstNFSE != null)
                {
                    db.Entry(objEstNFSE).State = EntityState.Detached;
                }
            }
            return objEstNFSE;
        }
        public static DAO.ViewEstNFSE GetByNFNUMView(int IdFilial, int NUMNFSE)
        {
            DAO.ViewEstNFSE objEstNFSE;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                objEstNFSE = db.ViewEstNFSE.Where(e => e.IDFILIAL == IdFilial && e.NUMNFSE == NUMNFSE).FirstOrDefault();
                if (objEstNFSE != null)
                {
                    db.Entry(objEstNFSE).State = EntityState.Detached;
                }
            }
            return objEstNFSE;
        }
        public static DAO.EstNFSE GetByOS(int IDOS)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Unlike the other single-record lookups, this result is returned without being
                // detached.
                DAO.EstNFSE objEstNFSE = db.EstNFSE.Where(e => e.IDOS == IDOS).FirstOrDefault();
                return objEstNFSE;
            }
        }
        public static List<EstNFSE> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                IOrderedQueryable<EstNFSE> query = db.EstNFSE.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDNFSE);
                return query.ToList();
            }
        }
        public static List<ViewEstNFSE> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                IOrderedQueryable<ViewEstNFSE> query = db.ViewEstNFSE.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDNFSE);
                return query.ToList();
            }
        }
        public static List<ViewEstNFSE> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            var objRN = new ClasseBaseDao<ViewEstNFSE>();
            return objRN.GetByQuery(Filtros, Valores, Ordem, "");
        }
        public static List<EstNFSE> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Dynamic LINQ parses Filtros and Ordem as strings at run time, so property names
                // in them must match EstNFSE members.
                var query = db.EstNFSE.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return query.ToList();
            }
        }
        public static int? GetIDUltimaNota(int IdEmpresa, int IdFilial, string Serie)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Restricted to one series, so each company, branch and series has its own highest
                // NUMNFSE.
                var query = db.EstNFSE.Where(e => e.IDEMPRESA == IdEmpresa && e.IDFILIAL == IdFilial && e.SERIE == Serie).Select(e => e.NUMNFSE).Max();
                return query;
            }
        }
        public static int GetIDUltimoRPS(int IdEmpresa, int IdFilial)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Unlike GetIDUltimaNota, there is no series filter, so this is the highest RPS
                // number across all series of the branch.
                var query = db.EstNFSE.Where(e => e.IDEMPRESA == IdEmpresa && e.IDFILIAL == IdFilial).Select(e => e.NUMRPS).Max();
                return Convert.ToInt32(query);
            }
        }

        public static void Salvar(EstNFSE objEstNFSE)
        {
            WeldaraEntities db;
            int? codigo = 0;
            using (db = new WeldaraEntities())
            {
                // GetId takes the company, the table name "EstNFSE" and 1. Max reduces its result
                // to one value, and the context is closed before the insert.
                var query = db.GetId(objEstNFSE.IDEMPRESA, "EstNFSE", 1);
                codigo = query.Max();
            }
            // If GetId produced no value, Max is null and .Value throws InvalidOperationException,
            // so nothing is inserted.
            objEstNFSE.CODNFSE = codigo.Value;
            var objRN = new ClasseBaseDao<EstNFSE>();
            objRN.Inserir(objEstNFSE, "");
        }
        public static void Excluir(EstNFSE objEstNFSE) {
            try
            {
                var objRN = new ClasseBaseDao<EstNFSE>();
                objRN.Excluir(objEstNFSE, "");
            }
            catch(Exception ex)
            {
                // Concatenating ex uses its ToString(), so the message carries the full exception
                // text, including type and stack trace.
                throw new Exception("Erro - Não foi possível excluir. Motivo: "+ ex);
            }
        }
        public static String MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdCliente, String NumRPS, String Situacao, int CodOS, ref List<Object> Valores)
        {
            String Filtros = "";
            int contador = 0;
            // A null NumRPS is not equal to "", so it takes this branch and adds a null value.
            if (NumRPS != "")
            {
                Filtros += String.Format("NUMRPS == @{0}", contador);
                Valores.Add(NumRPS);
                contador++;
            }
            else
            {
                // The indexes are fixed at 0 and 1, and the other branch starts at contador 0, so
                // Valores must be empty on entry or placeholders and values fall out of step.
                Filtros += String.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", (0), (1));
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                contador += 2;

                // Zero or negative IDs mean "no filter". Example: IdFilial 3, IdCliente 0, CodOS
                // 0, Situacao "T", IdEmpresa 7 gives "DTEMISSAO >= @0 && DTEMISSAO <= @1 &&
                // IDFILIAL == @2 && IDEMPRESA == @3" with Valores [DataIni, DataFim, 3, 7].
                if (IdFilial > 0)
                {
                    Filtros += String.Format(" && IDFILIAL == @{0}", contador);
                    Valores.Add(IdFilial);
                    contador += 1;
                }
                if (IdCliente > 0)
                {
                    Filtros += String.Format(" && IDCLIENTE == @{0}", contador);
                    Valores.Add(IdCliente);
                    contador += 1;
                }
                if (CodOS > 0)
                {
                    Filtros += String.Format(" && IDOS == @{0}", contador);
                    Valores.Add(CodOS);
                    contador += 1;
                }
                // "T" disables the situation filter; any other value, including an empty string,
                // is matched exactly.
                if (Situacao != "T")
                {
                    Filtros += String.Format(" && SITUACAO == @{0}", contador);
                    Valores.Add(Situacao);
                    contador += 1;
                }
            }
            // The company condition is appended in both modes, so every query built here is
            // limited to one company and its value is always last in Valores.
            Filtros += String.Format(" && IDEMPRESA == @{0}", contador);
            Valores.Add(IdEmpresa);
            contador += 1;
            return Filtros;
        }
    }
}
