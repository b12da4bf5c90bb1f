/*
 * Reads and writes romaneios and computes their totals. Single records and lists go through
 * ClasseBaseDao or the WeldaraEntities context, while totals, order searches, deletion and the
 * multi-order save use raw SQL or stored procedures on a connection from Conexao. A search is
 * built by passing an empty list to MontaPesquisa and then giving the returned filter string and
 * the filled list to GetAllByQuery. Orders for a romaneio are listed with GetAllPedidosByFiltro,
 * and the chosen order ids are sent as a table to GravarRomaneio or AlteraRomaneio. The class
 * keeps no fields, so calls share no state beyond the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using BusinessEst;
using DAO;
using System.Data.Entity;

namespace BusinessEst
{
    public class EstRomaneioBo
    {
        public static void Alterar(EstRomaneio objEstRomaneio)
        {
            new ClasseBaseDao<EstRomaneio>().Atualizar(objEstRomaneio);
        }

        public static EstRomaneio GetByID(int IDRecDupChq)
        {
            // Looks the record up by the key column IDROMANEIO.
            return new ClasseBaseDao<EstRomaneio>().GetByID("IDROMANEIO", IDRecDupChq);
        }
        public static ViewEstRomaneio GetByIDView(int IdRomaneio)
        {
            return new ClasseBaseDao<ViewEstRomaneio>().GetByID("IDROMANEIO", IdRomaneio);
        }
        
        public static List<EstRomaneio> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<EstRomaneio>().GetAllByEmpresa(wIdEmpresa);
        }
        public static List<ViewEstRomaneio> GetAllViewByEmpresa(int wIDEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // ToList runs inside the using block because the query needs the context, which is
                // disposed on leaving it.
                var view = ctx.ViewEstRomaneio.Where(e => e.IDEMPRESA == wIDEmpresa).OrderBy(e => e.IDROMANEIO);
                return view.ToList();
            }
        }
        public static List<ViewEstRomaneio> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Filtros is a Dynamic LINQ expression whose placeholders @0, @1, … are matched by
                // position to Valores, and Ordem is a Dynamic LINQ ordering string; MontaPesquisa
                // builds both the filter and the value list in that shape.
                var objLista = ctx.ViewEstRomaneio.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return objLista.ToList();
            }
        }
        public static void Salvar(EstRomaneio objEstRomaneio)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var nSeqId = ctx.GetId(objEstRomaneio.IDEMPRESA, "EstRomaneio", 1).Max();
            }
            new ClasseBaseDao<EstRomaneio>().Inserir(objEstRomaneio);
        }
        public static int GetPesoTotal(int IdRomaneio) {
            int nPeso =0;
            string sQry = "";
                   // Weight is product weight times item quantity, summed over every item of every
                   // order whose IDROMANEIO is the given id.
                   sQry += " select sum(E.PESO * P1.QTDE) as peso";
                   sQry += " from EstPedido P";
                   sQry += " join EstPedidoItem P1 on (P.idpedido = P1.idpedido)";
                   sQry += " join EstEstoque E on (P1.IDPRODUTO = E.IDPRODUTO)";
                   sQry += " WHERE P.IDROMANEIO = " + IdRomaneio.ToString();

            using (SqlConnection conSQL = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand commandSQL = new SqlCommand(sQry, conSQL);
                try
                {
                    conSQL.Open();
                    // With no matching orders SUM returns NULL, Convert.ToInt32 throws on DBNull,
                    // and the catch leaves nPeso at 0; any database failure likewise returns 0
                    // after printing the message to the console.
                    nPeso = Convert.ToInt32(commandSQL.ExecuteScalar());
                }
                catch (Exception excPeso)
                {
                    Console.WriteLine(excPeso.Message);
                }
            }
            return nPeso;
        }
        public static int GetVolumeTotal(int IdRomaneio)
        {
            int nVol=0;
            string sQry = "";
                   // Volume is the product of the three dimensions times quantity, summed and
                   // divided by 100; for example one item of 10×20×30 with quantity 2 gives 6000×2
                   // = 12000, and 12000 / 100 = 120.
                   sQry += " select sum((E.DIM1 * E.DIM2 * E.DIM3) * P1.QTDE) / 100 as Volume";
                   sQry += " from EstPedido P";
                   sQry += " join EstPedidoItem P1 on (P.idpedido = P1.idpedido)";
                   sQry += " join EstEstoque E on (P1.IDPRODUTO = E.IDPRODUTO)";
                   sQry += " WHERE P.IDROMANEIO = " + IdRomaneio.ToString();

            using (SqlConnection conSQL = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand commandSQL = new SqlCommand(sQry, conSQL);
                try
                {
                    conSQL.Open();
                    // As in GetPesoTotal, a NULL sum or a failed query leaves the result at 0.
                    nVol = Convert.ToInt32(commandSQL.ExecuteScalar());
                }
                catch (Exception excVol)
                {
                    Console.WriteLine(excVol.Message);
                }
            }
            return nVol;
        }

        /// <summary>
        /// Counts the transporter's romaneios with Situacao 'AB' other than IdRomaneio; when
        /// editing, pass the romaneio's own id so it is not counted against itself. A failed query
        /// yields false.
        /// </summary>
        public static bool ExisteRomaneioEmAberto(int IdTransportador, int IdRomaneio = 0)
        {
            int nQtd = 0;
            string sQry = "";
            sQry += " select count(*) as Qtd";
            sQry += " from EstRomaneio";
            sQry += " WHERE IDTRANSPORTADOR = " + IdTransportador.ToString();
            sQry += " AND IDROMANEIO <> " + IdRomaneio.ToString();
            sQry += " AND Situacao = 'AB'";

            using (SqlConnection conSQL = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand commandSQL = new SqlCommand(sQry, conSQL);
                try
                {
                    conSQL.Open();
                    nQtd = Convert.ToInt32(commandSQL.ExecuteScalar());
                }
                catch (Exception excPeso)
                {
                    Console.WriteLine(excPeso.Message);
                }
            }
            return (nQtd > 0);
        }

        /// <summary>
        /// Returns one row per order with its summed volume and weight and the value from
        /// dbo.fnTotalPedido, for choosing which orders go on a romaneio.
        /// </summary>
        public static DataTable GetAllPedidosByFiltro(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, 
                                                      int IdRomaneio, int CodPedido, int IdCliente, string CodCidade, int IdArea, int Ordem)
        {
            SqlConnection conSQL = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand commandSQL = new SqlCommand();
            DataTable LocTable = new DataTable();

            string sQry = "";
                   sQry += " select P.IDPEDIDO, P.CODPEDIDO, c.CODCLI, P.DTEMISSAO, c.NOME AS NomeCli, cd.CODCIDADE, cd.NOME AS DescCidade, cd.UF, c.BAIRRO, a.CODAREA, a.DESCRICAO AS DescArea,";
                   sQry += " sum((E.DIM1 * E.DIM2 * E.DIM3) * P1.QTDE) / 100 as Volume, sum(E.PESO * P1.QTDE) as peso, dbo.fnTotalPedido(P.IdPedido) as ValorPedido";
                   sQry += " from EstPedido P";
                   sQry += " join EstPedidoItem P1 on (P.idpedido = P1.idpedido)";
                   sQry += " join EstEstoque E on (P1.IDPRODUTO = E.IDPRODUTO)";
                   sQry += " JOIN Cliente c on c.IDCLIENTE = p.IDCLIENTE";
                   sQry += " JOIN CIDADE cd ON c.CODCIDADE = cd.CODCIDADE";
                   sQry += " left outer JOIN AREA a ON c.IDAREA = a.IDAREA";
                   sQry += " WHERE P.TPREVENDA = 'VE'";
                   sQry += " AND P.IDEMPRESA = " + IdEmpresa.ToString();
            if (IdFilial > 0) { sQry += " AND P.IDFILIAL = " + IdFilial.ToString(); }
            // IdRomaneio of 0 or more lists only the orders already on that romaneio and ignores
            // the dates, order, client, city and situation filters; -1 or less lists orders not
            // yet on any romaneio within the date range.
            if (IdRomaneio > -1) { sQry += " AND P.IdRomaneio = " + IdRomaneio.ToString(); } else {
               sQry += " AND P.DtEmissao >= @DtIni AND P.DtEmissao < @DtFim";
               // Only the date part is sent, and the end bound is the day after DtFim, so orders
               // stamped with a time of day on DtFim are still included.
               commandSQL.Parameters.AddWithValue("@DtIni", DtIni.Date);
               commandSQL.Parameters.AddWithValue("@DtFim", DtFim.Date.AddDays(1));
               sQry += " AND P.IdRomaneio is Null";
               if (CodPedido > 0) sQry += " AND P.CodPedido = " + CodPedido.ToString();
               if (IdCliente > 0) sQry += " AND P.CodCliente = " + IdCliente.ToString();
               // A null CodCidade also passes this check and is then sent as an empty string.
               if (CodCidade != "")
               {
                   sQry += " AND c.CodCidade = @CodCidade";
                   commandSQL.Parameters.AddWithValue("@CodCidade", CodCidade ?? "");
               }
               // The IS NULL test keeps orders with no situation, which the <> comparison alone
               // would drop because comparing NULL is never true in SQL.
               sQry += " AND (P.Situacao <> 'CA' or P.Situacao is  Null)";
            }
            // Every non-aggregated column is grouped so each order gives exactly one row with its
            // items summed.
            sQry += " GROUP BY P.IDPEDIDO, P.CODPEDIDO, c.CODCLI, P.DTEMISSAO, c.NOME, cd.CODCIDADE, cd.NOME, cd.UF, c.BAIRRO, a.CODAREA, a.DESCRICAO";

            // Any Ordem other than 0, 1 or 2 adds no ORDER BY, leaving row order to SQL Server.
            switch (Ordem) {
                case 0:
                    sQry += "  Order by P.CodPedido";
                    break;
                case 1:
                    sQry += "  Order by c.CodCli";
                    break;
                case 2:
                    sQry += "  Order by P.DtEmissao, P.CodPedido";
                    break;
            }


            commandSQL.CommandText = sQry;
            commandSQL.CommandType = CommandType.Text;
            commandSQL.Connection = conSQL;
            conSQL.Open();

            // The adapter runs the command with the parameters added while the query was built.
            SqlDataAdapter adapterSQL = new SqlDataAdapter(commandSQL);
            adapterSQL.Fill(LocTable);

            conSQL.Close();
            adapterSQL.Dispose();

            return LocTable;
        }
        public static void Excluir(int IdRomaneio)
        {
            using (SqlConnection conSQL = new SqlConnection(Conexao.GetStringConexao()))
            {
                using (SqlCommand cmd = new SqlCommand("dbo.sp_ExcluirRomaneio", conSQL))
                {
                    // The deletion is done entirely by the stored procedure; this method only
                    // passes the id.
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@IdRomaneio", SqlDbType.Int);
                    cmd.Parameters["@IdRomaneio"].Value = IdRomaneio;
                    conSQL.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }
        public static int GravarRomaneio(EstRomaneio oRomaneio, List<int> lstPedidos)
        {
            DataTable LocTable = new DataTable();
            LocTable.Columns.Add("IdPedido", typeof(int));
            int nIdRomaneio = 0;
            // Ids are added as given, so duplicates in lstPedidos reach the procedure as duplicate
            // rows.
            foreach (var item in lstPedidos) { LocTable.Rows.Add(item); }

            string conString = Conexao.GetStringConexao();

            using (SqlConnection conSQL = new SqlConnection(conString))
            using (SqlCommand cmdSQL = new SqlCommand("INS_PEDIDO_SQL_ROMANEIO"))
            {
                cmdSQL.CommandType = CommandType.StoredProcedure;
                cmdSQL.Connection = conSQL;
                cmdSQL.Parameters.AddWithValue("@IdEmpresa", oRomaneio.IDEMPRESA);
                cmdSQL.Parameters.AddWithValue("@IdFilial", oRomaneio.IDFILIAL);
                cmdSQL.Parameters.AddWithValue("@IdTransportador", oRomaneio.IDTRANSPORTADOR);
                cmdSQL.Parameters.AddWithValue("@OpCad", oRomaneio.OPCAD);
                cmdSQL.Parameters.AddWithValue("@DtCadastro", oRomaneio.DTCADASTRO);
                cmdSQL.Parameters.AddWithValue("@DtCarga", oRomaneio.DTCARGA);
                cmdSQL.Parameters.AddWithValue("@Situacao", oRomaneio.SITUACAO);
                cmdSQL.Parameters.AddWithValue("@OBS", oRomaneio.OBS);
                cmdSQL.Parameters.AddWithValue("@MDRomaneioLista", LocTable);

                SqlParameter myParameter = new SqlParameter("@IdRomaneio", SqlDbType.Int);
                myParameter.Direction = ParameterDirection.Output;
                cmdSQL.Parameters.Add(myParameter);

                conSQL.Open();
                cmdSQL.ExecuteNonQuery();
                conSQL.Close();

                // The output value is only available after ExecuteNonQuery; the cast throws if the
                // procedure leaves it NULL.
                nIdRomaneio = (int)myParameter.Value;
                return nIdRomaneio;
            }
        }
        /// <summary>
        /// Same table layout as GravarRomaneio, but the existing id and code are passed in and the
        /// method always returns 0.
        /// </summary>
        public static int AlteraRomaneio(EstRomaneio oRomaneio, List<int> lstPedidos)
        {
            DataTable LocTable = new DataTable();
            LocTable.Columns.Add("IdPedido", typeof(int));
            foreach (var item in lstPedidos) { LocTable.Rows.Add(item); }

            string conString = Conexao.GetStringConexao();

            using (SqlConnection conSQL = new SqlConnection(conString))
            using (SqlCommand cmdSQL = new SqlCommand("INS_PEDIDO_SQL_ROMANEIO_ALT"))
            {
                cmdSQL.CommandType = CommandType.StoredProcedure;
                cmdSQL.Connection = conSQL;
                cmdSQL.Parameters.AddWithValue("@IdRomaneio", oRomaneio.IDROMANEIO);
                cmdSQL.Parameters.AddWithValue("@CodRomaneio", oRomaneio.CODROMANEIO);
                cmdSQL.Parameters.AddWithValue("@IdEmpresa", oRomaneio.IDEMPRESA);
                cmdSQL.Parameters.AddWithValue("@IdFilial", oRomaneio.IDFILIAL);
                cmdSQL.Parameters.AddWithValue("@IdTransportador", oRomaneio.IDTRANSPORTADOR);
                cmdSQL.Parameters.AddWithValue("@OpCad", oRomaneio.OPCAD);
                cmdSQL.Parameters.AddWithValue("@DtCadastro", oRomaneio.DTCADASTRO);
                cmdSQL.Parameters.AddWithValue("@DtCarga", oRomaneio.DTCARGA);
                cmdSQL.Parameters.AddWithValue("@Situacao", oRomaneio.SITUACAO);
                cmdSQL.Parameters.AddWithValue("@OBS", oRomaneio.OBS);
                cmdSQL.Parameters.AddWithValue("@MDRomaneioLista", LocTable);

                conSQL.Open();
                cmdSQL.ExecuteNonQuery();
                conSQL.Close();

                return 0;
            }
        }
        public static string MontaPesquisa(int IdEmpresa, DateTime DataIni, DateTime DataFim, string DtRef, int IdRomaneio, int IdTransportador, string Situacao, ref List<object> Valores, int IdFilial)
        {
            string Filtros = "";
            int wPos = 0;
            // DtRef "0" filters on the registration date, "1" on the load date.
            switch (DtRef)
            {
                case "0":
                    Filtros += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", wPos, wPos + 1);
                    break;
                case "1":
                    Filtros += string.Format("DTCARGA >= @{0} && DTCARGA <= @{1}", wPos, wPos + 1);
                    break;
            }
            // Both dates are added whatever DtRef is, so @0 and @1 always belong to them and later
            // placeholders start at @2.
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            wPos = wPos + 2;

            //Filial
            if (IdFilial > 0)
            {
                Filtros += string.Format(" && IDFILIAL == @{0}", wPos);
                Valores.Add(IdFilial);
                wPos++;
            }
            //Transportador
            if (IdTransportador > 0)
            {
                Filtros += string.Format(" && IDTRANSPORTADOR == @{0}", wPos);
                Valores.Add(IdTransportador);
                wPos++;
            }

            //ID Romaneio
            if (IdRomaneio > 0)
            {
                Filtros += string.Format(" && IDROMANEIO == @{0}", wPos);
                Valores.Add(IdRomaneio);
                wPos++;
            }

            //Situacao
            if (Situacao != "T")
            {
                Filtros += string.Format(" && SITUACAO == @{0}", wPos);
                Valores.Add(Situacao);
                wPos++;
            }

            // The company filter is always added last, taking the final placeholder.
            Filtros += string.Format(" && IDEMPRESA == @{0}", wPos);
            Valores.Add(IdEmpresa);
            wPos++;

            return Filtros;
        }
    }
}
