/*
 * Runs read-only SQL Server queries that gather, for one branch and one date range, the customers,
 * suppliers, products, units, receipts, issued notes, inventory and tax totals that a fiscal file
 * export draws on. The caller sets the public properties first; the Get methods read them when
 * they run to bind their parameters, so changing a property between calls changes what later calls
 * return. Each method opens its own SqlConnection from Conexao.GetStringConexao(), fills a new
 * DataTable through a SqlDataAdapter, closes the connection and returns the table, so calls share
 * no connection or result. GetEntradas and GetSaidas return IdReceb and IdNFe values that
 * GetEntradaItens, GetEntrada190, GetSaidaItens and GetSaida190 take as arguments. GeraInventario
 * and IdInventario widen the product and unit lists with inventory items, and Simples changes how
 * GetEntrada190 groups its rows.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DAO;
using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;

namespace BusinessEst.Fiscal
{
    public class SpedFiscalBo
    {
        /// <summary>
        /// Period bounds. Every query passes them as .Date, so any time of day set on these values
        /// is dropped before binding.
        /// </summary>
        private DateTime mvarDataIni, mvarDataFim;
        /// <summary>
        /// IdEmpresa is bound only by GetFornecedores, GetEntradas, GetSaidas, GetEmitidas1700,
        /// GetInutilizadas and GetTotEletronicos. The other queries filter by IdFilial alone, or by
        /// a document id.
        /// </summary>
        private int mvarIdEmpresa, mvarIdFilial, mvarIdInventario;
        /// <summary>
        /// GeraInventario decides whether GetUnidades and GetEstoque append the inventory UNION.
        /// Simples is read only by GetEntrada190.
        /// </summary>
        private bool mvarGeraInventario, mvarSimples;

        public virtual int IdEmpresa
        {
            get { return mvarIdEmpresa; }
            set { mvarIdEmpresa = value; }
        }

        public virtual int IdFilial
        {
            get { return mvarIdFilial; }
            set { mvarIdFilial = value; }
        }

        public virtual DateTime DataIni
        {
            get { return mvarDataIni; }
            set { mvarDataIni = value; }
        }

        public virtual DateTime DataFim
        {
            get { return mvarDataFim; }
            set { mvarDataFim = value; }
        }

        public virtual bool GeraInventario
        {
            get { return mvarGeraInventario; }
            set { mvarGeraInventario = value; }
        }

        public virtual int IdInventario
        {
            get { return mvarIdInventario; }
            set { mvarIdInventario = value; }
        }

        /// <summary>
        /// When true, GetEntrada190 returns icmsorig as 0 and leaves it out of the grouping, so
        /// items that differ only in icmsorig merge into one row.
        /// </summary>
        public virtual bool Simples
        {
            get { return mvarSimples; }
            set { mvarSimples = value; }
        }

        #region "EFD FISCAL"

        /// <summary>
        /// Lists each customer that has a note in the period with situacao 'AT' and retornows '100'
        /// in the branch, excluding nfespecie '65'. DISTINCT together with the join keeps one row
        /// per customer, ordered by idcliente.
        /// </summary>
        public DataTable GetClientes()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += "select distinct fa.idcliente, c.CODCLI, C.NOME, C.CGC, C.INSCEST, C.CODCIDADE, C.ENDERECO, C.NUMERO, C.BAIRRO";
            cls += " from EstNF fa";
            cls += " inner join cliente c on c.idcliente = fa.IDCLIENTE";
            cls += " where fa.dtemissao BETWEEN @DataIni AND @DataFim";
            // Both conditions must hold. A note that is 'AT' but has any other retornows value
            // does not bring its customer into the list.
            cls += " and (fa.SITUACAO = 'AT' and fa.retornows = '100')";
            cls += " and idfilial = @IdFilial";
            cls += " and fa.nfespecie <> '65'";
            cls += " order by fa.idcliente";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Builds the supplier list from two sources joined by UNION ALL: suppliers on receipts in
        /// the period, and suppliers tied through payment types with ELETRONICO = 1 to sale notes
        /// of especie '55' or '65'.
        /// </summary>
        public DataTable GetFornecedores()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += "select distinct r.idforn, f.CODFORN, f.NOME, f.CGC, f.INSCEST, f.CODCIDADE, f.ENDERECO, f.BAIRRO, f.NUMERO";
            cls += " from estreceb r";
            cls += " inner join fornecedor f on f.IDFORN = r.IDFORN";
            cls += " where r.dtemissao between @DataIni AND @DataFim";
            cls += " and (r.situacao = 'AT')";
            // Receipts of Tipo '00', '58' or '56' are excluded. Unlike the item and unit queries
            // below, Tipo '57' and '01' are kept here.
            cls += " and (r.Tipo <> '00' and r.Tipo <> '58' and r.Tipo <> '56')";
            cls += " and r.idfilial = @IdFilial";
            cls += " and r.IdForn is not null";
            // DISTINCT works only within each part. A supplier that both parts find therefore
            // comes back in two rows.
            cls += " union all";

            // The derived table Ct merges two branches, one matching orders to notes of especie
            // '55' through pd.IDNF and one matching them to notes of especie '65' through pd.CUPOM
            // = NFNUM.
            cls += " SELECT distinct idforn, CODFORN, NOME, CGC, INSCEST, CODCIDADE, ENDERECO, BAIRRO, NUMERO from ";
            cls += " (";
            cls += " SELECT tp.idforn, f.CODFORN, f.NOME, f.CGC, f.INSCEST, f.CODCIDADE, f.ENDERECO, f.BAIRRO, f.NUMERO";
            cls += " from movreceb mov";
            cls += " INNER JOIN tippag tp ON tp.IDTIPPAG = mov.IDTIPPAG ";
            cls += " INNER JOIN FORNECEDOR f on f.IDFORN = tp.IDFORN ";
            cls += " LEFT OUTER JOIN estpedido pd ON pd.IDPEDIDO = mov.IDMOV and mov.TIPOMOV = 'PD' ";
            cls += " LEFT OUTER JOIN EstNF NF ON NF.IDNFE = pd.IDNF ";
            cls += " LEFT OUTER JOIN EstNF NFCe ON NF.NFNUM = pd.CUPOM ";
            // These WHERE conditions test columns of the left-joined NF, so movements with no
            // matching note are filtered out, just as an inner join would do.
            cls += " WHERE nf.IDEMPRESA = @IdEmpresa";
            cls += " AND nf.IDFILIAL = @IdFilial";
            cls += " AND tp.ELETRONICO = 1 ";
            cls += " AND nf.SITUACAO = 'AT' ";
            cls += " AND nf.DTEMISSAO Between @DataIni AND @DataFim";
            cls += " AND nf.NFESPECIE = '55' ";
            cls += " UNION ALL ";
            cls += " SELECT tp.idforn, f.CODFORN, f.NOME, f.CGC, f.INSCEST, f.CODCIDADE, f.ENDERECO, f.BAIRRO, f.NUMERO";
            cls += " from movreceb mov";
            cls += " INNER JOIN tippag tp ON tp.IDTIPPAG = mov.IDTIPPAG ";
            cls += " INNER JOIN FORNECEDOR f on f.IDFORN = tp.IDFORN ";
            cls += " LEFT OUTER JOIN estpedido pd ON pd.IDPEDIDO = mov.IDMOV and mov.TIPOMOV = 'PD' ";
            // In this branch the note is matched only by its number against the order's CUPOM,
            // with no series or branch in the join. The branch and company limits come from the
            // WHERE below.
            cls += " INNER JOIN EstNF NFCe ON NFCe.NFNUM = pd.CUPOM ";
            cls += " WHERE nfce.IDEMPRESA = @IdEmpresa";
            cls += " AND nfce.IDFILIAL = @IdFilial";
            cls += " AND nfce.SITUACAO = 'AT' ";
            cls += " AND tp.ELETRONICO = 1 ";
            cls += " AND nfce.DTEMISSAO Between @DataIni AND @DataFim";
            cls += " AND nfce.NFESPECIE = '65' ";
            cls += " )";
            cls += " AS Ct";

            cls += " order by r.IDFORN";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Returns the distinct unit ids, with descriptions, of the products received in the
        /// period. When GeraInventario is set, the units of the chosen inventory's products are
        /// added.
        /// </summary>
        public DataTable GetUnidades()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " select distinct e.IDUNIDADE as UnidSai, u.DESCRICAO as DescUnd";
            cls += " from estrecebitem r1";
            cls += " inner join estestoque e on e.idproduto = r1.idproduto";
            cls += " inner join estreceb r on r.idreceb = r1.idreceb";
            cls += " inner join estund u on u.idunidade = e.idunidade";
            // These filters sit in the ON clause of an inner join, so they act as they would in
            // WHERE. The only real WHERE condition is the non-null unit check below.
            cls += " and r.IdFilial = @IdFilial";
            cls += " and r.dtemissao BETWEEN @DataIni AND @DataFim";
            cls += " and (r.situacao = 'AT')";
            // Receipt Tipo '00', '58', '56', '57' and '01' are all left out, matching GetEstoque,
            // so the unit list covers the same receipts as the product list.
            cls += " and (r.Tipo <> '00' and r.Tipo <> '58' and r.Tipo <> '56' and r.Tipo <> '57')";
            cls += " and (r.Tipo <> '01')";
            cls += " and r.IdForn is not null";
            cls += " where e.IDUNIDADE is not null";
            if (GeraInventario)
            {
                // Plain UNION rather than UNION ALL removes duplicates, so a unit used both by
                // received and by inventoried products appears once.
                cls += " UNION";
                cls += " Select distinct et.IDUNIDADE as UnidSai, u.DESCRICAO as DescUnd";
                cls += " from EstRegInventItem inv1";
                cls += " inner join EstEstoque Et on Et.IdProduto = Inv1.IdProduto";
                cls += " inner join EstRegInvent Inv on Inv.IDRegInvent = Inv1.IDRegInvent";
                cls += " inner join estund u on u.idunidade = Et.idunidade";
                cls += " where Inv1.IDRegInvent = @IdInventario";
            }

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdInventario", IdInventario);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Returns one row per distinct product received in the period under the same receipt
        /// filters as GetUnidades, with fiscal columns such as NCM, CST, CEST and the entry unit
        /// and factor. With GeraInventario set it also adds the products of the chosen inventory.
        /// </summary>
        public DataTable GetEstoque()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " select distinct et.Idproduto, et.CodProduto, et.Descricao, et.CodBarra, et.IdUnidade, et.IcmsNormal, et.CODNCM, et.CST, et.IDCEST, et.IDUNIDADEENT, et.FATORENT from EstRecebItem r1";
            cls += " inner join estreceb r on r.idreceb = r1.idreceb";
            cls += " inner join estestoque et on et.idproduto = r1.idproduto";
            cls += " and r.IdFilial = @IdFilial";
            cls += " where r.dtemissao between @DataIni AND @DataFim";
            cls += " and (r.Tipo <> '00' and r.Tipo <> '58' and r.Tipo <> '56' and r.Tipo <> '57')";
            cls += " and (r.situacao = 'AT')";
            cls += " and (r.Tipo <> '01')";
            cls += " and r.idforn is not null";
            // UNION also removes rows that repeat across the two parts, so a product both received
            // and inventoried is listed once.
            if (GeraInventario)
            {
                cls += " UNION";
                cls += " select distinct et.Idproduto, et.CodProduto, et.Descricao, et.CodBarra, et.IdUnidade, et.IcmsNormal, et.CODNCM, et.CST, et.IDCEST, et.IDUNIDADEENT, et.FATORENT";
                cls += " from EstRegInventItem inv1";
                cls += " inner join EstEstoque Et on Et.IdProduto = Inv1.IdProduto";
                cls += " inner join EstRegInvent Inv on Inv.IDRegInvent = Inv1.IDRegInvent";
                // The join to estund selects no column. It only keeps inventory products whose
                // IdUnidade has a row in estund, which the received-products part does not
                // require.
                cls += " inner join estund u on u.idunidade = Et.idunidade";
                cls += " where Inv1.IDRegInvent = @IdInventario";
            }

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdInventario", IdInventario);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Lists the items of the inventory IdInventario, ordered by product code, with the
        /// product's sale unit returned as UnidSai.
        /// </summary>
        public DataTable GetInventario()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " Select Inv1.IdProduto, e.CodProduto, e.Descricao, e.CodBarra, e.IdUnidade as UnidSai, e.IcmsNormal from EstRegInventItem Inv1";
            cls += " inner join EstEstoque E on E.IdProduto = Inv1.IdProduto";
            // The branch test is part of the join. An IdInventario that belongs to another branch
            // therefore returns an empty table, not an error.
            cls += " inner join EstRegInvent Inv on Inv.IDRegInvent = Inv1.IDRegInvent and Inv.IdFilial = @IdFilial";
            cls += " where Inv1.IDRegInvent = @IdInventario";
            cls += " order by e.CodProduto";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@IdInventario", IdInventario);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Returns one row per receipt in the period for the branch and company, with totals summed
        /// from its items. Receipts with no items drop out because of the inner join to
        /// estrecebitem.
        /// </summary>
        public DataTable GetEntradas()
        {

            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " Select r.IdReceb, r.CodReceb, r.IdForn, r.Tipo, r.NFEChave, r.NFSerie, r.NFNUM, r.DTEMISSAO, r.NFDATA, r.VLRFRETE, f.CODFORN,";
            cls += " SUM(r1.VLRTOTAL) AS TotalProdutos,";
            // TotalNota is built per item and then summed, adding VLRST (0 when NULL). For
            // example, VLRTOTAL 100 + VLRST 0 + VLROUTRAS 2 + VLRFRETE 5 + vlripi 10 +
            // VLRSEGURO 1 + VLRFCPST 0 - totaldesc 3 gives 115. Any item with a NULL in one of
            // the other columns makes its whole term NULL, and SUM then skips that item.
            cls += " SUM(r1.VLRTOTAL + coalesce(r1.VLRST, 0) + r1.VLROUTRAS + r1.VLRFRETE + r1.vlripi + r1.VLRSEGURO + r1.VLRFCPST - r1.totaldesc) AS TotalNota,";
            // These are plain SUMs with no COALESCE. A receipt whose items all hold NULL in a
            // column gets NULL for that total, not 0.
            cls += " sum(r1.totaldesc) as totaldesc, sum(r1.basecalc) as totbasecalc, sum(r1.vlricms) as toticms,";
            cls += " sum(r1.basesubst) as totbasesubst, sum(r1.vlrst) as totst, sum(r1.VLROUTRAS) as totoutras, sum(r1.VLRFRETE) as totfrete,";
            cls += " sum(r1.vlripi) as totipi, sum(r1.VLRSEGURO) as totseguro";
            cls += " from estreceb r";
            cls += " inner join estrecebitem r1 on r1.IDRECEB = r.IDRECEB";
            cls += " inner join fornecedor f on f.IDFORN = r.IDFORN";
            cls += " where r.IdFilial = @IdFilial";
            cls += " and r.IDEMPRESA = @IdEmpresa";
            cls += " and (r.dtemissao between @DataIni AND @DataFim)";
            cls += " and (r.situacao = 'AT')";
            // This query excludes Tipo '00', '58', '56' and '57' but keeps '01', which GetUnidades
            // and GetEstoque drop.
            cls += " and (r.Tipo <> '00' and r.Tipo <> '58' and r.Tipo <> '56' and r.Tipo <> '57')";
            cls += " and r.IdForn is not null";
            cls += " group by r.IdReceb, r.CodReceb, r.IdForn, r.Tipo, r.NFEChave, r.NFSerie, r.NFNUM, r.DTEMISSAO, r.NFDATA, r.VLRFRETE,\u00A0f.CODFORN";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Connection = Conn;
            // CommandTimeout is in seconds, so this query may run up to 15000 s. The other methods
            // keep the SqlCommand default.
            Sql.CommandTimeout = 15000;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Returns every column of each item of the receipt IdReceb in item order, plus product
        /// data and CSTFISCAL, which is built as e.Origem + ri.CST. It applies no period or branch
        /// filter.
        /// </summary>
        public DataTable GetEntradaItens(int IdReceb)
        {

            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " select ri.*, e.Descricao, e.CODPRODUTO, e.IdUnidadeEnt, e.Origem + ri.CST as CSTFISCAL from EstRecebItem ri";
            cls += " inner join EstEstoque e on e.IDPRODUTO = ri.IDPRODUTO";
            cls += " where ri.idReceb = @IdReceb";
            cls += " order by ri.IdRecebItem";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdReceb", IdReceb);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Groups the items of one receipt by product origin + CST and by CFOP, and by icmsorig
        /// unless Simples is set, returning the totals for each group.
        /// </summary>
        public DataTable GetEntrada190(int IdReceb)
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            // Item example for total: VLRTOTAL 100 + VLRST 5 + VLRIPI 10 + VLRFRETE 0 + VLRSEGURO
            // 0 + VLROUTRAS 0 - TOTALDESC 3 gives 112. None of these terms is coalesced, so an
            // item with a NULL in any of them adds nothing to total.
            if (Simples == false)
                cls += " select e.ORIGEM + r1.CST as CST, R1.codcfop, r1.icmsorig, sum(r1.VLRTOTAL+r1.VLRST+r1.VLRIPI+r1.VLRFRETE+r1.VLRSEGURO+r1.VLROUTRAS-r1.TOTALDESC) as total,";
            else
                cls += " select e.ORIGEM + r1.CST as CST, R1.codcfop, 0 as icmsorig, sum(r1.VLRTOTAL+r1.VLRST+r1.VLRIPI+r1.VLRFRETE+r1.VLRSEGURO+r1.VLROUTRAS-r1.TOTALDESC) as total,";
            cls += " sum(r1.basecalc) as basecalc, sum(r1.vlricms) as totalicms, sum(r1.VLRST) as totalsubst,";
            // Only these two totals are wrapped in COALESCE, so they come back as 0 when a group
            // holds nothing but NULLs. The other sums stay NULL in that case.
            cls += " coalesce(sum(r1.totaldesc),0) as TotalDesc, coalesce(sum(r1.VLRSEGURO),0) as TotalSeg,";
            cls += " sum(r1.basesubst) as basesubst, sum(r1.VLRIPI) as totalipi";
            cls += " from EstRecebItem r1";
            cls += " inner join estestoque e on e.idproduto = r1.idproduto";
            cls += " where r1.IdReceb = @IdReceb";
            // The GROUP BY must list the same non-aggregated columns as the SELECT built above. If
            // one branch changed without the other, SQL Server would reject the query.
            if (Simples == false)
                cls += " group by e.Origem, r1.CST, R1.codcfop, r1.icmsorig";
            else
                cls += " group by e.Origem, r1.CST, R1.codcfop";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdReceb", IdReceb);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Returns the full receipt rows with supplier code for receipts of tipo '06' in the branch
        /// and period with situacao 'AT'. It does not join the items.
        /// </summary>
        public DataTable GetEntradaEnergia()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " select r.*, f.CODFORN from estreceb r";
            cls += " inner join fornecedor f on f.IDFORN = r.IDFORN";
            cls += " where r.tipo = '06'";
            cls += " and r.idfilial = @IdFilial";
            cls += " and (r.dtemissao between @DataIni AND @DataFim)";
            cls += " and (r.situacao = 'AT')";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;
        }

        /// <summary>
        /// Same shape as GetEntradaEnergia but for tipo '57'. GetEntradas, GetEstoque and
        /// GetUnidades leave that tipo out, so these receipts reach the output only through this
        /// method and GetTotEntradas.
        /// </summary>
        public DataTable GetEntradaCTE()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " select r.*, f.CODFORN from estreceb r";
            cls += " inner join fornecedor f on f.IDFORN = r.IDFORN";
            cls += " where r.tipo = '57'";
            cls += " and r.idfilial = @IdFilial";
            cls += " and (r.dtemissao between @DataIni AND @DataFim)";
            cls += " and (r.situacao = 'AT')";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;
        }

        /// <summary>
        /// Same shape as GetEntradaEnergia but for tipo '22'.
        /// </summary>
        public DataTable GetEntradaTelecom()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " select r.*, f.CODFORN from estreceb r ";
            cls += " inner join fornecedor f on f.IDFORN = r.IDFORN";
            cls += " where r.tipo = '22'";
            cls += " and r.idfilial = @IdFilial";
            cls += " and (r.dtemissao between @DataIni AND @DataFim)";
            cls += " and (r.situacao = 'AT')";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;
        }

        /// <summary>
        /// Returns one row per issued note of the branch and company in the period, both 'AT' and
        /// 'CA', with totals summed from its items. Notes with no items, or whose IDCLIENTE has no
        /// cliente row, are left out by the inner joins.
        /// </summary>
        public DataTable GetSaidas()
        {

            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += "Select nf.IdNFe, nf.CodNF, nf.IDCLIENTE, cl.CODCLI, nf.NFESPECIE, nf.NFEChave, nf.NFSerie, nf.NFNUM, nf.RETORNOWS, nf.DTEMISSAO, nf.VLRFRETE, nf.tipo, nf.situacao,";

            // These two totals come from the database functions dbo.fnTotalNFProd and
            // dbo.fnTotalNFTotal, called once per note. They are not computed from the item sums
            // in this query.
            cls += " dbo.fnTotalNFProd(NF.IDNFE) AS TotalProdutos, dbo.fnTotalNFTotal(NF.IDNFE) AS TotalNota,";

            cls += " sum(nf1.totaldesc) as totaldesc, sum(nf1.basecalc) as totbasecalc, sum(nf1.vlricms) as toticms, sum(nf1.vlrpis) as vlrpis, sum(nf1.vlrcofins) as vlrcofins,";
            cls += " sum(nf1.basesubst) as totbasesubst, sum(nf1.vlrst) as totst, sum(nf1.VLROUTRAS) as totoutras, sum(nf1.VLSEG) as totseguro, sum(nf1.VLRFRETE) as totfrete,";
            cls += " sum(nf1.vlripi) as totipi";

            cls += " from estnf nf";
            cls += " inner join estnfitem nf1 on nf1.IDNFE = nf.IDNFE";
            cls += " inner join cliente cl on cl.IDCLIENTE = nf.IDCLIENTE";

            cls += " where nf.DtEmissao between @DataIni AND @DataFim";
            // Cancelled notes ('CA') are returned together with active ones, so callers must check
            // the situacao column. GetTotSaidas and GetDevSaidas count only 'AT'.
            cls += " and (nf.situacao = 'AT' OR nf.situacao = 'CA')";
            cls += " and nf.IdFilial = @IdFilial";
            cls += " and nf.IDEMPRESA = @IdEmpresa";
            cls += " group by nf.IdNFe, nf.CodNF, nf.IDCLIENTE, cl.CODCLI, nf.NFESPECIE, nf.NFEChave, nf.NFSerie, nf.NFNUM, nf.RETORNOWS, nf.DTEMISSAO, nf.VLRFRETE, nf.tipo, nf.situacao";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Returns every column of each item of the note IdNFe in item order, plus product data and
        /// CSTFISCAL built as e.Origem + nfi.CST. It applies no period or branch filter.
        /// </summary>
        public DataTable GetSaidaItens(int IdNFe)
        {

            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " select nfi.*, e.Descricao, e.CODPRODUTO, e.IdUnidadeEnt, e.Origem + nfi.CST as CSTFISCAL";
            cls += " from EstNFItem nfi";
            cls += " inner join EstEstoque e on e.IDPRODUTO = nfi.IDPRODUTO";
            cls += " where nfi.IDNFE = @IdNFe";
            cls += " order by nfi.IDNFEITEM";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdNFe", IdNFe);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Groups the items of one issued note by CFOP, ICMS rate and CST. Two items sharing all
        /// three merge, and a different rate yields a separate row.
        /// </summary>
        public DataTable GetSaida190(int IdNF)
        {

            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            // Example for TOTAL: an item with VLRTOTAL 200, VLRIPI 20 and TOTALDESC 5 adds 215.
            // Freight, ST and other charges are returned as separate sums and are not part of
            // TOTAL.
            cls += " SELECT F1.CODCFOP, F1.ALIQICMS, F1.CST, SUM(F1.BASECALC) AS BASEICMS, SUM(F1.VLRTOTAL+F1.VLRIPI-F1.TOTALDESC) AS TOTAL, SUM(F1.VLROUTRAS) AS VlrOutras,";
            cls += " SUM(F1.VLRICMS) AS TOTALICMS, SUM(VLRST) AS TOTALSUBST, SUM(BASESUBST) AS BASESUBST,";
            cls += " SUM(F1.VLRIPI) AS TOTALIPI, SUM(F1.TOTALDESC) AS TOTDESCONTO, SUM(F1.VLRFRETE) AS VLRFRETE, SUM(F1.BASEFCP) as BASEFCP, SUM(F1.VLRFCP) as VLRFCP";
            cls += " FROM EstNFItem F1";
            cls += " INNER JOIN EstNF F ON F.IDNFE = F1.IDNFE";
            // The period is checked here as well, so an IdNF whose note was issued outside
            // DataIni..DataFim returns an empty table.
            cls += " where f.DtEmissao between @DataIni AND @DataFim";
            cls += " AND F.IdNFE = @IdNF";
            cls += " GROUP BY F1.CODCFOP, F1.ALIQICMS, F1.CST";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdNF", IdNF);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// For each especie and series with notes in the period ('AT' or 'CA'), returns the lowest
        /// and highest note number. For example, notes 10, 11 and 15 in series 1 give NumIni 10 and
        /// NumFim 15; gaps inside the range are not reported.
        /// </summary>
        public DataTable GetEmitidas1700()
        {

            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " select NFESPECIE, NFSERIE, min(nfnum) as NumIni, max(nfnum) as NumFim from estnf";
            cls += " where DTEMISSAO between @DataIni AND @DataFim";
            cls += " and (situacao = 'AT' OR situacao = 'CA')";
            cls += " and IdEmpresa = @IdEmpresa";
            cls += " and IdFilial = @IdFilial";
            cls += " group by NFESPECIE, NFSERIE";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Returns every column of each number-range voiding record of the branch and company whose
        /// event falls in the period, ordered by its first number.
        /// </summary>
        public DataTable GetInutilizadas()
        {

            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " SELECT * FROM EstNFInutilizada";
            // DtEvento is cast to date before the comparison, so an event at any time on DataFim
            // still falls inside the range.
            cls += " where Cast(DtEvento as Date) between @DataIni AND @DataFim";
            cls += " and IdEmpresa = @IdEmpresa";
            cls += " and IdFilial = @IdFilial";
            cls += " order by NUMERO_INI";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Lists the items of inventory IdInventario for the branch with the inventory date,
        /// quantity, cost and their product. For example, estoque 4 and cuscontab 2.50 give
        /// totestoque 10.00. The cost column is returned under the alias prevenda.
        /// </summary>
        public DataTable GetBlocoH()
        {

            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " Select Inv1.IdProduto, Inv.Data, e.CodProduto, e.IdUnidade as UnidSai, inv1.estoque, inv1.cuscontab as prevenda, inv1.estoque * inv1.cuscontab as totestoque from EstRegInventItem Inv1";
            cls += " inner join EstEstoque e on e.IdProduto = Inv1.IdProduto";
            // As in GetInventario, an inventory of another branch yields no rows.
            cls += " inner join EstRegInvent Inv on Inv.IDRegInvent = Inv1.IDRegInvent and Inv.IdFilial = @IdFilial";
            cls += " where Inv1.IDRegInvent = @IdInventario";
            cls += " order by e.CodProduto";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@IdInventario", IdInventario);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;

        }

        /// <summary>
        /// Returns a single row with the period's total ICMS, ST and IPI on receipts. The first
        /// part sums item values; the second adds the ctevaloricms header value of each tipo '57'
        /// receipt.
        /// </summary>
        public DataTable GetTotEntradas()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " select sum(totalicms) as totalicms, sum(totalsubst) as totalsubst, sum(totalipi) as totalipi";
            cls += " from (";
            // Items of tipo '57' receipts are excluded here and counted only once, through their
            // header value in the second part. Example: item ICMS 18 and 12 plus one tipo '57'
            // receipt with ctevaloricms 5 give totalicms 35.
            cls += " select r1.vlricms as totalicms, r1.VLRST as totalsubst, r1.vlripi as totalipi";
            cls += " from estrecebitem r1";
            cls += " inner join EstReceb R on R.IDRECEB = R1.IDRECEB";
            cls += " where R.Dtemissao Between @DataIni AND @DataFim";
            cls += " and (r.situacao = 'AT')";
            // Items with CFOP 1403 or 2403 add nothing to these totals.
            cls += " and (r1.CodCfop <> '1403' AND r1.CodCfop <> '2403')";
            cls += " and r.IdFilial = @IdFilial";
            cls += " and r.IdForn is not null";
            cls += " and (r.Tipo <> '00' and r.Tipo <> '58' and r.Tipo <> '56' and r.Tipo <> '57')";

            cls += " UNION ALL";

            cls += " select r.ctevaloricms as totalicms, 0 as totalsubst, 0 as totalipi";
            cls += " from estreceb r ";
            cls += " inner join fornecedor f on f.IDFORN = r.IDFORN";
            cls += " where r.tipo = '57'";
            cls += " and r.idfilial = @IdFilial";
            cls += " and (r.dtemissao between @DataIni AND @DataFim)";
            cls += " and (r.situacao = 'AT')";
            // The outer SUM has no GROUP BY, so it always returns exactly one row. When nothing
            // matches, every column in it is NULL.
            cls += " ) totentrada";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;
        }

        /// <summary>
        /// Sums base, ICMS and IPI over the items of active notes of the branch in the period whose
        /// TIPO is not 'E', skipping CFOPs 5403, 6403 and 5929. With no GROUP BY, the result is one
        /// row, with NULLs when nothing matches.
        /// </summary>
        public DataTable GetTotSaidas()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            // totalsubst is always the literal 0, so ST on issued notes never appears in this
            // total.
            cls += " select sum(f1.basecalc) as total, sum(f1.vlricms) as totalicms, 0 as totalsubst,";
            cls += " sum(F1.vlripi) as totalipi from EstNFItem F1";
            cls += " inner join EstNF F on F.IDNFE = F1.IDNFE";
            cls += " where F.Dtemissao Between @DataIni AND @DataFim";
            cls += " and F1.CODCFOP <> '5403' and F1.CODCFOP <> '6403' and F1.CODCFOP <> '5929'";
            // A note whose TIPO is NULL fails both this test and the TIPO = 'E' test in
            // GetDevSaidas, so its items are counted by neither method.
            cls += " and F.TIPO <> 'E'";
            cls += " and (f.SITUACAO  = 'AT')";
            cls += " and f.IdFilial = @IdFilial";
            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;
        }

        /// <summary>
        /// Mirror of GetTotSaidas for notes with TIPO 'E', with the same CFOP exclusions and the
        /// same one-row, NULL-when-empty result.
        /// </summary>
        public DataTable GetDevSaidas()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();

            string cls = "";

            cls += " select sum(f1.basecalc) as total, sum(f1.vlricms) as totalicms, 0 as totalsubst,";
            cls += " sum(f1.vlripi) as totalipi";
            cls += " from EstNFItem F1";
            cls += " inner join EstNF F on F.IDNFE = F1.IDNFE";
            cls += " where F.Dtemissao Between @DataIni AND @DataFim";
            cls += " and F1.CodCfop <> '5403' and F1.CodCfop <> '6403' and F1.CodCfop <> '5929'";
            cls += " and F.TIPO = 'E'";
            cls += " and (f.situacao = 'AT')";
            cls += " and f.IdFilial = @IdFilial";

            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;
        }

        /// <summary>
        /// Totals mov.VALOR per supplier over movements whose payment type has ELETRONICO = 1 and
        /// whose order leads to an active note of especie '55' or '65' of the branch and company in
        /// the period.
        /// </summary>
        public DataTable GetTotEletronicos()
        {
            SqlConnection Conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand Sql = new SqlCommand();
            DataTable Tbl = new DataTable();


            string cls = "";

            cls += " SELECT idforn, codforn, nome, sum(ValorTotal) AS Total from ";
            cls += " (";
            // The first branch reaches the note through pd.IDNF. As in GetFornecedores, the WHERE
            // on nf columns drops movements whose left join found no note.
            cls += " SELECT tp.idforn, f.CODFORN, f.NOME, sum(mov.VALOR) AS ValorTotal  from movreceb mov ";
            cls += " INNER JOIN tippag tp ON tp.IDTIPPAG = mov.IDTIPPAG ";
            cls += " INNER JOIN FORNECEDOR f on f.IDFORN = tp.IDFORN ";
            cls += " LEFT OUTER JOIN estpedido pd ON pd.IDPEDIDO = mov.IDMOV and mov.TIPOMOV = 'PD' ";
            cls += " LEFT OUTER JOIN EstNF NF ON NF.IDNFE = pd.IDNF ";
            cls += " WHERE nf.IDEMPRESA = @IdEmpresa";
            cls += " AND nf.IDFILIAL = @IdFilial";
            cls += " AND tp.ELETRONICO = 1 ";
            cls += " AND nf.SITUACAO = 'AT' ";
            cls += " AND nf.DTEMISSAO Between @DataIni AND @DataFim";
            cls += " AND nf.NFESPECIE = '55' ";
            cls += " GROUP BY tp.idforn, f.CODFORN, f.NOME ";
            // UNION ALL keeps both branch sums even when they are equal. A plain UNION would merge
            // identical rows such as (supplier, 100) from each branch and lose one of the amounts.
            cls += " UNION ALL ";
            cls += " SELECT tp.idforn, f.CODFORN, f.NOME, sum(mov.VALOR) AS ValorTotal  from movreceb mov ";
            cls += " INNER JOIN tippag tp ON tp.IDTIPPAG = mov.IDTIPPAG ";
            cls += " INNER JOIN FORNECEDOR f on f.IDFORN = tp.IDFORN ";
            cls += " LEFT OUTER JOIN estpedido pd ON pd.IDPEDIDO = mov.IDMOV and mov.TIPOMOV = 'PD' ";
            cls += " INNER JOIN EstNF NFCe ON NFCe.NFNUM = pd.CUPOM ";
            cls += " WHERE nfce.IDEMPRESA = @IdEmpresa";
            cls += " AND nfce.IDFILIAL = @IdFilial";
            cls += " AND nfce.SITUACAO = 'AT' ";
            cls += " AND tp.ELETRONICO = 1 ";
            cls += " AND nfce.DTEMISSAO Between @DataIni AND @DataFim";
            cls += " AND nfce.NFESPECIE = '65' ";
            cls += " GROUP BY tp.idforn, f.CODFORN, f.NOME ";
            cls += " )";
            cls += " AS Ct";
            // The outer grouping adds each supplier's two branch sums. For example, 300 from the
            // '55' branch and 120 from the '65' branch give Total 420.
            cls += " GROUP BY idforn, codforn, nome";
            Sql.CommandText = cls;
            Sql.CommandType = CommandType.Text;
            Sql.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
            Sql.Parameters.AddWithValue("@IdFilial", IdFilial);
            Sql.Parameters.AddWithValue("@DataIni", DataIni.Date);
            Sql.Parameters.AddWithValue("@DataFim", DataFim.Date);
            Sql.Connection = Conn;
            Conn.Open();

            SqlDataAdapter adapter = new SqlDataAdapter(Sql);
            adapter.Fill(Tbl);

            Conn.Close();
            adapter.Dispose();

            return Tbl;
        }

        #endregion

    }

}
