/*
 * Builds and runs SQL for summary figures, monthly value totals and rankings over estreceb and
 * estrecebitem rows, plus a count of estcompraitem rows. GetResumo sends four SELECT statements in
 * one batch and writes the four results into static Decimal properties. Callers read those
 * afterwards, and each reader sees the values from the last call. GetComprasTotaisAnalitico runs
 * its own copy of the per-supplier query, while the GetSQL methods only return text for the caller
 * to execute. Dates are formatted as yyyyMMdd with the invariant culture, and each Id filter is
 * added only when its parameter is above zero.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Collections.Generic;
using System.Windows.Forms;
using DAO;

namespace BusinessEst
{
    public class dashentradas
    {
        /// <summary>
        /// Count of estreceb rows from the first result set, stored as Decimal although the query
        /// returns an integer count.
        /// </summary>
        public static Decimal QtdeTotaldeNFs
        {
            get;
            set;
        }
        /// <summary>
        /// Sum of VLRTOTAL from the second result set, 0 when no item rows match because of the
        /// coalesce.
        /// </summary>
        public static Decimal ValorTotalNF
        {
            get;
            set;
        }
        /// <summary>
        /// Count of item rows from the third result set, so a product received on two notes adds 2.
        /// </summary>
        public static Decimal QtdeTotaldeProdutos
        {
            get;
            set;
        }
        /// <summary>
        /// Count of estcompraitem rows with Situacao 'PD', from the fourth result set.
        /// </summary>
        public static Decimal QtdeTotalFollowUp
        {
            get;
            set;
        }

        /// <summary>
        /// Concatenates four statements into one batch and fills a DataSet holding one table per
        /// result set in statement order. The reads at the end depend on that order by index and on
        /// the exact column aliases. The statements are kept apart by the space each one starts
        /// with.
        /// </summary>
        public static void GetResumo(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            DataSet data = new DataSet();
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            Conn.Open();
            String strSQL = "";

            // The note count joins no item or stock rows, so only branch and supplier narrow it;
            // product and group filters do not apply.
            strSQL += " select count(*) as QtdTotalNFs from estreceb nf";
            strSQL += " where nf.idempresa = " + IdEmpresa.ToString();
            // Dates are inserted as text in the yyyyMMdd form, which SQL Server reads the same
            // under any date settings. With BETWEEN, a DtFim that
            // carries no time includes only the first instant of that day when NFData holds times.
            strSQL += " and nf.NFData between'" + DtIni.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' AND '" + DtFim.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            strSQL += " and nf.Situacao = 'AT'";
            strSQL += " and nf.Tipo in ('55','01')";

            if (IdFilial > 0)
                strSQL += " and nf.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and nf.IdForn = " + IdFornecedor.ToString();

            strSQL += "";

            // The join to estestoque leaves out items whose product has no estestoque row, and
            // coalesce returns 0 instead of NULL when nothing matches.
            strSQL += " select coalesce(sum(nfi.VLRTOTAL),0) as ValorTotalNF";
            strSQL += " from estrecebitem nfi";
            strSQL += " inner join estreceb nf on nf.IDRECEB = nfi.IDRECEB";
            strSQL += " inner join estestoque e on e.idproduto = nfi.idproduto";
            strSQL += " where nf.idempresa = " + IdEmpresa.ToString();
            strSQL += " and nf.NFDATA between'" + DtIni.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' AND '" + DtFim.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            strSQL += " and nf.Tipo in ('55','01')";
            strSQL += " and nf.Situacao = 'AT'";

            if (IdFilial > 0)
                strSQL += " and nf.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and nf.IdForn = " + IdFornecedor.ToString();
            // The product filter applies to this sum and the next count but not to the note count
            // above.
            if (IdProduto > 0)
                strSQL += " and nfi.IdProduto = " + IdProduto.ToString();

            // Group Ids from GetAllByPai become an IN list closed by 0, which absorbs the trailing
            // comma: groups 4 and 7 give " and e.IDGRUPO in (4,7,0)".
            if (IdGrupo > 0)
            {
                List<EstGrupo> ltr = EstGrupoBo.GetAllByPai(IdGrupo);
                string strIN = " and e.IDGRUPO in (";
                foreach (EstGrupo item in ltr)
                {
                    strIN += item.IDGRUPO.ToString() + ",";
                }
                strIN += "0)";
                strSQL += strIN;
            }

            strSQL += "";

            // This count applies the same filters as the value total above it.
            strSQL += " select count(nfi.idproduto) as QtdeTotaldeProdutos";
            strSQL += " from estrecebitem nfi";
            strSQL += " inner join estreceb nf on nf.IDRECEB = nfi.IDRECEB";
            strSQL += " inner join estestoque e on e.idproduto = nfi.idproduto";
            strSQL += " where nf.idempresa = " + IdEmpresa.ToString();
            strSQL += " and nf.NFDATA between'" + DtIni.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' AND '" + DtFim.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            strSQL += " and nf.Tipo in ('55','01')";
            strSQL += " and nf.Situacao = 'AT'";

            if (IdFilial > 0)
                strSQL += " and nf.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and nf.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                strSQL += " and nfi.IdProduto = " + IdProduto.ToString();

            if (IdGrupo > 0)
            {
                List<EstGrupo> ltr = EstGrupoBo.GetAllByPai(IdGrupo);
                string strIN = " and e.IDGRUPO in (";
                foreach (EstGrupo item in ltr)
                {
                    strIN += item.IDGRUPO.ToString() + ",";
                }
                strIN += "0)";
                strSQL += strIN;
            }

            strSQL += "";

            // This count has no date range, so it covers every matching purchase item row whatever
            // DtIni and DtFim are.
            strSQL += " select count(cpi.idproduto) as qtdfollowup";
            strSQL += " from estcompraitem cpi";
            strSQL += " inner join estcompra cp on cp.IDCOMPRA = cpi.IDCOMPRA";
            strSQL += " inner join estestoque e on e.idproduto = cpi.idproduto";
            strSQL += " where cp.idempresa = " + IdEmpresa.ToString();
            strSQL += " and cpi.Situacao = 'PD'";

            if (IdFilial > 0)
                strSQL += " and cp.IdFilial = " + IdFilial.ToString();
            // The supplier and branch filters here use the estcompra header columns.
            if (IdFornecedor > 0)
                strSQL += " and cp.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                strSQL += " and cpi.IdProduto = " + IdProduto.ToString();

            if (IdGrupo > 0)
            {
                List<EstGrupo> ltr = EstGrupoBo.GetAllByPai(IdGrupo);
                string strIN = " and e.IDGRUPO in (";
                foreach (EstGrupo item in ltr)
                {
                    strIN += item.IDGRUPO.ToString() + ",";
                }
                strIN += "0)";
                strSQL += strIN;
            }

            // A count or coalesced sum without GROUP BY always returns one row, so each Rows[0]
            // read below finds a value.
            SqlDataAdapter da = new SqlDataAdapter(strSQL, Conn);
            da.Fill(data);

            // Counts arrive as integers and are converted to Decimal to fit the property types.
            QtdeTotaldeNFs = Convert.ToDecimal(data.Tables[0].Rows[0]["QtdTotalNFs"]);
            ValorTotalNF = Convert.ToDecimal(data.Tables[1].Rows[0]["ValorTotalNF"]);
            QtdeTotaldeProdutos = Convert.ToDecimal(data.Tables[2].Rows[0]["QtdeTotaldeProdutos"]);
            QtdeTotalFollowUp = Convert.ToDecimal(data.Tables[3].Rows[0]["qtdfollowup"]);
            Conn.Close();
        }

        /// <summary>
        /// Returns SQL with one row per year and month holding the summed VLRTOTAL. The window sum
        /// gives each item row its month's total, and DISTINCT keeps one row per month. Because the
        /// ORDER BY keys inside OVER equal the partition keys, all rows of a month are peers and
        /// the running frame covers the whole month. Items of 100 and 250 in one month yield
        /// TotalCompras 350.
        /// </summary>
        public static string GetSQLComprasEvolucao(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            string strSQL = "";

            strSQL += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, TotalCompras";
            strSQL += " FROM";
            strSQL += " (";
            strSQL += " SELECT DISTINCT YEAR(nf.NFDATA) AS Ano, MONTH(nf.NFDATA) AS Mes,";
            strSQL += " SUM(nfi.VLRTOTAL) OVER(PARTITION BY YEAR(nf.NFDATA), MONTH(nf.NFDATA) ORDER BY YEAR(nf.NFDATA), MONTH(nf.NFDATA)) as TotalCompras";
            strSQL += " from estrecebitem nfi";
            strSQL += " inner join EstReceb nf on nf.IDRECEB = nfi.IDRECEB";
            strSQL += " inner join estestoque e on e.idproduto = nfi.idproduto";
            // The join to fornecedor selects no columns; it only leaves out notes whose IDFORN has
            // no fornecedor row.
            strSQL += " inner join fornecedor fo on fo.idforn = nf.IDFORN";
            strSQL += " where nf.idempresa = " + IdEmpresa.ToString();
            strSQL += " and nf.NFData between '" + DtIni.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' AND '" + DtFim.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            strSQL += " and nf.Situacao = 'AT'";
            strSQL += " and nf.Tipo in ('55','01')";

            if (IdFilial > 0)
                strSQL += " and nf.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and nf.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                strSQL += " and nfi.IdProduto = " + IdProduto.ToString();

            if (IdGrupo > 0)
            {
                List<EstGrupo> ltr = EstGrupoBo.GetAllByPai(IdGrupo);
                string strIN = " and e.IDGRUPO in (";
                foreach (EstGrupo item in ltr)
                {
                    strIN += item.IDGRUPO.ToString() + ",";
                }
                strIN += "0)";
                strSQL += strIN;
            }

            // Appended after the optional group list but still inside the inner WHERE, so items
            // with a zero or negative unit value or quantity are excluded before summing.
            strSQL += " and nfi.VLRUNIT > 0 and nfi.QTRECEB > 0";
            strSQL += " )";
            strSQL += " AS ct";
            // Sorts by year, then by month, so the months run in time order.
            strSQL += " order by 1,2";

            return strSQL;
        }

        /// <summary>
        /// Runs the per-supplier query directly. Its SQL matches GetSQLComprasTotaisAnalitico, so
        /// changes must be made in both. The connection is closed before returning.
        /// </summary>
        public static DataTable GetComprasTotaisAnalitico(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            DataTable tblResultado = new DataTable();

            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            Conn.Open();
            string strSQL = "";

            // One row per supplier: the window sum per nf.IdForn repeats on every item row,
            // DISTINCT collapses it, and the result is ordered by value descending. Unlike
            // GetSQLTop10 and the evolution query, items with zero unit value or quantity are not
            // excluded.
            strSQL += " select distinct nf.idforn, fo.nome as fornecedor, SUM(nfi.VLRTOTAL) OVER(PARTITION BY nf.IdForn) as ValorTotal";
            strSQL += " from estrecebitem nfi";
            strSQL += " inner join estreceb nf on nf.idreceb = nfi.idreceb";
            strSQL += " inner join estestoque e on e.idproduto = nfi.idproduto";
            strSQL += " inner join fornecedor fo on fo.idforn = nf.idforn";
            strSQL += " where nf.idempresa = " + IdEmpresa.ToString();
            strSQL += " and nf.NFData between '" + DtIni.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' AND '" + DtFim.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            strSQL += " and nf.Situacao = 'AT'";
            strSQL += " and nf.Tipo in ('55','01')";

            if (IdFilial > 0)
                strSQL += " and nf.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and nf.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                strSQL += " and nfi.IdProduto = " + IdProduto.ToString();

            if (IdGrupo > 0)
            {
                List<EstGrupo> ltr = EstGrupoBo.GetAllByPai(IdGrupo);
                string strIN = " and e.IDGRUPO in (";
                foreach (EstGrupo item in ltr)
                {
                    strIN += item.IDGRUPO.ToString() + ",";
                }
                strIN += "0)";
                strSQL += strIN;
            }

            strSQL += " order by 3 desc";

            SqlDataAdapter da = new SqlDataAdapter(strSQL, Conn);
            // The connection stays open only across this Fill.
            da.Fill(tblResultado);
            Conn.Close();

            return tblResultado;
        }

        public static string GetSQLComprasTotaisAnalitico(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            string strSQL = "";

            // Suppliers appear only when a fornecedor row matches nf.idforn through the inner
            // join, which also supplies the name column.
            strSQL += " select distinct nf.idforn, fo.nome as fornecedor, SUM(nfi.VLRTOTAL) OVER(PARTITION BY nf.IdForn) as ValorTotal";
            strSQL += " from estrecebitem nfi";
            strSQL += " inner join estreceb nf on nf.idreceb = nfi.idreceb";
            strSQL += " inner join estestoque e on e.idproduto = nfi.idproduto";
            strSQL += " inner join fornecedor fo on fo.idforn = nf.idforn";
            strSQL += " where nf.idempresa = " + IdEmpresa.ToString();
            strSQL += " and nf.NFData between '" + DtIni.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' AND '" + DtFim.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            strSQL += " and nf.Situacao = 'AT'";
            strSQL += " and nf.Tipo in ('55','01')";

            if (IdFilial > 0)
                strSQL += " and nf.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and nf.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                strSQL += " and nfi.IdProduto = " + IdProduto.ToString();

            if (IdGrupo > 0)
            {
                List<EstGrupo> ltr = EstGrupoBo.GetAllByPai(IdGrupo);
                string strIN = " and e.IDGRUPO in (";
                foreach (EstGrupo item in ltr)
                {
                    strIN += item.IDGRUPO.ToString() + ",";
                }
                strIN += "0)";
                strSQL += strIN;
            }

            strSQL += " order by 3 desc";

            return strSQL;
        }

        /// <summary>
        /// Returns SQL for the ten products with the highest summed VLRTOTAL in range. The inner
        /// query gives one row per product, the outer TOP 10 with ORDER BY 3 desc keeps the
        /// largest, and ties at tenth place are cut in no set order.
        /// </summary>
        public static string GetSQLTop10(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            string strSQL = "";

            strSQL += " SELECT top 10 IdProduto, Insumo, ValorTotal";
            strSQL += " FROM";
            strSQL += " (";
            strSQL += " select distinct nfi.IDPRODUTO, e.Descricao as Insumo, SUM(nfi.VLRTOTAL) OVER(PARTITION BY nfi.IdProduto) as ValorTotal";
            strSQL += " from estrecebitem nfi";
            strSQL += " inner join estreceb nf on nf.idreceb = nfi.idreceb";
            strSQL += " inner join estestoque e on e.idproduto = nfi.idproduto";
            strSQL += " where nf.idempresa = " + IdEmpresa.ToString();
            strSQL += " and nf.NFData between '" + DtIni.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' AND '" + DtFim.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            strSQL += " and nf.Situacao = 'AT'";
            strSQL += " and nf.Tipo in ('55','01')";

            if (IdFilial > 0)
                strSQL += " and nf.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and nf.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                strSQL += " and nfi.IdProduto = " + IdProduto.ToString();

            if (IdGrupo > 0)
            {
                List<EstGrupo> ltr = EstGrupoBo.GetAllByPai(IdGrupo);
                string strIN = " and e.IDGRUPO in (";
                foreach (EstGrupo item in ltr)
                {
                    strIN += item.IDGRUPO.ToString() + ",";
                }
                strIN += "0)";
                strSQL += strIN;
            }

            strSQL += " and nfi.VLRUNIT > 0 and nfi.QTRECEB > 0";
            strSQL += " )";
            strSQL += " AS ct";
            strSQL += " order by 3 desc";

            return strSQL;
        }

        /// <summary>
        /// Has no branch parameter and ranks branches instead: one row per nf.IdFilial with its
        /// summed VLRTOTAL, top 10 by value. Notes whose IDFILIAL has no filial row are dropped by
        /// the inner join.
        /// </summary>
        public static string GetSQLComprasPorFilial(Int32 IdEmpresa, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            string strSQL = "";

            strSQL += " SELECT top 10 IdFilial, Descricao, ValorTotal";
            strSQL += " FROM";
            strSQL += " (";
            strSQL += " select distinct nf.IDFILIAL, f.Descricao, SUM(nfi.VLRTOTAL) OVER(PARTITION BY nf.IdFilial) as ValorTotal";
            strSQL += " from estrecebitem nfi";
            strSQL += " inner join estreceb nf on nf.idreceb = nfi.idreceb";
            strSQL += " inner join estestoque e on e.idproduto = nfi.idproduto";
            strSQL += " inner join filial f on f.idfilial = nf.idfilial";
            strSQL += " where nf.idempresa = " + IdEmpresa.ToString();
            strSQL += " and nf.NFData between '" + DtIni.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' AND '" + DtFim.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            strSQL += " and nf.Situacao = 'AT'";
            strSQL += " and nf.Tipo in ('55','01')";

            if (IdFornecedor > 0)
                strSQL += " and nf.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                strSQL += " and nfi.IdProduto = " + IdProduto.ToString();

            if (IdGrupo > 0)
            {
                List<EstGrupo> ltr = EstGrupoBo.GetAllByPai(IdGrupo);
                string strIN = " and e.IDGRUPO in (";
                foreach (EstGrupo item in ltr)
                {
                    strIN += item.IDGRUPO.ToString() + ",";
                }
                strIN += "0)";
                strSQL += strIN;
            }

            // Same zero-value and zero-quantity exclusion as the evolution and top-10 queries,
            // applied before the per-branch sum.
            strSQL += " and nfi.VLRUNIT > 0 and nfi.QTRECEB > 0";
            strSQL += " )";
            strSQL += " AS ct";
            strSQL += " order by 3 desc";

            return strSQL;
        }
    }
}
