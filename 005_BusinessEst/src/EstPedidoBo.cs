/*
 * Handles sales orders (pedidos): it validates them, reads them and their ViewPedido rows, builds
 * search filters, and writes orders, items and receipts. Reads by id go through ClasseBaseDao.
 * Keyed lookups open a short-lived entity context and detach the result before disposing it, so
 * callers get untracked objects. Searches come in two forms: MontaPesquisa builds a Dynamic LINQ
 * predicate plus its ordered value list for GetAllByQueryRel or GetAllByQuery, and
 * MontaPesquisa_DT builds a full SQL SELECT for GetAllByQuery_DT. The nested Transacao class calls
 * stored procedures and keeps their outputs in static properties that later calls read, so its
 * methods depend on call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data.SqlClient;
using System.Data;
using DAO;
using BusinessFin;

namespace BusinessEst
{
    /// <summary>
    /// Holds no fields. The GravaPedido methods are instance methods but read no instance state, so
    /// any instance can call them.
    /// </summary>
    public class EstPedidoBo
    {
        /// <summary>
        /// Runs every check instead of stopping at the first failure, and an empty list means the
        /// order passed. Example: an order dated 1985 with IDVENDEDOR 0 returns two messages, in
        /// the order the checks run.
        /// </summary>
        public static List<string> Validar(EstPedido objEstPedido)
        {
            List<string> strMensagem = new List<string>();

            // The text is parsed with the current culture, but day and month are both 01, so it
            // gives January 1, 1990 under both day-first and month-first patterns.
            if (objEstPedido.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                strMensagem.Add("Data de Emissão Menor que 01/01/1990");
            }
            // Convert.ToInt32("0") is zero, so each of these checks matches only an id set to 0.
            if (objEstPedido.IDFILIAL == Convert.ToInt32("0"))
            {
                strMensagem.Add("Informe Filial");
            }
            if (objEstPedido.IDCLIENTE == Convert.ToInt32("0"))
            {
                strMensagem.Add("Informe Cliente");
            }
            if (objEstPedido.IDVENDEDOR == Convert.ToInt32("0"))
            {
                strMensagem.Add("Informe Vendedor");
            }

            return strMensagem;
        }


        /// <summary>
        /// Writes the whole row back through the generic DAO. The empty second argument is passed
        /// the same way in Salvar and Excluir.
        /// </summary>
        public static void Alterar(EstPedido objEstPedido)
        {

            var Dao = new ClasseBaseDao<EstPedido>();
            Dao.Atualizar(objEstPedido, "");
        }

        /// <summary>
        /// Loads by the IDPEDIDO key column through the generic DAO. GetByIDView does the same
        /// lookup against ViewPedido.
        /// </summary>
        public static EstPedido GetByID(Int32 IDPEDIDO)
        {

            var Dao = new ClasseBaseDao<EstPedido>();
            return Dao.GetByID("IDPEDIDO", IDPEDIDO);
        }

        public static ViewPedido GetByIDView(Int32 IDPEDIDO)
        {

            var Dao = new ClasseBaseDao<ViewPedido>();
            return Dao.GetByID("IDPEDIDO", IDPEDIDO);
        }

        /// <summary>
        /// CODPEDIDO is numbered per IDEMPRESA in Salvar, so the lookup pairs it with the company.
        /// It returns null when no row matches.
        /// </summary>
        public static ViewPedido GetByPedido(Int32 CODPEDIDO, Int32 IDEMPRESA)
        {
            ViewPedido result;
            using (var dc = new WeldaraEntities())
            {
                result = dc.ViewPedido.Where(e => (e.CODPEDIDO == CODPEDIDO) && e.IDEMPRESA == IDEMPRESA).FirstOrDefault();
                if (result != null)
                {
                    // Detaching before the context is disposed returns a plain object that the
                    // caller can edit and later pass to a DAO update without this context tracking
                    // it.
                    dc.Entry(result).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return result;
        }

        /// <summary>
        /// Same keyed lookup as GetByPedido, but it returns the EstPedido entity instead of the
        /// view row.
        /// </summary>
        public static EstPedido GetByCodPedido(Int32 CODPEDIDO, Int32 IDEMPRESA)
        {
            EstPedido result;
            using (var dc = new WeldaraEntities())
            {
                result = dc.EstPedido.Where(e => (e.CODPEDIDO == CODPEDIDO) && e.IDEMPRESA == IDEMPRESA).FirstOrDefault();
                if (result != null)
                {
                    dc.Entry(result).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return result;
        }

        /// <summary>
        /// Same lookup as GetByPedido, scoped by IDFILIAL instead of IDEMPRESA.
        /// </summary>
        public static ViewPedido GetPedidoByFilial(Int32 CODPEDIDO, Int32 IDFILIAL)
        {
            ViewPedido result;
            using (var dc = new WeldaraEntities())
            {
                result = dc.ViewPedido.Where(e => (e.CODPEDIDO == CODPEDIDO) && e.IDFILIAL == IDFILIAL).FirstOrDefault();
                if (result != null)
                {
                    dc.Entry(result).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return result;
        }

        /// <summary>
        /// Finds the order carrying this IDCARTAO and IDSEQCARTAO pair within a company, or null.
        /// </summary>
        public static ViewPedido GetPedidoByCartao(Int32 IdEmpresa, Int32 IdCartao, Int32 SeqCartao)
        {
            ViewPedido result;
            using (var dc = new WeldaraEntities())
            {
                result = dc.ViewPedido.Where(e => (e.IDEMPRESA == IdEmpresa) && e.IDCARTAO == IdCartao && e.IDSEQCARTAO == SeqCartao).FirstOrDefault();
                if (result != null)
                {
                    dc.Entry(result).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return result;
        }

        /// <summary>
        /// IDABASTECE is matched against the IDSEQCARTAO column and IDVEICULO against IDFRTVEICULO,
        /// so these two columns are the lookup key here.
        /// </summary>
        public static EstPedido GetByAbastece(Int32 IDABASTECE, Int32 IDVEICULO)
        {
            EstPedido result;
            using (var dc = new WeldaraEntities())
            {
                result = dc.EstPedido.Where(e => (e.IDSEQCARTAO == IDABASTECE) && e.IDFRTVEICULO == IDVEICULO).FirstOrDefault();
                if (result != null)
                {
                    dc.Entry(result).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return result;
        }

        /// <summary>
        /// The list is ordered by IDPEDIDO and materialised with ToList inside the using block,
        /// because enumerating the query after the context is disposed would fail.
        /// </summary>
        public static List<ViewPedido> GetAllByEmpresa(int wIdEmpresa)
        {
            List<ViewPedido> result;
            using (var dc = new WeldaraEntities())
            {
                var wOrd = dc.ViewPedido.Where(e => (e.IDEMPRESA == wIdEmpresa)).OrderBy(e => (e.IDPEDIDO));
                result = wOrd.ToList();
            }
            return result;
        }

        /// <summary>
        /// Every order of one IDCLIENTE across all companies, ordered by IDPEDIDO.
        /// </summary>
        public static List<ViewPedido> GetAllByCliente(int wIdCliente)
        {
            List<ViewPedido> result;
            using (var dc = new WeldaraEntities())
            {
                var wOrd = dc.ViewPedido.Where(e => (e.IDCLIENTE == wIdCliente)).OrderBy(e => (e.IDPEDIDO));
                result = wOrd.ToList();
            }
            return result;
        }


        /// <summary>
        /// Returns the company's orders whose IDPEDIDOJUNCAO equals the given id. The two chained
        /// Where calls combine as AND.
        /// </summary>
        public static List<ViewPedido> GetAllByJuncao(int wIdEmpresa, int IdPedidoJuncao)
        {
            List<ViewPedido> result;
            using (var dc = new WeldaraEntities())
            {
                var wOrd = dc.ViewPedido.Where(e => e.IDEMPRESA == wIdEmpresa).Where(e => e.IDPEDIDOJUNCAO == IdPedidoJuncao).OrderBy(e => (e.IDPEDIDO));
                result = wOrd.ToList();
            }
            return result;
        }

        /// <summary>
        /// Entity rows, not view rows, for one IDOS within a company, ordered by IDPEDIDO.
        /// </summary>
        public static List<EstPedido> GetAllByOS(int wIdEmpresa, int IdOS)
        {
            List<EstPedido> result;
            using (var dc = new WeldaraEntities())
            {
                var wOrd = dc.EstPedido.Where(e => e.IDEMPRESA == wIdEmpresa).Where(e => e.IDOS == IdOS).OrderBy(e => (e.IDPEDIDO));
                result = wOrd.ToList();
            }
            return result;
        }

        /// <summary>
        /// An empty connection string falls back to Conexao's default, and any other string is used
        /// as given. Filters, values and ordering go to the DAO unchanged.
        /// </summary>
        public static List<ViewPedido> GetAllByQuery(string Filtros, List<Object> Valores, string Ordem, string sqlconn = "")
        {
            if (sqlconn == "")
            {
                sqlconn = Conexao.GetStringConexao();
            }
            var dao = new ClasseBaseDao<ViewPedido>();
            return dao.GetByQuery(Filtros, Valores, Ordem, sqlconn);
        }

        public static List<ViewPedido> GetAllByQueryRel(string Filtros, List<Object> Valores, string Ordem)
        {
            List<ViewPedido> result;
            using (var dc = new WeldaraEntities())
            {
                result = dc.ViewPedido.Where(Filtros, Valores.ToArray()).OrderBy(Ordem).ToList();
            }
            return result;
        }

        /// <summary>
        /// The sum of VLRVENDATOT runs in the database. For an order with no items SQL SUM yields
        /// NULL, so the result is null rather than 0.
        /// </summary>
        public static decimal? ValorTotal(int IdPedido)
        {
            using (var dc = new WeldaraEntities())
            {
                decimal? result = dc.EstPedidoItem.Where(e => e.IDPEDIDO == IdPedido).Select(e => e.VLRVENDATOT).Sum();
                return result;
            }
        }

        /// <summary>
        /// Reports whether an active ("AT") order already holds this CUPOM for the same IDFILIAL,
        /// Serie (stored in ECF_CAIXA) and ORIGEM. By default it checks Serie "1" with origin
        /// "NFC".
        /// </summary>
        public static Boolean ExisteCupom(int NumCupom, int IdFilial, string Serie = "1", string Origem = "NFC")
        {
            using (var dc = new WeldaraEntities())
            {
                int result = dc.EstPedido.Where(e => e.CUPOM == NumCupom && e.ECF_CAIXA == Serie && e.IDFILIAL == IdFilial && e.ORIGEM == Origem && e.SITUACAO == "AT").Select(e => e.IDPEDIDO).Count();
                return result > 0;
            }
        }

        /// <summary>
        /// Counts the item rows in the database without loading them.
        /// </summary>
        public static int QtdeItens(int IdPedido)
        {
            using (var dc = new WeldaraEntities())
            {
                int result = dc.EstPedidoItem.Where(e => e.IDPEDIDO == IdPedido).Select(e => e.IDPEDIDOITEM).Count();
                return result;
            }
        }

        /// <summary>
        /// CODPEDIDO is assigned before the insert. GetId is asked for the "EstPedido" counter of
        /// the order's company, and the largest value it returns becomes the code. This runs in its
        /// own context, separate from the DAO insert that follows.
        /// </summary>
        public static void Salvar(EstPedido objEstPedido)
        {
            using (var dc = new WeldaraEntities())
            {
                objEstPedido.CODPEDIDO = dc.GetId(objEstPedido.IDEMPRESA, "EstPedido", 1).Max().Value;
            }
            var dao = new ClasseBaseDao<EstPedido>();
            dao.Inserir(objEstPedido, "");
        }

        /// <summary>
        /// Gives an order a CUPOM number from the company's "EstFatura" counter and saves it.
        /// </summary>
        public static void GerarFatura(int IdPedido)
        {
            EstPedido _Pedido = EstPedidoBo.GetByID(IdPedido);

            // Only an order without CUPOM gets a number, so repeating the call keeps the existing
            // number and writes nothing.
            if (_Pedido.CUPOM == null)
            {
                using (var dc = new WeldaraEntities())
                {
                    _Pedido.CUPOM = dc.GetId(_Pedido.IDEMPRESA, "EstFatura", 1).Max().Value;
                }
                var dao = new ClasseBaseDao<EstPedido>();
                dao.Atualizar(_Pedido, "");
            }
        }

        /// <summary>
        /// Deletes the order's items first, so no EstPedidoItem rows are left holding the IDPEDIDO
        /// of a removed order.
        /// </summary>
        public static void Excluir(EstPedido objEstPedido)
        {
            try
            {
                EstPedidoItemBo.ExcluirAllByPedido(objEstPedido.IDPEDIDO);

                var Dao = new ClasseBaseDao<EstPedido>();
                Dao.Excluir(objEstPedido, "");
            }
            catch (Exception ex)
            {
                // A failure in either step is rethrown as a plain Exception whose message holds
                // the original's full text, stack trace included. The original is not attached as
                // InnerException.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex.ToString());
            }
        }

        /// <summary>
        /// Returns a copy made by clonar.CopyEntity from the loaded order. The IDPEDIDO must exist,
        /// because the loaded entity goes straight to Entry. The false flag is passed to CopyEntity
        /// as given.
        /// </summary>
        public static EstPedido GetClone(Int32 IDPEDIDO)
        {
            using (var dc = new WeldaraEntities())
            {
                EstPedido _Pedido = dc.EstPedido.Where(e => e.IDPEDIDO == IDPEDIDO).FirstOrDefault();
                // The row is detached before copying, so the copy is built from an untracked
                // entity.
                dc.Entry(_Pedido).State = System.Data.Entity.EntityState.Detached;
                EstPedido _clone = clonar.CopyEntity<EstPedido>(dc, _Pedido, false);
                return _clone;
            }
        }

        /// <summary>
        /// Lists item lines of active orders together with product, IDUNIDADE and branch data,
        /// newest DTEMISSAO first and then by IDPEDIDO. IdEmpresa is always applied, and a branch,
        /// client or product id of 0 or less drops that filter. Example: (1, 0, 42, 0) returns
        /// every active line for client 42 in company 1 across all branches.
        /// </summary>
        public static DataTable GetAllProdutosByCliente(int IdEmpresa, int IdFilial, int IdCliente, int IdProduto)
        {
            SqlConnection SqlCon = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand SqlCom = new SqlCommand();
            DataTable DtTabela = new DataTable();

            string Query = "";

            Query += " SELECT pd.IDPEDIDO, pd.CODPEDIDO, f.CODFILIAL, f.DESCRICAO AS DescFilial, pd.DTEMISSAO,";
            Query += " pdi.IDPRODUTO, ee.CODPRODUTO, ee.DESCRICAO, ee.IDUNIDADE, ";
            Query += " pdi.QTDE, pdi.VLRUNIT, pdi.VLRDESCONTO, pdi.PREVENDA from estpedidoitem pdi";
            Query += " inner JOIN estpedido pd on pd.IDPEDIDO = pdi.IDPEDIDO";
            Query += " INNER JOIN EstEstoque ee ON pdi.IDPRODUTO = ee.IDPRODUTO";
            Query += " inner JOIN FILIAL f ON pd.IDFILIAL = f.IDFILIAL";
            // The ids are ints converted with ToString, so the text added here contains only
            // digits and possibly a minus sign.
            Query += " WHERE pd.idempresa = " + IdEmpresa.ToString();
            if (IdFilial > 0)
                Query += " AND pd.IDFILIAL = " + IdFilial.ToString();
            if (IdCliente > 0)
                Query += " AND pd.IDCLIENTE = " + IdCliente.ToString();
            if (IdProduto > 0)
                Query += " AND pdi.IDPRODUTO = " + IdProduto.ToString();
            // Only orders with SITUACAO 'AT' are included.
            Query += " AND pd.SITUACAO = 'AT'";
            Query += " ORDER BY pd.DTEMISSAO desc, pd.IDPEDIDO";

            SqlCom.CommandText = Query;
            SqlCom.CommandType = System.Data.CommandType.Text;
            SqlCom.Connection = SqlCon;

            SqlCon.Open();

            SqlDataAdapter DtAdapter = new SqlDataAdapter(SqlCom);
            // Fill runs on the connection opened above, and the connection is closed by hand
            // afterwards.
            DtAdapter.Fill(DtTabela);
            SqlCon.Close();
            DtAdapter.Dispose();

            return DtTabela;
        }

        /// <summary>
        /// Runs the given SQL text as it is and returns all rows. MontaPesquisa_DT produces the
        /// full SELECT statements this method takes.
        /// </summary>
        public static DataTable GetAllByQuery_DT(string SQL)
        {
            SqlConnection SqlCon = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand SqlCom = new SqlCommand();
            DataTable DtTabela = new DataTable();

            SqlCom.CommandText = SQL;
            SqlCom.CommandType = System.Data.CommandType.Text;
            SqlCom.Connection = SqlCon;

            SqlCon.Open();

            SqlDataAdapter DtAdapter = new SqlDataAdapter(SqlCom);
            DtAdapter.Fill(DtTabela);
            SqlCon.Close();
            DtAdapter.Dispose();

            return DtTabela;
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial,
            DateTime DataIni, DateTime DataFim, string DtRef, int IdCliente, int NumNF,
            string Situacao, string TipoVD, int CodPedido, ref List<object> Valores,
            List<string> TipoPed, string Origem = "T", int IdCCusto = 0, int IdFunc = 0, int IdVendedor = 0,
            string Status = "T", string Entrega = "T")
        {
            // cont always equals the number of values added so far, which keeps each placeholder
            // pointing at its own value.
            string Query = "";
            int cont = 0;
            // When a code is given, every other filter, including the dates, is skipped.
            if (CodPedido > 0)
            {
                Query += $"CODPEDIDO == @{cont}";
                Valores.Add(CodPedido);
                cont++;
                if (IdFilial > 0)
                {
                    Query += $" && IDFILIAL == @{cont}";
                    Valores.Add(IdFilial);
                    cont++;
                }
            }
            else
            {
                // DtRef selects the date column: "0" filters DTEMISSAO and "1" filters DTCADASTRO.
                // The placeholders are fixed at @0 and @1 because the date pair is always the
                // first two values on this path.
                switch (DtRef)
                {
                    case "0": // ID Receb
                        Query += $"DTEMISSAO >= @{0} && DTEMISSAO <= @{1}";
                        break;
                    case "1": // Dt Cadastro
                        Query += $"DTCADASTRO >= @{0} && DTCADASTRO <= @{1}";
                        break;
                }
                // Both bounds are inclusive.
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                cont += 2;

                if (IdFilial > 0)
                {
                    Query += $" && IDFILIAL == @{cont}";
                    Valores.Add(IdFilial);
                    cont++;
                }
                if (IdCliente > 0)
                {
                    Query += $" && IDCLIENTE == @{cont}";
                    Valores.Add(IdCliente);
                    cont++;
                }

                if (IdCCusto > 0)
                {
                    Query += $" && IDCCUSTO == @{cont}";
                    Valores.Add(IdCCusto);
                    cont++;
                }
                if (IdFunc > 0)
                {
                    Query += $" && IDFUNC == @{cont}";
                    Valores.Add(IdFunc);
                    cont++;
                }

                if (IdVendedor > 0)
                {
                    Query += $" && IDVENDEDOR == @{cont}";
                    Valores.Add(IdVendedor);
                    cont++;
                }

                // For text filters "T" means any value, so no clause is added.
                if (TipoVD != "T")
                {
                    Query += $" && TPREVENDA == @{cont}";
                    Valores.Add(TipoVD);
                    cont++;
                }
                // The type list becomes an OR group that always includes TIPO "0" besides the
                // given types. Example: TipoPed ["2","5"] with cont 4 gives "( TIPO == @4 || TIPO
                // == @5 || TIPO == @6 )" and adds "0", "2" and "5".
                if (TipoPed.Count > 0)
                {
                    Query += $" && ( TIPO == @{cont} ";
                    Valores.Add("0");
                    cont++;
                    foreach (var item in TipoPed)
                    {
                        Query += $" || TIPO == @{cont}";
                        Valores.Add(item);
                        cont++;
                    }
                    Query += " )";
                }
                if (Origem != "T")
                {
                    Query += $" && ORIGEM == @{cont}";
                    Valores.Add(Origem);
                    cont++;
                }
                if (NumNF > 0)
                {
                    Query += $" && NFNUM == @{cont}";
                    Valores.Add(NumNF);
                    cont++;
                }
                if (Situacao != "T")
                {
                    Query += $" && SITUACAO == @{cont}";
                    Valores.Add(Situacao);
                    cont++;
                }
                if (Status != "T")
                {
                    // Rows whose STATUS is null also match any chosen status.
                    Query += $" && (STATUS == @{cont} OR STATUS == null)";
                    Valores.Add(Status);
                    cont++;
                }
                if (Entrega != "T")
                {
                    Query += $" && (ENTREGA == @{cont})";
                    Valores.Add(Entrega);
                    cont++;
                }
            }

            // Every predicate ends with the company clause, so results never mix companies.
            Query += $" && IDEMPRESA == @{cont}";
            Valores.Add(IdEmpresa);
            cont++;

            return Query;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside one quoted SQL literal. Null returns
        /// null.
        /// </summary>
        private static string EscapaSql(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// SQL counterpart of MontaPesquisa: it builds a full "select * from ViewPedido" statement
        /// ordered by CodPedido, with the values written into the text. Numbers come from ints, and
        /// text values pass through EscapaSql. It adds a product filter and expands IdCCusto
        /// through CCustoBo, which the Dynamic LINQ version does not.
        /// </summary>
        public static string MontaPesquisa_DT(int IdEmpresa, int IdFilial,
            DateTime DataIni, DateTime DataFim, string DtRef, int IdCliente, int NumNF,
            string Situacao, string TipoVD, int CodPedido,
            List<string> TipoPed, string Origem = "T", int IdCCusto = 0, int IdFunc = 0, int IdProduto = 0, int IdVendedor = 0,
            string Status = "T")
        {
            string Query = "select * from ViewPedido";
            // "IdPedido > 0" is a base condition, so every clause added later can start with "
            // and".
            Query += " where IdPedido > 0";
            if (CodPedido > 0)
            {
                Query += " and CodPedido = " + CodPedido.ToString();
                if (IdFilial > 0)
                {
                    Query += " and IdFilial = " + IdFilial.ToString();
                }
            }
            else
            {
                switch (DtRef)
                {
                    case "0": // ID Receb
                        // Dates are written with ToShortDateString, which follows the current
                        // culture's short-date pattern. BETWEEN keeps both ends.
                        Query += " and DtEmissao between '" + DataIni.ToShortDateString() + "'  and '" + DataFim.ToShortDateString() + "'";
                        break;
                    case "1": // Dt Cadastro
                        Query += " and DtCadastro between '" + DataIni.ToShortDateString() + "' and '" + DataFim.ToShortDateString() + "'";
                        break;
                }

                if (IdFilial > 0)
                {
                    Query += " and IdFilial = " + IdFilial.ToString();
                }
                if (IdCliente > 0)
                {
                    Query += " and IdCliente = " + IdCliente.ToString();
                }
                // Each entry that CCustoBo.GetAllByPai returns for IdCCusto becomes an OR term
                // after IDCCUSTO = 0. Example: entries 7 and 9 give "( IDCCUSTO = 0  OR IDCCUSTO =
                // 7 OR IDCCUSTO = 9 )".
                if (IdCCusto > 0)
                {
                    List<CCUSTO> lstCCusto = CCustoBo.GetAllByPai(IdCCusto);
                    Query += " and ( IDCCUSTO = 0 ";
                    foreach (var item in lstCCusto)
                    {
                        Query += " OR IDCCUSTO = " + item.IDCCUSTO.ToString();
                    }
                    Query += " )";
                }
                if (IdProduto > 0)
                {
                    // Keeps orders that have at least one EstPedidoItem line with this product,
                    // through a correlated subquery on IdPedido.
                    Query += " and " + IdProduto.ToString() + " in (select IdProduto from EstPedidoItem where EstPedidoItem.IdPedido = ViewPedido.IdPedido)";
                }
                // IdFunc is matched against IDREQUISITANTE.
                if (IdFunc > 0)
                {
                    Query += " and IDREQUISITANTE = " + IdFunc.ToString();
                }
                if (IdVendedor > 0)
                {
                    Query += " and IDVENDEDOR = " + IdVendedor.ToString();
                }

                if (TipoVD != "T")
                {
                    Query += " and TPREVENDA = '" + EscapaSql(TipoVD) + "'";
                }
                // The same OR group as in MontaPesquisa, with '0' always included.
                if (TipoPed.Count > 0)
                {
                    Query += " and ( TIPO = '0'";
                    foreach (var item in TipoPed)
                    {
                        Query += " OR TIPO = '" + EscapaSql(item) + "'";
                    }
                    Query += " )";
                }
                if (Origem != "T")
                {
                    Query += " and ORIGEM = '" + EscapaSql(Origem) + "'";
                }
                if (NumNF > 0)
                {
                    Query += " and NFNUM = " + NumNF.ToString();
                }
                if (Situacao != "T")
                {
                    Query += " and SITUACAO = '" + EscapaSql(Situacao) + "'";
                }
                // Only rows with exactly this STATUS match, because a NULL STATUS fails the
                // equality.
                if (Status != "T")
                {
                    Query += " and STATUS = '" + EscapaSql(Status) + "'";
                }
            }
            // The company clause and the ordering are always added last.
            Query += " and IDEMPRESA = " + IdEmpresa.ToString();
            Query += " order by CodPedido";

            return Query;
        }

        /// <summary>
        /// Records a sale by saving the order, then its items, then its receipt movements, linking
        /// each of them to the order's IDPEDIDO. Errors are not thrown: the method returns "OK" or
        /// the exception text, so callers must compare the result with "OK".
        /// </summary>
        public static string GravaNFCE(EstPedido oPedido, List<EstPedidoItem> lstItems, List<MOVRECEB> lstMovReceb, int nfnum,
            string nfserie, DateTime nfdata, string nfechave, string nfnatope, string nfespecie)
        {
            string retorno = "OK";
            try
            {
                // An order without IDCLIENTE is given the branch's IDCLIENTEBALCAO before Salvar.
                // Both the saved row and the receipt calls, which cast IDCLIENTE to int, then have
                // a client.
                if (oPedido.IDCLIENTE == null)
                {
                    var oFilial = FilialBo.getFilial((int)oPedido.IDFILIAL);
                    oPedido.IDCLIENTE = oFilial.IDCLIENTEBALCAO;
                }
                //Grava Pedido
                EstPedidoBo.Salvar(oPedido);
                //Grava Itens do pedido
                foreach (var item in lstItems)
                {
                    // Each item is linked through the order's IDPEDIDO, read after Salvar has
                    // inserted the order.
                    item.IDPEDIDO = oPedido.IDPEDIDO;
                    EstEstoque objProduto = EstEstoqueBo.GetByID(item.IDPRODUTO);
                    // Each item's PRCCUSTO is taken from the product's CUSTOCONTAB at the time of
                    // saving.
                    item.PRCCUSTO = Convert.ToDecimal(objProduto.CUSTOCONTAB);

                    EstPedidoItemBo.Salvar(item, 0, true);
                }
                //Grava Movimento financeiro referente ao pedido
                foreach (var item in lstMovReceb)
                {
                    // Receipts point to the order through TIPOMOV "PD" and IDMOV.
                    item.TIPOMOV = "PD";
                    item.IDMOV = oPedido.IDPEDIDO;
                    MovRecebBo.Salvar(item, (int)oPedido.IDFILIAL, (int)oPedido.IDCLIENTE, null, null, 0, true, 0, 0);
                }
            }
            catch (Exception ex)
            {
                // Returns the inner exception's text when there is one, otherwise the exception's
                // own text, stack trace included in both cases.
                if (ex.InnerException == null)
                    retorno = ex.ToString();
                else
                    retorno = ex.InnerException.ToString();
            }
            return retorno;
        }

        /// <summary>
        /// Saves an EstNF header and then its items, linking each item by the header's IDNFE. It
        /// always returns "OK", and any exception propagates to the caller.
        /// </summary>
        public static string GravaNFCE_2(EstNF oPedido, List<EstNFItem> lstItems)
        {
            string retorno = "OK";
            EstNFBo.Salvar(oPedido);
            //Grava Itens do pedido
            foreach (var item in lstItems)
            {
                item.IDNFE = oPedido.IDNFE;
                EstNFItemBo.Salvar(item, 0);
            }
            return retorno;
        }

        /// <summary>
        /// Sums QTDE, VLRVENDATOT and BASEICMS over the listed orders, one row per IDPRODUTO and
        /// VLRUNIT. Items with SITUACAO 'CA' are left out, and a NULL SITUACAO is kept.
        /// </summary>
        public static DataTable GetTotalPedidoItens(List<Int32> lstPedidos)
        {
            SqlConnection SqlCon = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand SqlCom = new SqlCommand();
            DataTable DtTabela = new DataTable();

            string Query = "";
            Query += "Select Sum(P1.QTDE) AS QTDE, Sum(P1.VlrVendaTot) as VLRVENDATOT, Sum(P1.BASEICMS) as BASEICMS, P1.IDPRODUTO, P1.VLRUNIT";
            Query += " from EstPEDIDOITEM P1 WHERE P1.IDPEDIDO > 0 ";
            Query += " and (P1.SITUACAO <> 'CA'  OR P1.SITUACAO is null)";

            // Each id adds "P1.IDPEDIDO = n OR", and the final "P1.IDPEDIDO = 0)" closes the
            // trailing OR. Example: [5, 7] gives "( P1.IDPEDIDO = 5 OR P1.IDPEDIDO = 7 OR
            // P1.IDPEDIDO = 0)". An empty list leaves only the 0 term, which IDPEDIDO > 0
            // excludes, so the table is empty.
            Query += " AND (";
            foreach (var item in lstPedidos)
            {
                Query += " P1.IDPEDIDO = " + item.ToString() + " OR";
            }
            Query += " P1.IDPEDIDO = 0)";
            // Grouping by VLRUNIT as well means a product sold at two prices gives two rows.
            Query += " Group By P1.IDPRODUTO, P1.VLRUNIT";

            SqlCom.CommandText = Query;
            SqlCom.CommandType = System.Data.CommandType.Text;
            SqlCom.Connection = SqlCon;

            SqlCon.Open();

            SqlDataAdapter DtAdapter = new SqlDataAdapter(SqlCom);
            DtAdapter.Fill(DtTabela);
            SqlCon.Close();
            DtAdapter.Dispose();

            return DtTabela;
        }

        //SQL

        public int GravaPedido(int IdEmpresa, int CodCliente, int CodVendedor, DateTime DtEmissao, decimal Desconto,
            string obs, string Entrega, string Hora, int CodFormaPag)
        {
            // Inserts an order header through INS_PEDIDO and returns the id the procedure sets in
            // @idpedido. Any exception returns 0, so 0 means nothing was saved.
            SqlConnection SqlCon = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand SqlCom = new SqlCommand();

            SqlCom.CommandType = System.Data.CommandType.StoredProcedure;
            SqlCom.CommandText = "INS_PEDIDO";

            SqlCom.Parameters.Add("@codcliente", SqlDbType.Int).Value = CodCliente;
            SqlCom.Parameters.Add("@codvendedor", SqlDbType.Int).Value = CodVendedor;
            // The @codfilial value is always 1, whatever the caller passes.
            SqlCom.Parameters.Add("@codfilial", SqlDbType.Int).Value = 1;
            SqlCom.Parameters.Add("@idempresa", SqlDbType.Int).Value = IdEmpresa;
            SqlCom.Parameters.Add("@dtemissao", SqlDbType.DateTime).Value = DtEmissao;
            // Desconto is sent as a Float parameter, so the decimal is converted to a double.
            SqlCom.Parameters.Add("@desconto", SqlDbType.Float).Value = Desconto;
            SqlCom.Parameters.Add("@obs", SqlDbType.VarChar).Value = obs;
            SqlCom.Parameters.Add("@entrega", SqlDbType.VarChar).Value = Entrega;
            SqlCom.Parameters.Add("@hora", SqlDbType.VarChar).Value = Hora;

            SqlCom.Parameters.Add("@codformapag", SqlDbType.Int).Value = CodFormaPag;

            SqlParameter gerado = new SqlParameter("@idpedido", SqlDbType.Int);

            gerado.Direction = ParameterDirection.Output;
            SqlCom.Parameters.Add(gerado);

            SqlCom.Connection = SqlCon;
            try
            {
                SqlCon.Open();
                SqlCom.ExecuteNonQuery();
                SqlCom.Dispose();
                SqlCon.Close();

                // The output value is read after the command has run and is cast directly to int.
                int wId = (int)gerado.Value;

                return wId;
            }
            catch (Exception)
            {
                SqlCom.Dispose();
                SqlCon.Close();
                // No exception escapes this method, and 0 is its failure signal.
                return 0;
            }
        }

        public int GravaPedido1(int IdEmpresa, int wCodPed, int wOrd, int CodProd, decimal Quant, decimal VlrUnit,
                                decimal VlrDesc, decimal VlrTotal)
        {
            SqlConnection SqlCon = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand SqlCom = new SqlCommand();

            SqlCom.CommandType = System.Data.CommandType.StoredProcedure;
            SqlCom.CommandText = "INS_PEDIDO1";

            SqlCom.Parameters.Add("@idpedido", SqlDbType.Int).Value = wCodPed;
            SqlCom.Parameters.Add("@codproduto", SqlDbType.Int).Value = CodProd;
            SqlCom.Parameters.Add("@idempresa", SqlDbType.Int).Value = IdEmpresa;
            // Quantities and money values are all sent as Float parameters.
            SqlCom.Parameters.Add("@qtdped", SqlDbType.Float).Value = Quant;
            SqlCom.Parameters.Add("@vlrunit", SqlDbType.Float).Value = VlrUnit;
            SqlCom.Parameters.Add("@vlrdesconto", SqlDbType.Float).Value = VlrDesc;
            SqlCom.Parameters.Add("@vlrvendatot", SqlDbType.Float).Value = VlrTotal;

            SqlParameter gerado = new SqlParameter("@gravado", SqlDbType.Int);

            gerado.Direction = ParameterDirection.Output;
            SqlCom.Parameters.Add(gerado);

            SqlCom.Connection = SqlCon;

            try
            {
                SqlCon.Open();
                SqlCom.ExecuteNonQuery();
                SqlCom.Dispose();
                SqlCon.Close();
                int wRetorno = (int)gerado.Value;
                return wRetorno;
            }
            catch
            {
                SqlCon.Close();
                return 99;
            }
        }

        /// <summary>
        /// Calls INS_PEDIDO2 as a table-valued function through SELECT * and returns the first
        /// column of the first row as an int. Both ints are written into the SQL text. The
        /// connection opens before the try, so a connection failure propagates, while a failure of
        /// the call itself returns 0.
        /// </summary>
        public int GravaPedido2(int wCodPed, int CodFormaPag)
        {
            string cmd;

            cmd = "SELECT * FROM INS_PEDIDO2(" + wCodPed.ToString() + "," + CodFormaPag.ToString() + ")";

            SqlConnection cn = new SqlConnection(Conexao.GetStringConexao());
            cn.Open();
            SqlCommand ins = new SqlCommand(cmd, cn);
            try
            {
                // ExecuteScalar returns null when there is no row, and the int cast then throws,
                // which the catch turns into 0.
                int iResult = (int)ins.ExecuteScalar();
                ins.Dispose();
                cn.Close();
                return iResult;
            }
            catch
            {
                cn.Close();
                return 0;
            }
        }

        /// <summary>
        /// Chooses a CFOP string from CodIPI, the STB flag, wCupomVinculado and whether client and
        /// branch share IDUF. Codes other than 5102, 6102 and 5929 are kept, except that STB "S"
        /// changes them to 1411 unless the code is 1202. For those three codes: a different IDUF
        /// gives 6403 with STB "S" and 6102 otherwise, the same IDUF gives 5405 with "S" and 5102
        /// otherwise, and a wCupomVinculado other than "" and "0" then overrides to 5929. Example:
        /// "5102", different IDUF, STB "N", wCupomVinculado "" gives "6102".
        /// </summary>
        private static string retornaCFOP(string CodIPI, string wCupomVinculado, string STB, int wIdCliente, int idfilial)
        {
            // Client and branch are loaded on every call, including when the first branch does not
            // use them.
            CLIENTE _oCli = ClienteBo.GetByID(wIdCliente);
            FILIAL _oFilial = FilialBo.getFilial(idfilial);
            string wCFOP = "";
            string wCodCfop = CodIPI;

            if (wCodCfop != "5102"
                && wCodCfop != "6102"
                && wCodCfop != "5929"
                )
            {
                wCFOP = wCodCfop;

                if (wCodCfop != "1202")
                    if (STB == "S") wCFOP = "1411";

            }
            else
            {
                if (_oCli.IDUF != _oFilial.IDUF)
                {
                    if (STB == "S")
                    {
                        wCFOP = "6403";
                    }
                    else
                        wCFOP = "6102";
                }
                else
                {
                    if (STB == "S")
                    {
                        // Both REGIMEFISCAL branches give 5405, so the regime does not change the
                        // result here.
                        if (_oFilial.REGIMEFISCAL == "NM")
                        {
                            wCFOP = "5405";
                        }
                        else
                        {
                            wCFOP = "5405";
                        }
                    }
                    else
                        wCFOP = "5102";
                }
                // A null wCupomVinculado is neither "" nor "0", so it also leads to 5929.
                if (wCupomVinculado != "" && wCupomVinculado != "0")
                    wCFOP = "5929";
            }
            return wCFOP;
        }

        /// <summary>
        /// Maps the product's CST to a CSOSN using one table each for the branch REGIMEFISCAL
        /// values "SP", "SR" and "ST". A null CST takes that regime's default (101, 102 or 103).
        /// Any other regime, or a CST missing from the table such as "30" under "SP", returns an
        /// empty string. Example: regime "SR" with CST "60" gives "500".
        /// </summary>
        private static string CSTtoCSOSN(int IdProduto, int IdFilial)
        {
            string CSOSN = "";
            EstEstoque oEstoque = EstEstoqueBo.GetByID(IdProduto);
            FILIAL oFilial = FilialBo.getFilial(IdFilial);

            if (oFilial.REGIMEFISCAL == "SP")
            {
                switch (oEstoque.CST)
                {
                    case "00": CSOSN = "101"; break;
                    case "10": CSOSN = "201"; break;
                    case "20": CSOSN = "101"; break;
                    case "40": CSOSN = "300"; break;
                    case "41": CSOSN = "400"; break;
                    case "50": CSOSN = "300"; break;
                    case "51": CSOSN = "300"; break;
                    case "60": CSOSN = "500"; break;
                    case "70": CSOSN = "201"; break;
                    case "90": CSOSN = "900"; break;
                    case null: CSOSN = "101"; break;
                }

            }
            else if (oFilial.REGIMEFISCAL == "SR")
            {
                switch (oEstoque.CST)
                {
                    case "00": CSOSN = "102"; break;
                    case "10": CSOSN = "202"; break;
                    case "20": CSOSN = "102"; break;
                    case "30": CSOSN = "202"; break;
                    case "40": CSOSN = "102"; break;
                    case "41": CSOSN = "400"; break;
                    case "50": CSOSN = "102"; break;
                    case "51": CSOSN = "102"; break;
                    case "60": CSOSN = "500"; break;
                    case "70": CSOSN = "202"; break;
                    case "90": CSOSN = "900"; break;
                    case null: CSOSN = "102"; break;
                }
            }
            else if (oFilial.REGIMEFISCAL == "ST")
            {
                switch (oEstoque.CST)
                {
                    case "00": CSOSN = "103"; break;
                    case "10": CSOSN = "203"; break;
                    case "20": CSOSN = "103"; break;
                    case "30": CSOSN = "203"; break;
                    case "40": CSOSN = "103"; break;
                    case "41": CSOSN = "400"; break;
                    case "50": CSOSN = "103"; break;
                    case "51": CSOSN = "103"; break;
                    case "60": CSOSN = "500"; break;
                    case "70": CSOSN = "203"; break;
                    case "90": CSOSN = "900"; break;
                    case null: CSOSN = "103"; break;
                }
            }
            return CSOSN;
        }

        /// <summary>
        /// Groups the stored-procedure writes. Its static properties carry ids and status between
        /// calls and are shared by every caller in the process. SalvarSQL sets IdPedido and
        /// CodPedido, while AlterarSQL and the Devolver methods set Status. The Devolver methods
        /// read IdPedido and OpCad, so both must be set before calling them.
        /// </summary>
        public class Transacao
        {
            /// <summary>
            /// Holds the id from the last SalvarSQL, and the Devolver methods also use it as the
            /// order they process.
            /// </summary>
            public static int IdPedido { get; set; }
            public static int CodPedido { get; set; }
            public static int OpCad { get; set; }
            public static int Status { get; set; }

            /// <summary>
            /// Creates an order together with its items, receipts and installments in one
            /// INS_PEDIDO_SQL_V9 call, then stores the new id and code. Header fields are passed
            /// one by one, with nulls sent as DBNull. The three DataTables become table parameters,
            /// because AddWithValue infers that type from a DataTable. TiraEstoque defaults to "S"
            /// and is passed through as given.
            /// </summary>
            public static void SalvarSQL(EstPedido objEstPedido, DataTable MDPedidoItem, DataTable MDMovReceb,
                DataTable MDMovRecebParc, String TiraEstoque = "S")
            {

                string wConn = Conexao.GetStringConexao();

                using (SqlConnection SqlCon = new SqlConnection(wConn))
                {
                    // The using blocks dispose the command and the connection even if the call
                    // throws.
                    using (SqlCommand SqlCom = new SqlCommand("INS_PEDIDO_SQL_V9"))
                    {
                        SqlCom.CommandType = System.Data.CommandType.StoredProcedure;
                        SqlCom.Connection = SqlCon;
                        // CommandTimeout is measured in seconds, so the call may run for up to
                        // 6000 seconds.
                        SqlCom.CommandTimeout = 6000;

                        SqlCom.Parameters.AddWithValue("@DTEMISSAO", objEstPedido.DTEMISSAO);
                        SqlCom.Parameters.AddWithValue("@IDEMPRESA", objEstPedido.IDEMPRESA);
                        // A null field must be sent as DBNull.Value, because a parameter whose
                        // value is plain null is treated as not supplied.
                        SqlCom.Parameters.AddWithValue("@DTFATURA", (object)objEstPedido.DTFATURA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDNF", (object)objEstPedido.IDNF ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@SITUACAO", (object)objEstPedido.SITUACAO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@DTDEVOLVE", (object)objEstPedido.DTDEVOLVE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@OPDEVOLVE", (object)objEstPedido.OPDEVOLVE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDROMANEIO", (object)objEstPedido.IDROMANEIO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@TPREVENDA", (object)objEstPedido.TPREVENDA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@CUPOM", (object)objEstPedido.CUPOM ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@OBS", (object)objEstPedido.OBS ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@TAXABOLETO", (object)objEstPedido.TAXABOLETO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDCAIXA", (object)objEstPedido.IDCAIXA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@VLRFRETE", (object)objEstPedido.VLRFRETE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@ECF_CAIXA", (object)objEstPedido.ECF_CAIXA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@OPCAD", (object)objEstPedido.OPCAD ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@DTCADASTRO", (object)objEstPedido.DTCADASTRO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDCLIENTE", (object)objEstPedido.IDCLIENTE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDVENDEDOR", (object)objEstPedido.IDVENDEDOR ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDFILIAL", (object)objEstPedido.IDFILIAL ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDTIPPRECO", (object)objEstPedido.IDTIPPRECO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@DTVALIDA", (object)objEstPedido.DTVALIDA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@TELCONTATO", (object)objEstPedido.TELCONTATO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@NOMECONTATO", (object)objEstPedido.NOMECONTATO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@TIPO", (object)objEstPedido.TIPO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@ORIGEM", (object)objEstPedido.ORIGEM ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@DESCONTO", (object)objEstPedido.DESCONTO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@SIT_ORC", (object)objEstPedido.SIT_ORC ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@VLRDESCONTOPE", (object)objEstPedido.VLRDESCONTOPE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@ENTREGA", (object)objEstPedido.ENTREGA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@HORA", (object)objEstPedido.HORA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDTIPPAG", (object)objEstPedido.IDTIPPAG ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@CODTABPRECO", (object)objEstPedido.CODTABPRECO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDPEDIDOJUNCAO", (object)objEstPedido.IDPEDIDOJUNCAO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDCCUSTO", (object)objEstPedido.IDCCUSTO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDFRTVEICULO", (object)objEstPedido.IDFRTVEICULO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@KM", (object)objEstPedido.KM ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDOS", (object)objEstPedido.IDOS ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDSOLICITA", (object)objEstPedido.IDSOLICITA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDPESAGEM", (object)objEstPedido.IDPESAGEM ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDREQUISITANTE", (object)objEstPedido.IDREQUISITANTE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDEVENTO", (object)objEstPedido.IDEVENTO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@VALORJAPAGO", (object)objEstPedido.VALORJAPAGO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDTRANSPORTADOR", (object)objEstPedido.IDTRANSPORTADOR ?? DBNull.Value);

                        // Each DataTable's columns must match, in order, the table type the
                        // procedure declares for that parameter.
                        SqlCom.Parameters.AddWithValue("@MDPeditoItem", MDPedidoItem);
                        SqlCom.Parameters.AddWithValue("@MDMovReceb", MDMovReceb);
                        SqlCom.Parameters.AddWithValue("@MDMovRecebParc", MDMovRecebParc);

                        SqlCom.Parameters.AddWithValue("@TiraEstoque", TiraEstoque);
                        // An order without STATUS is saved with "ENT".
                        SqlCom.Parameters.AddWithValue("@Status", objEstPedido.STATUS ?? "ENT");
                        SqlCom.Parameters.AddWithValue("@DtPrevEntrega", (object)objEstPedido.DTPREVENTREGA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IdEquipe", (object)objEstPedido.IDEQUIPE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IdPedidoOriginal", (object)objEstPedido.IDPEDIDOORIGINAL ?? DBNull.Value);

                        // The procedure fills these two outputs with the new order's id and code.
                        SqlParameter IdPed = new SqlParameter("@IdPedido", System.Data.SqlDbType.Int);
                        IdPed.Direction = ParameterDirection.Output;

                        SqlParameter CodPed = new SqlParameter("@CodPedido", System.Data.SqlDbType.Int);
                        CodPed.Direction = ParameterDirection.Output;

                        SqlCom.Parameters.Add(IdPed);
                        SqlCom.Parameters.Add(CodPed);

                        SqlCon.Open();
                        SqlCom.ExecuteNonQuery();
                        SqlCon.Close();

                        // Output values stay on the parameters after the connection is closed, so
                        // reading them here works.
                        IdPedido = Convert.ToInt32(SqlCom.Parameters["@IdPedido"].Value);
                        CodPedido = Convert.ToInt32(SqlCom.Parameters["@CodPedido"].Value);
                    }
                }
            }

            public static void AlterarSQL(EstPedido objEstPedido, DataTable MDPedidoItem, DataTable MDMovReceb,
                DataTable MDMovRecebParc, String TiraEstoque = "S")
            {
                string wConn = Conexao.GetStringConexao();

                using (SqlConnection SqlCon = new SqlConnection(wConn))
                {
                    using (SqlCommand SqlCom = new SqlCommand("INS_PEDIDO_SQL_ALT_V9"))
                    {
                        SqlCom.CommandType = System.Data.CommandType.StoredProcedure;
                        SqlCom.Connection = SqlCon;
                        SqlCom.CommandTimeout = 6000;

                        SqlCom.Parameters.AddWithValue("@IDPEDIDO", objEstPedido.IDPEDIDO);
                        SqlCom.Parameters.AddWithValue("@CODPEDIDO", objEstPedido.CODPEDIDO);
                        SqlCom.Parameters.AddWithValue("@DTEMISSAO", objEstPedido.DTEMISSAO);
                        SqlCom.Parameters.AddWithValue("@IDEMPRESA", objEstPedido.IDEMPRESA);
                        SqlCom.Parameters.AddWithValue("@DTFATURA", (object)objEstPedido.DTFATURA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDNF", (object)objEstPedido.IDNF ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@SITUACAO", (object)objEstPedido.SITUACAO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@DTDEVOLVE", (object)objEstPedido.DTDEVOLVE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@OPDEVOLVE", (object)objEstPedido.OPDEVOLVE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDROMANEIO", (object)objEstPedido.IDROMANEIO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@TPREVENDA", (object)objEstPedido.TPREVENDA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@CUPOM", (object)objEstPedido.CUPOM ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@OBS", (object)objEstPedido.OBS ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@TAXABOLETO", (object)objEstPedido.TAXABOLETO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDCAIXA", (object)objEstPedido.IDCAIXA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@VLRFRETE", (object)objEstPedido.VLRFRETE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@ECF_CAIXA", (object)objEstPedido.ECF_CAIXA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@OPCAD", (object)objEstPedido.OPCAD ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@DTCADASTRO", (object)objEstPedido.DTCADASTRO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDCLIENTE", (object)objEstPedido.IDCLIENTE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDVENDEDOR", (object)objEstPedido.IDVENDEDOR ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDFILIAL", (object)objEstPedido.IDFILIAL ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDTIPPRECO", (object)objEstPedido.IDTIPPRECO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@DTVALIDA", (object)objEstPedido.DTVALIDA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@TELCONTATO", (object)objEstPedido.TELCONTATO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@NOMECONTATO", (object)objEstPedido.NOMECONTATO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@TIPO", (object)objEstPedido.TIPO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@ORIGEM", (object)objEstPedido.ORIGEM ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@DESCONTO", (object)objEstPedido.DESCONTO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@SIT_ORC", (object)objEstPedido.SIT_ORC ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@VLRDESCONTOPE", (object)objEstPedido.VLRDESCONTOPE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@ENTREGA", (object)objEstPedido.ENTREGA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@HORA", (object)objEstPedido.HORA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDTIPPAG", (object)objEstPedido.IDTIPPAG ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@CODTABPRECO", (object)objEstPedido.CODTABPRECO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDPEDIDOJUNCAO", (object)objEstPedido.IDPEDIDOJUNCAO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDCCUSTO", (object)objEstPedido.IDCCUSTO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDFRTVEICULO", (object)objEstPedido.IDFRTVEICULO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@KM", (object)objEstPedido.KM ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDOS", (object)objEstPedido.IDOS ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDSOLICITA", (object)objEstPedido.IDSOLICITA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDPESAGEM", (object)objEstPedido.IDPESAGEM ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDREQUISITANTE", (object)objEstPedido.IDREQUISITANTE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDEVENTO", (object)objEstPedido.IDEVENTO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@VALORJAPAGO", (object)objEstPedido.VALORJAPAGO ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IDTRANSPORTADOR", (object)objEstPedido.IDTRANSPORTADOR ?? DBNull.Value);

                        SqlCom.Parameters.AddWithValue("@MDPedidoItem", MDPedidoItem);
                        SqlCom.Parameters.AddWithValue("@MDMovReceb", MDMovReceb);
                        SqlCom.Parameters.AddWithValue("@MDMovRecebParc", MDMovRecebParc);

                        SqlCom.Parameters.AddWithValue("@TiraEstoque", TiraEstoque);
                        SqlCom.Parameters.AddWithValue("@Status", objEstPedido.STATUS ?? "ENT");
                        SqlCom.Parameters.AddWithValue("@DtPrevEntrega", (object)objEstPedido.DTPREVENTREGA ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IdEquipe", (object)objEstPedido.IDEQUIPE ?? DBNull.Value);
                        SqlCom.Parameters.AddWithValue("@IdPedidoOriginal", (object)objEstPedido.IDPEDIDOORIGINAL ?? DBNull.Value);

                        // Only a status comes back from the procedure, not new ids.
                        SqlParameter retorno = new SqlParameter("@retorno", System.Data.SqlDbType.Int);
                        retorno.Direction = ParameterDirection.Output;


                        SqlCom.Parameters.Add(retorno);

                        SqlCon.Open();
                        SqlCom.ExecuteNonQuery();
                        SqlCon.Close();

                        // Status is overwritten on every call.
                        Status = Convert.ToInt32(SqlCom.Parameters["@retorno"].Value);
                    }
                }
            }

            public static void DevolverSQL()
            {
                string wConn = Conexao.GetStringConexao();

                using (SqlConnection SqlCon = new SqlConnection(wConn))
                {
                    using (SqlCommand SqlCom = new SqlCommand("INS_PEDIDO_SQL_DEV"))
                    {
                        SqlCom.CommandType = System.Data.CommandType.StoredProcedure;
                        SqlCom.Connection = SqlCon;
                        SqlCom.CommandTimeout = 6000;

                        SqlCom.Parameters.AddWithValue("@IDPEDIDO", IdPedido);
                        SqlCom.Parameters.AddWithValue("@OpDevolve", OpCad);

                        SqlParameter retorno = new SqlParameter("@status", System.Data.SqlDbType.Int);
                        retorno.Direction = ParameterDirection.Output;

                        SqlCom.Parameters.Add(retorno);

                        SqlCon.Open();
                        SqlCom.ExecuteNonQuery();
                        SqlCon.Close();

                        Status = Convert.ToInt32(SqlCom.Parameters["@status"].Value);
                    }
                }
            }

            public static void DevolverSQLJuncao(int IdPedidoOrigem)
            {
                string wConn = Conexao.GetStringConexao();

                using (SqlConnection SqlCon = new SqlConnection(wConn))
                {
                    using (SqlCommand SqlCom = new SqlCommand("INS_PEDIDO_SQL_DEV_JC"))
                    {
                        SqlCom.CommandType = System.Data.CommandType.StoredProcedure;
                        SqlCom.Connection = SqlCon;
                        SqlCom.CommandTimeout = 6000;

                        SqlCom.Parameters.AddWithValue("@IDPEDIDO", IdPedido);
                        SqlCom.Parameters.AddWithValue("@IDPEDIDOORIGEM", IdPedidoOrigem);
                        SqlCom.Parameters.AddWithValue("@OpDevolve", OpCad);

                        SqlParameter retorno = new SqlParameter("@status", System.Data.SqlDbType.Int);
                        retorno.Direction = ParameterDirection.Output;

                        SqlCom.Parameters.Add(retorno);

                        SqlCon.Open();
                        SqlCom.ExecuteNonQuery();
                        SqlCon.Close();

                        Status = Convert.ToInt32(SqlCom.Parameters["@status"].Value);
                    }
                }
            }

        }

    }
}
