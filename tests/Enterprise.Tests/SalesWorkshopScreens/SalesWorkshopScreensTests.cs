// Runs under Xvfb.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BusinessEst;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.SalesWorkshopScreens
{
    /// <summary>
    /// The sales and workshop screens as their menu elements open them: an order entered in frmCadPedido2 (item
    /// dialog frmCadPedido3, payment frmCadPedido4) and a quote of frmCadOrcamento approved into an order take their
    /// stock; a workshop order is closed in frmCadOSMec3; a report screen's radio choice reaches its report.
    /// Message boxes are read and closed; other dialogs are handed to the test.
    /// </summary>
    public class SalesWorkshopScreensTests
    {
        /// <summary>
        /// Covers instance members whether public or not, so the screens' designer fields and event
        /// handlers can be reached.
        /// </summary>
        const BindingFlags Membros = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Reads a field by name from the object's own type. With these flags GetField does not
        /// return private fields declared on a base type, so the name must be one the object's
        /// class declares.
        /// </summary>
        static T Campo<T>(object f, string nome) => (T)f.GetType().GetField(nome, Membros).GetValue(f);
        /// <summary>
        /// Runs a handler with the object as sender and arg, or EventArgs.Empty when none is given,
        /// as the event arguments.
        /// </summary>
        static void Chamar(object f, string h, object arg = null) => f.GetType().GetMethod(h, Membros).Invoke(f, new[] { f, arg ?? EventArgs.Empty });

        // Runs a handler as a click would: message boxes and report previews are read and closed, any other
        // window that opens is handed to `outro` once it is shown.
        static List<string> Clicar(Form f, string handler, Action<Form> outro = null)
        {
            var msgs = new List<string>();
            // Forms already open before the click go into antes and are skipped. antes.Add also
            // records each new form, so a later tick never handles it twice.
            var antes = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // This timer ticks on the UI thread, including while the handler waits in a modal
            // dialog's loop. That is how a dialog shown with ShowDialog is read or handed over
            // before the handler returns.
            var t = new Timer { Interval = 150 };
            t.Tick += (s, e) =>
            {
                // Skips the form under test, hidden forms and forms already seen. A window that is
                // neither a message box nor a preview goes to outro through BeginInvoke, so the
                // callback runs after this tick ends; with no outro, the window is closed.
                foreach (Form m in Application.OpenForms.Cast<Form>().ToList())
                    if (m == f || !m.Visible || !antes.Add(m)) continue;
                    else if (m.GetType().Name.Contains("MessageBox") || m.GetType().Name == "ReportPreviewForm")
                    {
                        // A message is the caption plus every string field of the form plus the
                        // text of its TextBoxes. The asserts can then find any part of it with
                        // Contains.
                        msgs.Add(m.Text + ": " + string.Join(" ", m.GetType().GetFields(Membros).Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(m)))
                            + string.Join(" ", m.Controls.OfType<TextBox>().Select(x => x.Text)));
                        m.Close();
                    }
                    else { var d = m; d.BeginInvoke((Action)(() => { if (outro != null) outro(d); else d.Close(); })); }
            };
            t.Start();
            try
            {
                Chamar(f, handler);
                // A preview opens without waiting: it is read on the next ticks.
                for (int i = 0; i < 5; i++) { System.Threading.Thread.Sleep(100); Application.DoEvents(); }
            }
            finally { t.Stop(); t.Dispose(); }
            // Holds one entry per message box or preview, in the order they were found.
            return msgs;
        }

        // A company of its own with a customer, a seller, cash as payment and a product with 10 in branch 1 at 40.00.
        static (int empresa, EstEstoque prod, TIPPAG dinheiro, VENDEDOR vend) Loja()
        {
            int empresa = NovaEmpresa();
            // The screens read company, branch and user from the static Usuario, so these are set
            // before any form opens.
            global::BrivoFen.Usuario.IdEmpresa = empresa; global::BrivoFen.Usuario.IdFilial = 1; global::BrivoFen.Usuario.IdFunc = 1;
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 5, DESCRICAO = "Cadeira giratória", SITUACAO = "AT", TIPOPROD = "P",
                ICMSNORMAL = 18m, ICMSRBCALC = 0m, ALIQ_CBS = 0m, ALIQ_IBS = 0m, PREVENDA = 40m });
            // 10 units enter branch 1. This is the starting stock that the order and quote tests
            // count down from.
            EstoqueCCBo.EntraEstoque(prod.IDPRODUTO, 1, 10m);
            Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Escritório Central", SITUACAO = "AT" });
            var vend = Add(new VENDEDOR { IDEMPRESA = empresa, CODVENDEDOR = 1, NOME = "Vera", SITUACAO = "A" });
            // Cash payment form with BAIXAR S, used by Pagar in the order tests.
            var din = Add(new TIPPAG { IDEMPRESA = empresa, CODTIPPAG = 1, DESCRICAO = "Dinheiro", TIPO = "DI", BAIXAR = "S", SITUACAO = "AT" });
            return (empresa, prod, din, vend);
        }

        // The customer typed by code, the seller chosen, then one item of `qtde` of product `codigo` through the item dialog.
        static void Preencher(Form f, VENDEDOR vend, decimal qtde, int codigo = 5)
        {
            var cli = Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1");
            Campo<DevExpress.XtraEditors.TextEdit>(cli, "txtCodigo").EditValue = 1;
            // The customer lookup is filled with code 1 and Enter, as typing it would. The form's
            // own Leave handler runs after, but only when the form declares one.
            Chamar(cli, "txtCodigo_KeyDown", new KeyEventArgs(Keys.Enter));
            if (f.GetType().GetMethod("ucPesClientePesq1_Leave", Membros) != null) Chamar(f, "ucPesClientePesq1_Leave");
            Campo<global::BrivoFen.Controls.ucPesVendedor>(f, "ucPesVendedor1").wIdVendedor = vend.IDVENDEDOR;
            // The item dialog opened by Incluir gets the product code, Enter, the quantity and the
            // price field's Leave, and then its Gravar.
            Clicar(f, "btnIncluir_Click", item =>
            {
                Campo<DevExpress.XtraEditors.TextEdit>(item, "txtCodigo").EditValue = codigo;
                Chamar(item, "txtCodigo_KeyDown", new KeyEventArgs(Keys.Enter));
                Campo<DevExpress.XtraEditors.TextEdit>(item, "txtQtde").EditValue = qtde;
                Chamar(item, "Valor_Leave");
                Chamar(item, "btnGravar_Click");
                if (item.DialogResult != DialogResult.OK) item.Close();   // refused: the order goes on without the item
            });
        }

        /// <summary>
        /// Returns a callback for the payment dialog. It adds one payment of valor in form tp and
        /// presses OK, so the order's save can go on.
        /// </summary>
        static Action<Form> Pagar(TIPPAG tp, decimal valor) => m =>
        {
            var pg = (global::BrivoFen.frmCadPedido4)m;
            pg.Adicionar(tp.IDTIPPAG, valor, 1, "");
            Chamar(pg, "btnOk_Click");
        };

        [Fact]
        public void OrderEnteredOnItsScreenIsListedAndTakesItsStock()
        {
            var (empresa, prod, din, vend) = Loja();
            var f = new global::BrivoFen.frmCadPedido2 { CodPedido = 0 };
            f.Show(); Application.DoEvents();
            // Incluir is refused before a customer is chosen, and Gravar is refused while the
            // order has no items.
            Assert.Contains(Clicar(f, "btnIncluir_Click"), m => m.Contains("Informe o Cliente"));
            Assert.Contains(Clicar(f, "btnGravar_Click"), m => m.Contains("Pedido Sem Produtos"));
            Preencher(f, vend, 3m);
            // 3 × 40 = 120 is paid in cash. As the company's first order, it gets number 000001.
            Assert.Contains(Clicar(f, "btnGravar_Click", Pagar(din, 120m)), m => m.Contains("Pedido Nº 000001"));

            var lista = new global::BrivoFen.frmCadPedido();
            lista.Show(); Application.DoEvents();
            // The order list screen shows this company's single order, and its id is used to sum
            // the saved items.
            var pedido = ((IEnumerable<ViewPedido>)Campo<DevExpress.XtraGrid.GridControl>(lista, "gridControl1").DataSource).Single();
            lista.Close();
            using (var ctx = new WeldaraEntities())
                Assert.Equal(120m, ctx.EstPedidoItem.Where(i => i.IDPEDIDO == pedido.IDPEDIDO).Sum(i => i.VLRVENDATOT));
            // Stock falls from 10 to 10 − 3 = 7.
            Assert.Equal(7m, EstoqueCCBo.TotEstoque(prod.IDPRODUTO, 1));
        }

        // Opened again, the order keeps its customer: leaving the customer field and Gravar save it once more.
        [Fact]
        public void SavedOrderIsEditedAndSavedAgain()
        {
            var (empresa, prod, din, vend) = Loja();
            var f = new global::BrivoFen.frmCadPedido2 { CodPedido = 0 };
            f.Show(); Application.DoEvents();
            Preencher(f, vend, 3m);
            Clicar(f, "btnGravar_Click", Pagar(din, 120m));
            f.Close();
            // The order just saved is the company's only one, so its id is read straight from the
            // database.
            int id; using (var ctx = new WeldaraEntities()) id = ctx.EstPedido.Single(p => p.IDEMPRESA == empresa).IDPEDIDO;

            var g = new global::BrivoFen.frmCadPedido2 { CodPedido = id };
            g.Show(); Application.DoEvents();
            Chamar(g, "ucPesClientePesq1_Leave");
            // Paying the same 120 again saves the order under the same number, 000001.
            Assert.Contains(Clicar(g, "btnGravar_Click", Pagar(din, 120m)), m => m.Contains("Pedido Nº 000001"));
            g.Close();
        }

        // The quote takes no stock; approved, it is saved again as an order and takes it then.
        [Fact]
        public void QuoteApprovedBecomesAnOrderAndTakesItsStock()
        {
            var (empresa, prod, din, vend) = Loja();
            var q = new global::BrivoFen.frmCadOrcamento();
            q.Show(); Application.DoEvents();
            // A quote with no items is refused.
            Assert.Contains(Clicar(q, "btnGravar_Click"), m => m.Contains("Orçamento Sem Produtos"));
            Preencher(q, vend, 2m);
            Clicar(q, "btnGravar_Click");
            int id = q.IdPedido;
            Assert.Equal("ORC", EstPedidoBo.GetByID(id).TIPO);
            // The quote is saved with TIPO ORC, and branch stock stays at 10.
            Assert.Equal(10m, EstoqueCCBo.TotEstoque(prod.IDPRODUTO, 1));

            var a = new global::BrivoFen.frmCadOrcamento { IdPedido = id };
            a.Show(); Application.DoEvents();
            // Aprovar opens the order screen, which reaches this callback. A nested Clicar then
            // runs that screen's Gravar, paying 2 × 40 = 80 in its payment dialog.
            Clicar(a, "btnAprovar_Click", p => Clicar((Form)p, "btnGravar_Click", Pagar(din, 80m)));
            Assert.Equal("PD", EstPedidoBo.GetByID(id).TIPO);
            // The record becomes TIPO PD, and stock drops by the 2 units to 8.
            Assert.Equal(8m, EstoqueCCBo.TotEstoque(prod.IDPRODUTO, 1));
        }

        // A quote for a customer of another state, its product at 18% with no tax rule, opens at 12%: 80.00 give 9.60 ICMS.
        [Fact]
        public void QuoteForAnotherStateTakesItsIcmsAtTheRateShown()
        {
            var (empresa, prod, din, vend) = Loja();
            // The customer's state is changed directly in the database before the quote screen
            // reads the customer.
            using (var ctx = new WeldaraEntities()) { ctx.CLIENTE.Single(c => c.IDEMPRESA == empresa).IDUF = "RJ"; ctx.SaveChanges(); }
            var q = new global::BrivoFen.frmCadOrcamento();
            q.Show(); Application.DoEvents();
            Preencher(q, vend, 2m);
            Clicar(q, "btnGravar_Click");
            q.Close();
            var f = new global::BrivoFen.frmCadPedido2 { CodPedido = q.IdPedido };
            f.Show(); Application.DoEvents();
            // The quote opens in the order screen by its id. The first row of the MDPed2 table
            // behind it holds the ICMS rate and value.
            var r = Campo<System.Data.DataTable>(f, "MDPed2").Rows[0];
            f.Close();
            Assert.Equal((12m, 9.6m), (Convert.ToDecimal(r["pICMS"]), Convert.ToDecimal(r["vICMS"])));
        }

        // An item removed on approval stays in the quote while the save is refused; the order saved then loses it.
        [Fact]
        public void ItemRemovedOnApprovalGoesOnlyWhenTheOrderIsSaved()
        {
            var (empresa, prod, din, vend) = Loja();
            var q = new global::BrivoFen.frmCadOrcamento();
            q.Show(); Application.DoEvents();
            Preencher(q, vend, 2m);
            // Two items of the same product: 2 units (80) and then 1 unit (40).
            Preencher(q, vend, 1m);
            Clicar(q, "btnGravar_Click");
            q.Close();
            int Itens() { using (var ctx = new WeldaraEntities()) return ctx.EstPedidoItem.Count(i => i.IDPEDIDO == q.IdPedido); }

            var f = new global::BrivoFen.frmCadPedido2 { CodPedido = q.IdPedido, IsAprovacao = true };
            f.Show(); Application.DoEvents();
            var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            grade.ClearSelection(); grade.SelectRow(0);
            // Row 0, the 2-unit item, is removed on screen only.
            Chamar(f, "btnExcluir_Click");
            // The seller is cleared, so the next save is refused with "Informe Vendedor".
            Campo<global::BrivoFen.Controls.ucPesVendedor>(f, "ucPesVendedor1").wIdVendedor = 0;
            var avisos = new List<string>();
            // The refusal appears in frmMensagem, not a message box, so it reaches the callback.
            // The callback copies its MSG lines and closes it; a payment dialog, if one opens, is
            // paid 40.
            Clicar(f, "btnGravar_Click", m => { if (m is global::BrivoFen.frmCadPedido4) Pagar(din, 40m)(m); else { avisos.AddRange(((global::BrivoFen.frmMensagem)m).MSG); m.Close(); } });
            Assert.Contains("Informe Vendedor", avisos);
            // The refused save leaves both items in the database.
            Assert.Equal(2, Itens());
            Campo<global::BrivoFen.Controls.ucPesVendedor>(f, "ucPesVendedor1").wIdVendedor = vend.IDVENDEDOR;
            // With the seller back, the save goes through with 40 paid for the 1 unit left, and
            // the database keeps only that item.
            Assert.Contains(Clicar(f, "btnGravar_Click", Pagar(din, 40m)), m => m.Contains("Pedido Nº"));
            Assert.Equal(1, Itens());
        }

        // Several products at once (frmCadPedido8), stock not allowed below zero: 12 of a product with 10 in stock are refused.
        [Fact]
        public void SeveralProductsDialogRefusesMoreThanTheStock()
        {
            var (empresa, prod, din, vend) = Loja();
            using (var ctx = new WeldaraEntities())
            {
                // An EMPRESA row for the company is written with ESTOQUENEGATIVO N. The customer
                // is given state SP.
                ctx.Database.ExecuteSqlCommand("INSERT INTO EMPRESA (CODEMPRESA, ESTOQUENEGATIVO) VALUES ({0}, 'N')", empresa);
                ctx.CLIENTE.Single(c => c.IDEMPRESA == empresa).IDUF = "SP"; ctx.SaveChanges();
            }
            var f = new global::BrivoFen.frmCadPedido2 { CodPedido = 0 };
            f.Show(); Application.DoEvents();
            var cli = Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1");
            Campo<DevExpress.XtraEditors.TextEdit>(cli, "txtCodigo").EditValue = 1;
            Chamar(cli, "txtCodigo_KeyDown", new KeyEventArgs(Keys.Enter));
            // The several-products dialog runs its search, selects its first row, sets the
            // quantity to 12 (more than the 10 in stock) and saves.
            var msgs = Clicar(f, "btnAddVarios_Click", d =>
            {
                Chamar(d, "btnPesquisar_Click");
                var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(d, "gridView1");
                grade.ClearSelection(); grade.SelectRow(0);
                grade.SetRowCellValue(0, "colQtde", 12m);
                Chamar(d, "btnGravar_Click");
            });
            Assert.Contains(msgs, m => m.Contains("Estoque Insuficiente"));
            // The refusal adds no row to the order's item table.
            Assert.Equal(0, Campo<System.Data.DataTable>(f, "MDPed2").Rows.Count);
            f.Close();
        }

        // A quote's freight goes to the items left on it: a deleted item takes none of it.
        [Fact]
        public void QuoteFreightIsSpreadOverTheItemsLeft()
        {
            var (empresa, prod, din, vend) = Loja();
            var q = new global::BrivoFen.frmCadOrcamento();
            q.Show(); Application.DoEvents();
            Preencher(q, vend, 2m);
            Preencher(q, vend, 1m);
            var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(q, "gridView1");
            grade.ClearSelection(); grade.SelectRow(0);
            // Of the items of 80 and 40, the first is removed, leaving 40.
            Chamar(q, "btnExcluir_Click");
            Campo<DevExpress.XtraEditors.TextEdit>(q, "txtVlrFrete").EditValue = 10m;
            // The freight of 10 is entered and its field left. The whole 10 goes to the one item
            // left, for a total of 40 + 10 = 50.
            Chamar(q, "txtVlrFrete_Leave");
            Assert.Equal((10m, 50m), (Convert.ToDecimal(Campo<DevExpress.XtraEditors.TextEdit>(q, "txtFrete").EditValue),
                Convert.ToDecimal(Campo<DevExpress.XtraEditors.TextEdit>(q, "txtVlrTot").EditValue)));
            q.Close();
        }

        // frmCadOSMec3 closes the order; the OS-movement screen then lists it with its total.
        [Fact]
        public void WorkshopOrderClosedOnItsScreenShowsInTheMovementReport()
        {
            var (empresa, prod, din, vend) = Loja();
            var cli = BusinessFin.ClienteBo.GetByCodCliente(empresa, 1);
            var os = new tecOSMEC { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, DTEMISSAO = DateTime.Today, SITUACAO = "AB", TIPO = "OS" };
            BusinessTec.tecOSMecBo.Salvar(os);
            // The workshop order is saved through its Bo with situation AB, plus one line of 2
            // units at 75.
            BusinessTec.TecOSMec1Bo.Salvar(new tecOSMEC1 { IDOS = os.IDOS, IDPRODUTO = prod.IDPRODUTO, QUANT = 2, VLRUNIT = 75m, SITUACAO = "AB" }, 1);
            var f = new global::BrivoFen.Oficina.frmCadOSMec3 { CodOS = os.IDOS };
            f.Show(); Application.DoEvents();
            Clicar(f, "btnFecharOS_Click");
            f.Close();
            // Closing the order on its screen leaves it with situation FC.
            Assert.Equal("FC", BusinessTec.tecOSMecBo.GetByID(os.IDOS).SITUACAO);

            var rel = new global::BrivoFen.Relatorios.frmRelMovOsMec();
            rel.Show(); Application.DoEvents();
            string texto = string.Join("\n", Clicar(rel, "btnVisualizar_Click"));
            rel.Close();
            Assert.Contains("Escritório Central", texto);
            // The line's 2 × 75 = 150 appears in the report text as 150,00.
            Assert.Contains("150,00", texto);
        }

        // A product registered in frmCadProd2 (Estoque > Produtos) at 70.00, cost 25.00, comes into an order's item at its
        // price, and the stock map (frmRelMapaEstoque) values its branch stock at its cost.
        [Fact]
        public void RegisteredProductComesIntoTheOrderAtItsPriceAndTheMapAtItsCost()
        {
            // The product from Loja is not used here; a second product is registered on its screen
            // instead.
            var (empresa, _, din, vend) = Loja();
            var grupo = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "1", DESCRICAO = "Móveis" });
            var cad = new global::BrivoFen.frmCadProd2();
            cad.Show(); Application.DoEvents();
            Campo<DevExpress.XtraEditors.TextEdit>(cad, "txtDescricao").Text = "Mesa de reunião";
            Campo<global::BrivoFen.Controls.ucPesGrupo>(cad, "ucPesGrupo1").wIdGrupo = grupo.IDGRUPO;
            Campo<global::BrivoFen.Controls.ucPesUnidade>(cad, "ucPesUnidade2").wUnidade = "UN";
            Campo<global::BrivoFen.Controls.ucPesTipoProd>(cad, "ucPesTipoProd1").wIdTipo = "P";
            Campo<DevExpress.XtraEditors.TextEdit>(cad, "txtPrecoVenda").EditValue = 70m;
            Campo<DevExpress.XtraEditors.TextEdit>(cad, "txtCustoUnit").EditValue = 25m;
            // The register saves with no message.
            Assert.Empty(Clicar(cad, "btnGravar_Click"));
            // The product is found by its description, because its code is the one the screen
            // assigned.
            var mesa = EstEstoqueBo.GetAllByEmpresaAlfa(empresa, "T").Single(p => p.DESCRICAO == "Mesa de reunião");
            EstoqueCCBo.EntraEstoque(mesa.IDPRODUTO, 1, 3m);

            var f = new global::BrivoFen.frmCadPedido2 { CodPedido = 0 };
            f.Show(); Application.DoEvents();
            // The item dialog is given the registered product's assigned code. The item then comes
            // in at the 70 set on the register.
            Preencher(f, vend, 2m, mesa.CODPRODUTO ?? 0);
            Assert.Equal(70m, Convert.ToDecimal(Campo<System.Data.DataTable>(f, "MDPed2").Rows[0]["PreVenda"]));
            f.Close();

            var mapa = new global::BrivoFen.Relatorios.frmRelMapaEstoque();
            mapa.Show(); Application.DoEvents();
            // The search handler runs with empty click arguments.
            Chamar(mapa, "btnPesquisar_ItemClick", new DevExpress.XtraBars.ItemClickEventArgs(null, null));
            var linha = ((System.Collections.IEnumerable)Campo<DevExpress.XtraGrid.GridControl>(mapa, "gridControl1").DataSource).Cast<object>()
                .Single(x => (string)x.GetType().GetProperty("DESCRICAO").GetValue(x) == "Mesa de reunião");
            mapa.Close();
            // 3 units at a cost of 25 give 75 for the branch stock.
            Assert.Equal(75m, linha.GetType().GetProperty("VALORESTOQUE").GetValue(linha));
        }

        // frmRelFatAnalitico: the designer's "Analitico" choice, set before its items, picks the analytic report.
        [Fact]
        public void BillingReportScreenShowsTheOrdersProducts()
        {
            var (empresa, prod, din, vend) = Loja();
            var cli = BusinessFin.ClienteBo.GetByCodCliente(empresa, 1);
            var p = Add(new EstPedido { IDEMPRESA = empresa, CODPEDIDO = 1, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, IDVENDEDOR = vend.IDVENDEDOR, DTEMISSAO = DateTime.Today,
                OPCAD = 1, TIPO = "PD", SITUACAO = "AT", TPREVENDA = "VE" });
            // One item of 3 × 111 = 333 on an order of the company's seller.
            Add(new EstPedidoItem { IDPEDIDO = p.IDPEDIDO, IDPRODUTO = prod.IDPRODUTO, QTDE = 3, PREVENDA = 111m, VLRUNIT = 111m, VLRVENDATOT = 333m });
            var f = new global::BrivoFen.frmRelFatAnalitico();
            f.Show(); Application.DoEvents();
            // Each report type has a value of its own, which selects its item (ending on Analitico).
            var tipo = Campo<DevExpress.XtraEditors.RadioGroup>(f, "rgTipoRel");
            for (int i = 2; i >= 0; i--) { tipo.EditValue = tipo.Properties.Items[i].Value; Assert.Equal(i, tipo.SelectedIndex); }
            string texto = string.Join("\n", Clicar(f, "btnVisualizar_Click"));
            f.Close();
            Assert.Contains("Cadeira giratória", texto);
            // The preview text must show the product and the item's 333.
            Assert.Contains("333", texto);
        }
    }
}
