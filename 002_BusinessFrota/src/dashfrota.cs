/*
 * Computes fleet dashboard figures from SQL Server for one company and, optionally, one branch.
 * GetResumo runs three counting queries in a single batch and stores the counts and derived
 * percentages in static properties. Callers must call it first and then read those properties,
 * which are shared process-wide and overwritten on each call. The other methods build SQL text by
 * concatenation, fill a DataTable on a new connection from Conexao.GetStringConexao and return it.
 * The GetSQL methods return the same text without running it. Throughout, an IdFilial of zero or
 * less drops the branch filter.
 */
using DAO;
using System;
using System.Data.SqlClient;

namespace BusinessFrota
{
    /// <summary>
    /// Every member is static, so there is no per-instance state: the figures written by GetResumo
    /// are visible to every caller until the next call replaces them.
    /// </summary>
    public class dashfrota
    {

        /// <summary>
        /// Count of FrtVEICULO rows with situacao 'AT' for the company and branch. GetResumo sets
        /// it, and it is the denominator of all three percentages.
        /// </summary>
        public static int TotFrota { get; set; }
        /// <summary>
        /// Count of distinct vehicles having FrtOS rows with situacao 'EXE'; a vehicle with several
        /// such rows adds one.
        /// </summary>
        public static int TotManutencao { get; set; }
        /// <summary>
        /// Count of FrtOS rows with situacao 'AB' and a non-null IDVEICULO. It is not distinct, so
        /// a vehicle with two such rows adds two, and PercentualChamado can exceed 100.
        /// </summary>
        public static int TotChamado { get; set; }
        /// <summary>
        /// Derived in code as TotFrota minus TotManutencao rather than queried.
        /// </summary>
        public static int TotDisponivel { get; set; }
        public static decimal TotalKM { get; set; }
        public static int QtViagem { get; set; }
        /// <summary>
        /// The three percentages are on a 0 to 100 scale rather than 0 to 1, and all three are set
        /// to zero when TotFrota is zero.
        /// </summary>
        public static decimal PercentualManutencao { get; set; }
        public static decimal PercentualDisponivel { get; set; }
        public static decimal PercentualChamado { get; set; }


        public static decimal TotalOSCorretiva { get; set; }
        public static decimal TotalOsPreventiva { get; set; }
        public static decimal TotalOsOutras { get; set; }
        public static decimal TotalOs { get; set; }
        public static decimal TotalOsGeral { get; set; }

        /// <summary>
        /// Fills the static count and percentage properties above. The counts cover all rows
        /// matching status, company and branch, with no date condition in the SQL.
        /// </summary>
        public static void GetResumo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            // A DataSet rather than a DataTable is needed because the batch returns three result
            // sets, and Fill adds one table per result set in batch order.
            System.Data.DataSet dtsOS = new System.Data.DataSet();

            System.Data.SqlClient.SqlConnection cnn = null;

            cnn = new System.Data.SqlClient.SqlConnection();
            cnn.ConnectionString = Conexao.GetStringConexao();
            // The connection is opened before Fill. An adapter leaves an already open connection
            // open, which is why Close is called explicitly at the end.
            cnn.Open();

            string strsql = "";

            // Three SELECT statements are joined into one batch, separated only by spaces, and
            // each returns a single row with column qtd. Their order here fixes the table indices
            // read after Fill.
            strsql += "select coalesce(count(*),0) as qtd from FrtVEICULO where situacao = 'AT'";
            strsql += " and idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and IdFilial = " + IdFilial.ToString();

            strsql += "";
            // The empty append above adds nothing; the leading space of this text is what
            // separates it from the previous statement.
            strsql += " select coalesce(count(IDVEICULO),0) as qtd from Frtos where situacao = 'AB'";
            strsql += " and idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and IdFilial = " + IdFilial.ToString();
            strsql += " ";

            strsql += " select coalesce(count(distinct IDVEICULO),0) as qtd from Frtos where situacao = 'EXE'";
            strsql += " and idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and IdFilial = " + IdFilial.ToString();



            // The adapter runs the whole batch as one command on the open connection.
            SqlDataAdapter cmd = new SqlDataAdapter(strsql, cnn);
            cmd.Fill(dtsOS);

