/*
 * Computes purchasing-flow indicators for one company over an emission-date range, optionally
 * narrowed to one branch and one sector, following a request (EstSolicita) through purchase order,
 * receipt and release. GetResumo runs one aggregate query and stores average day counts in static
 * properties, so it must be called before MedAutSol and the others are read, and each call
 * overwrites the values every caller sees. Each QtdXxx method returns one count of requests at a
 * given stage; they share the same date and filter rules and return 0 on any error.
 * HistoricoCompras returns whatever the spHistoricoCompras stored procedure yields for one request
 * item and one purchase item.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Windows.Forms;
using DAO;

namespace BusinessEst.Entradas
{
    public class Compras
    {
        /// <summary>
        /// Whole-day averages from the most recent GetResumo call, or 0 when the matching column
        /// came back NULL. They keep their values until the next call.
        /// </summary>
        public static int MedAutSol { get; set; }
        public static int MedGeraOc { get; set; }
        public static int MedAutOC { get; set; }
        public static int MedRecebimento { get; set; }
        public static int MedLibera { get; set; }
        /// <summary>
        /// Spans the whole flow, from request emission to receipt release.
        /// </summary>
        public static int MedTotal { get; set; }

        /// <summary>
        /// Averages are taken over joined rows rather than per request: each request item repeats
        /// once per linked purchase item, receipt item and order item, so a request with three
        /// items weighs three times as much as one with a single item.
        /// </summary>
        public static void GetResumo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdSetor)
        {
            DataSet custDs = new DataSet();

            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao());
            con.Open();
            string SqlComando = "";
            // DATEDIFF counts day boundaries crossed and returns int, so AVG also returns int and
            // truncates: differences of 1 and 2 days average to 1. AVG and MAX skip NULLs.
            SqlComando = SqlComando + " select avg(datediff(day, es.DTEMISSAO, es.DTAUTORIZA)) AS QtdDiasAutSol, max(datediff(day, es.DTEMISSAO, es.DTAUTORIZA)) AS MaxDiasAutSol,";
            SqlComando = SqlComando + " avg(datediff(day, es.DTAUTORIZA, cp.DTEMISSAO)) AS QtdDiasOC, max(datediff(day, es.DTAUTORIZA, cp.DTEMISSAO)) AS MaxDiasOC,";
            SqlComando = SqlComando + " avg(datediff(day, cp.DTEMISSAO, cp.DTAUTORIZA1)) AS QtdDiasAutOC, max(datediff(day, cp.DTEMISSAO, cp.DTAUTORIZA1)) AS MaxDiasAutOC,";
            SqlComando = SqlComando + " avg(datediff(day, cp.DTAUTORIZA1, er.NFDATA)) AS QtdDiasNFEnt, max(datediff(day, cp.DTAUTORIZA1, er.NFDATA)) AS MaxDiasNFEnt,";
            SqlComando = SqlComando + " avg(datediff(day, er.DTEMISSAO, er.DTLIBERA)) AS QtdDiasLiberaNF, max(datediff(day, er.DTEMISSAO, er.DTLIBERA)) AS MaxDiasLiberaNF,";
            SqlComando = SqlComando + " avg(datediff(day, es.DTEMISSAO, pd.DTEMISSAO)) AS QtdDiasReq, max(datediff(day, es.DTEMISSAO, pd.DTEMISSAO)) AS MaxDiasReq,";
            SqlComando = SqlComando + " avg(datediff(day, es.DTEMISSAO, er.DTLIBERA)) AS QtdTotal";
            SqlComando = SqlComando + " FROM EstSolicitaItem esi";
            SqlComando = SqlComando + " inner join EstSolicita es on es.IDSOLICITA = esi.IDSOLICITA";
            SqlComando = SqlComando + " inner JOIN CCUSTO c ON es.IDCCUSTO = c.IDCCUSTO";
            SqlComando = SqlComando + " inner JOIN FUNC f ON es.IDFUNC = f.IDFUNC";
            SqlComando = SqlComando + " LEFT OUTER JOIN SETOR s ON f.IDSETOR = s.IDSETOR";
            // Purchase, receipt and order tables are left-joined so a request item still produces
            // a row before it reaches those stages; its date differences for the missing stages
            // are NULL and do not lower the averages.
            SqlComando = SqlComando + " LEFT OUTER JOIN EstCompraItem cpi ON cpi.IDSOLICITAITEM = esi.IDSOLICITAITEM";
            SqlComando = SqlComando + " LEFT OUTER JOIN EstCompra cp ON cp.IDCOMPRA = cpi.IDCOMPRA";
            SqlComando = SqlComando + " LEFT OUTER join EstRecebItem eri ON eri.IDCOMPRAITEM = cpi.IDCOMPRAITEM";
            SqlComando = SqlComando + " LEFT OUTER JOIN EstReceb er ON eri.IDRECEB = er.IDRECEB";
            SqlComando = SqlComando + " LEFT OUTER JOIN EstPedidoItem pdi ON esi.IDSOLICITAITEM = pdi.IDSOLICITAITEM";
            SqlComando = SqlComando + " LEFT OUTER JOIN EstPedido pd ON pdi.IDPEDIDO = pd.IDPEDIDO";
            SqlComando = SqlComando + " where es.IDEMPRESA = @IdEmpresa";
            // DtIni is inclusive at midnight, and DtFim is moved to midnight of the following day
            // and compared with <, so every emission during the last selected day is included
            // whatever its time.
            SqlComando = SqlComando + " AND es.DTEMISSAO >= @DtIni AND es.DTEMISSAO < @DtFim";
            if (IdFilial > 0)
            {
                SqlComando = SqlComando + " AND es.IDFILIAL = @IdFilial";
            }
            if (IdSetor > 0)
            {
                // Filtering on s.IDSETOR in WHERE drops rows whose employee has no sector, so the
                // left join to SETOR acts as an inner join whenever a sector is chosen.
                SqlComando = SqlComando + " AND s.IDSETOR = @IdSetor";
            }
            System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(SqlComando, con);
            adapter.SelectCommand.Parameters.Add("@IdEmpresa", System.Data.SqlDbType.Int).Value = IdEmpresa;
            adapter.SelectCommand.Parameters.Add("@DtIni", System.Data.SqlDbType.DateTime).Value = DtIni.Date;
            adapter.SelectCommand.Parameters.Add("@DtFim", System.Data.SqlDbType.DateTime).Value = DtFim.Date.AddDays(1);
            // Both optional parameters are always supplied; when their clause was not appended,
            // the query simply does not reference them.
            adapter.SelectCommand.Parameters.Add("@IdFilial", System.Data.SqlDbType.Int).Value = IdFilial;
            adapter.SelectCommand.Parameters.Add("@IdSetor", System.Data.SqlDbType.Int).Value = IdSetor;
            // An aggregate without GROUP BY returns exactly one row even when nothing matches, so
            // Rows[0] exists and each column holds either a number or DBNull, which the checks
            // below turn into 0.
            adapter.Fill(custDs);

            // Dias para autorização da solicitação
            if(!Convert.IsDBNull(custDs.Tables[0].Rows[0]["QtdDiasAutSol"]))
                MedAutSol = Convert.ToInt32(custDs.Tables[0].Rows[0]["QtdDiasAutSol"]);
            else MedAutSol = 0;
            // Dias para geração da OC
            if (!Convert.IsDBNull(custDs.Tables[0].Rows[0]["QtdDiasOC"]))
                MedGeraOc = Convert.ToInt32(custDs.Tables[0].Rows[0]["QtdDiasOC"]);
            else MedGeraOc = 0;
            // Dias para autorização da OC
            if (!Convert.IsDBNull(custDs.Tables[0].Rows[0]["QtdDiasAutOC"]))
                MedAutOC = Convert.ToInt32(custDs.Tables[0].Rows[0]["QtdDiasAutOC"]);
            else MedAutOC = 0;
            // Dias para recebimento da OC
            if (!Convert.IsDBNull(custDs.Tables[0].Rows[0]["QtdDiasNFEnt"]))
                MedRecebimento = Convert.ToInt32(custDs.Tables[0].Rows[0]["QtdDiasNFEnt"]);
            else MedRecebimento = 0;
            // Dias para Liberar o Recebimento da OC
            if (!Convert.IsDBNull(custDs.Tables[0].Rows[0]["QtdDiasLiberaNF"]))
                MedLibera = Convert.ToInt32(custDs.Tables[0].Rows[0]["QtdDiasLiberaNF"]);
            else MedLibera = 0;
            // Media Total
            if (!Convert.IsDBNull(custDs.Tables[0].Rows[0]["QtdTotal"]))
                MedTotal = Convert.ToInt32(custDs.Tables[0].Rows[0]["QtdTotal"]);
            else MedTotal = 0;

            // The connection was opened explicitly, so Fill left it open and this Close releases
            // it.
            con.Close();
        }

        /// <summary>
        /// Counts requests in situation 'PD' with at least one item, emitted within the range. The
        /// inner join to FUNC leaves out requests whose IDFUNC has no matching employee row.
        /// </summary>
        public static int QtdNovaSol(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdSetor)
        {
            int returnValue = 0;
            string oQuery = "select count(*) from EstSolicita es";
            oQuery = oQuery + " inner JOIN FUNC f ON es.IDFUNC = f.IDFUNC";
            oQuery = oQuery + " LEFT OUTER JOIN SETOR s ON f.IDSETOR = s.IDSETOR";
            oQuery = oQuery + " where es.IDEMPRESA = @IdEmpresa";
            oQuery = oQuery + " AND (select count(*) FROM EstSolicitaItem esi WHERE esi.IDSOLICITA = es.IDSOLICITA) > 0";
            oQuery = oQuery + " And es.Situacao = 'PD'";
            oQuery = oQuery + " AND es.DTEMISSAO >= @DtIni AND es.DTEMISSAO < @DtFim";
            if (IdFilial > 0)
            {
                oQuery = oQuery + " AND es.IDFILIAL = @IdFilial";
            }
            if (IdSetor > 0)
            {
                oQuery = oQuery + " AND s.IDSETOR = @IdSetor";
            }
            using (System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao()))
            {
                System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand(oQuery, myConnection);
                myCommand.Parameters.Add("@IdEmpresa", System.Data.SqlDbType.Int).Value = IdEmpresa;
                myCommand.Parameters.Add("@DtIni", System.Data.SqlDbType.DateTime).Value = DtIni.Date;
                myCommand.Parameters.Add("@DtFim", System.Data.SqlDbType.DateTime).Value = DtFim.Date.AddDays(1);
                myCommand.Parameters.Add("@IdFilial", System.Data.SqlDbType.Int).Value = IdFilial;
                myCommand.Parameters.Add("@IdSetor", System.Data.SqlDbType.Int).Value = IdSetor;

                try
                {
                    myConnection.Open();
                    // count(*) comes back as int, so the cast holds. On any exception the message
                    // goes to the console and 0 is returned, so a failure looks the same as an
                    // empty result.
                    returnValue = (int)myCommand.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Counts requests in situation 'AT' where at least one item has no purchase order with a
        /// code.
        /// </summary>
        public static int QtdPendenteOC(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdSetor)
        {
            int returnValue = 0;
            // DISTINCT is needed because the joins yield one row per item, so a request with two
            // pending items would otherwise count twice.
            string oQuery = "select count(DISTINCT es.IdSolicita) from EstSolicitaItem esi";
            oQuery = oQuery + " INNER JOIN EstSolicita es on es.IdSolicita = esi.IdSolicita";
            oQuery = oQuery + " LEFT OUTER JOIN EstCompraItem cpi ON cpi.IDSOLICITAITEM = esi.IDSOLICITAITEM";
            oQuery = oQuery + " LEFT OUTER JOIN EstCompra cp ON cp.IDCOMPRA = cpi.IDCOMPRA";
            oQuery = oQuery + " inner JOIN FUNC f ON es.IDFUNC = f.IDFUNC";
            oQuery = oQuery + " LEFT OUTER JOIN SETOR s ON f.IDSETOR = s.IDSETOR";
            oQuery = oQuery + " where es.IDEMPRESA = @IdEmpresa";
            // cp.CODCOMPRA is null is also true when an item has no EstCompraItem at all, because
            // the left joins then fill every cp column with NULL.
            oQuery = oQuery + " And es.Situacao = 'AT' and cp.CODCOMPRA is null";
            oQuery = oQuery + " AND es.DTEMISSAO >= @DtIni AND es.DTEMISSAO < @DtFim";
            if (IdFilial > 0)
            {
                oQuery = oQuery + " AND es.IDFILIAL = @IdFilial";
            }
            if (IdSetor > 0)
            {
                oQuery = oQuery + " AND s.IDSETOR = @IdSetor";
            }
            using (System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao()))
            {
                System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand(oQuery, myConnection);
                myCommand.Parameters.Add("@IdEmpresa", System.Data.SqlDbType.Int).Value = IdEmpresa;
                myCommand.Parameters.Add("@DtIni", System.Data.SqlDbType.DateTime).Value = DtIni.Date;
                myCommand.Parameters.Add("@DtFim", System.Data.SqlDbType.DateTime).Value = DtFim.Date.AddDays(1);
                myCommand.Parameters.Add("@IdFilial", System.Data.SqlDbType.Int).Value = IdFilial;
                myCommand.Parameters.Add("@IdSetor", System.Data.SqlDbType.Int).Value = IdSetor;

                try
                {
                    myConnection.Open();
                    returnValue = (int)myCommand.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Counts requests with at least one item on a purchase order in situation 'P'; testing cp
        /// in WHERE discards items that are not yet on any order.
        /// </summary>
        public static int QtdPendenteAutOC(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdSetor)
        {
            int returnValue = 0;
            string oQuery = "select count(DISTINCT es.IdSolicita) from EstSolicitaItem esi";
            oQuery = oQuery + " INNER JOIN EstSolicita es on es.IdSolicita = esi.IdSolicita";
            oQuery = oQuery + " inner JOIN FUNC f ON es.IDFUNC = f.IDFUNC";
            oQuery = oQuery + " LEFT OUTER JOIN SETOR s ON f.IDSETOR = s.IDSETOR";
            oQuery = oQuery + " LEFT OUTER JOIN EstCompraItem cpi ON cpi.IDSOLICITAITEM = esi.IDSOLICITAITEM";
            oQuery = oQuery + " LEFT OUTER JOIN EstCompra cp ON cp.IDCOMPRA = cpi.IDCOMPRA";
            oQuery = oQuery + " where es.IDEMPRESA = @IdEmpresa";
            oQuery = oQuery + " And cp.Situacao = 'P'";
            oQuery = oQuery + " AND es.DTEMISSAO >= @DtIni AND es.DTEMISSAO < @DtFim";
            if (IdFilial > 0)
            {
                oQuery = oQuery + " AND es.IDFILIAL = @IdFilial";
            }
            if (IdSetor > 0)
            {
                oQuery = oQuery + " AND s.IDSETOR = @IdSetor";
            }
            using (System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao()))
            {
                System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand(oQuery, myConnection);
                myCommand.Parameters.Add("@IdEmpresa", System.Data.SqlDbType.Int).Value = IdEmpresa;
                myCommand.Parameters.Add("@DtIni", System.Data.SqlDbType.DateTime).Value = DtIni.Date;
                myCommand.Parameters.Add("@DtFim", System.Data.SqlDbType.DateTime).Value = DtFim.Date.AddDays(1);
                myCommand.Parameters.Add("@IdFilial", System.Data.SqlDbType.Int).Value = IdFilial;
                myCommand.Parameters.Add("@IdSetor", System.Data.SqlDbType.Int).Value = IdSetor;

                try
                {
                    myConnection.Open();
                    returnValue = (int)myCommand.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Counts requests with an item on a purchase order in situation 'A' and no receipt code,
        /// either because no EstRecebItem exists or because the joined receipt has a null CODRECEB.
        /// </summary>
        public static int QtdPendenteRecebimento(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdSetor)
        {
            int returnValue = 0;
            string oQuery = "select count(DISTINCT es.IdSolicita) from EstSolicitaItem esi";
            oQuery = oQuery + " INNER JOIN EstSolicita es on es.IdSolicita = esi.IdSolicita";
            oQuery = oQuery + " inner JOIN FUNC f ON es.IDFUNC = f.IDFUNC";
            oQuery = oQuery + " LEFT OUTER JOIN SETOR s ON f.IDSETOR = s.IDSETOR";
            oQuery = oQuery + " LEFT OUTER JOIN EstCompraItem cpi ON cpi.IDSOLICITAITEM = esi.IDSOLICITAITEM";
            oQuery = oQuery + " LEFT OUTER JOIN EstCompra cp ON cp.IDCOMPRA = cpi.IDCOMPRA";
            oQuery = oQuery + " LEFT OUTER join EstRecebItem eri ON eri.IDCOMPRAITEM = cpi.IDCOMPRAITEM";
            oQuery = oQuery + " LEFT OUTER JOIN EstReceb er ON eri.IDRECEB = er.IDRECEB";
            oQuery = oQuery + " where es.IDEMPRESA = @IdEmpresa";
            oQuery = oQuery + " And cp.Situacao = 'A' and er.CODRECEB is null";
            oQuery = oQuery + " AND es.DTEMISSAO >= @DtIni AND es.DTEMISSAO < @DtFim";
            if (IdFilial > 0)
            {
                oQuery = oQuery + " AND es.IDFILIAL = @IdFilial";
            }
            if (IdSetor > 0)
            {
                oQuery = oQuery + " AND s.IDSETOR = @IdSetor";
            }
            using (System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao()))
            {
                System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand(oQuery, myConnection);
                myCommand.Parameters.Add("@IdEmpresa", System.Data.SqlDbType.Int).Value = IdEmpresa;
                myCommand.Parameters.Add("@DtIni", System.Data.SqlDbType.DateTime).Value = DtIni.Date;
                myCommand.Parameters.Add("@DtFim", System.Data.SqlDbType.DateTime).Value = DtFim.Date.AddDays(1);
                myCommand.Parameters.Add("@IdFilial", System.Data.SqlDbType.Int).Value = IdFilial;
                myCommand.Parameters.Add("@IdSetor", System.Data.SqlDbType.Int).Value = IdSetor;

                try
                {
                    myConnection.Open();
                    returnValue = (int)myCommand.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Counts requests with at least one item whose receipt is in situation 'PD'; items with no
        /// receipt are excluded by the test on er.
        /// </summary>
        public static int QtdPendenteLibera(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdSetor)
        {
            int returnValue = 0;
            string oQuery = "select count(DISTINCT es.IdSolicita) from EstSolicitaItem esi";
            oQuery = oQuery + " INNER JOIN EstSolicita es on es.IdSolicita = esi.IdSolicita";
            oQuery = oQuery + " inner JOIN FUNC f ON es.IDFUNC = f.IDFUNC";
            oQuery = oQuery + " LEFT OUTER JOIN SETOR s ON f.IDSETOR = s.IDSETOR";
            oQuery = oQuery + " LEFT OUTER JOIN EstCompraItem cpi ON cpi.IDSOLICITAITEM = esi.IDSOLICITAITEM";
            oQuery = oQuery + " LEFT OUTER JOIN EstCompra cp ON cp.IDCOMPRA = cpi.IDCOMPRA";
            oQuery = oQuery + " LEFT OUTER join EstRecebItem eri ON eri.IDCOMPRAITEM = cpi.IDCOMPRAITEM";
            oQuery = oQuery + " LEFT OUTER JOIN EstReceb er ON eri.IDRECEB = er.IDRECEB";
            oQuery = oQuery + " where es.IDEMPRESA = @IdEmpresa";
            oQuery = oQuery + " And er.Situacao = 'PD'";
            oQuery = oQuery + " AND es.DTEMISSAO >= @DtIni AND es.DTEMISSAO < @DtFim";
            if (IdFilial > 0)
            {
                oQuery = oQuery + " AND es.IDFILIAL = @IdFilial";
            }
            if (IdSetor > 0)
            {
                oQuery = oQuery + " AND s.IDSETOR = @IdSetor";
            }
            using (System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao()))
            {
                System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand(oQuery, myConnection);
                myCommand.Parameters.Add("@IdEmpresa", System.Data.SqlDbType.Int).Value = IdEmpresa;
                myCommand.Parameters.Add("@DtIni", System.Data.SqlDbType.DateTime).Value = DtIni.Date;
                myCommand.Parameters.Add("@DtFim", System.Data.SqlDbType.DateTime).Value = DtFim.Date.AddDays(1);
                myCommand.Parameters.Add("@IdFilial", System.Data.SqlDbType.Int).Value = IdFilial;
                myCommand.Parameters.Add("@IdSetor", System.Data.SqlDbType.Int).Value = IdSetor;

                try
                {
                    myConnection.Open();
                    returnValue = (int)myCommand.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Passes the three ids to the spHistoricoCompras stored procedure and returns every result
        /// set it produces as tables of one DataSet.
        /// </summary>
        public static DataSet HistoricoCompras(int IdEmpresa, int IdSolicitaItem, int IdCompraItem)
        {
            System.Data.SqlClient.SqlConnection myConnectionSql = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao());
            System.Data.SqlClient.SqlCommand myCommandSql = new System.Data.SqlClient.SqlCommand();
            DataSet Dataset1 = new DataSet();

            myCommandSql.CommandType = System.Data.CommandType.StoredProcedure;
            myCommandSql.CommandText = "spHistoricoCompras";
            myCommandSql.Parameters.Add("@IdEmpresa", System.Data.SqlDbType.Int).Value = IdEmpresa;
            myCommandSql.Parameters.Add("@IdSolicitaItem", System.Data.SqlDbType.Int).Value = IdSolicitaItem;
            myCommandSql.Parameters.Add("@IdCompraItem", System.Data.SqlDbType.Int).Value = IdCompraItem;
            myCommandSql.Connection = myConnectionSql;

            try
            {
                System.Data.SqlClient.SqlDataAdapter myDataAdapter = new System.Data.SqlClient.SqlDataAdapter(myCommandSql);
                // Fill opens the still-closed connection itself and closes it again afterwards,
                // which is why no explicit Open precedes it.
                myDataAdapter.Fill(Dataset1);
                myConnectionSql.Close();
                myDataAdapter.Dispose();
                return Dataset1;
            }
            catch
            {
                // Any error is swallowed and the DataSet is returned as it stands, possibly empty
                // or partly filled, so callers see a failure as missing history.
                myConnectionSql.Close();
                return Dataset1;
            }
        }
    }
}
