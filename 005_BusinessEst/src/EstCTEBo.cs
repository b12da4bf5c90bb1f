/*
 * Business rules for CTE records, identified by IDCTE, numbered per branch by NUMCTE, and owning
 * child rows in EstCTE2. Single-record lookups detach the loaded entity before the context is
 * disposed, so callers get untracked objects they can edit and pass back to Alterar. Searching
 * follows the APD pattern: MontaPesquisa fills a filter string and value list, and GetAllByQuery
 * or GetAllByQueryRel applies them to the ViewCTE view. GetIDUltimaNota reads a branch's highest
 * NUMCTE, and ExisteNUMCTE tests whether a number is already used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Linq.Dynamic.Core;

namespace BusinessEst
{
    public class EstCTEBo
    {
        /// <summary>
        /// There is no supplier check here. All failures are collected, so an empty list means the
        /// record is valid.
        /// </summary>
        public static List<string> Validar(EstCTE objEstCTE)
        {
            List<string> lista = new List<string>();

            if (objEstCTE.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                lista.Add("Data de Emissão Menor que 01/01/1990");
            }

            if (objEstCTE.IDFILIAL == 0)
            {
                lista.Add("Informe Filial");
            }

            return lista;
        }

        public static void Alterar(EstCTE objEstCTE)
        {
            ClasseBaseDao<EstCTE> baseDao = new ClasseBaseDao<EstCTE>();
            baseDao.Atualizar(objEstCTE);
        }

        /// <summary>
        /// Returns null when no row has the ID. Detaching runs only for a found row, because Entry
        /// does not accept null.
        /// </summary>
        public static EstCTE GetByID(int IDCTE)
        {
            EstCTE objEstCTE;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                objEstCTE = (from g in db.EstCTE
                           where g.IDCTE == IDCTE
                           select g).FirstOrDefault();

                if (objEstCTE != null)
                {
                    db.Entry(objEstCTE).State = System.Data.Entity.EntityState.Detached;
                }
            }

            return objEstCTE;
        }

        /// <summary>
        /// Matches on branch and NUMCTE only, not on company, and returns the first match detached,
        /// or null.
        /// </summary>
        public static EstCTE GetByNUMCTE(int IdFilial, int NUMCTE)
        {
            EstCTE objEstCTE;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                objEstCTE = (from g in db.EstCTE
                             where g.IDFILIAL == IdFilial
                             && g.NUMCTE == NUMCTE
                             select g).FirstOrDefault();

                if (objEstCTE != null)
                {
                    db.Entry(objEstCTE).State = System.Data.Entity.EntityState.Detached;
                }
            }

            return objEstCTE;
        }

        /// <summary>
        /// Counts rows instead of loading them, so true means at least one CTE in the branch
        /// already uses this NUMCTE.
        /// </summary>
        public static bool ExisteNUMCTE(int IdFilial, int NUMCTE)
        {
            int Qtde;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                Qtde = (from g in db.EstCTE
                             where g.IDFILIAL == IdFilial
                             && g.NUMCTE == NUMCTE
                        select g).Count();
            }

            bool IsCadastrada = Qtde > 0;
            return IsCadastrada;
        }

        public static List<EstCTE> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.EstCTE
                                where b.IDEMPRESA == wIdEmpresa
                                orderby b.IDCTE
                                select b);

                return listagem.ToList<EstCTE>();
            }
        }

        public static List<ViewCTE> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<ViewCTE> baseDao = new ClasseBaseDao<ViewCTE>();
            return baseDao.GetByQuery(Filtros, Valores, Ordem, "");
        }

        /// <summary>
        /// Queries ViewCTE directly with Dynamic LINQ Where and OrderBy instead of the DAO that
        /// GetAllByQuery uses. The list is built before the context is disposed.
        /// </summary>
        public static List<ViewCTE> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = db.ViewCTE.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);

                return listagem.ToList();
            }
        }

        /// <summary>
        /// Returns the highest NUMCTE, a document number rather than an IDCTE, for the company and
        /// branch.
        /// </summary>
        public static int? GetIDUltimaNota(int IdEmpresa, int IdFilial)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from i in db.EstCTE
                                where i.IDEMPRESA == IdEmpresa
                                && i.IDFILIAL == IdFilial
                                select i.NUMCTE).Max();

                return listagem;
            }
        }

        /// <summary>
        /// Counts the CTE's EstCTE2 child rows, the same rows that EstCTE2Bo manages.
        /// </summary>
        public static int QtdeNFE(int IdCTE)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.EstCTE2
                                where b.IDCTE == IdCTE
                                select b.IDCTE2).Count();

                return listagem;
            }
        }


        public static void Salvar(EstCTE objEstCTE)
        {
            ClasseBaseDao<EstCTE> baseDao = new ClasseBaseDao<EstCTE>();
            baseDao.Inserir(objEstCTE);
        }

        public static void Excluir(EstCTE objEstCTE)
        {
            try
            {
                ClasseBaseDao<EstCTE> baseDao = new ClasseBaseDao<EstCTE>();
                baseDao.Excluir(objEstCTE);
            }
            catch (Exception ex)
            {
                // The failure is rethrown as a plain Exception whose message includes
                // ex.ToString(), so the original type and stack trace are carried in the text.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex);
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int NumCTE, string Situacao, ref List<object> Valores)
        {
            string Filtros = "";
            int i = 0;

            Filtros += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            i += 2;

            if (IdFilial > 0)
            {
                Filtros += string.Format(" && IDFILIAL == @{0}", i);
                Valores.Add(IdFilial);
                i++;
            }

            if (NumCTE > 0)
            {
                Filtros += string.Format(" && NUMCTE == @{0}", i);
                Valores.Add(NumCTE);
                i++;
            }

            // "T" matches any status and adds no clause or value.
            if (Situacao != "T")
            {
                Filtros += string.Format(" && SITUACAO == @{0}", i);
                Valores.Add(Situacao);
                i++;
            }

            Filtros += string.Format(" && IDEMPRESA == @{0}", i);
            Valores.Add(IdEmpresa);
            i++;

            return Filtros;
        }

    }
}
