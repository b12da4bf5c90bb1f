/*
 * Builds the SQL Server queries behind a client dashboard from static filter properties that the
 * caller sets before each call. GetResumo is the only method that runs its query: it sends four
 * SELECTs in one batch and stores the counts and the monthly average in the static summary
 * properties. The other methods only return SQL text for the caller to run. They produce a
 * per-client list of sales, open receivables and days since the last order, top-ten client counts
 * by state, city, neighbourhood and category, and monthly registrations over the last twelve
 * months. All state is static, so filter and result values are shared by every caller in the
 * process and persist from one call to the next.
 */
using DAO;
using System;
using System.Data;
using System.Data.SqlClient;

namespace BusinessEst
{
    public class dashcliente
    {
        #region filtros
        /// <summary>
        /// Applied to every query without a check, unlike the other filters, where zero or an empty
        /// string means "no filter".
        /// </summary>
        public static int IdEmpresa { get; set; }
        public static int IdFilial { get; set; }
        /// <summary>
        /// IdFilial, IdCliente and IdVendedor are read only by GetClientes, and IdFilial and
        /// IdVendedor are not applied to its no-movement branch.
        /// </summary>
        public static int IdCliente { get; set; }
        public static int IdVendedor { get; set; }
        public static int IdArea { get; set; }
        public static int IdCateg { get; set; }
        public static int CodCidade { get; set; }
        public static string IdUF { get; set; }
        /// <summary>
        /// Used only by GetClientes, as a substring match wrapped in % on both sides.
        /// </summary>
        public static string Bairro { get; set; }
        /// <summary>
        /// When false, GetClientes keeps only clients with SITUACAO = 'AT'. The summary and top-ten
        /// queries always apply that filter, except the two "new clients" counts and the average in
        /// GetResumo.
        /// </summary>
        public static Boolean MostrarInativos { get; set; }
        public static Boolean MostrarSemMovimento { get; set; }
        /// <summary>
        /// DtIni and DtFim bound the order period in GetClientes only, and only when DiasAtraso is
        /// zero or negative.
        /// </summary>
        public static DateTime DtIni { get; set; }
        public static DateTime DtFim { get; set; }
        /// <summary>
        /// A positive value switches GetClientes to "no purchase for this many days" mode and makes
        /// it ignore DtIni and DtFim.
        /// </summary>
        public static int DiasAtraso { get; set; }
        #endregion

        #region Resumo
        /// <summary>
        /// Written only by GetResumo, which reads them in this order from the four result tables.
        /// </summary>
        public static int QtdeTotal { get; set; }
        public static int QtdeNovosNoMes { get; set; }
        public static int QtdeNovosNoUltimoMes { get; set; }
        public static decimal QtdeMedia { get; set; }
        #endregion

        /// <summary>
        /// Runs the four queries as one batch, so ds.Tables[0..3] come back in the order the
        /// SELECTs are appended. Reordering the blocks changes which property each result lands in.
        /// </summary>
        public static void GetResumo()
        {
            DataSet ds = new DataSet();
            SqlConnection cn = new SqlConnection(Conexao.GetStringConexao());
            cn.Open();
            string sql = "";

            // Active clients only. The two "new clients" blocks below count registrations of any
            // status.
            sql += " select count(*) as qtd FROM cliente c";
            sql += " WHERE c.idempresa = " + IdEmpresa.ToString();
            sql += " AND c.SITUACAO = 'AT'";
            if (IdArea > 0) sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0) sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " and c.CodCidade = " + CodCidade.ToString();
            // The same @IdUF name appears in up to four blocks. The single parameter added below
            // serves all of them.
            if (!string.IsNullOrEmpty(IdUF)) sql += " and c.IDUF = @IdUF";

