/*
 * Computes purchasing dashboard figures from purchase orders (estcompra) and their items
 * (estcompraitem): gross cost, order discounts as savings, net cost and a savings ratio. GetResumo
 * runs a two-statement batch and leaves its totals in the static properties, so a caller reads
 * them after the call, and each call overwrites them. The methods returning a DataTable open a
 * connection, run one query with the dates bound as parameters and return the rows. The GetSQL
 * methods only build query text, with the dates written in as literals. Every query keeps only
 * orders with Situacao 'A' whose emission date is in the range, and a filter id narrows the rows
 * only when it is positive.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace BusinessEst
{
    public class dashcompras
    {
        /// <summary>
        /// Gross cost from the last GetResumo call: the item total plus the order discounts. The
        /// four properties are static, so they hold one result shared by the whole process and keep
        /// their old values until GetResumo runs again.
        /// </summary>
        public static decimal CustoPadrao { get; set; }
        /// <summary>
        /// Item total (unit price times ordered quantity) from the last GetResumo call, before the
        /// discounts are added back.
        /// </summary>
        public static decimal CustoReal { get; set; }
        /// <summary>
        /// Sum of the order discounts (VLRDESCONTO) of the orders that pass the last GetResumo
        /// call's filters.
        /// </summary>
        public static decimal Savings { get; set; }
        /// <summary>
        /// Savings as a percentage of CustoReal, or 0 when the discount total is not positive.
        /// </summary>
        public static decimal SavingsPercent { get; set; }

        /// <summary>
        /// Sends both SELECT statements as one batch, so the adapter fills two tables: table 0
        /// holds the item total and table 1 holds the discount total. The two statements apply the
        /// same filters in different ways, because the discount sits on the order while product and
        /// group are properties of items.
        /// </summary>
        public static void GetResumo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdGrupo, int IdProduto)
        {
            DataSet ds = new DataSet();

            SqlConnection myConn = new SqlConnection(Conexao.GetStringConexao());
            myConn.Open();

            String sql = "";

            // Each item counts as unit price times ordered quantity; e.g. 3 units at 10.50 add
            // 31.50.
            sql += " select sum(cpi.vlrunit* cpi.qtdpedido) as totcompras from estcompraitem cpi";
            sql += " inner join estcompra cp on cp.idcompra = cpi.idcompra";
            sql += " inner join estestoque e on e.idproduto = cpi.idproduto";
            // The company id is always applied, while branch, supplier, product and group apply
            // only when positive.
            sql += " where cp.idempresa = " + IdEmpresa.ToString();
            sql += " and cp.DtEmissao between @DtIni and @DtFim";
            sql += " and cp.Situacao = 'A'";
            if (IdFilial > 0)
                sql += " and cp.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                sql += " and cp.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                sql += " and cpi.IdProduto = " + IdProduto.ToString();
            if (IdGrupo > 0)
            {
                // The IN list holds every id returned by GetAllByPai, followed by a trailing 0
                // that closes the comma left by the loop. With ids 4 and 7 the clause becomes
                // e.IDGRUPO in (4,7,0), and an empty list gives in (0).
                List<EstGrupo> objlist = EstGrupoBo.GetAllByPai(IdGrupo);
                String txt = " and e.IDGRUPO in (";
                foreach (EstGrupo obj in objlist)
                {
                    txt = txt + obj.IDGRUPO.ToString() + ",";
                }
                txt = txt + "0)";
                sql += txt;
            }

            sql = sql + ""; 
            // The second statement is appended straight after the first. Both run in one batch and
            // their results come back in this order, which the reads of Tables[0] and Tables[1]
            // below rely on.
            sql += " select sum(cp.VLRDESCONTO) as totdesconto from estcompra cp";
            sql += " where cp.idempresa = " + IdEmpresa.ToString();
            // @DtIni2 and @DtFim2 are added to the same command as @DtIni and @DtFim and receive
            // the same values.
            sql += " and cp.DtEmissao between @DtIni2 and @DtFim2";
            sql += " and cp.Situacao = 'A'";
            if (IdFilial > 0)
                sql += " and cp.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                sql += " and cp.IdForn = " + IdFornecedor.ToString();
            // The product filter is a correlated count, so an order qualifies if any of its items
            // is that product. Its discount is then summed once, however many matching items it
            // has.
            if (IdProduto > 0)
                sql += " and (select count(*) from estcompraitem cpi where cpi.IDCOMPRA = cp.IDCOMPRA and cpi.IdProduto = " + IdProduto.ToString() + ") > 0";
            if (IdGrupo > 0)
            {
                List<EstGrupo> objlist = EstGrupoBo.GetAllByPai(IdGrupo);
                // Same counting pattern for the group filter: the order qualifies once if any of
                // its items belongs to a listed group, and the IN list again ends in 0.
                sql += " and (select count(*) from estcompraitem cpi inner join estestoque e on e.IDPRODUTO = cpi.IDPRODUTO where cpi.IDCOMPRA = cp.IDCOMPRA";
                String txt = " and (e.IDGRUPO in (";
                foreach (EstGrupo obj in objlist)
                {
                    txt = txt + obj.IDGRUPO.ToString() + ",";
                }
                txt = txt + "0))) > 0";
                sql += txt;
            }

            SqlDataAdapter adapter = new SqlDataAdapter(sql, myConn);

            adapter.SelectCommand.Parameters.AddWithValue("@DtIni", DtIni);
            adapter.SelectCommand.Parameters.AddWithValue("@DtFim", DtFim);
            adapter.SelectCommand.Parameters.AddWithValue("@DtIni2", DtIni);
            adapter.SelectCommand.Parameters.AddWithValue("@DtFim2", DtFim);

            // myConn is already open, so Fill leaves it open, and the Close at the end of the
            // method releases it.
            adapter.Fill(ds);

            // A SUM over no rows gives NULL, which arrives as DBNull. Both totals are set to 0 in
            // that case, so neither keeps a value from an earlier call.
            if (!Convert.IsDBNull(ds.Tables[0].Rows[0]["totcompras"]))
                CustoPadrao = Convert.ToDecimal(ds.Tables[0].Rows[0]["totcompras"]);
            else
                CustoPadrao = 0.00m;
            if (!Convert.IsDBNull(ds.Tables[1].Rows[0]["totdesconto"]))
                Savings = Convert.ToDecimal(ds.Tables[1].Rows[0]["totdesconto"]);
            else
                Savings = 0.00m;

            // Worked example: an item total of 900 and discounts of 100 give CustoReal 900,
            // CustoPadrao 1000 and SavingsPercent 100 / 900 * 100, about 11.11. CustoReal must be
            // copied before the savings are added to CustoPadrao.
            CustoReal = CustoPadrao;
            CustoPadrao = CustoPadrao + Savings;
            // The ratio is computed only for a positive discount total; zero or a negative total
            // leaves SavingsPercent at 0.
            if (Savings > 0)
                SavingsPercent = (Savings / CustoReal) * 100;
            else
                SavingsPercent = 0;

            myConn.Close();
        }

        /// <summary>
        /// Returns one row per year and month with gross cost, savings, net cost and the savings
        /// percentage, for the company and optionally one branch. It takes no supplier, group or
        /// product filter, and the inner join to fornecedor keeps only orders whose supplier row
        /// exists.
        /// </summary>
        public static DataTable GetComprasEvolucao(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            DataTable dt = new DataTable();

            SqlConnection myConn = new SqlConnection(Conexao.GetStringConexao());
            myConn.Open();

            String sql = "";

            // MesAno is not zero-padded, so month 3 reads "3/" followed by the year. SavingPercent
            // here is savings over net cost times 100: 100 over 900 gives about 11.11.
            sql += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, SUM(CustoPadrao) + SUM(Savings) as CustoPadrao, SUM(Savings) as Savings, SUM(CustoPadrao) as CustoReal, SUM(Savings) / SUM(CustoPadrao) * 100 as SavingPercent";
            sql += " FROM";
            sql += " (";
            // The outer GROUP BY collapses the per-item rows to one row per year and month. Each
            // order discount is kept on only one of its item rows, so it is summed once.
            sql += " SELECT YEAR(cp.DTEMISSAO) AS Ano, MONTH(cp.DTEMISSAO) AS Mes,";
            sql += " cpi.VLRUNIT * cpi.QTDPEDIDO as CustoPadrao,";
            // ROW_NUMBER is evaluated after the WHERE clause, so the discount goes to the
            // surviving item of each order with the lowest IdProduto. An order whose items all
            // fail the price and quantity test adds no discount.
            sql += " CASE WHEN ROW_NUMBER() OVER(PARTITION BY cp.IdCompra ORDER BY cpi.IdProduto) = 1 THEN cp.VLRDESCONTO ELSE 0 END AS Savings";
            sql += " from estcompraitem cpi";
            sql += " inner join estcompra cp on cp.idcompra = cpi.idcompra";
            sql += " inner join fornecedor fo on fo.idforn = cp.idforn";
            sql += " where cp.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                sql += " and cp.IdFilial = " + IdFilial.ToString();
            sql += " and cp.DtEmissao between @DtIni and @DtFim";
            sql += " and cp.Situacao = 'A'";
            sql += " and cpi.VLRUNIT > 0 and cpi.QTDPEDIDO > 0";
            sql += " )";
            sql += " AS ct";
            sql += " group by Ano, Mes";
            // Rows are sorted by year (column 1) and then by month (column 2), in time order.
            sql += " order by 1,2";

            SqlDataAdapter adapter = new SqlDataAdapter(sql, myConn);

            adapter.SelectCommand.Parameters.AddWithValue("@DtIni", DtIni);
            adapter.SelectCommand.Parameters.AddWithValue("@DtFim", DtFim);

            adapter.Fill(dt);
            myConn.Close();

            return dt;
        }

        /// <summary>
        /// Builds, but does not run, a monthly query shaped like GetComprasEvolucao's. It also
        /// joins estestoque so that the supplier, product and group filters can apply. The text
        /// carries no parameters, so it can be run as it stands.
        /// </summary>
        public static String GetSQLComprasEvolucao(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdGrupo, int IdProduto)
        {
            String sql = "";

            sql += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, SUM(CustoPadrao) + SUM(Savings) as CustoPadrao, SUM(Savings) as Savings, SUM(CustoPadrao) as CustoReal, SUM(Savings) / (SUM(CustoPadrao) * 100) as SavingPercent";
            sql += " FROM";
            sql += " (";
            sql += " SELECT YEAR(cp.DTEMISSAO) AS Ano, MONTH(cp.DTEMISSAO) AS Mes,";
            sql += " cpi.VLRUNIT * cpi.QTDPEDIDO as CustoPadrao,";
            sql += " CASE WHEN ROW_NUMBER() OVER(PARTITION BY cp.IdCompra ORDER BY cpi.IdProduto) = 1 THEN cp.VLRDESCONTO ELSE 0 END AS Savings";
            sql += " from estcompraitem cpi";
            sql += " inner join estcompra cp on cp.idcompra = cpi.idcompra";
            sql += " inner join estestoque e on e.idproduto = cpi.idproduto";
            sql += " inner join fornecedor fo on fo.idforn = cp.idforn";
            sql += " where cp.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                sql += " and cp.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                sql += " and cp.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                sql += " and cpi.IdProduto = " + IdProduto.ToString();
            if (IdGrupo > 0)
            {
                List<EstGrupo> objlist = EstGrupoBo.GetAllByPai(IdGrupo);
                String txt = " and e.IDGRUPO in (";
                foreach (EstGrupo obj in objlist)
                {
                    txt = txt + obj.IDGRUPO.ToString() + ",";
                }
                txt = txt + "0)";
                sql += txt;
            }

            // The dates are written in as quoted text from ToShortDateString. Its pattern follows
            // the current culture of the running thread, and it carries no time of day.
            sql = sql + " and cp.DtEmissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " and cp.Situacao = 'A'";
            sql += " and cpi.VLRUNIT > 0 and cpi.QTDPEDIDO > 0";
            sql += " )";
            sql += " AS ct";
            sql += " group by Ano, Mes";
            sql += " order by 1,2";

            return sql;
        }

        /// <summary>
        /// Returns one row per supplier, with the largest net cost first. The inner query yields
        /// one row per order, holding that order's item total and its discount, and the outer query
        /// adds those rows up per supplier.
        /// </summary>
        public static DataTable GetComprasTotaisAnalitico(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdGrupo, int IdProduto)
        {
            DataTable dt = new DataTable();

            SqlConnection myConn = new SqlConnection(Conexao.GetStringConexao());
            myConn.Open();

            String sql = "";

            // SavingPercent here is a fraction of the gross cost, not a percentage: a net cost of
            // 900 and savings of 100 give 100 / (900 + 100) = 0.1.
            sql += " SELECT IDFORN, fornecedor, SUM(CustoPadrao) + SUM(Savings) as CustoPadrao, SUM(Savings) as Savings, SUM(CustoPadrao) as CustoReal, (SUM(Savings) / (SUM(CustoPadrao) + SUM(Savings))) as SavingPercent";
            sql += " FROM";
            sql += " (";
            sql += " select cp.idforn, fo.nome as fornecedor, SUM(cpi.VLRUNIT * cpi.QTDPEDIDO) as CustoPadrao,";
            // The inner rows are grouped per order, so each order discount is counted once per
            // supplier.
            sql += " cp.VLRDESCONTO AS Savings";
            sql += " from estcompraitem cpi";
            sql += " inner join estcompra cp on cp.idcompra = cpi.idcompra";
            sql += " inner join estestoque e on e.idproduto = cpi.idproduto";
            sql += " inner join fornecedor fo on fo.idforn = cp.idforn";
            sql += " where cp.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                sql += " and cp.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                sql += " and cp.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                sql += " and cpi.IdProduto = " + IdProduto.ToString();
            if (IdGrupo > 0)
            {
                List<EstGrupo> objlist = EstGrupoBo.GetAllByPai(IdGrupo);
                String txt = " and e.IDGRUPO in (";
                foreach (EstGrupo obj in objlist)
                {
                    txt = txt + obj.IDGRUPO.ToString() + ",";
                }
                txt = txt + "0)";
                sql += txt;
            }
            sql += " and cp.DtEmissao between @DtIni and @DtFim";
            sql += " and cp.Situacao = 'A'";
            sql += " and cpi.VLRUNIT > 0 and cpi.QTDPEDIDO > 0";
            // VLRDESCONTO is selected without an aggregate, so it must be in the GROUP BY. It
            // comes from the order row, so adding it does not split an order into more rows.
            sql += " group by cp.idforn, fo.nome, cp.idcompra, cp.VLRDESCONTO";
            sql += " )";
            sql += " AS ct";
            sql += " group by IDFORN, fornecedor";
            // Column 5 is CustoReal, so suppliers are ranked by net cost, highest first.
            sql += " order by 5 desc";
            SqlDataAdapter adapter = new SqlDataAdapter(sql, myConn);

            adapter.SelectCommand.Parameters.AddWithValue("@DtIni", DtIni);
            adapter.SelectCommand.Parameters.AddWithValue("@DtFim", DtFim);
            adapter.Fill(dt);
            myConn.Close();

            return dt;
        }

        /// <summary>
        /// Returns the per-supplier SQL text. The outer GROUP BY leaves one row for each supplier,
        /// and each order discount is summed once.
        /// </summary>
        public static String GetSQLComprasTotaisAnalitico(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdGrupo, int IdProduto)
        {
            String sql = "";

            sql += " SELECT IDFORN, fornecedor, SUM(CustoPadrao) + SUM(Savings) as CustoPadrao, SUM(Savings) as Savings, SUM(CustoPadrao) as CustoReal, SUM(Savings) / (SUM(CustoPadrao) * 100) as SavingPercent";
            sql += " FROM";
            sql += " (";
            // Each item is its own inner row here. As in the monthly queries, the order discount
            // rides on the order's first item through ROW_NUMBER, instead of an inner GROUP BY per
            // order.
            sql += " select cp.idforn, fo.nome as fornecedor, cpi.VLRUNIT * cpi.QTDPEDIDO as CustoPadrao,";
            sql += " CASE WHEN ROW_NUMBER() OVER(PARTITION BY cp.IdCompra ORDER BY cpi.IdProduto) = 1 THEN cp.VLRDESCONTO ELSE 0 END AS Savings";
            sql += " from estcompraitem cpi";
            sql += " inner join estcompra cp on cp.idcompra = cpi.idcompra";
            sql += " inner join estestoque e on e.idproduto = cpi.idproduto";
            sql += " inner join fornecedor fo on fo.idforn = cp.idforn";
            sql += " where cp.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                sql += " and cp.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                sql += " and cp.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                sql += " and cpi.IdProduto = " + IdProduto.ToString();
            if (IdGrupo > 0)
            {
                List<EstGrupo> objlist = EstGrupoBo.GetAllByPai(IdGrupo);
                String txt = " and e.IDGRUPO in (";
                foreach (EstGrupo obj in objlist)
                {
                    txt = txt + obj.IDGRUPO.ToString() + ",";
                }
                txt = txt + "0)";
                sql += txt;
            }

            // As in the other GetSQL methods, the dates become literals from ToShortDateString.
            sql = sql + " and cp.DtEmissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " and cp.Situacao = 'A'";
            sql += " and cpi.VLRUNIT > 0 and cpi.QTDPEDIDO > 0";
            sql += " )";
            sql += " AS ct";
            sql += " group by IDFORN, fornecedor";
            sql += " order by 5 desc";

            return sql;
        }

        /// <summary>
        /// Returns up to ten products ranked by net cost (column 5, descending), for the company
        /// and optionally one branch, with no supplier, group or product filter. Insumo is the
        /// first 25 characters of the product description.
        /// </summary>
        public static DataTable GetTop10(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            DataTable dt = new DataTable();

            SqlConnection myConn = new SqlConnection(Conexao.GetStringConexao());
            myConn.Open();

            String sql = "";

            // No outer SUM is needed, since each inner row already holds the totals of one
            // product.
            sql += " SELECT top 10 IdProduto, Insumo, CustoPadrao + Savings as CustoPadrao, Savings, CustoPadrao as CustoReal, Savings / (CustoPadrao * 100) as SavingPercent";
            sql += " FROM";
            sql += " (";
            // The window sums repeat each product's totals on every one of its item rows. Savings
            // takes the full order discount from each item row of the product: an order with a
            // discount of 50 and one item each of products A and B adds 50 to both.
            sql += " select distinct cpi.IDPRODUTO, substring(e.Descricao,1,25) as Insumo, SUM(cpi.VLRUNIT * cpi.QTDPEDIDO) OVER(PARTITION BY cpi.IdProduto) as CustoPadrao,";
            // The discount is partitioned by product, so DISTINCT keeps one row for each product.
            sql += " SUM(cp.VLRDESCONTO) OVER(PARTITION BY cpi.IdProduto) AS Savings";
            sql += " from estcompraitem cpi";
            sql += " inner join estcompra cp on cp.idcompra = cpi.idcompra";
            sql += " inner join estestoque e on e.idproduto = cpi.idproduto";
            sql += " where cp.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                sql += " and cp.IdFilial = " + IdFilial.ToString();
            sql += " and cp.DtEmissao between @DtIni and @DtFim";
            sql += " and cp.Situacao = 'A'";
            sql += " and cpi.VLRUNIT > 0 and cpi.QTDPEDIDO > 0";
            sql += " )";
            sql += " AS ct";
            sql += " order by 5 desc";

            SqlDataAdapter adapter = new SqlDataAdapter(sql, myConn);

            adapter.SelectCommand.Parameters.AddWithValue("@DtIni", DtIni);
            adapter.SelectCommand.Parameters.AddWithValue("@DtFim", DtFim);

            adapter.Fill(dt);
            myConn.Close();

            return dt;
        }

        /// <summary>
        /// Text-only form of GetTop10 that also applies the supplier, product and group filters and
        /// writes the dates as literals.
        /// </summary>
        public static String GetSQLTop10(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdGrupo, int IdProduto)
        {
            String sql = "";

            sql += " SELECT top 10 IdProduto, Insumo, CustoPadrao + Savings as CustoPadrao, Savings, CustoPadrao as CustoReal, Savings / (CustoPadrao * 100) as SavingPercent";
            sql += " FROM";
            sql += " (";
            sql += " select distinct cpi.IDPRODUTO, substring(e.Descricao,1,25) as Insumo, SUM(cpi.VLRUNIT * cpi.QTDPEDIDO) OVER(PARTITION BY cpi.IdProduto) as CustoPadrao,";
            sql += " SUM(cp.VLRDESCONTO) OVER(PARTITION BY cpi.IdProduto) AS Savings";
            sql += " from estcompraitem cpi";
            sql += " inner join estcompra cp on cp.idcompra = cpi.idcompra";
            sql += " inner join estestoque e on e.idproduto = cpi.idproduto";
            sql += " where cp.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                sql += " and cp.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                sql += " and cp.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                sql += " and cpi.IdProduto = " + IdProduto.ToString();
            if (IdGrupo > 0)
            {
                List<EstGrupo> objlist = EstGrupoBo.GetAllByPai(IdGrupo);
                String txt = " and e.IDGRUPO in (";
                foreach (EstGrupo obj in objlist)
                {
                    txt = txt + obj.IDGRUPO.ToString() + ",";
                }
                txt = txt + "0)";
                sql += txt;
            }

            sql = sql + " and cp.DtEmissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " and cp.Situacao = 'A'";
            sql += " and cpi.VLRUNIT > 0 and cpi.QTDPEDIDO > 0";
            sql += " )";
            sql += " AS ct";
            sql += " order by 5 desc";

            return sql;
        }

        /// <summary>
        /// Builds text for up to ten branches ranked by net cost. The branch is the grouping
        /// column, so there is no branch filter, and the join to filial supplies its Descricao.
        /// </summary>
        public static String GetSQLComprasPorFilial(int IdEmpresa, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdGrupo, int IdProduto)
        {
            String sql = "";

            sql += " SELECT top 10 IdFilial, Descricao, SUM(CustoPadrao) + SUM(Savings) as CustoPadrao, SUM(Savings) as Savings, SUM(CustoPadrao) as CustoReal, SUM(Savings) / (SUM(CustoPadrao) * 100) as SavingPercent";
            sql += " FROM";
            sql += " (";
            sql += " select cp.IDFILIAL, f.Descricao, cpi.VLRUNIT * cpi.QTDPEDIDO as CustoPadrao,";
            // Each order has a single IDFILIAL, so placing its discount on its first item row
            // counts it once, inside that branch.
            sql += " CASE WHEN ROW_NUMBER() OVER(PARTITION BY cp.IdCompra ORDER BY cpi.IdProduto) = 1 THEN cp.VLRDESCONTO ELSE 0 END AS Savings";
            sql += " from estcompraitem cpi";
            sql += " inner join estcompra cp on cp.idcompra = cpi.idcompra";
            sql += " inner join estestoque e on e.idproduto = cpi.idproduto";
            sql += " inner join filial f on f.idfilial = cp.idfilial";
            sql += " where cp.idempresa = " + IdEmpresa.ToString();
            if (IdFornecedor > 0)
                sql += " and cp.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                sql += " and cpi.IdProduto = " + IdProduto.ToString();
            if (IdGrupo > 0)
            {
                List<EstGrupo> objlist = EstGrupoBo.GetAllByPai(IdGrupo);
                String txt = " and e.IDGRUPO in (";
                foreach (EstGrupo obj in objlist)
                {
                    txt = txt + obj.IDGRUPO.ToString() + ",";
                }
                txt = txt + "0)";
                sql += txt;
            }

            sql = sql + " and cp.DtEmissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " and cp.Situacao = 'A'";
            sql += " and cpi.VLRUNIT > 0 and cpi.QTDPEDIDO > 0";
            sql += " )";
            sql += " AS ct";
            sql += " group by IdFilial, Descricao";
            sql += " order by 5 desc";

            return sql;
        }

        /// <summary>
        /// Builds text for up to ten cost centres ranked by net cost. Each item reaches its cost
        /// centre through its request item and request, and items without a matching request item,
        /// request or cost centre drop out of the inner joins.
        /// </summary>
        public static String GetSQLComprasPorCCusto(int IdEmpresa, DateTime DtIni, DateTime DtFim, int IdFornecedor, int IdGrupo, int IdProduto)
        {
            String sql = "";

            sql += " SELECT top 10 IDCCusto, Descricao, SUM(CustoPadrao) + SUM(Savings) as CustoPadrao, SUM(Savings) as Savings, SUM(CustoPadrao) as CustoReal, SUM(Savings) / (SUM(CustoPadrao) * 100) as SavingPercent";
            sql += " FROM";
            sql += " (";
            sql += " select sol.IDCCUSTO, cc.Descricao, cpi.VLRUNIT * cpi.QTDPEDIDO as CustoPadrao,";
            // The partition includes the cost centre, so an order whose items come from two cost
            // centres puts its full discount on the first item of each: a discount of 40 adds 40
            // to both.
            sql += " CASE WHEN ROW_NUMBER() OVER(PARTITION BY cp.IdCompra, sol.IdCCusto ORDER BY cpi.IdProduto) = 1 THEN cp.VLRDESCONTO ELSE 0 END AS Savings";
            sql += " from estcompraitem cpi";
            sql += " inner join estcompra cp on cp.idcompra = cpi.idcompra";
            sql += " inner join estsolicitaitem solit on solit.idsolicitaitem = cpi.idsolicitaitem";
            sql += " inner join estsolicita sol on sol.idsolicita = solit.idsolicita";
            sql += " inner join ccusto cc on cc.idccusto = sol.idccusto";
            sql += " inner join estestoque e on e.idproduto = cpi.idproduto";
            // The join to filial selects no column; as an inner join it keeps only orders whose
            // branch row exists.
            sql += " inner join filial f on f.idfilial = cp.idfilial";
            sql += " where cp.idempresa = " + IdEmpresa.ToString();
            if (IdFornecedor > 0)
                sql += " and cp.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                sql += " and cpi.IdProduto = " + IdProduto.ToString();
            if (IdGrupo > 0)
            {
                List<EstGrupo> objlist = EstGrupoBo.GetAllByPai(IdGrupo);
                String txt = " and e.IDGRUPO in (";
                foreach (EstGrupo obj in objlist)
                {
                    txt = txt + obj.IDGRUPO.ToString() + ",";
                }
                txt = txt + "0)";
                sql += txt;
            }

            sql = sql + " and cp.DtEmissao between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " and cp.Situacao = 'A'";
            sql += " and cpi.VLRUNIT > 0 and cpi.QTDPEDIDO > 0";
            sql += " )";
            sql += " AS ct";
            sql += " group by IDCCusto, Descricao";
            sql += " order by 5 desc";

            return sql;
        }

    }
}
