/*
 * Builds maintenance dashboard figures for a fleet from static filter properties. The caller sets
 * IdEmpresa, the optional IdFilial, IdCategVeic and IdServico, the DataIni to DataFim period and
 * the situation flags first. GetResumo and GetResumoOs then run batched queries on their own
 * SqlConnection and write the counts and averages into the static result properties. The MontaSQL
 * methods only return SQL text built from the same properties, and the caller runs it. All of this
 * state is static and shared, so concurrent callers see each other's filters and results.
 */
using DAO;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using BusinessFin;

namespace BusinessFrota
{
    public class dashmanutencao
    {
        /// <summary>
        /// Results. GetResumo fills QtdAbertaHoje through TotInoperantes. GetResumoOs fills the
        /// order totals below and also overwrites QtdFechadaMes with the count for the DataIni to
        /// DataFim period.
        /// </summary>
        public static int QtdAbertaHoje { get; set; }
        public static int QtdAbertaMes { get; set; }
        public static int QtdFechadaMes { get; set; }
        public static int MediaMensal { get; set; }
        public static int TotPesados { get; set; }
        public static int TotLeves { get; set; }
        public static int TotMaquinas { get; set; }
        public static int TotOperantes { get; set; }
        public static int TotInoperantes { get; set; }
        public static int TotalOSCorretiva { get; set; }
        public static int TotalOsPreventiva { get; set; }
        public static int TotalOsOutras { get; set; }
        public static int TotalOs { get; set; }
        public static int TotalOsGeral { get; set; }
        public static decimal DisponibilidadeMedia { get; set; }
        /// <summary>
        /// The period bounds are inserted as ToShortDateString text, so the literal follows the
        /// current culture's short date format. BETWEEN includes both ends.
        /// </summary>
        public static DateTime DataIni { get; set; }
        public static DateTime DataFim { get; set; }
        /// <summary>
        /// IdEmpresa is added to every query. IdFilial, IdCategVeic and IdServico add a clause only
        /// when they are greater than zero, so zero means no filter.
        /// </summary>
        public static int IdEmpresa { get; set; }
        public static int IdFilial { get; set; }
        public static int IdCategVeic { get; set; }
        public static int IdServico { get; set; }
        public static int EmAndamento { get; set; }
        /// <summary>
        /// These three flags are read only by MontaSQLOs, where each one admits one order
        /// situation.
        /// </summary>
        public static bool EmAberto { get; set; }
        public static bool EmExecucao { get; set; }
        public static bool Fechadas { get; set; }
        public static bool MostrarApenasGruposTipos { get; set; }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal. For example,
        /// a'b becomes a''b. Null becomes an empty literal.
        /// </summary>
        private static string EscapaSql(string valor)
        {
            return (valor ?? "").Replace("'", "''");
        }