            sql += " select count(*) as qtd FROM cliente c";
            sql += " WHERE c.idempresa = " + IdEmpresa.ToString();
            if (IdArea > 0) sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0) sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF)) sql += " and c.IDUF = @IdUF";
            // The month and year come from AddMonths(-1), so in January this counts registrations
            // from December of the previous year.
            sql += " AND YEAR(c.DTCADASTRO) = " + DateTime.Today.AddMonths(-1).Year.ToString();
            sql += " AND MONTH(c.DTCADASTRO) = " + DateTime.Today.AddMonths(-1).Month.ToString();

            sql += " select count(*) as qtd FROM cliente c";
            sql += " WHERE c.idempresa = " + IdEmpresa.ToString();
            if (IdArea > 0) sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0) sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF)) sql += " and c.IDUF = @IdUF";
            sql += " AND YEAR(c.DTCADASTRO) = " + DateTime.Today.Year.ToString();
            sql += " AND MONTH(c.DTCADASTRO) = " + DateTime.Today.Month.ToString();

            // The inner query counts registrations per year and month. The window count repeats
            // that total on each row, and DISTINCT collapses it to one row per month. AVG then
            // takes the mean of those monthly counts. Months with no registrations have no row, so
            // they do not pull the average down.
            sql += " SELECT avg(Qtd) AS Media";
            sql += " FROM";
            sql += " (";
            sql += " SELECT DISTINCT YEAR(c.DTCADASTRO) AS Ano, MONTH(c.DTCADASTRO) AS Mes,";
            sql += " count(*) OVER(PARTITION BY YEAR(c.DTCADASTRO), MONTH(c.DTCADASTRO) ORDER BY YEAR(c.DTCADASTRO), MONTH(c.DTCADASTRO)) as Qtd";
            sql += " from CLIENTE c";
            sql += " WHERE c.idempresa = " + IdEmpresa.ToString();
            if (IdArea > 0) sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0) sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF)) sql += " and c.IDUF = @IdUF";
            // For a current day of the 15th, the range runs from the 15th twelve months back to
            // the 15th of last month, so both end months are partial. Both bounds are the
            // culture-dependent default DateTime.ToString() text.
            sql += " and c.DTCADASTRO between '" + DateTime.Today.AddMonths(-12).ToString() + "' AND '" + DateTime.Today.AddMonths(-1).ToString() + "'";
            sql += " )";
            sql += " AS ct";

            SqlDataAdapter da = new SqlDataAdapter(sql, cn);
            // Added only when the SQL references @IdUF, because a parameter declared without a use
            // is harmless but a reference without one fails.
            if (!string.IsNullOrEmpty(IdUF)) da.SelectCommand.Parameters.AddWithValue("@IdUF", IdUF);
            da.Fill(ds);
            // COUNT always returns one non-null row, so the DBNull checks only take effect for
            // Media. Media is NULL when no client was registered in the twelve-month window.
            if (!Convert.IsDBNull(ds.Tables[0].Rows[0]["qtd"]))
                QtdeTotal = Convert.ToInt32(ds.Tables[0].Rows[0]["qtd"]);
            else
                QtdeTotal = 0;
            if (!Convert.IsDBNull(ds.Tables[1].Rows[0]["qtd"]))
                QtdeNovosNoUltimoMes = Convert.ToInt32(ds.Tables[1].Rows[0]["qtd"]);
            else
                QtdeNovosNoUltimoMes = 0;
            if (!Convert.IsDBNull(ds.Tables[2].Rows[0]["qtd"]))
                QtdeNovosNoMes = Convert.ToInt32(ds.Tables[2].Rows[0]["qtd"]);
            else
                QtdeNovosNoMes = 0;
            if (!Convert.IsDBNull(ds.Tables[3].Rows[0]["Media"]))
                QtdeMedia = Convert.ToDecimal(ds.Tables[3].Rows[0]["Media"]);
            else
                QtdeMedia = 0.00m;

            cn.Close();
        }

        /// <summary>
        /// Returns the client-list SQL as a string. A Base CTE holds one row per qualifying order,
        /// optionally plus one row per client with no orders. CR_Cliente holds open receivables per
        /// client. The final SELECT groups Base per client and keeps only clients without recent
        /// purchases.
        /// </summary>
        public static string GetClientes()
        {
            DateTime DataInicial;
            DateTime DataFinal;

            // Example with DiasAtraso = 60: DataFinal is today minus 60 days. Base takes orders up
            // to the end of that day, and the NOT EXISTS below drops clients with any order after
            // it. The result is clients whose last order is at least 60 days old.
            if (DiasAtraso > 0)
            {
                DataInicial = Convert.ToDateTime("01/01/2000");
                DataFinal = DateTime.Today.AddDays(DiasAtraso * -1);
            }
            else
            {
                DataInicial = DtIni;
                DataFinal = DtFim;
            }

            // Both bounds are sent as dd/MM/yyyy text, so SQL Server reads them under the
            // session's date format setting.
            string dtIni = DataInicial.ToString("dd/MM/yyyy");
            string dtFim = DataFinal.ToString("dd/MM/yyyy");

            string sql = "";

            // ============================================================
            // Base: monta os pedidos do período e, quando
            // MostrarSemMovimento = true, acrescenta os clientes
            // sem pedido como linhas com pedido = NULL.
            // ============================================================
            sql += " WITH Base AS(";
            sql += " SELECT";
            sql += " pd.IDCLIENTE,";
            sql += " pd.IDPEDIDO,";
            sql += " pd.CODPEDIDO,";
            sql += " c.CODCLI,";
            sql += " c.NOME,";
            sql += " c.BAIRRO,";
            sql += " c.CODCIDADE,";
            sql += " cid.NOME AS DescCidade,";
            sql += " c.IDUF,";
            sql += " c.FONE1,";
            sql += " c.CELULAR,";
            sql += " c.EMAIL,";
            sql += " ctg.DESCRICAO AS DescCategoria,";
            sql += " cv.LIMITE,";
            sql += " pd.DTEMISSAO,";
            sql += " ve.CODVENDEDOR,";
            sql += " ve.NOME AS NomeVendedor,";
            // One scalar function call per order row. For clients without orders this column is
            // replaced by a literal 0.00.
            sql += " dbo.fnTotalPedido(pd.IDPEDIDO) AS ValorPedido";
            sql += " FROM EstPedido pd";
            sql += " INNER JOIN CLIENTE    c   ON pd.IDCLIENTE = c.IDCLIENTE";
            sql += " LEFT  JOIN CLIVENDA   cv  ON cv.IDCLIENTE = c.IDCLIENTE";
            sql += " INNER JOIN CIDADE     cid ON c.CODCIDADE = cid.CODCIDADE";
            sql += " INNER JOIN CATEGORIA  ctg ON c.IDCATEG = ctg.IDCATEG";
            sql += " INNER JOIN VENDEDOR   ve  ON pd.IDVENDEDOR = ve.IDVENDEDOR";
            sql += " WHERE pd.IDEMPRESA = " + IdEmpresa.ToString();
            sql += " AND pd.SITUACAO = 'AT'";
            // Only orders of type 'VE' or with no type count as sales. The same rule is repeated
            // in the NOT EXISTS subquery, and the two must match.
            sql += " AND (pd.TPREVENDA = 'VE' OR pd.TPREVENDA IS NULL)";
            if (!MostrarInativos)
                sql += " AND c.SITUACAO = 'AT'";
            if (IdFilial > 0) sql += " AND pd.IdFilial = " + IdFilial.ToString();
            if (IdCliente > 0) sql += " AND pd.IdCliente = " + IdCliente.ToString();
            if (IdVendedor > 0) sql += " AND pd.IdVendedor = " + IdVendedor.ToString();
            if (IdArea > 0) sql += " AND c.IdArea = " + IdArea.ToString();
            if (IdCateg > 0) sql += " AND c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " AND c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF)) sql += " AND c.IDUF = '" + IdUF.Replace("'", "''") + "'";
            if (!string.IsNullOrEmpty(Bairro)) sql += " AND c.Bairro like '%" + Bairro.Replace("'", "''") + "%'";
            sql += " AND pd.DTEMISSAO >= '" + dtIni + "'";
            // Using < the next day instead of <= dtFim keeps orders emitted at any time during the
            // final day.
            sql += " AND pd.DTEMISSAO <  DATEADD(DAY, 1, '" + dtFim + "')";

            // DiasAtraso > 0: quem NÃO comprou de DataFinal+1 em diante.
            // DataInicial fica em 01/01/2000 nesse caso.
            if (DiasAtraso > 0)
            {
                // Checks all of the client's orders in the company, with the filial filter when
                // set. It does not check the seller, so an order from another seller after the
                // cutoff still removes the client.
                sql += " AND NOT EXISTS (";
                sql += "     SELECT 1";
                sql += "     FROM EstPedido pdx";
                sql += "     WHERE pdx.IDEMPRESA = pd.IDEMPRESA";
                sql += "       AND pdx.SITUACAO = 'AT'";
                sql += "       AND (pdx.TPREVENDA = 'VE' OR pdx.TPREVENDA IS NULL)";
                sql += "       AND pdx.IDCLIENTE = pd.IDCLIENTE";
                if (IdFilial > 0) sql += "       AND pdx.IdFilial = " + IdFilial.ToString();
                sql += "       AND pdx.DTEMISSAO >= DATEADD(DAY, 1, '" + dtFim + "')";
                sql += " )";
            }

            // Clientes sem pedido (LEFT JOIN vazio), entram como linha
            // com pedido = NULL no mesmo result set da CTE.
            if (MostrarSemMovimento)
            {
                // The column count, order and types here must line up with the first SELECT,
                // because UNION ALL matches columns by position.
                sql += " UNION ALL";
                sql += " SELECT";
                sql += " c.IDCLIENTE,";
                sql += " NULL, NULL,";          // IDPEDIDO e CODPEDIDO
                sql += " c.CODCLI,";
                sql += " c.NOME,";
                sql += " c.BAIRRO,";
                sql += " c.CODCIDADE,";
                sql += " cid.NOME AS DescCidade,";
                sql += " c.IDUF,";
                sql += " c.FONE1,";
                sql += " c.CELULAR,";
                sql += " c.EMAIL,";
                sql += " ctg.DESCRICAO AS DescCategoria,";
                sql += " cv.LIMITE,";
                sql += " NULL AS DTEMISSAO,";
                sql += " NULL AS CODVENDEDOR,";
                sql += " NULL AS NomeVendedor,";
                // The 0.00 value makes TotalPed, MaiorValor, MenorValor and TicketMedio come out
                // as 0 for these clients instead of NULL.
                sql += " CAST(0.00 AS numeric(15, 2)) AS ValorPedido";
                sql += " FROM CLIENTE c";
                // The join ignores order status, type, date, filial and seller. Only clients with
                // no order at all in the company get a row, and a client with older orders outside
                // the period does not.
                sql += " LEFT  JOIN EstPedido pd ON c.IDCLIENTE = pd.IDCLIENTE AND pd.IDEMPRESA = " + IdEmpresa.ToString();
                sql += " LEFT  JOIN CLIVENDA  cv ON cv.IDCLIENTE = c.IDCLIENTE";
                sql += " INNER JOIN CIDADE    cid ON c.CODCIDADE = cid.CODCIDADE";
                sql += " INNER JOIN CATEGORIA ctg ON c.IDCATEG = ctg.IDCATEG";
                sql += " WHERE c.IDEMPRESA = " + IdEmpresa.ToString();
                sql += " AND pd.IDPEDIDO IS NULL";
                if (!MostrarInativos) sql += " AND c.SITUACAO = 'AT'";
                if (IdCliente > 0) sql += " AND c.IdCliente = " + IdCliente.ToString();
                if (IdArea > 0) sql += " AND c.IdArea = " + IdArea.ToString();
                if (IdCateg > 0) sql += " AND c.IdCateg = " + IdCateg.ToString();
                if (CodCidade > 0) sql += " AND c.CodCidade = " + CodCidade.ToString();
                if (!string.IsNullOrEmpty(IdUF)) sql += " AND c.IDUF = '" + IdUF.Replace("'", "''") + "'";
                if (!string.IsNullOrEmpty(Bairro)) sql += " AND c.Bairro like '%" + Bairro.Replace("'", "''") + "%'";
            }

            sql += " ),";

            // ============================================================
            // CR_Cliente: contas a receber em aberto POR CLIENTE.
            // As baixas (RECDUPBX) são pré-agregadas por título e
            // depois somadas por cliente.
            // ============================================================
            sql += " CR_Cliente AS(";
            // Covers every title of the client with no date filter, so titles that are fully paid
            // add 0 to ValorEmAberto.
            sql += " SELECT rd.IDCLIENTE, SUM(rd.VALOR) AS TotalTitulos,";
            sql += " SUM(COALESCE(bx.TotalPago, 0)) AS TotalBaixas,";
            sql += " SUM(rd.VALOR - COALESCE(bx.TotalPago, 0)) AS ValorEmAberto";
            sql += " FROM RECDUP rd";
            sql += " INNER JOIN CLIENTE c ON rd.IDCLIENTE = c.IDCLIENTE";
            // Payments are summed per title before the join so a title appears once. Example: a
            // title of 100 with payments of 30 and 20 gives TotalPago 50 and an open value of 50.
            // Joining RECDUPBX directly would add the 100 twice.
            sql += " LEFT JOIN(";
            sql += "     SELECT IDRECDUP, SUM(VALORPAGO) AS TotalPago";
            sql += "     FROM RECDUPBX";
            sql += "     GROUP BY IDRECDUP";
            sql += " ) bx ON bx.IDRECDUP = rd.IDRECDUP";
            sql += " WHERE rd.IDEMPRESA = " + IdEmpresa.ToString();
            if (!MostrarInativos) sql += " AND c.SITUACAO = 'AT'";
            if (IdCliente > 0) sql += " AND c.IdCliente = " + IdCliente.ToString();
            if (IdArea > 0) sql += " AND c.IdArea = " + IdArea.ToString();
            if (IdCateg > 0) sql += " AND c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " AND c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF)) sql += " AND c.IDUF = '" + IdUF.Replace("'", "''") + "'";
            if (!string.IsNullOrEmpty(Bairro)) sql += " AND c.Bairro like '%" + Bairro.Replace("'", "''") + "%'";
            sql += " GROUP BY rd.IDCLIENTE";
            sql += " )";

            // ============================================================
            // Agregação final por cliente, com o LEFT JOIN em
            // CR_Cliente e os derivados QtdDias / LimiteDisponivel.
            // ============================================================
            sql += " SELECT";
            sql += " ct.IDCLIENTE,";
            sql += " ct.CODCLI,";
            sql += " ct.NOME,";
            sql += " ct.BAIRRO,";
            sql += " ct.CODCIDADE,";
            sql += " ct.DescCidade,";
            sql += " ct.IDUF,";
            sql += " ct.FONE1,";
            sql += " ct.CELULAR,";
            sql += " ct.EMAIL,";
            sql += " ct.DescCategoria,";
            // LIMITE repeats on every order row of the client, and MAX picks it out under the
            // GROUP BY. CR_Cliente has one row per client, so MAX(cr.ValorEmAberto) likewise just
            // returns that single value.
            sql += " MAX(ct.LIMITE) AS Limite,";
            // For a client that came only from the no-movement branch, this gives 0, which the
            // HAVING clauses use to recognise such clients.
            sql += " COUNT(ct.IDPEDIDO) AS QtdPed,";             // COUNT(IDPEDIDO) ignora NULLs
            sql += " SUM(ct.ValorPedido) AS TotalPed,";
            sql += " MAX(ct.ValorPedido) AS MaiorValor,";
            sql += " MIN(ct.ValorPedido) AS MenorValor,";
            sql += " AVG(ct.ValorPedido) AS TicketMedio,";
            sql += " MAX(ct.DTEMISSAO) AS UltData,";
            // This is the highest order code among the rows, taken independently of UltData.
            sql += " MAX(ct.CODPEDIDO) AS UltIdPedido,";
            // NULL for clients with no orders, because MAX over only NULL dates is NULL.
            sql += " DATEDIFF(DAY, MAX(ct.DTEMISSAO), GETDATE()) AS QtdDias,";
            sql += " COALESCE(MAX(cr.ValorEmAberto), 0) AS ValorEmAberto,";
            // LimiteDisponivel só é calculado quando o cliente tem limite cadastrado (>0).
            // Sem limite, o campo retorna 0.
            sql += " CASE WHEN COALESCE(MAX(ct.LIMITE), 0) > 0";
            // Example: a limit of 5000 with 1200 open gives 3800. A limit of 1000 with 1500 open
            // gives -500, since the result is not clamped at zero.
            sql += "      THEN COALESCE(MAX(ct.LIMITE), 0) - COALESCE(MAX(cr.ValorEmAberto), 0)";
            sql += "      ELSE 0 END AS LimiteDisponivel";
            sql += " FROM Base ct";
            sql += " LEFT JOIN CR_Cliente cr ON cr.IDCLIENTE = ct.IDCLIENTE";
            sql += " GROUP BY";
            sql += " ct.IDCLIENTE, ct.CODCLI, ct.NOME, ct.BAIRRO, ct.CODCIDADE, ct.DescCidade,";
            sql += " ct.IDUF, ct.FONE1, ct.CELULAR, ct.EMAIL, ct.DescCategoria";

            // HAVING:
            //  - DiasAtraso > 0: sem pedido ou com a maior data < DataFinal+1.
            //  - Demais casos: DATEDIFF > 30 OU clientes sem pedido.
            if (DiasAtraso > 0)
            {
                // Base rows in this mode already end before DataFinal + 1, so the date test passes
                // for every client with orders. This clause mainly keeps both kinds of row.
                sql += " HAVING (COUNT(ct.IDPEDIDO) = 0";
                sql += "     OR MAX(ct.DTEMISSAO) < DATEADD(DAY, 1, '" + dtFim + "'))";
            }
            else
            {
                // A comparison with a NULL DATEDIFF is unknown, so clients without orders stay
                // only through the COUNT = 0 test. Example: a client whose last order in the
                // period was 10 days ago is dropped, and one at 45 days is kept.
                sql += " HAVING (DATEDIFF(DAY, MAX(ct.DTEMISSAO), GETDATE()) > 30 OR COUNT(ct.IDPEDIDO) = 0)";
            }

            sql += " ORDER BY ct.NOME;";

            return sql;
        }

        /// <summary>
        /// Returns SQL for the ten states with the most active clients. TOP 10 without WITH TIES
        /// cuts ties at tenth place arbitrarily.
        /// </summary>
        public static string GetClientesByUF()
        {
            string sql = "";

            sql += " select top 10 iduf, count(*) as qtd FROM cliente c";
            sql += " WHERE c.idempresa = " + IdEmpresa.ToString();
            sql += " AND c.SITUACAO = 'AT'";
            if (IdArea > 0) sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0) sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF)) sql += " and c.IDUF = '" + IdUF.Replace("'", "''") + "'";
            sql += " GROUP BY c.iduf";
            // ORDER BY uses column positions, here the count. Inserting a column before qtd
            // changes what is sorted.
            sql += " ORDER BY 2 DESC";
            return sql;
        }

        /// <summary>
        /// Same counting as by state, grouped per city and joined to CIDADE for its name and state.
        /// Clients whose CODCIDADE has no CIDADE row are left out by the inner join.
        /// </summary>
        public static string GetClientesByCidade()
        {
            string sql = "";
            sql += " select top 10 c.CODCIDADE, c1.NOME, c1.UF, count(*) as qtd FROM cliente c";
            sql += " inner JOIN CIDADE c1 ON c.CODCIDADE = c1.CODCIDADE";
            sql += " WHERE c.idempresa = " + IdEmpresa.ToString();
            sql += " AND c.SITUACAO = 'AT'";
            if (IdArea > 0) sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0) sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF)) sql += " and c.IDUF = '" + IdUF.Replace("'", "''") + "'";
            sql += " GROUP BY c.CODCIDADE, c1.NOME, c1.UF";
            sql += " ORDER BY 4 DESC";
            return sql;
        }

        /// <summary>
        /// Grouped by city and neighbourhood together, so two cities sharing a neighbourhood name
        /// count separately.
        /// </summary>
        public static string GetClientesByBairro()
        {
            string sql = "";
            sql += " select top 10 c.CODCIDADE, c1.NOME, c1.UF, c.bairro, count(*) as qtd FROM cliente c";
            sql += " inner JOIN CIDADE c1 ON c.CODCIDADE = c1.CODCIDADE";
            sql += " WHERE c.idempresa = " + IdEmpresa.ToString();
            sql += " AND c.SITUACAO = 'AT'";
            if (IdArea > 0) sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0) sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF)) sql += " and c.IDUF = '" + IdUF.Replace("'", "''") + "'";
            sql += " GROUP BY c.CODCIDADE, c1.NOME, c1.UF, c.bairro";
            // Position 5 is qtd. The sort has to be updated if the select list changes.
            sql += " ORDER BY 5 DESC";
            return sql;
        }

        /// <summary>
        /// Grouped by category description, so two category ids with the same text are merged into
        /// one bar.
        /// </summary>
        public static string GetClientesByCategoria()
        {
            string sql = "";

            sql += " select top 10 ct.DESCRICAO as DescCateg, count(*) as qtd FROM cliente c";
            sql += " inner JOIN CATEGORIA ct ON c.IDCATEG = ct.IDCATEG";
            sql += " WHERE c.idempresa = " + IdEmpresa.ToString();
            sql += " AND c.SITUACAO = 'AT'";
            if (IdArea > 0) sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0) sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF)) sql += " and c.IDUF = '" + IdUF.Replace("'", "''") + "'";
            sql += " GROUP BY ct.DESCRICAO";
            sql += " ORDER BY 2 DESC";

            return sql;
        }

        /// <summary>
        /// Returns SQL for active clients registered per month over the last twelve months, sorted
        /// by year and then month. Months with no registrations produce no row.
        /// </summary>
        public static string GetClientesByEvolucao()
        {
            string sql = "";

            // MesAno is the month without a leading zero, a slash and the year, built for chart
            // labels. Sorting uses the numeric Ano and Mes rather than this text.
            sql += " SELECT Ano, Mes, Cast(Mes as varchar(2)) +'/' + Cast(Ano as varchar(4)) as MesAno, Qtd";
            sql += " FROM";
            sql += " (";
            // As in GetResumo, the window count plus DISTINCT yields one row per year and month
            // carrying that month's total.
            sql += " SELECT DISTINCT YEAR(c.DTCADASTRO) AS Ano, MONTH(c.DTCADASTRO) AS Mes,";
            sql += " count(*) OVER(PARTITION BY YEAR(c.DTCADASTRO), MONTH(c.DTCADASTRO) ORDER BY YEAR(c.DTCADASTRO), MONTH(c.DTCADASTRO)) as Qtd";
            sql += " from CLIENTE c";
            sql += " where c.idempresa = " + IdEmpresa.ToString();
            sql += " and c.DTCADASTRO between '" + DateTime.Today.AddMonths(-12).ToString() + "' AND '" + DateTime.Today.ToString() + "'";
            sql += " and c.Situacao = 'AT'";
            if (IdArea > 0) sql += " and c.IdArea= " + IdArea.ToString();
            if (IdCateg > 0) sql += " and c.IdCateg = " + IdCateg.ToString();
            if (CodCidade > 0) sql += " and c.CodCidade = " + CodCidade.ToString();
            if (!string.IsNullOrEmpty(IdUF)) sql += " and c.IDUF = '" + IdUF.Replace("'", "''") + "'";
            sql += " )";
            sql += " AS ct";
            sql += " order by 1,2";
            return sql;
        }

    }
}
