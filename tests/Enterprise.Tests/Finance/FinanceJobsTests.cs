/*
 * Drives the finance register and management jobs through the same Bo calls their screens make,
 * each on a company created for that test, so every list query can expect only that test's rows.
 * Searches are built in two steps: MontaPesquisa returns a Dynamic LINQ filter and fills a values
 * list by ref, and GetAllByQuery runs both together. Reports are exported to CSV and checked as
 * text, with the decimal separator made uniform first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BusinessFin;
using BusinessFin.Cobranca;
using BusinessFin.CPCR.reports;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Finance
{
    /// <summary>
    /// The receivables, payables and cash jobs on the database, through the Bo calls their screens make
    /// (register screens' Save/Delete, the management screens' search, settlement and cancel).
    /// </summary>
    public class FinanceJobsTests
    {

        [Fact]
        public void FinancialTablesRevenueSourceDocTypeBearerAreSavedListedAndDeleted()
        {
            // The company is new, so each GetAllByEmpresaAlfa below can use Single.
            int empresa = NovaEmpresa();
            // frmCadFonRec, frmCadTipDoc, frmCadPortador: Save adds a row of the session's company, the grid finds it again.
            FonrecBo.Salvar(new FONREC { IDEMPRESA = empresa, CODFONREC = "1.01", DESCRICAO = "Vendas a prazo", SITUACAO = "AT" });
            TipoDocBo.Salvar(new TIPDOC { IDEMPRESA = empresa, DESCRICAO = "Duplicata" });
            PortadorBo.Salvar(new PORTADOR { IDEMPRESA = empresa, DESCRICAO = "Carteira" });
            var fonte = FonrecBo.GetAllByEmpresaAlfa(empresa).Single();
            var tipo = TipoDocBo.GetAllByEmpresaAlfa(empresa).Single();
            var port = PortadorBo.GetAllByEmpresaAlfa(empresa).Single();
            Assert.Equal("Vendas a prazo", fonte.DESCRICAO);
            // No codes are set on the new rows, so a positive CODTIPDOC or CODPORT shows that
            // Salvar assigned one.
            Assert.True(tipo.CODTIPDOC > 0);
            Assert.True(port.CODPORT > 0);

            // Edit starts from the stored row; Delete removes it.
            var t = TipoDocBo.getTIPDOC(tipo.IDTIPDOC);
            t.DESCRICAO = "Duplicata mercantil";
            TipoDocBo.Alterar(t);
            Assert.Equal("Duplicata mercantil", TipoDocBo.GetAllByEmpresaAlfa(empresa).Single().DESCRICAO);
            PortadorBo.Excluir(PortadorBo.getPortador(port.IDPORT));
            Assert.Empty(PortadorBo.GetAllByEmpresaAlfa(empresa));
        }

        [Fact]
        public void RegisterScreensGetTheBosMessageForAnEmptyDescription()
        {
            // Each Bo words the empty-description message its own way, and the screens show that
            // wording.
            Assert.Equal(new[] { "Descrição" }, TipoDocBo.Validar(new TIPDOC { DESCRICAO = "" }));
            Assert.Equal(new[] { "Descrição" }, ContaBo.Validar(new CONTA { DESCRICAO = "" }));
            Assert.Equal(new[] { "Descrição deve ser preenchida" }, PortadorBo.Validar(new PORTADOR { DESCRICAO = "" }));
            Assert.Equal(new[] { "Descrição nao pode ser vazio" }, HistoricoBo.Validar(new HISTORICO { DESCRICAO = "" }));
        }

        [Fact]
        public void ExpensesHistoriesAccountsAndBoletoSettingsAreSavedAndFoundAgain()
        {
            int empresa = NovaEmpresa();
            DespesasBo.Salvar(new DESPESAS { IDEMPRESA = empresa, CODDESPESA = "3.1", DESCRICAO = "Aluguel" });
            HistoricoBo.Salvar(new HISTORICO { IDEMPRESA = empresa, DESCRICAO = "Pagamento de aluguel" });
            ContaBo.Salvar(new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 5, DESCRICAO = "Banco teste", BANCO = "001" });
            ParBoletoBo.Salvar(new PARBOLETO { IDEMPRESA = empresa, CODPARBOLETO = 1, DESCRICAO = "Boleto teste", CARTEIRA = "17" });

            var desp = DespesasBo.GetAllByEmpresaAlfa(empresa).Single();
            Assert.Equal("Aluguel", DespesasBo.getDespesa(desp.IDDESPESA).DESCRICAO);
            Assert.True(HistoricoBo.GetAllByEmpresaAlfa(empresa).Single().CODHISTO > 0);
            // The account is the company's only one, so it is also the one getContaPadrao returns.
            Assert.Equal("Banco teste", ContaBo.getContaPadrao(empresa).DESCRICAO);
            var par = ParBoletoBo.GetAllByEmpresa(empresa).Single();
            par.MSGLOCALPAG = "Pagável em qualquer banco";
            ParBoletoBo.Alterar(par);
            Assert.Equal("Pagável em qualquer banco", ParBoletoBo.getByID(par.IDPARBOLETO).MSGLOCALPAG);
            DespesasBo.Excluir(desp);
            Assert.Empty(DespesasBo.GetAllByEmpresaAlfa(empresa));
        }

        [Fact]
        public void PayablesManagementFindsTheOpenTitleAndSettlesItFromTheAccount()
        {
            int empresa = NovaEmpresa();
            var conta = Add(new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 1, DESCRICAO = "Caixa geral" });
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Fornecedor teste" });
            var desp = Add(new DESPESAS { IDEMPRESA = empresa, CODDESPESA = "1", DESCRICAO = "Material" });
            // Interest, fine and discount are all zero, so the open value is exactly the 250 face
            // value.
            var pag = new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, IDDESPESA = desp.IDDESPESA, DUPLICATA = "NF77", PARCELA = "1",
                VALOR = 250m, JUROS = 0, MULTA = 0, DESCONTO = 0, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(5), TIPODEB = "A" };
            PagDupBo.Salvar(pag);

            // frmCadPagar's search: open titles due in the period.
            Func<string, List<ViewPAGDUP>> busca = sit =>
            {
                var valores = new List<object>();
                // The period runs from today to today + 30, which covers the due date five days
                // out. The sit argument picks the situation: "AB" for open titles, "FC" for closed
                // ones.
                string f = PagDupBo.MontaPesquisa(empresa, 0, DateTime.Today, DateTime.Today.AddDays(30), "0", 0, 0, 0, 0, 0, 0, 0, sit, "", "", ref valores, "", "", "", 0);
                return PagDupBo.GetAllByQuery(f, valores, "DTVCTO");
            };
            var aberto = busca("AB").Single();
            Assert.Equal("Fornecedor teste", aberto.NomeForn);

            // Its Baixar: a full settlement of the open value from the chosen account, then the title is closed.
            PAGDUP p = PagDupBo.GetByID(aberto.IDPAGDUP);
            // ValorAberto is rounded to two places before it becomes the settled value. Here that
            // is 250.
            var bx = new PAGDUPBX { IDPAGDUP = p.IDPAGDUP, VALORATUAL = Math.Round(p.ValorAberto, 2), VLRJUROS = 0, VLRDESC = 0, VLRMULTA = 0,
                DTPAGTO = DateTime.Today, DTCADASTRO = DateTime.Today, TPBAIXA = "1", FRBAIXA = "1", IDCONTA = conta.IDCONTA };
            // The payment equals the current value, so this is a full settlement.
            bx.VALORPAGO = bx.VALORATUAL;
            Assert.Empty(PagdupbxBo.Validar(bx));
            PagdupbxBo.Salvar(bx, true);
            // The title is closed by a separate update after the settlement is saved.
            p.SITUACAO = "FC";
            PagDupBo.Alterar(p);

            Assert.Empty(busca("AB"));
            // Once closed, the title is found only under "FC", with TotalPago 250 taken from its
            // one settlement.
            Assert.Equal(250m, busca("FC").Single().TotalPago);
            Assert.Equal(250m, PagdupbxBo.GetAllByPagDup(p.IDPAGDUP).Single().VALORPAGO);
        }

        [Fact]
        public void ReceivablesManagementFindsOpenTitlesByDocumentAndCancelsThem()
        {
            int empresa = NovaEmpresa();
            var cliente = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Cliente teste" });
            RecDupBo.Salvar(new RECDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cliente.IDCLIENTE, DOCUMENTO = "DP100", PARCELA = "1",
                VALOR = 300m, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(10) });

            Func<string, string, List<ViewRECDUP>> busca = (sit, doc) =>
            {
                var valores = new List<object>();
                string f = RecDupBo.MontaPesquisa(empresa, 0, DateTime.Today, DateTime.Today.AddDays(30), "0", 0, 0, 0, 0, 0, 0, 0, sit, "", doc, ref valores, "", "", "", 0);
                return RecDupBo.GetAllByQuery(f, valores, "DTVCTO");
            };
            // The document filter "DP" finds "DP100", and "XX" finds nothing.
            var titulo = busca("AB", "DP").Single();
            Assert.Equal("Cliente teste", titulo.NomeCliente);
            Assert.Empty(busca("AB", "XX"));

            // frmCadReceber's Cancelar: an open title without settlements becomes CA.
            Assert.Empty(RecdupbxBo.GetAllByRecDup(titulo.IDRECDUP));
            RECDUP r = RecDupBo.GetByID(titulo.IDRECDUP);
            // A cancellation sets both the situation and the cancel date on the stored row.
            r.SITUACAO = "CA";
            r.DTCANCELA = DateTime.Today;
            RecDupBo.Alterar(r);
            Assert.Empty(busca("AB", ""));
            Assert.Single(busca("CA", ""));
        }

        [Fact]
        public void PaymentForecastReportListsTheOpenTitlesByDueDateWithTotals()
        {
            int empresa = NovaEmpresa();
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Fornecedor previsto" });
            foreach (var v in new[] { 100m, 40.5m })
                PagDupBo.Salvar(new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, DUPLICATA = "P" + v, PARCELA = "1", VALOR = v,
                    JUROS = 0, MULTA = 0, DESCONTO = 0, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(3), TIPODEB = "A" });

            // The report reads its titles from the company and the date range; both 100 and 40.5
            // fall due three days out.
            var rel = new relprevisaopag { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today.AddDays(10) };
            var csv = new System.IO.MemoryStream();
            rel.ExportToCsv(csv);
            string texto = System.Text.Encoding.UTF8.GetString(csv.ToArray());
            Assert.Contains("Fornecedor previsto", texto);
            // 100 + 40.5 = 140.50. The Replace makes the check pass whether the export uses a
            // comma or a dot as the decimal separator.
            Assert.Contains("140,50", texto.Replace("140.50", "140,50"));
        }

        /// <summary>
        /// Saves an open payable of the given value, due in three days with no interest, fine or
        /// discount, and returns it for its IDPAGDUP.
        /// </summary>
        static PAGDUP Titulo(int empresa, int forn, string doc, decimal valor)
        {
            var p = new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn, DUPLICATA = doc, PARCELA = "1", VALOR = valor,
                JUROS = 0, MULTA = 0, DESCONTO = 0, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(3), TIPODEB = "A" };
            PagDupBo.Salvar(p);
            return p;
        }

        static string Texto(DevExpress.XtraReports.UI.XtraReport rel)
        {
            var csv = new System.IO.MemoryStream();
            rel.ExportToCsv(csv);
            // Quotes are stripped so that numbers and names can be matched as plain text.
            return System.Text.Encoding.UTF8.GetString(csv.ToArray()).Replace("\"", "");
        }

        [Fact]
        public void BorderoTakesTheChosenPayablesIntoOneBatchOfTheAccount()
        {
            int empresa = NovaEmpresa();
            var conta = Add(new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 1, DESCRICAO = "Banco do borderô" });
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Fornecedor do borderô" });
            var a = Titulo(empresa, forn.IDFORN, "B1", 10m);
            var b = Titulo(empresa, forn.IDFORN, "B2", 15m);

            // frmCadBordero2's Gravar: a batch of the checked titles, checked first by BorderoBo.Validar.
            var bordero = new BORDERO { IDEMPRESA = empresa, OPCAD = 1, SITUACAO = "AB", DESCRICAO = "Lote", IDCONTA = conta.IDCONTA,
                DTENVIO = DateTime.Today, QTDEDOC = 2, VALORTOTAL = 25m };
            // A batch with no total is rejected, and the message shows the value as 0.00.
            Assert.Equal(new[] { "Borderô com valor 0.00" }, BorderoBo.Validar(new BORDERO { DESCRICAO = "Lote", IDCONTA = conta.IDCONTA, DTENVIO = DateTime.Today }));
            Assert.Empty(BorderoBo.Validar(bordero));
            // Only the listed titles go into the batch, and both 10 and 15 add up to the 25 total.
            BorderoBo.GravarBordero(bordero, new List<int> { a.IDPAGDUP, b.IDPAGDUP });

            var lote = BorderoBo.GetAllByEmpresa(empresa).Single();
            Assert.Equal(25m, lote.VALORTOTAL);
            Assert.Equal(new[] { "B1", "B2" }, PagdupbxBo.GetAllViewByBordero(lote.IDBORDERO).Select(x => PagDupBo.GetByID(x.IDPAGDUP.Value).DUPLICATA).OrderBy(x => x));
            // The batch takes what it paid out of the account, as a settlement through PagdupbxBo does.
            Assert.Equal(-25m, ChqSaldoBancoBo.GetAllByEmpresa(empresa, DateTime.Today, DateTime.Today, 0, "N").Single(s => s.IDCONTA == conta.IDCONTA).SaldoAtual);
        }

        [Fact]
        public void DebitsReportGroupsBySupplierWithSubtotalsAndTheSummaryPrintsOnlyTotals()
        {
            int empresa = NovaEmpresa();
            var f1 = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Alfa Ltda" });
            var f2 = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 2, NOME = "Beta Ltda" });
            Titulo(empresa, f1.IDFORN, "A1", 10m);
            Titulo(empresa, f1.IDFORN, "A2", 5.25m);
            Titulo(empresa, f2.IDFORN, "B1", 7m);

            // TipoAS "A" lists each document: Alfa's subtotal is 10 + 5.25 = 15.25, and the grand
            // total adds Beta's 7 to give 22.25.
            var rel = new reldebforn { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today.AddDays(10), Situacao = "T", TipoAS = "A" };
            string analitico = Texto(rel);
            Assert.Contains("A2", analitico);
            Assert.Contains("15,25", analitico.Replace("15.25", "15,25"));
            Assert.Contains("22,25", analitico.Replace("22.25", "22,25"));

            // TipoAS "S" prints only the totals per supplier, so document A2 is gone while the
            // supplier names stay.
            rel = new reldebforn { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today.AddDays(10), Situacao = "T", TipoAS = "S" };
            string sintetico = Texto(rel);
            Assert.DoesNotContain("A2", sintetico);
            Assert.Contains("Beta Ltda", sintetico);
        }

        [Fact]
        public void TransferPostsDebitAndCreditAndTheBalanceInquirySeesBoth()
        {
            int empresa = NovaEmpresa();
            var a = Add(new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 1, DESCRICAO = "Conta A" });
            var b = Add(new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 2, DESCRICAO = "Conta B" });
            // frmCadTranfConta's Gravar: a "TR" debit on the origin and a "TR" credit on the destination.
            var db = new CHQLANCADB { IDEMPRESA = empresa, IDFILIAL = 1, IDCONTA = a.IDCONTA, IDDESPESA = 1, DTEMISSAO = DateTime.Today, VALOR = 80m, SITUACAO = "A", TIPO = "TR", ESPECIE = "DI" };
            var cd = new CHQLANCACD { IDEMPRESA = empresa, IDFILIAL = 1, IDCONTA = b.IDCONTA, IDFONREC = 1, DTEMISSAO = DateTime.Today, VALOR = 80m, SITUACAO = "A", TIPO = "TR", ESPECIE = "DI" };
            // Both lancamentos must pass their Bo's checks; the concatenated list is empty only
            // when neither has a message.
            Assert.Empty(ChqLancaDbBo.Validar(db).Concat(ChqLancaCdBo.Validar(cd)));
            ChqLancaDbBo.Salvar(db);
            ChqLancaCdBo.Salvar(cd);

            // frmConsultaSaldo: the balance of each account in the period.
            var saldos = ChqSaldoBancoBo.GetAllByEmpresa(empresa, DateTime.Today, DateTime.Today, 0, "N");
            // The transfer shows up in the same day's balances as −80 on the origin and +80 on the
            // destination.
            Assert.Equal(-80m, saldos.Single(s => s.IDCONTA == a.IDCONTA).SaldoAtual);
            Assert.Equal(80m, saldos.Single(s => s.IDCONTA == b.IDCONTA).SaldoAtual);
        }

        [Fact]
        public void CollectionContractIsCheckedSavedAndFoundByTheContractsScreenSearch()
        {
            int empresa = NovaEmpresa();
            var dono = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Proprietário da unidade" });
            var contrato = new CONDCONTRATO { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = dono.IDCLIENTE, NUMCONTRATO = "1/2026", DTEMISSAO = DateTime.Today,
                SITUACAO = "AT", IDFONREC = 1, IDPORT = 1, IDTIPDOC = 1, VALORMENSAL = 350m };
            // frmCobContrato2's Gravar: the Bo's list of what is missing comes first.
            Assert.Equal(new[] { "Informe Dia de Vencimento Preferencial" }, ContratoBo.Validar(contrato));
            // Setting the preferred due day clears the only message Validar gave.
            contrato.DIAVCTO = 10;
            Assert.Empty(ContratoBo.Validar(contrato));
            ContratoBo.Salvar(contrato);

            // frmCobContrato's search: the owner's active contracts of the period.
            var valores = new List<object>();
            // The period from yesterday to today covers the contract's emission date, and the
            // search is limited to branch 1, the owner and situation "AT".
            string filtros = ContratoBo.MontaPesquisa(empresa, 1, DateTime.Today.AddDays(-1), DateTime.Today, "0", dono.IDCLIENTE, 0, 0, 0, 0, 0, 0, "AT", "", "", ref valores, "", "", "", 0);
            var achado = ContratoBo.GetAllByQuery(filtros, valores, "DTEMISSAO").Single();
            Assert.Equal("1/2026", achado.NUMCONTRATO);
            Assert.Equal("Proprietário da unidade", achado.NomeCliente);

            // A revenue source, document type or bearer picked narrows the search: the contract's own (1) finds it, another (2) does not.
            foreach (int[] ids in new[] { new[] { 1, 1, 1 }, new[] { 2, 0, 0 }, new[] { 0, 2, 0 }, new[] { 0, 0, 2 } })
            {
                // Each filter is built with its own values list.
                valores = new List<object>();
                filtros = ContratoBo.MontaPesquisa(empresa, 1, DateTime.Today.AddDays(-1), DateTime.Today, "0", dono.IDCLIENTE, ids[0], 0, ids[1], ids[2], 0, 0, "AT", "", "", ref valores, "", "", "", 0);
                // A max of 1 means the contract's own ids, giving one hit. Any 2 is a different
                // id: for example, {2,0,0} asks for revenue source 2, and the contract has 1, so
                // nothing is found.
                Assert.Equal(ids.Max() == 1 ? 1 : 0, ContratoBo.GetAllByQuery(filtros, valores, "DTEMISSAO").Count);
            }
        }
    }
}