        #region GetResumo
        /// <summary>
        /// Reads today's and this month's order counts and the active vehicle counts with one round
        /// trip. Filters come from IdEmpresa, IdFilial and IdCategVeic, and the results go to the
        /// static totals.
        /// </summary>
        public static void GetResumo()
        {
            DataSet ds = new DataSet();
            SqlConnection conn = new SqlConnection(Conexao.GetStringConexao());
            conn.Open();

            // The five SELECTs are joined by single spaces into one batch, and Fill turns each
            // result set into a table in statement order. Tables[0] to Tables[4] therefore depend
            // on this order. Each optional filter must be appended before the text that starts the
            // next SELECT.
            string sql = $@"select coalesce(count(*),0) as qtd from FrtOs" +
                       $" where DtAbertura = '{DateTime.Today.ToShortDateString()}'" +
                       $" and idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and IdFilial = {IdFilial}";
            sql += $" and situacao <> 'CA'" +
            $" " +
            $"select coalesce(count(*),0) as qtd from FrtOs " +
            $" where MONTH(DTABERTURA) = {DateTime.Today.Month}" +
                $" and YEAR(DTABERTURA) = {DateTime.Today.Year}" +
                $" and idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and IdFilial = {IdFilial}";
            sql += $" and situacao <> 'CA'" +
                $" " +
                $"select coalesce(count(*),0) as qtd from FrtOs " +
                $" where MONTH(DTFINALIZA) = {DateTime.Today.Month}" +
                $" and YEAR(DTFINALIZA) = {DateTime.Today.Year}" +
                $" and idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and IdFilial = {IdFilial}";
            sql += $" and situacao <> 'CA'" +
                 $" " +
            $"SELECT grp.TIPO, count(vc.IDVEICULO) AS Qtd" +
            $" FROM FrtVEICULO vc" +
            $" INNER JOIN FrtCATEGVEIC cat ON vc.IDCATEGVEIC = cat.IDCATEGVEIC" +
            $" INNER JOIN FrtGRUPOVEIC grp ON grp.IDGRUPOVEIC = cat.IDGRUPOVEIC" +
            $" WHERE vc.SITUACAO = 'AT'" +
            $" AND vc.IDEMPRESA = {IdEmpresa}";
            if (IdFilial > 0)
            {
                sql += $" and vc.IDFILIAL = {IdFilial}";
            }
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            sql += $" GROUP BY grp.TIPO" +
            $" ORDER BY 1 desc" +
            $" " +
            $"SELECT vc.STATUS, count(vc.IDVEICULO) AS Qtd" +
            $" FROM FrtVEICULO vc" +
            $" INNER JOIN FrtCATEGVEIC cat ON vc.IDCATEGVEIC = cat.IDCATEGVEIC" +
            $" INNER JOIN FrtGRUPOVEIC grp ON grp.IDGRUPOVEIC = cat.IDGRUPOVEIC" +
            $" WHERE vc.SITUACAO = 'AT'" +
            $" AND vc.IDEMPRESA = {IdEmpresa}";
            if (IdFilial > 0)
            {
                sql += $" and vc.IDFILIAL = {IdFilial}";
            }
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            sql += $" GROUP BY vc.STATUS" +
            $" ORDER BY 1 desc";

            var da = new SqlDataAdapter(sql, conn);
            da.Fill(ds);

            // A count(*) without GROUP BY always returns one row, even when nothing matches, so
            // Rows[0] exists for the first three tables.
            QtdAbertaHoje = Convert.ToInt32(ds.Tables[0].Rows[0]["qtd"]);
            QtdAbertaMes = Convert.ToInt32(ds.Tables[1].Rows[0]["qtd"]);
            QtdFechadaMes = Convert.ToInt32(ds.Tables[2].Rows[0]["qtd"]);
            // Group types other than Pesado, Leve and Máquina are ignored. A type missing from the
            // result gets a total of zero, since each total is reset first.
            TotPesados = 0; TotLeves = 0; TotMaquinas = 0;
            foreach (DataRow row in ds.Tables[3].Rows)
            {
                switch (Convert.ToString(row["TIPO"]))
                {
                    case "Pesado":
                        TotPesados = Convert.ToInt32(row["qtd"]);
                        break;
                    case "Leve":
                        TotLeves = Convert.ToInt32(row["qtd"]);
                        break;
                    case "Máquina":
                        TotMaquinas = Convert.ToInt32(row["qtd"]);
                        break;
                }
            }
            // Only OP and INOP are mapped; as above, a status absent from the result gets zero.
            TotOperantes = 0; TotInoperantes = 0;
            foreach (DataRow row in ds.Tables[4].Rows)
            {
                switch (Convert.ToString(row["STATUS"]))
                {
                    case "OP":
                        TotOperantes = Convert.ToInt32(row["qtd"]);
                        break;
                    case "INOP":
                        TotInoperantes = Convert.ToInt32(row["qtd"]);
                        break;
                }
            }
            conn.Close();
        }
        #endregion

