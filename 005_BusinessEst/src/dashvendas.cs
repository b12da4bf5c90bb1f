/*
 * Builds the sales dashboard figures from orders whose SITUACAO is 'AT' and TIPO is 'PD', joined
 * to their items, products and customers. Callers first set the static filter and date properties,
 * which the query methods read as shared state. A numeric filter takes part only when it is above
 * zero, and a text filter only when it is non-empty. GetResumo runs its own aggregate query and
 * stores the order count, value sum and mean order value in the three result properties. Each
 * GetVendasBy method only returns SQL text for the caller to execute, grouping the filtered rows
 * by one dimension, or by month against the same months a year earlier.
 */
using DAO;
using DevExpress.XtraReports.UI;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BusinessEst
{
    /// <summary>
    /// Every member is static, so filters assigned before one call stay in place for every later
    /// call until they are assigned again.
    /// </summary>
    public class dashvendas
    {
        /// <summary>
        /// Unlike the other ids, this one is applied unconditionally, so leaving it at 0 produces
        /// the condition p.idempresa = 0.
        /// </summary>
        public static int IdEmpresa { get; set; }
        /// <summary>
        /// Matched against p.IdFilial only when above 0. The default 0, or any negative value,
        /// leaves branches unfiltered.
        /// </summary>
        public static int IdFilial { get; set; }
        public static int IdCliente { get; set; }
        /// <summary>
        /// Matched against the order's p.IdVendedor only when above 0.
        /// </summary>
        public static int IdVendedor { get; set; }
        /// <summary>
        /// Matched against the customer's c.IdArea only when above 0.
        /// </summary>
        public static int IdArea { get; set; }
        /// <summary>
        /// Matched against the customer's c.IdCateg only when above 0.
        /// </summary>
        public static int IdCateg { get; set; }
        /// <summary>
        /// Filters item rows, not whole orders. With a group set, an order keeps only its items
        /// whose product is in that group. Value sums then cover just those items, while the order
        /// still counts once if any item remains.
        /// </summary>
        public static int IdGrupo { get; set; }
        /// <summary>
        /// Compared with the product's e.IdForn, so, like IdGrupo, it trims item rows and therefore
        /// the summed values.
        /// </summary>
        public static int IdFornecedor { get; set; }
        /// <summary>
        /// Compared with the customer's c.CodCidade, not with the city of the order or branch.
        /// </summary>
        public static int CodCidade { get; set; }
        /// <summary>
        /// Compared with the customer's c.IDUF as a quoted literal after EscapeSql. Null and empty
        /// both mean no filter.
        /// </summary>
        public static string IdUF { get; set; }
        public static string Bairro { get; set; }
        /// <summary>
        /// Compared with p.Origem as a quoted literal. Null and empty both mean no filter.
        /// </summary>
        public static string Origem { get; set; }
        /// <summary>
        /// Start of the emission-date range, compared inclusively through BETWEEN. Only the date
        /// part reaches the SQL. ToShortDateString writes it in the current culture's short date
        /// pattern, so the database session must read that pattern the same way.
        /// </summary>
        public static DateTime DtIni { get; set; }
        /// <summary>
        /// Inclusive end of the range. The literal carries no time, so it stands for midnight of
        /// this day; if DTEMISSAO holds a time of day, later stamps on this day fall outside
        /// BETWEEN.
        /// </summary>
        public static DateTime DtFim { get; set; }

        /// <summary>
        /// QtdeTotal, ValorTotal and TicketMedio are written only by GetResumo and keep the last
        /// summary until the next call. Each is set to 0 when its column comes back as NULL.
        /// </summary>
        public static int QtdeTotal { get; set; }
        /// <summary>
        /// Sum of VLRVENDATOT over the item rows that pass every filter, not over whole orders when
        /// a product filter is set.
        /// </summary>
        public static decimal ValorTotal { get; set; }
        /// <summary>
        /// Example: one order with items of 100 and 50 and another with one item of 30 give 180 / 2
        /// = 90.
        /// </summary>
        public static decimal TicketMedio { get; set; }

        /// <summary>
        /// Runs the summary query on a new connection and copies its single result row into the
        /// result properties. An aggregate with no GROUP BY returns exactly one row even when
        /// nothing matches, which is why Rows[0] is read without a row check. In that case the
        /// count is 0 and the sum is NULL.
        /// </summary>
        public static void GetResumo()
        {
            System.Data.DataSet ds = new System.Data.DataSet();
            // The connection is opened before the adapter is built. Fill leaves an already open
            // connection open, which is why the finally block below must close it. If Open throws,
            // the method leaves before the try and the properties keep their old values.
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao());
            conn.Open();

            string sql = "";
            // Counts distinct CODPEDIDO because the item join yields one row per order item. An
            // order with 3 items would otherwise count as 3. The ticket divides the total by that
            // count, so it is the mean order value, not the mean item value.
            sql += " SELECT Count(distinct ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(distinct ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            // One row per order item. The inner joins drop orders with no items and items whose
            // product or customer has no matching row.
            sql += " SELECT epi.VLRVENDATOT AS TotalPedido, p.CODPEDIDO";
            sql += " from EstPedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner join Cliente c on c.IdCliente = p.IdCliente";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            // Fixed conditions shared by every builder in this class; only orders with these two
            // codes are counted.
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            // Each optional filter appends one AND condition. The same block is repeated in every
            // builder below, so a filter added or changed here has to be changed in each of them
            // for the panels to agree with this summary.
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            // Text values go between single quotes after EscapeSql doubles any quote inside them.
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            // Appended last and unconditionally, so the date range always applies. It follows the
            // optional filters because each of them begins with "and".
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " order by 1,2";

            System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(sql, conn);
            try
            {
                // The one result table lands in ds.Tables[0].
                da.Fill(ds);
            }
            finally
            {
                // Close runs whether or not the query succeeds.
                conn.Close();
            }

            // DataTable column lookup falls back to a case-insensitive match, so "qtd" finds the
            // Qtd column. A count is never NULL, but the check keeps the three reads alike.
            if (!Convert.IsDBNull(ds.Tables[0].Rows[0]["qtd"]))
                QtdeTotal = Convert.ToInt32(ds.Tables[0].Rows[0]["qtd"]);
            else
                QtdeTotal = 0;

            // NULL when no item row matched; the property then becomes 0 instead of failing in
            // Convert.ToDecimal.
            if (!Convert.IsDBNull(ds.Tables[0].Rows[0]["ValorTotal"]))
                ValorTotal = Convert.ToDecimal(ds.Tables[0].Rows[0]["ValorTotal"]);
            else
                ValorTotal = 0;

            // Stored as 0 whenever the database returns NULL here, as it does when the sum is
            // NULL.
            if (!Convert.IsDBNull(ds.Tables[0].Rows[0]["TicketMedio"]))
                TicketMedio = Convert.ToDecimal(ds.Tables[0].Rows[0]["TicketMedio"]);
            else
                TicketMedio = 0;
        }

        /// <summary>
        /// Returns SQL, without running it, that gives one row per customer UF with order count,
        /// value and ticket. Rows are sorted by ValorTotal descending (column 3), and there is no
        /// TOP, so every UF with sales is listed. All items of an order share one customer, so each
        /// order falls in exactly one UF, and Qtd and ValorTotal over all rows add up to the
        /// GetResumo figures for the same filters.
        /// </summary>
        public static string GetVendasByUF()
        {
            string sql = "";
            sql += " SELECT ct.iduf, Count(DISTINCT ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(DISTINCT ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            // The UF comes from the customer record, the same column the IdUF filter tests.
            sql += " select c.iduf, p.CODPEDIDO, epi.VLRVENDATOT AS TotalPedido FROM estpedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY ct.iduf";
            sql += " ORDER BY 3 DESC";

            return sql;
        }

        /// <summary>
        /// Returns SQL for the ten customer cities with the highest ValorTotal (ORDER BY 5). The
        /// inner join to CIDADE drops customers whose city code has no CIDADE row, so these totals
        /// can be lower than the summary.
        /// </summary>
        public static string GetVendasByCidade()
        {
            string sql = "";
            sql += " SELECT top 10 ct.CODCIDADE, ct.NOME, ct.UF, Count(DISTINCT ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(DISTINCT ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            // City name and UF are read from CIDADE, while the UF filter still tests the
            // customer's own IDUF.
            sql += " select c.CODCIDADE, c1.NOME, c1.UF, p.CODPEDIDO, epi.VLRVENDATOT AS TotalPedido  FROM estpedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " inner JOIN CIDADE c1 ON c.CODCIDADE = c1.CODCIDADE";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = '" + CodCidade.ToString() + "'";
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            // Grouping must list every non-aggregated column of the SELECT; removing NOME or UF
            // here makes the query invalid.
            sql += " GROUP BY ct.CODCIDADE, ct.NOME, ct.UF";
            sql += " ORDER BY 5 DESC";

            return sql;
        }

        /// <summary>
        /// Returns SQL for the ten customer neighbourhoods with the highest ValorTotal (ORDER BY
        /// 6). The neighbourhood text comes from the customer record. Grouping it together with the
        /// city columns keeps the same neighbourhood name in two cities as two rows.
        /// </summary>
        public static string GetVendasByBairro()
        {
            string sql = "";
            sql += " SELECT top 10 ct.CODCIDADE, ct.NOME, ct.UF, ct.bairro, Count(DISTINCT ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(DISTINCT ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            sql += " select c.CODCIDADE, c1.NOME, c1.UF, c.bairro, p.CODPEDIDO, epi.VLRVENDATOT AS TotalPedido  FROM estpedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " inner JOIN CIDADE c1 ON c.CODCIDADE = c1.CODCIDADE";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = '" + CodCidade.ToString() + "'";
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY ct.CODCIDADE, ct.NOME, ct.UF, ct.BAIRRO";
            sql += " ORDER BY 6 DESC";

            return sql;
        }

        /// <summary>
        /// Returns SQL for the ten customer categories with the highest ValorTotal (ORDER BY 3).
        /// Rows are grouped by the description text alone, so two categories with the same
        /// DESCRICAO merge into one row.
        /// </summary>
        public static string GetVendasByCategoria()
        {
            string sql = "";
            sql += " SELECT top 10 ct.DescCateg, Count(DISTINCT ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(DISTINCT ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            sql += " select cg.DESCRICAO as DescCateg, p.CODPEDIDO, epi.VLRVENDATOT AS TotalPedido  FROM estpedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            // Inner join: customers whose IDCATEG has no CATEGORIA row drop out of this panel.
            sql += " inner JOIN CATEGORIA cg ON c.IDCATEG = cg.IDCATEG";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY ct.DescCateg";
            sql += " ORDER BY 3 DESC";

            return sql;
        }

        /// <summary>
        /// Returns SQL with one row per seller of the order, all sellers, sorted by ValorTotal
        /// (column 4). Each order has one seller, so the counts add up to the summary count.
        /// </summary>
        public static string GetVendasByVendedor()
        {
            string sql = "";
            sql += " SELECT ct.CODVENDEDOR, ct.Vendedor, Count(DISTINCT ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(DISTINCT ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            sql += " select v.CODVENDEDOR, v.NOME AS Vendedor, p.CODPEDIDO, epi.VLRVENDATOT AS TotalPedido  FROM estpedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " inner JOIN VENDEDOR v ON p.IDVENDEDOR = v.IDVENDEDOR";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY ct.CODVENDEDOR, ct.Vendedor";
            sql += " ORDER BY 4 DESC";

            return sql;
        }

        /// <summary>
        /// Returns SQL with one row per customer, all customers, sorted by ValorTotal (column 4).
        /// The VENDEDOR join still removes orders whose seller has no VENDEDOR row.
        /// </summary>
        public static string GetVendasByCliente()
        {
            string sql = "";
            sql += " SELECT ct.CODCLI, ct.Cliente, Count(DISTINCT ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(DISTINCT ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            sql += " select c.CODCLI, c.NOME AS Cliente, p.CODPEDIDO, epi.VLRVENDATOT AS TotalPedido  FROM estpedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " inner JOIN VENDEDOR v ON p.IDVENDEDOR = v.IDVENDEDOR";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY ct.CODCLI, ct.Cliente";
            sql += " ORDER BY 4 DESC";

            return sql;
        }

        /// <summary>
        /// Returns SQL with one row per order origin, sorted by ValorTotal (column 3). GROUP BY
        /// puts all orders with a NULL ORIGEM into a single NULL row.
        /// </summary>
        public static string GetVendasByOrigem()
        {
            string sql = "";
            sql += " SELECT ct.Origem, Count(DISTINCT ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(DISTINCT ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            sql += " select p.ORIGEM, p.CODPEDIDO, epi.VLRVENDATOT AS TotalPedido  FROM estpedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY ct.ORIGEM";
            sql += " ORDER BY 3 DESC";

            return sql;
        }

        /// <summary>
        /// Counts receipts instead of orders and returns only three columns: payment-method name,
        /// receipt count and summed receipt VALOR, with no ticket column, sorted by VALOR. An order
        /// paid with two methods appears under both. Two receipts of one method count as 2.
        /// </summary>
        public static string GetVendasByFormaPag()
        {
            string sql = "";
            sql += " select x.DescFormaPag, count(x.IDRECEB) as qtd, sum(x.VALOR) as ValorTotal FROM (select distinct mov.IDRECEB, t.DESCRICAO as DescFormaPag, mov.VALOR FROM movreceb mov";
            sql += " inner join estpedido p on p.idpedido = idmov";
            // The item and product joins are kept so the group and supplier filters can be
            // applied. The join repeats each receipt row per matching item; the outer query keeps each receipt once.
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN TIPPAG t ON mov.IDTIPPAG = t.IDTIPPAG";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            // Besides the order conditions, only receipt rows whose TipoMov is 'PD' are taken.
            sql += " AND mov.TipoMov = 'PD'";
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            // The date range tests the order's emission date, not a receipt date, so receipts are
            // assigned to the period of their order.
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            // Closes the derived table x opened in the first line; its rows are already reduced by
            // DISTINCT before grouping.
            sql += " ) AS x GROUP BY x.DescFormaPag";
            sql += " ORDER BY 3 DESC";
            return sql;
        }

        /// <summary>
        /// Returns SQL for the top 20 product suppliers by ValorTotal (column 4). The supplier is
        /// taken per item, so an order with items from two suppliers counts once in each. Qtd
        /// summed over the rows can therefore exceed the summary count, and the ticket is the
        /// supplier's item value per order that contains it.
        /// </summary>
        public static string GetVendasByFornecedor()
        {
            string sql = "";
            sql += " SELECT top 20 ct.CODFORN, ct.Fornecedor, Count(distinct ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(distinct ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            // Items use the alias pi here, but the group and supplier filters below still go
            // through e and c, which are joined the same way.
            sql += " select f.CODFORN, f.NOME AS Fornecedor, p.CODPEDIDO,  pi.VLRVENDATOT AS TotalPedido  FROM estpedido p";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " inner JOIN estpedidoitem pi ON pi.IDPEDIDO = p.IDPEDIDO";
            sql += " inner JOIN estestoque e ON e.IDPRODUTO = pi.IDPRODUTO";
            sql += " INNER JOIN fornecedor f ON f.IDFORN = e.IDFORN";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY  ct.CODFORN, ct.Fornecedor";
            sql += " ORDER BY 4 DESC";
            return sql;
        }

        /// <summary>
        /// Same per-item split as the supplier panel, grouped by product group, top 20 by
        /// ValorTotal (column 4).
        /// </summary>
        public static string GetVendasByGrupo()
        {
            string sql = "";
            sql += " SELECT top 20 ct.CODGRUPO, ct.Grupo, Count(distinct ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(distinct ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            sql += " select g.CODGRUPO, g.DESCRICAO AS Grupo, p.CODPEDIDO,  pi.VLRVENDATOT AS TotalPedido  FROM estpedido p";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " inner JOIN estpedidoitem pi ON pi.IDPEDIDO = p.IDPEDIDO";
            sql += " INNER JOIN estestoque e on e.IDPRODUTO = pi.IDPRODUTO";
            // Inner join: products whose IDGRUPO has no EstGrupo row are left out of this panel.
            sql += " INNER JOIN EstGrupo g ON g.IDGRUPO = e.IDGRUPO";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY ct.CODGRUPO, ct.Grupo";
            sql += " ORDER BY 4 DESC";
            return sql;
        }

        /// <summary>
        /// Returns SQL for the top 20 products by ValorTotal (column 5). Example: a product sold
        /// for 100 in one order and 30 in another gives Qtd 2, ValorTotal 130 and TicketMedio 65,
        /// the product's value per order rather than the orders' full value.
        /// </summary>
        public static string GetVendasByProduto()
        {
            string sql = "";
            sql += " SELECT top 20 ct.CODPRODUTO, ct.Produto, ct.Referencia, Count(distinct ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(distinct ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            sql += " select e.CODPRODUTO, e.DESCRICAO AS Produto, e.REFFORN AS Referencia, p.CODPEDIDO,  pi.VLRVENDATOT AS TotalPedido  FROM estpedido p";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " inner JOIN estpedidoitem pi ON pi.IDPEDIDO = p.IDPEDIDO";
            sql += " INNER JOIN estestoque e on e.IDPRODUTO = pi.IDPRODUTO";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY  ct.CODPRODUTO, ct.Produto, ct.Referencia";
            sql += " ORDER BY 5 desc";
            return sql;
        }

        /// <summary>
        /// Returns SQL with one row per branch of the order, all branches, sorted by ValorTotal
        /// (column 5); each order belongs to one branch.
        /// </summary>
        public static string GetVendasByFilial()
        {
            string sql = "";
            sql += " SELECT ct.CODFILIAL, ct.Filial, ct.FANTASIA, Count(DISTINCT ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(DISTINCT ct.CODPEDIDO) AS TicketMedio";
            sql += " FROM";
            sql += " (";
            sql += " select f1.CODFILIAL, f1.DESCRICAO AS Filial, f1.FANTASIA, p.CODPEDIDO, epi.VLRVENDATOT AS TotalPedido  FROM estpedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " INNER JOIN FILIAL f1 ON p.IDFILIAL = f1.IDFILIAL";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY ct.CODFILIAL, ct.Filial, ct.FANTASIA";
            sql += " ORDER BY 5 DESC";
            return sql;
        }

        /// <summary>
        /// Returns SQL that sets each month of the chosen range beside the same months a year
        /// earlier. Both halves use the same filters and emit the same ten columns, so UNION can
        /// stack them. Current rows carry zeros in the Ant columns, and prior-year rows carry zeros
        /// in the current columns.
        /// </summary>
        public static string GetVendasByEvolucao()
        {
            string sql = "";
            // MesAno joins the month without padding, a slash and the year, so month 3 gives "3/"
            // followed by the year. The 0 and 0.00 literals keep the column count and types
            // matching the second half.
            sql += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, NomeMes, Count(DISTINCT ct.CODPEDIDO) AS Qtd, sum(ct.TotalPedido) as ValorTotal, sum(ct.TotalPedido) / Count(DISTINCT ct.CODPEDIDO) AS TicketMedio,";
            sql += " 0 AS QtdAnt, 0.00 as ValorTotalAnt, 0.00 AS TicketMedioAnt";
            sql += " FROM";
            sql += " (";
            // DATENAME returns the month name in the database session's language.
            sql += " SELECT YEAR(p.DTEMISSAO) AS Ano, MONTH(p.DTEMISSAO) AS Mes, DATENAME(M, p.DTEMISSAO) AS NomeMes, epi.VLRVENDATOT AS TotalPedido, p.CODPEDIDO  FROM estpedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            sql += " and p.DTEMISSAO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            // NomeMes must be grouped as well because it is selected without an aggregate.
            sql += " GROUP BY ct.Ano, ct.Mes, NomeMes";
            // Prior-year rows have a smaller Ano than the current rows, so they never merge with
            // them. The caller has to pair rows by Mes across the two years.
            sql += " UNION";
            sql += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, NomeMes, 0 AS Qtd, 0.00 as ValorTotal, 0.00 AS TicketMedio,";
            sql += " Count(DISTINCT ct.CODPEDIDO) AS QtdAnt, sum(ct.TotalPedido) as ValorTotalAnt, sum(ct.TotalPedido) / Count(DISTINCT ct.CODPEDIDO) AS TicketMedioAnt";
            sql += " FROM";
            sql += " (";
            sql += " SELECT YEAR(p.DTEMISSAO) AS Ano, MONTH(p.DTEMISSAO) AS Mes, DATENAME(M, p.DTEMISSAO) AS NomeMes, epi.VLRVENDATOT AS TotalPedido, p.CODPEDIDO  FROM estpedido p";
            sql += " inner JOIN EstPedidoItem epi ON p.IDPEDIDO = epi.IDPEDIDO";
            sql += " inner JOIN EstEstoque e ON epi.IDPRODUTO = e.IDPRODUTO";
            sql += " inner JOIN cliente c ON p.IDCLIENTE = c.IDCLIENTE";
            sql += " WHERE p.idempresa = " + IdEmpresa.ToString();
            sql += " AND p.SITUACAO = 'AT' AND p.TIPO = 'PD'";
            if (IdArea > 0)
                sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0)
                sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0)
                sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF))
                sql += " and c.IDUF = '" + EscapeSql(IdUF) + "'";
            if (IdVendedor > 0)
                sql += " and p.IdVendedor = " + IdVendedor.ToString();
            if (IdFilial > 0)
                sql += " and p.IdFilial = " + IdFilial.ToString();
            if (IdGrupo > 0)
                sql += " and e.IdGrupo = " + IdGrupo.ToString();
            if (IdFornecedor > 0)
                sql += " and e.IdForn = " + IdFornecedor.ToString();
            if (!string.IsNullOrEmpty(Origem))
                sql += " and p.Origem = '" + EscapeSql(Origem) + "'";
            // AddYears(-1) moves both bounds back one year; on 29 February it lands on 28
            // February. Example: a range over months 1 to 3 of a year gives prior rows for months
            // 1 to 3 of the year before.
            sql += " and p.DTEMISSAO between '" + DtIni.AddYears(-1).ToShortDateString() + "' AND '" + DtFim.AddYears(-1).ToShortDateString() + "'";
            sql += " )";
            sql += " AS ct";
            sql += " GROUP BY ct.Ano, ct.Mes, NomeMes";
            // Ordinals 1 and 2 are Ano and Mes over the whole union, so prior-year rows come
            // before the current ones.
            sql += " order by 1,2";
            return sql;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal: O'X becomes
        /// O''X, which the server reads back as O'X. A null value throws, but every caller checks
        /// IsNullOrEmpty first.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value.Replace("'", "''");
        }
    }
}
