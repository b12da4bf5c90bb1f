/*
 * Builds the totals and SQL text for a cash-flow dashboard over receivable titles (RECDUP, with
 * payments in RECDUPBX), payable titles (PAGDUP, with payments in PAGDUPBX) and, optionally, cash
 * entries (chqlancacd, chqlancadb). GetResumo runs four private scalar queries for realized and
 * forecast income and expense. It adds them to a previous balance and stores the results in static
 * properties. A caller must therefore run GetResumo before reading those properties, and every
 * caller in the process sees the same values. The GetSQL methods only return query text for the
 * caller to execute, while GetClienteTotaisAnalitico runs its query and returns a DataTable. All
 * queries put ids and dates into the SQL text as literals, and in the receivable reports a zero id
 * or an empty TipoCred means that filter is not applied.
 */
namespace BusinessFin
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;

    using BusinessFin;
    using DAO;

    public class dashfluxocaixa
    {
        /// <summary>
        /// The R properties receive the GetTotal...Real results and the P properties the
        /// GetTotal...Previsto results. Being static, they keep their last values until GetResumo
        /// runs again and read as zero before its first run.
        /// </summary>
        public static decimal TotalReceitasR { get; set; }

        public static decimal TotalDespesasR { get; set; }

        public static decimal TotalSaldoR { get; set; }

        public static decimal TotalReceitasP { get; set; }

        public static decimal TotalDespesasP { get; set; }

        public static decimal TotalSaldoP { get; set; }

        /// <summary>
        /// The balance that GetResumo places before both result periods; TotalSaldoR and
        /// TotalSaldoP both start from it.
        /// </summary>
        public static decimal TotalSaldoAnterior { get; set; }

        public static decimal SaldoBancos { get; set; }

        /// <summary>
        /// Each of the four totals opens its own connection and runs independently, so their order
        /// here does not change the results. Only the two balance lines at the end depend on all of
        /// them being assigned first. The private queries are called without TipoData, so realized
        /// totals are filtered by payment date.
        /// </summary>
        public static void GetResumo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, bool IncluirCaixa)
        {
            TotalDespesasR = GetTotalDespesaReal(IdEmpresa, IdFilial, DtIni, DtFim, IncluirCaixa);
            TotalReceitasR = GetTotalReceitaReal(IdEmpresa, IdFilial, DtIni, DtFim, IncluirCaixa);
            TotalDespesasP = GetTotalDespesaPrevisto(IdEmpresa, IdFilial, DtIni, DtFim);
            TotalReceitasP = GetTotalReceitaPrevisto(IdEmpresa, IdFilial, DtIni, DtFim);
            // A null result ends as zero on both branches, because the decimal? is boxed into
            // Convert.ToDecimal(object), which returns 0 for null.
            decimal? saldo = ChqSaldoAntBo.GetSaldo(0, DtIni);
            if (saldo != null)
            {
                TotalSaldoAnterior = Convert.ToDecimal(saldo);
            }
            else
            {
                TotalSaldoAnterior = Convert.ToDecimal(saldo);
            }
            // Example: a previous balance of 1000, income of 500 and expense of 300 give 1000 +
            // (500 - 300) = 1200.
            TotalSaldoR = TotalSaldoAnterior + (TotalReceitasR - TotalDespesasR);
            TotalSaldoP = TotalSaldoAnterior + (TotalReceitasP - TotalDespesasP);
        }

        /// <summary>
        /// Sums payments made on payable titles, plus the cash-out entries when IncluirCaixa is
        /// true, as one scalar. With TipoData "1" the payment date of the payment row filters the
        /// rows; any other value uses the due date of the title.
        /// </summary>
        private static decimal GetTotalDespesaReal(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, bool IncluirCaixa, string TipoData = "1")
        {
            decimal retorno = 0.00m;
            string Sql = "";

            // The outer SUM wraps a derived table so that the optional UNION branch is added into
            // the same single total.
            Sql += " SELECT sum(Valor) as Total FROM";
            Sql += " (";
            //Pagamentos das contas a pagar realizadas
            Sql += " SELECT bx.VALORPAGO as [Valor]";
            Sql += " from PAGDUPBX bx";
            Sql += " inner join PAGDUP pd ON pd.IDPAGDUP = bx.IDPAGDUP";
            Sql += " where pd.IDEMPRESA = " + IdEmpresa.ToString();
            // A branch of zero or less adds no filter, so all branches of the company are summed.
            if (IdFilial > 0) { Sql += " and pd.IDFILIAL = " + IdFilial.ToString(); }
            if (TipoData == "1")
            {
                // ToShortDateString formats by the current thread culture, and SQL Server parses
                // the literal with its own session date settings, so both must read day and month
                // the same way. BETWEEN includes both ends, and because the literals have no time,
                // the end day matches only at midnight in a column that stores times.
                Sql += " and bx.DTPAGTO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            }
            else
            {
                Sql += " and pd.DTVCTO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            }

            //lancamentos no caixa
            if (IncluirCaixa == true)
            {
                // UNION ALL keeps duplicate rows; plain UNION would merge, for example, two
                // entries of 50 into one and sum 50 instead of 100.
                Sql += " UNION ALL";
                Sql += " SELECT db.VALOR as [Valor]";
                Sql += " from chqlancadb db";
                Sql += " where db.IDEMPRESA = " + IdEmpresa.ToString();
                if (IdFilial > 0) { Sql += " and db.IDFILIAL = " + IdFilial.ToString(); }
                Sql += " and db.DtEmissao between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
                Sql += " and db.tipo = 'DB'";
                // The cash entries always filter on DtEmissao, whatever TipoData is.
                Sql += " and db.idpagdupbx is null";//devem ser diferente do pagamento da pagdup que estão no chqlancadb
            }
            Sql += " )";
            Sql += " AS tbl_balanco";

            using (SqlConnection connection = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand comando = new SqlCommand(Sql, connection);
                try
                {
                    connection.Open();
                    // When no row matches, SUM returns NULL and ExecuteScalar gives DBNull.
                    // Convert.ToDecimal throws on that, the catch writes the message and the
                    // method returns 0.
                    retorno = Convert.ToDecimal(comando.ExecuteScalar());
                }
                catch (Exception err)
                {
                    // Any error while opening or running is only written to the console, so a
                    // caller cannot tell a failure from a zero total.
                    Console.WriteLine(err.Message);
                }
            }

            return retorno;
        }

        /// <summary>
        /// Mirrors GetTotalDespesaReal for receivables: payments come from RECDUPBX joined to
        /// RECDUP, and cash-in entries of type 'CD' come from chqlancacd. The payment date column
        /// here is DtPag; the payable side uses DTPAGTO.
        /// </summary>
        private static decimal GetTotalReceitaReal(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, bool IncluirCaixa, string TipoData = "1")
        {
            decimal retorno = 0.00m;
            string Sql = "";

            Sql += " SELECT sum(Valor) as Total FROM";
            Sql += " (";
            //Recebimentos das contas a receber realizadas
            Sql += " SELECT bx.VALORPAGO as [Valor]";
            Sql += " from RECDUPBX bx";
            Sql += " inner join RECDUP rd ON rd.IDRECDUP = bx.IDRECDUP";
            Sql += " where rd.IDEMPRESA = " + IdEmpresa.ToString();
            if (IdFilial > 0) { Sql += " and rd.IDFILIAL = " + IdFilial.ToString(); }
            if (TipoData == "1")
            {
                // TipoData "1" filters by payment date and any other value by the due date of the
                // title, as in the expense total.
                Sql += " and bx.DtPag between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            }
            else
            {
                Sql += " and rd.DTVCTO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            }
  
            //lancamentos no caixa
            if (IncluirCaixa == true)
            {
                Sql += " UNION ALL";
                Sql += " SELECT cd.VALOR as [Valor]";
                Sql += " from chqlancacd cd";
                Sql += " where cd.IDEMPRESA = " + IdEmpresa.ToString();
                if (IdFilial > 0) { Sql += " and cd.IDFILIAL = " + IdFilial.ToString(); }
                Sql += " and cd.DtEmissao between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
                Sql += " and cd.tipo = 'CD'";
                // Only cash entries with no link to a receivable payment are added, so a payment
                // that also appears as a cash entry counts once.
                Sql += " and cd.idrecdupbx is null";//devem ser diferente do pagamento da recdup que estão no chqlancacd
            }
            Sql += " )";
            Sql += " AS tbl_balanco";

            using (SqlConnection connection = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand comando = new SqlCommand(Sql, connection);
                try
                {
                    connection.Open();
                    retorno = Convert.ToDecimal(comando.ExecuteScalar());
                }
                catch (Exception err)
                {
                    Console.WriteLine(err.Message);
                }
            }

            return retorno;
        }

        /// <summary>
        /// Forecast expense is the full VALOR of payable titles still in situation 'AB' and due
        /// within the range. Partial payments are not subtracted. A range with no such titles
        /// returns 0 through the same DBNull path as the realized totals.
        /// </summary>
        private static decimal GetTotalDespesaPrevisto(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            decimal retorno = 0.00m;
            string Sql = "";

            Sql += " SELECT sum(Valor) as Total FROM";
            Sql += " (";
            //Devedores a pagar
            Sql += " SELECT pd.VALOR as [Valor]";
            Sql += " from PAGDUP pd";
            Sql += " where pd.IDEMPRESA = " + IdEmpresa.ToString();
            Sql += " and pd.SITUACAO = 'AB'";
            if (IdFilial > 0) { Sql += " and pd.IDFILIAL = " + IdFilial.ToString(); }
            Sql += " and pd.DTVCTO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            Sql += " )";
            Sql += " AS tbl_balanco";

            using (SqlConnection connection = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand comando = new SqlCommand(Sql, connection);
                try
                {
                    connection.Open();
                    retorno = Convert.ToDecimal(comando.ExecuteScalar());
                }
                catch (Exception err)
                {
                    Console.WriteLine(err.Message);
                }
            }

            return retorno;
        }

        /// <summary>
        /// Forecast income is the full VALOR of receivable titles in situation 'AB' due in the
        /// range, built the same way as the forecast expense.
        /// </summary>
        private static decimal GetTotalReceitaPrevisto(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            decimal retorno = 0.00m;
            string Sql = "";

            Sql += " SELECT sum(Valor) as Total FROM";
            Sql += " (";
            //Contas a receber em aberto
            Sql += " SELECT rd.VALOR as [Valor]";
            Sql += " from RECDUP rd";
            Sql += " where rd.IDEMPRESA = " + IdEmpresa.ToString();
            Sql += " and rd.SITUACAO = 'AB'";
            if (IdFilial > 0) { Sql += " and rd.IDFILIAL = " + IdFilial.ToString(); }
            Sql += " and rd.DTVCTO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            Sql += " )";
            Sql += " AS tbl_balanco";

            using (SqlConnection connection = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand comando = new SqlCommand(Sql, connection);
                try
                {
                    connection.Open();
                    retorno = Convert.ToDecimal(comando.ExecuteScalar());
                }
                catch (Exception err)
                {
                    Console.WriteLine(err.Message);
                }
            }

            return retorno;
        }

        /// <summary>
        /// Returns, without running it, a query that gives one row per year and month with realized
        /// income, expense and their difference. Each source row sets one value column and puts 0
        /// in the other, so one SUM per column adds income and expense independently. TipoData "0"
        /// filters by payment date, "1" by the DtCadastro of the payment row and any other value by
        /// the due date of the title.
        /// </summary>
        public static string GetSQLFluxoRealizadoEvolucao(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, bool IncluirCaixa, string TipoData = "0")
        {
            string Sql = "";

            // MesAno is built from the numbers without zero padding, so month 3 shows as "3/"
            // followed by the four-digit year.
            Sql += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, SUM(tbl_balanco.ValorReceita) AS TotalReceita ,SUM(tbl_balanco.ValorDespesa) AS TotalDespesa, ";
            Sql += " SUM(tbl_balanco.ValorReceita) - SUM(tbl_balanco.ValorDespesa) AS TotalSaldo";
            Sql += " FROM";
            Sql += " (";
            //Recebimentos das contas a receber realizadas
            Sql += " SELECT YEAR(bx.dtpag) AS Ano, MONTH(bx.DTPAG) AS Mes, bx.VALORPAGO AS [ValorReceita], 0 AS ValorDespesa";
            Sql += " from RECDUPBX bx";
            Sql += " inner join RECDUP rd ON rd.IDRECDUP = bx.IDRECDUP";
            Sql += " where rd.IDEMPRESA = " + IdEmpresa.ToString();
            if (IdFilial > 0) { Sql += " and rd.IDFILIAL = " + IdFilial.ToString(); }
            if (TipoData == "0")
            {
                Sql += " and bx.DtPag between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            }
            else if (TipoData == "1")
            {
                Sql += " and bx.DtCadastro between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            }
            else
            {
                Sql += " and rd.DTVCTO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            }
            
            if (IncluirCaixa == true)
            {
                Sql += " UNION ALL";
                //lancamentos no caixa receitas
                Sql += " SELECT YEAR(cd.DtEmissao) AS Ano, MONTH(cd.DtEmissao) AS Mes, cd.VALOR as [ValorReceita], 0 as ValorDespesa";
                Sql += " from chqlancacd cd";
                Sql += " where cd.IDEMPRESA = " + IdEmpresa.ToString();
                if (IdFilial > 0) { Sql += " and cd.IDFILIAL = " + IdFilial.ToString(); }
                Sql += " and cd.DtEmissao between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
                Sql += " and cd.tipo = 'CD'";
                Sql += " and cd.idrecdupbx is null";//devem ser diferente do pagamento da recdup que estão no chqlancacd

            }
            // This UNION ALL is always added because the payable branch is always present, with or
            // without the cash-in branch before it.
            Sql += " UNION ALL";

            //Pagamentos das contas a pagar realizadas
            Sql += " SELECT YEAR(bx.DTPAGTO) AS Ano, MONTH(bx.DTPAGTO) AS Mes,0 AS [ValorReceita], bx.VALORPAGO AS [ValorDespesa]";
            Sql += " from PAGDUPBX bx";
            Sql += " inner join PAGDUP pd ON pd.IDPAGDUP = bx.IDPAGDUP";
            Sql += " where pd.IDEMPRESA = " + IdEmpresa.ToString();
            if (IdFilial > 0) { Sql += " and pd.IDFILIAL = " + IdFilial.ToString(); }
            if (TipoData == "0")
            {
                Sql += " and bx.DTPAGTO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            }
            else if (TipoData == "1")
            {
                Sql += " and bx.DTCADASTRO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            }
            else
            {
                Sql += " and pd.DTVCTO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
            }

            //lancamentos no caixa despesas
            if (IncluirCaixa == true)
            {
                Sql += " UNION ALL";
                Sql += " SELECT YEAR(db.DtEmissao) AS Ano, MONTH(db.DtEmissao) AS Mes, 0 as ValorReceita, db.VALOR as [ValorDespesa]";
                Sql += " from chqlancadb db";
                Sql += " where db.IDEMPRESA = " + IdEmpresa.ToString();
                if (IdFilial > 0) { Sql += " and db.IDFILIAL = " + IdFilial.ToString(); }
                Sql += " and db.DtEmissao between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";
                Sql += " and db.tipo = 'DB'";
                Sql += " and db.idpagdupbx is null";//devem ser diferente do pagamento da pagdup que estão no chqlancadb

            }
            Sql += " )";
            Sql += " AS tbl_balanco";

            Sql += " GROUP BY Ano, Mes";
            // Ordinal ordering by Ano then Mes returns the months in chronological order.
            Sql += " ORDER by 1,2";

            return Sql;
        }

        /// <summary>
        /// Returns a monthly query of forecast income and expense, grouped by the year and month of
        /// each due date. Unlike the forecast totals in GetResumo, no SITUACAO filter applies here,
        /// so every title due in the range counts at its full VALOR, whether open or not.
        /// IncluirCaixa and TipoData do not enter the text.
        /// </summary>
        public static string GetSQLFluxoPrevistoEvolucao(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, bool IncluirCaixa, string TipoData = "0")
        {
            string Sql = "";

            Sql += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, SUM(tbl_balanco.ValorReceita) AS TotalReceita ,SUM(tbl_balanco.ValorDespesa) AS TotalDespesa, ";
            Sql += " SUM(tbl_balanco.ValorReceita) - SUM(tbl_balanco.ValorDespesa) AS TotalSaldo";
            Sql += " FROM";
            Sql += " (";
            //Contas a receber previstas
            Sql += " SELECT YEAR(rd.DTVCTO) AS Ano, MONTH(rd.DTVCTO) AS Mes, rd.VALOR AS [ValorReceita], 0 AS ValorDespesa";
            Sql += " from RECDUP rd";
            Sql += " where rd.IDEMPRESA = " + IdEmpresa.ToString();
            if (IdFilial > 0) { Sql += " and rd.IDFILIAL = " + IdFilial.ToString(); }
            Sql += " and rd.DTVCTO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";

            Sql += " UNION ALL";

            //Contas a pagar previstas
            Sql += " SELECT YEAR(pd.DTVCTO) AS Ano, MONTH(pd.DTVCTO) AS Mes,0 AS [ValorReceita], pd.VALOR AS [ValorDespesa]";
            Sql += " from PAGDUP pd";
            Sql += " where pd.IDEMPRESA = " + IdEmpresa.ToString();
            if (IdFilial > 0) { Sql += " and pd.IDFILIAL = " + IdFilial.ToString(); }
            Sql += " and pd.DTVCTO between '" + DtIni.ToShortDateString() + "' and '" + DtFim.ToShortDateString() + "'";

            Sql += " )";
            Sql += " AS tbl_balanco";

            Sql += " GROUP BY Ano, Mes";
            Sql += " ORDER by 1,2";

            return Sql;
        }

        /// <summary>
        /// Returns a query of receivable VALOR by the week of the year in which titles fall due,
        /// together with the week of the month. Titles in situation 'CA' are left out. The other
        /// arguments narrow the rows only when they are positive or, for TipoCred, not empty.
        /// </summary>
        public static string GetSQLAReceberPorSemana(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdCliente, int IdFonRec, int IdCategoria, int IdVendedor, string TipoCred)
        {
            string Sql = "";
            Sql += " SELECT semana, ValorTotal, SEMANA_DO_MES";
            Sql += " FROM";
            Sql += " (";
            // The windowed SUM repeats the total on every row of the same week and week of the
            // month. DISTINCT then reduces these to one row each, so a week spanning two months
            // gives two rows that split its total. The week number carries no year, so a range
            // spanning two years merges equal week numbers.
            Sql += " SELECT DISTINCT DATEPART(week, rd.dtvcto) as semana, ";
            // The window's ORDER BY uses only the week, which is constant inside each partition.
            // Every row in a partition is therefore a peer under the default RANGE frame, and each
            // row receives the full partition sum rather than a running total.
            Sql += " SUM(rd.VALOR) OVER(PARTITION BY DATEPART(week, rd.dtvcto), DATEPART(WEEK, rd.dtvcto)-DATEPART(WEEK, DATEADD(MM, DATEDIFF(MM,0,rd.dtvcto), 0)) ORDER BY DATEPART(week, rd.dtvcto)) as ValorTotal,";
            // DATEADD(MM, DATEDIFF(MM,0,d), 0) is the first day of the due month. Example: if that
            // day falls in week 10 of the year and the due date in week 12, SEMANA_DO_MES is 12 -
            // 10 + 1 = 3.
            Sql += " DATEPART(WEEK, rd.dtvcto)-DATEPART(WEEK, DATEADD(MM, DATEDIFF(MM,0,rd.dtvcto), 0))+ 1 AS SEMANA_DO_MES";
            Sql += " from recdup rd";
            Sql += " inner join cliente cl on cl.IDCLIENTE = rd.IDCLIENTE";
            Sql += " where rd.idempresa = " + IdEmpresa.ToString();
            Sql += " and rd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " and rd.Situacao <> 'CA'";
            if (IdFilial > 0) Sql += " and rd.IdFilial = " + IdFilial.ToString();
            if (IdCliente > 0) Sql += " and rd.IdCliente = " + IdCliente.ToString();
            if (IdVendedor > 0) Sql += " and rd.IdVendedor = " + IdVendedor.ToString();
            if (IdCategoria > 0) Sql += " and cl.idCateg = " + IdCategoria.ToString();
            // A null TipoCred is not equal to "", and null?.Replace yields null, which
            // concatenates as empty text. The filter then becomes TipoCred = '', matching only an
            // empty code. Doubling the single quotes keeps the value inside the SQL string
            // literal.
            if (TipoCred != "") Sql += " and rd.TipoCred = '" + TipoCred?.Replace("'", "''") + "'";
            if (IdFonRec > 0)
            { 
                // The filter uses the ids that FonrecBo.GetAllByPai returns for IdFonRec. Each id
                // is followed by a comma, and the closing "0)" ends the list. Example: ids 4 and 7
                // give "in (4,7,0)", and an empty list gives "in (0)".
                List<FONREC> Lista = FonrecBo.GetAllByPai(IdFonRec);
                string StringItem = " and rd.IDFONREC in (";
                foreach (FONREC item in Lista)
                {
                    StringItem += item.IDFONREC.ToString() + ",";
                }
                StringItem += "0)";
                Sql += StringItem;
            }
            Sql += " )";
            Sql += " AS ct";
            // The desc applies only to column 1, so rows run by ValorTotal ascending and then by
            // week number descending.
            Sql += " order by 2,1 desc";
            return Sql;
        }

        /// <summary>
        /// Returns a monthly query of amounts received on receivable titles. A payment counts only
        /// when both the due date of the title and the payment date fall in the range, and it is
        /// placed in the month it was paid.
        /// </summary>
        public static string GetSQLPagosEvolucao(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdCliente, int IdFonRec, int IdCategoria, int IdVendedor, string TipoCred)
        {
            string Sql = "";
            Sql += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, ValorTotal";
            Sql += " FROM";
            Sql += " (";
            Sql += " SELECT DISTINCT YEAR(bx.dtpag) AS Ano, MONTH(bx.dtpag) AS Mes,"; 
            // The partition and the DISTINCT key are the same year and month, and the window order
            // has no other column. Each month therefore gets its full total on every row, and
            // DISTINCT leaves one row for it.
            Sql += " SUM(bx.VALORPAGO) OVER(PARTITION BY YEAR(bx.dtpag), MONTH(bx.dtpag) ORDER BY YEAR(bx.dtpag), MONTH(bx.dtpag)) as ValorTotal";
            Sql += " from recdup rd";
            Sql += " inner join recdupbx bx on bx.idrecdup = rd.idrecdup";
            Sql += " inner join cliente cl on cl.IDCLIENTE = rd.IDCLIENTE";
            Sql += " where rd.idempresa = " + IdEmpresa.ToString();
            Sql += " and rd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " and bx.DtPag between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " and rd.Situacao <> 'CA'";
            if (IdFilial > 0) Sql += " and rd.IdFilial = " + IdFilial.ToString();
            if (IdCliente > 0) Sql += " and rd.IdCliente = " + IdCliente.ToString();
            if (IdVendedor > 0) Sql += " and rd.IdVendedor = " + IdVendedor.ToString();
            if (IdCategoria > 0) Sql += " and cl.IdCateg = " + IdCategoria.ToString();
            if (TipoCred != "") Sql += " and rd.TipoCred = '" + TipoCred?.Replace("'", "''") + "'";
            if (IdFonRec > 0)
            {
                List<FONREC> Lista = FonrecBo.GetAllByPai(IdFonRec);
                string StringItem = " and rd.IDFONREC in (";
                foreach (FONREC item in Lista)
                {
                    StringItem += item.IDFONREC.ToString() + ",";
                }
                StringItem += "0)";
                Sql += StringItem;
            }
            Sql += " )";
            Sql += " AS ct";
            Sql += " order by 1,2";
            return Sql;
        }

        /// <summary>
        /// Runs the per-client summary query itself and returns the filled DataTable. The SQL text
        /// is identical to that of GetSQLClienteTotaisAnalitico, so a change in one must be
        /// repeated in the other. Unlike the scalar totals, errors from Open or Fill reach the
        /// caller.
        /// </summary>
        public static DataTable GetClienteTotaisAnalitico(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdCliente, int IdFonRec, int IdCategoria, int IdVendedor, string TipoCred)
        {
            DataTable dt = new DataTable();

            SqlConnection sqlcon = new SqlConnection(Conexao.GetStringConexao());
            // The connection opens before the SQL is built. GetAllByPai in the FonRec filter
            // therefore runs while this connection is already open. An exception from it skips the
            // finally below.
            sqlcon.Open();
            string Sql = "";
            // Status is 'Aberto' only when less than the total has been paid. A total paid in full
            // or exceeded shows 'Pago'.
            Sql += " SELECT NomeCliente, DescFonRec, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, iif(ValorPago < ValorTotal, 'Aberto', 'Pago') as Status";
            Sql += " FROM";
            Sql += " (";
            Sql += " select cl.NOME as NomeCliente, fr.descricao as DescFonRec, sum(rd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from recdup rd";
            Sql += " inner join CLIENTE cl on cl.IDCLIENTE = rd.IDCLIENTE";
            Sql += " inner join FONREC fr on fr.IDFONREC = rd.IDFONREC";
            // Payments are summed per IDRECDUP before the join, so each title joins at most one
            // row and its VALOR is not counted again for each payment. Example: a title of 100
            // with payments of 30 and 20 in the range joins one row of 50. ValorTotal is then 100,
            // ValorPago 50 and ValorEmAberto 50.
            Sql += " left outer join (select IDRECDUP, sum(VALORPAGO) as VALORPAGO from recdupbx";
            // Only payments dated within the range count as paid, so a title paid after DtFim
            // shows its whole value as open.
            Sql += " where DtPag between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " group by IDRECDUP) bx on bx.IDRECDUP = rd.IDRECDUP";
            Sql += " where rd.idempresa = " + IdEmpresa.ToString();
            Sql += " and rd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " and rd.Situacao <> 'CA'";
            if (IdFilial > 0) Sql += " and rd.IdFilial = " + IdFilial.ToString();
            if (IdCliente > 0) Sql += " and rd.IdCliente = " + IdCliente.ToString();
            if (IdVendedor > 0) Sql += " and rd.IdVendedor = " + IdVendedor.ToString();
            if (IdCategoria > 0) Sql += " and cl.idCateg = " + IdCategoria.ToString();
            if (TipoCred != "") Sql += " and rd.TipoCred = '" + TipoCred?.Replace("'", "''") + "'";
            if (IdFonRec > 0)
            {
                List<FONREC> Lista = FonrecBo.GetAllByPai(IdFonRec);
                string StringItem = " and rd.IDFONREC in (";
                foreach (FONREC item in Lista)
                {
                    StringItem += item.IDFONREC.ToString() + ",";
                }
                StringItem += "0)";
                Sql += StringItem;
            }
            // Grouping is by the client name and description text, so different ids that share
            // both texts fall into one row.
            Sql += " group by cl.NOME, fr.descricao";
            Sql += " )";
            Sql += " AS ct";
            // Rows run by ValorTotal from largest to smallest and then by client name.
            Sql += " order by 3 desc,1";
            SqlDataAdapter adapter = new SqlDataAdapter(Sql, sqlcon);
            try
            {
                adapter.Fill(dt);
            }
            finally
            {
                // The connection is disposed after Fill whether or not Fill throws. The DataTable
                // keeps its rows after the connection closes.
                sqlcon.Dispose();
            }
            return dt;
        }

        /// <summary>
        /// Returns the same query text that GetClienteTotaisAnalitico runs, for callers that
        /// execute it themselves.
        /// </summary>
        public static string GetSQLClienteTotaisAnalitico(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdCliente, int IdFonRec, int IdCategoria, int IdVendedor, string TipoCred)
        {
            string Sql = "";
            Sql += " SELECT NomeCliente, DescFonRec, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, iif(ValorPago < ValorTotal, 'Aberto', 'Pago') as Status";
            Sql += " FROM";
            Sql += " (";
            Sql += " select cl.NOME as NomeCliente, fr.descricao as DescFonRec, sum(rd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from recdup rd";
            Sql += " inner join CLIENTE cl on cl.IDCLIENTE = rd.IDCLIENTE";
            Sql += " inner join FONREC fr on fr.IDFONREC = rd.IDFONREC";
            Sql += " left outer join (select IDRECDUP, sum(VALORPAGO) as VALORPAGO from recdupbx";
            Sql += " where DtPag between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " group by IDRECDUP) bx on bx.IDRECDUP = rd.IDRECDUP";
            Sql += " where rd.idempresa = " + IdEmpresa.ToString();
            Sql += " and rd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " and rd.Situacao <> 'CA'";
            if (IdFilial > 0) Sql += " and rd.IdFilial = " + IdFilial.ToString();
            if (IdCliente > 0) Sql += " and rd.IdCliente = " + IdCliente.ToString();
            if (IdVendedor > 0) Sql += " and rd.IdVendedor = " + IdVendedor.ToString();
            if (IdCategoria > 0) Sql += " and cl.idCateg = " + IdCategoria.ToString();
            if (TipoCred != "") Sql += " and rd.TipoCred = '" + TipoCred?.Replace("'", "''") + "'";
            if (IdFonRec > 0)
            {
                List<FONREC> Lista = FonrecBo.GetAllByPai(IdFonRec);
                string StringItem = " and rd.IDFONREC in (";
                foreach (FONREC item in Lista)
                {
                    StringItem += item.IDFONREC.ToString() + ",";
                }
                StringItem += "0)";
                Sql += StringItem;
            }
            Sql += " group by cl.NOME, fr.descricao";
            Sql += " )";
            Sql += " AS ct";
            Sql += " order by 3 desc,1";
            return Sql;
        }

        /// <summary>
        /// Returns a per-branch summary of receivables: total due in the range, paid in the range
        /// and open. ValorGrafico repeats one of the three as chosen by TipoValor.
        /// </summary>
        public static string GetSQLAReceberPorFilial(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, string TipoValor, int IdCliente, int IdFonRec, int IdCategoria, int IdVendedor, string TipoCred)
        {
            string Sql = "";
            Sql += " SELECT DescFilial, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, ";
            // Callers must pass "TOT" (total), "APA" (total minus paid) or "PAG" (paid). Any other
            // value appends no ValorGrafico column.
            switch (TipoValor)
            {
                case "TOT":
                    Sql += " ValorTotal as ValorGrafico";
                    break;
                case "APA":
                    Sql += " (ValorTotal - ValorPago) as ValorGrafico";
                    break;
                case "PAG":
                    Sql += " ValorPago as ValorGrafico";
                    break;
                default:
                    break;
            }
            Sql += " FROM";
            Sql += " (";
            Sql += " select fl.descricao as DescFilial, sum(rd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from recdup rd";
            // The inner join to FILIAL keeps only titles whose IDFILIAL has a FILIAL row.
            Sql += " inner join FILIAL fl on fl.IDFILIAL = rd.IDFILIAL";
            Sql += " inner join cliente cl on cl.IDCLIENTE = rd.IDCLIENTE";
            Sql += " left outer join (select IDRECDUP, sum(VALORPAGO) as VALORPAGO from recdupbx";
            Sql += " where DtPag between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " group by IDRECDUP) bx on bx.IDRECDUP = rd.IDRECDUP";
            Sql += " where rd.idempresa = " + IdEmpresa.ToString();
            Sql += " and rd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " and rd.Situacao <> 'CA'";
            if (IdFilial > 0) Sql += " and rd.IdFilial = " + IdFilial.ToString();
            if (IdCliente > 0) Sql += " and rd.IdCliente = " + IdCliente.ToString();
            if (IdVendedor > 0) Sql += " and rd.IdVendedor = " + IdVendedor.ToString();
            if (IdCategoria > 0) Sql += " and cl.idCateg = " + IdCategoria.ToString();
            if (TipoCred != "") Sql += " and rd.TipoCred = '" + TipoCred?.Replace("'", "''") + "'";
            if (IdFonRec > 0)
            {
                List<FONREC> Lista = FonrecBo.GetAllByPai(IdFonRec);
                string StringItem = " and rd.IDFONREC in (";
                foreach (FONREC item in Lista)
                {
                    StringItem += item.IDFONREC.ToString() + ",";
                }
                StringItem += "0)";
                Sql += StringItem;
            }
            Sql += " group by fl.descricao";
            Sql += " )";
            Sql += " AS ct";
            // Ordering is by ValorTotal descending and then by branch description, regardless of
            // which value TipoValor puts in ValorGrafico.
            Sql += " order by 2 desc,1";
            return Sql;
        }

        /// <summary>
        /// Same summary as GetSQLAReceberPorFilial, grouped by the description of the FONREC row of
        /// each title.
        /// </summary>
        public static string GetSQLAReceberPorFonRec(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, string TipoValor, int IdCliente, int IdFonRec, int IdCategoria, int IdVendedor, string TipoCred)
        {
            string Sql = "";
            // Because the derived table is ordered by ValorTotal descending, top 10 keeps the ten
            // descriptions with the largest totals, whatever TipoValor puts in ValorGrafico.
            Sql += " SELECT top 10 DescFonRec, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, ";
            switch (TipoValor)
            {
                case "TOT":
                    Sql += " ValorTotal as ValorGrafico";
                    break;
                case "APA":
                    Sql += " (ValorTotal - ValorPago) as ValorGrafico";
                    break;
                case "PAG":
                    Sql += " ValorPago as ValorGrafico";
                    break;
                default:
                    break;
            }
            Sql += " FROM";
            Sql += " (";
            Sql += " select fr.descricao as DescFonRec, sum(rd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from recdup rd";
            Sql += " inner join FONREC fr on fr.IDFONREC = rd.IDFONREC";
            Sql += " inner join cliente cl on cl.IDCLIENTE = rd.IDCLIENTE";
            Sql += " left outer join (select IDRECDUP, sum(VALORPAGO) as VALORPAGO from recdupbx";
            Sql += " where DtPag between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " group by IDRECDUP) bx on bx.IDRECDUP = rd.IDRECDUP";
            Sql += " where rd.idempresa = " + IdEmpresa.ToString();
            Sql += " and rd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " and rd.Situacao <> 'CA'";
            if (IdFilial > 0) Sql += " and rd.IdFilial = " + IdFilial.ToString();
            if (IdCliente > 0) Sql += " and rd.IdCliente = " + IdCliente.ToString();
            if (IdVendedor > 0) Sql += " and rd.IdVendedor = " + IdVendedor.ToString();
            if (IdCategoria > 0) Sql += " and cl.idCateg = " + IdCategoria.ToString();
            if (TipoCred != "") Sql += " and rd.TipoCred = '" + TipoCred?.Replace("'", "''") + "'";
            if (IdFonRec > 0)
            {
                List<FONREC> Lista = FonrecBo.GetAllByPai(IdFonRec);
                string StringItem = " and rd.IDFONREC in (";
                foreach (FONREC item in Lista)
                {
                    StringItem += item.IDFONREC.ToString() + ",";
                }
                StringItem += "0)";
                Sql += StringItem;
            }
            Sql += " group by fr.descricao";
            Sql += " )";
            Sql += " AS ct";
            Sql += " order by 2 desc,1";
            return Sql;
        }

        /// <summary>
        /// Same summary grouped by category. The category comes from the client of each title, not
        /// from the title.
        /// </summary>
        public static string GetSQLAReceberPorCategoria(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, string TipoValor, int IdCliente, int IdFonRec, int IdCategoria, int IdVendedor, string TipoCred)
        {
            string Sql = "";
            Sql += " SELECT DescCateg, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, ";
            switch (TipoValor)
            {
                case "TOT":
                    Sql += " ValorTotal as ValorGrafico";
                    break;
                case "APA":
                    Sql += " (ValorTotal - ValorPago) as ValorGrafico";
                    break;
                case "PAG":
                    Sql += " ValorPago as ValorGrafico";
                    break;
                default:
                    break;
            }
            Sql += " FROM";
            Sql += " (";
            // Inside the derived table, ct is the CATEGORIA table. The outer ct names the derived
            // table itself, and the two scopes do not clash.
            Sql += " select ct.descricao as DescCateg, sum(rd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from recdup rd";
            Sql += " inner join cliente cl on cl.IDCLIENTE = rd.IDCLIENTE";
            // The chain recdup to cliente to CATEGORIA uses inner joins, so titles whose client
            // has no matching category are left out.
            Sql += " inner join CATEGORIA ct on ct.IDCATEG = cl.IDCATEG";
            Sql += " left outer join (select IDRECDUP, sum(VALORPAGO) as VALORPAGO from recdupbx";
            Sql += " where DtPag between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " group by IDRECDUP) bx on bx.IDRECDUP = rd.IDRECDUP";
            Sql += " where rd.idempresa = " + IdEmpresa.ToString();
            Sql += " and rd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " and rd.Situacao <> 'CA'";
            if (IdFilial > 0) Sql += " and rd.IdFilial = " + IdFilial.ToString();
            if (IdCliente > 0) Sql += " and rd.IdCliente = " + IdCliente.ToString();
            if (IdVendedor > 0) Sql += " and rd.IdVendedor = " + IdVendedor.ToString();
            if (IdCategoria > 0) Sql += " and cl.idCateg = " + IdCategoria.ToString();
            if (TipoCred != "") Sql += " and rd.TipoCred = '" + TipoCred?.Replace("'", "''") + "'";
            if (IdFonRec > 0)
            {
                List<FONREC> Lista = FonrecBo.GetAllByPai(IdFonRec);
                string StringItem = " and rd.IDFONREC in (";
                foreach (FONREC item in Lista)
                {
                    StringItem += item.IDFONREC.ToString() + ",";
                }
                StringItem += "0)";
                Sql += StringItem;
            }
            Sql += " group by ct.descricao";
            Sql += " )";
            Sql += " AS ct";
            Sql += " order by 2 desc,1";
            return Sql;
        }

        /// <summary>
        /// Same summary grouped by the VENDEDOR name on each title.
        /// </summary>
        public static string GetSQLAReceberPorVendedor(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, string TipoValor, int IdCliente, int IdFonRec, int IdCategoria, int IdVendedor, string TipoCred)
        {
            string Sql = "";
            Sql += " SELECT NomeVend, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, ";
            switch (TipoValor)
            {
                case "TOT":
                    Sql += " ValorTotal as ValorGrafico";
                    break;
                case "APA":
                    Sql += " (ValorTotal - ValorPago) as ValorGrafico";
                    break;
                case "PAG":
                    Sql += " ValorPago as ValorGrafico";
                    break;
                default:
                    break;
            }
            Sql += " FROM";
            Sql += " (";
            Sql += " select vd.nome as NomeVend, sum(rd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from recdup rd";
            Sql += " inner join cliente cl on cl.IDCLIENTE = rd.IDCLIENTE";
            // The inner join leaves out titles whose IDVENDEDOR has no VENDEDOR row, so totals
            // here can be lower than in the other groupings.
            Sql += " inner join VENDEDOR vd on vd.IDVENDEDOR = rd.IDVENDEDOR";
            Sql += " left outer join (select IDRECDUP, sum(VALORPAGO) as VALORPAGO from recdupbx";
            Sql += " where DtPag between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " group by IDRECDUP) bx on bx.IDRECDUP = rd.IDRECDUP";
            Sql += " where rd.idempresa = " + IdEmpresa.ToString();
            Sql += " and rd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            Sql += " and rd.Situacao <> 'CA'";
            if (IdFilial > 0) Sql += " and rd.IdFilial = " + IdFilial.ToString();
            if (IdCliente > 0) Sql += " and rd.IdCliente = " + IdCliente.ToString();
            if (IdVendedor > 0) Sql += " and rd.IdVendedor = " + IdVendedor.ToString();
            if (IdCategoria > 0) Sql += " and cl.idCateg = " + IdCategoria.ToString();
            if (TipoCred != "") Sql += " and rd.TipoCred = '" + TipoCred?.Replace("'", "''") + "'";
            if (IdFonRec > 0)
            {
                List<FONREC> Lista = FonrecBo.GetAllByPai(IdFonRec);
                string StringItem = " and rd.IDFONREC in (";
                foreach (FONREC item in Lista)
                {
                    StringItem += item.IDFONREC.ToString() + ",";
                }
                StringItem += "0)";
                Sql += StringItem;
            }
            // Grouping is by name text, so sellers who share a name fall into one row.
            Sql += " group by vd.nome";
            Sql += " )";
            Sql += " AS ct";
            Sql += " order by 2 desc,1";
            return Sql;
        }
    }
}
