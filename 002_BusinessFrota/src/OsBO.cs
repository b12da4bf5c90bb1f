/*
 * Business operations for FrtOS service orders and their ViewFrtOs view. Key lookups, inserts,
 * updates and deletes go through ClasseBaseDao. Other reads open a WeldaraEntities context per
 * call, materialize or detach the result, and dispose the context. Searches work in two steps:
 * MontaPesquisa builds a Dynamic LINQ filter string and fills the matching parameter list, and
 * GetAllByQuery, GetAllQtdByQuery or GetAllByQueryRel then run them. Salvar numbers a new order
 * through the context's GetId call before inserting it.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace BusinessFrota
{
    public class OSBo
    {
        /// <summary>
        /// Returns an empty list for any input.
        /// </summary>
        public static List<string> Validar(FrtOS objFrtOS)
        {
            List<string> Erros = new List<string>();
            return Erros;
        }

        public static void Alterar(FrtOS objFrtOS)
        {
            ClasseBaseDao<FrtOS> objFrtOSDao = new ClasseBaseDao<FrtOS>();
            objFrtOSDao.Atualizar(objFrtOS);
        }

        public static FrtOS GetByID( int IdOS)
        {
            ClasseBaseDao<FrtOS> objFrtOSDao = new ClasseBaseDao<FrtOS>();
            return objFrtOSDao.GetByID("IdOS", IdOS);
        }
        public static ViewFrtOs GetViewByID(int IdOS)
        {
            ClasseBaseDao<ViewFrtOs> objFrtOSDao = new ClasseBaseDao<ViewFrtOs>();
            return objFrtOSDao.GetByID("IdOS", IdOS);
        }

        /// <summary>
        /// Returns the first order with this CODOS inside the given empresa, detached, or null when
        /// none matches.
        /// </summary>
        public static FrtOS GetByCodOS(int CODOS, int IDEMPRESA)
        {
            FrtOS objFrtOS;
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                objFrtOS = objWeldaraEntities.FrtOS
                    .Where(d => d.CODOS == CODOS && d.IDEMPRESA == IDEMPRESA)
                    .FirstOrDefault();
                if (objFrtOS != null)
                {
                    objWeldaraEntities.Entry(objFrtOS).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return objFrtOS;
        }

        /// <summary>
        /// Same lookup as GetByCodOS, run against the ViewFrtOs view.
        /// </summary>
        public static ViewFrtOs GetViewByCodOS(int CODOS, int IDEMPRESA)
        {
            ViewFrtOs objFrtOS;
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                objFrtOS = objWeldaraEntities.ViewFrtOs
                    .Where(d => d.CODOS == CODOS && d.IDEMPRESA == IDEMPRESA)
                    .FirstOrDefault();
                if (objFrtOS != null)
                {
                    objWeldaraEntities.Entry(objFrtOS).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return objFrtOS;
        }

        public static List<FrtOS> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                var iQuery = objWeldaraEntities.FrtOS.Where(d => d.IDEMPRESA == wIdEmpresa).OrderBy(d => d.IDOS);
                return iQuery.ToList();
            }
        }

        /// <summary>
        /// Situacao "T" disables the situation test, so the default returns every order of the
        /// vehicle; any other value must equal SITUACAO exactly.
        /// </summary>
        public static List<FrtOS> GetAllByVeiculo(int wIdVeiculo, string Situacao = "T")
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                var iQuery = objWeldaraEntities.FrtOS
                    .Where(d => d.IDVEICULO == wIdVeiculo && (d.SITUACAO == Situacao || Situacao == "T"))
                    .OrderBy(d => d.IDOS);
                return iQuery.ToList();
            }
        }

        public static List<ViewFrtOs> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<ViewFrtOs> objFrtOSDao = new ClasseBaseDao<ViewFrtOs>();
            return objFrtOSDao.GetByQuery(Filtros, Valores, Ordem);
        }
        /// <summary>
        /// Gets the same list as GetAllByQuery and returns its length; Ordem does not change the
        /// count.
        /// </summary>
        public static int GetAllQtdByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<ViewFrtOs> objFrtOSDao = new ClasseBaseDao<ViewFrtOs>();
            return objFrtOSDao.GetByQuery(Filtros, Valores, Ordem).Count();
        }

        public static List<FrtOS> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                // Filtros and Ordem are Dynamic LINQ strings, and each @n in Filtros takes
                // Valores[n]. CLIENTE is loaded eagerly so it can still be used after the context
                // is disposed.
                var iQuery = objWeldaraEntities.FrtOS.Include("CLIENTE").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return iQuery.ToList();
            }
        }

        /// <summary>
        /// Sums VLRSERV over every item of the order in the database.
        /// </summary>
        public static Nullable<decimal> ValorTotal(int IdOs)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                var iQuery = objWeldaraEntities.FrtOSITEM.Where(d => d.IDOS == IdOs).Select(d => d.VLRSERV).Sum();
                return iQuery;
                   
            }
        }
        public static int QtdeItens(int IdOs)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                // Counts the order's items in the database.
                var iQuery = objWeldaraEntities.FrtOSITEM.Where(d => d.IDOS == IdOs).Select(d => d.IDOSITEM).Count();
                return iQuery;

            }
        }


        /// <summary>
        /// Counts orders of one empresa and filial in exactly the situation given; unlike
        /// GetAllByVeiculo, "T" is not treated as all here.
        /// </summary>
        public static int GetQtdeBySituacao(int IdEmpresa, int IdFilial,  string Situacao)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                var iQuery = objWeldaraEntities.FrtOS.Where(f => f.IDEMPRESA == IdEmpresa && f.IDFILIAL == IdFilial && f.SITUACAO == Situacao).Select(f => f.IDOS).Count();
                return iQuery;
            }
        }


        /// <summary>
        /// Takes the Max of what GetId returns for this empresa and the "FrtOS" key and writes it
        /// into CODOS before inserting, so any CODOS the caller set is overwritten. A null result
        /// makes .Value throw InvalidOperationException.
        /// </summary>
        public static void Salvar(FrtOS objFrtOS)
        {
            var iQuery = new Nullable<int>(0);
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                iQuery = objWeldaraEntities.GetId(objFrtOS.IDEMPRESA, "FrtOS", 1).Max();
            }
            objFrtOS.CODOS = iQuery.Value;
            ClasseBaseDao<FrtOS> objFrtOSDao = new ClasseBaseDao<FrtOS>();
            objFrtOSDao.Inserir(objFrtOS);
        }

        public static void Excluir(FrtOS objFrtOS)
        {
            ClasseBaseDao<FrtOS> objFrtOSDao = new ClasseBaseDao<FrtOS>();
            objFrtOSDao.Excluir(objFrtOS);
        }

        /// <summary>
        /// Loads the order by IDOS, detaches it, and returns the copy that clonar.CopyEntity builds
        /// from that detached instance.
        /// </summary>
        public static FrtOS GetClone(int IdOS)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                var iQuery = objWeldaraEntities.FrtOS.Where(f => f.IDOS == IdOS).FirstOrDefault();
                objWeldaraEntities.Entry(iQuery).State = System.Data.Entity.EntityState.Detached;
                var item = clonar.CopyEntity(objWeldaraEntities, iQuery);
                return item;
            }
        }

        public static ViewFrtOs GetUltOSByServico(int IdVeiculo, int IdServico)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {

                // Joins the view to FrtOSITEM on IDOS and keeps orders of this vehicle in
                // situation "FC" that have an item for the service. It returns the one with the
                // latest DTABERTURA, detached, or null. An order with several matching items
                // appears more than once in the join, but FirstOrDefault keeps only the top row.
                var iQuery = objWeldaraEntities.ViewFrtOs
                  .Join(objWeldaraEntities.FrtOSITEM,
                  o => o.IDOS,
                  s => s.IDOS,
                        (o, s) => new { o, s }).Where(h => h.o.IDVEICULO == IdVeiculo && h.s.IDOSSERVICO == IdServico && h.o.SITUACAO == "FC")
                        .OrderByDescending(h => h.o.DTABERTURA)
                        .Select(h => h.o)
                  .FirstOrDefault();

                if (iQuery != null)
                    objWeldaraEntities.Entry(iQuery).State = System.Data.Entity.EntityState.Detached;
                return iQuery;
            }
        }
        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdVeiculo, string Situacao, string TipoOS, string TipoIE, int CodOs, ref List<object> Valores, int IdAtivo = 0, string Status = "T")
        {
            string Filtros = "";
            int Ind = 0;
            Filtros += string.Format("(DTABERTURA >= @{0} && DTABERTURA <= @{1})", 0, 1);
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            Ind = 2;

            if (IdFilial > 0)
            {
                Filtros += string.Format(@" && IDFILIAL == @{0}", Ind); Valores.Add(IdFilial);
                Ind += 1;
            }

            if (IdVeiculo > 0)
            {
                Filtros += string.Format(@" && IDVEICULO == @{0}", Ind); Valores.Add(IdVeiculo);
                Ind += 1;
            }
            if (IdAtivo > 0)
            {
                Filtros += string.Format(@" && IDATIVO == @{0}", Ind); Valores.Add(IdAtivo);
                Ind += 1;
            }
            if (CodOs > 0)
            {
                Filtros += string.Format(@" && CODOS == @{0}", Ind); Valores.Add(CodOs);
                Ind += 1;
            }

            // TipoIE, TipoOS, Situacao and Status use "T" for no filter. A null string is not "T",
            // so it adds a clause comparing the column with null.
            if (TipoIE != "T")
            {
                Filtros += string.Format(@" && TIPOIE == @{0}", Ind); Valores.Add(TipoIE);
                Ind += 1;
            }

            if (TipoOS != "T")
            {
                Filtros += string.Format(@" && TIPOOS == @{0}", Ind); Valores.Add(TipoOS);
                Ind += 1;
            }

            if (Situacao != "T")
            {
                Filtros += string.Format(@" && SITUACAO == @{0}", Ind); Valores.Add(Situacao);
                Ind += 1;
            }
            if (Status != "T")
            {
                Filtros += string.Format(@" && STATUS_VEICULO == @{0}", Ind); Valores.Add(Status);
                Ind += 1;
            }

            Filtros += string.Format(@" && IDEMPRESA == @{0}", Ind); Valores.Add(IdEmpresa);
            Ind += 1;



            return Filtros;
        }
    }
    }
