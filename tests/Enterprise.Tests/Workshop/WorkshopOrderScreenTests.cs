/*
 * Drives the workshop and technical-assistance order screens by calling their private event
 * handlers and grid mouse handlers through reflection, while a timer answers the dialogs those
 * calls open. Enquanto is the hub: it posts each newly shown dialog of a listed type to a callback
 * and collects message box text. ClicarCelula opens an order's item form from its grid row, and
 * Previa reads the text a report screen previews. Each test seeds its own rows under the company
 * id NovaEmpresa returns, then checks the saved rows and the report text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.Oficina;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Workshop
{
    /// <summary>
    /// Oficina > OS (frmCadOSMec) under Xvfb: the order's in-cell button opens its items (frmCadOSMec3), Novo Item
    /// (frmCadOSMec4) adds them and Fechar OS closes it; the commission report (frmRelComissao) then lists them. The
    /// technical orders (frmCadTecOs, frmCadTecOs3, frmCadTecOs4) the same way.
    /// </summary>
    public class WorkshopOrderScreenTests
    {
        /// <summary>
        /// Passes the form as sender and EventArgs.Empty; a misspelled handler name makes GetMethod
        /// return null and Invoke then throws a NullReferenceException.
        /// </summary>
        static void Invocar(Form f, string handler) => f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, EventArgs.Empty });

        // Runs 'acao' while each dialog of a type in 'dialogos' that shows is handed to its action (after the event
        // that opened it returns); message boxes are read and closed.
        internal static List<string> Enquanto(Action acao, params (Type tipo, Action<Form> acao)[] dialogos)
        {
            // Text of every message box seen while 'acao' runs, in the order they appeared.
            var msgs = new List<string>();
            // The timer keeps ticking while a dialog stays open, so each form is handled once and
            // later ticks skip it.
            var vistos = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, so it
            // fires inside the modal loops that 'acao' and the dialog actions start, including
            // nested ones.
            var t = new Timer { Interval = 150 };
            t.Tick += (s, e) =>
            {
                foreach (Form m in Application.OpenForms.Cast<Form>().ToList())
                {
                    // HashSet.Add returns false for a form already handled, so it is skipped.
                    if (!m.Visible || !vistos.Add(m)) continue;
                    if (m.GetType().Name.Contains("MessageBox"))
                    {
                        // Gathers the box's text by joining the values of all its private string
                        // fields.
                        msgs.Add(string.Join(" ", m.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(m))));
                        m.Close();
                    }
                    else foreach (var d in dialogos.Where(d => d.tipo == m.GetType())) m.BeginInvoke(new Action(() => d.acao(m)));
                }
            };
            // Started before 'acao' because the dialogs appear while 'acao' is still blocked in a
            // modal call.
            t.Start();
            // The timer is stopped in finally so a failing action leaves no timer polling during
            // later tests.
            try { acao(); }
            finally { t.Stop(); t.Dispose(); }
            return msgs;
        }

        // A left click in the middle of a cell of the grid, as the mouse gives it.
        internal static void ClicarCelula(DevExpress.XtraGrid.GridControl gc, int linha, string coluna)
        {
            // Single throws unless the grid control holds exactly one DataGridView.
            var d = gc.Controls.OfType<DataGridView>().Single();
            // cutOverflow false gives the whole cell rectangle, even if partly scrolled out of
            // view.
            var r = d.GetCellDisplayRectangle(d.Columns[coluna].Index, linha, false);
            // Centre of the cell; a cell at X 100 with width 80 is clicked at X 140.
            var e = new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
            // Raised in the order a real click produces them, since the grid may act on down, up
            // or click.
            foreach (var m in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                d.GetType().GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(MouseEventArgs) }, null).Invoke(d, new object[] { e });
        }

        // The text of the report a report screen previews for today's orders.
        static string Previa(Form rel)
        {
            // Both ends of the period are today, so only orders dated today are reported.
            Campo<global::BrivoFen.Controls.ucPeriodo>(rel, "ucPeriodo1").DataIni = DateTime.Today;
            Campo<global::BrivoFen.Controls.ucPeriodo>(rel, "ucPeriodo1").DataFim = DateTime.Today;
            Invocar(rel, "btnVisualizar_Click");
            // Last takes the most recently opened preview if several are open.
            var previa = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
            // The preview is expected to hold its report text in exactly one TextBox.
            string texto = previa.Controls.OfType<TextBox>().Single().Text;
            // Both forms are closed so later scans of Application.OpenForms do not find them.
            previa.Close();
            rel.Close();
            return texto;
        }

        [Fact]
        public void OrderGetsTwoItemsIsClosedAndItsMechanicIsInTheCommissionReport()
        {
            int empresa = NovaEmpresa();
            var mecanico = Add(new FUNC { IDEMPRESA = empresa, NOME = "Mecânico Zeca", SITUACAO = "A" });
            var pecas = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "1", DESCRICAO = "Peças", COMISSAO = 5m });
            var oleo = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Troca de óleo", TIPOPROD = "S", SITUACAO = "AT", PREVENDA = 60m, COMISSAO = 10m, IDGRUPO = pecas.IDGRUPO });
            var filtro = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 2, DESCRICAO = "Filtro", TIPOPROD = "P", SITUACAO = "AT", PREVENDA = 25m, IDGRUPO = pecas.IDGRUPO });
            // An open order dated today, so the search below lists it as row 0.
            BusinessTec.tecOSMecBo.Salvar(new tecOSMEC { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, DTEMISSAO = DateTime.Today, SITUACAO = "AB", TIPO = "OS" });

            var f = Abrir<frmCadOSMec>(empresa);
            var periodo = Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1");
            periodo.DataIni = DateTime.Today;
            // The end is pushed to 23.9 hours past midnight so the search covers the whole of
            // today.
            periodo.DataFim = DateTime.Today.AddHours(23.9);
            // This handler is called with null event args.
            f.GetType().GetMethod("btnPesquisar_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, null });
            var grade = Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1");
            // One product and quantity per item form, taken in the order the forms appear.
            var produtos = new Queue<(EstEstoque, decimal)>(new[] { (oleo, 1m), (filtro, 2.4m) });
            // Clicking the first row's button cell opens frmCadOSMec3, handled by the first
            // action.
            var msgs = Enquanto(() => ClicarCelula(grade, 0, "gridColumn1"),
                (typeof(frmCadOSMec3), itens =>
                {
                    // Each Novo Item opens a frmCadOSMec4, which the timer hands to the second
                    // action.
                    Invocar(itens, "btnNovo_Click");
                    Invocar(itens, "btnNovo_Click");
                    Invocar(itens, "btnFecharOS_Click");
                    itens.Close();
                }),
                (typeof(frmCadOSMec4), item =>
                {
                    // First form gets the oil change at 1, second the filter at 2,4.
                    var (p, qtde) = produtos.Dequeue();
                    Campo<global::BrivoFen.Controls.ucPesProdProd>(item, "ucPesProdProd1").wIdProd = p.IDPRODUTO;
                    // Leave is raised after wIdProd is set so the form loads the chosen product.
                    Invocar(item, "ucPesProd1_Leave");
                    Campo<DevExpress.XtraEditors.TextEdit>(item, "txtQtde").EditValue = qtde;
                    Campo<global::BrivoFen.Controls.ucPesTecnico>(item, "ucPesTecnico1").wIdFuncionario = mecanico.IDFUNC;
                    Invocar(item, "btnGravar_Click");
                }));
            // No message box at all means every save and the closing went through.
            Assert.Empty(msgs);
            // An empty queue shows both item forms were shown and filled.
            Assert.Empty(produtos);
            f.Close();

            string texto = Previa(Abrir<frmRelComissao>(empresa));
            Assert.Contains("Mecânico Zeca", texto);
            // The order's total: 1 × 60,00 + 2,4 × 25,00 = 60,00 + 60,00 = 120,00.
            Assert.Contains(string.Format("{0:n2}", 120m), texto);
            // The product's rate (10% of 60,00), else its group's (5% of 2,4 × 25,00).
            Assert.Contains(string.Format("{0:n2}", 3m), texto);
            // The mechanic's total commission, 6,00 + 3,00.
            Assert.Contains(string.Format("{0:n2}", 9m), texto);
        }

        // Assistência Técnica > OS (frmCadTecOs): the in-cell button opens the items (frmCadTecOs3), Novo Item
        // (frmCadTecOs4) adds two and Fechar OS finishes the order, which the list then shows under Finalizados and the
        // commission report (frmRelMovTecOs) with its rate and commission.
        [Fact]
        public void TechnicalOrderGetsTwoItemsIsClosedAndListedUnderFinalizados()
        {
            int empresa = NovaEmpresa();
            var visita = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Visita técnica", TIPOPROD = "S", SITUACAO = "AT", PREVENDA = 90m });
            var peca = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 2, DESCRICAO = "Peça", TIPOPROD = "P", SITUACAO = "AT", PREVENDA = 50m, COMISSAO = 10m });
            // Only two ids, one for each item form the order is expected to open.
            var produtos = new Queue<int>(new[] { visita.IDPRODUTO, peca.IDPRODUTO });
            // Commission rate for items whose product has none.
            var vend = Add(new VENDEDOR { IDEMPRESA = empresa, CODVENDEDOR = 1, NOME = "Vera", COMISSAO = 5m });
            var os = new tecOS { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, DTEMISSAO = DateTime.Today, SITUACAO = "AB", TIPOOS = "NM", IDCONTRATO = 0, IDVENDEDOR = vend.IDVENDEDOR };
            BusinessTec.TecOSBo.Salvar(os);

            var f = Abrir<global::BrivoFen.Pelrevik.frmCadTecOs>(empresa);
            Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataIni = DateTime.Today;
            Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataFim = DateTime.Today;
            // Kept so the same search can be run again after the status filter changes.
            var pesquisar = f.GetType().GetMethod("btnPesquisar_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic);
            pesquisar.Invoke(f, new object[] { f, null });
            var grade = Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1");
            var msgs = Enquanto(() => ClicarCelula(grade, 0, "gridColumn1"),
                (typeof(global::BrivoFen.Pelrevik.frmCadTecOs3), itens =>
                {
                    // Two items are added, the order is closed, then a third Novo Item is tried on
                    // the closed order.
                    Invocar(itens, "btnNovo_Click");
                    Invocar(itens, "btnNovo_Click");
                    Invocar(itens, "btnFecharOS_Click");
                    Invocar(itens, "btnNovo_Click");
                    itens.Close();
                }),
                (typeof(global::BrivoFen.Pelrevik.frmCadTecOs4), item =>
                {
                    // Visit first, then part, following the queue.
                    Campo<global::BrivoFen.Controls.ucPesProdProd>(item, "ucPesProdProd1").wIdProd = produtos.Dequeue();
                    Invocar(item, "ucPesProd1_Leave");
                    Invocar(item, "btnGravar_Click");
                    item.Close();
                }));
            // Novo Item on the closed order is refused and saves nothing.
            Assert.Contains("OS Finalizada", Assert.Single(msgs));
            // Exactly the two items saved before closing, none from the refused third attempt.
            Assert.Equal(2, BusinessTec.TecOSItemBo.GetAllViewByOS(os.IDOS).Count);

            // "FC" makes the search list finished orders.
            Campo<DevExpress.XtraEditors.RadioGroup>(f, "rgSituacao").EditValue = "FC";
            pesquisar.Invoke(f, new object[] { f, null });
            // The order is the only finished one for this company.
            var lida = ((List<ViewTecOS>)grade.DataSource).Single();
            f.Close();
            Assert.Equal(os.IDOS, lida.IDOS);
            // Closing the order stamped today's date as its closing date.
            Assert.Equal(DateTime.Today, lida.DTFECHA?.Date);

            // Relatório, tipo Comissão: the visit has no rate, so the salesperson's 5% of 90,00; the part its own 10% of
            // 50,00. One row per rate, still one order under Subtotal and Total geral.
            var rel = Abrir<global::BrivoFen.Pelrevik.Relatorios.frmRelMovTecOs>(empresa);
            // "Com" selects the commission form of the report.
            Campo<DevExpress.XtraEditors.RadioGroup>(rel, "rgTipo").EditValue = "Com";
            string texto = Previa(rel);
            Assert.Contains("Vera", texto);
            // The visit's commission: 5% of 90,00 = 4,50.
            Assert.Contains(string.Format("{0:n2}", 4.5m), texto);
            // The order's total commission: 4,50 + 10% of 50,00 = 4,50 + 5,00 = 9,50.
            Assert.Contains(string.Format("{0:n2}", 9.5m), texto);
            // Splitting on " 1 OS" and subtracting one counts its occurrences; two means Subtotal
            // and Total geral each count one order.
            Assert.Equal(2, texto.Split(new[] { " 1 OS" }, StringSplitOptions.None).Length - 1);
        }

        // Alterar Item (frmCadTecOs3) edits a line in frmCadTecOs4, which stays open: the next product saved there is
        // a new line, and the edited one keeps its change.
        [Fact]
        public void TechnicalOrderItemEditedThenAnotherAddedInTheSameForm()
        {
            int empresa = NovaEmpresa();
            var visita = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Visita técnica", TIPOPROD = "S", SITUACAO = "AT", PREVENDA = 90m });
            var peca = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 2, DESCRICAO = "Peça", TIPOPROD = "P", SITUACAO = "AT", PREVENDA = 50m });
            var os = new tecOS { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, DTEMISSAO = DateTime.Today, SITUACAO = "AB", TIPOOS = "NM", IDCONTRATO = 0 };
            BusinessTec.TecOSBo.Salvar(os);
            // The single existing line, quantity 1, which Alterar Item edits.
            BusinessTec.TecOSItemBo.Salvar(new tecOSITEM { IDOS = os.IDOS, IDPRODUTO = visita.IDPRODUTO, QUANT = 1m, VLRUNIT = 90m, FATURAR = "S", GARANTIA = 0 });
            // The form is built directly rather than through Abrir, so the static user context is
            // set here.
            Usuario.IdEmpresa = empresa; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            var itens = new global::BrivoFen.Pelrevik.frmCadTecOs3 { IdOs = os.IDOS };
            itens.Show();
            // Lets the shown form handle its pending messages before Alterar Item is invoked.
            Application.DoEvents();
            // Alterar Item opens a frmCadTecOs4 on the existing line, handled by the action below.
            var msgs = Enquanto(() => Invocar(itens, "btnAlterar_Click"),
                (typeof(global::BrivoFen.Pelrevik.frmCadTecOs4), item =>
                {
                    // The first save changes the existing line's quantity to 3.
                    Campo<DevExpress.XtraEditors.TextEdit>(item, "txtQtde").EditValue = 3m;
                    Invocar(item, "btnGravar_Click");
                    // Choosing another product in the same form then saving is expected to add a
                    // new line, not overwrite the edited one.
                    Campo<global::BrivoFen.Controls.ucPesProdProd>(item, "ucPesProdProd1").wIdProd = peca.IDPRODUTO;
                    Invocar(item, "ucPesProd1_Leave");
                    Invocar(item, "btnGravar_Click");
                    item.Close();
                }));
            itens.Close();
            Assert.Empty(msgs);
            var linhas = BusinessTec.TecOSItemBo.GetAllViewByOS(os.IDOS);
            // Ordered by IDOSITEM so the original line comes first; a null quantity reads as 0.
            Assert.Equal(new[] { (visita.IDPRODUTO, 3m), (peca.IDPRODUTO, 1m) },
                linhas.OrderBy(l => l.IDOSITEM).Select(l => (l.IDPRODUTO, l.QUANT ?? 0m)));
        }
    }
}