        #region GetResumoOS
        /// <summary>
        /// Fills the order totals for the DataIni to DataFim period and the average availability
        /// from six batched SELECTs, read in order from Tables[0] to Tables[5].
        /// </summary>
        public static void GetResumoOs()
        {
            // Dias divides the repair time to give percentages. For example, with Dias = 30, an
            // order executed 3 days before it was finalized counts as 10 percent unavailable and
            // 90 percent available.
            int Dias = Utils.DiffDays(DataIni, DataFim);
            DataSet ds = new DataSet();
            SqlConnection conn = new SqlConnection(Conexao.GetStringConexao());
            conn.Open();

            // Tables[0]: non-cancelled orders opened in the period, grouped by TIPOOS. The vehicle
            // join lets IdCategVeic apply.
            string sql = $@"select os.TIPOOS, count(*) AS Qtd FROM frtos os" +
                $" INNER JOIN FrtVEICULO vc ON os.IDVEICULO = vc.IDVEICULO" +
            $" where DtAbertura between '{DataIni.ToShortDateString()}' and '{DataFim.ToShortDateString()}'" +
            $" and os.idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and os.IdFilial = {IdFilial}";
            if (IdCategVeic > 0) sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            sql += $" AND os.SITUACAO <> 'CA'" +
            $" GROUP BY os.TIPOOS" +
            $" " +
            $" select coalesce(count(*),0) as qtd from FrtOs os" +
            $" INNER JOIN FrtVEICULO vc ON os.IDVEICULO = vc.IDVEICULO" +
            $" where DtAbertura between '{DataIni.ToShortDateString()}' and '{DataFim.ToShortDateString()}'" +
            $" and os.idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and os.IdFilial = {IdFilial}";
            if (IdCategVeic > 0) sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            sql += $" AND os.SITUACAO IN('EXE','FC')" +
            $" " +
            $" select coalesce(count(*),0) as qtd from FrtOs os" +
            $" where DtAbertura between '{DataIni.ToShortDateString()}' and '{DataFim.ToShortDateString()}'" +
            $" and os.idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and os.IdFilial = {IdFilial}";
            sql += $" AND os.SITUACAO <> 'CA'" +
            $" " +
            $" SELECT AVG(CAST(DATEDIFF(DAY, os.DTEXECUCAO, os.DTFINALIZA) AS DECIMAL) / {Dias} * 100) AS Indisponibilidae," +
            $" AVG(100 - (CAST(DATEDIFF(DAY, os.DTEXECUCAO, os.DTFINALIZA) AS DECIMAL) / {Dias} * 100)) AS Disponibilidade" +
            $" FROM FrtVEICULO vc" +
            $" LEFT outer JOIN frtos os ON os.IDVEICULO = vc.IDVEICULO" +
            $" where DtAbertura between '{DataIni.ToShortDateString()}' and '{DataFim.ToShortDateString()}'" +
            $" and os.idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and os.IdFilial = {IdFilial}";
            if (IdCategVeic > 0) sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            sql += $" AND os.SITUACAO IN('EXE','FC')" +
            $" " +
            $" select coalesce(count(*),0) as qtd from FrtOs os" +
            $" INNER JOIN FrtVEICULO vc ON os.IDVEICULO = vc.IDVEICULO" +
            $" where DtFinaliza between '{DataIni.ToShortDateString()}' and '{DataFim.ToShortDateString()}'" +
            $" and os.idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and os.IdFilial = {IdFilial}";
            if (IdCategVeic > 0) sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            sql += $" AND os.SITUACAO IN('EXE','FC')" +
            $" " +
            $" select os.TIPOOS, count(*) AS Qtd FROM frtos os" +
            $" INNER JOIN FrtVEICULO vc ON os.IDVEICULO = vc.IDVEICULO" +
            $" where os.DtAbertura between  '{DataIni.ToShortDateString()}' and '{DataFim.ToShortDateString()}'" +
            $" and os.idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and os.IdFilial = {IdFilial}";
            if (IdCategVeic > 0) sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            sql += $" AND (os.DTFINALIZA is NULL OR os.DTFINALIZA > '{DataFim.ToShortDateString()}')" +
            $" AND os.SITUACAO<> 'CA'" +
            $" GROUP BY os.TIPOOS";

            var da = new SqlDataAdapter(sql, conn);
            da.Fill(ds);

            // Codes other than PRE and COR all write to TotalOsOutras, so with several such codes
            // only the last row read is kept. A type missing from the result gets zero, since each
            // total is reset first.
            TotalOsPreventiva = 0; TotalOSCorretiva = 0; TotalOsOutras = 0;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                switch (Convert.ToString(row["TIPOOS"]))
                {
                    case "PRE":
                        TotalOsPreventiva = Convert.ToInt32(row["qtd"]);
                        break;
                    case "COR":
                        TotalOSCorretiva = Convert.ToInt32(row["qtd"]);
                        break;
                    default:
                        TotalOsOutras = Convert.ToInt32(row["qtd"]);
                        break;
                }
            }
            TotalOs = Convert.ToInt32(ds.Tables[1].Rows[0]["qtd"]);
            TotalOsGeral = Convert.ToInt32(ds.Tables[2].Rows[0]["qtd"]);

