/*
 * Reads and writes FUNC records and rows of the ViewFunc view. Each static method either opens its
 * own short-lived WeldaraEntities context or hands off to the generic ClasseBaseDao, so no state
 * is shared between calls. Single-record lookups return a detached entity or null. List queries
 * filter by company plus at most one more criterion and sort by NOME. VerLogin skips Entity
 * Framework and runs a stored procedure through plain ADO.NET. Salvar and Alterar never call
 * Validar, so the caller has to run it first.
 */
namespace BusinessFin
{
    using DAO;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;

    public class FuncBo
    {
        /// <summary>
        /// Returns a list of messages, and an empty list means the record passed. Any NOME of three
        /// characters or fewer adds the message, so "Ana" fails and "Anna" passes. A null NOME
        /// throws NullReferenceException rather than producing a message.
        /// </summary>
        public static List<string> Validar(FUNC objFunc)
        {
            var Lista = new List<string>();
            if (objFunc.NOME.Length <= 3)
            {
                Lista.Add("Nome nao pode ser vazio");
            }
            return Lista;
        }
        /// <summary>
        /// The new FUNC assigned first is always overwritten by FirstOrDefault, so the caller gets
        /// null when no row has this IDFUNC.
        /// </summary>
        public static FUNC getbyId(int IDFUNC)
        {
            FUNC objFUNC = new FUNC();
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objFUNC = context.FUNC.Where(e => e.IDFUNC == IDFUNC).FirstOrDefault();
                // The entity is detached so the returned object carries no tie to the context,
                // which is disposed when the using block ends.
                if (objFUNC != null) context.Entry(objFUNC).State = System.Data.Entity.EntityState.Detached;

            }
            return objFUNC;
        }
        public static ViewFunc getViewbyId(int IDFUNC)
        {
            ViewFunc objView = new ViewFunc();
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Same detach-or-null pattern as getbyId, applied to the ViewFunc view.
                objView = context.ViewFunc.Where(e => e.IDFUNC == IDFUNC).FirstOrDefault();
                if (objView != null) context.Entry(objView).State = System.Data.Entity.EntityState.Detached;

            }
            return objView;
        }
        public static FUNC getbyEMail(string EMail)
        {
            FUNC objFUNC = new FUNC();
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // The match is on e-mail only, across all companies. If several rows share the
                // address, no ordering decides which one FirstOrDefault returns.
                objFUNC = context.FUNC.Where(e => e.EMAIL == EMail).FirstOrDefault();
                if (objFUNC != null)
                {
                    context.Entry(objFUNC).State = System.Data.Entity.EntityState.Detached;
                }

            }
            return objFUNC;
        }
        public static ViewFunc getViewbyEMail(string EMail)
        {
            ViewFunc obj = new ViewFunc();
            using (WeldaraEntities context = new WeldaraEntities())
            {
                obj = context.ViewFunc.Where(e => e.EMAIL == EMail).FirstOrDefault();
                if (obj != null)
                {
                    context.Entry(obj).State = System.Data.Entity.EntityState.Detached;
                }

            }
            return obj;
        }
        public static FUNC getbyEMailCodigo(string EMail, int idEmpresa)
        {
            FUNC objFUNC = new FUNC();
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objFUNC = context.FUNC.Where(e => e.IDEMPRESA == idEmpresa && (e.EMAIL == EMail || e.CODFUNC.ToString() == EMail)).FirstOrDefault();
                if (objFUNC != null)
                {
                    context.Entry(objFUNC).State = System.Data.Entity.EntityState.Detached;
                }

            }
            return objFUNC;
        }

        public static DataTable VerLogin(string Email, string SenhaDigitada, ref string Retorno, string sqlconn = "")
        {
            DataSet ds = new DataSet();
            // An empty sqlconn means the default connection string from Conexao is used. Passing
            // one lets a caller point the login check at another database.
            if (sqlconn == "")
            {
                sqlconn = Conexao.GetStringConexao();
            }
            using (SqlConnection cnn = new SqlConnection(sqlconn))
            {
                using (SqlCommand cmd = new SqlCommand("dbo.sp_VerLogin", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Email", SqlDbType.VarChar); ;
                    cmd.Parameters.Add("@Senhadigitada", SqlDbType.VarChar);
                    SqlParameter[] parameters = new SqlParameter[]{
                    new SqlParameter("@result", SqlDbType.VarChar)
                    };

                    // @result is declared as an output VarChar of size 100, and ADO.NET needs that
                    // size to hold the value the procedure writes back.
                    parameters[0].Direction = ParameterDirection.Output;
                    parameters[0].Size = 100;
                    cmd.Parameters.Add(parameters[0]);

                    cmd.Parameters["@Email"].Value = Email;
                    cmd.Parameters["@Senhadigitada"].Value = SenhaDigitada;


                    cnn.Open();
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    da.Fill(ds);
                    cnn.Close();
                    da.Dispose();
                    // The output value is read only after Fill has consumed every result set,
                    // because ADO.NET fills output parameters once the reader is closed.
                    Retorno = Convert.ToString(cmd.Parameters["@result"].Value);
                    cnn.Close();
                }

                // Any code other than "0", including an empty one, returns null. The caller then
                // has to inspect Retorno to learn why.
                if (Retorno == "0")
                    return ds.Tables[0];
                else
                    return null;
            }

        }

        public static byte[] GetAssinatura(int IdFunc, int IdEmpresa)
        {
            byte[] imgByte = null;

            // Fetches the company's standard document of type "FASS" for this FUNC and takes its
            // ARQUIVO bytes. When there is no such document, the null-conditional yields null.
            var ola = DocumentosBo.getDocPadrao(IdEmpresa,"FASS",IdFunc);
            imgByte = ola?.ARQUIVO;
            return imgByte;
        }

        public static void Alterar(FUNC objFUNC)
        {
            new ClasseBaseDao<FUNC>().Atualizar(objFUNC);
        }
        public static List<FUNC> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<FUNC>().GetAllByEmpresa(wIdEmpresa);
        }
        public static List<ViewFunc> GetAllViewByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<ViewFunc>().GetAllByEmpresa(wIdEmpresa);
        }
        public static List<FUNC> GetAllByPerfil(int wIdEmpresa, int wIDPerfil)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from e in context.FUNC
                            where e.IDEMPRESA == wIdEmpresa
                                  &&
                                  e.IDPERFIL == wIDPerfil
                            orderby e.NOME
                            select e;
                // ToList runs the query inside the using block. Returning the deferred query
                // instead would make it execute later against a context that has already been
                // disposed.
                return query.ToList();
            }
        }
        public static List<ViewFunc> GetAllBySetor(int wIdEmpresa, int IdSetor)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from e in context.ViewFunc
                            where e.IDEMPRESA == wIdEmpresa
                                  &&
                                  e.IDSETOR == IdSetor
                            orderby e.NOME
                            select e;
                return query.ToList();
            }
        }
        public static List<FUNC> GetAllByGerente(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Only rows whose GERENTE flag is exactly "S" are returned.
                var query = from e in context.FUNC
                            where e.IDEMPRESA == wIdEmpresa
                                  &&
                                  e.GERENTE == "S"
                            orderby e.NOME
                            select e;
                return query.ToList();
            }
        }
        public static List<FUNC> GetAllByLimite(int wIdEmpresa, decimal Valor)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from e in context.FUNC
                            where e.IDEMPRESA == wIdEmpresa
                                  &&
                                  e.AUTORIZA_OC_LIMITE >= Valor
                            orderby e.NOME
                            select e;
                return query.ToList();
            }
        }
        public static List<FUNC> GetAllByFuncao(int wIdEmpresa, int wIdFuncao, string Situacao = "T")
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from e in context.FUNC
                            where e.IDEMPRESA == wIdEmpresa
                                  &&
                                  e.IDFUNCAO == wIdFuncao
                                  &&
                                  (e.SITUACAO == Situacao || Situacao == "T")
                            orderby e.NOME
                            select e;
                return query.ToList();
            }
        }
        public static List<FUNC> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from e in context.FUNC
                            where e.IDEMPRESA == wIdEmpresa
                            orderby e.NOME
                            select e;
                return query.ToList();
            }
        }

        public static List<ViewFunc> GetAllViewByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from e in context.ViewFunc
                            where e.IDEMPRESA == wIdEmpresa
                            orderby e.NOME
                            select e;
                return query.ToList();
            }
        }

        public static void Salvar(FUNC objFUNC)
        {
            int? newID = 0;
            using (WeldaraEntities con = new WeldaraEntities())
            {
                // GetId is given the company, the table name and 1, and Max picks the largest
                // value it yields. An empty result gives null, and the cast below then throws
                // InvalidOperationException.
                newID = con.GetId(objFUNC.IDEMPRESA, "FUNC", 1).Max();
            }

            // Only CODFUNC is set here; the object is then passed to Inserir.
            objFUNC.CODFUNC = (int)newID;
            new ClasseBaseDao<FUNC>().Inserir(objFUNC);
        }
        public static void Excluir(FUNC objFUNC)
        {
            new ClasseBaseDao<FUNC>().Excluir(objFUNC);
        }
    }
}
