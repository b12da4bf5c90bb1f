/*
 * Records receipts (MOVRECEB rows) tied to a document identified by a type code and an id, and
 * turns each receipt into receivables in the financial module. Salvar inserts the receipt and
 * calls GeraAReceber once per instalment. GeraAReceber builds a RECDUP from the payment type and
 * branch settings and, when the payment type is flagged for immediate settlement, also saves a
 * RECDUPBX for it. MontaPesquisa builds a dynamic LINQ filter string and fills a matching
 * parameter list, and GetAllByQuery takes the two together. Lookups and deletes go through
 * ClasseBaseDao or a short-lived WeldaraEntities context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using DAO;
using System.Linq.Dynamic.Core;

namespace BusinessEst
{
    public class MovRecebBo
    {

        
        /// <summary>
        /// Loads one receipt by its key column "IDRECEB".
        /// </summary>
        public static MOVRECEB GetByID(int IDMovReceb)
        {
            return new ClasseBaseDao<MOVRECEB>().GetByID("IDRECEB", IDMovReceb);
        }

        public static List<MOVRECEB> GetAllByDoc(string wTipoDoc, int wIDDoc)
        {
            using (var db = new WeldaraEntities())
            {
                // Filters by both document id and document type, since the same IDMOV can belong
                // to different movement types.
                var list = db.MOVRECEB.Where(e => e.IDMOV == wIDDoc
                    && e.TIPOMOV == wTipoDoc).OrderBy(e => e.IDMOV);
                // ToList runs inside the using block, so the query executes while the context is
                // open and the caller gets a materialized list.
                return list.ToList();
            }
        }

        public static List<ViewMovReceb> GetAllViewByDoc(string wTipoDoc, int wIDDoc)
        {
            using (var db = new WeldaraEntities())
            {
                // Same document filter as GetAllByDoc, but over the ViewMovReceb projection.
                var list = db.ViewMovReceb.Where(e => e.IDMOV == wIDDoc
                    && e.TIPOMOV == wTipoDoc).OrderBy(e => e.IDMOV);
                return list.ToList();
            }
        }

        public static void Alterar(MOVRECEB objMOVRECEB)
        {
            new ClasseBaseDao<MOVRECEB>().Atualizar(objMOVRECEB, "");
        }

        /// <summary>
        /// Inserts the payment, then, when IntegraBanco is set, creates receivables: one "UN"
        /// instalment when mTableParc is null or has no row whose IdTable matches, otherwise one
        /// per matching row, numbered 1, 2, 3.
        /// </summary>
        public static void  Salvar(MOVRECEB objMOVRECEB, int IdFilial, int IdCliente, DataTable mTableParc, string IdTable,int IdVendedor=0, bool IntegraBanco=true, int IdConta=0, int CodMov=0)
        {
            // Converting through the short date string drops the time part, so DTCADASTRO holds
            // today at midnight.
            objMOVRECEB.DTCADASTRO = Convert.ToDateTime(DateTime.Now.ToShortDateString());
            // The insert comes before any receivable is generated because GeraAReceber copies
            // objMOVRECEB.IDRECEB into each RECDUP.
            new ClasseBaseDao<MOVRECEB>().Inserir(objMOVRECEB, "");
        //--- gera financeiro
            if (IntegraBanco)
            {
                if (mTableParc == null)
                {
                    // With no instalment table the whole VALOR becomes one instalment due today.
                    // CodMov is passed as 0 here, so the document number falls back to IDMOV, or
                    // to the order code for "PD". VALOR.Value throws if VALOR is null.
                    GeraAReceber(objMOVRECEB, IdFilial, IdCliente, IdVendedor, objMOVRECEB.VALOR.Value, DateTime.Now.Date, "UN", IdConta, 0);
                }
                else
                {
                    // Single quotes in IdTable are doubled so DataTable.Select reads it as one
                    // string literal; a null IdTable is matched as empty text.
                    DataRow[] dr = mTableParc.Select("IdTable = '" + (IdTable ?? "").Replace("'", "''") + "'");
                    // This checks the filtered rows; if none match IdTable, a single "UN"
                    // instalment is created.
                    if (dr.Length==0)
                    {
                        GeraAReceber(objMOVRECEB, IdFilial, IdCliente, IdVendedor, objMOVRECEB.VALOR.Value, DateTime.Now.Date, "UN", IdConta, CodMov);
                    }
                    else
                    {
                        int sequencia = 0;
                        foreach (DataRow wRow in dr)
                        {
                            // The instalment value is ValorCalc when it is present and positive,
                            // otherwise Valor; e.g. Valor 100 with ValorCalc 95 gives 95, while
                            // ValorCalc 0 or DBNull gives 100. Valor and Data are cast directly,
                            // so they must not be DBNull.
                            decimal wValorParc = (decimal)wRow["Valor"];
                            if (!Convert.IsDBNull(wRow["ValorCalc"]))
                                if (Convert.ToDecimal(wRow["ValorCalc"]) > 0m) wValorParc = Convert.ToDecimal(wRow["ValorCalc"]);
                            // Parcel numbers count from 1 in the order Select returns the rows,
                            // and each row's Data becomes that instalment's due date.
                            sequencia++;
                            GeraAReceber(objMOVRECEB, IdFilial, IdCliente, IdVendedor, wValorParc, (DateTime)wRow["Data"], sequencia.ToString(), IdConta, CodMov);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates one receivable (RECDUP) for the given value and due date, filled from the
        /// payment type (TIPPAG) and branch (FILIAL). When the payment type's BAIXAR is "S", it
        /// also records a full settlement of that receivable. IdVendedor and IdConta are parameters
        /// that this method may replace.
        /// </summary>
        public static void GeraAReceber(MOVRECEB objMOVRECEB, int IdFilial, int IdCliente, int IdVendedor, decimal Valor, DateTime DtVcto, string Parc, int IdConta=0, int CodMov=0)
        {
        //============ carrega conta a receber e baixa se tiver pre definido no cadastro de tipo de documento
            RECDUP objRecDup = new RECDUP();
            TIPPAG mTipPag = BusinessFin.TipPagBo.getTipPag(objMOVRECEB.IDTIPPAG);
            FILIAL mFilial = BusinessFin.FilialBo.getFilial(IdFilial);
            int mDocumento = 0; int mNFEntrada = 0; DateTime mDtEmissao = DateTime.Today;
            // The document number is CodMov when it is positive, otherwise the receipt's IDMOV.
            if (CodMov > 0)
            {
                mDocumento = CodMov; 
            }
            else
            {
                mDocumento = (int)objMOVRECEB.IDMOV;
            }
            // For orders ("PD") the order record takes over: its CODPEDIDO replaces any CodMov,
            // and its seller, emission date and IDNF replace the caller's values. Other types keep
            // today as emission date and 0 as NF id.
            if (objMOVRECEB.TIPOMOV == "PD")
            {
                EstPedido objPed = EstPedidoBo.GetByID((int)objMOVRECEB.IDMOV);
                mDocumento = (int)objPed.CODPEDIDO;
                IdVendedor = (int)objPed.IDVENDEDOR;
                mDtEmissao = (DateTime)objPed.DTEMISSAO;
                mNFEntrada = Convert.ToInt32(objPed.IDNF);
            }
            objRecDup.IDRECEB = objMOVRECEB.IDRECEB;
            objRecDup.IDEMPRESA = mFilial.IDEMPRESA;
            objRecDup.IDFILIAL = mFilial.IDFILIAL;
            objRecDup.IDFONREC = mTipPag.IDFONREC;
            objRecDup.IDCLIENTE = IdCliente;
            objRecDup.VALOR = Valor;
            objRecDup.DTEMISSAO = mDtEmissao;
            objRecDup.DTVCTO = DtVcto;
            objRecDup.PARCELA = Parc;
            objRecDup.DTCADASTRO = DateTime.Now.Date;
            // For example, TIPOMOV "PD" with document 123 gives "PD - N° 000123 - Cliente: "
            // followed by at most 40 characters of NomeCliente, read after IDCLIENTE has been set.
            objRecDup.HISTORICO = objMOVRECEB.TIPOMOV + " - N° " + String.Format("{0:D6}", mDocumento) +
                    " - Cliente: " + objRecDup.NomeCliente.Substring(0, Math.Min(40, objRecDup.NomeCliente.Length));
            // Branches with TIPOORC "DM" store the bare number ("123"); all others pad it to six
            // digits ("000123"). Numbers longer than six digits are kept whole.
            if (mFilial.TIPOORC == "DM")
            { objRecDup.DOCUMENTO = mDocumento.ToString(); }
            else
            { objRecDup.DOCUMENTO = String.Format("{0:D6}", mDocumento); }
            objRecDup.IDTIPDOC = mTipPag.IDTIPDOC;
            objRecDup.IDFONREC = mTipPag.IDFONREC;
            objRecDup.IDPORT = Convert.ToInt32(mTipPag.IDPORT);
            objRecDup.TIPOCRED = "A";
            objRecDup.TIPOMOV = objMOVRECEB.TIPOMOV;
            objRecDup.IDMOV = objMOVRECEB.IDMOV;
            objRecDup.OPCAD = objMOVRECEB.OPCAD;
            // The seller is set only when positive, so 0 leaves IDVENDEDOR at its default.
            if (IdVendedor > 0) {
                objRecDup.IDVENDEDOR = IdVendedor;
            }
            // Status "FC" when the receivable is settled at once. Otherwise it is "PD" only when
            // there is no NF and the branch's ATIVAR_ARECEBER_NF is "S", else "AB". For non-order
            // types mNFEntrada stays 0, so only the branch flag decides.
            if (mTipPag.BAIXAR == "S")
            {
                objRecDup.SITUACAO = "FC";
            }
            else
            {
            //-- sem nota fiscal e com a configuração ativa no cadastro de filial, gera o contas a receber com situação PD
                if (mNFEntrada ==0 && mFilial.ATIVAR_ARECEBER_NF=="S")
                    objRecDup.SITUACAO = "PD";
                else
                    objRecDup.SITUACAO = "AB";
            }
            // The receivable is saved before the settlement is built, and the settlement takes
            // IDRECDUP from it.
            BusinessFin.RecDupBo.Salvar(objRecDup);

        //================= gera a baixa do receber pelo contas do tipo de documento
            if (mTipPag.BAIXAR == "S")
            {
                RECDUPBX objReceb = new RECDUPBX();
                objReceb.IDRECDUP = objRecDup.IDRECDUP;
                // Settles the full value, with interest, discount and fine all zero.
                objReceb.VLRATUAL = objRecDup.VALOR;
                objReceb.VALORPAGO = objRecDup.VALOR;
                objReceb.VLRJUROS = 0;
                objReceb.VLRDESC = 0;
                objReceb.VLRMULTA = 0;
                  // For type "PX" the payment date is the due date; every other type is paid
                  // today.
                  if (mTipPag.TIPO == "PX")  
                     objReceb.DTPAG = DtVcto;
                  else
                    objReceb.DTPAG = DateTime.Now.Date;

                objReceb.DTCADASTRO = DateTime.Now.Date;
                objReceb.TPBAIXA = "1";
                // Maps the payment type to the settlement form code; any type not listed becomes
                // FmCreditoConta.
                switch (mTipPag.TIPO)
                {
                    case "DI":
                        objReceb.FRBAIXA = BusinessFin.RecdupbxBo.FmDinheiro;
                        break;
                    case "CH":
                        objReceb.FRBAIXA = BusinessFin.RecdupbxBo.FmCheque;
                        break;
                    case "CT":
                        objReceb.FRBAIXA = BusinessFin.RecdupbxBo.FmCartaoCredito;
                        break;
                    case "CC":
                        objReceb.FRBAIXA = BusinessFin.RecdupbxBo.FmContaCorrente;
                        break;
                    default:
                        objReceb.FRBAIXA = BusinessFin.RecdupbxBo.FmCreditoConta;
                        break;
                }
                // The account is the caller's IdConta when nonzero, else the payment type's
                // IDCONTA, else the default cash account of the receivable's company and branch.
                if (IdConta == 0)
                {
                    if (mTipPag.IDCONTA.HasValue)
                    {
                        IdConta = (int)mTipPag.IDCONTA;
                    }
                    else
                    {
                        IdConta = BusinessFin.ContaBo.getIdCaixaPadrao((int)objRecDup.IDEMPRESA, (int)objRecDup.IDFILIAL);
                    }
                }
                objReceb.IDCONTA = IdConta;
                objReceb.DTCADASTRO = DateTime.Now.Date;
                objReceb.OPCAD = objRecDup.OPCAD;
                BusinessFin.RecdupbxBo.Salvar(objReceb);
            }
        }

        public static List<MOVRECEB> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            using (var db = new WeldaraEntities())
            {
                var list = db.MOVRECEB.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return list.ToList();
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef, int IdForn,
            int IdDespesa, int IdCCusto, int IdTipDoc, int IdPortador,
                    decimal ValorIni, decimal ValorFim, int IdConta, List<string> vFormaPag, string Documento, ref List<object> Valores)
        {
            string wQuery = ""; int i = 0; 

            // DtRef "0" filters on DTPAGTO; any other value filters on DTCADASTRO.
            if (DtRef == "0")
            {
                wQuery += string.Format("DTPAGTO >= @{0} && DTPAGTO <= @{1}", 0, 1);
            }
            else
            {
                wQuery += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
            }

            Valores.Add(DataIni); Valores.Add(DataFim);
            i += 2; 
            if (IdFilial > 0)
            {
                wQuery += string.Format(" && PAGDUP.IDFILIAL == @{0}", i);
                Valores.Add(IdFilial);
                i++;
            }

            if (IdForn > 0)
            {
                wQuery += string.Format(" && PAGDUP.IDFORN == @{0}", i);
                Valores.Add(IdForn);
                i++;
            }

            if (IdDespesa > 0)
            {
                wQuery += string.Format(" && PAGDUP.IDDESPESA == @{0}", i);
                Valores.Add(IdDespesa);
                i++;
            }

            if (IdCCusto > 0)
            {
                wQuery += string.Format(" && PAGDUP.IDCCUSTO == @{0}", i);
                Valores.Add(IdCCusto);
                i++;
            }

            if (IdTipDoc > 0)
            {
                wQuery += string.Format(" && PAGDUP.IDTIPDOC == @{0}", i);
                Valores.Add(IdTipDoc);
                i++;
            }

            if (IdPortador > 0)
            {
                wQuery += string.Format(" && PAGDUP.IDPORT == @{0}", i);
                Valores.Add(IdPortador);
                i++;
            }

            // The value range applies only when ValorIni is positive, and ValorFim is then used as
            // given.
            if (ValorIni > 0m)
            {
                wQuery += string.Format(" && VALORPAGO >=  @{0} && VALORPAGO <= @{1}", i, i + 1);
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                i += 2;
            }

            if (IdConta > 0)
            {
                wQuery += string.Format(" && IDCONTA == @{0}", i);
                Valores.Add(IdConta);
                i++;
            }

            if (Documento != "")
            {
                wQuery += string.Format(" && PAGDUP.DUPLICATA.StartsWith(@{0}) ", i);
                Valores.Add(Documento);
                i++;
            }

            // For example, DtRef "0" with only IdFilial 3 set gives "DTPAGTO >= @0 && DTPAGTO <=
            // @1 && PAGDUP.IDFILIAL == @2 && PAGDUP.IDEMPRESA == @3", with Valores [DataIni,
            // DataFim, 3, IdEmpresa].
            wQuery += string.Format(" && PAGDUP.IDEMPRESA == @{0}", i);
            Valores.Add(IdEmpresa); 
            i++;

            return wQuery;
        }

        public static void Excluir(MOVRECEB objMovReceb){
            new ClasseBaseDao<MOVRECEB>().Excluir(objMovReceb, "");
        }

        /// <summary>
        /// Loads the document's receipts with GetAllByDoc and deletes them one at a time through
        /// Excluir.
        /// </summary>
        public static void ExcluirAllByIdMov(int wIDMov, string wTpMov)
        {
            using (var db = new WeldaraEntities())
            {
                var wListObj = MovRecebBo.GetAllByDoc(wTpMov, wIDMov);
                foreach (MOVRECEB objMovReceb in wListObj)
                {
                    MovRecebBo.Excluir(objMovReceb);
                }
            }
        }
    }
}