            // The AVG returns DBNull when the period has no executed or closed orders; that is
            // read as zero.
            DisponibilidadeMedia = ds.Tables[3].Rows[0]["Disponibilidade"] == DBNull.Value ? 0 : Convert.ToDecimal(ds.Tables[3].Rows[0]["Disponibilidade"]);
            // This replaces the current-month figure set by GetResumo with the count for the
            // chosen period.
            QtdFechadaMes = Convert.ToInt32(ds.Tables[4].Rows[0]["qtd"]);
            // Table 5 is grouped by TIPOOS, so the counts of all its rows are summed; with no
            // rows the total is zero.
            EmAndamento = 0;
            foreach (DataRow row in ds.Tables[5].Rows)
                EmAndamento += Convert.ToInt32(row["qtd"]);

            conn.Close();
        }
        #endregion

        #region MontaSQLOsDisponibilidade
        /// <summary>
        /// Returns one row per vehicle code and fleet code for orders executed in the period and in
        /// EXE or FC. DifDias is the longest execution span. When the finalize date lies outside
        /// the period or is null, it ends at DataFim. For example, with Dias = 30 and an unfinished
        /// order executed 6 days before DataFim, the row gets 20 unavailable, 80 available and a
        /// constant Meta of 80. QTDCORR counts every type that is not PRE.
        /// </summary>
        public static string MontaSQLOsDisponibilidade()
        {
            int Dias = Utils.DiffDays(DataIni, DataFim);
            string sql = $"SELECT fv.CODVEICULO, fv.CODFROTA, count(os.IDOS) AS QtdOs, SUM(CASE WHEN os.TIPOOS = 'PRE' THEN 1 ELSE 0 END) AS QTDPREV," +
            $" SUM(CASE WHEN os.TIPOOS <> 'PRE' THEN 1 ELSE 0 END) AS QTDCORR," +
            $" max(DATEDIFF(DAY, os.DTEXECUCAO, iif(os.DTFINALIZA BETWEEN '{DataIni.ToShortDateString()}' AND '{DataFim.ToShortDateString()}', os.DTFINALIZA, '{DataFim.ToShortDateString()}'))) AS DifDias," +
            $" CAST(max(DATEDIFF(DAY, os.DTEXECUCAO, iif(os.DTFINALIZA BETWEEN '{DataIni.ToShortDateString()}' AND '{DataFim.ToShortDateString()}', os.DTFINALIZA, '{DataFim.ToShortDateString()}'))) AS DECIMAL) / {Dias} * 100 AS Indisponibivel," +
            $" 100 - (CAST(max(DATEDIFF(DAY, os.DTEXECUCAO, iif(os.DTFINALIZA BETWEEN '{DataIni.ToShortDateString()}' AND '{DataFim.ToShortDateString()}', os.DTFINALIZA, '{DataFim.ToShortDateString()}'))) AS DECIMAL) / {Dias} * 100) AS Disponivel," +
            $" 80 AS Meta" +
            $" FROM FrtVEICULO fv" +
            $" LEFT outer JOIN frtos os ON os.IDVEICULO = fv.IDVEICULO" +
            $" where DtExecucao between '{DataIni.ToShortDateString()}' and '{DataFim.ToShortDateString()}'" +
            $" and os.idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and os.IdFilial = {IdFilial}";
            if (IdCategVeic > 0) sql += $" and (fv.IDCATEGVEIC = {IdCategVeic})";
            sql += $" AND os.SITUACAO IN('EXE','FC')" +
            $" GROUP BY fv.CODVEICULO" +
            $" ,fv.CODFROTA";
            return sql;
        }
        #endregion
        #region MontaSQLDisponibilidade
        /// <summary>
        /// Returns two rows, labelled Indisponibilidade and Disponibilidade, with the same averages
        /// as Tables[3] of GetResumoOs. The differing labels keep UNION from merging them.
        /// </summary>
        public static string MontaSQLDisponibilidade()
        {
            int Dias = Utils.DiffDays(DataIni, DataFim);
            string sql = $"SELECT 'Indisponibilidade' as Tipo, " +
            $" AVG(CAST(DATEDIFF(DAY, os.DTEXECUCAO, os.DTFINALIZA) AS DECIMAL) / {Dias} * 100) AS Media" +
            $" FROM FrtVEICULO vc" +
            $" LEFT outer JOIN frtos os ON os.IDVEICULO = vc.IDVEICULO" +
            $" where DtAbertura between '{DataIni.ToShortDateString()}' and '{DataFim.ToShortDateString()}'" +
            $" and os.idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and os.IdFilial = {IdFilial}";
            if (IdCategVeic > 0) sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            sql += $" AND os.SITUACAO IN('EXE','FC')" +
            $" UNION" +
            $" SELECT 'Disponibilidade' as Tipo," +
            $" AVG(100 - (CAST(DATEDIFF(DAY, os.DTEXECUCAO, os.DTFINALIZA) AS DECIMAL) / {Dias} * 100)) AS Media" +
            $" FROM FrtVEICULO vc" +
            $" LEFT outer JOIN frtos os ON os.IDVEICULO = vc.IDVEICULO" +
            $" where DtAbertura between '{DataIni.ToShortDateString()}' and '{DataFim.ToShortDateString()}'" +
            $" and os.idempresa = {IdEmpresa}";
            if (IdFilial > 0) sql += $" and os.IdFilial = {IdFilial}";
            if (IdCategVeic > 0) sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            sql += $" AND os.SITUACAO IN('EXE','FC')";
            return sql;
        }
        #endregion

