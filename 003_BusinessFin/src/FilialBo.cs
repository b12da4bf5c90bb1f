/*
 * Reads, counts and writes branch rows (FILIAL and the ViewFilial view) for one company. Top-level
 * branches are those whose IDFILIALPAI is null, and the rows that have a parent are what the
 * IncluirUC parameters and the UC methods refer to. Reads use short-lived Entity Framework
 * contexts and materialize their results before the context closes, while inserts, updates and
 * deletes are handed to ClasseBaseDao. The per-user listings keep only the branches linked to that
 * user in FUNCFILIAIS, and return every branch of the company when the user has no link at all.
 */
namespace BusinessFin
{
    using DAO;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;

    /// <summary>
    /// Static business operations over FILIAL rows; each method opens and disposes its own
    /// WeldaraEntities context, so returned entities are not tracked by any live context.
    /// </summary>
    public class FilialBo
    {
        /// <summary>
        /// Returns the names of failing fields, so an empty list means the branch is valid.
        /// DESCRICAO must not be null; a description of 3 characters such as "ABC" fails and one of
        /// 4 characters passes.
        /// </summary>
        public static List<string> Validar(FILIAL objFilial)
        {
            List<string> res = new List<string>();
            if (objFilial.DESCRICAO.Length <= 3)
                res.Add("Descrição");
            return res;
        }
        public static FILIAL getFilial(int IDFilial)
        {
            FILIAL item;
            using (WeldaraEntities c = new WeldaraEntities())
            {
                item = c.FILIAL.Where(e => e.IDFILIAL == IDFilial).FirstOrDefault();
                c.Entry(item).State = System.Data.Entity.EntityState.Detached;
            }
            return item;
        }
        public static ViewFilial getViewFilial(int IDFilial)
        {
            ViewFilial item;
            using (WeldaraEntities c = new WeldaraEntities())
            {
                item = c.ViewFilial.Where(e => e.IDFILIAL == IDFilial).FirstOrDefault<ViewFilial>();
                c.Entry(item).State = System.Data.Entity.EntityState.Detached;
            }
            return item;
        }
        /// <summary>
        /// Picks the company's default branch: the active (SITUACAO "AT") top-level branch with the
        /// lowest CODFILIAL. For example, active roots with codes 2 and 5 give the one with code 2.
        /// </summary>
        public static FILIAL getFilialPadrao(int wIdEmpresa)
        {
            FILIAL item;
            using (WeldaraEntities c = new WeldaraEntities())
            {
                item = c.FILIAL.Where(e => e.IDEMPRESA == wIdEmpresa && e.IDFILIALPAI == null &&  e.SITUACAO == "AT").
                    OrderBy(e => e.CODFILIAL).FirstOrDefault();
                c.Entry(item).State = System.Data.Entity.EntityState.Detached;
            }
            return item;
        }

