/*
 * Records and queries receipts against receivable titles (RECDUPBX rows linked to RECDUP), and
 * keeps the money movements in step with them. Validar checks a receipt before it is saved. Salvar
 * inserts the receipt and then creates either a cash credit through ChqLancaCdBo or a
 * current-account movement through MovCCBo, depending on FRBAIXA. ExcluirTudo undoes a receipt:
 * linked cheque rows go first, then a reversing movement for some payment forms, and the receipt
 * row last. Queries come in three styles: LINQ over the entity context, a parameterised SQL string
 * filled into a DataTable, and a Dynamic LINQ filter string that MontaPesquisa builds for
 * GetAllByQuery.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Linq.Dynamic.Core;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BusinessFin
{
    //Utilizado no Módulo de Entradas de Caixa e Cilindros
    //Interações com Banco de Dados Referentes a RECDUPBX (Movimentações de Contas a Receber)
    public class RecdupbxBo
    {
        /*CONSTANTES COM FORMAS DE PAGAMENTO, ARMAZENADO NA COLUNA FRBAIXA*/
        public const string FmDinheiro = "1";
        /// <summary>
        /// FRBAIXA codes: Salvar sends FmContaCorrente to GeraContaCorrente and every other code to
        /// GeraCredito. The credit and reversal switches turn 1 into DI, 2 and 3 into CH, 5 into
        /// CT, and any other code into DI.
        /// </summary>
        public const string FmCheque = "2";
        public const string FmChequePre = "3";
        public const string FmCreditoConta = "4";
        public const string FmCartaoCredito = "5";
        public const string FmPermuta = "6";
        public const string FmCreditoBoleto = "7";
        public const string FmContaCorrente = "8";

        //função para Validar Pgto Contas a Receber
        public static List<string> Validar(RECDUPBX objRecDupbx)
        {

            // Collects every message found rather than stopping at the first one; an empty list
            // means the receipt passed.
            List<string> objRetorno = new List<string>();

            //datas
            if (objRecDupbx.DTPAG < Convert.ToDateTime("01/01/1990"))
            {
                // Both day/month readings of the literal give 1 January 1990. A null DTPAG makes
                // this lifted comparison false, so a missing date is reported only by the later
                // null check.
                objRetorno.Add("Data de Pagamento Menor que 01/01/1990");
            }

            //Objetos
            if (objRecDupbx.IDCONTA == null || objRecDupbx.IDCONTA == Convert.ToInt32(0))
            {
                // An IDCONTA of null or 0 counts as missing.
                objRetorno.Add("Informe Conta para Lançamento");
            }

            //Valores 
            if (objRecDupbx.VALORPAGO == null || objRecDupbx.VALORPAGO == Convert.ToDecimal(0.0))
            {
                objRetorno.Add("Informe Valor Pago");
            }

            //coloquei esta validação pq estava pegando a sefaz
            if (objRecDupbx.DTPAG == null)
            {
                objRetorno.Add("Informe Data de Pagamento");
            }

            //verifica se esta tentando lançar valor menor q todo valor em aberto
            if (objRecDupbx.TPBAIXA == "1")
            {
                // Baixa total (TPBAIXA "1"): the open amount is VLRATUAL plus VLRACRESCIMO minus
                // VLRDESC. With 100, 10 and 5 it is 105, so paying 100 is rejected while 105 or
                // more passes. If any operand is null, the lifted sum is null, the comparison is
                // false and nothing is reported.
                Decimal? ValPago = objRecDupbx.VALORPAGO;
                Decimal? ValCalculado = (objRecDupbx.VLRATUAL + objRecDupbx.VLRACRESCIMO) - objRecDupbx.VLRDESC;
                if (ValPago < ValCalculado)
                {
                    objRetorno.Add("Baixa Total/Final: Valor Pago deve ser igual a valor total em aberto");
                }
            }
            //verifica se esta tentando lançar valor maior q todo valor em aberto
            if (objRecDupbx.TPBAIXA == "2")
            {
                // Baixa parcial (TPBAIXA "2") is the mirror case: with the same 105 open, 105 or
                // more is rejected and 104.99 passes. Other TPBAIXA values skip both amount
                // checks.
                Decimal? ValPago = objRecDupbx.VALORPAGO;
                Decimal? ValCalculado = (objRecDupbx.VLRATUAL + objRecDupbx.VLRACRESCIMO) - objRecDupbx.VLRDESC;
                if (ValPago >= ValCalculado)
                {
                    objRetorno.Add("Baixa Parcial: Valor Pago deve ser menor que valor total em aberto");
                }
            }

            return objRetorno;
        }

        //FUNÇÃO PARA BUSCAR PAGAMENTOS DE CONTAS A RECEBER
        public static RECDUPBX GetByID(int IDRecDupbx)
        {
            ClasseBaseDao<RECDUPBX> me_Dao;
            me_Dao = new ClasseBaseDao<RECDUPBX>();
            // Looks the receipt up by its key column through the generic DAO.
            RECDUPBX objRecDupBx = me_Dao.GetByID("IDRECDUPBX", IDRecDupbx);
            return objRecDupBx;
        }//Feito

        //FUNÇÃO PARA BUSCAR VÁRIOS PAGAMENTOS DE CONTAS A RECEBER
        //BuscaCliente
        //VndItemBo - Carregar Vendas
        public static List<RECDUPBX> GetAllByBaixa(DateTime DtIni, DateTime DtFim, int wIdCliente, int wIdEmpresa, String Documento)
        {
            List<RECDUPBX> objRecDupBxs;
            // The query is materialised with ToList inside the using block, so callers get plain
            // objects after the context is disposed.
            using (WeldaraEntities ctxTrans = new WeldaraEntities())
            {
                // A client id of 0 or less drops the client filter and returns receipts of every
                // client of the company.
                if (wIdCliente > 0)
                {


                    // Both dates bound DTPAG inclusively. An empty Documento matches any title,
                    // while a non-empty one must equal RECDUP.DOCUMENTO exactly. The join only
                    // supplies the title's company, client and document for filtering; the
                    // projection keeps the receipt alone, ordered by payment date and then by id.
                    var queryLinq = ((from e in ctxTrans.RECDUPBX
                                      join o in ctxTrans.RECDUP on e.IDRECDUP equals o.IDRECDUP
                                      where
                          e.DTPAG >= DtIni &
                          e.DTPAG <= DtFim &
                          o.IDEMPRESA == wIdEmpresa &
                          o.IDCLIENTE == wIdCliente &
                          (o.DOCUMENTO == Documento | Documento == "")
                                      orderby e.DTPAG, e.IDRECDUPBX
                                      select new { e, o }).Select(par => par.e));
                    objRecDupBxs = queryLinq.ToList();
                }
                else
                {
                    var queryLinq = ((from e in ctxTrans.RECDUPBX
                                      join o in ctxTrans.RECDUP on e.IDRECDUP equals o.IDRECDUP
                                      where
                          e.DTPAG >= DtIni &
                          e.DTPAG <= DtFim &
                          o.IDEMPRESA == wIdEmpresa &
                          (o.DOCUMENTO == Documento | Documento == "")
                                      orderby e.DTPAG, e.IDRECDUPBX
                                      select new { e, o }).Select(par => par.e));
                    objRecDupBxs = queryLinq.ToList();
                }
            }

            return objRecDupBxs;
        }//Feito

        //View Recdup
        //FUNÇÃO PARA BUSCAR VÁRIOS PAGAMENTOS DE CONTAS A RECEBER
        public static List<ViewRecDupBx> GetAllViewByBaixa(DateTime DtIni, DateTime DtFim, int wIdCliente, int wIdEmpresa, String Documento)
        {
            List<ViewRecDupBx> objRecDupBxs;
            using (WeldaraEntities ctxTrans = new WeldaraEntities())
            {
                if (wIdCliente > 0)
                {


                    // Same filters and order as GetAllByBaixa, applied to the ViewRecDupBx view
                    // instead of the table.
                    var queryLinq = ((from e in ctxTrans.ViewRecDupBx
                                      join o in ctxTrans.RECDUP on e.IDRECDUP equals o.IDRECDUP
                                      where
                          e.DTPAG >= DtIni &
                          e.DTPAG <= DtFim &
                          o.IDEMPRESA == wIdEmpresa &
                          o.IDCLIENTE == wIdCliente &
                          (o.DOCUMENTO == Documento | Documento == "")
                                      orderby e.DTPAG, e.IDRECDUPBX
                                      select new { e, o }).Select(par => par.e));
                    objRecDupBxs = queryLinq.ToList();
                }
                else
                {
                    var queryLinq = ((from e in ctxTrans.ViewRecDupBx
                                      join o in ctxTrans.RECDUP on e.IDRECDUP equals o.IDRECDUP
                                      where
                          e.DTPAG >= DtIni &
                          e.DTPAG <= DtFim &
                          o.IDEMPRESA == wIdEmpresa &
                          (o.DOCUMENTO == Documento | Documento == "")
                                      orderby e.DTPAG, e.IDRECDUPBX
                                      select new { e, o }).Select(par => par.e));
                    objRecDupBxs = queryLinq.ToList();
                }
            }
            return objRecDupBxs;
        }

        //BuscaCliente - Consulta Financeiro
        public static System.Data.DataTable GetAllViewByBaixaDT(DateTime DtIni, DateTime DtFim, int wIdCliente, int wIdEmpresa, String Documento)
        {
            // Builds the SQL text and its parameters together, so each optional clause adds its
            // parameter in the same branch that adds its text.
            SqlConnection vcon = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand vcom = new SqlCommand();
            System.Data.DataTable objTable = new System.Data.DataTable();

            string vsql = "";
            vsql = "SELECT Bx.IDRECDUPBX ,Bx.IDRECDUP ,Bx.DTPAG ,Bx.VALORPAGO ,Bx.TPBAIXA ,Bx.FRBAIXA ,Bx.VLRDESC ,Bx.VLRJUROS ,Bx.VLRACRESCIMO ,";
            vsql = vsql + " Bx.VLRMULTA ,Bx.OPCAD ,Bx.DTCADASTRO ,Bx.DTVENC ,Bx.VLRATUAL ,Bx.IDPAGDUP ,Bx.VLRCOMISSAO ,Bx.VLRETIDO ,Bx.IDCONTA ,RD.DOCUMENTO ,CT.CODCONTA ,";
            vsql = vsql + " CT.DESCRICAO AS DescConta ,CL.CODCLI ,CL.NOME AS NomeCliente ,fu.CODFUNC ,fu.Nome AS NomeOpCad";
            vsql = vsql + " FROM dbo.RECDUPBX AS Bx";
            vsql = vsql + " INNER JOIN dbo.RECDUP AS RD ON RD.IDRECDUP = Bx.IDRECDUP";
            vsql = vsql + " INNER JOIN dbo.CLIENTE AS CL  ON CL.IDCLIENTE = RD.IDCLIENTE";
            vsql = vsql + " INNER JOIN dbo.CONTA AS CT  ON CT.IDCONTA = Bx.IDCONTA";
            // The inner joins drop receipts whose title, client or account row is missing. The
            // operator join is outer, so receipts with no matching func row still appear, with
            // null operator columns.
            vsql = vsql + " LEFT OUTER JOIN func fu  ON fu.IDFUNC = Bx.OPCAD";
            vsql = vsql + " where RD.IDEMPRESA = @IDEMPRESA";
            vcom.Parameters.AddWithValue("@IDEMPRESA", wIdEmpresa);

            // A client id of 0 or less leaves out the client clause.
            if (wIdCliente > 0)
            {
                vsql = vsql + " AND RD.IDCLIENTE = @IDCLIENTE";
                vcom.Parameters.AddWithValue("@IDCLIENTE", wIdCliente);
            }
            // A non-empty Documento replaces the date range: the query then returns every receipt
            // of that document regardless of payment date. A null or empty Documento applies the
            // date range instead.
            if (!string.IsNullOrEmpty(Documento))
            {
                vsql = vsql + " AND RD.DOCUMENTO = @DOCUMENTO";
                vcom.Parameters.AddWithValue("@DOCUMENTO", Documento);
            }
            else
            {
                vsql = vsql + " and Bx.DTPAG between @DTINI AND @DTFIM";
                // Both bounds are cut to midnight, so BETWEEN runs from the start of DtIni up to
                // 00:00 of DtFim.
                vcom.Parameters.Add("@DTINI", SqlDbType.DateTime).Value = DtIni.Date;
                vcom.Parameters.Add("@DTFIM", SqlDbType.DateTime).Value = DtFim.Date;
            }

            vcom.CommandText = vsql;
            vcom.CommandType = CommandType.Text;
            vcom.Connection = vcon;
            vcon.Open();
            SqlDataAdapter retorno = new SqlDataAdapter(vcom);
            retorno.Fill(objTable);
            vcon.Close();
            retorno.Dispose();

            return objTable;
        }//Feito

        //FUNÇÃO PARA BUSCAR VÁRIOS PAGAMENTOS DE CONTAS A RECEBER PELO ID
        //ControlBx
        //CHQLANCdBo - Teste se tem Recebimento
        public static List<RECDUPBX> GetAllByRecDup(Int32 wIDRecDup)
        {
            using (WeldaraEntities ctxTrans = new WeldaraEntities())
            {
                // Returns all receipts of one title in key order; an unknown id gives an empty
                // list.
                var queryLinq = (from e in ctxTrans.RECDUPBX
                                 where e.IDRECDUP == wIDRecDup
                                 orderby e.IDRECDUPBX
                                 select e);
                List<RECDUPBX> objRecDupBxs = queryLinq.ToList();
                return objRecDupBxs;
            }
        }

        //View Recdup
        public static List<ViewRecDupBx> GetAllViewByRecDup(Int32 wIDRecDup)
        {
            using (WeldaraEntities ctxTrans = new WeldaraEntities())
            {
                var queryLinq = (from e in ctxTrans.ViewRecDupBx
                                 where e.IDRECDUP == wIDRecDup
                                 orderby e.IDRECDUPBX
                                 select e);
                List<ViewRecDupBx> objRecDupBxs = queryLinq.ToList();
                return objRecDupBxs;
            }
        }


        //metodo para devolver valor total pago/baixado
        public static Decimal TotalPago(int wIdRecDup)
        {
            Decimal x;
            using (WeldaraEntities ctxTrans = new WeldaraEntities())
            {
                // Sums VALORPAGO over every receipt of the title; the orderby has no effect on the
                // total. With receipts of 50 and 30, the result is 80.
                var queryLinq = (from e in ctxTrans.ViewRecDupBx
                                 where e.IDRECDUP == wIdRecDup
                                 orderby e.IDRECDUPBX
                                 select e.VALORPAGO).Sum();

                // A null sum becomes 0.00, so callers always get a number.
                if (queryLinq != null)
                {
                    x = Convert.ToDecimal(queryLinq);
                }
                else
                {
                    x = 0.00M;
                }

            }
            return x;

        }


        //função para alterar Pgto Contas a Receber
        public static void Alterar(RECDUPBX objRECDUPBX)
        {
            ClasseBaseDao<RECDUPBX> me_Dao;
            me_Dao = new ClasseBaseDao<RECDUPBX>();
            // Updates the existing row only; no money movement is created or adjusted here, since
            // those are produced only by Salvar and ExcluirTudo.
            me_Dao.Atualizar(objRECDUPBX, "");
        }

        //função para Inserir Pgto Contas a Receber
        //CHQLANCACDBO RECEBE RECEBIMENTOS
        public static void Salvar(RECDUPBX objRECDUPBX)
        {
            ClasseBaseDao<RECDUPBX> me_DalBaixa;
            me_DalBaixa = new ClasseBaseDao<RECDUPBX>();
            // The insert runs before the movement is generated because GeraCredito copies the
            // receipt's IDRECDUPBX onto the credit.
            me_DalBaixa.Inserir(objRECDUPBX, "");

            // Only FmContaCorrente posts to the client's current account; every other form,
            // including cheques and cards, becomes a cash credit.
            if (objRECDUPBX.FRBAIXA == FmContaCorrente)
            {
                GeraContaCorrente(objRECDUPBX);
            }
            else
            {
                GeraCredito(objRECDUPBX);
            }

        }
        
        //Gera Movimento Monetário de Crédito Quando Receber
        public static void GeraCredito(RECDUPBX objRECDUPBX)
        {
            //Deve criar e chamar método SALVAR
            CHQLANCACD x = new CHQLANCACD();
            // The title supplies company, branch, revenue source and history. Its IDEMPRESA,
            // IDFILIAL and IDFONREC must be non-null, since .Value throws
            // InvalidOperationException otherwise.
            RECDUP objTit = RecDupBo.GetByID(objRECDUPBX.IDRECDUP.Value);
            x.IDRECDUPBX = objRECDUPBX.IDRECDUPBX;
            x.IDEMPRESA = objTit.IDEMPRESA.Value;
            x.IDFILIAL = objTit.IDFILIAL.Value;
            // When the receipt has no account, the credit falls back to the default cash account
            // that ContaBo returns for the company and branch.
            if (objRECDUPBX.IDCONTA == null)
                x.IDCONTA = ContaBo.getIdCaixaPadrao(x.IDEMPRESA, x.IDFILIAL.Value); //caixa geral
            else
                x.IDCONTA = objRECDUPBX.IDCONTA;

            x.IDFONREC = objTit.IDFONREC.Value;
            x.SITUACAO = "A";
            x.TIPO = "CD";
            x.COMPLEMENTO = objTit.HISTORICO;
            // Codes without a case (4, 6, 7, 8) fall to the default DI.
            switch (Convert.ToString(objRECDUPBX.FRBAIXA))
            {
                case (FmDinheiro):
                    x.ESPECIE = "DI";
                    break;
                case (FmCheque):
                    x.ESPECIE = "CH";
                    break;
                case (FmChequePre):
                    x.ESPECIE = "CH";
                    break;
                case (FmCartaoCredito):
                    x.ESPECIE = "CT";
                    break;
                default:
                    x.ESPECIE = "DI";
                    break;
            }
            // Amount, issue date, registration date and operator are copied from the receipt so
            // the credit matches it.
            x.VALOR = objRECDUPBX.VALORPAGO;
            x.DTEMISSAO = objRECDUPBX.DTPAG;
            x.DTCADASTRO = objRECDUPBX.DTCADASTRO;
            x.OPCAD = objRECDUPBX.OPCAD;
            ChqLancaCdBo.Salvar(x);
        }
        
        //Quando Estornar Recebimento
        public static void GeraExtornoCredito(RECDUPBX objRECDUPBX)
        {
            //Deve criar e chamar método SALVAR
            //Débito = Estorno 
            CHQLANCADB objChqLancaDb = new CHQLANCADB();
            // Builds a debit of type EX as the counterpart of the GeraCredito credit, with the
            // same ESPECIE mapping and amount. There is no default-account fallback here:
            // IDCONTA.Value requires the receipt to carry an account.
            RECDUP objTit = RecDupBo.GetByID(objRECDUPBX.IDRECDUP.Value);
            objChqLancaDb.IDEMPRESA = objTit.IDEMPRESA.Value;
            objChqLancaDb.IDFILIAL = objTit.IDFILIAL.Value;
            objChqLancaDb.IDCONTA = objRECDUPBX.IDCONTA.Value;
            objChqLancaDb.SITUACAO = "A"; //A=Ativo/C=Cancelado
            objChqLancaDb.TIPO = "EX"; //EX=Estorno/CD=Crédito/DB=Débito
            // The history names the title's document so the reversal can be traced back to it.
            objChqLancaDb.COMPLEMENTO = "EXTORNO baixa crédito: doc.: " + objTit.DOCUMENTO;

            //pagamentos 
            switch (Convert.ToString(objRECDUPBX.FRBAIXA))
            {
                case (FmDinheiro): //'DINHEIRO'
                    objChqLancaDb.ESPECIE = "DI";
                    break;
                case (FmCheque): //'CHEQUE'
                    objChqLancaDb.ESPECIE = "CH";
                    break;
                case (FmChequePre): //'CHQPRE'
                    objChqLancaDb.ESPECIE = "CH";
                    break;
                case (FmCartaoCredito): //'CARTAO'
                    objChqLancaDb.ESPECIE = "CT";
                    break;
                default:
                    objChqLancaDb.ESPECIE = "DI";
                    break;
            }
            objChqLancaDb.VALOR = objRECDUPBX.VALORPAGO;
            objChqLancaDb.DTEMISSAO = objRECDUPBX.DTPAG;
            objChqLancaDb.DTCADASTRO = objRECDUPBX.DTCADASTRO;
            ChqLancaDbBo.Salvar(objChqLancaDb);
        }
        
        //Quando Receber pagamento reflete na conta corrente se forma for Conta Corrente
        public static void GeraContaCorrente(RECDUPBX objRECDUPBX)
        {
            MOVCC objMoovCc = new MOVCC();
            // Uses the title view because it carries NomeCliente, which is written into DESCMOV.
            ViewRECDUP objTit = RecDupBo.GetByIDView(objRECDUPBX.IDRECDUP.Value);

            // CODMOV takes the client id and TIPOMOV "C". GeraExtornoContaCorrente writes the same
            // pair, so a receipt and its reversal share the same key.
            objMoovCc.CODMOV = objTit.IDCLIENTE;
            objMoovCc.TIPOMOV = "C";
            objMoovCc.IDEMPRESA = objTit.IDEMPRESA.Value;
            objMoovCc.IDFILIAL = objTit.IDFILIAL.Value;
            objMoovCc.VALOR = objRECDUPBX.VALORPAGO;
            // Posted with OPERACAO "-" and TIPOLANC "D"; the reversal posts the same amount with
            // "+" and "C".
            objMoovCc.OPERACAO = "-";
            objMoovCc.SITUACAO = "AT";
            objMoovCc.TIPOLANC = "D";
            objMoovCc.HISTORICO = objTit.HISTORICO;
            objMoovCc.DATALANC = objRECDUPBX.DTPAG;
            objMoovCc.DTCADASTRO = objRECDUPBX.DTCADASTRO;
            objMoovCc.OPCAD = objRECDUPBX.OPCAD;
            objMoovCc.DESCMOV = objTit.NomeCliente;
            MovCCBo.Salvar(objMoovCc);
        }

        public static void GeraExtornoContaCorrente(RECDUPBX objRECDUPBX)
        {
            MOVCC objMoovCc = new MOVCC();
            ViewRECDUP objTit = RecDupBo.GetByIDView(objRECDUPBX.IDRECDUP.Value);

            objMoovCc.CODMOV = objTit.IDCLIENTE;
            objMoovCc.TIPOMOV = "C";
            objMoovCc.IDEMPRESA = objTit.IDEMPRESA.Value;
            objMoovCc.IDFILIAL = objTit.IDFILIAL.Value;
            objMoovCc.VALOR = objRECDUPBX.VALORPAGO;
            objMoovCc.OPERACAO = "+";
            objMoovCc.SITUACAO = "AT";
            objMoovCc.TIPOLANC = "C";
            // The history marks the entry as a reversal and names the title document, instead of
            // copying the title history.
            objMoovCc.HISTORICO = "EXTORNO baixa crédito: doc.: " + objTit.DOCUMENTO;
            objMoovCc.DATALANC = objRECDUPBX.DTPAG;
            objMoovCc.DTCADASTRO = objRECDUPBX.DTCADASTRO;
            objMoovCc.OPCAD = objRECDUPBX.OPCAD;
            objMoovCc.DESCMOV = objTit.NomeCliente;
            MovCCBo.Salvar(objMoovCc);
        }
       
        //ESTORNAR BAIXA
        //De contas a Receber
        public static void ExcluirTudo(RECDUPBX objRECDUPBX)
        {
            // Cheque rows tied to this receipt are deleted first, before any reversal or the
            // receipt itself.
            List<RECDUPCHQ> objRecDupChqs = RecdupchqBo.GetAllByRecDupBx(objRECDUPBX.IDRECDUPBX);

            foreach (RECDUPCHQ objRecDupChq in objRecDupChqs)
            {
                RecdupchqBo.Excluir(objRecDupChq);
            }

            // Only FmDinheiro and FmCreditoConta get a reversing debit, and only FmContaCorrente
            // gets a current-account reversal. Cheque, pre-dated cheque, card, permuta and boleto
            // receipts are removed here with no reversing movement.
            if ((objRECDUPBX.FRBAIXA == FmDinheiro) || (objRECDUPBX.FRBAIXA == FmCreditoConta))
            {
                //Debito = Estorno
                GeraExtornoCredito(objRECDUPBX);
                
            }
            else if (objRECDUPBX.FRBAIXA == FmContaCorrente)
            {
                GeraExtornoContaCorrente(objRECDUPBX);
            }

            
            // The receipt row goes last, after its cheques and its reversal.
            Excluir(objRECDUPBX);
        }

        //Uso Interno (não colocar em estornar baixa de contas a receber)
        public static void Excluir(RECDUPBX objRECDUPBX)
        {
            ClasseBaseDao<RECDUPBX> me_Dao;
            me_Dao = new ClasseBaseDao<RECDUPBX>();
            // Deletes only the row, with no cheque cleanup and no reversing movement; ExcluirTudo
            // is the path that does both.
            me_Dao.Excluir(objRECDUPBX, "");
        }

        //Consultas conta a Receber pesquisa (exceto cliente e cheque)
        public static List<RECDUPBX> GetAllByQuery(String Filtros, List<Object> Valores, String Ordem)
        {
            using (WeldaraEntities ctxTrans = new WeldaraEntities())
            {
                // Filtros and Valores come from MontaPesquisa. Include("RECDUP") loads the title
                // with each receipt, and the RECDUP.* members in the filter are resolved through
                // that navigation. Ordem is a Dynamic LINQ ordering string.
                var queryLinq = ctxTrans.RECDUPBX.Include("RECDUP").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                List<RECDUPBX> objRecDupBxs = queryLinq.ToList();
                return objRecDupBxs;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, String DtRef, int IdCliente, int IdFonRec, int IdVendedor, int IdTipDoc, int IdPortador, Decimal ValorIni, Decimal ValorFim, int IdConta, List<string> vFormaPag, string Documento, ref List<Object> Valores, int IdOperador = 0)
        {
            // Each clause refers to its value by position (@n), and iValores tracks the next free
            // position. This only lines up when Valores arrives empty, since the date clause
            // hard-codes @0 and @1.
            String sFiltro = "";
            int iValores = 0;
            //Data
            switch (DtRef)
            {
                // DtRef must be "0" (payment date), "1" (registration date) or "2" (title due
                // date). Every later clause starts with &&, so they all need this first clause.
                case ("0"):
                    sFiltro = sFiltro + String.Format("DTPAG >= @{0} && DTPAG <= @{1}", 0, 1);
                    break;
                case ("1"):
                    sFiltro = sFiltro + String.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                    break;
                case ("2"): //Vencimento
                    sFiltro = sFiltro + String.Format("RECDUP.DTVCTO >= @{0} && RECDUP.DTVCTO <= @{1}", 0, 1);
                    break;
            }
            // The two dates are added whatever DtRef is, fixing positions 0 and 1.
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            iValores = 2;

            if (IdFilial > 0)
            {
                sFiltro = sFiltro + String.Format(" && RECDUP.IDFILIAL == @{0}", iValores);
                Valores.Add(IdFilial);
                iValores = iValores + 1;
            }

            if (IdCliente > 0)
            {
                sFiltro = sFiltro + String.Format(" && RECDUP.IDCLIENTE == @{0}", iValores);
                Valores.Add(IdCliente);
                iValores = iValores + 1;
            }

            //Despesa
            if (IdFonRec > 0)
            {
                sFiltro = sFiltro + String.Format(" && RECDUP.IDFONREC == @{0}", iValores);
                Valores.Add(IdFonRec);
                iValores = iValores + 1;
            }

            //Vendedor
            if (IdVendedor > 0)
            {
                sFiltro = sFiltro + String.Format(" && RECDUP.IDVENDEDOR == @{0}", iValores);
                Valores.Add(IdVendedor);
                iValores = iValores + 1;
            }

            if (IdOperador > 0)
            {
                sFiltro = sFiltro + String.Format(" && OPCAD == @{0}", iValores);
                Valores.Add(IdOperador);
                iValores = iValores + 1;
            }

            if (IdConta > 0)
            {
                sFiltro = sFiltro + String.Format(" && IDCONTA == @{0}", iValores);
                Valores.Add(IdConta);
                iValores = iValores + 1;
            }

            if (IdTipDoc > 0)
            {
                sFiltro = sFiltro + String.Format(" && RECDUP.IDTIPDOC == @{0}", iValores);
                Valores.Add(IdTipDoc);
                iValores = iValores + 1;
            }

            if (IdPortador > 0)
            {
                sFiltro = sFiltro + String.Format(" && RECDUP.IDPORT == @{0}", iValores);
                Valores.Add(IdPortador);
                iValores = iValores + 1;
            }

            // The value range applies only when ValorIni is positive, and ValorFim is then always
            // the upper bound; with ValorFim 0, no receipt matches.
            if (ValorIni > Decimal.Zero)
            {
                sFiltro = sFiltro + String.Format(" && VALORPAGO >=  @{0} && VALORPAGO <= @{1}", iValores, iValores + 1);
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                iValores = iValores + 2;
            }

            // FormaPag
            if (vFormaPag.Count > 0)
            {
                // A constant "0" seeds the OR group so that each chosen form can be prefixed with
                // ||. Example with no other optional filter and forms ["1","2"]: the text is "(
                // FRBAIXA == @2  || FRBAIXA == @3 || FRBAIXA == @4 )", with Valores holding
                // DataIni, DataFim, "0", "1", "2".
                sFiltro = sFiltro + String.Format(" && ( FRBAIXA == @{0} ", iValores);
                Valores.Add("0");
                iValores = iValores + 1;

                foreach (string sFrBaixa in vFormaPag)
                {
                    sFiltro = sFiltro + String.Format(" || FRBAIXA == @{0}", iValores);
                    Valores.Add(sFrBaixa.ToString());
                    iValores = iValores + 1;
                }
                sFiltro = sFiltro + " )";
            }

            //Documento
            if (Documento != "")
            {
                // Documento is matched as a prefix here, unlike the exact match in GetAllByBaixa
                // and GetAllViewByBaixaDT.
                sFiltro = sFiltro + String.Format(" && RECDUP.DOCUMENTO.StartsWith(@{0}) ", iValores);
                Valores.Add(Documento);
                iValores = iValores + 1;
            }
            // The company clause is always last, so its position equals the count of values added
            // before it; in the example above, IdEmpresa is @5.
            sFiltro = sFiltro + String.Format(" && RECDUP.IDEMPRESA == @{0}", iValores);
            Valores.Add(IdEmpresa);
            iValores = iValores + 1;
            return sFiltro;
        }

        //Busca Pagamentos por Cheques
        public static List<RECDUPBX> GetAllByCheque(Int32 IdRecDupChq)
        {
            using (WeldaraEntities ctxTrans = new WeldaraEntities())
            {
                // Receipts paid with the given RECDUPCHQ row, ordered by key.
                var queryLinq = (from e in ctxTrans.RECDUPBX
                                 where e.IDRECDUPCHQ == IdRecDupChq
                                 orderby e.IDRECDUPBX
                                 select e);
                List<RECDUPBX> objRecDupBxs = queryLinq.ToList();
                return objRecDupBxs;
            }
        }
        
    }
}