        #region MontaSQLOs
        /// <summary>
        /// Lists non-cancelled orders of active vehicles opened in the period, with their vehicle,
        /// supplier or employee, and service text, ordered by fleet code and order code.
        /// DescDestino takes the supplier name and falls back to the employee name. The dias column
        /// counts days from execution to the current server date.
        /// </summary>
        public static string MontaSQLOs()
        {
            string sql = "SELECT os.IDOS, os.CODOS, os.DTABERTURA, os.DTEXECUCAO, os.DTPREVISAO, os.IDVEICULO, vc.CODVEICULO, vc.DESCRICAO AS DescVeiculo, vc.CODFROTA, vc.PLACA," +
                $" iif(vc.STATUS = 'INOP', 'INOPERANTE', 'OPERANTE') AS STATUS," +
                $" f.NOME AS NomeForn, fu.nome AS NomeFunc, coalesce(f.NOME, f.NOME, fu.nome) as DescDestino," +
                $" DATEDIFF(DAY, os.DTEXECUCAO, GETDATE()) AS dias," +
                $" os.KMCHAMADO, os.TIPOOS, " +
                $" CASE WHEN os.SITUACAO = 'AB' THEN 'Aberta'" +
                $" WHEN os.SITUACAO = 'EXE' THEN 'Em Execução'" +
                $" WHEN os.SITUACAO = 'FC' THEN 'Fechada'" +
                $" END as SITUACAO," +
                $" iif(os.TIPOOS = 'COR', 'CORRETIVA', 'PREVENTIVA') AS DescTipo," +
                $" iif(os.TIPOIE = 'I', 'INTERNA', 'EXTERNA') AS TIPOIE," +
                $" dbo.fnFrtOSGetServicos(os.IDOS) AS DescServicos" +
                $" FROM frtos os" +
                $" inner JOIN FrtVEICULO vc ON os.IDVEICULO = vc.IDVEICULO" +
                $" left OUTER JOIN func fu ON os.IDFUNC = fu.IDFUNC" +
                $" left OUTER JOIN FORNECEDOR f ON os.IDFORN = f.IDFORN" +
                $" WHERE vc.SITUACAO = 'AT' AND os.SITUACAO <> 'CA'";
            sql += $" and os.idempresa = {IdEmpresa}";
            sql += $" AND os.DTABERTURA BETWEEN '{DataIni.ToShortDateString()}' AND '{DataFim.ToShortDateString()}'";
            if (IdFilial > 0)
            {
                sql += $" and os.IDFILIAL = {IdFilial}";
            }
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            // 'XX' opens the OR group so that each flag can append its own OR term. With all three
            // flags false, only rows whose situation is XX could pass.
            sql += $" AND (os.SITUACAO = 'XX'";
            if (EmAberto) sql += $" OR os.SITUACAO = 'AB'";
            if (EmExecucao) sql += $" OR os.SITUACAO = 'EXE'";
            if (Fechadas) sql += $" OR os.SITUACAO = 'FC'";
            sql += ")";
            sql += $" ORDER BY vc.CODFROTA, os.CODOS";
            return sql;
        }
        #endregion

