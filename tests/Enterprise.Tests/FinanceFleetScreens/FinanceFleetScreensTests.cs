/*
 * Drives the finance and fleet screens as a user would, then checks the rows they leave in the
 * database. Each test calls NovaEmpresa and keys every row it seeds and every query it runs by the
 * company id that call returns. Abrir sets the static Usuario session and shows a form, Campo
 * reaches its private controls, and Clicar runs a private handler while a WinForms timer answers
 * the modal dialogs the handler opens. A dialog opened from a dialog is handled by a nested Clicar
 * inside the aoAbrir callback. Results are read from the form's grids, through the business-object
 * classes, or through a WeldaraEntities context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.FrotaNet;
using BusinessFin;
using BusinessFrota;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.FinanceFleetScreens
{
    /// <summary>
    /// Processes of the finance and fleet jobs driven on their screens under Xvfb, as their menu elements open them: the
    /// editors are filled, the buttons' handlers run as a click would, confirmations are answered Yes, message boxes
    /// are read and closed, and the rows the process changes are read back.
    /// </summary>
    public class FinanceFleetScreensTests
    {
        /// <summary>
        /// Handlers, designer controls and a message box's private text fields are all private
        /// instance members, so every reflection lookup in this class uses these flags.
        /// </summary>
        const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>Runs a handler; a Yes/No question is answered Yes (Mono's Yes button has no DialogResult, hence its
        /// text), other message boxes are read and closed, and the first modal form that opens goes to <paramref name="aoAbrir"/>
        /// (a dialog it opens in turn is left to the Clicar that <paramref name="aoAbrir"/> runs), and closed if it stays open.</summary>
        static List<string> Clicar(Form f, string handler, Action<Form> aoAbrir = null, object args = null)
        {
            // One entry per message box seen: its caption, a colon, then the box's private string
            // fields joined by spaces. Tests match entries with Contains, so the order of the
            // fields does not matter.
            var msgs = new List<string>();
            // Set once the first modal form has been handed to aoAbrir. Modal forms that open on
            // later ticks are not passed on, but message boxes are still answered.
            bool entregue = false;
            // This is the System.Windows.Forms timer, so its ticks run on the UI thread. They fire
            // inside the message loop that a modal ShowDialog or MessageBox pumps, which lets the
            // callback act while the Invoke below has not yet returned. Each dialog can wait up to
            // about 200 ms before it is handled.
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                // The open forms are copied to a list first, because clicking Yes or closing a
                // form changes Application.OpenForms during the loop.
                foreach (Form m in Application.OpenForms.Cast<Form>().ToList())
                    if (m != f && m.GetType().Name.Contains("MessageBox"))
                    {
                        // The box's body text is not read through a property here. Every private
                        // string field on the box is read, so the entry can hold other strings
                        // along with the message.
                        msgs.Add(m.Text + ": " + string.Join(" ", m.GetType().GetFields(Privado).Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(m))));
                        // Botoes searches the whole control tree, because the buttons can sit
                        // inside panels. An ampersand is removed before the text is compared, so
                        // "&Yes" matches as well.
                        var sim = Botoes(m).FirstOrDefault(b => b.DialogResult == DialogResult.Yes || new[] { "Yes", "Sim" }.Contains(b.Text.Replace("&", "")));
                        // A box without a Yes button, such as a plain OK notice, is closed. The
                        // handler then goes on as though the box had been dismissed.
                        if (sim != null) sim.PerformClick(); else m.Close();
                    }
                    else if (m != f && m.Modal && aoAbrir != null && !entregue) { entregue = true; aoAbrir(m); if (!m.IsDisposed) m.Close(); }
            };
            // The timer has to run before the handler is invoked, because a modal dialog blocks
            // the Invoke call until it closes.
            t.Start();
            // The handler receives (form, args). args is null unless a test supplies it, so a
            // handler that reads its event argument needs one passed in, such as the
            // ItemClickEventArgs some tests build. An exception thrown by the handler reaches the
            // test wrapped in a TargetInvocationException, after the finally block has stopped the
            // timer.
            try { f.GetType().GetMethod(handler, Privado).Invoke(f, new object[] { f, args }); }
            finally { t.Stop(); t.Dispose(); }
            // The messages are returned after the handler and every dialog it opened have
            // finished.
            return msgs;
        }

        /// <summary>
        /// Returns the buttons among all descendants of the control, depth-first: direct children
        /// first, each followed by its own nested buttons.
        /// </summary>
        static IEnumerable<Button> Botoes(Control c) => c.Controls.Cast<Control>().SelectMany(x => (x is Button b ? new[] { b } : new Button[0]).Concat(Botoes(x)));

        /// <summary>
        /// The session statics are set before the form is constructed, so its constructor and its
        /// Load handler see the test's company and branch. IdFunc is reset to 1 on every call. Show
        /// followed by DoEvents lets Load run and the grids bind before the caller touches them.
        /// </summary>
        static T Abrir<T>(int empresa, int filial = 1) where T : Form, new()
        {
            Usuario.IdEmpresa = empresa; Usuario.IdFilial = filial; Usuario.IdFunc = 1;
            var f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Returns the index of the first grid row that matches. First throws if no row matches,
        /// which fails the test at that point.
        /// </summary>
        static int Linha(DevExpress.XtraGrid.Views.Grid.GridView v, Func<object, bool> qual) =>
            Enumerable.Range(0, v.RowCount).First(i => qual(v.GetRow(i)));

        // btnConciBancaria: a cheque paid out of the account is matched to its statement debit and the CHEQUE row is
        // marked reconciled, not a debit entry of the same number; cancelling clears it. Searching needs the account.
        [Fact]
        public void BankReconciliationMarksTheChequeAndCancelsIt()
        {
            int empresa = NovaEmpresa();
            var dia = DateTime.Today.AddDays(-2);
            // Account type "B" is the bank account that every other row here and the imported
            // statement refer to.
            var conta = Add(new CONTA { IDEMPRESA = empresa, CODCONTA = 1, DESCRICAO = "Banco conciliado", CAIXA = "B" });
            // The cheque of 50,00 numbered 501 matches the CHECKNUM and the negative amount in the
            // statement built below.
            var ch = Add(new CHEQUE { IDEMPRESA = empresa, CODCHEQUE = 1, NUMCHEQUE = 501, IDCONTA = conta.IDCONTA, IDFILIAL = 1, DTEMISSAO = dia, VALOR = 50m, SITUACAO = "AB" });
            // A debit entry of 120,00 on the same account and day, so the search lists two rows.
            // The assertion at the end shows it stays unreconciled.
            var db = Add(new CHQLANCADB { IDEMPRESA = empresa, CODLANCADB = 1, IDCONTA = conta.IDCONTA, IDFILIAL = 1, DTEMISSAO = dia, VALOR = 120m, TIPO = "DB", SITUACAO = "A" });

            var f = Abrir<frmConciliacaoBanc>(empresa);
            // A search before the account is chosen must stop with the account message.
            Assert.Contains(Clicar(f, "btnPesquisar_ItemClick"), m => m.Contains("Informe a conta para conciliação"));
            Campo<global::BrivoFen.Controls.ucPesConta>(f, "ucPesConta1").wIdConta = conta.IDCONTA;
            var periodo = Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1");
            periodo.DataIni = dia; periodo.DataFim = DateTime.Today;
            // Empty means the search raised no message box of any kind.
            Assert.Empty(Clicar(f, "btnPesquisar_ItemClick"));
            var lanc = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            // Two rows are listed: the cheque and the debit entry.
            Assert.Equal(2, lanc.RowCount);

            // The bank's statement line, read by the screen's OFX import into the right-hand grid.
            string arq = System.IO.Path.GetTempFileName();
            // The statement holds a single CHECK transaction of -50.00 on the cheque's issue day,
            // and its CHECKNUM equals NUMCHEQUE.
            System.IO.File.WriteAllText(arq, "OFXHEADER:100\n<OFX><BANKMSGSRSV1><STMTTRNRS><STMTRS><BANKTRANLIST><STMTTRN><TRNTYPE>CHECK<DTPOSTED>"
                + dia.ToString("yyyyMMdd") + "<TRNAMT>-50.00<FITID>TX501<CHECKNUM>501<MEMO>CHEQUE 501</STMTTRN></BANKTRANLIST></STMTRS></STMTTRNRS></BANKMSGSRSV1></OFX>");
            // ConvertOFXtoDataTable is public on the form. Setting the right grid's DataSource
            // directly fills that grid without the import button's file dialog.
            Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl2").DataSource = f.ConvertOFXtoDataTable(arq);
            // The file is deleted as soon as the converted table has been built.
            System.IO.File.Delete(arq);
            // DoEvents lets the grid bind its new source before row 0 is focused.
            Application.DoEvents();
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView2").FocusedRowHandle = 0;
            // The cheque row is found by its type "CH", not by position, because the grid's row
            // order is not fixed here.
            lanc.FocusedRowHandle = Linha(lanc, r => ((FluxoCaixa)r).Tipo == "CH");

            // The confirmation is answered Yes by Clicar, and the confirmation text is what the
            // test checks for.
            Assert.Contains(Clicar(f, "btnConciliar_ItemClick"), m => m.Contains("Confimar Conciliação?"));
            // The cheque's reconciliation date becomes the statement line's posting day. That is
            // dia, two days before today, at midnight.
            Assert.Equal(dia, ChequeBo.GetByID(ch.IDCHEQUE).DTCONCILIA);
            // The debit entry for 120,00 is not touched by the reconciliation.
            Assert.Null(ChqLancaDbBo.GetByID(db.IDLANCADB).DTCONCILIA);

            // The cheque row is located again by type before cancelling, rather than relying on
            // the earlier focus.
            lanc.FocusedRowHandle = Linha(lanc, r => ((FluxoCaixa)r).Tipo == "CH");
            // Whatever this handler shows is answered or closed, and only the database result is
            // asserted.
            Clicar(f, "btnCancelarConc_ItemClick");
            Assert.Null(ChequeBo.GetByID(ch.IDCHEQUE).DTCONCILIA);
            f.Close();
        }

        // btnImportarOfx: the difference shown is the statement's total less the entries' signed total - a statement
        // without transactions imports as 0,00 against a debit entry of 30,00, and a credit of 100,00 is 130,00 apart.
        [Fact]
        public void StatementImportShowsTheSignedDifferenceAndAnEmptyStatementImports()
        {
            int empresa = NovaEmpresa();
            var conta = Add(new CONTA { IDEMPRESA = empresa, CODCONTA = 1, DESCRICAO = "Banco conciliado", CAIXA = "B" });
            // The only entry in the period: a debit of 30,00 dated today.
            Add(new CHQLANCADB { IDEMPRESA = empresa, CODLANCADB = 1, IDCONTA = conta.IDCONTA, IDFILIAL = 1, DTEMISSAO = DateTime.Today, VALOR = 30m, TIPO = "DB", SITUACAO = "A" });
            var f = Abrir<frmConciliacaoBanc>(empresa);
            Campo<global::BrivoFen.Controls.ucPesConta>(f, "ucPesConta1").wIdConta = conta.IDCONTA;
            var periodo = Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1");
            periodo.DataIni = DateTime.Today; periodo.DataFim = DateTime.Today.AddDays(1);
            Assert.Empty(Clicar(f, "btnPesquisar_ItemClick"));

            string arq = System.IO.Path.GetTempFileName();
            // Writes the statement with the given transactions into the same temporary file,
            // imports it through the screen's button, and returns the difference label's text.
            Func<string, string> importar = transacoes =>
            {
                System.IO.File.WriteAllText(arq, "OFXHEADER:100\n<OFX><BANKMSGSRSV1><STMTTRNRS><STMTRS><BANKTRANLIST>" + transacoes
                    + "</BANKTRANLIST></STMTRS></STMTTRNRS></BANKMSGSRSV1></OFX>");
                // The statically imported Telas.Clicar is used here, not this class's Clicar.
                Telas.Clicar(f, "btnImportarOfx_ItemClick", d =>   // the file dialog gets the file on each tick while it is shown
                {
                    // Ticks that arrive before the dialog is visible do nothing, so the file name
                    // is filled only once the dialog can take it.
                    if (!d.Visible) return;
                    // The visible form's private "owner" field holds the FileDialog. Its own
                    // private combo box and open button are then driven like a user would drive
                    // them.
                    var dlg = (FileDialog)d.GetType().GetField("owner", Privado).GetValue(d);
                    Campo<ComboBox>(dlg, "fileNameComboBox").Text = arq;
                    Campo<Button>(dlg, "openSaveButton").PerformClick();
                });
                return Campo<Control>(f, "lblDiferenca").Text;
            };
            // Expected text is built with the same "{0:c2}" currency format, so the comparison
            // follows the current culture's currency format.
            Assert.Equal("DIF: " + string.Format("{0:c2}", 30m), importar(""));
            Assert.Equal("DIF: " + string.Format("{0:c2}", 130m), importar("<STMTTRN><TRNTYPE>CREDIT<DTPOSTED>" + DateTime.Today.ToString("yyyyMMdd")
                + "<TRNAMT>100.00<FITID>TX1<MEMO>DEPOSITO</STMTTRN>"));
            // The file is deleted only after both imports have used it.
            System.IO.File.Delete(arq);
            f.Close();
        }

        // btnFatPeriodo: the customer's billed rentals are invoiced in one period with one receivable of their fees'
        // total - a freight fee line as the daily log stores it (no sale total) counts as well. A branch without its
        // receivable settings gets the code's message.
        [Fact]
        public void PeriodBillingInvoicesTheRentalsWithTheirFeesTotal()
        {
            int empresa = NovaEmpresa();
            // This branch carries the portador, document type and revenue source that the billing
            // needs. A branch that lacks them gets the message checked below.
            var filial = Add(new FILIAL { IDEMPRESA = empresa, CODFILIAL = 1, DESCRICAO = "Matriz", IDPORT = 1, IDTIPDOC = 1, IDFONREC = 1 });
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Excursões Serra", SITUACAO = "AT", DTCADASTRO = DateTime.Now });
            var taxa = Add(new FrtTAXA { IDEMPRESA = empresa, CODTAXA = 1, DESCRICAO = "Frete" });
            var locs = new List<FrtLocacao>();
            // The first fee, 1 × 400,00, has no sale total. The second, 2 × 100,00, has a sale
            // total of 200,00. The expected invoice total is 400 + 200 = 600.
            foreach (var tx in new[] { new FrtLocTaxa { QTD = 1, VLRUNIT = 400m }, new FrtLocTaxa { QTD = 2, VLRUNIT = 100m, VLRVENDATOT = 200m } })
            {
                // Each fee gets its own rental, so the period groups two rentals.
                var loc = new FrtLocacao { IDEMPRESA = empresa, IDFILIAL = filial.IDFILIAL, IDCLIENTE = cli.IDCLIENTE, DTEMISSAO = DateTime.Today, DTCADASTRO = DateTime.Now,
                    DTEVENTO = DateTime.Today, DESTINO = "Campos", SITUACAO = "FP", TIPO = "AV" };
                LocacaoBo.Salvar(loc);
                // The fee is linked to its rental only after LocacaoBo.Salvar has given the rental
                // its id.
                tx.IDLOCACAO = loc.IDLOCACAO; tx.IDTAXA = taxa.IDTAXA; tx.PERCENTUAL = 0;
                LocTaxaBo.Salvar(tx);
                locs.Add(loc);
            }

            // Branch id 1 is passed instead of the seeded branch's id, which reaches the case of a
            // branch without the receivable settings.
            var f = Abrir<frmCadLocFatura3>(empresa, 1);
            Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").wIdCliente = cli.IDCLIENTE;
            // Saving there stops with the message quoted in the assertion. The form is then closed
            // and opened again for the seeded branch.
            Assert.Contains(Clicar(f, "BtnSalvar_Click"), m => m.Contains("Configure Fonta de Receita"));
            f.Close();

            f = Abrir<frmCadLocFatura3>(empresa, filial.IDFILIAL);
            Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").wIdCliente = cli.IDCLIENTE;
            var periodo = Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1");
            periodo.DataIni = DateTime.Today.AddDays(-1); periodo.DataFim = DateTime.Today;
            // The search lists the customer's rentals in the period from yesterday to today.
            Clicar(f, "BtnPesquisar_Click");
            var v = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            Assert.Equal(2, v.RowCount);
            // Both rows are selected, so both rentals go into the same invoice period.
            v.SelectRow(0); v.SelectRow(1);
            Campo<DevExpress.XtraEditors.DateEdit>(f, "dtVencimento").EditValue = DateTime.Today.AddDays(10);
            // With a due date set, the save must raise no message at all.
            Assert.Empty(Clicar(f, "BtnSalvar_Click"));

            // Both rentals must point to the same period id, and it must be greater than 0.
            var idPeriodo = LocacaoBo.GetByID(locs[0].IDLOCACAO).IDLOCPERIODO;
            Assert.True(idPeriodo > 0);
            Assert.Equal(idPeriodo, LocacaoBo.GetByID(locs[1].IDLOCACAO).IDLOCPERIODO);
            // The period's value is the total of both fees: 400 + 200 = 600.
            Assert.Equal(600m, LocPeriodoBo.GetByID(idPeriodo.Value).VALOR);
            // The receivable is found by movement type "JL" and by IDMOV equal to the period id.
            // Single also makes sure exactly one was generated.
            using (var db = new WeldaraEntities())
                Assert.Equal(600m, db.RECDUP.Single(r => r.IDEMPRESA == empresa && r.TIPOMOV == "JL" && r.IDMOV == idPeriodo).VALOR);
        }

        // btnAbastecimento: "Interno" opens the own-tank fuelling; without litres it gets the message, with them the
        // fuelling is stored with its total and a stock requisition of the fuel's product, and the list finds it.
        [Fact]
        public void InternalFuellingIsStoredWithItsRequisitionAndListed()
        {
            int empresa = NovaEmpresa();
            var func = Add(new FUNC { IDEMPRESA = empresa, CODFUNC = 1, NOME = "Frentista" });
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Diesel S10" });
            var comb = Add(new FrtCOMBUSTIVEL { IDEMPRESA = empresa, CODCOMBUSTIVEL = 1, DESCRICAO = "Diesel", IDPRODUTO = prod.IDPRODUTO });
            // The plate includes the company id, so it is different in each test run. getByPlaca
            // then reads the saved vehicle back to get its id.
            string placa = "F" + empresa;
            BusinessFrota.VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Caminhão", PLACA = placa, CODFROTA = "C1", SITUACAO = "AT" });
            var veic = BusinessFrota.VeiculoBo.getByPlaca(empresa, placa);

            var lista = Abrir<global::BrivoFen.Frota.Net.frmCadAbastecimento>(empresa);
            var msgs = new List<string>();
            // btnInterno opens the own-tank editor as a modal dialog. The callback first saves
            // with no quantity to get the message, then fills the fields and saves again.
            Clicar(lista, "btnInterno_Click", d =>
            {
                var f = (frmCadAbastecimento2)d;
                // This save runs before any field is set, and it yields the litres message.
                msgs.AddRange(Clicar(f, "btnGravar_Click"));
                Campo<global::BrivoFen.Controls.ucPesFunc>(f, "ucPesFunc1").wIdFunc = func.IDFUNC;
                f.IDVeiculo = veic.IDVEICULO;
                f.IDCombustivel = comb.IDCOMBUSTIVEL;
                f.Hodometro = 1000;
                f.Quantidade = 40m;
                // Unit price 6,50 × 40 litres = 260,00, the total entered on the next line and
                // asserted from the list.
                Campo<DevExpress.XtraEditors.TextEdit>(f, "txtValorUnitario").EditValue = 6.5m;
                Campo<DevExpress.XtraEditors.TextEdit>(f, "txtValorTotal").EditValue = 260m;
                msgs.AddRange(Clicar(f, "btnGravar_Click"));
            });
            Assert.Contains(msgs, m => m.Contains("Informe a quantidade de litros"));
            // Single shows that the second save raised no further message box.
            Assert.Single(msgs);

            var v = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "gridView1");
            // The list is read after the editor closed, and its only row is the new fuelling of
            // type "I".
            var a = (ViewFrtAbastece)v.GetRow(0);
            Assert.Equal(1, v.RowCount);
            Assert.Equal("I", a.TIPO);
            Assert.Equal(260m, a.VLRTOTAL);
            using (var db = new WeldaraEntities())
            {
                // The stock requisition is tied to the fuelling through IDSEQCARTAO, which holds
                // the fuelling's id.
                var req = db.EstPedido.Single(p => p.IDEMPRESA == empresa && p.IDSEQCARTAO == a.IDABASTECE);
                // The requisition item is for the fuel's product, with the 40 litres fuelled.
                Assert.Equal(40m, db.EstPedidoItem.Single(i => i.IDPEDIDO == req.IDPEDIDO && i.IDPRODUTO == prod.IDPRODUTO).QTDE);
            }
            lista.Close();
        }

        // Internal fuelling: leaving the vehicle control keeps the fuel chosen, and the stored fill-up opens with the
        // distance from the previous reading, not from zero nor from its own reading.
        [Fact]
        public void InternalFuellingKeepsItsFuelAndOpensWithTheDistanceFromThePreviousReading()
        {
            int empresa = NovaEmpresa();
            var func = Add(new FUNC { IDEMPRESA = empresa, CODFUNC = 1, NOME = "Frentista" });
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Diesel S10" });
            // A second fuel, "Gasolina", with code 1 is added, so the test can see whether the
            // chosen fuel "Diesel", code 2, is replaced when the vehicle control is left.
            Add(new FrtCOMBUSTIVEL { IDEMPRESA = empresa, CODCOMBUSTIVEL = 1, DESCRICAO = "Gasolina", IDPRODUTO = prod.IDPRODUTO });
            var comb = Add(new FrtCOMBUSTIVEL { IDEMPRESA = empresa, CODCOMBUSTIVEL = 2, DESCRICAO = "Diesel", IDPRODUTO = prod.IDPRODUTO });
            string placa = "G" + empresa;
            BusinessFrota.VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Caminhão", PLACA = placa, CODFROTA = "C1", SITUACAO = "AT" });
            var veic = BusinessFrota.VeiculoBo.getByPlaca(empresa, placa);
            // The previous reading: 600 km yesterday for the same vehicle. The new fill-up at 1000
            // km should therefore show 1000 - 600 = 400.
            Add(new FrtABASTECE { IDEMPRESA = empresa, IDFILIAL = 1, IDVEICULO = veic.IDVEICULO, IDCOMBUSTIVEL = comb.IDCOMBUSTIVEL, KM = 600, DATA = DateTime.Today.AddDays(-1), HORA = "08:00", QTDE = 30m, TIPO = "I" });

            var lista = Abrir<global::BrivoFen.Frota.Net.frmCadAbastecimento>(empresa);
            Clicar(lista, "btnInterno_Click", d =>
            {
                var f = (frmCadAbastecimento2)d;
                Campo<global::BrivoFen.Controls.ucPesFunc>(f, "ucPesFunc1").wIdFunc = func.IDFUNC;
                f.IDVeiculo = veic.IDVEICULO;
                f.IDCombustivel = comb.IDCOMBUSTIVEL;
                // The vehicle control's Leave handler is run after the fuel is chosen, and the
                // saved row must still carry that fuel.
                Clicar(f, "ucPesVeiculo1_Leave");
                f.Hodometro = 1000;
                f.Quantidade = 40m;
                Clicar(f, "btnGravar_Click");
            });
            FrtABASTECE novo;
            using (var db = new WeldaraEntities())
                novo = db.FrtABASTECE.Single(a => a.IDEMPRESA == empresa && a.KM == 1000);
            Assert.Equal(comb.IDCOMBUSTIVEL, novo.IDCOMBUSTIVEL);

            var v = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "gridView1");
            // The new fill-up is found by id, because the list holds both fill-ups.
            v.FocusedRowHandle = Enumerable.Range(0, v.RowCount).Single(i => ((ViewFrtAbastece)v.GetRow(i)).IDABASTECE == novo.IDABASTECE);
            string kmRodado = null;
            // The editor that btnAlterar opens is only read: the callback takes the label text,
            // and Clicar closes the form if it is still open.
            Clicar(lista, "btnAlterar_Click", d => kmRodado = Campo<DevExpress.XtraEditors.LabelControl>(d, "lblKmRodado").Text);
            // 1000 - 600 = 400. A distance counted from zero would show 1000, and one counted from
            // its own reading would show 0.
            Assert.Equal("Km Rodado: 400", kmRodado);
            lista.Close();
        }

        // External fuelling: saving with "send to payables" and cancelling the instalment dialog leaves the payable as
        // it stood, with its expense.
        [Fact]
        public void ExternalFuellingKeepsItsPayableWhenTheInstalmentDialogIsCancelled()
        {
            int empresa = NovaEmpresa();
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Posto Serra", SITUACAO = "AT" });
            var comb = Add(new FrtCOMBUSTIVEL { IDEMPRESA = empresa, CODCOMBUSTIVEL = 1, DESCRICAO = "Diesel" });
            string placa = "E" + empresa;
            BusinessFrota.VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Caminhão", PLACA = placa, CODFROTA = "C1", SITUACAO = "AT" });
            var veic = BusinessFrota.VeiculoBo.getByPlaca(empresa, placa);
            // An external fuelling of 100 litres × 6,00 = 600,00 from a supplier, due in 30 days.
            var abast = Add(new FrtABASTECE { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, IDVEICULO = veic.IDVEICULO, IDCOMBUSTIVEL = comb.IDCOMBUSTIVEL,
                KM = 1000, DATA = DateTime.Today, DTVCTO = DateTime.Today.AddDays(30), QTDE = 100m, VLRUNIT = 6m, VLRTOTAL = 600m, TIPO = "E" });
            // The payable is generated up front with movement type "ABA" and the fuelling's id.
            // The 77 passed here is read back below as the payable's IDDESPESA.
            PagDupBo.GeraAPagar(empresa, 1, forn.IDFORN, 600m, "NF1", 77, 1, 1, 1, DateTime.Today.AddDays(30), "1", "ABA", abast.IDABASTECE);

            var lista = Abrir<global::BrivoFen.Frota.Net.frmCadAbastecimento>(empresa);
            var v = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "gridView1");
            v.FocusedRowHandle = Enumerable.Range(0, v.RowCount).Single(i => ((ViewFrtAbastece)v.GetRow(i)).IDABASTECE == abast.IDABASTECE);
            Clicar(lista, "btnAlterar_Click", d =>
            {
                // The send-to-payables box is ticked, so the save goes on to the instalment
                // dialog.
                Campo<CheckBox>(d, "checkFinanceiro").Checked = true;
                // The instalment dialog is handed to an empty callback, and Clicar then closes it
                // because it is still open. That is the same as cancelling it.
                Clicar(d, "btnGravar_Click", parcelas => { });
            });
            using (var db = new WeldaraEntities())
                Assert.Equal(77, db.PAGDUP.Single(p => p.TIPOMOV == "ABA" && p.IDMOV == abast.IDABASTECE).IDDESPESA);
            lista.Close();
        }

        // btnManutencao: "Novo" opens the order editor - without the entry km it gets the message; saved, the open
        // order is listed, "Executar" and "Finalizar" take it through EXE to FC, and the vehicle it made inoperative
        // is back in operation.
        [Fact]
        public void WorkOrderIsOpenedListedExecutedAndClosed()
        {
            int empresa = NovaEmpresa();
            var func = Add(new FUNC { IDEMPRESA = empresa, CODFUNC = 1, NOME = "Mecânico" });
            string placa = "O" + empresa;
            // The vehicle starts in operation (STATUS "OP").
            BusinessFrota.VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Ônibus", PLACA = placa, CODFROTA = "O1", SITUACAO = "AT", STATUS = "OP" });
            var veic = BusinessFrota.VeiculoBo.getByPlaca(empresa, placa);

            var lista = Abrir<global::BrivoFen.Frota.Net.frmCadOS>(empresa);
            var msgs = new List<string>();
            Clicar(lista, "navBtnNovo_ElementClick", d =>
            {
                var f = (FrmCadOS2)d;
                Campo<DevExpress.XtraEditors.LookUpEdit>(f, "cbTipoIE").EditValue = "I";
                Campo<DevExpress.XtraEditors.LookUpEdit>(f, "cbTipoOS").EditValue = "COR";
                Campo<global::BrivoFen.Controls.ucPesVeiculoFrota>(f, "ucPesVeiculoFrota1").wIdVeiculo = veic.IDVEICULO;
                Campo<global::BrivoFen.Controls.ucPesFunc>(f, "ucPesFunc1").wIdFunc = func.IDFUNC;
                Campo<DevExpress.XtraEditors.DateEdit>(f, "DTEDtAbertura").DateTime = DateTime.Today;
                // An entry km of 0 gets the entry-km message on the first save.
                Campo<DevExpress.XtraEditors.TextEdit>(f, "txtKM").EditValue = 0;
                msgs.AddRange(Clicar(f, "btnGravar_Click"));
                Campo<DevExpress.XtraEditors.TextEdit>(f, "txtKM").EditValue = 15000;
                // This box marks the vehicle as inoperative while the order is open, which the
                // INOP assertion below checks.
                Campo<DevExpress.XtraEditors.CheckEdit>(f, "chkStatusVeiculo").Checked = true;
                msgs.AddRange(Clicar(f, "btnGravar_Click"));
            });
            // Each message is reduced to the text after its first colon, removing the caption that
            // Clicar puts in front. Only one message, the km message, may appear.
            Assert.Equal(new[] { "Informe o Km de Entrada" }, msgs.Select(m => m.Substring(m.IndexOf(':') + 1).Trim()));
            Assert.Equal("INOP", BusinessFrota.VeiculoBo.getByID(veic.IDVEICULO).STATUS);

            var v = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "gridView1");
            Assert.Equal(1, v.RowCount);
            // The one listed order's id is kept so its status can be read after each step.
            int idOs = ((ViewFrtOs)v.GetRow(0)).IDOS;
            // The confirmation dialogs of Executar and Finalizar are accepted by invoking their
            // private btnSalvar_Click directly.
            Action<Form> confirma = d => d.GetType().GetMethod("btnSalvar_Click", Privado).Invoke(d, new object[] { d, EventArgs.Empty });
            v.FocusedRowHandle = 0;
            // This handler's name has no _Click suffix, and it is invoked through reflection like
            // the others.
            Clicar(lista, "btnExecutar", confirma);
            Assert.Equal("EXE", OSBo.GetByID(idOs).SITUACAO);
            // The list is searched again with status "T" before finishing the order, and the order
            // is then again the focused row 0.
            Campo<DevExpress.XtraEditors.RadioGroup>(lista, "rgStatus").EditValue = "T";
            Clicar(lista, "navBtnPesquisar_ElementClick");
            v.FocusedRowHandle = 0;
            Clicar(lista, "btnFinalizar", confirma);
            Assert.Equal("FC", OSBo.GetByID(idOs).SITUACAO);
            // Finishing the order (FC) puts the vehicle back to "OP".
            Assert.Equal("OP", BusinessFrota.VeiculoBo.getByID(veic.IDVEICULO).STATUS);
            lista.Close();
        }

        // btnGerCred: "Baixar" with no open title chosen gets the message; the title found by its document is settled in
        // cash with a 10% discount - it closes, the settlement keeps the paid value and the account gets the credit.
        // btnEstCred: reversing that settlement opens the title again and posts the debit that offsets the credit.
        [Fact]
        public void ReceivablesScreenSettlesTheTitleAndTheReversalReopensIt()
        {
            int empresa = NovaEmpresa();
            var conta = Add(new CONTA { IDEMPRESA = empresa, CODCONTA = 1, DESCRICAO = "Caixa", CAIXA = "C" });
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Condomínio Ipê" });
            // A single open receivable of 200,00. The document includes the company id, so only
            // this title matches the search.
            var r = new RECDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, IDFONREC = 1, DOCUMENTO = "RC" + empresa, PARCELA = "1",
                VALOR = 200m, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(5), SITUACAO = "AB" };
            RecDupBo.Salvar(r);

            var f = Abrir<frmCadReceber>(empresa);
            // "NADA" finds no title, so the list is empty and Baixar has nothing selected.
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDocumento").Text = "NADA";
            Clicar(f, "btnPesquisar_Click");
            Assert.Contains(Clicar(f, "btnBaixar_Click"), m => m.Contains("Selecione os títulos em aberto a baixar."));
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDocumento").Text = r.DOCUMENTO;
            Clicar(f, "btnPesquisar_Click");
            var v = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            Assert.Equal(1, v.RowCount);
            v.FocusedRowHandle = 0;
            var msgs = new List<string>();
            // The settlement dialog uses the first payment form and a discount of 10. 10% of 200 =
            // 20, so 180 is paid.
            Clicar(f, "btnBaixar_Click", d =>
            {
                Campo<DevExpress.XtraEditors.ComboBoxEdit>(d, "cbFormaBx").SelectedIndex = 0;
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtDesconto").EditValue = 10m;
                // The dialog is passed as a Form, which is the type the nested Clicar takes.
                msgs.AddRange(Clicar((Form)d, "btnBaixar_Click"));
            });
            Assert.Empty(msgs);
            Assert.Equal("FC", RecDupBo.GetByID(r.IDRECDUP).SITUACAO);
            var bx = RecdupbxBo.GetAllByRecDup(r.IDRECDUP).Single();
            // Paid 180 and discount 20 together make up the 200 of the title.
            Assert.Equal(180m, bx.VALORPAGO);
            Assert.Equal(20m, bx.VLRDESC);
            // The cash account gets one credit entry ("CR") of 180, the amount actually paid.
            Assert.Equal(180m, ChqFluxoCaixaBo.GetAllByEmpresa(empresa, 0, conta.IDCONTA, DateTime.Today, DateTime.Today.AddDays(1)).Single(x => x.Tipo == "CR").Valor);
            f.Close();

            var est = Abrir<frmEstRecDup>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(est, "txtDocumento").Text = r.DOCUMENTO;
            Clicar(est, "btnPesquisar_ItemClick");
            var ve = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(est, "gridView1");
            Assert.Equal(1, ve.RowCount);
            ve.FocusedRowHandle = 0;
            // The reversal handler is given an ItemClickEventArgs built on its bar item, so it
            // receives a non-null event argument. Empty means no box was shown.
            Assert.Empty(Clicar(est, "btnEstornar_ItemClick", args: new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarItem>(est, "btnEstornar"), null)));
            Assert.Equal("AB", RecDupBo.GetByID(r.IDRECDUP).SITUACAO);
            // The reversal deletes the settlement row, as well as reopening the title.
            Assert.Empty(RecdupbxBo.GetAllByRecDup(r.IDRECDUP));
            // After the offsetting debit, the account's title values for the day sum to 0.
            Assert.Equal(0m, ChqFluxoCaixaBo.GetAllByEmpresa(empresa, 0, conta.IDCONTA, DateTime.Today, DateTime.Today.AddDays(1)).Sum(x => x.ValorTit));
            est.Close();
        }

        // btnLancCd: "Novo" opens the credit entry - saved empty it lists what is missing; filled, the credit is stored
        // in the account and the list shows it.
        [Fact]
        public void ManualCreditListsWhatIsMissingThenIsStoredAndListed()
        {
            int empresa = NovaEmpresa();
            var conta = Add(new CONTA { IDEMPRESA = empresa, CODCONTA = 1, DESCRICAO = "Banco", CAIXA = "B" });
            var fonte = Add(new FONREC { IDEMPRESA = empresa, CODFONREC = "1", DESCRICAO = "Aluguéis" });

            var f = Abrir<frmLancCd>(empresa);
            var faltas = new List<string>();
            Clicar(f, "btnNovo_ItemClick", d =>
            {
                // The editor lists what is missing in a modal form whose public MSG property is a
                // List<string>. Those entries are collected and the form is closed.
                Action<Form> mensagem = m => { faltas.AddRange((List<string>)m.GetType().GetProperty("MSG").GetValue(m)); m.Close(); };
                // The first save is made with every field empty.
                Clicar(d, "btnGravar_Click", mensagem);
                Campo<global::BrivoFen.Controls.ucPesConta>(d, "ucPesConta1").wIdConta = conta.IDCONTA;
                Campo<global::BrivoFen.Controls.ucPesReceita>(d, "ucPesReceita1").wIdFonRec = fonte.IDFONREC;
                // The kind "Dinheiro" is stored as the code "DI", as the assertion on the listed
                // row shows.
                Campo<global::BrivoFen.Controls.ucEspecie>(d, "ucEspecie1").wEspecie = "Dinheiro";
                Campo<DevExpress.XtraEditors.ComboBoxEdit>(d, "cbTipCred").SelectedIndex = 0;
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtValor").EditValue = 75.5m;
                Clicar(d, "btnGravar_Click", mensagem);
            }, new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarItem>(f, "btnNovo"), null));
            Assert.Contains("Informe Conta", faltas);
            Assert.Contains("Informe Fonte de Receita", faltas);

            // After the editor closes, the new credit is the first row of the list.
            var lanc = (ViewChqLancaCD)Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").GetRow(0);
            // One tuple comparison checks value, kind, type "CD" and account together.
            Assert.Equal((75.5m, "DI", "CD", conta.IDCONTA), (lanc.VALOR.Value, lanc.ESPECIE, lanc.TIPO, lanc.IDCONTA.Value));
            f.Close();
        }

        // btnLancDb and btnLancCd: each search lists the debit, or credit, entries of the branch chosen, not those of every branch.
        [Fact]
        public void DebitAndCreditEntriesSearchListsOnlyTheChosenBranch()
        {
            int empresa = NovaEmpresa();
            var conta = Add(new CONTA { IDEMPRESA = empresa, CODCONTA = 1, DESCRICAO = "Banco", CAIXA = "B" });
            // Two branches with codes 1 and 2. Each one's code is also used as the entry code
            // below.
            var filiais = new[] { "Sede", "Loja" }.Select((nome, i) => Add(new FILIAL { IDEMPRESA = empresa, CODFILIAL = i + 1, DESCRICAO = nome })).ToList();
            // The first branch gets entries of 10,00 and the second of 20,00, so the listed values
            // show which branch a row came from.
            foreach (var (filial, valor) in new[] { (filiais[0], 10m), (filiais[1], 20m) })
            {
                Add(new CHQLANCADB { IDEMPRESA = empresa, CODLANCADB = filial.CODFILIAL, IDCONTA = conta.IDCONTA, IDFILIAL = filial.IDFILIAL, DTEMISSAO = DateTime.Today,
                    VALOR = valor, TIPO = "DB", SITUACAO = "A" });
                Add(new CHQLANCACD { IDEMPRESA = empresa, CODLANCACD = filial.CODFILIAL, IDCONTA = conta.IDCONTA, IDFILIAL = filial.IDFILIAL, DTEMISSAO = DateTime.Today,
                    VALOR = valor, TIPO = "CD", SITUACAO = "A" });
            }

            // The same steps run on the debit screen and then on the credit screen.
            foreach (var abrir in new Func<Form>[] { () => Abrir<frmLancDb>(empresa), () => Abrir<frmLancCd>(empresa) })
            {
                var f = abrir();
                var periodo = Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1");
                periodo.DataIni = DateTime.Today; periodo.DataFim = DateTime.Today.AddDays(1);
                // The second branch is chosen, so only its 20,00 entry may be listed.
                Campo<global::BrivoFen.Controls.ucPesFilial>(f, "ucPesFilial1").wIdFilial = filiais[1].IDFILIAL;
                Clicar(f, "btnPesquisar_ItemClick");
                var v = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
                // The list must hold exactly one row, with value 20.
                Assert.Equal(new[] { 20m }, Enumerable.Range(0, v.RowCount).Select(i => Convert.ToDecimal(v.GetRowCellValue(i, "VALOR"))));
                f.Close();
            }
        }

        // btnSolicitaPag: approving a pending payment request - refused while the branch does not approve requests;
        // where it does, the request within the approver's limit becomes "AT" with its approver.
        [Fact]
        public void PaymentRequestIsApprovedOnlyWhereTheBranchApproves()
        {
            int empresa = NovaEmpresa();
            var filial = Add(new FILIAL { IDEMPRESA = empresa, CODFILIAL = 1, DESCRICAO = "Sede" });
            // The approver's limit of 1000 is used by the approval step.
            var chefe = Add(new FUNC { IDEMPRESA = empresa, CODFUNC = 1, NOME = "Gerente", AUTORIZA_OC_LIMITE = 1000m });
            // The request is created pending. The first assertion after a refusal shows it is
            // still "PD".
            int id = PagDupSolBo.CriarCabecalho(empresa, filial.IDFILIAL, chefe.IDFUNC, chefe.IDFUNC, DateTime.Today, "Peças", "", "1").IdPagDupSol;

            // Sets the branch's approval flag, saves the branch, then opens the requests screen,
            // lists the pending requests and tries to approve the first one.
            Func<string, List<string>> liberar = flag =>
            {
                var fil = FilialBo.getFilial(filial.IDFILIAL);
                fil.TIPO_AUTORIZA_OC = flag;
                new ClasseBaseDao<FILIAL>().Atualizar(fil, "");
                var f = Abrir<frmCadPagDupSol>(empresa, filial.IDFILIAL);
                // This is set after Abrir because Abrir resets IdFunc to 1. The approval then runs
                // as the manager.
                Usuario.IdFunc = chefe.IDFUNC;
                Campo<DevExpress.XtraEditors.RadioGroup>(f, "rgStatus").EditValue = "PD";
                Clicar(f, "btnPesquisar_ItemClick");
                var v = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
                Assert.Equal(1, v.RowCount);
                v.FocusedRowHandle = 0;
                var msgs = Clicar(f, "btnLiberar_ItemClick_1", args: new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarItem>(f, "btnLiberar"), null));
                f.Close();
                return msgs;
            };
            // With the flag "N" the approval is refused with the branch message, and the request
            // stays pending.
            Assert.Contains(liberar("N"), m => m.Contains("Tarefa não habilitada para filial"));
            Assert.Equal("PD", PagDupSolBo.GetByID(id).SITUACAO);
            // With the flag "S" the confirmation question appears and is answered Yes.
            Assert.Contains(liberar("S"), m => m.Contains("Deseja Liberar a Solicitação"));
            var sol = PagDupSolBo.GetByID(id);
            // The request is now "AT", and the manager is recorded as its approver.
            Assert.Equal(("AT", chefe.IDFUNC), (sol.SITUACAO, sol.IDAUTORIZA.Value));
        }

        // btnNovo: a new request with one item typed in frmCadPagDupSol3 (its row has no id yet) is saved with that item.
        [Fact]
        public void NewPaymentRequestIsSavedWithItsItem()
        {
            int empresa = NovaEmpresa();
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "RETIFICA NORTE", SITUACAO = "AT" });
            var cc = Add(new CCUSTO { IDEMPRESA = empresa, CODCCUSTO = 1, DESCRICAO = "Frota" });
            var desp = Add(new DESPESAS { IDEMPRESA = empresa, CODDESPESA = "1", DESCRICAO = "Manutenção", SITUACAO = "AT" });
            var td = Add(new TIPDOC { IDEMPRESA = empresa, DESCRICAO = "Nota" });
            var port = Add(new PORTADOR { IDEMPRESA = empresa, CODPORT = 1, DESCRICAO = "Carteira" });
            var lista = Abrir<frmCadPagDupSol>(empresa);
            var msgs = new List<string>();
            Clicar(lista, "btnNovo_ItemClick", d =>
            {
                // Inside the new-request editor, btnIncluir opens the item editor, which is filled
                // and saved in the inner callback.
                Clicar((Form)d, "btnIncluir_Click", i =>
                {
                    // The supplier is loaded through the control's Get method, not through a
                    // property.
                    Campo<global::BrivoFen.Controls.ucPesFornPesq>(i, "ucPesFornPesq1").Get(forn.IDFORN);
                    Campo<global::BrivoFen.Controls.ucPesCusto>(i, "ucPesCusto1").wIdCCusto = cc.IDCCUSTO;
                    Campo<global::BrivoFen.Controls.ucPesDespesa>(i, "ucPesDespesa1").wIdDespesa = desp.IDDESPESA;
                    Campo<global::BrivoFen.Controls.ucPesTipDoc>(i, "ucPesTipDoc1").wIdTipDoc = td.IDTIPDOC;
                    Campo<global::BrivoFen.Controls.ucPesPortador>(i, "ucPesPortador1").wIdPortador = port.IDPORT;
                    Campo<DevExpress.XtraEditors.TextEdit>(i, "txtDocumento").Text = "NF 77";
                    Campo<DevExpress.XtraEditors.DateEdit>(i, "deDtVcto").EditValue = DateTime.Today.AddDays(10);
                    // The value is typed as text, as a user would type it. The assertion below
                    // reads it back as 350.
                    Campo<DevExpress.XtraEditors.TextEdit>(i, "txtValor").Text = "350";
                    Clicar(i, "btnGravar_Click");
                });
                // The header is saved after the item editor has closed, and it carries the item
                // typed there.
                msgs.AddRange(Clicar((Form)d, "btnGravar_Click"));
            }, new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarItem>(lista, "btnNovo"), null));
            Assert.Empty(msgs);
            using (var db = new WeldaraEntities())
                Assert.Equal(350m, db.PagDupSolItem.Where(x => db.PagDupSol.Any(s => s.IDPAGDUPSOL == x.IDPAGDUPSOL && s.IDEMPRESA == empresa)).Single().VALOR);

            // btnAlterar: the pending request's reason, changed in the editor, is saved.
            Campo<DevExpress.XtraEditors.RadioGroup>(lista, "rgStatus").EditValue = "PD";
            Clicar(lista, "btnPesquisar_ItemClick");
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "gridView1").FocusedRowHandle = 0;
            // The edit changes only the reason, then saves.
            Clicar(lista, "btnAlterar_ItemClick", d =>
            {
                Campo<DevExpress.XtraEditors.MemoEdit>(d, "txtMotivo").Text = "Freios";
                msgs.AddRange(Clicar((Form)d, "btnGravar_Click"));
            }, new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarItem>(lista, "btnAlterar"), null));
            Assert.Empty(msgs);
            using (var db = new WeldaraEntities())
                Assert.Equal("Freios", db.PagDupSol.Single(s => s.IDEMPRESA == empresa).MOTIVO);

            // Every item cancelled while editing: the save deletes them and keeps the header's edit.
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "gridView1").FocusedRowHandle = 0;
            Clicar(lista, "btnAlterar_ItemClick", d =>
            {
                Campo<DevExpress.XtraEditors.MemoEdit>(d, "txtMotivo").Text = "Sem peças";
                // The editor's own item grid is focused on its only row, and btnExcluir removes
                // that row before the save.
                Campo<DevExpress.XtraGrid.Views.Grid.GridView>(d, "gridView1").FocusedRowHandle = 0;
                Clicar((Form)d, "btnExcluir_Click");
                msgs.AddRange(Clicar((Form)d, "btnGravar_Click"));
            }, new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarItem>(lista, "btnAlterar"), null));
            // The screen is closed before the database is checked.
            lista.Close();
            Assert.Empty(msgs);
            using (var db = new WeldaraEntities())
            {
                Assert.Equal("Sem peças", db.PagDupSol.Single(s => s.IDEMPRESA == empresa).MOTIVO);
                // No item remains for the company's request, while the header keeps its new
                // reason.
                Assert.False(db.PagDupSolItem.Any(x => db.PagDupSol.Any(s => s.IDPAGDUPSOL == x.IDPAGDUPSOL && s.IDEMPRESA == empresa)));
            }
        }

        // btnImportacao: the ticket system's customer file is read as the screen reads it; a customer of an unknown city
        // gets the message and is skipped, the other is stored, and importing it again updates it.
        [Fact]
        public void TicketCustomerFileIsImportedAndUpdated()
        {
            int empresa = NovaEmpresa();
            // The header row lists the column names in the order used by the data lines below.
            string cab = "CodCliente;RazaoSocial;NomeFantasia;CNPJCliente;IECliente;IMCliente;EnderecoCliente;NumeroCliente;ComplementoCliente;CEPCliente;"
                + "BairroCliente;EstadoCliente;TelefoneCliente;e-mailCliente;ContatoCliente;CodCidadeCliente;CodTCCliente";
            Func<string, List<string>> importar = nome =>
            {
                string arq = System.IO.Path.GetTempFileName();
                // The file is written in Encoding.Default, the same code page the screen reads it
                // with, which is why the names are plain ASCII.
                System.IO.File.WriteAllLines(arq, new[] { cab,
                    "7;" + nome + ";Viacao;11222333000181;ISENTO;;Rua A;10;;69900000;Centro;AC;6832240000;v@x.com;Ana;1200401;9",
                    "8;Sem Cidade;X;11222333000181;;;Rua B;1;;69900000;Centro;AC;;;;9999999;9" }, System.Text.Encoding.Default);
                var f = Abrir<global::BrivoFen.Importar.frmImpVendasBilhete>(empresa);
                // ConvertCSVtoDataTable reads the file into the screen's private dtCliente table,
                // which the import button then processes without its file dialog.
                f.GetType().GetField("dtCliente", Privado).SetValue(f, ((global::BrivoFen.Importar.frmImpVendasBilhete)f).ConvertCSVtoDataTable(arq, new DataTable()));
                var msgs = Clicar(f, "btnImportaCliente_Click");
                f.Close();
                System.IO.File.Delete(arq);
                return msgs;
            };
            // Plain ASCII names: the screen reads the file in the machine's code page.
            Assert.Contains(importar("Viacao Acre"), m => m.Contains("Código de Cidade não cadastrado: 9999999"));
            // Customer 7 is stored under the name given on the first import.
            Assert.Equal("Viacao Acre", ClienteBo.GetByCodCliente(empresa, 7).NOME);
            // Customer 8 is skipped entirely.
            Assert.Null(ClienteBo.GetByCodCliente(empresa, 8));
            // The same code with a new name must update customer 7, not add a second one.
            importar("Viacao Acre Ltda");
            Assert.Equal("Viacao Acre Ltda", ClienteBo.GetByCodCliente(empresa, 7).NOME);
        }

        // btnImportaVendas: a sale whose item code names no product gets the message and leaves no invoice behind.
        [Fact]
        public void TicketSaleOfAnUnknownItemLeavesNoInvoice()
        {
            int empresa = NovaEmpresa();
            // Customer 7 exists, so the only unknown value in the sale is the item code 999.
            new ClasseBaseDao<CLIENTE>().Inserir(new CLIENTE { IDEMPRESA = empresa, CODCLI = 7, NOME = "Viacao Acre", SITUACAO = "AT", IDUF = "AC" }, "");
            string arq = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllLines(arq, new[] { "PrtcBoleto;CodEmpresa;DescEmpresa;SerieNF;CEFOP;DataLiberacao;ValorLiberacao;ObservacaoNF;ItemServico;QtdeSolicitacao",
                "501;7;Viacao Acre;1;5102;" + DateTime.Today.ToShortDateString() + ";100,00;;999;1" });
            var f = Abrir<global::BrivoFen.Importar.frmImpVendasBilhete>(empresa);
            // The sales table is filled directly into the private dtVenda field, so no file dialog
            // is used.
            f.GetType().GetField("dtVenda", Privado).SetValue(f, f.ConvertCSVtoDataTable(arq, new DataTable()));
            var msgs = Clicar(f, "btnImportaVendas_Click");
            f.Close();
            System.IO.File.Delete(arq);
            Assert.Contains(msgs, m => m.Contains("Código de produto não cadastrado: 999"));
            using (var db = new WeldaraEntities())
                Assert.False(db.EstNF.Any(n => n.IDEMPRESA == empresa));
        }

        // btnImportaReceber: the same receivables file (two instalments of one document) imported twice stores each once.
        [Fact]
        public void TicketReceivablesFileImportedTwiceIsStoredOnce()
        {
            int empresa = NovaEmpresa();
            // The branch's portador, document type and revenue source are set, as they are in the
            // billing test.
            var filial = Add(new FILIAL { IDEMPRESA = empresa, CODFILIAL = 1, DESCRICAO = "Matriz", IDPORT = 1, IDTIPDOC = 1, IDFONREC = 1 });
            Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 7, NOME = "Viacao Acre", SITUACAO = "AT", IDUF = "AC" });
            // Payment form 3 is the FormaPagto that both lines of the file refer to.
            Add(new TIPPAG { IDEMPRESA = empresa, CODTIPPAG = 3, DESCRICAO = "Boleto", IDPORT = 1, IDTIPDOC = 1, IDFONREC = 1 });
            string arq = System.IO.Path.GetTempFileName();
            // The document number is the company id, and the count below matches it against IDMOV.
            // There are two instalments, 1 and 2, of 150,00 each.
            System.IO.File.WriteAllLines(arq, new[] { "NumeroDocumento;NumParcela;CodCliente;FormaPagto;DtEmissao;Valor", empresa + ";1;7;3;05032024;150,00", empresa + ";2;7;3;05032024;150,00" });
            // Each round opens a new screen, fills dtReceber from the same file and imports it.
            for (int i = 0; i < 2; i++)
            {
                var f = Abrir<global::BrivoFen.Importar.frmImpVendasBilhete>(empresa, filial.IDFILIAL);
                f.GetType().GetField("dtReceber", Privado).SetValue(f, f.ConvertCSVtoDataTable(arq, new DataTable()));
                Clicar(f, "btnImportaReceber_Click");
                f.Close();
            }
            System.IO.File.Delete(arq);
            using (var db = new WeldaraEntities())
                Assert.Equal(2, db.RECDUP.Count(d => d.IDEMPRESA == empresa && d.IDMOV == empresa));
        }
    }
}
