/*
 * Exercises the finance screens end to end. Each test seeds a company through the business
 * objects, opens a screen and fills its private controls found by field name. It then runs the
 * handlers and checks the messages shown and the records or reports that result. Some tests chain
 * screens so that one screen's output becomes the next one's input: a batch paid and then
 * reversed, or a sector later offered in the cost centre editor. Lotes builds batches for the
 * borderô tests, and the remittance tests point the working folder at a temporary place so the
 * bank file lands there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BusinessFin;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Finance
{
    /// <summary>
    /// The finance screens themselves under Xvfb: their editors are filled and their buttons' handlers run as a
    /// click would; the message boxes they raise are read and closed.
    /// </summary>
    public class FinanceScreensTests
    {

        /// <summary>
        /// Untyped field lookup by name, so callers cast the result; it sits beside the generic
        /// Campo&lt;T&gt; from Telas. A wrong name makes GetField return null, and GetValue then
        /// throws.
        /// </summary>
        static object Campo(Form f, string nome) => f.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);

        [Fact]
        public void DocTypeScreenSavesFindsAgainAndAnEmptyDescriptionGetsTheMessage()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadTipDoc>(empresa);
            ((Control)Campo(f, "txtDESCRICAO")).Text = "";
            var msgs = Clicar(f, "btnSalvar_Click");
            Assert.Contains(msgs, m => m.Contains("Descrição"));
            Assert.Empty(TipoDocBo.GetAllByEmpresaAlfa(empresa));

            ((Control)Campo(f, "txtDESCRICAO")).Text = "Nota promissória";
            Clicar(f, "btnSalvar_Click");
            f.Close();

            // A fresh instance of the screen must show the stored type in its list and in the
            // description editor, so the record outlived the first form.
            var g = Abrir<frmCadTipDoc>(empresa);
            var lista = (List<TIPDOC>)((DevExpress.XtraGrid.GridControl)Campo(g, "gridControl1")).DataSource;
            Assert.Equal("Nota promissória", lista.Single().DESCRICAO);
            Assert.Equal("Nota promissória", ((Control)Campo(g, "txtDESCRICAO")).Text);
            g.Close();
        }

        [Fact]
        public void TransferScreenPostsTheDebitAndTheCreditAndBalanceScreenOpens()
        {
            int empresa = NovaEmpresa();
            var a = new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 1, DESCRICAO = "Conta origem" };
            var b = new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 2, DESCRICAO = "Conta destino" };
            ContaBo.Salvar(a); ContaBo.Salvar(b);
            var d = new DESPESAS { IDEMPRESA = empresa, DESCRICAO = "Transferências" }; DespesasBo.Salvar(d);
            var r = new FONREC { IDEMPRESA = empresa, DESCRICAO = "Transferências" }; FonrecBo.Salvar(r);

            var f = Abrir<frmCadTranfConta>(empresa);
            ((global::BrivoFen.Controls.ucPesConta)Campo(f, "ucPesContaOrigem")).wIdConta = a.IDCONTA;
            ((global::BrivoFen.Controls.ucPesConta)Campo(f, "ucPesContaDestino")).wIdConta = b.IDCONTA;
            ((Control)Campo(f, "txtValor")).Text = "150";
            // Accounts and value alone are not enough, because Gravar stops and asks for the
            // expense. The expense and the income source are both set before the second attempt.
            Assert.Contains(Clicar(f, "btnGravar_Click"), m => m.Contains("Informe Despesa"));
            ((global::BrivoFen.Controls.ucPesDespesa)Campo(f, "ucPesDespesa1")).wIdDespesa = d.IDDESPESA;
            ((global::BrivoFen.Controls.ucPesReceita)Campo(f, "ucPesReceita1")).wIdFonRec = r.IDFONREC;
            Clicar(f, "btnGravar_Click");
            f.Close();

            // The transfer writes a debit of 150,00 on the origin account and a credit on the
            // destination account, and the credit's type reads "TR".
            Assert.Equal(150m, ChqLancaDbBo.GetAllByEmpresa(empresa).Single(x => x.IDCONTA == a.IDCONTA).VALOR);
            Assert.Equal("TR", ChqLancaCdBo.GetAllByEmpresa(empresa).Single(x => x.IDCONTA == b.IDCONTA).TIPO);

            // Consulta de Saldo is only opened and closed, which checks that it loads with the new
            // entries in place.
            var s = Abrir<frmConsultaSaldo>(empresa);
            s.Close();
        }

        [Fact]
        public void PayablesScreenSettlesTheSelectedTitleAndTheDebitReportListsIt()
        {
            int empresa = NovaEmpresa();
            var conta = new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 1, DESCRICAO = "Caixa da tela" };
            ContaBo.Salvar(conta);
            var desp = new DESPESAS { IDEMPRESA = empresa, DESCRICAO = "Despesa da tela" }; DespesasBo.Salvar(desp);
            PagDupBo.Salvar(new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDDESPESA = desp.IDDESPESA, DUPLICATA = "TELA1", PARCELA = "1", VALOR = 75m,
                JUROS = 0, MULTA = 0, DESCONTO = 0, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(2), TIPODEB = "A" });

            var f = Abrir<frmCadPagar>(empresa);
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)Campo(f, "gridView1");
            // Exactly one title is listed. It falls due in two days, and after Baixar it must
            // leave the list.
            Assert.Equal(1, view.RowCount);
            view.SelectRow(0);
            ((global::BrivoFen.Controls.ucPesConta)Campo(f, "ucPesConta1")).wIdConta = conta.IDCONTA;
            Clicar(f, "btnBaixar_Click");
            Assert.Equal(0, view.RowCount);
            f.Close();

            var r = Abrir<frmRelDebCB>(empresa);
            var linhas = (List<ViewChqLancaDB>)((DevExpress.XtraGrid.GridControl)Campo(r, "gridControl1")).DataSource;
            Assert.Equal(75m, linhas.Single().VALOR);
            // The decimal separator depends on the culture, so a point is turned into a comma
            // before comparing.
            Assert.Equal("Total: 75,00", ((Control)Campo(r, "lblTotal")).Text.Replace("75.00", "75,00"));
            r.Close();
        }

        // Contas a Pagar > Setores: Novo makes a sector, Membros opens its members (frmCadSetor3), whose Add Usuário puts a
        // user in it (frmCadSetor4); the cost centre editor then offers the sector and saves it.
        [Fact]
        public void SectorIsMadeGetsAMemberAndACostCentreIsSavedWithIt()
        {
            int empresa = NovaEmpresa();
            FuncBo.Salvar(new FUNC { IDEMPRESA = empresa, NOME = "Ana do Setor", SITUACAO = "A" });
            var f = Abrir<frmCadSetor>(empresa);
            // Save is pressed on the editor's own button, so its Click handlers run just as they
            // would for a user.
            Clicar(f, "btnNovo_Click", d => { Campo<Control>(d, "txtDescricao").Text = "Manutenção"; Campo<DevExpress.XtraEditors.SimpleButton>(d, "btnSalvar").PerformClick(); });
            // The new sector is read from the focused row, which the list is expected to move to
            // after Novo.
            var setor = (SETOR)Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").GetFocusedRow();
            Assert.Equal("Manutenção", setor.DESCRICAO);
            bool pedido = false;
            // The callback can run more than once for the members form. On the first call, the
            // pedido flag posts the Add Usuário click with BeginInvoke, so it runs from the form's
            // message loop after the callback returns. When frmCadSetor4 appears, its first user
            // row is included. A later call closes the members form, but only once no frmCadSetor4
            // is still open.
            Clicar(f, "btnMembros_Click", d =>
            {
                if (d is frmCadSetor4 p)
                {
                    Campo<DevExpress.XtraGrid.Views.Grid.GridView>(p, "gridView1").SelectRow(0);
                    Campo<DevExpress.XtraEditors.SimpleButton>(p, "btnIncluir").PerformClick();
                }
                else if (!pedido) { pedido = true; d.BeginInvoke(new Action(Campo<DevExpress.XtraEditors.SimpleButton>(d, "btnAddUser").PerformClick)); }
                else if (!Application.OpenForms.OfType<frmCadSetor4>().Any()) d.Close();
            });
            f.Close();
            // The only employee created for the company must now belong to the sector.
            Assert.Equal("Ana do Setor", FuncBo.GetAllBySetor(empresa, setor.IDSETOR).Single().NOME);

            var c = Abrir<frmCadCCusto>(empresa);
            Clicar(c, "btnNovo_Click", d =>
            {
                Campo<Control>(d, "txtCodigo").Text = "10";
                Campo<Control>(d, "txtDescricao").Text = "Oficina";
                // The sector picker takes the id directly, and the saved cost centre's view then
                // reports the sector's description.
                Campo<global::BrivoFen.Controls.ucPesSetor>(d, "ucPesSetor1").IdSetor = setor.IDSETOR;
                Campo<DevExpress.XtraEditors.SimpleButton>(d, "btnSalvar").PerformClick();
            });
            c.Close();
            Assert.Equal("Manutenção", CCustoBo.GetAllViewByEmpresaAlfa(empresa).Single().DescSetor);
        }

        // A batch (frmCadBordero2) pays a title by credit in account; Estorno de Débitos (frmEstPagDup) reverses it and the
        // account's balance is back to nothing.
        [Fact]
        public void BatchPaidTitleIsReversedAndItsAccountCreditedBack()
        {
            int empresa = NovaEmpresa();
            var conta = Add(new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 1, DESCRICAO = "Banco do lote" });
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Fornecedor do lote" });
            PagDupBo.Salvar(new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, DUPLICATA = "L1", PARCELA = "1", VALOR = 40m,
                JUROS = 0, MULTA = 0, DESCONTO = 0, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(3), TIPODEB = "A" });
            // Gives the account's current balance from today's balance listing; Single throws if
            // the account is missing from that listing.
            decimal Saldo() => ChqSaldoBancoBo.GetAllByEmpresa(empresa, DateTime.Today, DateTime.Today, 0, "N").Single(s => s.IDCONTA == conta.IDCONTA).SaldoAtual;

            var b = Abrir<frmCadBordero2>(empresa);
            Campo<Control>(b, "txtDescricao").Text = "Lote do dia";
            Campo<global::BrivoFen.Controls.ucPesConta>(b, "ucPesConta1").wIdConta = conta.IDCONTA;
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(b, "gridView1").SelectRow(0);
            // Saving the batch raises no message and pays the 40,00 title from the account,
            // leaving a balance of −40,00.
            Assert.Empty(Clicar(b, "btnGravar_Click"));
            Assert.Equal(-40m, Saldo());

            var e = Abrir<frmEstPagDup>(empresa);
            Campo<DevExpress.XtraBars.BarButtonItem>(e, "btnPesquisar").PerformClick();
            var view = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(e, "gridView1");
            // The reversal screen lists the batch payment with FRBAIXA "4".
            Assert.Equal("4", ((System.Data.DataRowView)view.GetRow(0))["FRBAIXA"]);
            view.SelectRow(0);
            Campo<DevExpress.XtraBars.BarButtonItem>(e, "btnEstornar").PerformClick();
            e.Close();
            // Estornar puts the 40,00 back, so the balance returns to zero and the title's
            // situation reads "AB".
            Assert.Equal(0m, Saldo());
            Assert.Equal("AB", PagDupBo.GetAllByEmpresa(empresa).Single().SITUACAO);
        }

        // Borderôs (frmCadBordero): a batch of one title of 10,00 for each document given, each on an account of its own
        // at the same bank, in a company of its own.
        static int Lotes(params (string doc, bool fornecedor)[] titulos)
        {
            // Each call makes its own company, so batches from one test never appear in another.
            int empresa = NovaEmpresa();
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Fornecedor do lote" });
            // Every title gets a new account with code 1 and the same bank code, a 10,00 title and
            // a batch holding just that title. When fornecedor is false, the title has no
            // supplier.
            foreach (var (doc, fornecedor) in titulos)
            {
                var conta = Add(new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 1, DESCRICAO = "Banco do lote", BANCO = "341" });
                var p = new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = fornecedor ? forn.IDFORN : (int?)null, DUPLICATA = doc, PARCELA = "1", VALOR = 10m,
                    JUROS = 0, MULTA = 0, DESCONTO = 0, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(3), TIPODEB = "A" };
                PagDupBo.Salvar(p);
                BorderoBo.GravarBordero(new BORDERO { IDEMPRESA = empresa, OPCAD = 1, SITUACAO = "AB", DESCRICAO = "Lote " + doc, IDCONTA = conta.IDCONTA,
                    DTENVIO = DateTime.Today, QTDEDOC = 1, VALORTOTAL = 10m }, new List<int> { p.IDPAGDUP });
            }
            return empresa;
        }

        // Excluir with both batches (on accounts of the same bank) selected deletes both, as both leave the list.
        [Fact]
        public void DeletingSelectedBatchesDeletesEachOfThem()
        {
            int empresa = Lotes(("E1", true), ("E2", true));
            var f = Abrir<frmCadBordero>(empresa);
            var view = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            Assert.Equal(2, view.RowCount);
            // Both rows are selected, and DialogResult.Yes answers the delete confirmation.
            view.SelectAll();
            Clicar(f, "btnExcluir_ItemClick", DialogResult.Yes);
            f.Close();
            // An empty batch list for the company proves that every selected batch was deleted,
            // not just the focused one.
            Assert.Empty(BorderoBo.GetAllByEmpresa(empresa));
        }

        // Remessa of a batch whose title has no supplier: the error is shown, no "file generated", and the file is closed.
        [Fact]
        public void RemittanceThatFailsSaysSoAndClosesItsFile()
        {
            int empresa = Lotes(("R1", false));
            // Each run gets its own temporary folder, and the current directory is kept in antes
            // so it can be restored.
            string pasta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bordero-" + Guid.NewGuid().ToString("N")), antes = Environment.CurrentDirectory;
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(pasta, "C:", "temp"));   // Mono writes C:\temp\x under the current folder
            var f = Abrir<frmCadBordero>(empresa);
            List<string> msgs;
            // The working folder is changed only around the click. The finally block restores it
            // and closes the form even if the handler throws, so other tests keep their folder.
            try { Environment.CurrentDirectory = pasta; msgs = Clicar(f, "btnCompensar_ItemClick", DialogResult.Yes); }
            finally { Environment.CurrentDirectory = antes; f.Close(); }
            Assert.Contains(msgs, m => m.Contains("Erro:"));
            Assert.DoesNotContain(msgs, m => m.Contains("Arquivo gerado"));
            // The file exists after the failed remittance and holds exactly two lines.
            Assert.Equal(2, System.IO.File.ReadAllLines(System.IO.Path.Combine(pasta, "C:", "temp", "SisPagItau.rem")).Length);
        }

        // Remessa of a batch of one document: its segments A and B are records 1 and 2 of the lot, segment A names the
        // supplier as payee, the lot trailer counts the lot's 4 records and the file trailer the file's 6.
        [Fact]
        public void RemittanceNumbersItsSegmentsAndItsTrailersCountTheRecordsWritten()
        {
            int empresa = Lotes(("G1", true));
            string pasta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bordero-" + Guid.NewGuid().ToString("N")), antes = Environment.CurrentDirectory;
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(pasta, "C:", "temp"));
            var f = Abrir<frmCadBordero>(empresa);
            List<string> msgs;
            try { Environment.CurrentDirectory = pasta; msgs = Clicar(f, "btnCompensar_ItemClick", DialogResult.Yes); }
            finally { Environment.CurrentDirectory = antes; f.Close(); }
            Assert.Contains(msgs, m => m.Contains("Arquivo gerado"));
            var linhas = System.IO.File.ReadAllLines(System.IO.Path.Combine(pasta, "C:", "temp", "SisPagItau.rem"));
            Assert.Equal(6, linhas.Length);
            // Columns 8 to 13 hold each record's number within the lot, followed by its segment
            // letter.
            Assert.Equal(new[] { "00001A", "00002B" }, linhas.Skip(2).Take(2).Select(l => l.Substring(8, 6)));
            // The payee name fills 30 columns starting at 43, in capitals and padded with spaces.
            Assert.Equal("FORNECEDOR DO LOTE", linhas[2].Substring(43, 30).TrimEnd());
            Assert.Equal("000004", linhas[4].Substring(17, 6));
            Assert.Equal("000006", linhas[5].Substring(23, 6));
        }

        // btnRetencao: two withholding types registered in frmCadRetencao; one picked for an APD instalment (frmAPD4's
        // frmCadRetencaoPagarMD) is stored with the payable, and btnRelRetencao's report lists it for the issue period.
        [Fact]
        public void WithholdingTypePickedForAnApdInstalmentIsListedByTheReport()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadRetencao>(empresa);
            // Registers two withholding types: IRRF at 1,5% and ISS at 5%, both with day 20.
            foreach (var (cod, desc, perc) in new[] { (1, "IRRF", 1.5m), (2, "ISS", 5m) })
            {
                Clicar(f, "btnNovo_Click");
                ((DevExpress.XtraEditors.BaseEdit)Campo(f, "txtCODRETENCAO")).EditValue = cod;
                ((Control)Campo(f, "txtDESCRICAO")).Text = desc;
                ((DevExpress.XtraEditors.BaseEdit)Campo(f, "txtPERC_RET")).EditValue = perc;
                ((DevExpress.XtraEditors.BaseEdit)Campo(f, "txtDIA_REC")).EditValue = 20;
                Clicar(f, "btnSalvar_Click");
            }
            Assert.Equal(2, ((List<RETENCAO>)((DevExpress.XtraGrid.GridControl)Campo(f, "gridControl1")).DataSource).Count);
            f.Close();

            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Serviços Gerais" });
            var apd = new frmAPD4 { Fornecedor = forn.IDFORN, NumParcelas = 1, Valor = 1000m, DataEmissao = DateTime.Today, NotaFiscal = "77", oFilial = new FILIAL() };
            apd.Show(); Application.DoEvents();
            Clicar(apd, "btnIncluirRetencao_Click", d =>
            {
                ((DevExpress.XtraGrid.Views.Grid.GridView)Campo(d, "gridView1")).FocusedRowHandle = 1;
                Clicar(d, "btnIncluir_Click");
                d.Close();
            });
            // GeraPagar writes the payable for the supplier, together with the withholding picked
            // in the dialog.
            apd.GeraPagar(new EstAPD { DTEMISSAO = DateTime.Today, IDFORN = forn.IDFORN });
            apd.Close();

            var csv = new System.IO.MemoryStream();
            new BusinessFin.CPCR.reports.relretencaopag { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today }.ExportToCsv(csv);
            string texto = System.Text.Encoding.UTF8.GetString(csv.ToArray());
            Assert.Contains("Retenção: ISS", texto);
            Assert.Contains("Serviços Gerais", texto);
            // ISS at 5% of 1000,00 is 50,00, and the separator is normalised as in the other
            // report checks.
            Assert.Contains("50,00", texto.Replace("50.00", "50,00"));
            Assert.DoesNotContain("IRRF", texto);
        }

        [Fact]
        public void EveryNewScreenOpensAndLoads()
        {
            // Screens here are created directly, not through Abrir, so company 1, branch 1 and
            // user 1 are set on Usuario first.
            Usuario.IdEmpresa = 1; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            var falhas = new System.Collections.Generic.List<string>();
            foreach (var nome in new[] { "frmCadFonRec", "frmCadTipDoc", "frmCadPortador", "frmCadHistPadrao", "frmCadConta", "frmCadDespesa", "frmCadParBoleto",
                "frmCadReceber", "frmCadPagar", "frmConsultaSaldo", "frmCadTranfConta", "frmCadCheque2", "frmCadSetor4", "frmCadBordero2", "frmCadPagDupSol3",
                "frmPesqForn", "frmCadRetencaoPagarMD", "frmDuplicata", "frmDuplicataPag", "frmRelCheque", "frmRelCredCB", "frmRelDebCB", "frmRelbanlancete",
                "Marketing.frmMktEventos", "Marketing.frmMktLigacoes", "frmBoletoAction", "frmCadCCusto2", "frmCadChequeReceb2", "frmRelDeb", "frmRelCred",
                "frmRelRecebPer", "frmRelPagEfet", "frmRelPrevPag", "frmRelPrevReceb", "frmRelExtConta", "frmConciliacaoBanc", "frmCadBordero", "frmCadCheque",
                "frmEstRecDup", "frmEstPagDup", "frmLancCd", "frmLancDb", "frmCadReceber3", "frmCadPagDupSol", "Cobranca.frmCobContrato", "Cobranca.frmCadAssociado", "frmCadArqRemessa" })
            {
                // Each screen is looked up by full name in the assembly that defines Usuario. A
                // missing type is recorded as a failure, and the loop moves on.
                var t = typeof(Usuario).Assembly.GetType("BrivoFen." + nome);
                if (t == null) { falhas.Add(nome + ": not in the build"); continue; }
                try
                {
                    var f = (Form)Activator.CreateInstance(t);
                    f.Show(); Application.DoEvents(); f.Close(); f.Dispose();
                }
                catch (Exception ex) { falhas.Add(nome + ": " + (ex.InnerException ?? ex).GetType().Name + " " + (ex.InnerException ?? ex).Message); }
            }
            // Failures are collected rather than thrown, so a single run reports every screen that
            // broke.
            Assert.True(falhas.Count == 0, string.Join("\n", falhas));
        }

        // Extrato da Conta (frmRelExtConta): a credit of 350,00 and a debit of 120,00 give a subtotal and a total of 230,00.
        [Fact]
        public void StatementSumsTheSignedValuesPerAccountAndInAll()
        {
            int empresa = NovaEmpresa();
            var conta = new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, DESCRICAO = "Banco do extrato" };
            ContaBo.Salvar(conta);
            Add(new CHQLANCACD { IDEMPRESA = empresa, IDFILIAL = 1, IDCONTA = conta.IDCONTA, DTEMISSAO = DateTime.Today, VALOR = 350m, SITUACAO = "AT", COMPLEMENTO = "Deposito" });
            Add(new CHQLANCADB { IDEMPRESA = empresa, IDFILIAL = 1, IDCONTA = conta.IDCONTA, DTEMISSAO = DateTime.Today, VALOR = 120m, SITUACAO = "AT", COMPLEMENTO = "Tarifa" });
            // The report period is set to today, so both entries fall inside it.
            Usuario.DataInicial = Usuario.DataFinal = DateTime.Today;
            var f = Abrir<frmRelExtConta>(empresa);
            ((global::BrivoFen.Controls.ucPesConta)Campo(f, "ucPesConta1")).wIdConta = conta.IDCONTA;
            Clicar(f, "btnVisualizar_Click");
            // The preview opened last is read as text through its single TextBox.
            var previa = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
            string texto = previa.Controls.OfType<TextBox>().Single().Text;
            previa.Close(); f.Close();
            // Traced: 350,00 − 120,00 = 230,00. Formatting with n2 uses the current culture's
            // separators, and " +" lets any run of spaces precede the number.
            Assert.Matches("Subtotal +" + string.Format("{0:n2}", 230m), texto);
            Assert.Matches("Total geral +" + string.Format("{0:n2}", 230m), texto);
        }

        // Contas (frmCadConta): new accounts get the next codes, shown in the list.
        [Fact]
        public void NewAccountsGetTheNextCodes()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadConta>(empresa);
            // Saves two accounts through Novo and Salvar without typing a code, and each save must
            // raise no message.
            foreach (var nome in new[] { "Caixa da loja", "Banco da loja" })
            {
                Clicar(f, "btnNovo_Click");
                ((Control)Campo(f, "txtDESCRICAO")).Text = nome;
                Assert.Empty(Clicar(f, "btnSalvar_Click"));
            }
            f.Close();
            var contas = ContaBo.GetAllByEmpresaAlfa(empresa);
            // Codes 1 and 2 follow the save order, and the alphabetical listing puts "Banco da
            // loja" (code 2) before "Caixa da loja" (code 1).
            Assert.Equal(new int?[] { 2, 1 }, contas.Select(c => c.CODCONTA));
            // found by its code in an account picker (Consulta de Saldo)
            var saldo = Abrir<frmConsultaSaldo>(empresa);
            var picker = Campo<global::BrivoFen.Controls.ucPesConta>(saldo, "ucPesConta1");
            // Typing code 2 in the picker must select contas[0], the account that holds that code.
            Digitar(picker, "2");
            Assert.Equal(contas[0].IDCONTA, picker.wIdConta);
            saldo.Close();
        }
    }
}
