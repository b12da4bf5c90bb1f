/*
 * Builds stock-movement reports for one product. Each public method concatenates a T-SQL text,
 * opens its own SqlConnection from Conexao.GetStringConexao(), fills a new DataTable through
 * SqlDataAdapter and returns it, with no state shared between calls. Receipts (estreceb with
 * estrecebitem) give the entry side, orders (estpedido with estpedidoitem) the exit side, and
 * EstEstoqueSaldo the stock-setting rows. Where a method takes IdFilial, the branch filter is
 * appended only when it is above 0, so 0 or a negative value covers all branches. The two Kardex
 * methods merge the three sources with UNION ALL into one date-ordered table.
 */
using DAO;
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace BusinessEst.Arquivos
{
    public class Kardex
    {

        /// <summary>
        /// SaidasByProduto is the only method whose SQL changes with this value: Oficina adds
        /// service-order item rows, while Comercio and Servico produce the same query.
        /// </summary>
        public enum TipoEmpresa
        {
            Comercio = 0,
            Servico = 1,
            Oficina = 2
        }


        /// <summary>
        /// Lists each supplier with at least one receipt item for the product; DISTINCT folds
        /// several receipts from the same supplier into one row.
        /// </summary>
        public static DataTable FornecByProduto(int IdProduto)
        {
            SqlConnection Con = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Cmd = new SqlCommand();
            DataTable Table = new DataTable();

            string Sql = "";
            //entrada
            Sql += "select distinct r.IDFORN, fo.CODFORN, fo.NOME from estreceb r";
            Sql += " inner join estrecebitem ri on ri.idreceb = r.idreceb";
            Sql += " inner join fornecedor fo on fo.idforn = r.idforn";
            // These SITUACAO and TIPO tests sit in the join's ON clause rather than in WHERE; with
            // inner joins a receipt that fails them is still dropped.
            Sql += " and r.SITUACAO = 'AT'";
            Sql += " and r.TIPO <> 'SM'";
            Sql += " where ri.idproduto = @IdProduto";

            Cmd.CommandText = Sql;
            Cmd.CommandType = System.Data.CommandType.Text;
            Cmd.Parameters.AddWithValue("@IdProduto", IdProduto);
            Cmd.Connection = Con;
            // The adapter gets a connection that is already open, so Fill leaves it open and the
            // explicit Close below is what releases it.
            Con.Open();
            SqlDataAdapter MySqlDataAdapter = new SqlDataAdapter(Cmd);
            MySqlDataAdapter.Fill(Table);
            Con.Close();
            MySqlDataAdapter.Dispose();
            return Table;
        }

        public static DataTable AcertosByProduto(int IdProduto, int IdFilial = 0)
        {
            SqlConnection Con = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Cmd = new SqlCommand();
            DataTable Table = new DataTable();

            string Sql = "";
            // Reads only stock-balance rows for the product, oldest DATA first; no receipt or
            // order table is involved.
            Sql += " select es.DATA, es.IDPRODUTO, e.CODPRODUTO, e.DESCRICAO, e.IDUNIDADE, es.IDFILIAL, f.DESCRICAO as FILIAL, es.ESTOQUE, es.ESTOQUEANT from EstEstoqueSaldo es";
            Sql += " inner join EstEstoque e on e.IDPRODUTO = es.IDPRODUTO";
            Sql += " inner join Filial f on f.IDFILIAL = es.IDFILIAL";
            Sql += " where es.idproduto = @IdProduto";
            if (IdFilial > 0)
            {
                Sql += " and es.IDFILIAL = @IdFilial";
            }            
            Sql += " order by es.DATA";

            Cmd.CommandText = Sql;
            Cmd.CommandType = System.Data.CommandType.Text;
            Cmd.Parameters.AddWithValue("@IdProduto", IdProduto);
            // @IdFilial is bound on every call, but the text references it only when the branch
            // filter was appended above, so one parameter list serves both query shapes.
            Cmd.Parameters.AddWithValue("@IdFilial", IdFilial);
            Cmd.Connection = Con;
            Con.Open();
            SqlDataAdapter MySqlDataAdapter = new SqlDataAdapter(Cmd);
            MySqlDataAdapter.Fill(Table);
            Con.Close();
            MySqlDataAdapter.Dispose();
            return Table;
        }

        /// <summary>
        /// Groups entry items per receipt, branch, factor and QTANT, so two items of the product on
        /// one receipt with equal FATORENT and QTANT merge: quantities 2 and 3 with factor 12 give
        /// QTDE 5 and QTEFETIVA 60.
        /// </summary>
        public static DataTable EntradasByProduto(int IdProduto, int IdFilial = 0)
        {
            SqlConnection Con = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Cmd = new SqlCommand();
            DataTable Table = new DataTable();

            string Sql = "";
            //entrada
            Sql += " select r.codreceb, r.dtemissao, r.nfnum, e.IDUNIDADE,";
            // A receipt type code without a WHEN here comes back as a NULL TIPO, since the CASE
            // has no ELSE.
            Sql += " case r.TIPO when '01' then 'ENTRADA AVULSA' when '00' then 'NF AVULSA' when '1B' then 'NF Complementar' when '56' then 'Entrada Avulsa' when '55' then 'NFe' when 'AC' then 'Acerto' end as TIPO,";
            Sql += " r.IDFILIALDEST, f.DESCRICAO as FILIAL, ri.FATORENT, ri.QTANT, sum(ri.qtreceb) as QTDE, sum(ri.qtreceb * ri.fatorent) as QTEFETIVA from estrecebitem ri";
            Sql += " inner join estreceb r on r.idreceb = ri.idreceb";
            Sql += " inner join estestoque e on e.IDPRODUTO = ri.IDPRODUTO";
            Sql += " inner join Filial f on f.IDFILIAL = r.IDFILIALDEST";
            Sql += " where ri.idproduto = @IdProduto";
            Sql += " and r.SITUACAO = 'AT'";
            Sql += " and r.TIPO <> 'SM'";
            if (IdFilial > 0)
            {
                Sql += " and r.IDFILIALDEST = @IdFilial";
            }
            // Every non-aggregated column of the select list must appear here; a new plain column
            // added above without being added here makes SQL Server reject the query.
            Sql += " group by r.codreceb, r.dtemissao, r.nfnum, e.IDUNIDADE, r.TIPO, r.IDFILIALDEST, f.DESCRICAO, ri.FATORENT, ri.QTANT";
            Sql += " order by r.DTEMISSAO desc";

            Cmd.CommandText = Sql;
            Cmd.CommandType = System.Data.CommandType.Text;
            Cmd.Parameters.AddWithValue("@IdProduto", IdProduto);
            Cmd.Parameters.AddWithValue("@IdFilial", IdFilial);
            Cmd.Connection = Con;
            Con.Open();
            SqlDataAdapter MySqlDataAdapter = new SqlDataAdapter(Cmd);
            MySqlDataAdapter.Fill(Table);
            Con.Close();
            MySqlDataAdapter.Dispose();
            return Table;
        }

        /// <summary>
        /// Sums and averages received quantity per calendar month over receipt item rows: items of
        /// 4 and 6 in the same month give QTDE 10 and Media 5. MESANO has no zero padding, so March
        /// 2024 reads '3/2024'.
        /// </summary>
        public static DataTable EntradasByMes(int IdProduto, int IdFilial = 0)
        {
            SqlConnection Con = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Cmd = new SqlCommand();
            DataTable Table = new DataTable();

            string Sql = "";
            //entrada
            Sql += "select cast(month(r.dtemissao) as varchar(2))+'/'+cast(year(r.dtemissao) as varchar(4)) as MESANO, month(r.dtemissao) as MES, year(r.dtemissao) as ano, e.IDUNIDADE, avg(ri.qtreceb) as Media, sum(ri.qtreceb) as QTDE from estrecebitem ri";
            Sql += " inner join estreceb r on r.idreceb = ri.idreceb";
            Sql += " inner join estestoque e on e.IDPRODUTO = ri.IDPRODUTO";
            Sql += " where ri.idproduto = @IdProduto";
            Sql += " and r.TIPO <> 'SM'";
            if (IdFilial > 0)
            {
                Sql += " and r.IDFILIALDEST = @IdFilial";
            }
            Sql += " and r.SITUACAO = 'AT'";
            // The MESANO expression is repeated in full because SQL Server does not accept
            // select-list aliases in GROUP BY.
            Sql += " group by cast(month(r.dtemissao) as varchar(2))+'/'+cast(year(r.dtemissao) as varchar(4)), month(r.dtemissao), year(r.dtemissao), e.IDUNIDADE";
            // Ordinals point at select positions: 3 is the year, ascending, and 2 the month; DESC
            // binds only to the month, so 2023 comes before 2024 but December comes before January
            // within each year.
            Sql += " order by 3,2 desc";

            Cmd.CommandText = Sql;
            Cmd.CommandType = System.Data.CommandType.Text;
            Cmd.Parameters.AddWithValue("@IdProduto", IdProduto);
            Cmd.Parameters.AddWithValue("@IdFilial", IdFilial);
            Cmd.Connection = Con;
            Con.Open();
            SqlDataAdapter MySqlDataAdapter = new SqlDataAdapter(Cmd);
            MySqlDataAdapter.Fill(Table);
            Con.Close();
            MySqlDataAdapter.Dispose();
            return Table;
        }

        public static DataTable SaidasByProduto(int IdProduto, int IdFilial = 0, TipoEmpresa wTipoEmpresa = TipoEmpresa.Comercio)
        {
            SqlConnection Con = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Cmd = new SqlCommand();
            DataTable Table = new DataTable();

            string Sql = "";
            // Selects the product's order items, leaving out orders of TIPO 'ORC' and items whose
            // SITUACAO is 'CA'.
            Sql += "select pd.codpedido as codigo, pd.dtemissao, nf.NFNUM, e.IDUNIDADE,";
            Sql += " case pd.TPREVENDA when 'VE' then 'VENDA' when 'SR' then 'Simples Remessa' when 'DE' then 'DEVOLUÇÂO' when 'TM' then 'TROCA' when 'TR' then 'TRANSFERÊNCIA' when 'RI' then 'REQ INTERNA' when 'AC' then 'Acerto' end as TPREVENDA,";
            Sql += " pd.IDFILIAL, f.DESCRICAO as FILIAL, pdi.QTDE, pdi.QTANT from estpedidoitem pdi";
            Sql += " inner join estpedido pd on pd.idpedido = pdi.idpedido";
            Sql += " inner join estestoque e on e.IDPRODUTO = pdi.IDPRODUTO";
            // The outer join keeps orders whose IDNF matches no ESTNF row, with NFNUM as NULL.
            Sql += " left outer join ESTNF nf on nf.IDNFE = pd.IDNF";
            Sql += " inner join Filial f on f.IDFILIAL = pd.IDFILIAL";
            Sql += " where pdi.idproduto = @IdProduto";
            if (IdFilial > 0)
            {
                Sql += " and pd.IDFILIAL = @IdFilial";
            }
            Sql += " and pd.TIPO <> 'ORC'";
            Sql += " and pd.SITUACAO = 'AT'";
            // The IS NULL test is needed because NULL <> 'CA' is not true in SQL, so items with no
            // situation would otherwise be dropped.
            Sql += " and (pdi.SITUACAO <> 'CA' OR pdi.SITUACAO is null)";

            // The service-order SELECT must give the same nine columns in the same order, so it
            // fills NFNUM with NULL, QTANT with 0 and TPREVENDA with 'OS'; the column names come
            // from the first SELECT, so CODOS is read as codigo.
            if (wTipoEmpresa == TipoEmpresa.Oficina)
            {
                Sql += " UNION ALL";
                Sql += " select os.CODOS, os.DTEMISSAO, null as NFNUM, e.IDUNIDADE, 'OS' as TPREVENDA, os.IDFILIAL, f.DESCRICAO as FILIAL, osi.QUANT as QTDE, 0 as QTANT ";
                Sql += " from tecOSMEC1 osi";
                Sql += " inner join tecOSMEC os on os.IDOS = osi.IDOS";
                Sql += " inner join estestoque e on e.IDPRODUTO = osi.IDPRODUTO";
                Sql += " inner join Filial f on f.IDFILIAL = os.IDFILIAL";
                Sql += " where osi.idproduto = @IdProduto";
                if (IdFilial > 0)
                {
                    Sql += " and os.IDFILIAL = @IdFilial";
                }
                Sql += " and os.SITUACAO <> 'CA'";
            }            
            // Appended after the optional UNION, this ORDER BY sorts the whole result by column 2,
            // the emission date, newest first.
            Sql += " order by 2 desc";

            Cmd.CommandText = Sql;
            Cmd.CommandType = System.Data.CommandType.Text;
            Cmd.Parameters.AddWithValue("@IdProduto", IdProduto);
            Cmd.Parameters.AddWithValue("@IdFilial", IdFilial);
            Cmd.Connection = Con;
            Con.Open();
            SqlDataAdapter MySqlDataAdapter = new SqlDataAdapter(Cmd);
            MySqlDataAdapter.Fill(Table);
            Con.Close();
            MySqlDataAdapter.Dispose();
            return Table;
        }

        public static DataTable SaidasByMes(int IdProduto, int IdFilial = 0)
        {
            SqlConnection Con = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Cmd = new SqlCommand();
            DataTable Table = new DataTable();

            string Sql = "";
            // Monthly totals for order items, with the same MESANO format and ordering as
            // EntradasByMes; the filters test order SITUACAO and TIPO but not item SITUACAO, and
            // no service-order rows are added.
            Sql += "select cast(month(pd.dtemissao) as varchar(2))+'/'+cast(year(pd.dtemissao) as varchar(4)) as MESANO, month(pd.dtemissao) as MES, year(pd.dtemissao) as ano, e.IDUNIDADE, avg(pdi.qtde) as Media, sum(pdi.qtde) as QTDE from estpedidoitem pdi";
            Sql += " inner join estpedido pd on pd.idpedido = pdi.idpedido";
            Sql += " inner join estestoque e on e.IDPRODUTO = pdi.IDPRODUTO";
            Sql += " where pdi.idproduto = @IdProduto";
            if (IdFilial > 0)
            {
                Sql += " and pd.IDFILIAL = @IdFilial";
            }
            Sql += " and pd.SITUACAO = 'AT'";
            Sql += " and pd.TIPO <> 'ORC'";
            Sql += " group by cast(month(pd.dtemissao) as varchar(2))+'/'+cast(year(pd.dtemissao) as varchar(4)), month(pd.dtemissao), year(pd.dtemissao), e.IDUNIDADE";
            Sql += " order by 3,2 desc";

            Cmd.CommandText = Sql;
            Cmd.CommandType = System.Data.CommandType.Text;
            Cmd.Parameters.AddWithValue("@IdProduto", IdProduto);
            Cmd.Parameters.AddWithValue("@IdFilial", IdFilial);
            Cmd.Connection = Con;
            Con.Open();
            SqlDataAdapter MySqlDataAdapter = new SqlDataAdapter(Cmd);
            MySqlDataAdapter.Fill(Table);
            Con.Close();
            MySqlDataAdapter.Dispose();
            return Table;
        }

        /// <summary>
        /// Builds the ledger from raw receipt, order and stock-balance rows for one product. Entry
        /// rows carry QTMOV = QTRECEB * FATORENT, so 3 boxes with factor 12 give 36 units; exit
        /// rows likewise carry QTDE * FATORSAI. SALDO is always 0.00 here, so any running balance
        /// has to be computed by the caller.
        /// </summary>
        public static DataTable KardexByProduto(int IdProduto, DateTime DtIni, DateTime DtFim, int IdFilial = 0, TipoEmpresa wTipoEmpresa = TipoEmpresa.Comercio)
        {
            SqlConnection Con = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Cmd = new SqlCommand();
            DataTable Table = new DataTable();

            string Sql = "";
            // ENTRADAS (IDRECEBITEM)
            Sql += " select r.codreceb as CODIGO, r.DTCADASTRO, ri.DTMOV as DTEMISSAO, 'Entrada' as OPERACAO, 'E' as TP_OPERACAO, e.IDUNIDADE, ";
            Sql += " case r.TIPO when '01' then 'ENTRADA AVULSA' when '00' then 'NF AVULSA' when '1B' then 'NF Complementar' when '56' then 'Entrada Avulsa' when '55' then 'NFe' when 'AC' then 'Acerto' end as TIPO,";
            Sql += " r.IDFILIALDEST, f.DESCRICAO as FILIAL, ri.QTRECEB as QTDE, ri.QTANT, ri.FATORENT as FATOR, ri.qtreceb* ri.fatorent as QTMOV,";
            // NULLIF turns a zero factor into NULL, so the unit value becomes NULL instead of
            // raising a divide-by-zero error; VLRUNIT 24.00 with factor 12 gives 2.00 per unit.
            Sql += " ri.VLRUNIT / NULLIF(ri.FATORENT, 0) as VALORUNIT, ri.VLRTOTAL, 0.00 as SALDO";
            Sql += " from estrecebitem ri";
            Sql += " inner join estreceb r on r.idreceb = ri.idreceb";
            Sql += " inner join estestoque e on e.IDPRODUTO = ri.IDPRODUTO";
            Sql += " inner join Filial f on f.IDFILIAL = r.IDFILIALDEST";
            Sql += " where ri.idproduto = @IdProduto";
            if (IdFilial > 0)
            {
                Sql += " and r.IDFILIALDEST = @IdFilial";
            }
            // The period is tested on the receipt's emission date, while the date returned for the
            // row is the item's DTMOV.
            Sql += " and r.DTEMISSAO between @DtIni and @DtFim";
            Sql += " and r.TIPO <> 'SM'";            
            Sql += " and r.SITUACAO = 'AT'";

            Sql += " UNION ALL";
            //SAIDAS
            Sql += " select pd.CODPEDIDO as CODIGO, pd.DTCADASTRO, pdi.DTMOV, 'Saída' as OPERACAO,  'S' as TP_OPERACAO, e.IDUNIDADE,";
            Sql += " case pd.TPREVENDA when  'VE' then 'VENDA' when 'SR' then 'Simples Remessa' when 'DE' then 'DEVOLUÇÂO' when 'TM' then 'TROCA' when 'TR' then 'TRANSFERÊNCIA' when 'RI' then 'REQ INTERNA' when 'AC' then 'Acerto' end as TIPO,";
            Sql += " pd.IDFILIAL, f.DESCRICAO as FILIAL, pdi.QTDE, pdi.QTANT, pdi.FATORSAI as FATOR, pdi.QTDE * pdi.FATORSAI as QTMOV,";
            Sql += " pdi.VLRUNIT / NULLIF(pdi.FATORSAI, 0) as VALORUNIT, pdi.VLRVENDATOT as VLRTOTAL, 0.00 as SALDO";
            Sql += " from estpedidoitem pdi";
            Sql += " inner join estpedido pd on pd.idpedido = pdi.idpedido";
            Sql += " inner join estestoque e on e.IDPRODUTO = pdi.IDPRODUTO";            
            Sql += " inner join Filial f on f.IDFILIAL = pd.IDFILIAL";
            Sql += " where pdi.idproduto = @IdProduto";
            if (IdFilial > 0)
            {
                Sql += " and pd.IDFILIAL = @IdFilial";
            }
            Sql += " and pd.DTEMISSAO between @DtIni and @DtFim";
            Sql += " and pd.SITUACAO = 'AT'";
            Sql += " and pd.TIPO <> 'ORC'";
            Sql += " AND (pdi.SITUACAO <> 'CA' OR pdi.SITUACAO is null)";

            Sql += " UNION ALL";
            //IMPLANTAÇÃO DE ESTOQUE            
            Sql += " select es.IDESTOQUESALDO as CODIGO, es.DATA as DTCADASTRO, es.DTMOV, 'IMPLANTAÇÂO DE ESTOQUE' as OPERACAO,  'I' as TP_OPERACAO, e.IDUNIDADE, 'INVENTÁRIO' as TIPO, es.IDFILIAL, f.DESCRICAO as FILIAL, 0 as QTDE, 0 as QTANT, 1 as FATOR, es.ESTOQUE as QTMOV,";
            // VLRTOTAL is cost times the balance: 10 units at a cost of 2.50 give 25.00.
            Sql += " es.PRCCUSTO as VALORUNIT, es.PRCCUSTO* es.ESTOQUE as VLRTOTAL, 0.00 as SALDO";
            Sql += " from estestoquesaldo es";
            Sql += " inner join estestoque e on e.IDPRODUTO = es.IDPRODUTO";
            Sql += " inner join Filial f on f.IDFILIAL = es.IDFILIAL";
            Sql += " where es.idproduto = @IdProduto";
            if (IdFilial > 0)
            {
                Sql += " and es.IDFILIAL = @IdFilial";
            }
            // Balance rows are chosen by their DATA, whereas the date column they return holds
            // DTMOV.
            Sql += " and es.DATA between @DtIni and @DtFim";

            // Sorts the merged rows by the third column, the movement date, then by CODIGO, so
            // same-day rows from different sources interleave by code.
            Sql += " order by 3,1";

            Cmd.CommandText = Sql;
            Cmd.CommandType = System.Data.CommandType.Text;
            Cmd.Parameters.AddWithValue("@IdProduto", IdProduto);
            Cmd.Parameters.AddWithValue("@IdFilial", IdFilial);
            // Both bounds are cut to midnight, so a stored value with a time after midnight on the
            // DtFim day falls outside BETWEEN.
            Cmd.Parameters.AddWithValue("@DtIni", DtIni.Date);
            Cmd.Parameters.AddWithValue("@DtFim", DtFim.Date);
            Cmd.Connection = Con;
            Con.Open();
            SqlDataAdapter MySqlDataAdapter = new SqlDataAdapter(Cmd);
            MySqlDataAdapter.Fill(Table);
            Con.Close();
            MySqlDataAdapter.Dispose();
            return Table;
        }

        /// <summary>
        /// Reads the movement log EstKardex instead of the documents alone: a log row's IDMOV names
        /// a receipt item when TIPO_ES is 'E' and an order item when it is 'S', and the log's
        /// quantity, factor and previous stock come back beside the document's figures.
        /// </summary>
        public static DataTable KardexByPeriodo(int IdProduto, DateTime DtIni, DateTime DtFim, int IdFilial = 0, TipoEmpresa wTipoEmpresa = TipoEmpresa.Comercio)
        {
            SqlConnection Con = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Cmd = new SqlCommand();
            DataTable Table = new DataTable();

            string Sql = "";
            // The 21 columns include two named FATOR, the document factor and k.FATOR; a DataTable
            // cannot hold two columns with one name, so Fill gives the second a numbered name.
            Sql += " SELECT";
            Sql += " k.IDKARDEX,";
            Sql += " k.DATAMOV,";
            Sql += " k.TIPO_ES,";
            Sql += " 'Entrada' AS OPERACAO,";
            Sql += " r.CODRECEB AS CODIGO,";
            Sql += " r.DTCADASTRO,";
            Sql += " k.IDFUNC,";
            Sql += " e.IDUNIDADE,";
            Sql += " CASE r.TIPO";
            Sql += " WHEN '01' THEN 'ENTRADA AVULSA'";
            Sql += " WHEN '00' THEN 'NF AVULSA'";
            Sql += " WHEN '1B' THEN 'NF COMPLEMENTAR'";
            Sql += " WHEN '56' THEN 'ENTRADA AVULSA'";
            Sql += " WHEN '55' THEN 'NFe'";
            // Receipt types without a WHEN here, 'AC' among them, yield a NULL TIPO.
            Sql += " END AS TIPO,";
            Sql += " r.IDFILIALDEST AS IDFILIAL,";
            Sql += " f.DESCRICAO AS FILIAL,";
            Sql += " ri.QTRECEB AS QTDE,";
            Sql += " ri.QTANT,";
            Sql += " ri.FATORENT AS FATOR,";
            Sql += " ri.QTRECEB* ri.FATORENT AS QTMOV,";
            Sql += " ri.VLRUNIT / NULLIF(ri.FATORENT, 0) AS VALORUNIT,";
            Sql += " ri.VLRTOTAL,";
            Sql += " k.QTDE AS QT_KARDEX,";
            Sql += " k.FATOR,";
            Sql += " k.ESTOQUE_ANT,";
            Sql += " k.OBSERVACAO";
            Sql += " FROM dbo.EstKardex k";
            // Inner joins keep only log rows whose IDMOV matches an existing receipt item.
            Sql += " INNER JOIN dbo.EstRecebItem ri ON ri.IDRECEBITEM = k.IDMOV";
            Sql += " INNER JOIN dbo.EstReceb r ON r.IDRECEB = ri.IDRECEB";
            Sql += " INNER JOIN dbo.EstEstoque e ON e.IDPRODUTO = k.IDPRODUTO";
            Sql += " INNER JOIN dbo.Filial f ON f.IDFILIAL = r.IDFILIALDEST";
            Sql += " WHERE k.TIPO_ES = 'E'";
            Sql += " AND k.DATAMOV BETWEEN @DtIni and @DtFim";
            Sql += " AND k.idproduto = @IdProduto";
            if (IdFilial > 0)
            {
                Sql += " and r.IDFILIALDEST = @IdFilial";
            }
            // Entry rows must pass two date tests, the log's DATAMOV and the receipt's DTEMISSAO,
            // so a receipt issued before DtIni but logged inside the period is left out.
            Sql += " and r.DTEMISSAO between @DtIni and @DtFim";
            Sql += " and r.TIPO <> 'SM'";
            Sql += " and r.SITUACAO = 'AT'";

            Sql += " UNION ALL";
            Sql += " SELECT";
            Sql += " k.IDKARDEX,";
            Sql += " k.DATAMOV,";
            Sql += " k.TIPO_ES,";
            Sql += " 'Saída' AS OPERACAO,";
            Sql += " pd.CODPEDIDO AS CODIGO,";
            Sql += " pd.DTCADASTRO,";
            Sql += " k.IDFUNC,";
            Sql += " e.IDUNIDADE,";
            Sql += " CASE pd.TPREVENDA";
            Sql += " WHEN 'VE' THEN 'VENDA'";
            Sql += " WHEN 'SR' THEN 'SIMPLES REMESSA'";
            Sql += " WHEN 'DE' THEN 'DEVOLUÇÃO'";
            Sql += " WHEN 'TM' THEN 'TROCA'";
            Sql += " WHEN 'TR' THEN 'TRANSFERÊNCIA'";
            Sql += " WHEN 'RI' THEN 'REQ INTERNA'";
            Sql += " END AS TIPO,";
            Sql += " pd.IDFILIAL,";
            Sql += " f.DESCRICAO AS FILIAL,";
            Sql += " pdi.QTDE,";
            Sql += " pdi.QTANT,";
            Sql += " pdi.FATORSAI AS FATOR,";
            // Like the entry quantity, the exit quantity is multiplied by its factor: QTDE 2 with
            // FATORSAI 12 gives QTMOV 24.
            Sql += " pdi.QTDE * pdi.FATORSAI AS QTMOV,";
            Sql += " pdi.VLRUNIT / NULLIF(pdi.FATORSAI, 0) AS VALORUNIT,";
            Sql += " pdi.VLRVENDATOT AS VLRTOTAL,";
            Sql += " k.QTDE AS QT_KARDEX,";
            Sql += " k.FATOR,";
            Sql += " k.ESTOQUE_ANT,";
            Sql += " k.OBSERVACAO";
            Sql += " FROM dbo.EstKardex k";
            // For exits, IDMOV is matched against order items instead of receipt items.
            Sql += " INNER JOIN dbo.EstPedidoItem pdi ON pdi.IDPEDIDOITEM = k.IDMOV";
            Sql += " INNER JOIN dbo.EstPedido pd ON pd.IDPEDIDO = pdi.IDPEDIDO";
            Sql += " INNER JOIN dbo.EstEstoque e ON e.IDPRODUTO = k.IDPRODUTO";
            Sql += " INNER JOIN dbo.Filial f ON f.IDFILIAL = pd.IDFILIAL";
            // Exit rows are picked by log type, date, product and the log's own IDFILIAL; no order
            // SITUACAO or TIPO test is applied in this branch.
            Sql += " WHERE k.TIPO_ES = 'S'";
            Sql += " AND k.DATAMOV BETWEEN @DtIni and @DtFim";
            Sql += " AND k.idproduto = @IdProduto";
            if (IdFilial > 0)
            {
                Sql += " and k.IDFILIAL = @IdFilial";
            }

            Sql += " UNION ALL";
            Sql += " SELECT";
            // Balance rows have no log entry, so IDKARDEX is NULL; CODIGO is cast to VARCHAR.
            Sql += " NULL AS IDKARDEX,";
            Sql += " es.DTMOV AS DATAMOV,";
            Sql += " 'I' AS TIPO_ES,";
            Sql += " 'Implantação de Estoque' AS OPERACAO,";
            Sql += " CAST(es.IDESTOQUESALDO AS VARCHAR) AS CODIGO,";
            Sql += " es.DATA AS DTCADASTRO,";
            Sql += " es.OPCAD AS IDFUNC,";
            Sql += " e.IDUNIDADE,";
            Sql += " 'INVENTÁRIO' AS TIPO,";
            Sql += " es.IDFILIAL,";
            Sql += " f.DESCRICAO AS FILIAL,";
            Sql += " 0 AS QTDE,";
            Sql += " 0 AS QTANT,";
            Sql += " 1 AS FATOR,";
            Sql += " es.ESTOQUE AS QTMOV,";
            Sql += " es.PRCCUSTO AS VALORUNIT,";
            Sql += " es.PRCCUSTO* es.ESTOQUE AS VLRTOTAL,";
            // The balance's ESTOQUE and ESTOQUEANT fill QT_KARDEX and ESTOQUE_ANT, so these log
            // columns also hold values on 'I' rows, while the second FATOR and OBSERVACAO stay
            // NULL.
            Sql += " es.ESTOQUE AS QT_KARDEX,";
            Sql += " NULL AS FATOR,";
            Sql += " es.ESTOQUEANT AS ESTOQUE_ANT,";
            Sql += " NULL AS OBSERVACAO";
            Sql += " FROM dbo.EstEstoqueSaldo es";
            Sql += " INNER JOIN dbo.EstEstoque e ON e.IDPRODUTO = es.IDPRODUTO";
            Sql += " INNER JOIN dbo.Filial f ON f.IDFILIAL = es.IDFILIAL";
            Sql += " WHERE es.DTMOV BETWEEN @DtIni and @DtFim";
            Sql += " AND es.idproduto = @IdProduto";
            if (IdFilial > 0)
            {
                Sql += " and es.IDFILIAL = @IdFilial";
            }
            // Balance rows must have both DTMOV and DATA inside the period.
            Sql += " and es.DATA between @DtIni and @DtFim";

            // ORDER BY uses names from the first branch, so balance rows sort by their DTMOV under
            // DATAMOV, then by CODIGO.
            Sql += " ORDER BY DATAMOV, CODIGO";

            Cmd.CommandText = Sql;
            Cmd.CommandType = System.Data.CommandType.Text;
            Cmd.Parameters.AddWithValue("@IdProduto", IdProduto);
            Cmd.Parameters.AddWithValue("@IdFilial", IdFilial);
            // The same midnight cut applies to all five date tests in this query.
            Cmd.Parameters.AddWithValue("@DtIni", DtIni.Date);
            Cmd.Parameters.AddWithValue("@DtFim", DtFim.Date);
            Cmd.Connection = Con;
            Con.Open();
            SqlDataAdapter MySqlDataAdapter = new SqlDataAdapter(Cmd);
            MySqlDataAdapter.Fill(Table);
            Con.Close();
            MySqlDataAdapter.Dispose();
            return Table;
        }
    }
}
