using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BusinessEst;
using BusinessEst.Cotacao;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.StockScreens
{
    /// <summary>
    /// Stock, purchasing and production screens under Xvfb, opened as their FormInicial elements open them: editors
    /// are filled, the buttons' handlers run as a click would, dialogs they open are answered, message boxes are read.
    /// </summary>
    public class StockScreensTests
    {

        // Runs a handler as a click would; message boxes are read and closed, and each dialog of a type in
        // 'dialogos' that opens meanwhile is handed to its action.
        static List<string> Clicar(Form f, string handler, params (Type tipo, Action<Form> acao)[] dialogos)
        {
            var msgs = new List<string>();
            var vistos = new HashSet<Form>();
            var t = new Timer { Interval = 150 };
            t.Tick += (s, e) =>
            {
                foreach (Form m in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (m == f || !m.Visible || !vistos.Add(m)) continue;
                    if (m.GetType().Name.Contains("MessageBox"))
                    {
                        msgs.Add(string.Join(" ", m.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(m))));
                        m.Close();
                    }
                    else foreach (var d in dialogos.Where(d => d.tipo == m.GetType())) d.acao(m);
                }
            };
            t.Start();
            try
            {
                var mi = f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
                mi.Invoke(f, new object[] { f, Argumento(mi, handler) });
            }
            finally { t.Stop(); t.Dispose(); }
            return msgs;
        }

        // A bar button's handler gets the item clicked, as the ribbon hands it (its access check reads the item's name).
        static object Argumento(MethodInfo mi, string handler)
        {
            var tipo = mi.GetParameters()[1].ParameterType;
            if (tipo == typeof(DevExpress.XtraBars.ItemClickEventArgs))
                return new DevExpress.XtraBars.ItemClickEventArgs(new DevExpress.XtraBars.BarButtonItem { Name = handler.Split('_')[0] }, null);
            return tipo == typeof(EventArgs) ? EventArgs.Empty : null;
        }

        static void Invocar(Form f, string handler)
        {
            var mi = f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
            mi.Invoke(f, new object[] { f, Argumento(mi, handler) });
        }

        static int Sessao()
        {
            int empresa = NovaEmpresa();
            Usuario.IdEmpresa = empresa; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            // The work period frmSelectFilial sets at login.
            Usuario.DataInicial = DateTime.Today.AddDays(-30); Usuario.DataFinal = DateTime.Today;
            return empresa;
        }

        static T Abrir<T>() where T : Form, new()
        {
            var f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }

        // frmAcerto: an entry of 5 and an exit of 2, each added through frmAcerto2, move the branch's stock by 3; frmKardex
        // and frmRelMovAcerto list them.
        [Fact]
        public void AdjustmentEntryAndExitMoveTheStock()
        {
            int empresa = Sessao();
            var p = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Cimento", IDUNIDADE = "SC", TIPOPROD = "P", SITUACAO = "AT", CUSTOUNIT = 30m, PREVENDA = 40m });
            EstoqueCCBo.EntraEstoque(p.IDPRODUTO, 1, 10m);
            var f = Abrir<frmAcerto>();
            Assert.Empty(Clicar(f, "btnAlterar_ItemClick"));   // no item yet: nothing to edit, nothing opens
            foreach (var (tipo, qt) in new[] { (0, 5m), (1, 2m) })
                Assert.Empty(Clicar(f, "btnIncluir_ItemClick", (typeof(frmAcerto2), d =>
                {
                    Assert.Contains(Clicar(d, "btnSalvar_ItemClick"), m => m.Contains("Informe o produto e a quantidade"));
                    Campo<DevExpress.XtraEditors.BaseEdit>(d, "cbProduto").EditValue = p.IDPRODUTO;
                    Campo<DevExpress.XtraEditors.ComboBoxEdit>(d, "cbTipo").SelectedIndex = tipo;
                    Campo<DevExpress.XtraEditors.BaseEdit>(d, "txtQtde").EditValue = qt;
                    Invocar(d, "btnSalvar_ItemClick");
                })));
            Assert.Empty(Clicar(f, "btnGravar_Click"));
            Assert.Equal(13m, EstoqueCCBo.TotEstoque(p.IDPRODUTO, 1));

            // frmKardex lists the two adjustments as they moved (frmAcerto saves the exit first), dated, and the running
            // balance, which starts from the stock before the first and ends at the product's stock.
            var k = Abrir<frmKardex>();
            Assert.Contains(Clicar(k, "btnPesquisar_ItemClick"), m => m.Contains("Informe o produto"));
            Campo<DevExpress.XtraEditors.BaseEdit>(k, "cbProduto").EditValue = p.IDPRODUTO;
            Assert.Empty(Clicar(k, "btnPesquisar_ItemClick"));
            var linhas = ((DataTable)Campo<DevExpress.XtraGrid.GridControl>(k, "gridControl1").DataSource).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "S Acerto", "E Acerto" }, linhas.Select(r => r["TP_OPERACAO"] + " " + r["TIPO"]).Where(x => !x.StartsWith("I")));
            Assert.DoesNotContain(linhas, r => r["DTEMISSAO"] is DBNull);
            Assert.Equal(13m, Convert.ToDecimal(linhas.Last()["SALDO"]));

            // frmRelMovAcerto lists the entry and the exit with their quantities and values.
            var r = Abrir<global::BrivoFen.Relatorios.frmRelMovAcerto>();
            Invocar(r, "btnPesquisar_ItemClick");
            var acertos = ((DataTable)Campo<DevExpress.XtraGrid.GridControl>(r, "gridControl1").DataSource).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { ("Entrada", 5m, 150m), ("Saída", 2m, 60m) },
                acertos.Select(x => (x["MOVIMENTO"].ToString(), Convert.ToDecimal(x["QTDE"]), Convert.ToDecimal(x["VLRTOTAL"] is DBNull ? x["VLRVENDATOT"] : x["VLRTOTAL"]))));
        }

        // frmAcerto: when the receipt fails after the exit order is stored, saving again stores the exit only once.
        [Fact]
        public void AdjustmentSavedAgainAfterAFailedReceiptStoresTheExitOnce()
        {
            int empresa = Sessao();
            var p = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Cal", IDUNIDADE = "SC", TIPOPROD = "P", SITUACAO = "AT", CUSTOUNIT = 30m, PREVENDA = 40m });
            EstoqueCCBo.EntraEstoque(p.IDPRODUTO, 1, 10m);
            var f = Abrir<frmAcerto>();
            foreach (var (tipo, qt) in new[] { (0, 5m), (1, 2m) })
                Clicar(f, "btnIncluir_ItemClick", (typeof(frmAcerto2), d =>
                {
                    Campo<DevExpress.XtraEditors.BaseEdit>(d, "cbProduto").EditValue = p.IDPRODUTO;
                    Campo<DevExpress.XtraEditors.ComboBoxEdit>(d, "cbTipo").SelectedIndex = tipo;
                    Campo<DevExpress.XtraEditors.BaseEdit>(d, "txtQtde").EditValue = qt;
                    Invocar(d, "btnSalvar_ItemClick");
                }));
            var entrada = ((DataTable)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Select("Excluir = 'E'").Single();
            entrada["vFrete"] = DBNull.Value;   // the receipt cannot be built
            Assert.NotEmpty(Clicar(f, "btnGravar_Click"));
            entrada["vFrete"] = 0m;
            Assert.Empty(Clicar(f, "btnGravar_Click"));
            Assert.Equal(13m, EstoqueCCBo.TotEstoque(p.IDPRODUTO, 1));
        }

        // frmCadRegInvent generates a register (a short description gets the Bo's message); frmCadInventario loads it
        // and stores the counted quantity; frmRelListInvent prints it with its value.
        [Fact]
        public void InventoryIsGeneratedAndItsCountSaved()
        {
            int empresa = Sessao();
            var p = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Parafuso", IDUNIDADE = "UN", TIPOPROD = "P", SITUACAO = "AT", PREVENDA = 1.5m });
            var g = Abrir<frmCadRegInvent>();
            Campo<DevExpress.XtraEditors.TextEdit>(g, "txtDescricao").Text = "Ab";
            Assert.Contains(Clicar(g, "btnGerar_ItemClick"), m => m.Contains("Descrição nao pode ser vazio"));
            Campo<DevExpress.XtraEditors.TextEdit>(g, "txtDescricao").Text = "Inventario anual";
            Assert.Empty(Clicar(g, "btnGerar_ItemClick"));
            g.Close();
            var reg = EstRegInventBo.GetAllByEmpresaAlfa(empresa).Single();

            var c = Abrir<frmCadInventario>();
            Campo<DevExpress.XtraEditors.BaseEdit>(c, "cbInventario").EditValue = reg.IDREGINVENT;
            Invocar(c, "btnCarregar_ItemClick");
            var itens = (List<ViewEstRegInventItem>)((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(c, "gridControl1").DataSource).DataSource;
            Assert.Equal(p.IDPRODUTO, itens.Single().IDPRODUTO);
            itens.Single().ESTOQUE = 7m;
            Assert.Contains(Clicar(c, "btnSalvar_ItemClick"), m => m.Contains("Contagem gravada"));
            Assert.Equal(7m, EstRegInventBo.GetItens(reg.IDREGINVENT).Single().ESTOQUE);

            // frmRelListInvent prints the register: the product, its count and its value at the sale price.
            var r = Abrir<global::BrivoFen.Relatorios.frmRelListInvent>();
            Campo<DevExpress.XtraEditors.CheckEdit>(r, "chkRegistro").Checked = true;
            Campo<global::BrivoFen.Controls.ucPesRegInvent>(r, "ucPesRegInvent1").IdRegInvent = reg.IDREGINVENT;
            Invocar(r, "btnVisualizar_Click");
            var previa = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
            string texto = previa.Controls.OfType<TextBox>().Single().Text;
            previa.Close();
            Assert.Contains("Parafuso", texto);
            Assert.Contains(string.Format("{0:n2}", 10.5m), texto);
        }

        // frmRelListInvent with the screen's defaults (its check boxes get "N" before their "S"/"N" values): the stock
        // inventory lists the product with stock, not the saved register, and leaves out the one without.
        [Fact]
        public void InventoryListWithTheScreensDefaultsListsTheProductsWithStock()
        {
            int empresa = Sessao();
            var g = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "1", DESCRICAO = "Ferragens" });
            var p = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Arruela", IDGRUPO = g.IDGRUPO, IDUNIDADE = "UN", TIPOPROD = "P", SITUACAO = "AT", PREVENDA = 2m });
            Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 2, DESCRICAO = "Porca sem saldo", IDGRUPO = g.IDGRUPO, IDUNIDADE = "UN", TIPOPROD = "P", SITUACAO = "AT", PREVENDA = 1m });
            EstoqueCCBo.EntraEstoque(p.IDPRODUTO, 1, 4m);
            var r = Abrir<global::BrivoFen.Relatorios.frmRelListInvent>();
            Assert.False(Campo<DevExpress.XtraEditors.CheckEdit>(r, "chkRegistro").Checked);
            Invocar(r, "btnVisualizar_Click");
            var previa = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
            string texto = previa.Controls.OfType<TextBox>().Single().Text;
            previa.Close(); r.Close();
            Assert.Contains("Arruela", texto);
            Assert.Contains(string.Format("{0:n2}", 8m), texto);
            Assert.DoesNotContain("Porca sem saldo", texto);
        }

        // frmCadProd2 (frmCadProd's New and Edit): Save without a group or a type gets the message; a saved product is
        // listed by frmCadProd and an edit of its price is found again, its Promo tick stored as "S".
        [Fact]
        public void ProductIsSavedListedAndEdited()
        {
            int empresa = Sessao();
            var grupo = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "1", DESCRICAO = "Ferragens" });
            var f = Abrir<frmCadProd2>();
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "Martelo de unha";
            Assert.Contains(Clicar(f, "btnGravar_Click"), m => m.Contains("Campo grupo obrigatorio"));
            Campo<global::BrivoFen.Controls.ucPesGrupo>(f, "ucPesGrupo1").wIdGrupo = grupo.IDGRUPO;
            Campo<global::BrivoFen.Controls.ucPesUnidade>(f, "ucPesUnidade2").wUnidade = "UN";
            var erros = new List<string>();
            Clicar(f, "btnGravar_Click", (typeof(frmMensagem), m => { erros.AddRange(((frmMensagem)m).MSG); m.Close(); }));
            Assert.Equal(new[] { "Informe o Tipo do Produto" }, erros);
            Campo<global::BrivoFen.Controls.ucPesTipoProd>(f, "ucPesTipoProd1").wIdTipo = "P";
            Campo<DevExpress.XtraEditors.BaseEdit>(f, "txtPrecoVenda").EditValue = 25m;
            Campo<DevExpress.XtraEditors.CheckEdit>(f, "chkPromo").Checked = true;
            Assert.Empty(Clicar(f, "btnGravar_Click"));
            Assert.Equal(DialogResult.OK, f.DialogResult);

            var lista = Abrir<frmCadProd>();
            Invocar(lista, "btnPesquisar_ItemClick");
            var linha = ((DataTable)((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(lista, "gridControl1").DataSource).DataSource).Rows.Cast<DataRow>().Single();
            Assert.Equal("Martelo de unha", linha["DESCRICAO"]);
            int id = Convert.ToInt32(linha["IDPRODUTO"]);

            var e = new frmCadProd2 { CodProd = id };
            e.Show(); Application.DoEvents();
            Assert.Equal("Martelo de unha", Campo<DevExpress.XtraEditors.TextEdit>(e, "txtDescricao").Text);
            Campo<DevExpress.XtraEditors.BaseEdit>(e, "txtPrecoVenda").EditValue = 27.5m;
            Assert.Empty(Clicar(e, "btnGravar_Click"));
            Assert.Equal(27.5m, EstEstoqueBo.GetByID(id).PREVENDA);
            Assert.Equal("S", EstEstoqueBo.GetByID(id).EMPROMOCAO);
        }

        // frmCadProd2 (frmCadProd's Edit) on a product with no PIS/COFINS CST (as frmImpVendasBilhete adds them), at a
        // branch with its own prices and no stock row for it yet: it loads whole, the fractional IPI rate as stored,
        // which Save keeps; Edit Price with no price listed does nothing.
        [Fact]
        public void ProductWithoutCstOpensAtANewBranchWithItsIpiRateAndEditsNoPriceWhenNoneIsListed()
        {
            int empresa = Sessao();
            var grupo = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "1", DESCRICAO = "Ferragens" });
            var p = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Parafuso", IDGRUPO = grupo.IDGRUPO, IDUNIDADE = "UN", TIPOPROD = "P", SITUACAO = "IN", CST = "00", BALANCA = "N", PREVENDA = 2m, IPI = 6.5m });
            string precoFilial = Usuario.PrecoFilial;
            Usuario.PrecoFilial = "S";
            try
            {
                var f = new frmCadProd2 { CodProd = p.IDPRODUTO };
                f.Show(); Application.DoEvents();
                Assert.Equal(6.5m, Convert.ToDecimal(Campo<DevExpress.XtraEditors.BaseEdit>(f, "txtIPI").EditValue));
                Assert.Equal(1, Campo<DevExpress.XtraEditors.ComboBoxEdit>(f, "cbSituacao").SelectedIndex);  // Inativo
                Invocar(f, "btnPrecoAtacado_Click");
                Assert.Empty(Clicar(f, "btnAlterarPreco_Click"));
                Assert.Empty(Clicar(f, "btnGravar_Click"));
                Assert.Equal(6.5m, EstEstoqueBo.GetByID(p.IDPRODUTO).IPI);
            }
            finally { Usuario.PrecoFilial = precoFilial; }
        }

        // frmCadOrdProducao: an item asked before the order is saved gets the message; once saved, an item with a
        // technical sheet, entered in frmCadOrdProducao4, brings the sheet's inputs times its quantity.
        [Fact]
        public void ProductionOrderItemBringsTheInputsOfItsSheet()
        {
            int empresa = Sessao();
            var bolo = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Bolo", TIPOPROD = "P", SITUACAO = "AT" });
            var farinha = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 2, DESCRICAO = "Farinha", TIPOPROD = "I", SITUACAO = "AT", CUSTOMEDIO = 2m });
            var ficha = Add(new EstEstoqueReceita { IDPRODUTO = bolo.IDPRODUTO, DESCRICAO = "Bolo simples" });
            Add(new EstEstoqueComp { IDPRODUTO = bolo.IDPRODUTO, IDRECETA = ficha.IDRECETA, IDINSUMO = farinha.IDPRODUTO, QTDE = 0.25m });

            var f = Abrir<frmCadOrdProducao>();
            Invocar(f, "btnNovo_Click");
            Assert.Contains(Clicar(f, "btnNovoItem_Click"), m => m.Contains("Grave a Ordem de Produção antes de incluir itens"));
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            var op = BusinessEst.Producao.EstProducaoBo.GetAllViewByEmpresa(empresa).Single();
            Assert.Empty(Clicar(f, "btnNovoItem_Click", (typeof(frmCadOrdProducao4), d =>
            {
                var prod = Campo<global::BrivoFen.Controls.ucPesProdProd>(d, "ucPesProdProd1");
                prod.wIdProd = bolo.IDPRODUTO;
                Invocar(d, "ucPesProdProd1_Leave");
                Campo<global::BrivoFen.Controls.ucPesFichaTecnica>(d, "ucPesFichaTecnica1").wIdReceita = ficha.IDRECETA;
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtQtdeCompra").EditValue = 4m;
                Invocar(d, "btnGravar_Click");
            })));
            var item = BusinessEst.Producao.EstProducaoItemBo.GetAllViewByProducao(op.IDPRODUCAO).Single();
            Assert.Equal((bolo.IDPRODUTO, 4m), (item.IDPRODUTO, item.QTDE));
            var insumo = BusinessEst.Producao.EstProducaoInsumoBo.GetAllViewByProducaoItem(item.IDPRODUCAOITEM).Single();
            Assert.Equal((farinha.IDPRODUTO, 1m, 2m), (insumo.IDPRODUTO, insumo.QTDE, insumo.PRCCUSTO));
        }

        // frmCadOrdCompra2 (frmCadOrdCompra's New): an item without quantity gets frmCadOrdCompra3's message; the saved
        // order is numbered, holds its item and is listed by frmCadOrdCompra with its total.
        [Fact]
        public void PurchaseOrderIsSavedWithItsItemAndListed()
        {
            int empresa = Sessao();
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Resma A4", TIPOPROD = "P", SITUACAO = "AT" });
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "PAPELARIA CENTRAL", SITUACAO = "AT" });
            var f = new frmCadOrdCompra2 { CodCompra = 0 };
            f.Show(); Application.DoEvents();
            Campo<global::BrivoFen.Controls.ucPesFornPesq>(f, "ucPesFornPesq1").wIdForn = forn.IDFORN;
            List<string> avisos = null;
            Clicar(f, "btnIncluir_Click", (typeof(frmCadOrdCompra3), d =>
            {
                Campo<global::BrivoFen.Controls.ucPesProdProd>(d, "ucPesProdProd1").wIdProd = prod.IDPRODUTO;
                avisos = Clicar(d, "btnGravar_Click");
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtQtde").EditValue = 10m;
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtVlrUnit").EditValue = 22.5m;
                Invocar(d, "btnGravar_Click");
            }));
            Assert.Contains(avisos, m => m.Contains("Informe Produto e Quantidade"));
            Assert.Equal(225m, Convert.ToDecimal(Campo<DevExpress.XtraEditors.TextEdit>(f, "txtVlrOC").EditValue));
            Assert.Contains(Clicar(f, "btnGravar_Click"), m => m.Contains("Deseja Imprimir?"));

            var lista = Abrir<frmCadOrdCompra>();
            Campo<DevExpress.XtraEditors.RadioGroup>(lista, "rgStatus").SelectedIndex = 0;
            Invocar(lista, "btnPesquisar_ItemClick");
            var oc = ((List<ViewEstCompra>)((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(lista, "gridControl1").DataSource).DataSource).Single();
            Assert.True(oc.CODCOMPRA > 0);
            Assert.Equal((forn.IDFORN, 225m), (oc.IDFORN, oc.Total ?? 0));
            Assert.Equal(10m, EstCompraItemBo.GetAllByCompra(oc.IDCOMPRA).Single().QTDPEDIDO);
        }

        // frmReceb2 (frmReceb's New): a note without supplier or items gets the messages; the saved note is pending,
        // and frmReceb's Release (frmLiberaReceb) puts its items into stock and lists it as released.
        [Fact]
        public void GoodsReceiptIsSavedAndReleasedIntoStock()
        {
            int empresa = Sessao();
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Tinta 18L", TIPOPROD = "P", SITUACAO = "AT", FATORENT = 1m });
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "TINTAS SUL", SITUACAO = "AT" });
            var f = new frmReceb2 { CodReceb = 0 };
            f.Show(); Application.DoEvents();
            var msgs = Clicar(f, "btnSalvar_Click");
            Assert.Contains(msgs, m => m.Contains("Informe Cliente") && m.Contains("Informe os Itens da Nota"));
            Campo<global::BrivoFen.Controls.ucPesFornPesq>(f, "ucPesFornPesq1").wIdForn = forn.IDFORN;
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtNumero").Text = "4410";
            Campo<global::BrivoFen.Controls.ucPesProdProd>(f, "ucPesProdProd1").wIdProd = prod.IDPRODUTO;
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtQtde").EditValue = 6m;
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtVlrUnit").EditValue = 90m;
            Assert.Empty(Clicar(f, "btnAddItem_Click"));
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Nota gravada"));
            int id = f.idRecebLib;
            Assert.Equal("PD", EstRecebBo.GetByID(id).SITUACAO);
            Assert.Equal(0m, EstoqueCCBo.TotEstoque(prod.IDPRODUTO, 1));

            var lista = Abrir<frmReceb>();
            lista.GetType().GetProperty("idReceb", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(lista, id);
            Assert.Empty(Clicar(lista, "btnLiberar_ItemClick", (typeof(frmLiberaReceb), d => Invocar(d, "btnLiberar_Click"))));
            Assert.Equal(6m, EstoqueCCBo.TotEstoque(prod.IDPRODUTO, 1));
            var nota = ((List<ViewEstReceb>)((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(lista, "gridControl1").DataSource).DataSource).Single(n => n.IDRECEB == id);
            Assert.Equal("AT", nota.SITUACAO);

            // Cancelar, confirmed and released by a manager; a second Cancelar on the note, listed under Todos, leaves
            // its stock as the first left it.
            Func<decimal> cancelar = () =>
            {
                Telas.Clicar(lista, () => Invocar(lista, "btnCancelar_ItemClick"), d => d.DialogResult = DialogResult.OK, DialogResult.Yes);
                return EstoqueCCBo.TotEstoque(prod.IDPRODUTO, 1);
            };
            decimal aposCancelar = cancelar();
            Assert.Equal("CA", EstRecebBo.GetByID(id).SITUACAO);
            Campo<DevExpress.XtraEditors.RadioGroup>(lista, "rgStatus").SelectedIndex = 0;
            Invocar(lista, "btnPesquisar_ItemClick");
            Assert.Equal(aposCancelar, cancelar());
        }

        // frmReceb's Etiquetas and Alterar with no note listed (none for the company yet) open nothing and raise nothing.
        [Fact]
        public void ReceiptLabelsAndEditWithNoNoteListedDoNothing()
        {
            Sessao();
            var lista = Abrir<frmReceb>();
            Assert.Equal(0, Campo<DevExpress.XtraGrid.Views.Grid.GridView>(lista, "gridView1").RowCount);
            Assert.Empty(Clicar(lista, "btnEtiquetas_ItemClick"));
            Assert.Empty(Clicar(lista, "btnAlterar_ItemClick"));
        }

        // A request's item quoted by a supplier: the quotation ranking's Ordem de Compra (frmCadCotacaoRank) opens
        // frmCadOrdCompra2 with the supplier's quoted item, saved as order 1 of the quotation. frmReceb2's Importar OC
        // brings the order's item (frmReceb3); the note, released, settles the order's item in full and is listed with
        // the order's number; Importar OC then no longer offers the order.
        [Fact]
        public void GoodsReceiptOfAPurchaseOrderClosesIt()
        {
            int empresa = Sessao();
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Verniz 3,6L", TIPOPROD = "P", SITUACAO = "AT", FATORENT = 1m });
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "TINTAS SUL", SITUACAO = "AT" });
            var sol = Add(new EstSolicita { IDEMPRESA = empresa, IDFILIAL = 1, SITUACAO = "AT" });
            var pedido = Add(new EstSolicitaItem { IDSOLICITA = sol.IDSOLICITA, IDPRODUTO = prod.IDPRODUTO, QTDE = 4m, SITUACAO = "AB" });
            var cot = Add(new EstCotacao { IDEMPRESA = empresa, IDFILIAL = 1, IDSOLICITA = sol.IDSOLICITA, DTEMISSAO = DateTime.Today, SITUACAO = "AB" });
            var cp = Add(new EstCotacaoProd { IDCOTACAO = cot.IDCOTACAO, IDPRODUTO = prod.IDPRODUTO, QTDE = 4m, IDSOLICITAITEM = pedido.IDSOLICITAITEM });
            var cf = Add(new EstCotacaoForn { IDCOTACAO = cot.IDCOTACAO, IDFORN = forn.IDFORN });
            Add(new EstCotacaoPreco { IDCOTACAO = cot.IDCOTACAO, IDCOTACAOFORN = cf.IDCOTACAOFORN, IDCOTACAOPROD = cp.IDCOTACAOPROD, VRLUNIT = 60m, VLRLIQUIDO = 60m,
                VALORIPI = 0m, VALORST = 0m, VLRDESCONTO = 0m });
            var rank = new frmCadCotacaoRank { IdCotação = cot.IDCOTACAO, EmConsulta = true };
            rank.Show(); Application.DoEvents();
            object descricao = null;
            Clicar(rank, "btnOrdemCompra_Click", (typeof(frmCadOrdCompra2), d =>
            {
                descricao = ((DataTable)Campo<DevExpress.XtraGrid.GridControl>(d, "gridControl1").DataSource).Rows[0]["Descricao"];
                Clicar(d, "btnGravar_Click");
            }));
            rank.Close();
            Assert.Equal("Verniz 3,6L", descricao);
            EstCompra oc;
            using (var ctx = new WeldaraEntities()) oc = ctx.EstCompra.Single(c => c.IDCOTACAO == cot.IDCOTACAO);
            Assert.Equal((1, forn.IDFORN), (oc.CODCOMPRA ?? 0, oc.IDFORN));
            Func<(frmReceb2, List<string>)> importar = () =>
            {
                var n = new frmReceb2 { CodReceb = 0 };
                n.Show(); Application.DoEvents();
                Campo<DevExpress.XtraEditors.TextEdit>(n, "txtOC").Text = "1";
                return (n, Clicar(n, "btnImportarOC_Click", (typeof(frmReceb3), d =>
                {
                    Campo<DevExpress.XtraGrid.Views.Grid.GridView>(d, "gridView2").SelectAll();
                    Invocar(d, "btnGravar_Click");
                })));
            };
            var (f, msgs) = importar();
            Assert.Empty(msgs);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtNumero").Text = "5120";
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Nota gravada"));

            var lista = Abrir<frmReceb>();
            lista.GetType().GetProperty("idReceb", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(lista, f.idRecebLib);
            Assert.Empty(Clicar(lista, "btnLiberar_ItemClick", (typeof(frmLiberaReceb), d => Invocar(d, "btnLiberar_Click"))));
            var item = EstCompraItemBo.GetAllByCompra(oc.IDCOMPRA).Single();
            Assert.Equal(("F", 4m, pedido.IDSOLICITAITEM), (item.SITUACAO, item.QTDRECEB ?? 0, item.IDSOLICITAITEM ?? 0));
            var nota = ((List<ViewEstReceb>)((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(lista, "gridControl1").DataSource).DataSource).Single(n => n.IDRECEB == f.idRecebLib);
            Assert.Equal(1, nota.CODCOMPRA);
            Assert.Contains(importar().Item2, m => m.Contains("Ordem de Compra não encontrada"));

            // The order opened read-only (as frmCadOrdCompra opens an authorised one) saves its notes alone: the item
            // keeps what the note settled.
            var consulta = new frmCadOrdCompra2 { CodCompra = oc.IDCOMPRA, ModoConsulta = true };
            consulta.Show(); Application.DoEvents();
            Campo<DevExpress.XtraEditors.MemoEdit>(consulta, "meObs").Text = "Entregue";
            Assert.Empty(Clicar(consulta, "btnGravar_Click"));
            Assert.Equal("Entregue", EstCompraBo.GetByID(oc.IDCOMPRA).OBS);
            item = EstCompraItemBo.GetAllByCompra(oc.IDCOMPRA).Single();
            Assert.Equal(("F", 4m), (item.SITUACAO, item.QTDRECEB ?? 0));
        }

        // frmCadFunc2 (frmCadFunc's New) refuses a confirmation that differs from the password, then saves a user, with its
        // signature, that frmCadFunc lists; logged in as that user, frmCadSenha refuses
        // a wrong current password and stores the new one, which the login then accepts.
        [Fact]
        public void UserIsSavedListedAndChangesItsPassword()
        {
            int empresa = Sessao();
            string email = "s" + empresa + "@weldara.local";
            var f = Abrir<frmCadFunc2>();
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtNome").Text = "Estoquista";
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtEmail").Text = email;
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtSenha").Text = "abc";
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtConfirmaSenha").Text = "abd";
            Assert.Contains(Clicar(f, "btnSalvar_Click_1"), m => m.Contains("Senha Diferente do Campo Senha"));
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtConfirmaSenha").Text = "abc";
            typeof(frmCadFunc2).GetProperty("ImgAssina", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(f, new byte[] { 1, 2, 3 });
            Assert.Empty(Clicar(f, "btnSalvar_Click_1"));

            var lista = Abrir<frmCadFunc>();
            var user = ((List<ViewFunc>)((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(lista, "gridControl1").DataSource).DataSource).Single();
            Assert.Equal((email, "A"), (user.EMAIL, user.SITUACAO));
            Assert.Equal(new byte[] { 1, 2, 3 }, BusinessFin.FuncBo.GetAssinatura(user.IDFUNC, empresa));   // the new user's signature, under its id

            Usuario.IdFunc = user.IDFUNC;
            var s = Abrir<frmCadSenha>();
            Campo<DevExpress.XtraEditors.TextEdit>(s, "txtSenhaAtual").Text = "errada";
            Assert.Contains(Clicar(s, "btnSalvar_ItemClick"), m => m.Contains("Senha Atual não confere"));
            Campo<DevExpress.XtraEditors.TextEdit>(s, "txtSenhaAtual").Text = "abc";
            Campo<DevExpress.XtraEditors.TextEdit>(s, "txtNovaSenha").Text = "nova1";
            Campo<DevExpress.XtraEditors.TextEdit>(s, "txtConfirma").Text = "nova1";
            Assert.Contains(Clicar(s, "btnSalvar_ItemClick"), m => m.Contains("Senha alterada"));
            string retorno = "";
            Assert.NotNull(BusinessFin.FuncBo.VerLogin(email, "nova1", ref retorno));
        }

        // frmCadAtualizaPreco: a search with 10% lists the company's products with the new price, and Save stores it.
        [Fact]
        public void BulkPriceUpdateRaisesTheSalePrice()
        {
            int empresa = Sessao();
            var grupo = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "1", DESCRICAO = "Geral" });
            var p = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Lixa 120", IDGRUPO = grupo.IDGRUPO, TIPOPROD = "P", SITUACAO = "AT", PREVENDA = 10m, CUSTOUNIT = 4m, PREVENDA_2 = 0m, PREVENDA_3 = 0m, PREVENDA_4 = 0m });  // as frmCadProd2 saves them
            var f = Abrir<frmCadAtualizaPreco>();
            Campo<DevExpress.XtraEditors.BaseEdit>(f, "txtPercentual").EditValue = 10m;
            Assert.Empty(Clicar(f, "btnPesquisar_Click"));
            var linha = ((DataTable)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Rows.Cast<DataRow>().Single();
            Assert.Equal(11m, Convert.ToDecimal(linha["Diferenca"]));
            Assert.Empty(Clicar(f, "btnGravar_Click"));
            Assert.Equal(11m, EstEstoqueBo.GetByID(p.IDPRODUTO).PREVENDA);
        }

        // frmCadAtualizaPreco: in cost mode a product with no book cost is listed at 0; with the cost ticked and the option
        // switched to Price 2 after a search by sale price, Save stores the new sale price and keeps the cost.
        [Fact]
        public void BulkPriceUpdateTakesNoBookCostAndCostTickedAfterTheSearch()
        {
            int empresa = Sessao();
            var grupo = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "1", DESCRICAO = "Geral" });
            var p = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Lixa 80", IDGRUPO = grupo.IDGRUPO, TIPOPROD = "P", SITUACAO = "AT", PREVENDA = 10m, CUSTOUNIT = 4m, PREVENDA_2 = 0m, PREVENDA_3 = 0m, PREVENDA_4 = 0m });
            var f = Abrir<frmCadAtualizaPreco>();
            var tabela = (DataTable)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource;
            Campo<DevExpress.XtraEditors.BaseEdit>(f, "txtPercentual").EditValue = 10m;
            Campo<DevExpress.XtraEditors.BaseEdit>(f, "rgTipoValor").EditValue = "PC";
            Assert.Empty(Clicar(f, "btnPesquisar_Click"));
            Assert.Equal(0m, Convert.ToDecimal(tabela.Rows.Cast<DataRow>().Single()["Diferenca"]));
            Campo<DevExpress.XtraEditors.BaseEdit>(f, "rgTipoValor").EditValue = "PV";
            Assert.Empty(Clicar(f, "btnPesquisar_Click"));
            Campo<DevExpress.XtraEditors.CheckEdit>(f, "chkCusto").Checked = true;
            Campo<DevExpress.XtraEditors.BaseEdit>(f, "rgTipoValor").EditValue = "PV2";
            Assert.Empty(Clicar(f, "btnGravar_Click"));
            var salvo = EstEstoqueBo.GetByID(p.IDPRODUTO);
            Assert.Equal((11m, 4m, 0m), (salvo.PREVENDA, salvo.CUSTOUNIT, salvo.PREVENDA_2));
        }

        // frmCadCompraTipPag, the register of the purchase orders' payment conditions ("Condições de Pgto OC"): an empty
        // description gets the Bo's message; a saved condition is numbered and listed when the screen is reopened.
        [Fact]
        public void OrderPaymentConditionRegisterSavesAndListsAfterReopening()
        {
            int empresa = Sessao();
            var f = Abrir<frmCadCompraTipPag>();
            Invocar(f, "btnNovo_Click");
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Descrição nao pode ser vazio"));
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "28/56 DIAS";
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            f.Close();
            var g = Abrir<frmCadCompraTipPag>();
            var cond = ((IEnumerable<EstCompraTipPag>)Campo<DevExpress.XtraGrid.GridControl>(g, "gridControl1").DataSource).Single();
            Assert.Equal(("28/56 DIAS", 1), (cond.DESCRICAO, cond.CODCOMPRATIPPAG ?? 0));
        }

        // frmCadSolicita2 (frmCadSolicita's New): an item asked before the cost centre gets the message; the request
        // saved with its item (frmCadSolicita3) is numbered and listed by frmCadSolicita.
        [Fact]
        public void PurchaseRequestIsSavedWithItsItemAndListed()
        {
            int empresa = Sessao();
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Toner", TIPOPROD = "P", SITUACAO = "AT", CUSTOMEDIO = 80m });
            var cc = Add(new CCUSTO { IDEMPRESA = empresa, CODCCUSTO = 1, DESCRICAO = "Administração" });
            var f = new frmCadSolicita2 { CodSolicita = 0 };
            f.Show(); Application.DoEvents();
            Assert.Contains(Clicar(f, "btnIncluir_Click"), m => m.Contains("Informe o C.Custo"));
            Campo<global::BrivoFen.Controls.ucPesCusto>(f, "ucPesCusto1").wIdCCusto = cc.IDCCUSTO;
            Clicar(f, "btnIncluir_Click", (typeof(frmCadSolicita3), d =>
            {
                Campo<global::BrivoFen.Controls.ucPesProdProd>(d, "ucPesProdProd1").wIdProd = prod.IDPRODUTO;
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtQtde").EditValue = 3m;
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtVlrUnit").EditValue = 80m;
                Invocar(d, "btnGravar_Click");
            }));
            Assert.Contains(Clicar(f, "btnGravar_Click"), m => m.Contains("Deseja Imprimir a Solicitação?"));

            var sol = new ClasseBaseDao<EstSolicita>().GetAll().Single(x => x.IDEMPRESA == empresa);
            Assert.True(sol.CODSOLICITA > 0);
            Assert.Equal((cc.IDCCUSTO, "AT"), (sol.IDCCUSTO ?? 0, sol.SITUACAO));
            var item = BusinessEst.Licitacao.EstSolicitaItemBo.GetAllBySolicita(sol.IDSOLICITA).Single();
            Assert.Equal((prod.IDPRODUTO, 3m, 80m), (item.IDPRODUTO ?? 0, item.QTDE, item.PRCUNIT));

            var lista = Abrir<frmCadSolicita>();
            Invocar(lista, "btnPesquisar_ItemClick_1");
            var linhas = (DataTable)((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(lista, "gridControl1").DataSource).DataSource;
            Assert.Contains(sol.IDSOLICITA, linhas.Rows.Cast<DataRow>().Select(x => Convert.ToInt32(x["IDSOLICITA"])));

            // Cancelled (confirmed, released by a manager) and listed under Todos, the request gives no requisition.
            Telas.Clicar(lista, () => Invocar(lista, "btnCancelar_ItemClick"), d => d.DialogResult = DialogResult.OK, DialogResult.Yes);
            Campo<DevExpress.XtraEditors.RadioGroup>(lista, "rgStatus").SelectedIndex = 0;
            Invocar(lista, "btnPesquisar_ItemClick_1");
            var aberta = new List<Form>();
            var msgs = Telas.Clicar(lista, () => Invocar(lista, "btnGerarRequisicao_ItemClick"), d => { aberta.Add(d); d.Close(); }, DialogResult.Yes);
            Assert.Contains(msgs, m => m.Contains("Solicitação Cancelada"));
            Assert.Empty(aberta);
        }

        // frmCadSolicita with no request listed: Cancelar, the A4 and coupon prints and the requisition have no row to act
        // on and do nothing.
        [Fact]
        public void RequestListWithNoRowIgnoresCancelPrintsAndRequisition()
        {
            Sessao();
            var lista = Abrir<frmCadSolicita>();
            Assert.Empty(Clicar(lista, "btnCancelar_ItemClick"));
            Assert.Empty(Clicar(lista, "btnImprimirA4_ItemClick"));
            Assert.Empty(Clicar(lista, "btnImprimirCupom_ItemClick"));
            Assert.Empty(Telas.Clicar(lista, () => Invocar(lista, "btnGerarRequisicao_ItemClick"), null, DialogResult.Yes));
            lista.Close();
        }

        // frmCadFilial: a company with no branch left in its licence (EMPRESA.MAXFILIAIS) cannot add one.
        [Fact]
        public void BranchBeyondTheLicensedNumberIsRefused()
        {
            int empresa = Sessao();
            var f = Abrir<frmCadFilial>();
            Assert.Contains(Clicar(f, "btnNovo_ItemClick"), m => m.Contains("Número máximo de Filial excedido"));
            Assert.Empty(BusinessFin.FilialBo.GetAllByEmpresa(empresa, true));
        }

        // frmCadPerfis (the profiles register frmPrincipal opens): a short description gets the Bo's message; a saved
        // profile is listed, and its "Usuários e Permissões" (frmCadPerfis3, frmCadPerfis5) grants the module's tasks.
        [Fact]
        public void ProfileIsSavedAndGetsItsTasks()
        {
            int empresa = Sessao();
            Add(new TAREFAS { DESCRICAO = "Compras " + empresa, ABREV = "frmCadOrdCompra", IDMODULO = 3 });
            var f = Abrir<frmCadPerfis>();
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "Cx";
            Assert.Contains(Clicar(f, "btnSalvar_ItemClick"), m => m.Contains("Descrição nao pode ser vazio"));
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "Compradores";
            Assert.Empty(Clicar(f, "btnSalvar_ItemClick"));
            var perfil = ((List<PERFIL>)((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).DataSource).Single();
            Assert.Equal("Compradores", perfil.DESCRICAO);

            Clicar(f, "btnPermissoes_ItemClick", (typeof(frmCadPerfis3), p =>
            {
                ((frmCadPerfis3)p).IdModulo = 3;   // the module's tab chosen
                Clicar(p, "btnAddTarefa_Click", (typeof(frmCadPerfis5), t => Invocar(t, "btnTodas_ItemClick")));
                p.Close();
            }));
            // Every task of the module and every operation of those tasks.
            int tarefas = BusinessFin.TarefasBo.VerTarefas(3).Rows.Count;
            Assert.True(tarefas > BusinessFin.TarefasBo.GetAllByModuloGeral(3).Count);
            Assert.Equal(tarefas, BusinessFin.PerfilTafBo.GetAllByPerfilModulo(perfil.IDPERFIL, 3).Count);
        }

        // frmCadFornecedor (frmCadFornecedor2's New) for a company with no supplier yet: an empty dialog gets the Bo's
        // messages; state and city are chosen from the country's lists, and the saved supplier is listed.
        [Fact]
        public void FirstSupplierOfACompanyIsSavedAndListed()
        {
            int empresa = Sessao();
            var categ = Add(new CATEGORIA { IDEMPRESA = empresa, CODCATEG = 1, DESCRICAO = "Atacado" });
            var lista = Abrir<frmCadFornecedor2>();
            Clicar(lista, "btnNovo_ItemClick", (typeof(frmCadFornecedor), d =>
            {
                Assert.Contains(Clicar(d, "btnSalvar_Click"), m => m.Contains("Informe Razão Social do Fornecedor") && m.Contains("Informe Estado"));
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtCNPJ").Text = "11.222.333/0001-81";
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtRazao").Text = "Metalurgica Serra";
                // Picked from the lists the dialog offers.
                Assert.True(Campo<DevExpress.XtraEditors.LookUpEdit>(d, "cbUF").Properties.GetIndexByKeyValue("SP") >= 0);
                Assert.True(Campo<DevExpress.XtraEditors.LookUpEdit>(d, "cbCidade").Properties.GetIndexByKeyValue("3550308") >= 0);
                Campo<DevExpress.XtraEditors.BaseEdit>(d, "cbUF").EditValue = "SP";
                Campo<DevExpress.XtraEditors.BaseEdit>(d, "cbCidade").EditValue = "3550308";
                Campo<global::BrivoFen.Controls.ucPesCategoria>(d, "ucPesCategoria1").wIdCategoria = categ.IDCATEG;
                Assert.Empty(Clicar(d, "btnSalvar_Click"));
            }));
            var linha = ((DataTable)((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(lista, "gridControl1").DataSource).DataSource).Rows.Cast<DataRow>().Single();
            var forn = BusinessFin.FornecedorBo.GetByID(Convert.ToInt32(linha["IDFORN"]));
            Assert.Equal(("METALURGICA SERRA", "SP", "3550308", "11222333000181"), (forn.NOME, forn.IDUF, forn.CODCIDADE, forn.CGC));
        }

        // frmCadCotacao2 (frmCadCotacao's New): a product without quantity gets the message; a product and two
        // suppliers get a price row each, the prices typed for each supplier are saved, and the ranking puts the
        // cheaper first.
        [Fact]
        public void QuotationPricesTypedPerSupplierRankTheCheaperFirst()
        {
            int empresa = Sessao();
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Cabo 2,5mm", TIPOPROD = "P", SITUACAO = "AT", IDUNIDADE = "RL" });
            var a = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "ELETRO A", SITUACAO = "AT" });
            var b = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 2, NOME = "ELETRO B", SITUACAO = "AT" });
            var f = new frmCadCotacao2 { IdCotacao = 0 };
            f.Show(); Application.DoEvents();
            Campo<global::BrivoFen.Controls.ucPesProdProd>(f, "ucPesProdProd1").wIdProd = prod.IDPRODUTO;
            Assert.Contains(Clicar(f, "btnAddProd_Click"), m => m.Contains("Informe Produto e Quantidade"));
            Campo<DevExpress.XtraEditors.BaseEdit>(f, "txtQtde").EditValue = 10m;
            Assert.Empty(Clicar(f, "btnAddProd_Click"));
            foreach (var forn in new[] { a, b })
            {
                Campo<global::BrivoFen.Controls.ucPesFornPesq>(f, "ucPesFornPesq1").wIdForn = forn.IDFORN;
                Assert.Empty(Clicar(f, "btnAddForn_Click"));
            }
            var vista = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView2");
            for (int i = 0; i < 2; i++)
            {
                vista.FocusedRowHandle = i;
                var preco = ((List<ViewEstCotacaoPreco>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl3").DataSource).Single();
                preco.VRLUNIT = ((ViewEstCotacaoForn)vista.GetFocusedRow()).IDFORN == a.IDFORN ? 7m : 6m;
                Assert.Empty(Clicar(f, "btnSalvar_Click"));
            }
            var rank = EstCotacaoBo.GetAllByRank(f.IdCotacao);
            Assert.Equal(new[] { "ELETRO B", "ELETRO A" }, rank.Rows.Cast<DataRow>().Select(r => r["Nome"].ToString()));
            Assert.Equal(60m, Convert.ToDecimal(rank.Rows[0]["Total"]));
        }
    }
}
