/*
 * Manages FrtLocPeriodo records and reports pending totals for a client over a date range. Single
 * records go through ClasseBaseDao, with Salvar first filling CODLOCPERIODO from GetId for the
 * record's company. Lists come from short-lived contexts: table rows per client ordered by
 * DTGERACAO, and ViewFrtLocPeriodo rows per company ordered by CODLOCPERIODO, optionally narrowed
 * by date and client. GetTotalPeriodoLoc bypasses the entity context and runs a parameterised SQL
 * query over ViewFrtLocacao through ADO.NET.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data;
using System.Data.SqlClient;

namespace BusinessFrota
{
    public class LocPeriodoBo
    {
        #region MetodoSalvarAlterar

        #region Validar
        public static List<string> Validar(FrtLocPeriodo objtecLocTaxa)
        {
            List<string> msgErro = new List<string>();

            return msgErro;

        }
        #endregion

        #region GetByID

        public static FrtLocPeriodo GetByID(int IDLocPeriodo)
        {
            ClasseBaseDao<FrtLocPeriodo> dao = new ClasseBaseDao<FrtLocPeriodo>();
            return dao.GetByID("IDLOCPERIODO", IDLocPeriodo);
        }
        public static List<FrtLocPeriodo> GetAllByCliente(int wIDCLIENTE)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                IOrderedQueryable<FrtLocPeriodo> listaFRTLOCTAXA = DB.FrtLocPeriodo.Where(e => e.IDCLIENTE == wIDCLIENTE).OrderBy(e => e.DTGERACAO);
                return listaFRTLOCTAXA.ToList();
            }

        }
        public static List<ViewFrtLocPeriodo> GetAllViewByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                IOrderedQueryable<ViewFrtLocPeriodo> listaTipo = DB.ViewFrtLocPeriodo.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.CODLOCPERIODO);
                return listaTipo.ToList();
            }

        }

        public static List<ViewFrtLocPeriodo> GetAllViewByPesquisa(int IdEmpresa, DateTime DtIni, DateTime DtFim, int IdCliente)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // Passing IdCliente as 0 drops the client filter. Both date bounds are compared as
                // given, times included, so a DtFim at midnight excludes rows generated later that
                // same day, unlike GetTotalPeriodoLoc, which extends DtFim to the next midnight.
                IOrderedQueryable<ViewFrtLocPeriodo> listaTipo = DB.ViewFrtLocPeriodo.Where(e => e.IDEMPRESA == IdEmpresa && (e.DTGERACAO >= DtIni && e.DTGERACAO <= DtFim) && (e.IDCLIENTE == IdCliente || IdCliente == 0) ).OrderBy(e => e.CODLOCPERIODO);
                return listaTipo.ToList();
            }

        }

        #endregion

        #region Alterar
        public static void Alterar(FrtLocPeriodo objFrtLocPeriodo)
        {
            ClasseBaseDao<FrtLocPeriodo> dao = new ClasseBaseDao<FrtLocPeriodo>();
            dao.Atualizar(objFrtLocPeriodo);

        }
        #endregion

        #region Salvar
        public static void Salvar(FrtLocPeriodo objFrtLocPeriodo)
        {

            int? MaxId;
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // The next code comes from GetId with the key FrtLocPeriodo for the record's
                // company; Max must be non-null, since the Value read below throws otherwise.
                MaxId = DB.GetId(objFrtLocPeriodo.IDEMPRESA, "FrtLocPeriodo", 1).Max();
            }
            objFrtLocPeriodo.CODLOCPERIODO = MaxId.Value;
            ClasseBaseDao<FrtLocPeriodo> dao = new ClasseBaseDao<FrtLocPeriodo>();
            dao.Inserir(objFrtLocPeriodo);
        }
        #endregion

        #region Excluir
        public static void Excluir(FrtLocPeriodo objFrtLocPeriodo)
        {
            ClasseBaseDao<FrtLocPeriodo> dao = new ClasseBaseDao<FrtLocPeriodo>();
            dao.Excluir(objFrtLocPeriodo);

        }
        #endregion

        #region InginitLocacao
        public static DataTable GetTotalPeriodoLoc(int IdEmpresa, int IdCliente, DateTime DtIni, DateTime DtFim)
        {

            SqlConnection conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand comm = new SqlCommand();
            DataTable tbl = new DataTable();
            string cmdSQL = "";

            // The result is a one-row, one-column table holding the summed TotPendente; SQL SUM
            // yields NULL there, read as DBNull, when no row matches.
            cmdSQL += "select sum(TotPendente) from ViewFrtLocacao";
            cmdSQL += " where IdEmpresa = @IdEmpresa";
            cmdSQL += " and IdCliente = @IdCliente";
            // DtIni is inclusive from midnight; DtFim covers its whole day, up to the following
            // midnight exclusive. Example: DtFim 2024-01-31 includes 2024-01-31 10:00.
            cmdSQL += " and DtEvento >= @DtIni and DtEvento < @DtFim";
            cmdSQL += " and (Situacao = 'FP' OR Situacao = 'FT')";
            // Rows whose SITFINANC is NULL also fail this comparison under SQL's three-valued
            // logic, so only rows with a non-null value other than CT are summed.
            cmdSQL += " and SITFINANC <> 'CT'";


            comm.CommandText = cmdSQL;
            comm.CommandType = CommandType.Text;
            // Values are sent as parameters rather than concatenated into the text, and
            // AddWithValue infers the SQL types from the C# int and DateTime values.
            comm.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
            comm.Parameters.AddWithValue("@IdCliente", IdCliente);
            comm.Parameters.AddWithValue("@DtIni", DtIni.Date);
            comm.Parameters.AddWithValue("@DtFim", DtFim.Date.AddDays(1));
            comm.Connection = conn;
            conn.Open();
            SqlDataAdapter DBAdapter = new SqlDataAdapter(comm);

            DBAdapter.Fill(tbl);

            conn.Close();
            DBAdapter.Dispose();
            return tbl;
        }



        #endregion



        #endregion

    }
}
