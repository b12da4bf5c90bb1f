/*
 * Validates, reads, saves and deletes PAGDUPBX records, and posts or reverses matching entries in
 * the cheque, bank-entry and current-account tables. Salvar inserts the record and then picks
 * GeraCheque, GeraContaCorrente or GeraDebito by FRBAIXA. Excluir first cancels the cheque or
 * writes a reversal through GeraExtornoContaCorrente or GeraExtornoDeb, and then deletes. Reads go
 * through per-call WeldaraEntities contexts, a hand-built SQL query into a DataTable, or dynamic
 * LINQ. For the dynamic LINQ path, MontaPesquisa builds the filter string and its value list, and
 * GetAllByQuery consumes them. The only shared state is the FRBAIXA code constants.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq.Dynamic.Core;
using System.Linq;

namespace BusinessFin
{
    /// <summary>
    /// All members are static, so callers need no instance and no state is kept between calls.
    /// </summary>
    public class PagdupbxBo
    {
        /// <summary>
        /// FRBAIXA codes, compared by plain string equality, so a value such as "01" matches none
        /// of them.
        /// </summary>
        public const string FmDinheiro = "1";
        public const string FmCheque = "2";
        public const string FmChequePre = "3";
        public const string FmDebitoConta = "4";
        public const string FmCartaoCredito = "5";
        public const string FmPermuta = "6";
        public const string FmDebitoBoleto = "7";
        public const string FmContaCorrente = "8";



        /// <summary>
        /// Runs every check and collects all failures rather than stopping at the first; an empty
        /// list means the record passed.
        /// </summary>
        public static List<string> Validar(PAGDUPBX objPagDupbx)
        {
            List<string> lRetorno = new List<string>();

            // When DTPAGTO is null this lifted comparison is false, so a missing date is reported
            // only by the check further down; the literal reads the same in day-first or
            // month-first cultures because day and month are both 01.
            if (objPagDupbx.DTPAGTO < Convert.ToDateTime("01/01/1990"))
            {
                lRetorno.Add("Data de Pagamento Menor que 01/01/1990");
            }

            if( (!objPagDupbx.IDCONTA.HasValue) || (objPagDupbx.IDCONTA == Convert.ToInt32(0)))
            {
                lRetorno.Add("Informe Conta para Lançamento");
            }

            if ((!objPagDupbx.VALORPAGO.HasValue) || (objPagDupbx.VALORPAGO == Convert.ToDecimal(0)))
            {
                lRetorno.Add("Informe Valor Pago");
            }

            if (!objPagDupbx.DTPAGTO.HasValue)
            {
                lRetorno.Add("Informe Data de Pagamento");
            }

            // For TPBAIXA "1", the amount paid must reach the open total VALORATUAL + VLRJUROS +
            // VLRMULTA - VLRDESC. For example, 100 + 5 + 2 - 10 = 97, so paying 90 adds the
            // message and paying 97 does not. If any operand is null, the sum is null and no
            // message is added.
            if((objPagDupbx.TPBAIXA == "1") && (objPagDupbx.VALORPAGO < (objPagDupbx.VALORATUAL + objPagDupbx.VLRJUROS + objPagDupbx.VLRMULTA - objPagDupbx.VLRDESC)))
            {
                lRetorno.Add("Baixa Total/Final: Valor Pago deve ser igual a valor total em aberto");
            }

            // For TPBAIXA "2", the amount paid must stay below the same total: with a total of 97,
            // paying 97 adds the message and paying 50 passes. Any other TPBAIXA value skips both
            // amount checks.
            if ((objPagDupbx.TPBAIXA == "2") && (objPagDupbx.VALORPAGO >= (objPagDupbx.VALORATUAL + objPagDupbx.VLRJUROS + objPagDupbx.VLRMULTA - objPagDupbx.VLRDESC)))
            {
                lRetorno.Add("Baixa Parcial: Valor Pago deve ser menor que valor total em aberto");
            }

            // Both cheque codes, "2" and "3", require NUMCHEQUE.
            if(((objPagDupbx.FRBAIXA == FmCheque) || (objPagDupbx.FRBAIXA == FmChequePre)) && !objPagDupbx.NUMCHEQUE.HasValue)
            {
                lRetorno.Add("Baixa em Cheque: Informe o número do cheque");
            }            

            return lRetorno;
        }

        /// <summary>
        /// Delegates to the generic DAO, naming IDPAGDUPBX as the key column.
        /// </summary>
        public static PAGDUPBX GetByID(int IDPagDupbx)
        {
            ClasseBaseDao<PAGDUPBX> dao = new ClasseBaseDao<PAGDUPBX>();
            return dao.GetByID("IDPAGDUPBX", IDPagDupbx);
        }

        /// <summary>
        /// Joins to PAGDUP to filter on company, supplier and document. The date range includes
        /// both ends. An empty Documento disables the document filter, and wIDForn of zero or less
        /// means any supplier. ToList runs inside the using block, so the list is filled before the
        /// context is disposed.
        /// </summary>
        public static List<PAGDUPBX> GetAllByBaixa(DateTime DtIni, DateTime DtFim, int wIDForn, int wIdEmpresa, string Documento)
        {
            using (WeldaraEntities weldara = new WeldaraEntities())
            {
                if(wIDForn > 0)
                {
                    return (from e in weldara.PAGDUPBX
                            join o in weldara.PAGDUP on e.IDPAGDUP equals o.IDPAGDUP
                            where( (e.DTPAGTO >= DtIni && e.DTPAGTO <= DtFim) && o.IDEMPRESA == wIdEmpresa && o.IDFORN == wIDForn && ((o.DUPLICATA == Documento) || Documento == ""))
                            orderby e.DTPAGTO, e.IDPAGDUPBX
                            select e).ToList();
                }
                else
                {
                    return (from e in weldara.PAGDUPBX
                            join o in weldara.PAGDUP on e.IDPAGDUP equals o.IDPAGDUP
                            where ((e.DTPAGTO >= DtIni && e.DTPAGTO <= DtFim) &&
                            (o.DUPLICATA == Documento || Documento == "") && o.IDEMPRESA == wIdEmpresa) 
                            orderby e.DTPAGTO, e.IDPAGDUPBX
                            select e).ToList();
                }                
            }
        }

        /// <summary>
        /// Same filters and ordering as GetAllByBaixa, but it returns ViewPagDupBx rows.
        /// </summary>
        public static List<ViewPagDupBx> GetAllViewByBaixa(DateTime DtIni, DateTime DtFim, int wIDForn, int wIdEmpresa, string Documento)
        {
            using (WeldaraEntities weldara = new WeldaraEntities())
            {
                if (wIDForn > 0)
                {
                    return (from e in weldara.ViewPagDupBx
                            join o in weldara.PAGDUP on e.IDPAGDUP equals o.IDPAGDUP
                            where ((e.DTPAGTO >= DtIni && e.DTPAGTO <= DtFim) && o.IDEMPRESA == wIdEmpresa && o.IDFORN == wIDForn && ((o.DUPLICATA == Documento) || Documento == ""))
                            orderby e.DTPAGTO, e.IDPAGDUPBX
                            select e).ToList();
                }
                else
                {
                    return (from e in weldara.ViewPagDupBx
                            join o in weldara.PAGDUP on e.IDPAGDUP equals o.IDPAGDUP
                            where ((e.DTPAGTO >= DtIni && e.DTPAGTO <= DtFim) && (o.DUPLICATA == Documento || Documento == "") && o.IDEMPRESA == wIdEmpresa) 
                            orderby e.DTPAGTO, e.IDPAGDUPBX
                            select e).ToList();
                }
            }
        }

        /// <summary>
        /// Returns a DataTable that adds the account description, supplier, operator and branch to
        /// each baixa. Unlike the LINQ variants, a non-empty Documento replaces the date range
        /// instead of combining with it.
        /// </summary>
        public static System.Data.DataTable GetAllViewByBaixaDT(DateTime DtIni, DateTime DtFim, int wIDForn, int wIdEmpresa, string Documento)
        {
            System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(DAO.Conexao.GetStringConexao());
            System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand();
            System.Data.DataTable dt = new System.Data.DataTable();

            // The aliases DescConta, NomeForn, DtVencimento, ValorDoc, NomeOpCad and DescFilial
            // become the DataTable column names.
            string varSql = "SELECT  Bx.IDPAGDUPBX, Bx.IDPAGDUP, Bx.DTVCTO, Bx.DTPAGTO, Bx.VALORATUAL, Bx.VALORPAGO, Bx.TPBAIXA, Bx.FRBAIXA, Bx.VLRDESC, Bx.VLRJUROS, Bx.VLRMULTA,";
            varSql += " Bx.NUMCHEQUE, Bx.OPCAD, Bx.DTCADASTRO, Bx.OBS, Bx.IDBORDERO, Bx.CAIXA, Bx.TURNO, Bx.IDCONTA, CT.DESCRICAO AS DescConta, PD.DUPLICATA, FO.CODFORN, FO.NOME AS NomeForn,";
            varSql += " PD.DTVCTO AS DtVencimento, PD.VALOR AS ValorDoc, FO.IDFORN, fu.CODFUNC, fu.Nome AS NomeOpCad, FILIAL.CODFILIAL, FILIAL.DESCRICAO AS DescFilial";
            varSql += " FROM dbo.PAGDUPBX AS Bx";
            varSql += " INNER JOIN dbo.CONTA AS CT  ON CT.IDCONTA = Bx.IDCONTA";
            varSql += " INNER JOIN dbo.PAGDUP AS PD  ON PD.IDPAGDUP = Bx.IDPAGDUP";
            varSql += " INNER JOIN dbo.FORNECEDOR AS FO  ON FO.IDFORN = PD.IDFORN";
            // This is the only outer join, so rows without a matching func row are kept with empty
            // operator columns. The inner joins drop baixas that lack a CONTA, FORNECEDOR or
            // FILIAL match.
            varSql += " LEFT OUTER JOIN func fu  ON fu.IDFUNC = Bx.OPCAD";
            varSql += " INNER JOIN dbo.FILIAL ON PD.IDFILIAL = FILIAL.IDFILIAL";
            varSql = varSql + " where PD.IDEMPRESA = " + wIdEmpresa.ToString();                  

            if (wIDForn > 0)
                varSql = varSql + " AND PD.IDFORN = " + wIDForn.ToString();

            // The document goes in as a parameter. Without it, the else branch adds an inclusive
            // BETWEEN on DTPAGTO, with the dates written by ToShortDateString in the current
            // culture.
            if (!string.IsNullOrEmpty(Documento))
            {
                varSql = varSql + " AND PD.DUPLICATA = @Documento";
                myCommand.Parameters.AddWithValue("@Documento", Documento);
            }
            else
                varSql = varSql + " and Bx.DTPAGTO between '" + DtIni.ToShortDateString() + "' AND '" + DtFim.ToShortDateString() + "'";

            myCommand.CommandText = varSql;
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.Connection = myConnection;

            // The connection is opened before Fill, so Fill leaves it open and the explicit Close
            // below is what releases it.
            myConnection.Open();

            System.Data.SqlClient.SqlDataAdapter myAdapter = new System.Data.SqlClient.SqlDataAdapter(myCommand);
            myAdapter.Fill(dt);
            myConnection.Close();
            myAdapter.Dispose();

            return dt;
        }

        /// <summary>
        /// Lists every baixa of one PAGDUP in IDPAGDUPBX order.
        /// </summary>
        public static List<PAGDUPBX> GetAllByPagDup(int wIDPagDup)
        {
            using (WeldaraEntities weldara = new WeldaraEntities())
            {
                return
                    (from e in weldara.PAGDUPBX
                    where e.IDPAGDUP == wIDPagDup
                    orderby e.IDPAGDUPBX
                    select e).ToList();
            }
        }

        public static List<ViewPagDupBx> GetAllViewByPagDup(int wIDPagDup)
        {
            using (WeldaraEntities weldara = new WeldaraEntities())
            {
                return
                    (from e in weldara.ViewPagDupBx
                     where e.IDPAGDUP == wIDPagDup
                     orderby e.IDPAGDUPBX
                     select e).ToList();
            }
        }

        /// <summary>
        /// Lists the baixas of one IDBORDERO, ordered by supplier code and then by due date.
        /// </summary>
        public static List<ViewPagDupBx> GetAllViewByBordero(int IdBordero)
        {
            using (WeldaraEntities weldara = new WeldaraEntities())
            {
                return
                    (from e in weldara.ViewPagDupBx
                     where e.IDBORDERO == IdBordero
                     orderby e.CODFORN, e.DTVCTO
                     select e).ToList();
            }
        }

        /// <summary>
        /// Updates the row only: it runs no validation and no ledger posting, so the entries Salvar
        /// created keep their earlier values.
        /// </summary>
        public static void Alterar(PAGDUPBX objPAGDUPBX)
        {
            ClasseBaseDao<PAGDUPBX> dao = new ClasseBaseDao<PAGDUPBX>();
            dao.Atualizar(objPAGDUPBX);
        }

        /// <summary>
        /// Inserts first, then posts a ledger entry unless IntegraBanco is false. Code "3" goes to
        /// GeraCheque, "8" to GeraContaCorrente and "6" posts nothing. Every other value goes to
        /// GeraDebito, including "2" and unknown codes. Validar is not called here.
        /// </summary>
        public static void Salvar(PAGDUPBX objPAGDUPBX, bool IntegraBanco = true)
        {
            ClasseBaseDao<PAGDUPBX> dao = new ClasseBaseDao<PAGDUPBX>();
            dao.Inserir(objPAGDUPBX);
            if (IntegraBanco)
            {
                if (objPAGDUPBX.FRBAIXA == FmChequePre)
                {
                    //CHEQUE
                    GeraCheque(objPAGDUPBX);
                }
                else if (objPAGDUPBX.FRBAIXA == FmContaCorrente)
                {
                    //CONTA CORRENTE
                    GeraContaCorrente(objPAGDUPBX);
                }
                else if (objPAGDUPBX.FRBAIXA != FmPermuta)
                {
                    // For example, FRBAIXA "5" ends up here and GeraDebito gives the entry ESPECIE
                    // "CT".
                    GeraDebito(objPAGDUPBX);
                }
            }
        }

        /// <summary>
        /// Takes company, branch, expense, supplier and history from the parent PAGDUP, and
        /// account, number, value and dates from the baixa. Each .Value throws
        /// InvalidOperationException when its nullable is empty, so all of these fields must be
        /// filled before calling.
        /// </summary>
        public static void GeraCheque(PAGDUPBX objPAGDUPBX)
        {
            CHEQUE objCheque = new CHEQUE();
            PAGDUP objDupPag = PagDupBo.GetByID(objPAGDUPBX.IDPAGDUP.Value);

            // CancelaCheque later finds the cheque through this IDPAGDUPBX link.
            objCheque.IDPAGDUPBX = objPAGDUPBX.IDPAGDUPBX;
            objCheque.IDEMPRESA = objDupPag.IDEMPRESA.Value;
            objCheque.IDFILIAL = objDupPag.IDFILIAL.Value;
            objCheque.IDCONTA = objPAGDUPBX.IDCONTA.Value;
            objCheque.IDDESPESA = objDupPag.IDDESPESA.Value;
            objCheque.NUMCHEQUE = objPAGDUPBX.NUMCHEQUE.Value;
            objCheque.IDFORN = objDupPag.IDFORN.Value;
            objCheque.SITUACAO = "AB";
            objCheque.TIPO = "CS";
            objCheque.VALOR = objPAGDUPBX.VALORPAGO;
            objCheque.DTEMISSAO = objPAGDUPBX.DTPAGTO;
            objCheque.DTCADASTRO = objPAGDUPBX.DTCADASTRO;
            objCheque.COMPENSADO = "N";
            objCheque.HISTORICO = objDupPag.HISTORICO;

            ChequeBo.Salvar(objCheque);

        }

        /// <summary>
        /// Writes a CHQLANCADB entry with TIPO "DB" and SITUACAO "A". It has the same
        /// nullable-field preconditions as GeraCheque: IDPAGDUP and IDCONTA on the baixa, and
        /// IDEMPRESA, IDFILIAL and IDDESPESA on the PAGDUP.
        /// </summary>
        public static void GeraDebito(PAGDUPBX objPAGDUPBX)
        {
            CHQLANCADB objChqLancaDb = new CHQLANCADB();
            PAGDUP objDupPag = PagDupBo.GetByID(objPAGDUPBX.IDPAGDUP.Value);

            objChqLancaDb.IDPAGDUPBX = objPAGDUPBX.IDPAGDUPBX;
            objChqLancaDb.IDEMPRESA = objDupPag.IDEMPRESA.Value;
            objChqLancaDb.IDFILIAL = objDupPag.IDFILIAL.Value;
            objChqLancaDb.IDCONTA = objPAGDUPBX.IDCONTA.Value;
            objChqLancaDb.IDDESPESA = objDupPag.IDDESPESA.Value;
            objChqLancaDb.SITUACAO = "A";
            objChqLancaDb.TIPO = "DB";
            objChqLancaDb.COMPLEMENTO = objDupPag.HISTORICO;

            // ESPECIE mapping: codes "1", "7" and "4" give "DI", "5" gives "CT", and any other
            // code, "2" included, gives "CH".
            if (objPAGDUPBX.FRBAIXA == FmDinheiro || objPAGDUPBX.FRBAIXA == FmDebitoBoleto || objPAGDUPBX.FRBAIXA == FmDebitoConta)
                objChqLancaDb.ESPECIE = "DI";
            else if (objPAGDUPBX.FRBAIXA == FmCartaoCredito)
                objChqLancaDb.ESPECIE = "CT";
            else
                objChqLancaDb.ESPECIE = "CH";
            objChqLancaDb.VALOR = objPAGDUPBX.VALORPAGO;
            objChqLancaDb.DTEMISSAO = objPAGDUPBX.DTPAGTO;
            objChqLancaDb.DTCADASTRO = objPAGDUPBX.DTCADASTRO;

            ChqLancaDbBo.Salvar(objChqLancaDb);

        }

        /// <summary>
        /// Writes a CHQLANCACD entry with TIPO "EX" and the same ESPECIE mapping as GeraDebito. The
        /// value and dates are copied from the baixa, so the entry carries the original payment
        /// date.
        /// </summary>
        public static void GeraExtornoDeb(PAGDUPBX objPAGDUPBX)
        {
            CHQLANCACD objChqLancaCd = new CHQLANCACD();
            PAGDUP objDupPag = PagDupBo.GetByID(objPAGDUPBX.IDPAGDUP.Value);

            objChqLancaCd.IDEMPRESA = objDupPag.IDEMPRESA.Value;
            objChqLancaCd.IDFILIAL = objDupPag.IDFILIAL.Value;
            objChqLancaCd.IDCONTA = objPAGDUPBX.IDCONTA.Value;

            objChqLancaCd.SITUACAO = "A";
            objChqLancaCd.TIPO = "EX";
            // The history text names the parent document number so the entry can be traced.
            objChqLancaCd.COMPLEMENTO = "EXTORNO baixa: doc.: " + objDupPag.DUPLICATA;
            if (objPAGDUPBX.FRBAIXA == FmDinheiro || objPAGDUPBX.FRBAIXA == FmDebitoBoleto || objPAGDUPBX.FRBAIXA == FmDebitoConta)
                objChqLancaCd.ESPECIE = "DI";
            else if (objPAGDUPBX.FRBAIXA == FmCartaoCredito)
                objChqLancaCd.ESPECIE = "CT";
            else
                objChqLancaCd.ESPECIE = "CH";
            objChqLancaCd.VALOR = objPAGDUPBX.VALORPAGO;
            objChqLancaCd.DTEMISSAO = objPAGDUPBX.DTPAGTO;
            objChqLancaCd.DTCADASTRO = objPAGDUPBX.DTCADASTRO;

            ChqLancaCdBo.Salvar(objChqLancaCd);

        }

        /// <summary>
        /// Reads the ViewPAGDUP, which supplies the supplier name used for DESCMOV. The movement is
        /// tagged TIPOMOV "F" with the supplier id as CODMOV, OPERACAO "-" and TIPOLANC "D".
        /// </summary>
        public static void GeraContaCorrente(PAGDUPBX objPAGDUPBX)
        {
            MOVCC objMovCC = new MOVCC();
            ViewPAGDUP objViewDup = PagDupBo.GetByIDView(objPAGDUPBX.IDPAGDUP.Value);

            objMovCC.CODMOV = objViewDup.IDFORN;
            objMovCC.TIPOMOV = "F";
            objMovCC.IDEMPRESA = objViewDup.IDEMPRESA.Value;
            objMovCC.IDFILIAL = objViewDup.IDFILIAL.Value;
            objMovCC.VALOR = objPAGDUPBX.VALORPAGO;
            objMovCC.OPERACAO = "-";
            objMovCC.SITUACAO = "AT";
            objMovCC.TIPOLANC = "D";
            objMovCC.HISTORICO = objViewDup.HISTORICO;
            objMovCC.DATALANC = objPAGDUPBX.DTPAGTO;
            objMovCC.DTCADASTRO = objPAGDUPBX.DTCADASTRO;
            objMovCC.OPCAD = objPAGDUPBX.OPCAD;
            objMovCC.DESCMOV = objViewDup.NomeForn;
            MovCCBo.Salvar(objMovCC);

        }

        /// <summary>
        /// Mirrors GeraContaCorrente with the same value, but with OPERACAO "+" and TIPOLANC "C",
        /// so the pair cancels out for the same supplier.
        /// </summary>
        public static void GeraExtornoContaCorrente(PAGDUPBX objPAGDUPBX)
        {
            MOVCC objMovCC = new MOVCC();
            ViewPAGDUP objViewDup = PagDupBo.GetByIDView(objPAGDUPBX.IDPAGDUP.Value);

            objMovCC.CODMOV = objViewDup.IDFORN;
            objMovCC.TIPOMOV = "F";
            objMovCC.IDEMPRESA = objViewDup.IDEMPRESA.Value;
            objMovCC.IDFILIAL = objViewDup.IDFILIAL.Value;
            objMovCC.VALOR = objPAGDUPBX.VALORPAGO;
            objMovCC.OPERACAO = "+";
            objMovCC.SITUACAO = "AT";
            objMovCC.TIPOLANC = "C";
            objMovCC.HISTORICO = "EXTORNO baixa: doc.: " + objViewDup.DUPLICATA;
            objMovCC.DATALANC = objPAGDUPBX.DTPAGTO;
            objMovCC.DTCADASTRO = objPAGDUPBX.DTCADASTRO;
            objMovCC.OPCAD = objPAGDUPBX.OPCAD;
            objMovCC.DESCMOV = objViewDup.NomeForn;
            MovCCBo.Salvar(objMovCC);
        }

        /// <summary>
        /// Reverses ledger entries only when IDCONTA is set. Code "2" cancels the cheque, "8"
        /// writes a current-account reversal, and "1", "4" and "5" write a CHQLANCACD reversal. Any
        /// other code is just deleted.
        /// </summary>
        public static void Excluir(PAGDUPBX objPAGDUPBX)
        {
            using (WeldaraEntities weldara = new WeldaraEntities())
            {
                if (objPAGDUPBX.IDCONTA.HasValue)
                {
                    if (objPAGDUPBX.FRBAIXA == FmCheque)
                    {
                        //Cancela o Cheque
                        PagdupbxBo.CancelaCheque(objPAGDUPBX.IDPAGDUPBX);
                    }
                    else if (objPAGDUPBX.FRBAIXA == FmContaCorrente)
                    {
                        GeraExtornoContaCorrente(objPAGDUPBX);
                    }
                    else if (objPAGDUPBX.FRBAIXA == FmDinheiro || objPAGDUPBX.FRBAIXA == FmDebitoConta || objPAGDUPBX.FRBAIXA == FmCartaoCredito)
                    {
                        GeraExtornoDeb(objPAGDUPBX);
                    }
                }
                // The delete runs after the reversal, so if a reversal save throws, the record is
                // not deleted.
                ClasseBaseDao<PAGDUPBX> dao = new ClasseBaseDao<PAGDUPBX>();
                dao.Excluir(objPAGDUPBX);
            }
        }

        /// <summary>
        /// Does nothing when no cheque is linked. Otherwise it keeps the cheque and marks it with
        /// SITUACAO "CA" and the local current time as DTCANCELA.
        /// </summary>
        public static void CancelaCheque(int IDPagDupBx)
        {
            CHEQUE objCheque = ChequeBo.GetByPagDupBx(IDPagDupBx);
            if (objCheque != null)
            {
                objCheque.SITUACAO = "CA";
                objCheque.DTCANCELA = DateTime.Now;
                ChequeBo.Alterar(objCheque);
            }
        }


        public static List<PAGDUPBX> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities weldara = new WeldaraEntities())
            {

                return
                    weldara.PAGDUPBX.Include("PAGDUP").Where(Filtros, Valores.ToArray()).
                    OrderBy(Ordem).ToList();

            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef, int IdForn, int IdDespesa, int IdCCusto, int IdTipDoc, int IdPortador, decimal ValorIni, decimal ValorFim, int IdConta, List<string> vFormaPag,  string Documento, ref List<object> Valores)
        {
            string query = "";
            int Cont = 0;


            // Picks the date column: "0" is DTPAGTO, "1" is DTCADASTRO and "2" is PAGDUP.DTVCTO.
            // In each case the range bounds are @0 and @1.
            switch (DtRef)
            {
                case "0":
                    //baixa
                    query += String.Format("DTPAGTO >= @{0} && DTPAGTO <= @{1}", 0, 1);
                    break;
                case "1":
                    //cadastro
                    query += String.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                    break;
                case "2":
                    //vencimento
                    query += String.Format("PAGDUP.DTVCTO >= @{0} && PAGDUP.DTVCTO <= @{1}", 0, 1);
                    break;
            }

            // The two dates are always added, filling slots 0 and 1, so the next placeholder is
            // @2.
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            Cont = Cont + 2;

            // Each optional id filter applies only when above zero, takes the current Cont as its
            // index, and moves Cont forward by one.
            if (IdFilial > 0)
            {
                query += string.Format(" && PAGDUP.IDFILIAL == @{0}", Cont);
                Valores.Add(IdFilial);
                Cont++;

            }
           
            if (IdForn > 0)
            {
                query += string.Format(" && PAGDUP.IDFORN == @{0}", Cont);
                Valores.Add(IdForn);
                Cont++;

            }
            if (IdDespesa > 0)
            {
                query += string.Format(" && PAGDUP.IDDESPESA == @{0}", Cont);
                Valores.Add(IdDespesa);
                Cont++;

            }
            if (IdCCusto > 0)
            {
                query += string.Format(" && PAGDUP.IDCCUSTO == @{0}", Cont);
                Valores.Add(IdCCusto);
                Cont++;

            }
            if (IdTipDoc > 0)
            {
                query += string.Format(" && PAGDUP.IDTIPDOC == @{0}", Cont);
                Valores.Add(IdTipDoc);
                Cont++;
            }
            if (IdPortador > 0)
            {
                query += string.Format(" && PAGDUP.IDPORT == @{0}", Cont);
                Valores.Add(IdPortador);
                Cont++;
            }
            // The amount range uses two consecutive slots. For example, with Cont at 3, ValorIni
            // becomes @3 and ValorFim becomes @4, and Cont moves to 5.
            if (ValorIni > 0)
            {
                query += string.Format(" && VALORPAGO >=  @{0} && VALORPAGO <= @{1}", Cont, Cont + 1);
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                Cont = Cont + 2;
            }
            if (IdConta > 0)
            {
                query += string.Format(" && IDCONTA == @{0}", Cont);
                Valores.Add(IdConta);
                Cont++;
            }

            // Matches documents by prefix, so "12" also finds "123".
            if(Documento != "")
            {
                query += string.Format(" && PAGDUP.DUPLICATA.StartsWith(@{0}) ", Cont);
                Valores.Add(Documento);
                Cont++;
            }

            // The company filter is always last. For example, DtRef "0", IdForn 7, IdEmpresa 1 and
            // all other filters off give "DTPAGTO >= @0 && DTPAGTO <= @1 && PAGDUP.IDFORN == @2 &&
            // PAGDUP.IDEMPRESA == @3", with Valores [DataIni, DataFim, 7, 1].
            query += string.Format(" && PAGDUP.IDEMPRESA == @{0}", Cont);
            Valores.Add(IdEmpresa);
            Cont++;

            return query;
        }
    }
}
