/*
 * Drives the finance list screens through their private click handlers, as a user would. Each test
 * makes its data in a fresh company, or in the seeded one, and opens a list with Abrir. It runs
 * handlers with Clicar, and where a handler opens a modal editor, the callback fills and saves
 * that editor. Results are then read back from the list's grid, from a report screen or from the
 * business layer. Gravar fires an editor's save handler, and Linhas copies a list's grid rows for
 * the assertions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BusinessFin;
using DAO;
using DevExpress.XtraEditors;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Finance
{
    /// <summary>
    /// Finance screens driven as a user would under Xvfb: the lists the program opens (cost centres, received cheques)
    /// with their modal editors, a payable paid by cheque, a receivable settled in the seeded company.
    /// </summary>
    public class FinanceListsTests
    {
        /// <summary>
        /// Finds the non-public instance handler by name and calls it with the form as sender and
        /// empty event args, the same arguments a button click passes. A wrong name makes GetMethod
        /// return null, and the call then throws.
        /// </summary>
        static void Gravar(Form ed, string handler) => ed.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ed, new object[] { ed, EventArgs.Empty });

        /// <summary>
        /// Reads the grid named gridControl1 and copies its DataSource into a list. The source must
        /// itself be an IEnumerable of T, so a grid bound through a BindingSource, like the cheque
        /// list further down, needs its own cast.
        /// </summary>
        static List<T> Linhas<T>(Form f) => ((IEnumerable<T>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).ToList();

        [Fact]
        public void CostCentreIsCreatedFoundAndEditedInItsList()
        {
            var f = Abrir<frmCadCCusto>(NovaEmpresa());
            Clicar(f, "btnNovo_Click", ed =>
            {
                Campo<TextEdit>(ed, "txtCodigo").Text = "10";
                Campo<TextEdit>(ed, "txtDescricao").Text = "Oficina";
                Gravar(ed, "btnSalvar_Click");
            });
            // The search text is a lower-case fragment, so the list is expected to match "Oficina"
            // by part of the word and regardless of case.
            Campo<TextEdit>(f, "txtPesquisa").Text = "ofic";
            Clicar(f, "btnPesquisar_Click");
            Assert.Equal("Oficina", Linhas<ViewCCusto>(f).Single().DESCRICAO);

            // Alterar opens the editor on the focused record: it shows the stored description and saves over it.
            string lido = null;
            // The callback stores what the editor loaded in lido before overwriting it, which
            // proves Alterar read the stored record rather than opening a blank editor.
            Clicar(f, "btnAlterar_Click", ed =>
            {
                lido = Campo<TextEdit>(ed, "txtDescricao").Text;
                Campo<TextEdit>(ed, "txtDescricao").Text = "Oficina central";
                Gravar(ed, "btnSalvar_Click");
            });
            Assert.Equal("Oficina", lido);
            Assert.Equal("Oficina central", Linhas<ViewCCusto>(f).Single().DESCRICAO);
            // A term that matches nothing must leave the grid empty rather than keep the rows of
            // the previous search.
            Campo<TextEdit>(f, "txtPesquisa").Text = "almox";
            Clicar(f, "btnPesquisar_Click");
            Assert.Empty(Linhas<ViewCCusto>(f));
            f.Close();
        }

        [Fact]
        public void ReceivedChequesWithAndWithoutABankAreListedAndReported()
        {
            int empresa = NovaEmpresa();
            var cli = new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Cliente do cheque" };
            new ClasseBaseDao<CLIENTE>().Inserir(cli, "");
            var f = Abrir<frmCadChequeReceb>(empresa);
            // Creates one cheque with a bank code and one without, each through its own Novo
            // editor.
            foreach (var banco in new[] { "237", null })
                Clicar(f, "btnNovo_Click", ed =>
                {
                    Campo<global::BrivoFen.Controls.ucPesClientePesq>(ed, "ucPesClientePesq1").wIdCliente = cli.IDCLIENTE;
                    var chq = Campo<global::BrivoFen.Controls.ucCadCheque>(ed, "ucCadCheque1");
                    if (banco != null) chq.wIdBanco = banco;
                    // The cheque numbers become "85237" and "850", so each row can be picked out
                    // by its number below.
                    chq.Cheque = "85" + (banco ?? "0");
                    chq.Correntista = "Maria Souza";
                    chq.DTChq = DateTime.Today.ToShortDateString();
                    Campo<TextEdit>(ed, "txtValorChq").EditValue = 80m;
                    Gravar(ed, "btnGravar_Click");
                });
            var lista = Linhas<RECDUPCHQ>(f);
            Assert.Equal("Banco Bradesco S.A.", lista.Single(c => c.NUMCHQ == "85237").DescBanco);
            Assert.Null(lista.Single(c => c.NUMCHQ == "850").DescBanco);
            f.Close();

            // The Cheques Recebidos report reads the bank of every row it shows.
            var r = Abrir<frmRelCheque>(empresa);
            // Ordering by number puts "850" before "85237", since they first differ at '0' versus
            // '2'. The banks therefore read null and then the description, and Reverse gives the
            // expected order.
            Assert.Equal(new[] { "Banco Bradesco S.A.", null }, r.Dados().OrderBy(c => c.NUMCHQ).Select(c => c.DescBanco).Reverse());
            r.Close();
        }

        [Fact]
        public void PayablePaidByChequeShowsInChequesEmitidos()
        {
            int empresa = NovaEmpresa();
            var conta = new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 1, DESCRICAO = "Banco pagador" }; ContaBo.Salvar(conta);
            var desp = new DESPESAS { IDEMPRESA = empresa, DESCRICAO = "Serviços" }; DespesasBo.Salvar(desp);
            var forn = new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Fornecedor pago em cheque" };
            new ClasseBaseDao<FORNECEDOR>().Inserir(forn, "");
            PagDupBo.Salvar(new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, IDDESPESA = desp.IDDESPESA, DUPLICATA = "CHQ1", PARCELA = "1",
                VALOR = 60m, JUROS = 0, MULTA = 0, DESCONTO = 0, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today, TIPODEB = "A" });

            var f = Abrir<frmCadPagar>(empresa);
            // The only open title is row 0; it is selected before Baixar, which acts on it with
            // the account picked on the next line.
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").SelectRow(0);
            Campo<global::BrivoFen.Controls.ucPesConta>(f, "ucPesConta1").wIdConta = conta.IDCONTA;
            // With the payment form at index 2, the first Baixar stops with a message asking for
            // the cheque number. Once the number is typed, the second Baixar raises no message at
            // all.
            Campo<ComboBoxEdit>(f, "cbFormaBx").SelectedIndex = 2;
            Assert.Contains(Clicar(f, "btnBaixar_Click"), m => m.Contains("número do cheque"));
            Campo<TextEdit>(f, "txtNumCheque").Text = "4711";
            Assert.Empty(Clicar(f, "btnBaixar_Click"));
            f.Close();

            var c = Abrir<frmCadCheque>(empresa);
            // This grid is bound through a BindingSource, so the list sits one level deeper than
            // Linhas reaches.
            var cheque = ((IEnumerable<CHEQUE>)((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(c, "gridControl1").DataSource).DataSource).Single();
            // The cheque stores the typed number as an integer, together with the full 60,00 of
            // the title.
            Assert.Equal(4711, cheque.NUMCHEQUE);
            Assert.Equal(60m, cheque.VALOR);
            c.Close();
        }

        [Fact]
        public void ReceivableOfTheSeededCompanyIsSettledOnItsDefaultAccount()
        {
            // The receivable belongs to company 1, the seeded one. NovaEmpresa is called only to
            // make the document text distinct, so the search returns just this title.
            string doc = "SEED" + NovaEmpresa();
            var rec = new RECDUP { IDEMPRESA = 1, IDFILIAL = 1, IDFONREC = 1, DOCUMENTO = doc, PARCELA = "1", VALOR = 45m, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today };
            RecDupBo.Salvar(rec);
            var f = Abrir<frmCadReceber>(1);
            Campo<TextEdit>(f, "txtDocumento").Text = doc;
            Clicar(f, "btnPesquisar_Click");
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").SelectRow(0);
            // Baixar opens a settlement editor, and its own Baixar handler confirms the
            // settlement. No account is picked here, so the account recorded comes from what the
            // screen fills in by default.
            Clicar(f, "btnBaixar_Click", ed => Gravar(ed, "btnBaixar_Click"));
            f.Close();
            // Takes the title's single settlement and checks that its account is the one described
            // as "Caixa".
            Assert.Equal("Caixa", ContaBo.getConta(RecdupbxBo.GetAllByRecDup(rec.IDRECDUP).Single().IDCONTA.Value).DESCRICAO);
        }

        [Fact]
        public void MapaFinanceiroListsThePeriodsPaidAndOpenInstalments()
        {
            int empresa = NovaEmpresa();
            var conta = new CONTA { IDEMPRESA = empresa, IDFILIAL = 1, CODCONTA = 1, DESCRICAO = "Conta do mapa" }; ContaBo.Salvar(conta);
            var desp = new DESPESAS { IDEMPRESA = empresa, DESCRICAO = "Despesa do mapa" }; DespesasBo.Salvar(desp);
            var cc = new CCUSTO { IDEMPRESA = empresa, CODCCUSTO = 1, DESCRICAO = "Centro do mapa", SITUACAO = "AT" }; CCustoBo.Salvar(cc);
            var forn = new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Fornecedor do mapa" };
            new ClasseBaseDao<FORNECEDOR>().Inserir(forn, "");
            // Creates two instalments of 30,00 for the same document. Only row 0 is settled below,
            // so the map is expected to list two rows.
            foreach (var parc in new[] { "1", "2" })
                PagDupBo.Salvar(new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, IDDESPESA = desp.IDDESPESA, IDCCUSTO = cc.IDCCUSTO, DUPLICATA = "MAPA",
                    PARCELA = parc, VALOR = 30m, JUROS = 0, MULTA = 0, DESCONTO = 0, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today, TIPODEB = "A" });
            var p = Abrir<frmCadPagar>(empresa);
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(p, "gridView1").SelectRow(0);
            Campo<global::BrivoFen.Controls.ucPesConta>(p, "ucPesConta1").wIdConta = conta.IDCONTA;
            Clicar(p, "btnBaixar_Click");
            p.Close();

            var f = Abrir<global::BrivoFen.Relatorios.FrmMapaFinanceiro>(empresa);
            Clicar(f, "btnPesquisa_Click");
            var view = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            Assert.Equal(2, view.RowCount);
            f.Close();
        }

        // A payable of 100,00 paid in two parts is listed once per payment; the footer sums count its own amounts once.
        [Fact]
        public void MapaFinanceiroSumsAPayablePaidInPartsOnce()
        {
            int empresa = NovaEmpresa();
            var desp = new DESPESAS { IDEMPRESA = empresa, DESCRICAO = "Despesa do mapa" }; DespesasBo.Salvar(desp);
            var cc = new CCUSTO { IDEMPRESA = empresa, CODCCUSTO = 1, DESCRICAO = "Centro do mapa", SITUACAO = "AT" }; CCustoBo.Salvar(cc);
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Fornecedor do mapa" });
            var dup = new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, IDDESPESA = desp.IDDESPESA, IDCCUSTO = cc.IDCCUSTO, DUPLICATA = "PARTES",
                PARCELA = "1", VALOR = 100m, JUROS = 0, MULTA = 0, DESCONTO = 0, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today, TIPODEB = "A" };
            PagDupBo.Salvar(dup);
            // Two partial payments, 30,00 and 20,00, are written directly as settlement records,
            // without going through a screen.
            foreach (var pago in new[] { 30m, 20m })
                Add(new PAGDUPBX { IDPAGDUP = dup.IDPAGDUP, DTPAGTO = DateTime.Today, VALORPAGO = pago });

            var f = Abrir<global::BrivoFen.Relatorios.FrmMapaFinanceiro>(empresa);
            Clicar(f, "btnPesquisa_Click");
            var view = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            // Sums one column over all grid rows, counting any cell that is not a decimal as zero.
            decimal Soma(string coluna) => Enumerable.Range(0, view.RowCount).Sum(h => view.GetRowCellValue(h, coluna) is decimal d ? d : 0m);
            Assert.Equal(2, view.RowCount);
            // Traced: Valor sums to 100 over two rows, so only one row carries it. Total Pago is
            // 30 + 20 = 50, Total em Aberto is 100 − 50 = 50, and Valor Pago adds each row's own
            // payment, 30 + 20 = 50.
            Assert.Equal(new[] { 100m, 50m, 50m, 50m }, new[] { Soma("Valor"), Soma("Total Pago"), Soma("Total em Aberto"), Soma("Valor Pago") });
            f.Close();
        }
    }
}
