/*
 * Builds the SQL for summary counts, monthly requisition counts and rankings over estreceb,
 * estpedido and stock rows, and runs the summary and the per-product received quantities against
 * the connection string from Conexao. GetResumo sends four SELECT statements as one batch and
 * stores the four scalar results in static properties. A caller must call it before reading them,
 * and every reader sees the values of the most recent call. The GetSQL methods only return query
 * text for a caller to execute, calling nothing but EstGrupoBo.GetAllByPai when a group is given.
 * Each Id filter is added only when its parameter is above zero, and dates are inserted as text
 * from ToShortDateString.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Windows.Forms;

namespace BusinessEst
{
    public class dashalmox
    {
        /// <summary>
        /// Set by GetResumo from the first result set, the count of matching estreceb rows; being
        /// static, it holds the last call's value for every reader.
        /// </summary>
        public static Int32 QtdeTotaldeNFs
        {
            get;
            set;
        }
        /// <summary>
        /// Set by GetResumo from the second result set, a count of estpedido rows.
        /// </summary>
        public static Int32 QtdTotalRQs
        {
            get;
            set;
        }
        /// <summary>
        /// Set by GetResumo from the third result set; it counts joined EstEstoque and EstEstoqueCC
        /// rows, not distinct products.
        /// </summary>
        public static Int32 QtdeTotaldeProdutos
        {
            get;
            set;
        }
        /// <summary>
        /// Set by GetResumo from the fourth result set, the summed cc.estoque, which is 0 rather
        /// than NULL when no rows match because of the coalesce.
        /// </summary>
        public static Decimal QtdEstoque
        {
            get;
            set;
        }

        /// <summary>
        /// Concatenates four statements into one batch and fills a DataSet, where SqlDataAdapter
        /// creates one table per result set in statement order. The reads at the end take Tables[0]
        /// to Tables[3] by that order, so reordering or inserting a statement shifts every index.
        /// The statements are kept apart only by the leading space each one starts with, since the
        /// empty appends between them add nothing.
        /// </summary>
        public static void GetResumo(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            DataSet data = new DataSet();
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            Conn.Open();
            String strSQL = "";

            strSQL += " select count(*) as QtdTotalNFs from estreceb nf";
            strSQL += " where nf.idempresa = " + IdEmpresa.ToString();
            // ToShortDateString formats with the current thread culture, so the literal text
            // follows that machine's short date pattern and SQL Server reads it under its own date
            // settings.
            strSQL += " and nf.NFData between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strSQL += " and nf.Situacao = 'AT'";
            strSQL += " and nf.Tipo in ('55','01')";

            // With IdFilial and IdFornecedor at zero, this stays a company-wide count over all
            // branches and suppliers.
            if (IdFilial > 0)
                strSQL += " and nf.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and nf.IdForn = " + IdFornecedor.ToString();

            strSQL += "";

            // Requisitions with a NULL IDCCUSTO are left out, and no supplier or group condition
            // is applied because estpedido is not joined to estestoque here.
            strSQL += " select count(*) as QtdTotalRQs from estpedido pd";
            strSQL += " where pd.idempresa = " + IdEmpresa.ToString();
            strSQL += " and pd.DTEMISSAO BETWEEN '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strSQL += " and pd.Situacao = 'AT'";
            strSQL += " AND pd.TPREVENDA = 'RI'";
            strSQL += " AND pd.IDCCUSTO is not null";

            if (IdFilial > 0)
                strSQL += " and pd.IdFilial = " + IdFilial.ToString();

            strSQL += "";

            // count(e.idproduto) counts rows of the inner join, so a product with rows in three
            // EstEstoqueCC locations adds 3 unless the IdLocal filter narrows it to one.
            strSQL += " select count(e.idproduto) as QtdeTotaldeProdutos";
            strSQL += " from EstEstoque e";
            strSQL += " inner join EstEstoqueCC cc on cc.IDPRODUTO = e.IDPRODUTO";
            strSQL += " where e.idempresa = " + IdEmpresa.ToString();
            strSQL += " and e.Situacao = 'AT'";
            strSQL += " AND e.TIPOPROD in ('P', 'I')";

            // The branch Id is compared with cc.IdLocal, a column of the stock-location table, not
            // with a branch column on EstEstoque.
            if (IdFilial > 0)
                strSQL += " and cc.IdLocal = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and e.IdForn = " + IdFornecedor.ToString();

            // Expands the group filter into an IN list of the Ids returned by GetAllByPai, and the
            // closing 0 absorbs the trailing comma and keeps the list non-empty. Returning groups
            // 4 and 7 gives " and e.IDGRUPO in (4,7,0)", and an empty result gives "in (0)".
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

            // Sum over no rows is NULL; coalesce turns it into 0, so Convert.ToDecimal below
            // receives a number.
            strSQL += " select coalesce(sum(cc.estoque),0) as QtdEstoque";
            strSQL += " from EstEstoqueCC cc";
            strSQL += " inner join estestoque e on e.idproduto = cc.idproduto";
            strSQL += " where e.idempresa = " + IdEmpresa.ToString();
            strSQL += " and e.Situacao = 'AT'";
            strSQL += " AND e.TIPOPROD in ('P', 'I')";

            if (IdFilial > 0)
                strSQL += " and cc.IdLocal = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and e.IdForn = " + IdFornecedor.ToString();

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

            // A count or coalesced sum without GROUP BY always returns exactly one row, so each
            // Rows[0] read below finds a value.
            SqlDataAdapter da = new SqlDataAdapter(strSQL, Conn);
            da.Fill(data);

            QtdeTotaldeNFs = Convert.ToInt32(data.Tables[0].Rows[0]["QtdTotalNFs"]);
            QtdTotalRQs = Convert.ToInt32(data.Tables[1].Rows[0]["QtdTotalRQs"]);
            QtdeTotaldeProdutos = Convert.ToInt32(data.Tables[2].Rows[0]["QtdeTotaldeProdutos"]);
            QtdEstoque = Convert.ToDecimal(data.Tables[3].Rows[0]["QtdEstoque"]);
            Conn.Close();
        }

        /// <summary>
        /// Returns SQL with one row per year and month of requisition item rows. The window count
        /// gives every row its month's total, and DISTINCT collapses them to one row. The ORDER BY
        /// keys inside OVER equal the partition keys, so all rows of a month are peers and the
        /// default running frame still spans the whole month. A requisition with three item rows in
        /// a month adds 3 to TotalSaidas.
        /// </summary>
        public static string GetSQLRequisicaoEvolucao(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            string strSQL = "";

            // MesAno joins month and year without zero padding, so month 3 shows as "3/" followed
            // by the four-digit year.
            strSQL += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, TotalSaidas";
            strSQL += " FROM";
            strSQL += " (";
            strSQL += " SELECT DISTINCT YEAR(pd.DTEMISSAO) AS Ano, MONTH(pd.DTEMISSAO) AS Mes,";
            strSQL += " count(pd.IDPEDIDO) OVER(PARTITION BY YEAR(pd.DTEMISSAO), MONTH(pd.DTEMISSAO) ORDER BY YEAR(pd.DTEMISSAO), MONTH(pd.DTEMISSAO)) as TotalSaidas";
            strSQL += " from estpedidoitem pdi";
            strSQL += " inner join estpedido pd on pd.IDPEDIDO = pdi.IDPEDIDO";
            strSQL += " inner join estestoque e on e.idproduto = pdi.idproduto";
            strSQL += " where pd.idempresa = " + IdEmpresa.ToString();
            strSQL += " and pd.DTEMISSAO BETWEEN '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strSQL += " and pd.Situacao = 'AT'";
            strSQL += " AND pd.TPREVENDA = 'RI'";
            // Item rows whose SITUACAO is NULL are kept along with those equal to 'AT'.
            strSQL += " AND (pdi.SITUACAO = 'AT' OR pdi.SITUACAO is null)";

            if (IdFilial > 0)
                strSQL += " and pd.IdFilial = " + IdFilial.ToString();

            if (IdFornecedor > 0)
                strSQL += " and e.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                strSQL += " and pdi.IdProduto = " + IdProduto.ToString();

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

            strSQL += " )";
            strSQL += " AS ct";
            // Sorts by year descending, then month ascending, so the latest year comes first with
            // its months in calendar order.
            strSQL += " order by 1 desc,2";

            return strSQL;
        }

        /// <summary>
        /// Runs the query from GetSQLComprasTotaisAnalitico. Despite the name, it totals received
        /// quantity per product, not value. The connection is closed before returning.
        /// </summary>
        public static DataTable GetComprasTotaisAnalitico(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            DataTable tblResultado = new DataTable();
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            Conn.Open();

            string strSQL = GetSQLComprasTotaisAnalitico(IdEmpresa, IdFilial, DtIni, DtFim, IdFornecedor, IdGrupo, IdProduto);

            SqlDataAdapter da = new SqlDataAdapter(strSQL, Conn);
            da.Fill(tblResultado);
            Conn.Close();

            return tblResultado;
        }
        /// <summary>
        /// Returns SQL listing each received product once, with QTRECEB summed over all its item
        /// rows in range; DISTINCT collapses the window value repeated on each row. Item rows of 5
        /// and 7 units for one product give a single row with QtdTotal 12, and order by 3 DESC puts
        /// the largest quantity first.
        /// </summary>
        public static string GetSQLComprasTotaisAnalitico(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            string strSQL = "";

            strSQL += " select distinct e.IDPRODUTO, e.DESCRICAO as Produto, SUM(nfi.QTRECEB) OVER(PARTITION BY nfi.IDPRODUTO) as QtdTotal";
            strSQL += " from estrecebitem nfi ";
            strSQL += " inner join estreceb nf on nf.idreceb = nfi.idreceb";
            strSQL += " inner join estestoque e on e.idproduto = nfi.idproduto";
            strSQL += " where nf.idempresa = " + IdEmpresa.ToString();
            strSQL += " and nf.NFData between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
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

            strSQL += " order by 3 DESC";

            return strSQL;
        }

        /// <summary>
        /// The inner query yields one row per product, and the outer TOP 10 with ORDER BY 3 desc
        /// keeps the ten highest counts. Products tied at tenth place are cut in no set order.
        /// </summary>
        public static string GetSQLTop10(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            string strSQL = "";

            strSQL += " SELECT top 10 IdProduto, Insumo, QtdTotal";
            strSQL += " FROM";
            strSQL += " (";
            strSQL += " select distinct pdi.IDPRODUTO, e.Descricao as Insumo,";
            // The window is partitioned by product. QtdTotal is therefore the number of
            // requisition item rows for each product, and each product appears once.
            strSQL += " count(pd.IDPEDIDO) OVER(PARTITION BY pdi.IDPRODUTO) as QtdTotal";
            strSQL += " from estpedidoitem pdi";
            strSQL += " inner join estpedido pd on pd.IDPEDIDO = pdi.IDPEDIDO";
            strSQL += " inner join estestoque e on e.idproduto = pdi.idproduto";
            strSQL += " where pd.idempresa = " + IdEmpresa.ToString();
            strSQL += " and pd.DTEMISSAO BETWEEN '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strSQL += " and pd.Situacao = 'AT'";
            strSQL += " AND pd.TPREVENDA = 'RI'";
            strSQL += " AND (pdi.SITUACAO = 'AT' OR pdi.SITUACAO is null)";

            if (IdFilial > 0)
                strSQL += " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and e.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                strSQL += " and pdi.IdProduto = " + IdProduto.ToString();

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

            strSQL += " )";
            strSQL += " AS ct";
            strSQL += " ORDER BY 3 desc";

            return strSQL;
        }

        /// <summary>
        /// Returns SQL ranking cost centers by requisition count. The inner DISTINCT on cost
        /// center, description and IDPEDIDO reduces a requisition to one row however many items
        /// match. A requisition with four qualifying items therefore counts 1 here, whereas
        /// GetSQLTop10 counts item rows.
        /// </summary>
        public static string GetSQLComprasPorCCusto(Int32 IdEmpresa, Int32 IdFilial, DateTime DtIni, DateTime DtFim, Int32 IdFornecedor, Int32 IdGrupo, Int32 IdProduto)
        {
            string strSQL = "";

            strSQL += " SELECT top 10 ct.IDCCUSTO, ct.CCusto, COUNT(ct.IDPEDIDO) AS QtdTotal";
            strSQL += " FROM";
            strSQL += " (";
            strSQL += " SELECT distinct pd.IDCCUSTO, cc.Descricao as CCusto, pd.IDPEDIDO";
            strSQL += " from estpedidoitem pdi";
            strSQL += " inner join estpedido pd on pd.IDPEDIDO = pdi.IDPEDIDO";
            strSQL += " inner join estestoque e on e.idproduto = pdi.idproduto";
            // The inner join to CCUSTO leaves out requisitions whose IDCCUSTO is NULL or has no
            // CCUSTO row.
            strSQL += " inner JOIN CCUSTO cc ON pd.IDCCUSTO = cc.IDCCUSTO";
            strSQL += " where pd.idempresa = " + IdEmpresa.ToString();
            strSQL += " and pd.DTEMISSAO BETWEEN '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            strSQL += " and pd.Situacao = 'AT'";
            strSQL += " AND pd.TPREVENDA = 'RI'";
            strSQL += " AND (pdi.SITUACAO = 'AT' OR pdi.SITUACAO is null)";

            if (IdFilial > 0)
                strSQL += " and pd.IdFilial = " + IdFilial.ToString();
            if (IdFornecedor > 0)
                strSQL += " and e.IdForn = " + IdFornecedor.ToString();
            if (IdProduto > 0)
                strSQL += " and pdi.IdProduto = " + IdProduto.ToString();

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

            strSQL += " )";
            strSQL += " AS ct";
            // Grouping by both Id and description gives one row per cost center, and TOP 10 with
            // ORDER BY 3 desc keeps the ten largest counts.
            strSQL += " GROUP BY ct.IDCCUSTO, ct.CCusto";
            strSQL += " ORDER BY 3 desc";

            return strSQL;
        }
    }
}
