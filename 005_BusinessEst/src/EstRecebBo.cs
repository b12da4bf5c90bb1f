/*
 * Handles receipt headers (EstReceb) and their view rows (ViewEstReceb). It validates a header,
 * reads it by several keys through short-lived entity contexts, checks for duplicate invoice
 * numbers across receipts and EstAPD rows, and writes receipts either through Entity Framework or
 * through stored procedures. Salvar_Transaction saves a header, its items and its payable
 * duplicates in one database transaction, and updates product, supplier-reference, NCM and CEST
 * records for each item along the way. MontaPesquisa builds a Dynamic LINQ filter string with @n
 * placeholders and a parallel value list, which GetAllByQuery and GetAllByQueryRel then execute.
 * The nested Transacao class keeps the ids of its last insert in static properties that the whole
 * process shares.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data.SqlClient;
using System.Data;

namespace BusinessEst
{
    /// <summary>
    /// Every member is static, so the class holds no per-instance state; each query method opens
    /// and disposes its own context unless one is passed in.
    /// </summary>
    public class EstRecebBo
    {
        /// <summary>
        /// Collects every failed rule instead of stopping at the first one, so an empty list means
        /// the header passed. The date literal has day and month both 01, so it parses as 1 January
        /// 1990 whatever the current culture's day/month order.
        /// </summary>
        public static List<string> Validar(EstReceb objEstReceb)
        {
            var Msg = new List<string>();


            if (objEstReceb.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
                Msg.Add("Data de Emissão Menor que 01/01/1990");

            if (objEstReceb.IDFILIAL == 0)
                Msg.Add("Informe Filial");

            // IDFORN is nullable elsewhere in this class; a null value is not equal to 0 under
            // lifted comparison, so it adds no message here.
            if (objEstReceb.IDFORN == 0)
                Msg.Add("Informe Cliente");

            return Msg;
        }

        /// <summary>
        /// The header is written first. Only when the saved SITUACAO is "CA" are the items walked
        /// to reverse stock, and that reversal runs outside any transaction. An exception partway
        /// through therefore leaves the header updated and the earlier items already processed.
        /// Calling this again on a header that is already "CA" repeats the stock calls.
        /// </summary>
        public static void Alterar(EstReceb objEstReceb)
        {
            new ClasseBaseDao<EstReceb>().Atualizar(objEstReceb);

            if (objEstReceb.SITUACAO == "CA")
            {
                // The items are loaded by IDRECEB, so the header passed in must already carry its
                // database id.
                List<EstRecebItem> lstEstRecebItem = BusinessEst.EstRecebItemBo.GetAllByReceb(objEstReceb.IDRECEB); ;

                foreach (var item in lstEstRecebItem)
                {
                    // Only items flagged LIBERA "S" are reversed. Convert.ToInt32 on a null boxed
                    // nullable returns 0, so a header without IDFILIALDEST or OPCAD passes 0 for
                    // that argument.
                    if (item.LIBERA == "S")
                        BusinessEst.EstoqueCCBo.TiraEstoque(item.IDPRODUTO, Convert.ToInt32(objEstReceb.IDFILIALDEST), Convert.ToInt32(objEstReceb.OPCAD), item.QTRECEB, "N");
                }
            }
        }

        /// <summary>
        /// Returns the first view row for the CODRECEB within the company, or null when none
        /// matches.
        /// </summary>
        public static ViewEstReceb GetByCodReceb(int CODRECEB, int IDEMPRESA)
        {
            using (var ctx = new WeldaraEntities())
            {
                var Seq = ctx.ViewEstReceb.Where(e => e.CODRECEB == CODRECEB && e.IDEMPRESA == IDEMPRESA).FirstOrDefault();
                // The null check is required because Entry(null) throws. The Modified state lives
                // only in this context, which is disposed when the using block ends.
                if (Seq != null)
                    ctx.Entry(Seq).State = System.Data.Entity.EntityState.Modified;

                return Seq;
            }
        }

        /// <summary>
        /// Filters on the CODCOMPRA column within the company and returns the first match or null,
        /// with the same state handling as GetByCodReceb.
        /// </summary>
        public static ViewEstReceb GetByIdCompra(int CODCOMPRA, int IDEMPRESA)
        {
            using (var ctx = new WeldaraEntities())
            {
                var Seq = ctx.ViewEstReceb.Where(e => e.CODCOMPRA == CODCOMPRA && e.IDEMPRESA == IDEMPRESA).FirstOrDefault();
                if (Seq != null)
                    ctx.Entry(Seq).State = System.Data.Entity.EntityState.Modified;

                return Seq;
            }
        }

        /// <summary>
        /// A generic DAO lookup by the IDRECEB key column on the table entity.
        /// </summary>
        public static EstReceb GetByID(int IDRECEB)
        {
            return new ClasseBaseDao<EstReceb>().GetByID("IDRECEB", IDRECEB);
        }

        /// <summary>
        /// The same key lookup as GetByID, but run against the view entity.
        /// </summary>
        public static ViewEstReceb GetViewByID(int IDRECEB)
        {
            return new ClasseBaseDao<ViewEstReceb>().GetByID("IDRECEB", IDRECEB);
        }

        /// <summary>
        /// Returns every receipt of the company in ascending IDRECEB order.
        /// </summary>
        public static List<EstReceb> GetAllByEmpresa(int wIdEmpresa)
        {
            using (var ctx = new WeldaraEntities())
            {
                var query = (from e in ctx.EstReceb
                             where e.IDEMPRESA == wIdEmpresa
                             orderby e.IDRECEB
                             select e);
                // ToList runs the deferred query while the context is still open; returning the
                // query itself would fail once the using block disposes the context.
                return query.ToList();
            }
        }

        public static List<ViewEstReceb> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (var ctx = new WeldaraEntities())
            {
                var query = (from e in ctx.ViewEstReceb
                             where e.IDEMPRESA == wIdEmpresa
                             orderby e.IDRECEB
                             select e);
                return query.ToList();
            }
        }

        /// <summary>
        /// NFNUM is compared as an exact string, so "123" does not match "0123". Every row shares
        /// the same NFNUM, so the sort effectively groups the results by IDFORN.
        /// </summary>
        public static List<ViewEstReceb> GetAllViewByNumNF(int wIdEmpresa, string wNumNF)
        {
            using (var ctx = new WeldaraEntities())
            {
                var query = (from e in ctx.ViewEstReceb
                             where e.IDEMPRESA == wIdEmpresa
                             && e.NFNUM == wNumNF
                             orderby e.NFNUM, e.IDFORN
                             select e);
                return query.ToList();
            }
        }

        /// <summary>
        /// Returns the company and branch receipts whose TIPO is "57", in IDRECEB order.
        /// </summary>
        public static List<EstReceb> GetByCTE(int wIdEmpresa,int wIdFilial)
        {
            using (var ctx = new WeldaraEntities())
            {
                var query = (from e in ctx.EstReceb
                             where e.IDEMPRESA == wIdEmpresa
                             && e.IDFILIAL == wIdFilial
                             && e.TIPO == "57"
                             orderby e.IDRECEB
                             select e);
                return query.ToList();
            }
        }

        public static List<ViewEstReceb> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewEstReceb>().GetByQuery(Filtros, Valores, Ordem);
        }

        /// <summary>
        /// Does the same job as GetAllByQuery but on the EstReceb table, through
        /// System.Linq.Dynamic.Core.
        /// </summary>
        public static List<EstReceb> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (var ctx = new WeldaraEntities())
            {
                // Include("FORNECEDOR") eager-loads that navigation so it is populated after the
                // context is disposed. Valores.ToArray() supplies @0, @1, ... in list order, and
                // Ordem is a dynamic ordering string.
                var NoEFAllQuery = ctx.EstReceb.Include("FORNECEDOR").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);

                return NoEFAllQuery.ToList();
            }
        }

        public static decimal? ValorTotal(int IdReceb)
        {
            using (var ctx = new WeldaraEntities())
            {
                // The sum is computed by the database as one aggregate over the receipt's items,
                // not by loading them into memory.
                var total = ctx.EstRecebItem.Where(e => e.IDRECEB == IdReceb).Select(e => e.VLRTOTAL).Sum();
                return total;
            }
        }

        public static int QtdeItens(int IdReceb)
        {
            using (var ctx = new WeldaraEntities())
            {
                // COUNT runs in the database and returns 0 when the receipt has no items.
                var qtde = ctx.EstRecebItem.Where(e => e.IDRECEB == IdReceb).Select(e => e.IDRECEBITEM).Count();
                return qtde;
            }
        }

        /// <summary>
        /// Returns true if the invoice already exists for this company, supplier, number and
        /// series, either as a receipt whose SITUACAO is not "CA" or as an EstAPD row whose
        /// SITUACAO is "AT". The integer number is turned into its plain decimal text before
        /// comparing, so 123 matches a stored "123" but not "0123". The series must match exactly.
        /// </summary>
        public static bool NFJaCadastrada(int wIdEmpresa, int wNFNum, int wIDForn, string Serie)
        {
            // SE A NOTA JÁ ESTÁ CADASTRADA PARA O MESMO CLIENTE/FORNENCEDOR
            int Q = 0;
            using (var ctx = new WeldaraEntities())
            {
                // The orderby does not affect Count; only the where clause decides the result.
                var query = (from e in ctx.EstReceb
                             where e.IDEMPRESA == wIdEmpresa
                              && e.IDFORN == wIDForn
                              && e.NFNUM == wNFNum.ToString()
                              && e.NFSERIE == Serie
                              && e.SITUACAO != "CA"
                             orderby e.IDRECEB
                             select e);
                Q = query.Count();
            }

            // SE HOUVER NO APD
            int P = 0;
            using (var ctx = new WeldaraEntities())
            {
                // This second count uses a fresh context, run one after the other with the first,
                // and only EstAPD rows in situation "AT" are counted.
                var query = (from e in ctx.EstAPD
                             where e.IDEMPRESA == wIdEmpresa
                              && e.IDFORN == wIDForn
                              && e.NFNUM == wNFNum.ToString()
                              && e.NFSERIE == Serie
                              && e.SITUACAO == "AT"
                             orderby e.IDAPD
                             select e);
                P = query.Count();
            }

            // For example, Q = 0 and P = 1 gives true: a single matching EstAPD row is enough.
            var Valida = (Q + P) > 0;
            return Valida;
        }

        /// <summary>
        /// Applies the same receipt-side test as NFJaCadastrada, but limited to TIPO "57", and does
        /// not consult EstAPD.
        /// </summary>
        public static bool CTEJaCadastrado(int wIdEmpresa, int wNFNum, int wIDForn, string Serie)
        {
            int Q = 0;
            using (var ctx = new WeldaraEntities())
            {
                var query = (from e in ctx.EstReceb
                             where e.IDEMPRESA == wIdEmpresa
                              && e.IDFORN == wIDForn
                              && e.NFNUM == wNFNum.ToString()
                              && e.NFSERIE == Serie
                              && e.TIPO == "57"
                              && e.SITUACAO != "CA"
                             orderby e.IDRECEB
                             select e);
                Q = query.Count();
            }

            return Q > 0;
        }

        /// <summary>
        /// Inserts a new header with a freshly assigned CODRECEB. The context opened here is used
        /// only to fetch that code.
        /// </summary>
        public static void Salvar(EstReceb objEstReceb)
        {
            using (var ctx = new WeldaraEntities())
            {
                // GetId is a context function whose result sequence is reduced with Max. Max of an
                // empty nullable sequence is null, and .Value then throws
                // InvalidOperationException, so no insert happens.
                var objCodRoma = ctx.GetId(objEstReceb.IDEMPRESA, "EstReceb", 1).Max();
                objEstReceb.CODRECEB = objCodRoma.Value;
                
                // A missing destination branch defaults to the origin branch. Alterar later uses
                // IDFILIALDEST for stock reversal.
                if (objEstReceb.IDFILIALDEST == null)
                    objEstReceb.IDFILIALDEST = objEstReceb.IDFILIAL;

                new ClasseBaseDao<EstReceb>().Inserir(objEstReceb);
            }
        }

        /// <summary>
        /// Saves a header, its items and its duplicates in one context and one transaction, and
        /// returns the header's IDRECEB. An IDRECEB of 0 means insert; any other value attaches the
        /// header as Modified. Items and duplicates must not belong to another live context. A
        /// failure in any step leaves nothing committed.
        /// </summary>
        public static int Salvar_Transaction(EstReceb objEstReceb, List<EstRecebItem> lstRecebItem, List<PAGDUP> lstPagDup)
        {
            using (var ctx = new WeldaraEntities())
            {
                // Every SaveChanges and every helper call that receives ctx runs inside this
                // transaction until Commit.
                using (var transaction = ctx.Database.BeginTransaction())
                {
                    try
                    {
                        // EstReceb objEstReceb
                        bool novoReceb = objEstReceb.IDRECEB == 0;
                        // Only a new header receives a CODRECEB from GetId; an existing header
                        // keeps its code.
                        if (objEstReceb.IDRECEB == 0)
                        {
                            int? objCodRoma = 0;
                            objCodRoma = ctx.GetId(objEstReceb.IDEMPRESA, "EstReceb", 1).Max();
                            objEstReceb.CODRECEB = objCodRoma.Value;

                            ctx.Set<EstReceb>().Add(objEstReceb);
                        }
                        else
                            ctx.Entry(objEstReceb).State = System.Data.Entity.EntityState.Modified;

                        // This save must come before the item loop, because for a new header it is
                        // what fills IDRECEB, which the items and duplicates copy.
                        ctx.SaveChanges();

                        // List<EstRecebItem> lstRecebItem
                        foreach (var item in lstRecebItem)
                        {
                            // Items with IDRECEBITEM 0 are inserted and linked to the header; all
                            // others are attached as Modified, which writes every column of those
                            // items.
                            if (item.IDRECEBITEM == 0)
                            {
                                item.IDRECEB = objEstReceb.IDRECEB;
                                ctx.Set<EstRecebItem>().Add(item);
                            }
                            else
                                ctx.Entry(item).State = System.Data.Entity.EntityState.Modified;

                            // Saving after each item commits that row within the transaction
                            // before the product updates that follow.
                            ctx.SaveChanges();

                            // Atualiza Estoque (SALDO) e Ref..
                            var wProduto = EstEstoqueBo.GetByID(item.IDPRODUTO, ctx);
                                // A barcode already on the product is kept; only an empty or null
                                // one takes the item's barcode.
                                if (string.IsNullOrEmpty(wProduto.CODBARRA))
                                    wProduto.CODBARRA = item.CODBARRA;

                                // Looks up the supplier reference by product, supplier product
                                // code and header supplier. IDFORN.Value throws if the header has
                                // no supplier, so Salvar_Transaction requires one.
                                var wEstoqueRef = EstoqueRefBo.GetByCodProdForn(wProduto.IDPRODUTO, item.CODPRODFORN, objEstReceb.IDFORN.Value);
                                // When no reference exists, one is created from the item and saved
                                // with the shared context.
                                if (wEstoqueRef == null)
                                {
                                    wEstoqueRef = new EstEstoqueRef();
                                    wEstoqueRef.IDFORN = objEstReceb.IDFORN.Value;
                                    wEstoqueRef.IDPRODUTO = item.IDPRODUTO;
                                    wEstoqueRef.CODPRODFORN = item.CODPRODFORN;

                                    EstoqueRefBo.Salvar(wEstoqueRef, ctx);
                                }

                                // Only an empty-string REFFORN is filled; a null REFFORN is not
                                // equal to "" and is left as it is.
                                if (wProduto.REFFORN == "")
                                    wProduto.REFFORN = item.CODPRODFORN;

                                // For TIPO "56" the product keeps its current supplier; every
                                // other TIPO moves the product to the header's supplier.
                                if(objEstReceb.TIPO != "56")
                                    wProduto.IDFORN = objEstReceb.IDFORN;

                                // This test uses whether the header was new before SaveChanges
                                // set its IDRECEB.
                                if (novoReceb)
                                {
                                    // Tipi NCM
                                    var ncm = TabNcmBo.getByID(item.NCM);
                                    // An NCM code not yet in the table is added with the
                                    // placeholder description "Sem Descrição", so the product's
                                    // CODNCM always has a table entry. Edits to an existing
                                    // receipt skip this block and leave CODNCM unchanged.
                                    if (ncm == null)
                                    {
                                        var newNCM = new TABNCM();
                                        newNCM.CODNCM = item.NCM;
                                        newNCM.DESCRICAO = "Sem Descrição";
                                        TabNcmBo.Salvar(newNCM, ctx);
                                    }

                                    wProduto.CODNCM = item.NCM;
                                }

                                // Tipo CEST
                                if (!string.IsNullOrEmpty(item.CEST))
                                {
                                    // Runs only for a non-empty item CEST. A missing code is
                                    // created with the item's NCM and the placeholder description
                                    // before the product takes its IDCEST.
                                    var cest = EstTabCESTBo.GetCESTByCod(item.CEST);
                                    if (cest == null)
                                    {
                                        cest = new TABCEST();
                                        cest.CODCEST = item.CEST;
                                        cest.CODNCM = item.NCM;
                                        cest.DESCRICAO = "Sem Descrição";
                                        EstTabCESTBo.Salvar(cest, ctx);
                                    }

                                    wProduto.IDCEST = cest.IDCEST;
                                }

                                // Saves all the product changes above through the transaction's
                                // context.
                                EstEstoqueBo.Alterar(wProduto, ctx);
                            
                        }
                        

                        // List<PAGDUP> lstPagDup
                        foreach (var item in lstPagDup)
                        {
                            // Every duplicate is tied to this header and has TIPOMOV set to "NF",
                            // overwriting whatever the caller had set, before it is saved through
                            // the shared context.
                            item.IDMOV = objEstReceb.IDRECEB;
                            item.TIPOMOV = "NF";
                            BusinessFin.PagDupBo.Salvar(item, ctx);
                        }

                        // Commit runs only after every header, item, product and duplicate step
                        // has succeeded. For any other exception, disposing the uncommitted
                        // transaction rolls it back.
                        transaction.Commit();
                        return objEstReceb.IDRECEB;
                    }
                    catch (System.Data.Entity.Validation.DbEntityValidationException e)
                    {
                        transaction.Rollback();
                        // Flattens the per-entity validation errors into a single list of
                        // messages.
                        var errorMessages = e.EntityValidationErrors.SelectMany(x => x.ValidationErrors).Select(x => x.ErrorMessage);
                        var fullErrorMessage = string.Join("; ", errorMessages);
                        // For example, two errors "A" and "B" produce the original message
                        // followed by " Os erros de validação são: A; B".
                        var exceptionMessage = string.Concat(e.Message, " Os erros de validação são: ", fullErrorMessage);
                        // The rethrown exception keeps the EntityValidationErrors collection, so
                        // callers can still inspect each error individually.
                        throw new System.Data.Entity.Validation.DbEntityValidationException(exceptionMessage, e.EntityValidationErrors);
                    }
                }

            }
        }

        /// <summary>
        /// Deletes the receipt's items and then the header. The header delete runs only if the item
        /// delete did not throw.
        /// </summary>
        public static void Excluir(EstReceb objEstReceb)
        {
            try
            {
                // Excluir Detalhes
                EstRecebItemBo.ExcluirAllByReceb(objEstReceb.IDRECEB);

                // Excluir Recebimento
                new ClasseBaseDao<EstReceb>().Excluir(objEstReceb);
            }
            catch (Exception async)
            {
                // The whole caught exception's text, including its type and stack trace, goes into
                // the message; it is not attached as InnerException, and the new exception is a
                // plain Exception.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + async);
            }
        }

        /// <summary>
        /// Loads the header by id and returns the copy that clonar.CopyEntity builds from it within
        /// the same context.
        /// </summary>
        public static EstReceb GetClone(int IDRECEB)
        {
            using (var ctx = new WeldaraEntities())
            {
                var query = (from e in ctx.EstReceb
                             where e.IDRECEB == IDRECEB
                             select e).FirstOrDefault();
                ctx.Entry(query).State = System.Data.Entity.EntityState.Modified;
                // The copy is made while the context is still open, before the using block
                // disposes it.
                var clone = clonar.CopyEntity(ctx, query, false);
                return clone;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef, int IdForn, string NumNF, string Situacao, string Tipo, int CodReceb, ref List<object> Valores)
        {
            // Ind always equals the number of values appended so far, which keeps each @n pointing
            // at its own entry in Valores.
            string Filtros = ""; int Ind = 0;


                // A non-empty invoice number switches to a narrower search: only branch, situation
                // and company are added, and dates, supplier, TIPO and CodReceb are ignored.
                if (NumNF != "")
                {
                    Filtros += string.Format("NFNUM == @{0}", Ind);
                    Valores.Add(NumNF);
                    Ind = Ind + 1;

                    if (IdFilial > 0)
                    {
                        Filtros += string.Format(" && IDFILIAL == @{0}", Ind);
                        Valores.Add(IdFilial);
                        Ind = Ind + 1;
                    }

                    // "T" adds no situation condition. "AT" matches either "AT" or "PD", using two
                    // values, while any other code is matched exactly.
                    if (Situacao != "T")
                    {
                        if (Situacao == "AT")
                        {
                            Filtros += string.Format(" && (SITUACAO == @{0} || SITUACAO == @{1})", Ind, Ind + 1);
                            Valores.Add(Situacao);
                            Valores.Add("PD");
                            Ind = Ind + 2;
                        }
                        else
                        {
                            Filtros += string.Format(" && SITUACAO == @{0}", Ind);
                            Valores.Add(Situacao);
                            Ind = Ind + 1;
                        }
                    }
                }
                else
                {

                    // DtRef picks the date column: "0" for DTEMISSAO, "1" for DTCADASTRO, "2" for
                    // DTLIBERA. The literal 0 and 1 are correct because the dates are always the
                    // first two values on this path.
                    if (DtRef == "0")
                        Filtros += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);

                    if (DtRef == "1")
                        Filtros += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);

                    if (DtRef == "2")
                        Filtros += string.Format("DTLIBERA >= @{0} && DTLIBERA <= @{1}", 0, 1);


                    // Both dates are added whatever DtRef is, and the range includes both ends.
                    Valores.Add(DataIni);
                    Valores.Add(DataFim);
                    Ind = Ind + 2;

                    if (IdFilial > 0)
                    {
                        Filtros += string.Format(" && IDFILIAL == @{0}", Ind);
                        Valores.Add(IdFilial);
                        Ind = Ind + 1;
                    }

                    // The supplier id is matched against either IDFORN or IDFORNDEST, so the same
                    // value is appended twice, once for each placeholder.
                    if (IdForn > 0)
                    {
                        Filtros += string.Format(" && (IDFORN == @{0} || IDFORNDEST == @{1})", Ind, Ind + 1);
                        Valores.Add(IdForn);
                        
                        Valores.Add(IdForn);
                        
                        Ind = Ind + 2;
                    }

                    // TIPO "T" means any type; any other value must match exactly.
                    if(Tipo != "T")
                    {
                        Filtros += string.Format(" && TIPO == @{0}", Ind);
                        Valores.Add(Tipo);
                        Ind = Ind + 1;
                    }

                    if (NumNF != "")
                    {
                        Filtros += string.Format(" && NFNUM == @{0}", Ind);
                        Valores.Add(NumNF);
                        Ind = Ind + 1;
                    }

                    if (CodReceb > 0)
                    {
                        Filtros += string.Format(" && CODRECEB == @{0}", Ind);
                        Valores.Add(CodReceb);
                        Ind = Ind + 1;
                    }


                    // This path handles one more code than the invoice path: "AX" matches only
                    // rows whose SITUACAO is "AT", without "PD".
                    if (Situacao != "T")
                    {
                        if (Situacao == "AT")
                        {
                            Filtros += string.Format(" && (SITUACAO == @{0} || SITUACAO == @{1})", Ind, Ind + 1);
                            Valores.Add(Situacao);
                            Valores.Add("PD");
                            Ind = Ind + 2;
                        }
                        else if (Situacao == "AX")
                        {
                            Filtros += string.Format(" && SITUACAO == @{0}", Ind, Ind + 1);
                            Valores.Add("AT");
                            Ind = Ind + 1;
                        }
                        else
                        {
                            Filtros += string.Format(" && SITUACAO == @{0}", Ind);
                            Valores.Add(Situacao);
                            Ind = Ind + 1;
                        }
                    }
                }

                // The company condition is always appended last, on both paths, taking the next
                // free index.
                Filtros += string.Format(" && IDEMPRESA == @{0}", Ind);
                Valores.Add(IdEmpresa);
                Ind = Ind + 1;

            return Filtros;
        }

        /// <summary>
        /// Calls the receipt stored procedures directly through ADO.NET. Header fields are passed
        /// as scalar parameters, and items, duplicates and lots are passed as table-valued
        /// DataTables.
        /// </summary>
        public class Transacao
        {
            /// <summary>
            /// Static, so they are shared across the process: they hold the ids from the most
            /// recent SalvarSQL by any caller, and AlterarSQL does not change them.
            /// </summary>
            public static int IdReceb { get; set; }
            public static int CodReceb { get; set; }

            /// <summary>
            /// Inserts through INS_RECEB_SQL_V5, then stores the new IdReceb from its output
            /// parameter and looks up that receipt's CodReceb with a separate query.
            /// </summary>
            public static void SalvarSQL(EstReceb objEstReceb, DataTable MDRecebItem, DataTable MDMovRecebParc, DataTable MDRecebItemLote)
            {
                string StrConn = Conexao.GetStringConexao();

                using (SqlConnection con = new SqlConnection(StrConn))
                {
                    using (SqlCommand cmd = new SqlCommand("INS_RECEB_SQL_V5"))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Connection = con;
                        // The timeout is in seconds, so the procedure may run for up to 6000
                        // seconds before the command fails.
                        cmd.CommandTimeout = 6000;

                        cmd.Parameters.AddWithValue("@IDEMPRESA", objEstReceb.IDEMPRESA);
                        cmd.Parameters.AddWithValue("@DTEMISSAO", objEstReceb.DTEMISSAO);
                        // ADO.NET treats a parameter whose Value is null as not supplied, so each
                        // nullable field is mapped to DBNull.Value to send an explicit SQL NULL.
                        cmd.Parameters.AddWithValue("@IDFORN", objEstReceb.IDFORN ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFNUM", objEstReceb.NFNUM ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFSERIE", objEstReceb.NFSERIE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFDATA", objEstReceb.NFDATA ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFNATOPE", objEstReceb.NFNATOPE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@VLRFRETE", objEstReceb.VLRFRETE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@IDFILIAL", (object)objEstReceb.IDFILIAL ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@DTCADASTRO", objEstReceb.DTCADASTRO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@OPCAD", objEstReceb.OPCAD ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@TIPOFRETE", objEstReceb.TIPOFRETE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@OUTRASDESP", objEstReceb.OUTRASDESP ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@VLRDESCONTO", objEstReceb.VLRDESCONTO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@TIPODESC", objEstReceb.TIPODESC ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SITUACAO", objEstReceb.SITUACAO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@TIPO", objEstReceb.TIPO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@MODALIDADE", objEstReceb.MODALIDADE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFECHAVE", objEstReceb.NFECHAVE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@FRETENOICMS", objEstReceb.FRETENOICMS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFEREF", objEstReceb.NFEREF ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NUMCRT", objEstReceb.NUMCRT ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@OBS", objEstReceb.OBS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFESPECIE", objEstReceb.NFESPECIE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@QTPARCELA", objEstReceb.QTPARCELA ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEALIQICMS", objEstReceb.CTEALIQICMS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEVALORICMS", objEstReceb.CTEVALORICMS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEBASECALC", objEstReceb.CTEBASECALC ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEVALOROUTRAS", objEstReceb.CTEVALOROUTRAS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEVALORTOTAL", objEstReceb.CTEVALORTOTAL ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@DTLIBERA", objEstReceb.DTLIBERA ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@OPLIBERA", objEstReceb.OPLIBERA ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CODPEDIDO", objEstReceb.CODPEDIDO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTECODCIDADEORIG", objEstReceb.CTECODCIDADEORIG ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTECODCIDADEDEST", objEstReceb.CTECODCIDADEDEST ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEUFORIG", objEstReceb.CTEUFORIG ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEUFDEST", objEstReceb.CTEUFDEST ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVNUMDOC", objEstReceb.SRVNUMDOC ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVSUBSERIE", objEstReceb.SRVSUBSERIE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVTIPO", objEstReceb.SRVTIPO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVALORTOTAL", objEstReceb.SRVVALORTOTAL ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRDESC", objEstReceb.SRVVLRDESC ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRPRESTACAO", objEstReceb.SRVVLRPRESTACAO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRPRESTANAOTRIB", objEstReceb.SRVVLRPRESTANAOTRIB ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRTERCEIROS", objEstReceb.SRVVLRTERCEIROS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLROUTRAS", objEstReceb.SRVVLROUTRAS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVCST", objEstReceb.SRVCST ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVALIQ", objEstReceb.SRVALIQ ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRBASE", objEstReceb.SRVVLRBASE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRICMS", objEstReceb.SRVVLRICMS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVALIQPIS", objEstReceb.SRVALIQPIS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVALIQCOFINS", objEstReceb.SRVALIQCOFINS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRPIS", objEstReceb.SRVVLRPIS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRCOFINS", objEstReceb.SRVVLRCOFINS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@IDCOMPRA", objEstReceb.IDCOMPRA ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@IDFILIALDEST", objEstReceb.IDFILIALDEST ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@GUIANUMERO", objEstReceb.GUIANUMERO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@GUIAVALOR", objEstReceb.GUIAVALOR ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@GUIABASECALC", objEstReceb.GUIABASECALC ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@VLRTOTDESONERADO", objEstReceb.VLRTOTDESONERADO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@IDEVENTO", objEstReceb.IDEVENTO ?? (object)DBNull.Value);

                        cmd.Parameters.AddWithValue("@TIPO_DEST", objEstReceb.TIPO_DEST ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@IDFORNDEST", objEstReceb.IDFORNDEST ?? (object)DBNull.Value);

                        // AddWithValue with a DataTable infers SqlDbType.Structured, so each table
                        // is sent as a table-valued parameter; its columns must match the
                        // procedure's table type.
                        cmd.Parameters.AddWithValue("@MDRecebItem", MDRecebItem);
                        cmd.Parameters.AddWithValue("@MDPagDup", MDMovRecebParc);
                        cmd.Parameters.AddWithValue("@MDRecebItemLote", MDRecebItemLote);

                        // The output parameter is declared before execution and its value can be
                        // read only after ExecuteNonQuery returns.
                        SqlParameter idParameter = new SqlParameter("@IdReceb", SqlDbType.Int)
                        {
                            Direction = ParameterDirection.Output
                        };
                        cmd.Parameters.Add(idParameter);

                        con.Open();
                        cmd.ExecuteNonQuery();
                        con.Close();

                        // Convert.ToInt32 throws InvalidCastException if the procedure leaves the
                        // output as DBNull.
                        IdReceb = Convert.ToInt32(cmd.Parameters["@IdReceb"].Value);
                    }

                    // Reads CodReceb on a second connection, using the IdReceb just obtained.
                    string strCodReceb = "SELECT CodReceb FROM EstReceb WHERE IdReceb = @IdReceb";
                    using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
                    {
                        SqlCommand sqlCommand = new SqlCommand(strCodReceb, conn);
                        sqlCommand.Parameters.AddWithValue("@IdReceb", IdReceb);
                        try
                        {
                            conn.Open();
                            // If no row matches, ExecuteScalar returns null and the cast throws.
                            // The catch only writes the message to the console, so CodReceb keeps
                            // its previous value.
                            CodReceb = (int)sqlCommand.ExecuteScalar();
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                    }

                }
            }

            public static void AlterarSQL(EstReceb objEstReceb, DataTable MDRecebItem, DataTable MDMovRecebParc, DataTable MDRecebItemLote)
            {
                string StrConn = Conexao.GetStringConexao();

                using (SqlConnection con = new SqlConnection(StrConn))
                {
                    using (SqlCommand cmd = new SqlCommand("INS_RECEB_SQL_ALT_V2"))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Connection = con;
                        cmd.CommandTimeout = 6000;

                        // This procedure finds the receipt to update by @IDRECEB, so the header
                        // passed in must carry its database id.
                        cmd.Parameters.AddWithValue("@IDRECEB", objEstReceb.IDRECEB);
                        cmd.Parameters.AddWithValue("@IDEMPRESA", objEstReceb.IDEMPRESA);
                        cmd.Parameters.AddWithValue("@DTEMISSAO", objEstReceb.DTEMISSAO);
                        cmd.Parameters.AddWithValue("@IDFORN", objEstReceb.IDFORN ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFNUM", objEstReceb.NFNUM ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFSERIE", objEstReceb.NFSERIE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFDATA", objEstReceb.NFDATA ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFNATOPE", objEstReceb.NFNATOPE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@VLRFRETE", objEstReceb.VLRFRETE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@IDFILIAL", (object)objEstReceb.IDFILIAL ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@DTCADASTRO", objEstReceb.DTCADASTRO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@OPCAD", objEstReceb.OPCAD ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@TIPOFRETE", objEstReceb.TIPOFRETE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@OUTRASDESP", objEstReceb.OUTRASDESP ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@VLRDESCONTO", objEstReceb.VLRDESCONTO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@TIPODESC", objEstReceb.TIPODESC ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SITUACAO", objEstReceb.SITUACAO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@TIPO", objEstReceb.TIPO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@MODALIDADE", objEstReceb.MODALIDADE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFECHAVE", objEstReceb.NFECHAVE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@FRETENOICMS", objEstReceb.FRETENOICMS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFEREF", objEstReceb.NFEREF ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NUMCRT", objEstReceb.NUMCRT ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@OBS", objEstReceb.OBS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@NFESPECIE", objEstReceb.NFESPECIE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@QTPARCELA", objEstReceb.QTPARCELA ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEALIQICMS", objEstReceb.CTEALIQICMS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEVALORICMS", objEstReceb.CTEVALORICMS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEBASECALC", objEstReceb.CTEBASECALC ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEVALOROUTRAS", objEstReceb.CTEVALOROUTRAS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEVALORTOTAL", objEstReceb.CTEVALORTOTAL ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@DTLIBERA", objEstReceb.DTLIBERA ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@OPLIBERA", objEstReceb.OPLIBERA ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CODPEDIDO", objEstReceb.CODPEDIDO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTECODCIDADEORIG", objEstReceb.CTECODCIDADEORIG ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTECODCIDADEDEST", objEstReceb.CTECODCIDADEDEST ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEUFORIG", objEstReceb.CTEUFORIG ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@CTEUFDEST", objEstReceb.CTEUFDEST ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVNUMDOC", objEstReceb.SRVNUMDOC ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVSUBSERIE", objEstReceb.SRVSUBSERIE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVTIPO", objEstReceb.SRVTIPO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVALORTOTAL", objEstReceb.SRVVALORTOTAL ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRDESC", objEstReceb.SRVVLRDESC ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRPRESTACAO", objEstReceb.SRVVLRPRESTACAO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRPRESTANAOTRIB", objEstReceb.SRVVLRPRESTANAOTRIB ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRTERCEIROS", objEstReceb.SRVVLRTERCEIROS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLROUTRAS", objEstReceb.SRVVLROUTRAS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVCST", objEstReceb.SRVCST ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVALIQ", objEstReceb.SRVALIQ ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRBASE", objEstReceb.SRVVLRBASE ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRICMS", objEstReceb.SRVVLRICMS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVALIQPIS", objEstReceb.SRVALIQPIS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVALIQCOFINS", objEstReceb.SRVALIQCOFINS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRPIS", objEstReceb.SRVVLRPIS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@SRVVLRCOFINS", objEstReceb.SRVVLRCOFINS ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@IDCOMPRA", objEstReceb.IDCOMPRA ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@IDFILIALDEST", objEstReceb.IDFILIALDEST ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@GUIANUMERO", objEstReceb.GUIANUMERO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@GUIAVALOR", objEstReceb.GUIAVALOR ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@GUIABASECALC", objEstReceb.GUIABASECALC ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@VLRTOTDESONERADO", objEstReceb.VLRTOTDESONERADO ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@IDEVENTO", objEstReceb.IDEVENTO ?? (object)DBNull.Value);

                        cmd.Parameters.AddWithValue("@TIPO_DEST", objEstReceb.TIPO_DEST ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@IDFORNDEST", objEstReceb.IDFORNDEST ?? (object)DBNull.Value);

                        cmd.Parameters.AddWithValue("@MDRecebItem", MDRecebItem);
                        cmd.Parameters.AddWithValue("@MDPagDup", MDMovRecebParc);
                        cmd.Parameters.AddWithValue("@MDRecebItemLote", MDRecebItemLote);

                        con.Open();
                        cmd.ExecuteNonQuery();
                        con.Close();
                    }

                    
                }
            }

            public static bool ExcluirSQL(int idReceb, int OpCad, out string mensagem)
            {
                mensagem = string.Empty;
                string StrConn = Conexao.GetStringConexao();

                using (SqlConnection con = new SqlConnection(StrConn))
                {
                    using (SqlCommand cmd = new SqlCommand("INS_RECEB_DEL_SQL", con))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = 120;

                        cmd.Parameters.AddWithValue("@IDRECEB", idReceb);
                        cmd.Parameters.AddWithValue("@OPCAD", OpCad);

                        // The procedure's result code; 0 is treated as success and any other value
                        // as failure.
                        SqlParameter retornoParam = new SqlParameter("@CODIGO_RETORNO", SqlDbType.Int)
                        {
                            Direction = ParameterDirection.Output
                        };
                        cmd.Parameters.Add(retornoParam);

                        // The procedure's message, read back up to the declared size of 255
                        // characters.
                        SqlParameter mensagemParam = new SqlParameter("@MENSAGEM_RETORNO", SqlDbType.NVarChar, 255)
                        {
                            Direction = ParameterDirection.Output
                        };
                        cmd.Parameters.Add(mensagemParam);

                        try
                        {
                            con.Open();
                            cmd.ExecuteNonQuery();

                            // A DBNull return code makes Convert.ToInt32 throw, which the catch
                            // below turns into false.
                            int codigo = Convert.ToInt32(retornoParam.Value);
                            // DBNull.ToString() yields an empty string, so a procedure that sets
                            // no message leaves mensagem empty.
                            mensagem = mensagemParam.Value.ToString();

                            return codigo == 0;
                        }
                        catch (Exception ex)
                        {
                            // Any connection, execution or conversion failure becomes false with
                            // "Erro técnico: " followed by the exception message.
                            mensagem = "Erro técnico: " + ex.Message;
                            return false;
                        }
                    }
                }
            }

        }

    }
}