            // Tables[0] comes from the first SELECT ('AT' vehicles), Tables[1] from 'AB' and
            // Tables[2] from 'EXE'. Reordering the statements would silently swap which property
            // gets which count. An aggregate without GROUP BY always returns a row, so Rows[0]
            // exists.
            TotFrota = Convert.ToInt32(dtsOS.Tables[0].Rows[0]["qtd"]);
            TotChamado = Convert.ToInt32(dtsOS.Tables[1].Rows[0]["qtd"]);
            TotManutencao = Convert.ToInt32(dtsOS.Tables[2].Rows[0]["qtd"]);

            // Example: with TotFrota 40 and TotManutencao 6, TotDisponivel is 34.
            TotDisponivel = TotFrota - TotManutencao;

            // This guards the divisions against TotFrota being zero. The cast to decimal happens
            // before dividing, so 6/40 yields 0.15 rather than integer 0. With 40 vehicles, 6 in
            // 'EXE' and 10 in 'AB', the percentages come out as 15, 25 and 85.
            if (TotFrota > 0)
            {
                PercentualManutencao = ((decimal)TotManutencao / TotFrota) * 100;
                PercentualChamado = ((decimal)TotChamado / TotFrota) * 100;
                PercentualDisponivel = ((decimal)TotDisponivel / TotFrota) * 100;

            }
            else
            {
                PercentualManutencao = 0;
                PercentualChamado = 0;
                PercentualDisponivel = 0;
            }



            cnn.Close();




        }


