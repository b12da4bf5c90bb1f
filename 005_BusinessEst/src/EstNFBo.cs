/*
 * Reads and writes EstNF header rows and their item data through two paths: ADO.NET
 * stored-procedure calls in the nested Transacao class, and Entity Framework queries on a
 * WeldaraEntities context, with ClasseBaseDao used for plain insert, update, delete and query. The
 * stored-procedure methods send every header field together with two DataTables and report their
 * result through static properties that the caller reads after the call. The EF methods each open
 * and dispose their own context, so no context or tracked entity is shared between calls.
 * MontaPesquisa builds a Dynamic LINQ filter string and fills a matching value list, and that pair
 * is meant to be handed on to GetAllByQuery or GetAllByQueryRel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Entity;
using System.Windows.Forms;
using System.Linq.Dynamic.Core;


using DAO;

namespace BusinessEst
{
    /// <summary>
    /// Every member is static and the class keeps no fields of its own, so the only shared state is
    /// the pair of static properties in Transacao.
    /// </summary>
    public class EstNFBo
    {

        /// <summary>
        /// Both methods report their outcome only through the static IdNFE and Status properties,
        /// which all callers in the process share. Read the property right after the call and
        /// before any other caller runs a save or update, or its value will be overwritten.
        /// </summary>
        public class Transacao
        {
            public static int IdNFE { get; set; }
            public static int Status { get; set; }
            /// <summary>
            /// Inserts one header through INS_NFE_SQL_V8. Each nullable field is passed as
            /// DBNull.Value when null, because ADO.NET does not send a parameter whose Value is
            /// null at all, and the procedure would then fall back to its default or report a
            /// missing argument.
            /// </summary>
            public static void SalvarSQL(EstNF objEstNF, DataTable mdnfeitem, DataTable mdnfedev)
            {
                string StrConexao = Conexao.GetStringConexao();
                using (SqlConnection Conexao = new SqlConnection(StrConexao))
                {
                    using (SqlCommand CmdSQL = new SqlCommand("INS_NFE_SQL_V8"))
                    {
                        CmdSQL.CommandType = CommandType.StoredProcedure;
                        CmdSQL.Connection = Conexao;
                        // CommandTimeout is in seconds, so 6000 lets the procedure run for up to
                        // 100 minutes before the client gives up.
                        CmdSQL.CommandTimeout = 6000;
                        CmdSQL.Parameters.AddWithValue("@IDEMPRESA", objEstNF.IDEMPRESA ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@DTEMISSAO", objEstNF.DTEMISSAO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDCLIENTE", objEstNF.IDCLIENTE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFNUM", objEstNF.NFNUM ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFSERIE", objEstNF.NFSERIE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFDATA", objEstNF.NFDATA ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFNATOPE", objEstNF.NFNATOPE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@DTSAIDA", objEstNF.DTSAIDA ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@HRSAIDA", objEstNF.HRSAIDA ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VLRFRETE", objEstNF.VLRFRETE ?? (object)DBNull.Value);
                        // IDFILIAL and DTCADASTRO are passed as they are, with no DBNull mapping,
                        // unlike most of the fields around them.
                        CmdSQL.Parameters.AddWithValue("@IDFILIAL", objEstNF.IDFILIAL);
                        CmdSQL.Parameters.AddWithValue("@DTCADASTRO", objEstNF.DTCADASTRO);
                        CmdSQL.Parameters.AddWithValue("@OPCAD", objEstNF.OPCAD ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TIPOFRETE", objEstNF.TIPOFRETE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@OUTRASDESP", objEstNF.OUTRASDESP ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VLRDESCONTO", objEstNF.VLRDESCONTO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TIPODESC", objEstNF.TIPODESC ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@SITUACAO", objEstNF.SITUACAO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TIPO", objEstNF.TIPO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@FINALIDADE", objEstNF.FINALIDADE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFECHAVE", objEstNF.NFECHAVE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@OBS", objEstNF.OBS ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFESPECIE", objEstNF.NFESPECIE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@DESCPROD", objEstNF.DESCPROD ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@ACRESCPROD", objEstNF.ACRESCPROD ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@BASEICMS", objEstNF.BASEICMS ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VALORICMS", objEstNF.VALORICMS ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@BASEICMSST", objEstNF.BASEICMSST ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VALORICMSST", objEstNF.VALORICMSST ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VLRIPI", objEstNF.VLRIPI ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TOTALPROD", objEstNF.TOTALPROD ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TOTALDESC", objEstNF.TOTALDESC ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TOTALNFE", objEstNF.TOTALNFE ?? (object)DBNull.Value);


                        CmdSQL.Parameters.AddWithValue("@TXTINFORMACOES", objEstNF.TXTINFORMACOES ?? (object)DBNull.Value);
                        // CARGAQTDE, and further down CARGAPESOBRUTO and CARGAPESOLIQUIDO, are
                        // also passed with no DBNull mapping.
                        CmdSQL.Parameters.AddWithValue("@CARGAQTDE", objEstNF.CARGAQTDE);
                        CmdSQL.Parameters.AddWithValue("@CARGAESPECIE", objEstNF.CARGAESPECIE ?? (object)DBNull.Value);

                        CmdSQL.Parameters.AddWithValue("@CARGAITENS", objEstNF.CARGAITENS ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@CARGAMARCA", objEstNF.CARGAMARCA ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@CARGAPESOBRUTO", objEstNF.CARGAPESOBRUTO);
                        CmdSQL.Parameters.AddWithValue("@CARGAPESOLIQUIDO", objEstNF.CARGAPESOLIQUIDO);
                        CmdSQL.Parameters.AddWithValue("@RETORNOWS", objEstNF.RETORNOWS ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDPEDIDO", objEstNF.IDPEDIDO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@RETORNOWS_DESC", objEstNF.RETORNOWS_DESC ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NUMPROTOCOLO", objEstNF.NUMPROTOCOLO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TPMOV", objEstNF.TPMOV ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDTRANSPORTADOR", objEstNF.IDTRANSPORTADOR ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@CODPEDIDO", objEstNF.CODPEDIDO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VICMSDESON", objEstNF.VICMSDESON ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NUMRECIBO", objEstNF.NUMRECIBO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFNATUREZADESC", objEstNF.NFNATUREZADESC ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDCLICC", objEstNF.IDCLICC ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDDEST", objEstNF.IDDEST ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@INDFINAL", objEstNF.INDFINAL ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@INDPRESENCIAL", objEstNF.INDPRESENCIAL ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@INDINTERMED", objEstNF.INDINTERMED ?? (object)DBNull.Value);

                        // AddWithValue with a DataTable infers a table-valued (Structured)
                        // parameter, so the column order and types of both tables must match the
                        // table types the procedure declares.
                        CmdSQL.Parameters.AddWithValue("@MDNFEItem", mdnfeitem);
                        CmdSQL.Parameters.AddWithValue("@MDNFEDev", mdnfedev);

                        // The output parameter must be added before execution. Its value can be
                        // read only after ExecuteNonQuery returns.
                        SqlParameter returnIdNf = new SqlParameter("@idnfe", SqlDbType.Int);
                        returnIdNf.Direction = ParameterDirection.Output;
                        CmdSQL.Parameters.Add(returnIdNf);

                        // The connection is opened just for this one call. If ExecuteNonQuery
                        // throws, the using blocks still dispose the command and the connection,
                        // and IdNFE is left unchanged.
                        Conexao.Open();
                        CmdSQL.ExecuteNonQuery();
                        Conexao.Close();
                        // Output values stay on the parameter after Close, which is why the read
                        // can follow it. If the procedure leaves @idnfe unset, Convert.ToInt32
                        // receives DBNull and throws InvalidCastException.
                        IdNFE = Convert.ToInt32(CmdSQL.Parameters["@idnfe"].Value);

                    }
                }
            }
            public static void AlterarSQL(EstNF objEstNF, DataTable mdnfeitem, DataTable mdnfedev)
            {
                string StrConexao = Conexao.GetStringConexao();
                using (SqlConnection Conexao = new SqlConnection(StrConexao))
                {
                    using (SqlCommand CmdSQL = new SqlCommand("INS_NFE_SQL_ALT_V6"))
                    {
                        CmdSQL.CommandType = CommandType.StoredProcedure;
                        CmdSQL.Connection = Conexao;
                        CmdSQL.CommandTimeout = 6000;
                        // IDNFE selects the row to update.
                        CmdSQL.Parameters.AddWithValue("@IDNFE", objEstNF.IDNFE);
                        CmdSQL.Parameters.AddWithValue("@IDEMPRESA", objEstNF.IDEMPRESA ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@DTEMISSAO", objEstNF.DTEMISSAO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDCLIENTE", objEstNF.IDCLIENTE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFNUM", objEstNF.NFNUM ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFSERIE", objEstNF.NFSERIE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFDATA", objEstNF.NFDATA ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFNATOPE", objEstNF.NFNATOPE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@DTSAIDA", objEstNF.DTSAIDA ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@HRSAIDA", objEstNF.HRSAIDA ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VLRFRETE", objEstNF.VLRFRETE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDFILIAL", objEstNF.IDFILIAL);
                        CmdSQL.Parameters.AddWithValue("@DTCADASTRO", objEstNF.DTCADASTRO);
                        CmdSQL.Parameters.AddWithValue("@OPCAD", objEstNF.OPCAD ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TIPOFRETE", objEstNF.TIPOFRETE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@OUTRASDESP", objEstNF.OUTRASDESP ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VLRDESCONTO", objEstNF.VLRDESCONTO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TIPODESC", objEstNF.TIPODESC ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@SITUACAO", objEstNF.SITUACAO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TIPO", objEstNF.TIPO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@FINALIDADE", objEstNF.FINALIDADE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFECHAVE", objEstNF.NFECHAVE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@OBS", objEstNF.OBS ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFESPECIE", objEstNF.NFESPECIE ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@DESCPROD", objEstNF.DESCPROD ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@ACRESCPROD", objEstNF.ACRESCPROD ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@BASEICMS", objEstNF.BASEICMS ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VALORICMS", objEstNF.VALORICMS ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@BASEICMSST", objEstNF.BASEICMSST ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VALORICMSST", objEstNF.VALORICMSST ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VLRIPI", objEstNF.VLRIPI ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TOTALPROD", objEstNF.TOTALPROD ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TOTALDESC", objEstNF.TOTALDESC ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TOTALNFE", objEstNF.TOTALNFE ?? (object)DBNull.Value);


                        CmdSQL.Parameters.AddWithValue("@TXTINFORMACOES", objEstNF.TXTINFORMACOES ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@CARGAQTDE", objEstNF.CARGAQTDE);
                        CmdSQL.Parameters.AddWithValue("@CARGAESPECIE", objEstNF.CARGAESPECIE ?? (object)DBNull.Value);

                        CmdSQL.Parameters.AddWithValue("@CARGAITENS", objEstNF.CARGAITENS ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@CARGAMARCA", objEstNF.CARGAMARCA ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@CARGAPESOBRUTO", objEstNF.CARGAPESOBRUTO);
                        CmdSQL.Parameters.AddWithValue("@CARGAPESOLIQUIDO", objEstNF.CARGAPESOLIQUIDO);
                        CmdSQL.Parameters.AddWithValue("@RETORNOWS", objEstNF.RETORNOWS ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDPEDIDO", objEstNF.IDPEDIDO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@RETORNOWS_DESC", objEstNF.RETORNOWS_DESC ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NUMPROTOCOLO", objEstNF.NUMPROTOCOLO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@TPMOV", objEstNF.TPMOV ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDTRANSPORTADOR", objEstNF.IDTRANSPORTADOR ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@CODPEDIDO", objEstNF.CODPEDIDO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@VICMSDESON", objEstNF.VICMSDESON ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NUMRECIBO", objEstNF.NUMRECIBO ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@NFNATUREZADESC", objEstNF.NFNATUREZADESC ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDCLICC", objEstNF.IDCLICC ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@IDDEST", objEstNF.IDDEST ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@INDFINAL", objEstNF.INDFINAL ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@INDPRESENCIAL", objEstNF.INDPRESENCIAL ?? (object)DBNull.Value);
                        CmdSQL.Parameters.AddWithValue("@INDINTERMED", objEstNF.INDINTERMED ?? (object)DBNull.Value);

                        CmdSQL.Parameters.AddWithValue("@MDNFEItem", mdnfeitem);
                        CmdSQL.Parameters.AddWithValue("@MDNFEDev", mdnfedev);

                        // @status is the only value this call returns. It ends up in the static
                        // Status property.
                        SqlParameter returnStatus = new SqlParameter("@status", SqlDbType.Int);
                        returnStatus.Direction = ParameterDirection.Output;
                        CmdSQL.Parameters.Add(returnStatus);


                        Conexao.Open();
                        CmdSQL.ExecuteNonQuery();
                        Conexao.Close();
                        // Same read pattern as in SalvarSQL: an unset @status comes back as DBNull
                        // and makes Convert.ToInt32 throw.
                        Status = Convert.ToInt32(CmdSQL.Parameters["@status"].Value);
                    }
                }
            }
        }

        /// <summary>
        /// Runs every check and collects one message per failure, so an empty list means the header
        /// passed. For example, IDFILIAL 0 and IDCLIENTE 0 return two messages. A null DTEMISSAO or
        /// IDCLIENTE makes its lifted comparison false, so a null value raises no message.
        /// </summary>
        public static List<string> Validar(EstNF objEstNF)
        {
            var listMsg = new List<string>();

            // The string is parsed with the current culture, but "01/01" reads the same whether
            // day or month comes first, so the limit is 1 January 1990 in either order.
            if (objEstNF.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                listMsg.Add("Data de Emissão Menor que 01/01/1990");
            }
            if (objEstNF.IDFILIAL == 0)
            {
                listMsg.Add("Informe Filial");
            }
            if (objEstNF.IDCLIENTE == 0)
            {
                listMsg.Add("Informe Cliente");
            }

            return listMsg;
        }

        /// <summary>
        /// Hands the whole entity to ClasseBaseDao.Atualizar. Unlike AlterarSQL, it sends no item
        /// or return tables.
        /// </summary>
        public static void Alterar(EstNF objEstNF)
        {
            new ClasseBaseDao<EstNF>().Atualizar(objEstNF);
        }

        /// <summary>
        /// Returns null when no row has this IDNFE. A found entity is detached before the context
        /// is disposed, so it can be edited and then passed to Alterar or Excluir.
        /// </summary>
        public static EstNF GetByID(int IDNFE)
        {
            EstNF wEstNF;
            using (var context = new WeldaraEntities())
            {
                wEstNF = context.EstNF.Where(e => e.IDNFE == IDNFE).FirstOrDefault();
                if (wEstNF != null) context.Entry(wEstNF).State = EntityState.Detached;
            }
            return wEstNF;
        }


        /// <summary>
        /// Filters only on branch and number, with no series or model. When several rows match,
        /// FirstOrDefault without an OrderBy gives no defined choice among them.
        /// </summary>
        public static EstNF GetByNFNUM(int IdFilial,int NFNUM)
        {
            EstNF wEstNF;
            using (var context = new WeldaraEntities())
            {
                wEstNF = context.EstNF.Where(e => e.IDFILIAL == IdFilial && e.NFNUM == NFNUM).FirstOrDefault();
                if (wEstNF != null) context.Entry(wEstNF).State = EntityState.Detached;
            }
            return wEstNF;
        }

        /// <summary>
        /// Counts the matching rows and returns true when at least one exists. Serie defaults to
        /// "1" when the caller omits it.
        /// </summary>
        public static bool ExisteCodPedido(int IdEmpresa, int CodPedido, int IdCliente, string Serie = "1")
        {
            int retorno;
            using (var context = new WeldaraEntities())
            {
                retorno = context.EstNF.Where(e => e.IDEMPRESA == IdEmpresa && e.CODPEDIDO == CodPedido && e.IDCLIENTE == IdCliente && e.NFSERIE == Serie).Count();
            }
            return retorno > 0;
        }

        /// <summary>
        /// Same lookup as GetByNFNUM, but on the ViewEstNF view and also filtered by NFESPECIE,
        /// which defaults to "55".
        /// </summary>
        public static ViewEstNF GetByNFNUMView(int IdFilial, int NFNUM, string Modelo = "55")
        {
            ViewEstNF wEstNF;
            using (var context = new WeldaraEntities())
            {
                wEstNF = context.ViewEstNF.Where(e => e.IDFILIAL == IdFilial && e.NFNUM == NFNUM && e.NFESPECIE == Modelo).FirstOrDefault();
                if (wEstNF != null) context.Entry(wEstNF).State = EntityState.Detached;
            }
            return wEstNF;
        }

        /// <summary>
        /// Requires all four keys to match, with Serie defaulting to "1" and modelo to "55".
        /// Because of that it can return false where GetByNFNUM still finds a row in another series
        /// or model.
        /// </summary>
        public static bool ExisteNFNUM(int IdFilial, int NFNUM, string Serie = "1", string modelo ="55")
        {
            int retorno;
            using (var context = new WeldaraEntities())
            {
                retorno = context.EstNF.Where(e => e.IDFILIAL == IdFilial 
                && e.NFNUM == NFNUM && e.NFSERIE == Serie && e.NFESPECIE == modelo).Count();
            }
            return retorno > 0;
        }

        /// <summary>
        /// Returns the first header for the given order and model, or null if there is none. Unlike
        /// GetByID, it does not detach the entity explicitly before the context is disposed.
        /// </summary>
        public static EstNF GetByPedido(int IDPEDIDO, string modelo = "55")
        {
            using (var context = new WeldaraEntities())
            {
                EstNF wEstNF = context.EstNF.Where(e => e.IDPEDIDO == IDPEDIDO && e.NFESPECIE == modelo).FirstOrDefault();
                return wEstNF;
            }
        }

        /// <summary>
        /// ToList runs inside the using block because the query is deferred. Returning it
        /// unmaterialized would make it execute against a context that has already been disposed.
        /// </summary>
        public static List<EstNF> GetAllByEmpresa(int wIdEmpresa)
        {
            using (var context = new WeldaraEntities())
            {
                var retorno = context.EstNF
                .Where(e => e.IDEMPRESA == wIdEmpresa)
                .OrderBy(e => e.IDNFE).ToList();

                return retorno;
            }
        }

        /// <summary>
        /// Same as GetAllByEmpresa, but it reads the ViewEstNF view. The results come back ordered
        /// by IDNFE.
        /// </summary>
        public static List<ViewEstNF> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (var context = new WeldaraEntities())
            {
                var retorno = context.ViewEstNF
                .Where(e => e.IDEMPRESA == wIdEmpresa)
                .OrderBy(e => e.IDNFE).ToList();

                return retorno;
            }
        }

        /// <summary>
        /// Passes the filter, values and order straight to ClasseBaseDao.GetByQuery, with an empty
        /// string as the fourth argument.
        /// </summary>
        public static List<ViewEstNF> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewEstNF>().GetByQuery(Filtros, Valores, Ordem, "");
        }

        public static List<EstNF> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (var context = new WeldaraEntities())
            {
                var retorno = context.EstNF.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return retorno.ToList();
            }
        }

        /// <summary>
        /// Max over the nullable NFNUM returns null when no row matches the company, branch, model
        /// and series, so the caller must decide what number a first note gets.
        /// </summary>
        public static int? GetIDUltimaNota(int IdEmpresa, int IdFilial, string Serie, string Modelo)
        {
            using (var context = new WeldaraEntities())
            {
                int? wIDUltNota = (from p in context.EstNF
                                   where p.IDEMPRESA == IdEmpresa && p.IDFILIAL == IdFilial && p.NFESPECIE == Modelo && p.NFSERIE == Serie
                                         select p.NFNUM).Max();
                return wIDUltNota;
            }
        }

        /// <summary>
        /// Takes the highest series and the highest number independently, each with its own query
        /// and context. For example, series "1" up to 500 and series "2" up to 20 give UltSerie "2"
        /// and UltNumero 500. The series Max is a string comparison, so "2" ranks above "10".
        /// </summary>
        public static void GetUltSerieNumero(int IdEmpresa, int IdFilial, string Modelo, ref string UltSerie, ref int?  UltNumero)
        {
            using (var context = new WeldaraEntities())
            {
                string wUltSerie = (from p in context.EstNF
                                   where p.IDEMPRESA == IdEmpresa && p.IDFILIAL == IdFilial && p.NFESPECIE == Modelo
                                   select p.NFSERIE).Max();
                // When there are no rows, the Max result is null and the value the caller passed
                // in by ref is kept.
                UltSerie = wUltSerie ?? UltSerie;
            }
            using (var context = new WeldaraEntities())
            {
                int? wIDUltNota = (from p in context.EstNF
                                   where p.IDEMPRESA == IdEmpresa && p.IDFILIAL == IdFilial && p.NFESPECIE == Modelo 
                                   select p.NFNUM).Max();
                // Same fallback for the number: the caller's UltNumero stays as it was when no
                // header matches.
                UltNumero = wIDUltNota ?? UltNumero;
            }
        }

        /// <summary>
        /// Sums VLRTOTAL over the item rows whose IDNFE equals IdReceb. The result is typed
        /// nullable, so the caller must handle a null total.
        /// </summary>
        public static decimal? ValorTotal(int IdReceb)
        {
            using (var context = new WeldaraEntities())
            {
                decimal? wLimite = (from ei in context.EstNFItem
                                    where ei.IDNFE == IdReceb
                                    select ei.VLRTOTAL).Sum();
                return wLimite;
            }
        }

        /// <summary>
        /// Counts the item rows whose IDNFE equals IdReceb, which gives 0 when the header has no
        /// items.
        /// </summary>
        public static int QtdeItens(int IdReceb)
        {
            using (var context = new WeldaraEntities())
            {
                int wQtde = (from ei in context.EstNFItem
                             where ei.IDNFE == IdReceb
                             select ei.IDNFEITEM).Count();
                return wQtde;
            }
        }

        /// <summary>
        /// Gets the next CODNF from the GetId database function for the company, takes the Max of
        /// what it returns, and sets CODNF before the insert. If Max yields null, .Value throws
        /// InvalidOperationException and nothing is inserted.
        /// </summary>
        public static void Salvar(EstNF objEstNF)
        {
            int? idCodNF = 0;
            using (var context = new WeldaraEntities())
            {
                idCodNF = context.GetId(objEstNF.IDEMPRESA, "EstNF", 1).Max();
            }
            objEstNF.CODNF = idCodNF.Value;
            new ClasseBaseDao<EstNF>().Inserir(objEstNF);
        }

        /// <summary>
        /// Removes the items linked to this IDNFE before the header, so that no item row is left
        /// pointing at a deleted header. The two deletions are separate calls, so a failure in the
        /// second leaves the items already removed. Any error is rethrown with ex.ToString() in the
        /// message, not as an InnerException.
        /// </summary>
        public static void Excluir(EstNF objEstNF)
        {
            try
            {
                EstNFItemBo.ExcluirAllByNF(objEstNF.IDNFE);
                new ClasseBaseDao<EstNF>().Excluir(objEstNF);
            }
            catch (Exception ex)
            {
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex);
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdCliente, int NumNF, string Situacao, string Finalidade, int CodPedido, ref List<Object> Valores, string Modelo = "55")
        {
            string Filtros = "";


            // CountKey always equals the number of values added so far, which keeps each
            // placeholder in step with its position in Valores.
            int CountKey = 0;

            // A note number takes priority over everything else. For example, NumNF 120 with
            // IdFilial 0 yields "NFNUM == @0 && IDEMPRESA == @1" with Valores [120, IdEmpresa],
            // and the dates, customer and status are ignored.
            if (NumNF > 0)
            {
                Filtros += string.Format("NFNUM == @{0}", CountKey);
                Valores.Add(NumNF);
                CountKey++;
                if (IdFilial > 0)
                {
                    Filtros += string.Format(" && IDFILIAL == @{0}", CountKey);
                    Valores.Add(IdFilial);
                    CountKey++;
                }
            }
            else
            {
                // Both ends of the date range are inclusive. The two placeholders take indices 0
                // and 1, which is why CountKey then advances by 2.
                Filtros += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", CountKey + 0, CountKey + 1);
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                CountKey = CountKey + 2;

                // The optional filters are added in a fixed order. For example, IdFilial 3,
                // Situacao "A", Modelo "55" and the rest off yield "DTEMISSAO >= @0 && DTEMISSAO
                // <= @1 && IDFILIAL == @2 && SITUACAO == @3 && NFESPECIE == @4 && IDEMPRESA ==
                // @5".
                if (IdFilial > 0)
                {
                    Filtros += string.Format(" && IDFILIAL == @{0}", CountKey);
                    Valores.Add(IdFilial);
                    CountKey++;
                }

                if (IdCliente > 0)
                {
                    Filtros += string.Format(" && IDCLIENTE == @{0}", CountKey);
                    Valores.Add(IdCliente);
                    CountKey++;
                }

                // A null Finalidade is not equal to "T", so it adds a FINALIDADE == null condition
                // rather than skipping the filter. The same holds for Situacao and Modelo.
                if (Finalidade != "T")
                {
                    Filtros += string.Format(" && FINALIDADE == @{0}", CountKey);
                    Valores.Add(Finalidade);
                    CountKey++;
                }

                if (CodPedido > 0)
                {
                    Filtros += string.Format(" && CODPEDIDO == @{0}", CountKey);
                    Valores.Add(CodPedido);
                    CountKey++;
                }

                if (Situacao != "T")
                {
                    Filtros += string.Format(" && SITUACAO == @{0}", CountKey);
                    Valores.Add(Situacao);
                    CountKey++;
                }

                if (Modelo != "T")
                {
                    Filtros += string.Format(" && NFESPECIE == @{0}", CountKey);
                    Valores.Add(Modelo);
                    CountKey++;
                }

            }

            // The company filter is always added. Its leading " && " is valid because both
            // branches above have already written a first condition.
            Filtros += string.Format(" && IDEMPRESA == @{0}", CountKey);
            Valores.Add(IdEmpresa);
            CountKey++;





            // The returned string and the filled Valores list belong together and must be passed
            // as a pair to GetAllByQuery or GetAllByQueryRel.
            return Filtros;
        }

    }
}