        #region MontaSQLStatus
        /// <summary>
        /// Counts active vehicles per status. A Tipo of "T" means every group type, and any other
        /// value is escaped and matched against grp.TIPO. Grouping is by the raw STATUS, so each
        /// status other than INOP gives its own row labelled Operante.
        /// </summary>
        public static string MontaSQLStatus(string Tipo)
        {
            string sql = $"SELECT iif(vc.STATUS = 'INOP', 'Inoperante', 'Operante') AS STATUS, count(vc.IDVEICULO) AS Qtd" +
                $" FROM FrtVEICULO vc" +
                $" INNER JOIN FrtCATEGVEIC cat ON vc.IDCATEGVEIC = cat.IDCATEGVEIC" +
                $" INNER JOIN FrtGRUPOVEIC grp ON grp.IDGRUPOVEIC = cat.IDGRUPOVEIC" +
                $" WHERE vc.SITUACAO = 'AT'" +
                $" AND vc.IDEMPRESA = {IdEmpresa}";
            if (IdFilial > 0)
            {
                sql += $" and vc.IDFILIAL = {IdFilial}";
            }
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            if (Tipo != "T")
            {
                sql += $" AND grp.TIPO = '{EscapaSql(Tipo)}'";
            }
            sql += $" GROUP BY vc.STATUS" +
                $" ORDER BY 1 desc";
            return sql;
        }
        #endregion

        #region MontaSQLGrupo
        /// <summary>
        /// Counts active vehicles per group description, with the same Tipo rule as MontaSQLStatus.
        /// </summary>
        public static string MontaSQLGrupo(string Tipo)
        {
            string sql = $"SELECT grp.DESCRICAO AS DescGrupo,COUNT(*) AS Qtd" +
                $" FROM FrtVEICULO vc" +
                $" INNER JOIN FrtCATEGVEIC cat ON vc.IDCATEGVEIC = cat.IDCATEGVEIC" +
                $" INNER JOIN FrtGRUPOVEIC grp ON grp.IDGRUPOVEIC = cat.IDGRUPOVEIC" +
                $" WHERE vc.SITUACAO = 'AT'" +
                $" AND vc.IDEMPRESA = {IdEmpresa}";
            if (IdFilial > 0)
            {
                sql += $" and vc.IDFILIAL = {IdFilial}";
            }
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            // A service filter keeps the vehicles with an order item of that service.
            if (IdServico > 0)
            {
                sql += $" AND EXISTS (SELECT 1 FROM FrtOS os INNER JOIN FrtOSITEM osi ON osi.IDOS = os.IDOS WHERE os.IDVEICULO = vc.IDVEICULO AND osi.IDOSSERVICO = {IdServico})";
            }
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            if (Tipo != "T")
            {
                sql += $" AND grp.TIPO = '{EscapaSql(Tipo)}'";
            }
            sql += $" GROUP BY grp.DESCRICAO";
            return sql;
        }
        #endregion