        /// <summary>
        /// Returns one row per TIPOOS among FrtOS rows with the given situacao and DtFinaliza in
        /// range. Each row has the code, a label and a count, with columns TIPOOS, DescTipo and
        /// Qtd.
        /// </summary>
        public static System.Data.DataTable GetQtdOSByTipo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, string Situacao)
        {
            System.Data.DataTable dtbResult = new System.Data.DataTable();

            SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cnn.ConnectionString = Conexao.GetStringConexao();
            cnn.Open();

            string strsql = "";


            // The CASE maps 'REC', 'COR' and 'PRE' to labels, and any other code, null included,
            // to 'Outras'. Grouping is by TIPOOS, not by the label, so two unmatched codes produce
            // two separate 'Outras' rows.
            strsql += "select TIPOOS, DescTipo =  ";
            strsql += " CASE TIPOOS";
            strsql += " WHEN 'REC' THEN 'Recuperação'";
            strsql += " WHEN 'COR' THEN 'Corretiva'";
            strsql += " WHEN 'PRE' THEN 'Preventiva'";
            strsql += " ELSE 'Outras'";
            strsql += " END,";
            strsql += " count(*) as Qtd from FrtOS";
            // Situacao is the only value sent as a SQL parameter; the ids and dates are written
            // into the text.
            strsql += " where idempresa = " + IdEmpresa.ToString() + " and situacao = @Situacao";
            if (IdFilial > 0)
                strsql += " and IdFilial = " + IdFilial.ToString();
            // BETWEEN includes both bounds. ToShortDateString drops the time and formats with the
            // current culture's short date pattern, so the server must read dates in that same
            // pattern.
            strsql += " and DtFinaliza between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " group by tipoos";
            // ORDER BY 2 sorts on the second column, DescTipo, so rows come back alphabetically by
            // label.
            strsql += " ORDER BY 2";

            SqlDataAdapter cmd = new SqlDataAdapter(strsql, cnn);
            // A null Situacao becomes an empty string, which matches only rows whose situacao is
            // empty.
            cmd.SelectCommand.Parameters.AddWithValue("@Situacao", Situacao ?? "");
            cmd.Fill(dtbResult);
            cnn.Close();

            return dtbResult;

        }

        /// <summary>
        /// Builds the same statement as GetQtdOSByTipo without running it, but with Situacao
        /// written into the text as a literal instead of a parameter. Keep the two in step when
        /// editing either.
        /// </summary>
        public static string GetSQLQtdOSByTipo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, string Situacao)
        {
            string strsql = "";

            strsql += "select TIPOOS, DescTipo =  ";
            strsql += " CASE TIPOOS";
            strsql += " WHEN 'REC' THEN 'Recuperação'";
            strsql += " WHEN 'COR' THEN 'Corretiva'";
            strsql += " WHEN 'PRE' THEN 'Preventiva'";
            strsql += " ELSE 'Outras'";
            strsql += " END,";
            strsql += " count(*) as Qtd from FrtOS";
            // Doubling single quotes keeps the value inside its literal: an input O'X is written
            // as 'O''X'. A null input becomes ''.
            strsql += " where idempresa = " + IdEmpresa.ToString() + " and situacao = '" + (Situacao ?? "").Replace("'", "''") + "'";
            if (IdFilial > 0)
                strsql += " and IdFilial = " + IdFilial.ToString();
            strsql += " and DtFinaliza between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " group by tipoos";
            strsql += " ORDER BY 2";

            return strsql;

        }

        /// <summary>
        /// Returns up to three rows (tipo, total): fuel, maintenance order items and APD items,
        /// each summed over the date range for the company and branch.
        /// </summary>
        public static System.Data.DataTable GetCustosByTipo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            System.Data.DataTable dtbResult = new System.Data.DataTable();

            SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cnn.ConnectionString = Conexao.GetStringConexao();
            cnn.Open();

            string strsql = "";


            // Fuel cost comes from FrtAbastece, filtered on its data column.
            strsql += "select 'Combustível' as tipo, sum(vlrtotal) as total from FrtAbastece";
            strsql += " where idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and IdFilial = " + IdFilial.ToString();
            strsql += " and data between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";

            // UNION removes duplicate rows, but the three tipo labels differ, so no source row is
            // lost. SUM over no matching rows gives NULL, so a source with nothing in range still
            // yields its row, with a null total.
            strsql += " union";
            // Maintenance cost covers only items of orders that carry a vehicle id.
            strsql += " select 'Manutenção' as tipo, sum(it.vlrvendatot) as total from estpedidoitem it";
            strsql += " inner join estpedido p on p.idpedido = it.idpedido";
            strsql += " where p.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and p.IdFilial = " + IdFilial.ToString();
            strsql += " and p.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and p.idfrtveiculo is not null";


            strsql += " union";
            // APD cost requires idveiculo to be both non-null and greater than zero, so a zero id
            // is excluded too.
            strsql += " select 'APD' as Tipo, sum(vlrtotal) as total from EstAPDItem ita";
            strsql += " inner join EstAPD apd on apd.idapd = ita.idapd";
            strsql += " where apd.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and apd.IdFilial = " + IdFilial.ToString();
            strsql += " and apd.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and (apd.idveiculo is not null and apd.IDVEICULO > 0)";

            // An ORDER BY after the last SELECT sorts the whole union, here by total ascending,
            // and SQL Server places null totals first.
            strsql += " ORDER BY 2";

            SqlDataAdapter cmd = new SqlDataAdapter(strsql, cnn);
            cmd.Fill(dtbResult);
            cnn.Close();

            return dtbResult;

        }

        /// <summary>
        /// Builds the same text that GetCustosByTipo executes, without opening a connection. Keep
        /// the two in step when editing either.
        /// </summary>
        public static string GetSQLCustosByTipo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            string strsql = "";


            strsql += "select 'Combustível' as tipo, sum(vlrtotal) as total from FrtAbastece";
            strsql += " where idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and IdFilial = " + IdFilial.ToString();
            strsql += " and data between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";

            strsql += " union";
            strsql += " select 'Manutenção' as tipo, sum(it.vlrvendatot) as total from estpedidoitem it";
            strsql += " inner join estpedido p on p.idpedido = it.idpedido";
            strsql += " where p.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and p.IdFilial = " + IdFilial.ToString();
            strsql += " and p.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and p.idfrtveiculo is not null";


            strsql += " union";
            strsql += " select 'APD' as Tipo, sum(vlrtotal) as total from EstAPDItem ita";
            strsql += " inner join EstAPD apd on apd.idapd = ita.idapd";
            strsql += " where apd.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and apd.IdFilial = " + IdFilial.ToString();
            strsql += " and apd.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and (apd.idveiculo is not null and apd.IDVEICULO > 0)";

            strsql += " ORDER BY 2";

            return strsql;

        }

        /// <summary>
        /// Returns cost totals per stock group description, drawn from vehicle-linked order items
        /// and from vehicle-linked APD items.
        /// </summary>
        public static System.Data.DataTable GetCustosByGrupo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            System.Data.DataTable dtbResult = new System.Data.DataTable();

            SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cnn.ConnectionString = Conexao.GetStringConexao();
            cnn.Open();

            string strsql = "";


            // Order items reach their group through estestoque by product. Items whose product has
            // no estestoque row, or whose group is missing, are dropped by the inner joins.
            strsql += " select g.descricao as DescGrupo, sum(it.vlrvendatot) as total from estpedidoitem it";
            strsql += " inner join estestoque e on e.idproduto = it.idproduto";
            strsql += " inner join estgrupo g on g.idgrupo = e.idgrupo";
            strsql += " inner join estpedido p on p.idpedido = it.idpedido";
            strsql += " where p.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and p.IdFilial = " + IdFilial.ToString();
            strsql += " and p.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and p.idfrtveiculo is not null";
            strsql += " group by g.DESCRICAO";

            // A group present in both sources yields two rows, one per source, not one summed row.
            // For example, 100 from orders and 40 from APD give two rows for the same DescGrupo.
            // Two fully identical rows would collapse into one under UNION.
            strsql += " union";
            // APD items carry their own IDGRUPO, so this branch joins estgrupo directly, without
            // going through estestoque.
            strsql += " select g.descricao as DescGrupo, sum(ita.vlrtotal) as total from EstAPDItem ita";
            strsql += " inner join estgrupo g on g.idgrupo = ita.IDGRUPO";
            strsql += " inner join EstAPD apd on apd.idapd = ita.idapd";
            strsql += " where apd.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and apd.IdFilial = " + IdFilial.ToString();
            strsql += " and apd.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and (apd.idveiculo is not null and apd.IDVEICULO > 0)";
            strsql += " group by g.DESCRICAO";

            // Sorts the combined rows by total ascending.
            strsql += " ORDER BY 2";

            SqlDataAdapter cmd = new SqlDataAdapter(strsql, cnn);
            cmd.Fill(dtbResult);
            cnn.Close();

            return dtbResult;

        }

        /// <summary>
        /// Builds the same text that GetCustosByGrupo executes, without opening a connection.
        /// </summary>
        public static string GetSQLCustosByGrupo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            string strsql = "";


            strsql += " select g.descricao as DescGrupo, sum(it.vlrvendatot) as total from estpedidoitem it";
            strsql += " inner join estestoque e on e.idproduto = it.idproduto";
            strsql += " inner join estgrupo g on g.idgrupo = e.idgrupo";
            strsql += " inner join estpedido p on p.idpedido = it.idpedido";
            strsql += " where p.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and p.IdFilial = " + IdFilial.ToString();
            strsql += " and p.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and p.idfrtveiculo is not null";
            strsql += " group by g.DESCRICAO";

            strsql += " union";
            strsql += " select g.descricao as DescGrupo, sum(ita.vlrtotal) as total from EstAPDItem ita";
            strsql += " inner join estgrupo g on g.idgrupo = ita.IDGRUPO";
            strsql += " inner join EstAPD apd on apd.idapd = ita.idapd";
            strsql += " where apd.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and apd.IdFilial = " + IdFilial.ToString();
            strsql += " and apd.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and (apd.idveiculo is not null and apd.IDVEICULO > 0)";
            strsql += " group by g.DESCRICAO";

            strsql += " ORDER BY 2";

            return strsql;
        }

        /// <summary>
        /// Returns the same two cost sources as GetCustosByGrupo, but grouped by vehicle category
        /// through FrtVEICULO and FrtCATEGVEIC.
        /// </summary>
        public static System.Data.DataTable GetCustosByCategoriaVeiculo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            System.Data.DataTable dtbResult = new System.Data.DataTable();

            SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cnn.ConnectionString = Conexao.GetStringConexao();
            cnn.Open();

            string strsql = "";


            strsql += " select ct.descricao as DescCategoria, sum(it.vlrvendatot) as total from estpedidoitem it";
            strsql += " inner join estpedido p on p.idpedido = it.idpedido";
            // Inner joins drop costs whose vehicle id has no FrtVEICULO row, or whose vehicle's
            // category has no FrtCATEGVEIC row.
            strsql += " inner join FrtVEICULO vc on vc.IdVeiculo = p.IdFrtVeiculo";
            strsql += " inner join FrtCATEGVEIC ct on ct.IdCategVeic = vc.IdCategVeic";
            strsql += " where p.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and p.IdFilial = " + IdFilial.ToString();
            strsql += " and p.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and p.idfrtveiculo is not null";
            strsql += " group by ct.DESCRICAO";

            // As in GetCustosByGrupo, a category found in both sources appears as two rows that
            // the caller must add up for a single figure.
            strsql += " union";
            strsql += " select ct.descricao as DescCategoria, sum(ita.vlrtotal) as total from EstAPDItem ita";
            strsql += " inner join EstAPD apd on apd.idapd = ita.idapd";
            strsql += " inner join FrtVEICULO vc on vc.IdVeiculo = apd.IdVeiculo";
            strsql += " inner join FrtCATEGVEIC ct on ct.IdCategVeic = vc.IdCategVeic";
            strsql += " where apd.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and apd.IdFilial = " + IdFilial.ToString();
            strsql += " and apd.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and (apd.idveiculo is not null and apd.IDVEICULO > 0)";
            strsql += " group by ct.DESCRICAO";

            strsql += " ORDER BY 2";

            SqlDataAdapter cmd = new SqlDataAdapter(strsql, cnn);
            cmd.Fill(dtbResult);
            cnn.Close();

            return dtbResult;

        }

        /// <summary>
        /// Builds the same text that GetCustosByCategoriaVeiculo executes, without opening a
        /// connection.
        /// </summary>
        public static string GetSQLCustosByCategoriaVeiculo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            string strsql = "";


            strsql += " select ct.descricao as DescCategoria, sum(it.vlrvendatot) as total from estpedidoitem it";
            strsql += " inner join estpedido p on p.idpedido = it.idpedido";
            strsql += " inner join FrtVEICULO vc on vc.IdVeiculo = p.IdFrtVeiculo";
            strsql += " inner join FrtCATEGVEIC ct on ct.IdCategVeic = vc.IdCategVeic";
            strsql += " where p.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and p.IdFilial = " + IdFilial.ToString();
            strsql += " and p.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and p.idfrtveiculo is not null";
            strsql += " group by ct.DESCRICAO";

            strsql += " union";
            strsql += " select ct.descricao as DescCategoria, sum(ita.vlrtotal) as total from EstAPDItem ita";
            strsql += " inner join EstAPD apd on apd.idapd = ita.idapd";
            strsql += " inner join FrtVEICULO vc on vc.IdVeiculo = apd.IdVeiculo";
            strsql += " inner join FrtCATEGVEIC ct on ct.IdCategVeic = vc.IdCategVeic";
            strsql += " where apd.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and apd.IdFilial = " + IdFilial.ToString();
            strsql += " and apd.dtemissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and (apd.idveiculo is not null and apd.IDVEICULO > 0)";
            strsql += " group by ct.DESCRICAO";

            strsql += " ORDER BY 2";

            return strsql;
        }

        /// <summary>
        /// Returns every column of viewfrtospivot for the company and branch, so the result's
        /// columns depend on that view. Rows are filtered on dtabertura within the inclusive range,
        /// unlike GetQtdOSByTipo, which filters on DtFinaliza. Rows without a vehicle are excluded,
        /// and the result is sorted by CODOS.
        /// </summary>
        public static System.Data.DataTable GetFrtOsPivot(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            System.Data.DataTable dtbResult = new System.Data.DataTable();

            SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cnn.ConnectionString = Conexao.GetStringConexao();
            cnn.Open();

            string strsql = "";


            strsql += " select * from viewfrtospivot";
            strsql += " where idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                strsql += " and IdFilial = " + IdFilial.ToString();
            strsql += " and dtabertura between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strsql += " and idveiculo is not null";
            strsql += " ORDER BY CODOS";


            SqlDataAdapter cmd = new SqlDataAdapter(strsql, cnn);
            cmd.Fill(dtbResult);
            cnn.Close();

            return dtbResult;

        }

    }



}
