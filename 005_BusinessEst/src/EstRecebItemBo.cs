/*
 * Business rules for receipt items: validation, reads by receipt, insert, update and delete
 * through ClasseBaseDao, a lookup of the latest purchase of a product, and the release of a
 * received item into stock. Unlike order items, the insert, update and delete methods here change
 * no stock; stock moves only when an item is released. Liberar_Item_Transaction hands the release
 * to a stored procedure and turns its result row into a status string.
 * Liberar_Item_Transaction_Old performs a release in code inside one Entity Framework transaction.
 * It updates the linked purchase item, recomputes average costs, adds the received quantity to the
 * destination branch and marks the item LIBERA "S".
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst
{
    public class EstRecebItemBo
    {
        /// <summary>
        /// Returns every message that applies; a QTRECEB or IDPRODUTO of zero each adds one
        /// message, and an empty list means both checks passed.
        /// </summary>
        public static List<string> Validar(EstRecebItem objEstRecebItem)
        {
            List<string> Erros = new List<string>();

            if (objEstRecebItem.QTRECEB == 0)
            {
                Erros.Add("Informe a quantidade");
            }

            if (objEstRecebItem.IDPRODUTO == 0)
            {
                Erros.Add("Informe Produto/Serviço");
            }

            return (Erros);

        }

        /// <summary>
        /// Loads through the generic DAO keyed on the IDRECEBITEM column, not through a context
        /// query as the order items do.
        /// </summary>
        public static EstRecebItem GetByID(int IDRECEBItem)
        {
            EstRecebItem Dados;
            ClasseBaseDao<EstRecebItem> DAO = new ClasseBaseDao<EstRecebItem>();
            Dados = DAO.GetByID("IDRECEBITEM", IDRECEBItem);
            return (Dados);
        }

        /// <summary>
        /// Table rows ordered by item id, with no SITUACAO filter; GetAllViewByReceb returns the
        /// same selection from the view.
        /// </summary>
        public static List<EstRecebItem> GetAllByReceb(int wIDRECEB)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from EstRecebItem in context.EstRecebItem
                            where EstRecebItem.IDRECEB == wIDRECEB
                            orderby EstRecebItem.IDRECEBITEM
                            select EstRecebItem;
                return (query.ToList());
            }
        }

        public static List<ViewEstRecebItem> GetAllViewByReceb(int wIDRECEB)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from EstRecebItem in context.ViewEstRecebItem
                            where EstRecebItem.IDRECEB == wIDRECEB
                            orderby EstRecebItem.IDRECEBITEM
                            select EstRecebItem;
                return (query.ToList());
            }
        }

        public static void Alterar(EstRecebItem objEstRecebItem)
        {
            ClasseBaseDao<EstRecebItem> DAO = new ClasseBaseDao<EstRecebItem>();
            DAO.Atualizar(objEstRecebItem,"");
        }

        /// <summary>
        /// Only stamps DTMOV and inserts; stock is untouched until the item is released.
        /// </summary>
        public static void Salvar(EstRecebItem objEstRecebItem)
        {
            objEstRecebItem.DTMOV = DateTime.Now;
            ClasseBaseDao<EstRecebItem> DAO = new ClasseBaseDao<EstRecebItem>();
            DAO.Inserir(objEstRecebItem, "");
        }

        /// <summary>
        /// Deletes only the row; no stock is returned here.
        /// </summary>
        public static void Excluir(EstRecebItem objEstRecebItem)
        {
            ClasseBaseDao<EstRecebItem> DAO = new ClasseBaseDao<EstRecebItem>();
            DAO.Excluir(objEstRecebItem,"");
        }

        /// <summary>
        /// Deletes each item of the receipt one by one through Excluir.
        /// </summary>
        public static void ExcluirAllByReceb(int wIDReceb)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                List<EstRecebItem> Dados = GetAllByReceb(wIDReceb);

                foreach (EstRecebItem Item in Dados)
                {
                    Excluir(Item);
                }
            }
        }


        /// <summary>
        /// Returns a DataTable with at most one row, holding NFDATA and NFNUM from the receipt with
        /// the latest NFDATA for that product and company. Only receipts with SITUACAO 'AT' count,
        /// and with no match the table has no rows.
        /// </summary>
        public static System.Data.DataTable GetUltimaCompraByProduto(int IdEmpresa, int IdProduto)
        {
            System.Data.SqlClient.SqlConnection objSqlConn = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao());
            System.Data.SqlClient.SqlCommand objSqlCmd = new System.Data.SqlClient.SqlCommand();
            System.Data.DataTable objDataTable = new System.Data.DataTable();

            string strSql = "select top 1 r.NFDATA, r.NFNUM from estrecebitem it";
            strSql += " inner join EstReceb r on r.IDRECEB = it.IDRECEB";
            strSql += " where it.idproduto = @IDPRODUTO";
            strSql += " and r.IDEMPRESA = @IDEMPRESA";
            strSql += " and r.SITUACAO = 'AT'";
            strSql += " order by r.nfdata desc";

            objSqlCmd.CommandText = strSql;
            objSqlCmd.CommandType = System.Data.CommandType.Text;
            objSqlCmd.Connection = objSqlConn;
            // Values go in as typed parameters instead of being concatenated into the SQL text.
            objSqlCmd.Parameters.Add("@IDPRODUTO", System.Data.SqlDbType.Int).Value = IdProduto;
            objSqlCmd.Parameters.Add("@IDEMPRESA", System.Data.SqlDbType.Int).Value = IdEmpresa;

            objSqlConn.Open();

            System.Data.SqlClient.SqlDataAdapter objSqlDA = new System.Data.SqlClient.SqlDataAdapter(objSqlCmd);
            objSqlDA.Fill(objDataTable);

            objSqlConn.Close();
            objSqlDA.Dispose();

            return (objDataTable);
        }

        /// <summary>
        /// Executa a liberação do item pela stored procedure e retorna "OK" ou a mensagem de erro.
        /// </summary>
        public static string Liberar_Item_Transaction(
     int IdReceb,
     int IdRecebItem,
     decimal NovoPreco,
     decimal CustoContab,
     decimal MarkUp,
     int IdFilialDest,
     int OpCad)
        {
            // The using blocks dispose the connection and command whether the method returns or
            // the catch runs.
            using (var con = new System.Data.SqlClient.SqlConnection(DAO.Conexao.GetStringConexao()))
            using (var cmd = new System.Data.SqlClient.SqlCommand("sp_Liberar_Item_Transaction_V4", con))
            {
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Raised to 120 seconds from the 30-second default.
                cmd.CommandTimeout = 120;

                // entrada
                cmd.Parameters.Add("@IDRECEB", System.Data.SqlDbType.Int).Value = IdReceb;
                cmd.Parameters.Add("@IDRECEBITEM", System.Data.SqlDbType.Int).Value = IdRecebItem;

                // NOVOPRECO is sent with 15 digits and 4 decimal places; the cost and markup below
                // use 2.
                var pNovo = cmd.Parameters.Add("@NOVOPRECO", System.Data.SqlDbType.Decimal);
                pNovo.Precision = 15; pNovo.Scale = 4; pNovo.Value = NovoPreco;

                var pCusto = cmd.Parameters.Add("@CUSTOCONTAB", System.Data.SqlDbType.Decimal);
                pCusto.Precision = 15; pCusto.Scale = 2; pCusto.Value = CustoContab;

                var pMk = cmd.Parameters.Add("@MARKUP", System.Data.SqlDbType.Decimal);
                pMk.Precision = 15; pMk.Scale = 2; pMk.Value = MarkUp;

                cmd.Parameters.Add("@IDFILIALDEST", System.Data.SqlDbType.Int).Value = IdFilialDest;
                cmd.Parameters.Add("@OPCAD", System.Data.SqlDbType.Int).Value = OpCad;

                // Any exception, including connection and SQL errors, is returned as text starting
                // "ERRO (Execução):" instead of thrown, so callers must inspect the string.
                try
                {
                    con.Open();
                    using (var rd = cmd.ExecuteReader())
                    {
                        // Only the first row is read. It must expose Sucesso, CodigoErro,
                        // Mensagem, Procedimento and LinhaErro, or the indexer throws and the
                        // catch reports it.
                        if (rd.Read())
                        {
                            bool ok = false;
                            object oSucesso = rd["Sucesso"];
                            // A null Sucesso counts as failure.
                            if (oSucesso != DBNull.Value) ok = Convert.ToBoolean(oSucesso);

                            int? code = null;
                            object oCode = rd["CodigoErro"];
                            if (oCode != DBNull.Value) code = Convert.ToInt32(oCode);

                            string msg = rd["Mensagem"] == DBNull.Value ? null : rd["Mensagem"].ToString();
                            string proc = rd["Procedimento"] == DBNull.Value ? null : rd["Procedimento"].ToString();
                            int? line = null;
                            object oLine = rd["LinhaErro"];
                            if (oLine != DBNull.Value) line = Convert.ToInt32(oLine);

                            if (ok)
                            {
                                // Success yields "OK", or "OK: " followed by the message when one
                                // is present.
                                return string.IsNullOrWhiteSpace(msg) ? "OK" : $"OK: {msg}";
                            }

                            var detail = "";
                            if (!string.IsNullOrWhiteSpace(proc) || line.HasValue)
                                detail = $" [{proc}{(line.HasValue ? $" L{line}" : "")}]";

                            return $"ERRO{(code.HasValue ? $" ({code})" : "")}: {msg}{detail}";
                        }
                        // sem linha de retorno da procedure
                        return "OK";
                    }
                }
                catch (System.Exception ex)
                {
                    return $"ERRO (Execução): {ex.Message}";
                }
            }
        }
        /// <summary>
        /// All helpers receive the same context, so their changes commit or roll back together.
        /// Only DbEntityValidationException triggers an explicit rollback and is rethrown with the
        /// messages appended. Other exceptions leave the using blocks, and disposing the
        /// uncommitted transaction rolls it back.
        /// </summary>
        public static void Liberar_Item_Transaction_Old(EstReceb objReceb, EstRecebItem objRecItem, decimal NovoPreco, decimal CustoContab, int IdFilialDest)
        {

            using (WeldaraEntities contexto = new WeldaraEntities())
            {

                using (var _transaction = contexto.Database.BeginTransaction())
                {
                    try
                    {
                        //SE ESTIVER VINCULADO ATUALIZA A QTRECEB DO ITEM DA COMPRA
                        //SE O PEDIDO FOI TOTALMENTE RECEBIDO, MUDA O STATUS PARA FINALIZADO
                        //SE NÃO FOR RECEBIDO TUDO, FICA O STATUS ABERTO, O RESTANTE PODERÁ SER RECEBIDO EM OUTRA NOTA
                        if (objReceb.IDCOMPRA > 0)
                        {
                            // The receipt item is linked to the purchase line the helper returns
                            // for that product within the purchase.
                            EstCompraItem objItemCompra = EstCompraItemBo.GetByProduto(Convert.ToInt32(objReceb.IDCOMPRA), objRecItem.IDPRODUTO, contexto);
                            if (objItemCompra != null)
                            {
                                objRecItem.IDCOMPRAITEM = objItemCompra.IDCOMPRAITEM;
                                // The received quantity is added to the ordered item's received
                                // quantity.
                                objItemCompra.QTDRECEB = Convert.ToDecimal(objItemCompra.QTDRECEB) + objRecItem.QTRECEB;
                                // The status changes only on exact equality, so a received total
                                // above QTDPEDIDO leaves it unchanged.
                                if (objItemCompra.QTDPEDIDO == objItemCompra.QTDRECEB)
                                {
                                    objItemCompra.SITUACAO = "F";
                                }
                                EstCompraItemBo.Alterar(objItemCompra, contexto);
                            }
                        }

                        //PREÇO DA COMPRA PARA ATUALIZAR CUSTO UNIT.
                        decimal PrV = Math.Round(Convert.ToDecimal(objRecItem.VLRUNIT / objRecItem.FATORENT), 4);
                        EstEstoque objItem = EstEstoqueBo.GetByID(objRecItem.IDPRODUTO, contexto);
                        EstEstoqueCC objItemCC = EstoqueCCBo.GetByProduto(objRecItem.IDPRODUTO, IdFilialDest, contexto);

                        //quantidade entrada estoque - aqui transforma pelo fator caixa
                        decimal qtdEntra = objRecItem.QTRECEB * Convert.ToDecimal(objRecItem.FATORENT);

                        // A branch stock row is created with zero stock when none exists. QTANT is
                        // set only when a row already existed.
                        if (objItemCC == null)
                        {
                            objItemCC = new EstEstoqueCC();
                            objItemCC.IDPRODUTO = objItem.IDPRODUTO;
                            objItemCC.PREVENDA = Convert.ToDecimal(0);
                            objItemCC.IDLOCAL = IdFilialDest;
                            objItemCC.ESTOQUE = Convert.ToDecimal(0);
                            EstoqueCCBo.Salvar(objItemCC, contexto);
                        }
                        else
                        {
                            objRecItem.QTANT = objItemCC.ESTOQUE;
                        }

                        // Stock before this entry, used as the weight of the current average cost.
                        decimal qtde = Convert.ToDecimal(objItemCC.ESTOQUE);

                        // Zero or negative NovoPreco keeps the existing sale price.
                        if (NovoPreco > 0)
                        {
                            objItem.PREVENDA = NovoPreco;
                        }

                        if (objItem.SITUACAO == "IN")
                        {
                            objItem.SITUACAO = "AT";
                        }

                        // Costs are recomputed only when CODPEDIDO is 0; otherwise only price,
                        // status and stock change.
                        if (objReceb.CODPEDIDO == 0)
                        {
                            objItem.CUSTOCONTAB = CustoContab;
                            objItem.CUSTOUNIT = PrV;

                            // Both averages weigh by the destination branch's stock in qtde. Zero
                            // stock or no prior average resets the value to CustoContab.
                            if (objItem.CUSTOMEDIO > 0 && qtde > 0)
                            {
                                // Weighted average: 100 units at 8.00 plus 50 at 11.00 gives (800
                                // + 550) / 150 = 9.0000. The received quantity is used here
                                // converted by the box factor.
                                objItem.CUSTOMEDIO = Math.Round(((((qtde * Convert.ToDecimal(objItem.CUSTOMEDIO))
                                    + (qtdEntra * CustoContab)) / (qtde + qtdEntra))), 4);
                            }
                            else
                            {
                                objItem.CUSTOMEDIO = Convert.ToDecimal(CustoContab);
                            }

                            // Same formula applied to the branch row's own stored average.
                            if (objItemCC.CUSTOMEDIO > 0 && qtde > 0)
                            {
                                objItemCC.CUSTOMEDIO = Math.Round(((((qtde * Convert.ToDecimal(objItemCC.CUSTOMEDIO))
                                    + (qtdEntra * CustoContab)) / (qtde + qtdEntra))), 4);
                            }
                            else
                            {
                                objItemCC.CUSTOMEDIO = Math.Round(CustoContab, 4);
                            }
                        }

                        // Cost changes are written first; the quantity is then raised by qtdEntra
                        // through EntraEstoque on the same context.
                        EstoqueCCBo.Alterar(objItemCC, contexto);
                        EstEstoqueBo.Alterar(objItem, contexto);


                        EstoqueCCBo.EntraEstoque(objRecItem.IDPRODUTO, IdFilialDest, qtdEntra, contexto);

                        // Nothing is committed unless every step up to Commit succeeds.
                        objRecItem.LIBERA = "S";
                        contexto.Entry(objRecItem).State = System.Data.Entity.EntityState.Modified;
                        contexto.SaveChanges();
                        _transaction.Commit();
                    }
                    catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
                    {
                        _transaction.Rollback();
                        // Concatena os erros
                        var validationErrors = dbEx.EntityValidationErrors
                            .SelectMany(x => x.ValidationErrors)
                            .Select(x => x.ErrorMessage);

                        var fullErrorMessage = string.Join("; ", validationErrors);

                        var exceptionMessage = dbEx.Message + " Os erros de validação são: " + fullErrorMessage;

                        // Lança a nova exceção com a mensagem mais detalhada
                        throw new System.Data.Entity.Validation.DbEntityValidationException(exceptionMessage, dbEx.EntityValidationErrors);
                    }

                }
            }
        }
    }


}
