/*
 * Manages fuel records (FrtABASTECE): reads go through short-lived Entity Framework contexts, and
 * plain insert, update and delete go through ClasseBaseDao. Several write paths instead call
 * stored procedures over ADO.NET and read the new IDs from output parameters. Salvar and Excluir
 * keep linked records in step: saving a record of TIPO "I" also creates a stock requisition order
 * with one item, and deleting removes that order, or for TIPO "E" its payable duplicates, before
 * the fuel row. MontaPesquisa builds a filter string and a matching list of values, which
 * GetAllByQuery takes together. No state is kept between calls; each method opens and disposes its
 * own context or connection.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using BusinessEst;
using System.Data.Entity;

namespace BusinessFrota
{
    public class AbasteceBo
    {
        public static void Alterar(FrtABASTECE objFrtABASTECE)
        {
            // Updates the row through the generic DAO, passing the same empty second argument used
            // by every ClasseBaseDao call in this class.
            new ClasseBaseDao<FrtABASTECE>().Atualizar(objFrtABASTECE, "");
        }

        public static FrtABASTECE getByID(int IDAbastece)
        {
            FrtABASTECE objFrtABASTECE = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objFrtABASTECE = (from e in context.FrtABASTECE where e.IDABASTECE == IDAbastece select e).FirstOrDefault();
                // Detaching drops the entity from the context's change tracker before the using
                // block disposes the context, so the caller gets a standalone object.
                context.Entry(objFrtABASTECE).State = System.Data.Entity.EntityState.Detached;
            }
            return objFrtABASTECE;
        }

        public static List<FrtABASTECE> GetAllByEmpresa(int wIdEmpresa)
        {
            // Returns whatever ClasseBaseDao yields for the company, with no ordering applied
            // here, unlike the Alfa variants below.
            return new ClasseBaseDao<FrtABASTECE>().GetAllByEmpresa(wIdEmpresa, "");
        }

        public static List<FrtABASTECE> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Sorts by DATA, then HORA, so records from the same day come out in time order.
                var query = from e in context.FrtABASTECE where e.IDEMPRESA == wIdEmpresa orderby e.DATA, e.HORA select e; 
                // ToList runs the query inside the using block; returning the deferred query would
                // leave it to run after the context is disposed.
                return query.ToList();
            }
        }

        public static List<ViewFrtAbastece> GetAllViewByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Same filter and order as GetAllByEmpresaAlfa, but reads the ViewFrtAbastece view
                // instead of the table.
                var query = from e in context.ViewFrtAbastece where e.IDEMPRESA == wIdEmpresa orderby e.DATA, e.HORA select e; 
                return query.ToList();
            }
        }

        public static List<FrtABASTECE> GetAllByVeiculo(int wIdVeiculo)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Filters by vehicle across all companies and uses the same DATA, HORA ordering as
                // the company lists.
                var query = from e in context.FrtABASTECE where e.IDVEICULO == wIdVeiculo orderby e.DATA, e.HORA select e; 
                return query.ToList();
            }
        }

        public static List<ViewFrtAbastece> GetAllViewByVeiculo(int wIdVeiculo)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from e in context.ViewFrtAbastece where e.IDVEICULO == wIdVeiculo orderby e.DATA, e.HORA select e;
                return query.ToList();
            }
        }

        /// <summary>
        /// The order matters: the code gets from GetId, inserts the row, and only then builds the
        /// requisition, because GravarSaida copies IDABASTECE from the object that was just
        /// inserted.
        /// </summary>
        public static void Salvar(FrtABASTECE objFrtABASTECE)
        {
            int? cdigo = 0;
            using (WeldaraEntities app = new WeldaraEntities())
            {
                // GetId is called with the company, the table name and 1, and Max keeps the
                // largest value in the returned sequence as the new CODABASTECE.
                cdigo = app.GetId(objFrtABASTECE.IDEMPRESA, "FrtABASTECE", 1).Max();
            }

            objFrtABASTECE.CODABASTECE = cdigo.Value;
            // The registration date is set to today with no time part, whatever value the caller
            // put in DTCADASTRO.
            objFrtABASTECE.DTCADASTRO = DateTime.Today;
            new ClasseBaseDao<FrtABASTECE>().Inserir(objFrtABASTECE, "");

            // Only TIPO "I" creates a requisition order; any other TIPO is saved without one.
            if (objFrtABASTECE.TIPO == "I")
                GravarSaida(objFrtABASTECE);
        }

        public static void Excluir(FrtABASTECE objFrtABASTECE)
        {
            // Linked records are removed before the fuel row: for TIPO "I" the requisition order
            // found by fuel ID and vehicle, if one exists.
            if (objFrtABASTECE.TIPO == "I")
            {
                EstPedido pedido = EstPedidoBo.GetByAbastece(objFrtABASTECE.IDABASTECE, objFrtABASTECE.IDVEICULO);
                if (pedido != null)
                    EstPedidoBo.Excluir(pedido);
            }

            if (objFrtABASTECE.TIPO == "E")
            {
                // For TIPO "E", each payable duplicate with movement type "ABA" and this fuel ID
                // is deleted one by one through PagDupBo.
                List<PAGDUP> lstDupl = BusinessFin.PagDupBo.GetAllByTipoMov("ABA", objFrtABASTECE.IDABASTECE);
                foreach (PAGDUP itDup in lstDupl)
                {
                    BusinessFin.PagDupBo.Excluir(itDup);
                }
            }

            new ClasseBaseDao<FrtABASTECE>().Excluir(objFrtABASTECE, "");
        }

        /// <summary>
        /// Builds a requisition order (TIPO "RQ", TPREVENDA "ABA", SITUACAO "AT") from the fuel
        /// record and the vehicle's cost center, and then adds one item for the fuel's product.
        /// </summary>
        private static void GravarSaida(FrtABASTECE oAbastece)
        {
            int mFator = 1;
            FrtVEICULO oVeiculo = VeiculoBo.getByID(oAbastece.IDVEICULO);
            // The fuel type supplies the product on the item, so IDCOMBUSTIVEL and the fuel's
            // IDPRODUTO must both be set, or .Value throws.
            FrtCOMBUSTIVEL oText = BusinessFrota.CombustivelBo.getByID(oAbastece.IDCOMBUSTIVEL.Value);

            EstPedido oPedido = new EstPedido();
            oPedido.IDCCUSTO = oVeiculo.IDCCUSTO;
            oPedido.IDEMPRESA = oAbastece.IDEMPRESA;
            oPedido.IDFILIAL = oAbastece.IDFILIAL;
            oPedido.DTEMISSAO = oAbastece.DATA;
            oPedido.DTCADASTRO = DateTime.Today;
            // IDSEQCARTAO carries the fuel record's ID, and IDFRTVEICULO carries its vehicle,
            // which ties the order back to this fuel record.
            oPedido.IDSEQCARTAO = oAbastece.IDABASTECE;
            oPedido.TIPO = "RQ"; // Requisição
            oPedido.TPREVENDA = "ABA"; // Abastecimento
            oPedido.OPCAD = oAbastece.OPCAD;
            oPedido.IDFRTVEICULO = oAbastece.IDVEICULO;
            oPedido.KM = oAbastece.KM;
            oPedido.SITUACAO = "AT";
            BusinessEst.EstPedidoBo.Salvar(oPedido);

            EstPedidoItem oPedItem = new EstPedidoItem();
            // The item is created after EstPedidoBo.Salvar returns and reads oPedido.IDPEDIDO from
            // the saved order.
            oPedItem.IDPEDIDO = oPedido.IDPEDIDO;
            oPedItem.IDPRODUTO = oText.IDPRODUTO.Value;
            // Convert.ToDecimal on a null nullable value returns 0, so a missing quantity, unit
            // price or total is stored as zero.
            oPedItem.QTDE = Convert.ToDecimal(oAbastece.QTDE);
            oPedItem.PREVENDA = Convert.ToDecimal(oAbastece.VLRUNIT);
            oPedItem.VLRVENDATOT = Convert.ToDecimal(oAbastece.VLRTOTAL);
            oPedItem.FATORSAI = mFator;
            // OPCAD goes through Convert.ToInt32, so a null operator becomes 0 here.
            BusinessEst.EstPedidoItemBo.Salvar(oPedItem, Convert.ToInt32(oPedido.OPCAD), true);
        }

        /// <summary>
        /// Grava abastecimento em transação única
        /// </summary>
        public static void GravarSaidaTransacao(FrtABASTECE oAbastece)
        {
            // Sends the whole insert to INS_ABASTECIMENTO_SQL in one call and gets back the new
            // fuel ID and order ID as output parameters; nothing is returned to the caller.
            using (var conn = new SqlConnection(DAO.Conexao.GetStringConexao()))
            using (var cmd = new SqlCommand("INS_ABASTECIMENTO_SQL", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                
                // Parâmetros de entrada
                cmd.Parameters.AddWithValue("@IDEMPRESA", oAbastece.IDEMPRESA);
                cmd.Parameters.AddWithValue("@IDFILIAL", oAbastece.IDFILIAL);
                cmd.Parameters.AddWithValue("@DATA", oAbastece.DATA);
                cmd.Parameters.AddWithValue("@IDVEICULO", oAbastece.IDVEICULO);
                // KM, OBS and IDMOTORISTA go as DBNull when null; the other values are passed as
                // they are.
                cmd.Parameters.AddWithValue("@KM", oAbastece.KM ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@QTDE", oAbastece.QTDE);
                cmd.Parameters.AddWithValue("@VLRUNIT", oAbastece.VLRUNIT);
                cmd.Parameters.AddWithValue("@VLRTOTAL", oAbastece.VLRTOTAL);
                cmd.Parameters.AddWithValue("@OBS", oAbastece.OBS ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@OPCAD", oAbastece.OPCAD);
                cmd.Parameters.AddWithValue("@IDCOMBUSTIVEL", oAbastece.IDCOMBUSTIVEL);
                cmd.Parameters.AddWithValue("@IDMOTORISTA", oAbastece.IDMOTORISTA ?? (object)DBNull.Value);
                
                // Parâmetros de saída
                var outAbastece = new SqlParameter("@IDABASTECE", SqlDbType.Int) { Direction = ParameterDirection.Output };
                var outPedido = new SqlParameter("@IDPEDIDO", SqlDbType.Int) { Direction = ParameterDirection.Output };
                cmd.Parameters.Add(outAbastece);
                cmd.Parameters.Add(outPedido);
                
                try
                {
                    conn.Open();
                    cmd.ExecuteNonQuery(); // Executa stored procedure
                    
                    // The output parameters are filled once ExecuteNonQuery completes and are cast
                    // straight to int.
                    int idAbastece = (int)outAbastece.Value;
                    int idPedido = (int)outPedido.Value;
                    
                    Console.WriteLine($"Abastecimento registrado com ID: {idAbastece}, Pedido gerado com ID: {idPedido}");
                }
                catch (SqlException ex)
                {
                    Console.WriteLine("Erro ao gravar abastecimento: " + ex.Message);
                    // A SqlException is logged to the console and then rethrown with its original
                    // stack; other exceptions propagate unlogged.
                    throw;
                }
            }
        }

        /// <summary>
        /// Grava abastecimento usando stored procedure que retorna IDABASTECE e IDPEDIDO_REQUISICAO
        /// </summary>
        public static bool GravarSaidaComSP(FrtABASTECE oAbastece)
        {
            // Returns true only when the procedure hands back a positive fuel ID and a positive
            // requisition order ID; the code number is read, but it does not affect the result.
            int idAbastece = 0;
            int idPedidoRequisicao = 0;
            int codPedidoRequisicao = 0;

            using (var conn = new SqlConnection(DAO.Conexao.GetStringConexao()))
            using (var cmd = new SqlCommand("dbo.INS_ABASTECIMENTO_GERA_REQUISICAO", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;

                // Parâmetros de entrada
                cmd.Parameters.AddWithValue("@P_IDFILIAL", oAbastece.IDFILIAL);
                // IDEMPRESA, DATA, QTDE, VLRUNIT, OPCAD and IDCOMBUSTIVEL must be set: .Value on a
                // null one throws InvalidOperationException here, before the try, so it reaches
                // the caller instead of producing false.
                cmd.Parameters.AddWithValue("@P_IDEMPRESA", oAbastece.IDEMPRESA.Value);
                cmd.Parameters.AddWithValue("@P_DATA", oAbastece.DATA.Value);
                cmd.Parameters.AddWithValue("@P_HORA", oAbastece.HORA ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@P_IDVEICULO", oAbastece.IDVEICULO);
                cmd.Parameters.AddWithValue("@P_KM", oAbastece.KM ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@P_IDFORN", oAbastece.IDFORN ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@P_QTDE", oAbastece.QTDE.Value);
                cmd.Parameters.AddWithValue("@P_VLRUNIT", oAbastece.VLRUNIT.Value);
                // An OBS that is empty or only whitespace is sent as DBNull, not as the string.
                cmd.Parameters.AddWithValue("@P_OBS", string.IsNullOrWhiteSpace(oAbastece.OBS) ? (object)DBNull.Value : oAbastece.OBS);
                cmd.Parameters.AddWithValue("@P_OPCAD", oAbastece.OPCAD.Value);
                cmd.Parameters.AddWithValue("@P_IDCOMBUSTIVEL", oAbastece.IDCOMBUSTIVEL.Value);
                cmd.Parameters.AddWithValue("@P_IDMOTORISTA", oAbastece.IDMOTORISTA ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@P_IDCCUSTO_ABASTECE", oAbastece.IDCCUSTO ?? (object)DBNull.Value);

                // Parâmetros de saída
                var outAbastece = new SqlParameter("@New_IDABASTECE", SqlDbType.Int) { Direction = ParameterDirection.Output };
                var outIdPedidoRequisicao = new SqlParameter("@New_IDPEDIDO_REQUISICAO", SqlDbType.Int) { Direction = ParameterDirection.Output };
                var outCodPedidoRequisicao = new SqlParameter("@New_CODPEDIDO_REQUISICAO", SqlDbType.Int) { Direction = ParameterDirection.Output };

                cmd.Parameters.Add(outAbastece);
                cmd.Parameters.Add(outIdPedidoRequisicao);
                cmd.Parameters.Add(outCodPedidoRequisicao);

                try
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();

                    // Each output is checked for DBNull before conversion; a missing one stays 0,
                    // which makes the method return false.
                    if (outAbastece.Value != DBNull.Value)
                    {
                        idAbastece = Convert.ToInt32(outAbastece.Value);
                    }

                    if (outIdPedidoRequisicao.Value != DBNull.Value)
                    {
                        idPedidoRequisicao = Convert.ToInt32(outIdPedidoRequisicao.Value);
                    }

                    if (outCodPedidoRequisicao.Value != DBNull.Value)
                    {
                        codPedidoRequisicao = Convert.ToInt32(outCodPedidoRequisicao.Value);
                    }

                    // Sucesso somente se ambos os Ids foram gerados
                    return (idAbastece > 0 && idPedidoRequisicao > 0);
                }
                catch (SqlException ex)
                {
                    Console.WriteLine("Erro ao executar SP: " + ex.Message);
                    // Errors are only logged to the console: the caller sees false, with no
                    // exception.
                    return false;
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Erro geral: " + ex.Message);
                    return false;
                }
            }
        }

        /// <summary>
        /// Sums QTDE for one vehicle between two dates, joined to the fuel table to leave out fuels
        /// whose TIPO is 'AR' or 'OU'.
        /// </summary>
        public static decimal QtLitrosByVeiculo(int wIdVeiculo, DateTime DtIni, DateTime DtFim)
        {
            decimal QtLitros = 0;
            string S;

            S = "select sum(QTDE) from FrtAbastece c";
            S += " inner join FrtCOMBUSTIVEL cb on cb.IDCOMBUSTIVEL = C.IDCOMBUSTIVEL";
            S += " where c.IdVeiculo = @IdVeiculo";
            S += " and c.Data between @DtIni and @DtFim";
            S += " and cb.TIPO not in ('AR', 'OU')";

            using (SqlConnection wCon = new SqlConnection(DAO.Conexao.GetStringConexao()))
            {
                SqlCommand wCommand = new SqlCommand(S, wCon);
                wCommand.Parameters.Add("@IdVeiculo", SqlDbType.Int).Value = wIdVeiculo;
                // .Date strips the time of day from both bounds, so BETWEEN compares from midnight
                // of DtIni to midnight of DtFim, inclusive.
                wCommand.Parameters.Add("@DtIni", SqlDbType.DateTime).Value = DtIni.Date;
                wCommand.Parameters.Add("@DtFim", SqlDbType.DateTime).Value = DtFim.Date;
                try
                {
                    wCon.Open();
                    // With no matching rows SUM yields NULL; Convert.ToDecimal throws on DBNull,
                    // the catch below logs it, and the method returns 0.
                    QtLitros = Convert.ToDecimal(wCommand.ExecuteScalar());
                }
                catch (Exception xErro)
                {
                    Console.WriteLine(xErro.Message);
                }
            }
            return QtLitros;
        }

        /// <summary>
        /// Same query and bounds as QtLitrosByVeiculo, but sums VLRTOTAL; it also returns 0 on no
        /// rows or on any error.
        /// </summary>
        public static decimal TotCombustivelByVeiculo(int wIdVeiculo, DateTime DtIni, DateTime DtFim)
        {
            decimal TotCombu = 0;
            string S;

            S = "select sum(VLRTOTAL) from FrtAbastece c";
            S += " inner join FrtCOMBUSTIVEL cb on cb.IDCOMBUSTIVEL = C.IDCOMBUSTIVEL";
            S += " where c.IdVeiculo = @IdVeiculo";
            S += " and c.Data between @DtIni and @DtFim";
            S += " and cb.TIPO not in ('AR', 'OU')";

            using (SqlConnection wCon = new SqlConnection(DAO.Conexao.GetStringConexao()))
            {
                SqlCommand wCommand = new SqlCommand(S, wCon);
                wCommand.Parameters.Add("@IdVeiculo", SqlDbType.Int).Value = wIdVeiculo;
                wCommand.Parameters.Add("@DtIni", SqlDbType.DateTime).Value = DtIni.Date;
                wCommand.Parameters.Add("@DtFim", SqlDbType.DateTime).Value = DtFim.Date;
                try
                {
                    wCon.Open();
                    TotCombu = Convert.ToDecimal(wCommand.ExecuteScalar());
                }
                catch (Exception xErro)
                {
                    Console.WriteLine(xErro.Message);
                }
            }
            return TotCombu;
        }

        /// <summary>
        /// Calls INS_FROTA_CTA_v2 with the raw values, passing the vehicle by plate and the fuel by
        /// name, and returns the new fuel ID, or 0 if anything throws.
        /// </summary>
        public static int GravaAbasteceSQL(int IdEmpresa, int IdFilial, string Placa, string Combustivel, DateTime DataHora, int Odometro, int Horimetro, DateTime DtEmissao, decimal Qtde, decimal ValorTotal, decimal ValorUnit, string Obs, string Tanque, int OpCad, string Fornecedor = "", string Cupom = "")
        {
            SqlConnection conexao = new SqlConnection(DAO.Conexao.GetStringConexao());
            SqlCommand cmdInsere = new SqlCommand();
            cmdInsere.CommandType = CommandType.StoredProcedure;
            cmdInsere.CommandText = "INS_FROTA_CTA_v2";
            cmdInsere.Parameters.Add("@IdEmpresa", SqlDbType.Int).Value = IdEmpresa;
            cmdInsere.Parameters.Add("@IdFilial", SqlDbType.Int).Value = IdFilial;
            cmdInsere.Parameters.Add("@Placa", SqlDbType.VarChar).Value = Placa;
            cmdInsere.Parameters.Add("@Combustivel", SqlDbType.VarChar).Value = Combustivel;
            cmdInsere.Parameters.Add("@DataHora", SqlDbType.DateTime).Value = DataHora;
            cmdInsere.Parameters.Add("@Odometro", SqlDbType.Int).Value = Odometro;
            cmdInsere.Parameters.Add("@Horimetro", SqlDbType.Int).Value = Horimetro;
            cmdInsere.Parameters.Add("@DtEmissao", SqlDbType.DateTime).Value = DtEmissao;
            cmdInsere.Parameters.Add("@Qtde", SqlDbType.Decimal).Value = Qtde;
            cmdInsere.Parameters.Add("@ValorTotal", SqlDbType.Decimal).Value = ValorTotal;
            cmdInsere.Parameters.Add("@ValorUnit", SqlDbType.Decimal).Value = ValorUnit;
            cmdInsere.Parameters.Add("@Obs", SqlDbType.VarChar).Value = Obs;
            cmdInsere.Parameters.Add("@Tanque", SqlDbType.VarChar).Value = Tanque;
            cmdInsere.Parameters.Add("@OpCad", SqlDbType.Int).Value = OpCad;
            cmdInsere.Parameters.Add("@Fornecedor", SqlDbType.VarChar).Value = Fornecedor;
            cmdInsere.Parameters.Add("@Cupom", SqlDbType.VarChar).Value = Cupom;
            // The procedure fills @IdAbastece; it is the only output and becomes the return value.
            SqlParameter IdAbastece = new SqlParameter("@IdAbastece", SqlDbType.Int);
            IdAbastece.Direction = ParameterDirection.Output;
            cmdInsere.Parameters.Add(IdAbastece);
            cmdInsere.Connection = conexao;
            try
            {
                conexao.Open();
                cmdInsere.ExecuteNonQuery();
                // The command and connection are released before the output is read; the value
                // stays on the SqlParameter after the connection closes.
                cmdInsere.Dispose();
                conexao.Close();
                // If the procedure leaves the output NULL, this cast throws, and the catch turns
                // that into a return value of 0.
                int OK = (int)IdAbastece.Value;
                return OK;
            }
            catch (Exception)
            {
                // The failure path releases the command and connection the same way as the success
                // path, then reports 0.
                cmdInsere.Dispose();
                conexao.Close();
                return 0;
            }
        }

        public static List<ViewFrtAbastece> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            // Filtros and Valores are expected in the form MontaPesquisa builds: placeholder @n in
            // the string matches index n in the list.
            return new ClasseBaseDao<ViewFrtAbastece>().GetByQuery(Filtros, Valores, Ordem, "");
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdVeiculo, string Situacao, string TipoOS, string TipoIE, int CodAbastece, ref List<object> Valores)
        {
            string StringLinq = "";
            int I = 0;

            // Placeholders start at @0, so Valores must come in empty for the indices to match
            // list positions.
            StringLinq += string.Format("(DATA >= @{0} && DATA <= @{1})", 0, 1);
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            I = I + 2;

            // Zero or negative IDs add no condition, so that field is left unfiltered.
            if (IdFilial > 0)
            {
                StringLinq += string.Format(" && IDFILIAL == @{0}", I);
                Valores.Add(IdFilial);
                I++;
            }

            if (IdVeiculo > 0)
            {
                StringLinq += string.Format(" && IDVEICULO == @{0}", I);
                Valores.Add(IdVeiculo);
                I++;
            }

            if (CodAbastece > 0)
            {
                StringLinq += string.Format(" && CODABASTECE == @{0}", I);
                Valores.Add(CodAbastece);
                I++;
            }

            // "T" means all types, so only other values add a TIPO ("I"/"E") filter.
            if (TipoIE != "T")
            {
                StringLinq += string.Format(" && TIPO == @{0}", I);
                Valores.Add(TipoIE);
                I++;
            }

            // The company filter is added in every case, so results never cross companies.
            StringLinq += string.Format(" && IDEMPRESA == @{0}", I);
            Valores.Add(IdEmpresa);
            I++;

            return StringLinq;
        }

    }
}