        #region MontaSQLFrota
        /// <summary>
        /// Returns two rows: the distinct active vehicles and the distinct active vehicles with an
        /// order in AB or EXE. In a UNION the column names come from the first SELECT, so both
        /// counts are read as qtdveiculo.
        /// </summary>
        public static string MontaSQLFrota()
        {
            string sql = "SELECT 'Frota' AS Descricao, count(DISTINCT vc.idveiculo) AS qtdveiculo FROM FrtVeiculo vc";
            sql += " INNER JOIN FrtCATEGVEIC cat ON vc.IDCATEGVEIC = cat.IDCATEGVEIC";
            sql += " INNER JOIN FrtGRUPOVEIC grp ON grp.IDGRUPOVEIC = cat.IDGRUPOVEIC";
            // Unlike the other queries, a vehicle with no branch is counted for any IdFilial;
            // IdFilial of zero or less counts every branch.
            sql += $" where vc.SITUACAO = 'AT'";
            if (IdFilial > 0) sql += $" and (vc.IdFilial is null OR vc.IDFILIAL = {IdFilial})";
            sql += $" AND vc.IDEMPRESA = {IdEmpresa}";
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            sql += " UNION";
            sql += " SELECT 'Em Manutenção' AS Descricao, count(DISTINCT os.IDVEICULO) AS qtdos FROM FrtVeiculo vc";
            sql += " inner JOIN FrtOS os ON os.IDVEICULO = vc.IDVEICULO";
            sql += " INNER JOIN FrtCATEGVEIC cat ON vc.IDCATEGVEIC = cat.IDCATEGVEIC";
            sql += " INNER JOIN FrtGRUPOVEIC grp ON grp.IDGRUPOVEIC = cat.IDGRUPOVEIC";
            sql += $" WHERE(os.SITUACAO IN('AB', 'EXE') OR os.SITUACAO is null)";
            sql += $" AND os.IDEMPRESA = {IdEmpresa}";
            if (IdFilial > 0)
            {
                sql += $" and os.IDFILIAL = {IdFilial}";
            }
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            // Here the service filter is on the open order itself. In MontaSQLGrupo it applies to
            // any order of the vehicle.
            if (IdServico > 0)
            {
                sql += $" AND EXISTS (SELECT 1 FROM FrtOSITEM osi WHERE osi.IDOS = os.IDOS AND osi.IDOSSERVICO = {IdServico})";
            }
            // Orders must be opened after a fixed lower bound, but an order with no opening date
            // is kept.
            sql += $" AND(os.DTABERTURA > '01/01/24' OR os.DTABERTURA is null)";
            sql += $" AND vc.SITUACAO = 'AT'";
            return sql;
        }
        #endregion