        public static void Alterar(FILIAL objFILIAL)
        {
            ClasseBaseDao<FILIAL> lBaseBll = new ClasseBaseDao<FILIAL>();
            lBaseBll.Atualizar(objFILIAL, "");
        }
        /// <summary>
        /// Reads DIASATRASO from the active branch with the lowest CODFILIAL, and child rows are
        /// included because IDFILIALPAI is not filtered. A missing branch and a null DIASATRASO
        /// both reach Convert.ToInt16 as null and come back as 0.
        /// </summary>
        public static short QtDiasAtraso(int IdEmpresa)
        {
            int? QtdDias;
            using (WeldaraEntities c = new WeldaraEntities())
            {
                QtdDias = c.FILIAL.Where(e => e.IDEMPRESA == IdEmpresa && e.SITUACAO == "AT").
                OrderBy(e => e.CODFILIAL).Select(e => e.DIASATRASO).FirstOrDefault();
            }
            return Convert.ToInt16(QtdDias);
        }
        /// <summary>
        /// Counts the company's active branches, parents and children together. It gives the same
        /// number as CountFilial, narrowed to short by Convert.ToInt16.
        /// </summary>
        public static short QtdFiliais(int IdEmpresa)
        {
            using (WeldaraEntities c = new WeldaraEntities())
            {
                int? lqtd = c.FILIAL.Where(e => e.IDEMPRESA == IdEmpresa && e.SITUACAO == "AT")
                    .Select(e => e.IDFILIAL).Count();

                return Convert.ToInt16(lqtd);


            }


        }
        /// <summary>
        /// Returns how many more active branches the company may have: EMPRESA.MAXFILIAIS minus the
        /// count of active FILIAL rows. The company row is matched on CODEMPRESA and must itself be
        /// active, and the two queries run in separate contexts.
        /// </summary>
        public static int QtdDisponiveis(int IdEmpresa)
        {
            int? qtdeFilamximas = 0;
            int? qtdeFilUsadas = 0;
            int qtdeFilDisponiveis = 0;

            using (WeldaraEntities c = new WeldaraEntities())
            {
                qtdeFilamximas = c.EMPRESA.Where(e => e.CODEMPRESA == IdEmpresa && e.SITUACAO == "AT").Select(e => e.MAXFILIAIS).SingleOrDefault();
            }
            using (WeldaraEntities c = new WeldaraEntities())
            {
                qtdeFilUsadas = c.FILIAL.Where(e => e.IDEMPRESA == IdEmpresa && e.SITUACAO == "AT").Select(e => e.IDFILIAL).Count();
            }

            // A null limit becomes 0 through Convert.ToInt32. MAXFILIAIS 5 with 3 active branches
            // gives 2, while no matching active company with 3 branches gives -3, because the
            // result is not clamped at zero.
            qtdeFilDisponiveis = Convert.ToInt32(qtdeFilamximas) - Convert.ToInt32(qtdeFilUsadas);
            return qtdeFilDisponiveis;
        }
        /// <summary>
        /// Same calculation as QtdDisponiveis, but against EMPRESA.MAXUC and counting only active
        /// rows that have a parent branch. For example, MAXUC 10 with 4 active child rows gives 6.
        /// </summary>
        public static int QtdUCDisponiveis(int IdEmpresa)
        {
            int? qtdeFilamximas = 0;
            int? qtdeFilUsadas = 0;
            int qtdeFilDisponiveis = 0;

            using (WeldaraEntities c = new WeldaraEntities())
            {
                qtdeFilamximas = c.EMPRESA.Where(e => e.CODEMPRESA == IdEmpresa && e.SITUACAO == "AT").Select(e => e.MAXUC).SingleOrDefault();
            }
            using (WeldaraEntities c = new WeldaraEntities())
            {
                qtdeFilUsadas = c.FILIAL.Where(e => e.IDEMPRESA == IdEmpresa && e.SITUACAO == "AT" && e.IDFILIALPAI != null).Select(e => e.IDFILIAL).Count();
            }

            qtdeFilDisponiveis = Convert.ToInt32(qtdeFilamximas) - Convert.ToInt32(qtdeFilUsadas);
            return qtdeFilDisponiveis;
        }
        /// <summary>
        /// With IncluirUC false, only top-level branches are returned. With true, the filter
        /// accepts both null and non-null IDFILIALPAI, so every branch of the company comes back.
        /// SITUACAO is not checked, so inactive branches are included too.
        /// </summary>
        public static List<FILIAL> GetAllByEmpresa(int wIdEmpresa, bool IncluirUC = false)
        {
            using (WeldaraEntities c = new WeldaraEntities())
            {
                var result = c.FILIAL.Where(e => e.IDEMPRESA == wIdEmpresa && ((e.IDFILIALPAI == null) || (IncluirUC == true && e.IDFILIALPAI != null))).
                    OrderBy(e => e.CODFILIAL);
                return result.ToList();
            }
        }
        public static List<FILIAL> GetAllByEmpresaAlfa(int wIdEmpresa, bool IncluirUC = false)
        {
            using (WeldaraEntities c = new WeldaraEntities())
            {
                var result = c.FILIAL.Where(e => e.IDEMPRESA == wIdEmpresa && ((e.IDFILIALPAI == null) || (IncluirUC == true && e.IDFILIALPAI != null))).
                    OrderBy(e => e.DESCRICAO);
                return result.ToList();
            }
        }
        /// <summary>
        /// ViewFilial counterpart of GetAllByEmpresa, with the same filtering and CODFILIAL order.
        /// The repeated IDEMPRESA test inside the IncluirUC branch does not change the result.
        /// </summary>
        public static List<ViewFilial> GetAllViewByEmpresa(int wIdEmpresa, bool IncluirUC = false)
        {
            using (WeldaraEntities c = new WeldaraEntities())
            {
                var result = c.ViewFilial.Where(e => e.IDEMPRESA == wIdEmpresa && ((e.IDFILIALPAI == null) || (IncluirUC == true && e.IDFILIALPAI != null && e.IDEMPRESA == wIdEmpresa))).
                    OrderBy(e => e.CODFILIAL);
                return result.ToList();
            }
        }
        /// <summary>
        /// Same filtering as GetAllViewByEmpresa, ordered by DESCRICAO instead of CODFILIAL.
        /// </summary>
        public static List<ViewFilial> GetAllViewByEmpresaAlfa(int wIdEmpresa, bool IncluirUC = false)
        {
            using (WeldaraEntities c = new WeldaraEntities())
            {
                var result = c.ViewFilial.Where(e => e.IDEMPRESA == wIdEmpresa && ((e.IDFILIALPAI == null) || (IncluirUC == true && e.IDFILIALPAI != null))).
                    OrderBy(e => e.DESCRICAO);
                return result.ToList<ViewFilial>();
            }
        }
        public static List<FILIAL> GetAllByUsuario(int wIdEmpresa, int wIdUsuario, bool IncluirUC = false)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The IDFILIAL query does not run here: Count runs it once to choose the branch
                // below, and Contains embeds it as a subquery in the final SQL.
                var innerQuery = (from emp in db.FUNCFILIAIS
                                  where emp.IDFUNC == wIdUsuario
                                  select emp.IDFILIAL);
                if (innerQuery.Count() > 0)
                {
                    // SITUACAO "AT" applies here only to child rows reached through IncluirUC, so
                    // top-level branches are returned whatever their status.
                    var result = db.FILIAL.Where(e => e.IDEMPRESA == wIdEmpresa && innerQuery.Contains(e.IDFILIAL) && ((e.IDFILIALPAI == null) || (IncluirUC == true && e.IDFILIALPAI != null && e.SITUACAO=="AT"))).OrderBy(e => e.CODFILIAL);
                    return result.ToList<FILIAL>();
                }
                else
                {
                    var result = db.FILIAL.Where(e => e.IDEMPRESA == wIdEmpresa && ((e.IDFILIALPAI == null) || (IncluirUC == true && e.IDFILIALPAI != null && e.SITUACAO == "AT"))).OrderBy(e => e.CODFILIAL);
                    return result.ToList<FILIAL>();
                }
            }
        }
        /// <summary>
        /// Returns active ViewFilial rows as a DataTable, using the same user rule as
        /// GetAllViewByUsuario. The UNION ALL joins two selects whose conditions exclude each
        /// other. The first returns every active company branch only when the user has no
        /// FUNCFILIAIS row, and the second returns only the branches linked to the user. At most
        /// one half contributes rows, and no row appears twice.
        /// </summary>
        public static DataTable GetAllByUsuarioDt(int wIdEmpresa, int wIdUsuario, bool IncluirUC = false)
        {
            SqlConnection conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable result = new DataTable();

            string sql;

            sql = "SELECT * FROM Viewfilial f";
            sql += " WHERE f.idempresa = " + wIdEmpresa.ToString() + " AND(SELECT count(*) FROM dbo.FUNCFILIAIS ff WHERE ff.idfunc = " + wIdUsuario.ToString() + ") = 0";
            sql += " AND f.SITUACAO = 'AT'";
            // Without IncluirUC, each half of the union keeps only top-level branches.
            if (!IncluirUC) { sql += " and f.IdFilialPai is null"; }
            sql += " UNION ALL";
            sql += " SELECT * FROM Viewfilial fl";
            sql += " WHERE idempresa = " + wIdEmpresa.ToString() + " AND(SELECT count(*) FROM dbo.FUNCFILIAIS ff3 WHERE ff3.idfunc = " + wIdUsuario.ToString()+ " AND ff3.IDFILIAL = fl.idfilial) > 0";
            sql += " AND fl.SITUACAO = 'AT'";
            if (!IncluirUC) { sql += " and fl.IdFilialPai is null"; }
            // ORDER BY 3 sorts the combined result by the third column of the view's SELECT *, so
            // the order depends on the view's column layout.
            sql += " ORDER BY 3";
            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = conn;
            // The adapter uses the connection opened here, and the connection is closed explicitly
            // after Fill.
            conn.Open();
            SqlDataAdapter adapter = new SqlDataAdapter(cmd);
            adapter.Fill(result);
            conn.Close();
            adapter.Dispose();
            return result;
        }
        /// <summary>
        /// Entity version of GetAllByUsuarioDt. Unlike GetAllByUsuario, it requires SITUACAO "AT"
        /// for every returned row, parent or child.
        /// </summary>
        public static List<ViewFilial> GetAllViewByUsuario(int wIdEmpresa, int wIdUsuario, bool IncluirUC = false)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var innerQuery = (from emp in db.FUNCFILIAIS
                                  where emp.IDFUNC == wIdUsuario
                                  select emp.IDFILIAL);
                if (innerQuery.Count() > 0)
                {
                    var result = db.ViewFilial.Where(e => e.IDEMPRESA == wIdEmpresa && innerQuery.Contains(e.IDFILIAL) && e.SITUACAO == "AT" && (((e.IDFILIALPAI == null) || (IncluirUC == true && e.IDFILIALPAI != null)))).
                        OrderBy(e => e.CODFILIAL);
                    return result.ToList<ViewFilial>();
                }
                else
                {
                    var result = db.ViewFilial.Where(e => e.IDEMPRESA == wIdEmpresa && e.SITUACAO == "AT" && ((e.IDFILIALPAI == null) || (IncluirUC == true && e.IDFILIALPAI != null)) ).
                        OrderBy(e => e.CODFILIAL);
                    return result.ToList<ViewFilial>();
                }
            }
        }
        /// <summary>
        /// The insert is delegated to ClasseBaseDao.Inserir, and Validar is not called here.
        /// </summary>
        public static void Salvar(FILIAL objFILIAL)
        {
            ClasseBaseDao<FILIAL> lBaseBll = new ClasseBaseDao<FILIAL>();
            lBaseBll.Inserir(objFILIAL,"");
        }
        /// <summary>
        /// The branch's FILIALSPED row, looked up by IDFILIAL, is deleted before the branch itself.
        /// A branch without one is deleted directly.
        /// </summary>
        public static void Excluir(FILIAL objFILIAL)
        {
            FILIALSPED objFilialSPED = FilialSpedBo.getFilial(objFILIAL.IDFILIAL);
            if (objFilialSPED != null) { FilialSpedBo.Excluir(objFilialSPED); }
            ClasseBaseDao<FILIAL> lBaseBll = new ClasseBaseDao<FILIAL>();
            lBaseBll.Excluir(objFILIAL,"");
        }
        /// <summary>
        /// Counts active branches, child rows included, returned as an int.
        /// </summary>
        public static int CountFilial(int wIDEmpresa)
        {
            using (WeldaraEntities c = new WeldaraEntities())
            {
                int qt = c.FILIAL.Where(e => e.IDEMPRESA == wIDEmpresa && e.SITUACAO == "AT").Select(e => e.IDFILIAL).Count();
                return Convert.ToInt32(qt);
            }
        }
        /// <summary>
        /// Counts only active child rows, the same set that QtdUCDisponiveis subtracts from MAXUC.
        /// </summary>
        public static int CountUC(int wIDEmpresa)
        {
            using (WeldaraEntities c = new WeldaraEntities())
            {
                int qt = c.FILIAL.Where(e => e.IDEMPRESA == wIDEmpresa && e.SITUACAO == "AT" &&  e.IDFILIALPAI != null).Select(e => e.IDFILIAL).Count();
                return Convert.ToInt32(qt);
            }
        }
    }
}
