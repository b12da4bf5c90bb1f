/*
 * Builds SQL Server queries over payable titles (pagdup) and their payments (pagdupbx) for a
 * payables dashboard. Some methods run the query here and others return the SQL text for a caller
 * to run. Every method filters by company. Branch, supplier, TipoDeb, expense and cost center are
 * added only when given, and expense and cost center are widened to the ids returned by
 * DespesasBo.GetAllByPai and CCustoBo.GetAllByPai. GetResumo runs four aggregate queries in one
 * batch and stores totals and percentages in static properties, which callers read after it
 * returns. The other methods produce monthly, weekly, supplier, branch, expense and cost-center
 * breakdowns, leaving out titles whose Situacao is 'CA'.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using DAO;

namespace BusinessFin
{
    /// <summary>
    /// Every member is static, so the figures GetResumo stores are shared by all callers in the
    /// process. They stay until the next GetResumo call replaces them.
    /// </summary>
    public class dashpagar
    {
        /// <summary>
        /// Sum of VALOR for titles due between DtIni and DtFim inclusive, leaving out Situacao
        /// 'CA'.
        /// </summary>
        public static decimal ValorPrevisto { get; set; }
        /// <summary>
        /// ValorPrevisto as a percentage of ValorTotalAPagar, or 0 when that total is not positive.
        /// </summary>
        public static decimal PercentualValorPrevisto { get; set; }
        /// <summary>
        /// Sum of VALORPAGO for payments whose DtPagto lies in the range, whatever the due date of
        /// their title.
        /// </summary>
        public static decimal ValorRealizado { get; set; }
        /// <summary>
        /// ValorRealizado as a percentage of ValorPrevisto, or 0 when ValorPrevisto is not
        /// positive. It can exceed 100, because payments and due amounts are selected by different
        /// date columns.
        /// </summary>
        public static decimal PercentualValorRealizado { get; set; }
        /// <summary>
        /// Sum of VALOR for titles still at Situacao 'AB' whose due date is before today. DtIni and
        /// DtFim are ignored.
        /// </summary>
        public static decimal ValorAtraso { get; set; }
        /// <summary>
        /// ValorAtraso as a percentage of ValorTotalAPagar, or 0 when that total is not positive.
        /// </summary>
        public static decimal PercentualValorAtraso { get; set; }
        /// <summary>
        /// Sum of VALOR for all titles at Situacao 'AB', with no date filter. It is the base of
        /// PercentualValorPrevisto and PercentualValorAtraso.
        /// </summary>
        public static decimal ValorTotalAPagar { get; set; }

        /// <summary>
        /// Filters that are 0 or less, and an empty TipoDeb, are left out of each of the four
        /// queries. The four SELECTs are appended to one string and sent in a single round trip, so
        /// their order decides which table each figure is read from.
        /// </summary>
        public static void GetResumo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdDespesa, int IdCCusto, string TipoDeb)
        {
            DataSet ds = new DataSet();
            // The connection is opened before the expense and cost-center lookups run and is
            // closed at the end of the method.
            SqlConnection cn = new SqlConnection(Conexao.GetStringConexao());
            cn.Open();


            string sqlExec = "";
            // First result set, read as Tables[0]: the amount falling due in the period.
            sqlExec +=" select coalesce(sum(valor),0) as ValorPrevisto from pagdup ";
            sqlExec = sqlExec + " where idempresa = " + IdEmpresa.ToString();
            // Dates go in as text from ToShortDateString, which uses the current culture's short
            // date pattern, so the server must read that pattern as a date. BETWEEN includes both
            // ends.
            sqlExec = sqlExec + " and DtVcto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sqlExec += " and Situacao <> 'CA'";
            // An id of 0 or less means no filter on that column, here and in every other method.
            if (IdFilial > 0) sqlExec = sqlExec + " and IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and IdForn = " + IdFornecedor.ToString();
            // Only the exact empty string skips this filter. A null TipoDeb passes the test and,
            // through ?? "", filters for TipoDeb = ''. Single quotes in the value are doubled so
            // it stays inside the SQL literal.
            if (TipoDeb != "") sqlExec = sqlExec + " and TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                // The ids returned for the chosen expense form an IN list. Each id is followed by
                // a comma and the list is closed with 0. So ids 5 and 7 give " and IDDESPESA in
                // (5,7,0)", and an empty list gives "in (0)".
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                // Same IN-list pattern for cost centers, using the ids from CCustoBo.GetAllByPai.
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }

            sqlExec = sqlExec ?? "";

            // Second result set (Tables[1]): payments dated in the period. Each payment is joined
            // to its title so the title filters apply, and a title paid in several installments
            // adds every installment dated in the range.
            sqlExec += " select coalesce(sum(bx.VALORPAGO),0) as ValorRealizado from pagdupbx bx";
            sqlExec += " inner join pagdup pd on pd.idpagdup = bx.idpagdup";
            sqlExec = sqlExec + " where pd.idempresa = " + IdEmpresa.ToString();
            sqlExec = sqlExec + " and bx.DtPagto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sqlExec += " and pd.Situacao <> 'CA'";
            if (IdFilial > 0) sqlExec = sqlExec + " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and pd.IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and pd.TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and pd.IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and pd.IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }

            sqlExec = sqlExec ?? "";

            // Third result set (Tables[2]): open titles whose due date is before the application's
            // current date. DtIni and DtFim are not used here.
            sqlExec +=" select coalesce(sum(valor),0) as ValorTotalEmAtraso from pagdup  ";
            sqlExec = sqlExec + " where idempresa = " + IdEmpresa.ToString();
            // The strict < leaves out titles falling due today.
            sqlExec = sqlExec + " and DtVcto < '" + DateTime.Now.ToShortDateString() + "'";
            sqlExec += " and Situacao = 'AB'";
            if (IdFilial > 0) sqlExec = sqlExec + " and IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";

            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }

            sqlExec = sqlExec ?? "";

            // Fourth result set (Tables[3]): every open title regardless of date.
            sqlExec +=" select coalesce(sum(valor),0) as ValorTotalEmAberto from pagdup  ";
            sqlExec = sqlExec + " where idempresa = " + IdEmpresa.ToString();
            sqlExec += " and Situacao = 'AB'";
            if (IdFilial > 0) sqlExec = sqlExec + " and IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            sqlExec = sqlExec ?? "";

            // Fill creates one DataTable per result set, in batch order. The four index reads
            // below depend on that order.
            SqlDataAdapter dao = new SqlDataAdapter(sqlExec, cn);
            dao.Fill(ds);

            // Each SELECT aggregates without GROUP BY, so it returns exactly one row, and coalesce
            // turns an empty sum into 0. Rows[0] therefore exists and holds a number.
            ValorPrevisto = Convert.ToDecimal(ds.Tables[0].Rows[0]["ValorPrevisto"]);
            ValorRealizado = Convert.ToDecimal(ds.Tables[1].Rows[0]["ValorRealizado"]);
            ValorAtraso = Convert.ToDecimal(ds.Tables[2].Rows[0]["ValorTotalEmAtraso"]);
            ValorTotalAPagar = Convert.ToDecimal(ds.Tables[3].Rows[0]["ValorTotalEmAberto"]);

            // Each percentage is guarded by its denominator. ValorPrevisto 250 against
            // ValorTotalAPagar 1000 gives 25. A denominator of 0 gives 0 instead of a
            // DivideByZeroException from decimal division.
            if (ValorTotalAPagar > 0) PercentualValorPrevisto= (ValorPrevisto / ValorTotalAPagar) * 100; else PercentualValorPrevisto = 0;
            // Example: ValorRealizado 300 against ValorPrevisto 1200 gives 25.
            if (ValorPrevisto > 0) PercentualValorRealizado = (ValorRealizado / ValorPrevisto) * 100; else PercentualValorRealizado = 0;
            if (ValorTotalAPagar > 0) PercentualValorAtraso = (ValorAtraso / ValorTotalAPagar) * 100; else PercentualValorAtraso = 0;


            cn.Close();
        }

        /// <summary>
        /// Returns query text only. It yields one row per month in which titles fall due within the
        /// range, carrying that month's total VALOR.
        /// </summary>
        public static string GetSQLAPagarEvolucao(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdDespesa, int IdCCusto, string TipoDeb)
        {
            string sqlExec = "";

            // MesAno has no zero padding: month 3 gives '3/' followed by the four-digit year.
            sqlExec += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, ValorTotal";
            sqlExec += " FROM";
            sqlExec += " (";
            // DISTINCT plus a window SUM stands in for GROUP BY. Every row of a month gets the
            // same total, and DISTINCT leaves one row per month. The ORDER BY inside OVER uses the
            // partition keys, so all rows of a month are peers and the default frame sums the
            // whole month, not a running total.
            sqlExec += " SELECT DISTINCT YEAR(pd.dtvcto) AS Ano, MONTH(pd.dtvcto) AS Mes,";
            sqlExec += " SUM(pd.VALOR) OVER(PARTITION BY YEAR(pd.dtvcto), MONTH(pd.dtvcto) ORDER BY YEAR(pd.dtvcto), MONTH(pd.dtvcto)) as ValorTotal";
            sqlExec += " from pagdup pd";
            // Same filters as GetResumo's first query, written with the pd alias.
            sqlExec = sqlExec + " where pd.idempresa = " + IdEmpresa.ToString();
            sqlExec = sqlExec + " and pd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sqlExec += " and pd.Situacao <> 'CA'";
            if (IdFilial > 0) sqlExec = sqlExec + " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and pd.IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and pd.TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and pd.IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and pd.IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            sqlExec += " )";
            sqlExec += " AS ct";
            // Sorts by column position: year, then month, so the months run in time order. Changing
            // the SELECT list order changes this sort.
            sqlExec += " order by 1,2";
            return sqlExec;
        }

        /// <summary>
        /// Returns query text giving, per week number of the due date, the total VALOR and that
        /// week's position within its month.
        /// </summary>
        public static string GetSQLAPagarPorSemana(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdDespesa, int IdCCusto, string TipoDeb)
        {
            string sqlExec = "";

            // The outer SELECT only reorders columns. The ORDER BY refers to these positions: 1
            // semana, 2 ValorTotal, 3 SEMANA_DO_MES.
            sqlExec += " SELECT semana, ValorTotal, SEMANA_DO_MES";
            sqlExec += " FROM";
            sqlExec += " (";
            // DATEPART(week) counts weeks within the year, and rows are partitioned by that number
            // alone. A range crossing a year end therefore puts same-numbered weeks of both years
            // into one row.
            sqlExec += " SELECT DISTINCT DATEPART(week, pd.dtvcto) as semana, ";
            sqlExec += " SUM(pd.VALOR) OVER(PARTITION BY DATEPART(week, pd.dtvcto) ORDER BY DATEPART(week, pd.dtvcto)) as ValorTotal,";
            // SEMANA_DO_MES is the date's week minus the week of the first day of its month, plus
            // 1; DATEADD(MM, DATEDIFF(MM,0,d), 0) gives that first day. A date in week 11 of a
            // month that starts in week 9 gives 3. MIN takes the smallest value when one week
            // holds days of two months, so a week spanning a month start reports 1.
            sqlExec += " MIN(DATEPART(WEEK, pd.dtvcto)-DATEPART(WEEK, DATEADD(MM, DATEDIFF(MM,0,pd.dtvcto), 0))+ 1) OVER(PARTITION BY DATEPART(week, pd.dtvcto)) AS SEMANA_DO_MES";
            sqlExec += " from pagdup pd";
            sqlExec = sqlExec + " where pd.idempresa = " + IdEmpresa.ToString();
            sqlExec = sqlExec + " and pd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sqlExec += " and pd.Situacao <> 'CA'";
            if (IdFilial > 0) sqlExec = sqlExec + " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and pd.IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and pd.TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and pd.IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and pd.IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            sqlExec += " )";
            sqlExec += " AS ct";
            // Sorts by ValorTotal ascending, then by week number descending. The desc applies only
            // to the second key.
            sqlExec += " order by 2,1 desc";
            return sqlExec;
        }

        /// <summary>
        /// Same monthly shape as GetSQLAPagarEvolucao but over payments. Months come from
        /// bx.dtpagto and the total is VALORPAGO, while the branch, supplier, TipoDeb, expense and
        /// cost-center filters test the parent title.
        /// </summary>
        public static string GetSQLPagosEvolucao(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdDespesa, int IdCCusto, string TipoDeb)
        {
            string sqlExec = "";

            sqlExec += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, ValorTotal";
            sqlExec += " FROM";
            sqlExec += " (";
            sqlExec += " SELECT DISTINCT YEAR(bx.dtpagto) AS Ano, MONTH(bx.dtpagto) AS Mes,";
            sqlExec += " SUM(bx.VALORPAGO) OVER(PARTITION BY YEAR(bx.dtpagto), MONTH(bx.dtpagto) ORDER BY YEAR(bx.dtpagto), MONTH(bx.dtpagto)) as ValorTotal";
            sqlExec += " from pagdup pd";
            // Because this is an inner join, only titles with at least one payment contribute, and
            // each payment row is counted once in its month.
            sqlExec += " inner join pagdupbx bx on bx.idpagdup = pd.idpagdup";
            sqlExec = sqlExec + " where pd.idempresa = " + IdEmpresa.ToString();
            sqlExec = sqlExec + " and bx.DtPagto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sqlExec += " and pd.Situacao <> 'CA'";
            if (IdFilial > 0) sqlExec = sqlExec + " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and pd.IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and pd.TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and pd.IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and pd.IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            sqlExec += " )";
            sqlExec += " AS ct";
            sqlExec += " order by 1,2";
            return sqlExec;
        }


        /// <summary>
        /// Runs the supplier-by-expense query and returns its rows. GetSQLFornecedorTotaisAnalitico
        /// builds identical text for callers that run it themselves, so a change to one must be
        /// made to both.
        /// </summary>
        public static DataTable GetFornecedorTotaisAnalitico(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdDespesa, int IdCCusto, string TipoDeb)
        {
            DataTable dt = new DataTable();

            SqlConnection cn = new SqlConnection(Conexao.GetStringConexao());
            cn.Open();

            string sqlExec = "";

            // ValorEmAberto is total minus paid. Status is 'Aberto' while paid is below total,
            // else 'Pago'. So 1000 due and 400 paid gives 600 and 'Aberto', and 1000 paid gives 0
            // and 'Pago'.
            sqlExec += " SELECT NomeForn, DescDespesa, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, iif(ValorPago < ValorTotal, 'Aberto', 'Pago') as Status";
            sqlExec += " FROM";
            sqlExec += " (";
            // Titles are grouped by supplier name and expense description. Coalesce gives 0 when
            // no title in a group has in-range payments. The inner joins drop titles without a
            // matching supplier or expense row.
            sqlExec += " select fo.NOME as NomeForn, dp.descricao as DescDespesa, sum(pd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from pagdup pd";
            sqlExec += " inner join FORNECEDOR fo on fo.IDFORN = pd.IDFORN";
            sqlExec += " inner join DESPESAS dp on dp.IDDESPESA = pd.IDDESPESA";
            // The derived table bx has one row per title. Its VALORPAGO sums only payments dated
            // in the range. Its DtPagto is the latest in-range payment date or, when there is
            // none, the latest payment date of any time. Because payments are aggregated per title
            // first, a title with many payments joins once and sum(pd.VALOR) is not multiplied.
            sqlExec = sqlExec + " left outer join (select IDPAGDUP, sum(case when DtPagto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "' then VALORPAGO else 0 end) as VALORPAGO, coalesce(max(case when DtPagto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "' then DtPagto end), max(DtPagto)) as DtPagto from pagdupbx group by IDPAGDUP) bx on bx.IDPAGDUP = pd.IDPAGDUP";
            sqlExec = sqlExec + " where pd.idempresa = " + IdEmpresa.ToString();
            sqlExec = sqlExec + " and pd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            // Keeps titles with no payment rows at all (DtPagto null after the left join) and
            // titles with at least one payment in the range. A title whose payments all fall
            // outside the range gets its out-of-range fallback date and is dropped, so a title
            // paid only after DtFim does not appear.
            sqlExec = sqlExec + " and (bx.DtPagto is null OR bx.DtPagto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "')";
            sqlExec += " and pd.Situacao <> 'CA'";
            if (IdFilial > 0) sqlExec = sqlExec + " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and pd.IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and pd.TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and pd.IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and pd.IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            sqlExec += " group by fo.NOME, dp.descricao";
            sqlExec += " )";
            sqlExec += " AS ct";
            // Largest ValorTotal first, with ties ordered by supplier name.
            sqlExec += " order by 3 desc,1";

            SqlDataAdapter dao = new SqlDataAdapter(sqlExec, cn);
            dao.Fill(dt);

            cn.Close();

            return dt;
        }

        /// <summary>
        /// Returns the SQL that GetFornecedorTotaisAnalitico runs, without opening a connection.
        /// </summary>
        public static string GetSQLFornecedorTotaisAnalitico(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdDespesa, int IdCCusto, string TipoDeb)
        {
            string sqlExec = "";

            sqlExec += " SELECT NomeForn, DescDespesa, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, iif(ValorPago < ValorTotal, 'Aberto', 'Pago') as Status";
            sqlExec += " FROM";
            sqlExec += " (";
            sqlExec += " select fo.NOME as NomeForn, dp.descricao as DescDespesa, sum(pd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from pagdup pd";
            sqlExec += " inner join FORNECEDOR fo on fo.IDFORN = pd.IDFORN";
            sqlExec += " inner join DESPESAS dp on dp.IDDESPESA = pd.IDDESPESA";
            sqlExec = sqlExec + " left outer join (select IDPAGDUP, sum(case when DtPagto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "' then VALORPAGO else 0 end) as VALORPAGO, coalesce(max(case when DtPagto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "' then DtPagto end), max(DtPagto)) as DtPagto from pagdupbx group by IDPAGDUP) bx on bx.IDPAGDUP = pd.IDPAGDUP";
            sqlExec = sqlExec + " where pd.idempresa = " + IdEmpresa.ToString();
            sqlExec = sqlExec + " and pd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sqlExec = sqlExec + " and (bx.DtPagto is null OR bx.DtPagto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "')";
            sqlExec += " and pd.Situacao <> 'CA'";
            if (IdFilial > 0) sqlExec = sqlExec + " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and pd.IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and pd.TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and pd.IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and pd.IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            sqlExec += " group by fo.NOME, dp.descricao";
            sqlExec += " )";
            sqlExec += " AS ct";
            sqlExec += " order by 3 desc,1";
            return sqlExec;
        }

        /// <summary>
        /// Returns per-branch totals for titles due in the range. Paid amounts are counted by the
        /// same in-range payment rule as GetFornecedorTotaisAnalitico, and TipoValor chooses which
        /// figure is exposed as ValorGrafico.
        /// </summary>
        public static string GetSQLAPagarPorFilial(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, string TipoValor, int IdFornecedor, int IdDespesa, int IdCCusto, string TipoDeb)
        {
            string sqlExec = "";

            sqlExec += " SELECT DescFilial, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, ";

            // TipoValor must be 'TOT' (total), 'APA' (total minus paid) or 'PAG' (paid). The
            // SELECT list above ends with a comma that one of these cases completes.
            switch (TipoValor)
            {
                case "TOT":
                    sqlExec += " ValorTotal as ValorGrafico";
                    break;
                case "APA":
                    sqlExec += " (ValorTotal - ValorPago) as ValorGrafico";
                    break;
                case "PAG":
                    sqlExec += " ValorPago as ValorGrafico";
                    break;
            }

            sqlExec += " FROM";
            sqlExec += " (";
            sqlExec += " select fl.descricao as DescFilial, sum(pd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from pagdup pd";
            sqlExec += " inner join FILIAL fl on fl.IDFILIAL = pd.IDFILIAL";
            // Per-title payment aggregation and the DtPagto filter below work as in the supplier
            // query.
            sqlExec = sqlExec + " left outer join (select IDPAGDUP, sum(case when DtPagto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "' then VALORPAGO else 0 end) as VALORPAGO, coalesce(max(case when DtPagto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "' then DtPagto end), max(DtPagto)) as DtPagto from pagdupbx group by IDPAGDUP) bx on bx.IDPAGDUP = pd.IDPAGDUP";
            sqlExec = sqlExec + " where pd.idempresa = " + IdEmpresa.ToString();
            sqlExec = sqlExec + " and pd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sqlExec = sqlExec + " and (bx.DtPagto is null OR bx.DtPagto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "')";
            sqlExec += " and pd.Situacao <> 'CA'";
            if (IdFilial > 0) sqlExec = sqlExec + " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and pd.IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and pd.TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and pd.IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and pd.IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            // Grouping is by branch description, so branches sharing a description are summed into
            // one row.
            sqlExec += " group by fl.descricao";
            sqlExec += " )";
            sqlExec += " AS ct";
            // Sorted by ValorTotal descending whatever TipoValor chooses, then by description.
            sqlExec += " order by 2 desc,1";
            return sqlExec;
        }

        /// <summary>
        /// Returns the ten expense descriptions with the largest total due in the range, with
        /// total, paid, open and the ValorGrafico column chosen by TipoValor.
        /// </summary>
        public static string GetSQLAPagarPorDespesa(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, string TipoValor, int IdFornecedor, int IdDespesa, int IdCCusto, string TipoDeb)
        {
            string sqlExec = "";

            // TOP 10 is applied after ORDER BY 2 desc, so ranking is by ValorTotal, not
            // ValorGrafico. The label is cut to its first 20 characters after grouping by the full
            // description, so two long descriptions sharing those characters show as separate rows
            // with the same label.
            sqlExec += " SELECT top 10 substring(DescDespesa,1,20) as DescDespesa, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, ";

            switch (TipoValor)
            {
                case "TOT":
                    sqlExec += " ValorTotal as ValorGrafico";
                    break;
                case "APA":
                    sqlExec += " (ValorTotal - ValorPago) as ValorGrafico";
                    break;
                case "PAG":
                    sqlExec += " ValorPago as ValorGrafico";
                    break;
            }


            sqlExec += " FROM";
            sqlExec += " (";
            sqlExec += " select dp.descricao as DescDespesa, sum(pd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from pagdup pd";
            sqlExec += " inner join DESPESAS dp on dp.IDDESPESA = pd.IDDESPESA";
            sqlExec = sqlExec + " left outer join (select IDPAGDUP, sum(case when DtPagto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "' then VALORPAGO else 0 end) as VALORPAGO, coalesce(max(case when DtPagto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "' then DtPagto end), max(DtPagto)) as DtPagto from pagdupbx group by IDPAGDUP) bx on bx.IDPAGDUP = pd.IDPAGDUP";
            sqlExec = sqlExec + " where pd.idempresa = " + IdEmpresa.ToString();
            sqlExec = sqlExec + " and pd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sqlExec = sqlExec + " and (bx.DtPagto is null OR bx.DtPagto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "')";
            sqlExec += " and pd.Situacao <> 'CA'";
            if (IdFilial > 0) sqlExec = sqlExec + " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and pd.IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and pd.TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and pd.IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and pd.IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            sqlExec += " group by dp.descricao";
            sqlExec += " )";
            sqlExec += " AS ct";
            sqlExec += " order by 2 desc,1";
            return sqlExec;
        }

        /// <summary>
        /// Same as GetSQLAPagarPorDespesa, except that titles are joined through CCUSTO, grouped by
        /// cost-center description, and the label is not shortened.
        /// </summary>
        public static string GetSQLAPagarPorCCusto(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, string TipoValor, int IdFornecedor, int IdDespesa, int IdCCusto, string TipoDeb)
        {
            string sqlExec = "";

            sqlExec += " SELECT top 10 DescCCusto, ValorTotal, ValorPago, (ValorTotal - ValorPago) as ValorEmAberto, ";

            switch (TipoValor)
            {
                case "TOT":
                    sqlExec += " ValorTotal as ValorGrafico";
                    break;
                case "APA":
                    sqlExec += " (ValorTotal - ValorPago) as ValorGrafico";
                    break;
                case "PAG":
                    sqlExec += " ValorPago as ValorGrafico";
                    break;
            }


            sqlExec += " FROM";
            sqlExec += " (";
            sqlExec += " select cc.descricao as DescCCusto, sum(pd.VALOR) as ValorTotal, coalesce(sum(bx.VALORPAGO), 0) as ValorPago from pagdup pd";
            sqlExec += " inner join CCUSTO cc on cc.IDCCUSTO = pd.IDCCUSTO";
            sqlExec = sqlExec + " left outer join (select IDPAGDUP, sum(case when DtPagto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "' then VALORPAGO else 0 end) as VALORPAGO, coalesce(max(case when DtPagto between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "' then DtPagto end), max(DtPagto)) as DtPagto from pagdupbx group by IDPAGDUP) bx on bx.IDPAGDUP = pd.IDPAGDUP";
            sqlExec = sqlExec + " where pd.idempresa = " + IdEmpresa.ToString();
            sqlExec = sqlExec + " and pd.DtVcto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sqlExec = sqlExec + " and (bx.DtPagto is null OR bx.DtPagto between'" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "')";
            sqlExec += " and pd.Situacao <> 'CA'";
            if (IdFilial > 0) sqlExec = sqlExec + " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0) sqlExec = sqlExec + " and pd.IdForn = " + IdFornecedor.ToString();
            if (TipoDeb != "") sqlExec = sqlExec + " and pd.TipoDeb = '" + (TipoDeb ?? "").Replace("'", "''") + "'";
            if (IdDespesa > 0)
            {
                List<DAO.DESPESAS> iDespesas = DespesasBo.GetAllByPai(IdDespesa);
                String sqlIds = " and pd.IDDESPESA in (";
                foreach (var item in iDespesas)
                {
                    sqlIds = sqlIds + item.IDDESPESA.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            if (IdCCusto > 0)
            {
                List<DAO.CCUSTO> iCCustos = CCustoBo.GetAllByPai(IdCCusto);
                String sqlIds = " and pd.IDCCUSTO in (";
                foreach (var item in iCCustos)
                {
                    sqlIds = sqlIds + item.IDCCUSTO.ToString() + ",";
                }
                sqlIds = sqlIds + "0)";
                sqlExec += sqlIds;
            }
            // Grouping is by description, so cost centers sharing a description are summed
            // together before the top ten are taken.
            sqlExec += " group by cc.descricao";
            sqlExec += " )";
            sqlExec += " AS ct";
            sqlExec += " order by 2 desc,1";
            return sqlExec;
        }
    }
}