        #region MontaSQLMes
        /// <summary>
        /// Counts non-cancelled PRE and COR orders opened in the twelve months before today, one
        /// row per month and ordered by year then month. A TipoOS of "T" keeps both types, and any
        /// other value narrows the result to that type. MediaMes averages the monthly counts within
        /// the same calendar year. For example, months with 4 and 5 orders both get 4, because SQL
        /// Server averages integers with integer division.
        /// </summary>
        public static string MontaSQLMes(string TipoOS)
        {
            string sql = "SELECT MONTH(os.DTABERTURA) AS Mes, YEAR(os.DTABERTURA) AS Ano, Cast(MONTH(os.DTABERTURA) as varchar(2)) +'/' + Cast(YEAR(os.DTABERTURA) as varchar(4)) as MesAno, COUNT(os.IDOS) as QTD," +
                $" COUNT(CASE WHEN os.TIPOOS = 'PRE' THEN 1 END) AS QtdPrev," +
                $" COUNT( CASE WHEN os.TIPOOS = 'COR' THEN 1 END ) AS QtdCor," +
                $" AVG(COUNT(os.IDOS)) OVER(PARTITION BY YEAR(os.DTABERTURA)) MediaMes " +
                $" FROM FrtOS os" +
                $" inner join FrtVeiculo vc on vc.IDVEICULO = os.IDVEICULO" +
                $" INNER JOIN FrtCATEGVEIC cat ON vc.IDCATEGVEIC = cat.IDCATEGVEIC" +
                $" INNER JOIN FrtGRUPOVEIC grp ON grp.IDGRUPOVEIC = cat.IDGRUPOVEIC" +
                $" WHERE os.DTABERTURA >= '{DateTime.Today.AddMonths(-12).ToShortDateString()}'" +
                $" AND os.IDEMPRESA = {IdEmpresa}" +
                $" AND os.TIPOOS IN('PRE', 'COR')";
            if (TipoOS != "T") sql += $" AND os.TIPOOS = '{EscapaSql(TipoOS)}'";
            if (IdFilial > 0)
            {
                sql += $" and os.IDFILIAL = {IdFilial}";
            }
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            sql += $" AND os.SITUACAO <> 'CA'" +
                 $" GROUP BY MONTH(os.DTABERTURA), YEAR(os.DTABERTURA)" +
                 $" ORDER BY 2, 1";

            return sql;
        }
        #endregion

        #region MontaSQLSituacao
        /// <summary>
        /// Counts open ('AB') and in-execution ('EXE') orders since a fixed start, one labelled row
        /// per situation.
        /// </summary>
        public static string MontaSQLSituacao()
        {
            string sql = "SELECT CASE WHEN os.SITUACAO = 'AB' THEN 'Aberta'" +
                $" WHEN os.SITUACAO = 'EXE' THEN 'Em Execução'" +
                $" END as SITUACAO," +
                $" COUNT(os.IDOS) AS Qtd" +
                $" FROM FrtOS os" +
                $" inner join FrtVeiculo vc on vc.IDVEICULO = os.IDVEICULO" +
                $" WHERE os.DTABERTURA >= '01/01/2024'" +
                $" AND os.IDEMPRESA = {IdEmpresa}";
            if (IdFilial > 0)
            {
                sql += $" and os.IDFILIAL = {IdFilial}";
            }
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            sql += $" AND os.SITUACAO in ('AB', 'EXE')" +
                $" GROUP BY os.SITUACAO";
            return sql;
        }
        #endregion

        #region MontaSQLTipoOs
        /// <summary>
        /// Counts non-cancelled COR and PRE orders opened in the period. Because of the IN filter,
        /// only PRE rows receive the PREVENTIVA label.
        /// </summary>
        public static string MontaSQLTipoOs()
        {
            string sql = "SELECT iif(os.TIPOOS = 'COR', 'CORRETIVA', 'PREVENTIVA') as DescTipo, count(os.IDOS) as Qtd " +
                $" FROM FrtOS os" +
                $" inner join FrtVeiculo vc on vc.IDVEICULO = os.IDVEICULO" +
                $" WHERE os.SITUACAO <> 'CA'" +
                $" AND os.TIPOOS in ('COR','PRE')";
            sql += $" AND os.IDEMPRESA = {IdEmpresa}";
            if (IdFilial > 0)
            {
                sql += $" and os.IDFILIAL = {IdFilial}";
            }
            if (IdCategVeic > 0)
            {
                sql += $" and (vc.IDCATEGVEIC = {IdCategVeic})";
            }
            sql += $" AND os.DTABERTURA BETWEEN '{DataIni.ToShortDateString()}' AND '{DataFim.ToShortDateString()}'" +
            $" GROUP BY os.TIPOOS" +
            $" ORDER BY os.TIPOOS";
            return sql;
        }
        #endregion
    }
}
