/*
 * Drives the warehouse screens and reports end to end against the database: each test opens a
 * fresh company session, creates rows through the statically imported Telas helpers or through the
 * real forms, then reads the results back through the business objects, the entity context and the
 * report classes. The forms are driven by reflection. Private fields are read and written, and
 * private click handlers are invoked directly, so a renamed control or handler breaks a test at
 * run time, not at compile time. Usuario is static session state shared by every form and business
 * call, so Sessao must run before any form is opened.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BusinessEst;
using DAO;
using Xunit;
using Usuario = global::BrivoFen.Usuario;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Warehouse
{
    /// <summary>
    /// The warehouse jobs through their editors on the database: an internal requisition entered in frmReqInterna2
    /// (frmReqInterna's New, the fleet work order's requisition) takes its product out of stock and is listed by the
    /// cost-centre issues report and the warehouse ABC curve; a direct application entered in frmAPD2 (frmAPD's New,
    /// the fleet work order's APD) writes the instalments confirmed in frmAPD4 as payables and is listed by
    /// relmovapdforn; receipts summed by invoice (relmoventresumo, frmRelEntSint).
    /// </summary>
    public class WarehouseJobsTests
    {
        /// <summary>
        /// Reads a private instance field by reflection; GetField returns null for an unknown name,
        /// so a wrong name surfaces as a NullReferenceException here rather than as an assertion
        /// failure.
        /// </summary>
        static object Campo(object f, string nome) => f.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        /// <summary>
        /// Invokes a private event handler with a null sender and EventArgs.Empty, so it only suits
        /// handlers declared as (object, EventArgs) that do not read their sender.
        /// </summary>
        static void Click(object f, string h) =>
            f.GetType().GetMethod(h, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// NovaEmpresa gives each test its own company, keeping the reports' IdEmpresa filters from
        /// seeing rows left by other tests; branch and employee are fixed at 1, matching the
        /// IDFILIAL and filial arguments used below.
        /// </summary>
        static int Sessao()
        {
            int empresa = NovaEmpresa();
            Usuario.IdEmpresa = empresa; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            return empresa;
        }

        [Fact]
        public void RequisitionEnteredInItsEditorTakesStockAndIsListedByCostCentreAndAbcCurve()
        {
            int empresa = Sessao();
            // PREVENDA 4 is the price the requisition line takes: 3 units give the 12 asserted
            // below.
            var luva = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 7, DESCRICAO = "Luva de raspa", PREVENDA = 4m, FATORSAI = 1m, TIPOPROD = "P" });
            // Ten units enter branch 1, so the stock checks below count down from 10.
            EstoqueCCBo.EntraEstoque(luva.IDPRODUTO, 1, 10m);
            var cc = Add(new CCUSTO { IDEMPRESA = empresa, CODCCUSTO = 3, DESCRICAO = "Manutenção" });
            var caminhao = Add(new FrtVEICULO { IDEMPRESA = empresa, CODVEICULO = 1, CODFROTA = "F-12", PLACA = "ABC1D23", DESCRICAO = "Caminhão" });
            int id;
            // As the fleet work order opens it: the vehicle and KM.
            using (var f = new global::BrivoFen.frmReqInterna2 { CodPedido = 0, IdVeiculo = caminhao.IDVEICULO, KM = 80500 })
            {
                // Show and DoEvents let the form's Load run before its fields are set; otherwise
                // Load could overwrite the values written next.
                f.Show(); Application.DoEvents();
                ((Control)Campo(f, "txtCodProduto")).Text = "7";
                ((DevExpress.XtraEditors.BaseEdit)Campo(f, "txtQtde")).EditValue = 3m;
                // The line is added to the grid from code 7 and quantity 3 before the cost centre
                // is chosen and the save runs.
                Click(f, "btnIncluir_Click");
                ((global::BrivoFen.Controls.ucPesCusto)Campo(f, "ucPesCusto1")).wIdCCusto = cc.IDCCUSTO;
                Click(f, "btnGravar_Click");
                // An OK DialogResult is how the editor reports a successful save; it is checked
                // before CodPedido is trusted.
                Assert.Equal(DialogResult.OK, f.DialogResult);
                // CodPedido is read back after the save and used below as the key for
                // EstPedidoBo.GetByID.
                id = f.CodPedido;
            }
            var req = EstPedidoBo.GetByID(id);
            // One tuple compares all four saved values, so a failure shows every one of them
            // together.
            Assert.Equal(("RQ", "RI", "AT", cc.IDCCUSTO), (req.TIPO, req.TPREVENDA, req.SITUACAO, req.IDCCUSTO.Value));
            // 3 units at PREVENDA 4 give a line total of 12.
            Assert.Equal(12m, EstPedidoItemBo.GetAllByPedidoView(id).Single().VLRVENDATOT);
            // 10 in stock minus the 3 requisitioned leaves 7.
            Assert.Equal(7m, EstoqueCCBo.TotEstoque(luva.IDPRODUTO, 1));
            // Reopened (frmReqInterna's Change), it shows the saved line; a line added there is saved with it.
            using (var f = new global::BrivoFen.frmReqInterna2 { CodPedido = id })
            {
                // The form is opened with only CodPedido set, so the saved line must come from the
                // database.
                f.Show(); Application.DoEvents();
                // dt is the editor's grid table; one row means the saved line was loaded on
                // reopening.
                Assert.Equal(1, f.dt.Rows.Count);
                ((Control)Campo(f, "txtCodProduto")).Text = "7";
                ((DevExpress.XtraEditors.BaseEdit)Campo(f, "txtQtde")).EditValue = 1m;
                // The second line, 1 unit of the same product, is added alongside the loaded one.
                Click(f, "btnIncluir_Click");
                // A second save must keep the loaded line and add the new one, not replace it.
                Click(f, "btnGravar_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // The saved quantities, in order: the original 3, then the 1 added.
            Assert.Equal(new[] { 3m, 1m }, EstPedidoItemBo.GetAllByPedidoView(id).Select(i => i.QTDE));
            // 7 minus the further 1 leaves 6, so only the new line moved stock on the second save.
            Assert.Equal(6m, EstoqueCCBo.TotEstoque(luva.IDPRODUTO, 1));

            // Each report is configured with a company and a date range, then read through its
            // DataSource after ConfiguraReport.
            var rel = new BusinessEst.reports.relmovsaiccusto { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today };
            rel.ConfiguraReport();
            var linha = ((List<BusinessEst.reports.relmovsaiccusto.Linha>)rel.DataSource).First();
            // Both lines are listed: 12 for 3 units plus 4 for 1 unit gives 16.
            Assert.Equal(16m, ((List<BusinessEst.reports.relmovsaiccusto.Linha>)rel.DataSource).Sum(x => x.VLRTOTAL));
            // The group caption is built from the cost centre's CODCCUSTO 3 and DESCRICAO.
            Assert.Equal("Centro de Custo 3 - Manutenção", linha.Grupo);
            var porVeiculo = new BusinessEst.reports.relmovsaiveiculo { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today };
            porVeiculo.ConfiguraReport();
            // The vehicle set on the editor (CODFROTA, PLACA, DESCRICAO) reaches the
            // issues-by-vehicle report through the requisition.
            Assert.Equal("Veículo F-12 - ABC1D23 - Caminhão", ((List<BusinessEst.reports.relmovsaiveiculo.Linha>)porVeiculo.DataSource).First().Grupo);
            // The KM given to the editor on first opening is stored on the requisition.
            Assert.Equal(80500, req.KM);
            // TipoPDouRI is given the same RI code the requisition carries in TPREVENDA.
            var abc = new BusinessEst.reports.relcurvaabcproduto { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today, TipoABC = "V", TipoPDouRI = "RI" };
            abc.ConfiguraReport();
            // Single: the one product requisitioned gives one row, whatever the number of lines.
            Assert.Equal("Luva de raspa", abc.Dados.Rows.Cast<DataRow>().Single()["DESCRICAO"]);
        }

        // Curva ABC Almoxarifado: a requisition returned in frmReqInterna (Devolução) is left out; the one kept counts.
        [Fact]
        public void ReturnedRequisitionIsLeftOutOfTheAbcCurve()
        {
            int empresa = Sessao();
            // Each call adds a product and an active requisition of 2 units at 5, a total of 10;
            // codes repeat because each call is made in the same fresh company.
            Func<string, EstPedido> requisicao = nome =>
            {
                var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = nome, FATORSAI = 1m, TIPOPROD = "P" });
                var r = Add(new EstPedido { IDEMPRESA = empresa, IDFILIAL = 1, CODPEDIDO = 1, TIPO = "RQ", TPREVENDA = "RI", SITUACAO = "AT", DTEMISSAO = DateTime.Today });
                Add(new EstPedidoItem { IDPEDIDO = r.IDPEDIDO, IDPRODUTO = prod.IDPRODUTO, QTDE = 2m, VLRUNIT = 5m, VLRVENDATOT = 10m });
                return r;
            };
            // Only this requisition exists when the list is opened, so the return can only act on
            // it; the kept one is created afterwards.
            var devolvida = requisicao("Capacete");
            var lista = Abrir<global::BrivoFen.frmReqInterna>(empresa);
            // The handler takes ItemClickEventArgs, so it is invoked here rather than through the
            // local Click helper.
            var devolucao = lista.GetType().GetMethod("btnDevolucao_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // The Telas Clicar helper runs the handler with DialogResult.Yes passed as its
            // resposta argument.
            Clicar(lista, () => devolucao.Invoke(lista, new object[] { lista, new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarItem>(lista, "btnDevolucao"), null) }), resposta: DialogResult.Yes);
            lista.Close();
            // After the return, the requisition's situation is DV.
            Assert.Equal("DV", EstPedidoBo.GetByID(devolvida.IDPEDIDO).SITUACAO);
            // Created after the return, so it stays active and is the one the curve must count.
            requisicao("Bota");
            var abc = new BusinessEst.reports.relcurvaabcproduto { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today, TipoABC = "V", TipoPDouRI = "RI" };
            abc.ConfiguraReport();
            // Single row, Bota: the returned Capacete is left out of the curve.
            Assert.Equal("Bota", abc.Dados.Rows.Cast<DataRow>().Single()["DESCRICAO"]);
        }

        [Fact]
        public void ApdEnteredInItsEditorWritesItsInstalmentsAsPayablesAndIsListedBySupplier()
        {
            int empresa = Sessao();
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 5, NOME = "Auto Peças Serra", SITUACAO = "AT" });
            // frmAPD2's save opens frmAPD4 and blocks the call below, so a WinForms Timer, ticking
            // on the message loop that keeps running while the save is blocked, fills frmAPD4 in.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var pag = Application.OpenForms.OfType<global::BrivoFen.frmAPD4>().FirstOrDefault();
                // The timer keeps polling every 100 ms until frmAPD4 is open and visible.
                if (pag == null || !pag.Visible) return;
                // Stopped before acting, so a later tick cannot fill or save frmAPD4 a second
                // time.
                timer.Stop();
                ((global::BrivoFen.Controls.ucPesDespesa)Campo(pag, "ucPesDespesa1")).wIdDespesa = 11;
                ((global::BrivoFen.Controls.ucPesPortador)Campo(pag, "ucPesPortador1")).wIdPortador = 12;
                ((global::BrivoFen.Controls.ucPesTipDoc)Campo(pag, "ucPesTipDoc1")).wIdTipDoc = 13;
                ((global::BrivoFen.Controls.ucPesCusto)Campo(pag, "ucPesCusto1")).wIdCCusto = 14;
                // Saving frmAPD4 confirms the instalments, which lets frmAPD2's save go on.
                Click(pag, "btnGravar_Click");
            };
            int id;
            // As the fleet work order opens it: OS, supplier, vehicle and KM.
            using (var f = new global::BrivoFen.frmAPD2(0, forn.IDFORN, 0, 1500))
            {
                f.Show(); Application.DoEvents();
                ((DevExpress.XtraEditors.BaseEdit)Campo(f, "txtNF")).EditValue = "4521";
                ((DevExpress.XtraEditors.BaseEdit)Campo(f, "txtParcelas")).EditValue = 2;
                // The line frmAPD3 adds.
                ((DataTable)Campo(f, "itens")).Rows.Add(0, 0, 0, "Troca de pneu", 2, 150m, 300m);
                // Started just before the blocking save, so the first tick can only find the
                // frmAPD4 that this save opens.
                timer.Start();
                Click(f, "btnGravar_Click");
                // Disposed once the save has returned, so it cannot tick into later tests.
                timer.Dispose();
                Assert.Equal(DialogResult.OK, f.DialogResult);
                // IdApd, read after the save, is the key to the saved entry and to its payables.
                id = f.IdApd;
            }
            var apd = EstAPDBo.GetByID(id);
            // CODAPD is given by the save; none was entered.
            Assert.True(apd.CODAPD > 0);
            // The KM and supplier given to the constructor are stored on the entry.
            Assert.Equal(("AT", 1500, forn.IDFORN), (apd.SITUACAO, apd.KM.Value, apd.IDFORN.Value));
            // The payables are found by TIPOMOV AP and IDMOV equal to the entry's id; 300 in 2
            // instalments gives 150 each. ToList runs the query before the nullable VALOR values
            // are unwrapped in memory.
            using (var ctx = new WeldaraEntities())
                Assert.Equal(new[] { 150m, 150m }, ctx.PAGDUP.Where(p => p.TIPOMOV == "AP" && p.IDMOV == id).Select(p => p.VALOR).ToList().Select(v => v.Value));

            var rel = new BusinessEst.reports.relmovapdforn { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today };
            rel.ConfiguraReport();
            var linha = ((List<BusinessEst.reports.relmovapdforn.Linha>)rel.DataSource).Single();
            // The group caption is built from CODFORN 5 and the supplier's NOME; the total is the
            // line's 300.
            Assert.Equal((300m, "Fornecedor 5 - Auto Peças Serra"), (linha.VLRTOTAL, linha.Grupo));
        }

        // frmAPD3 as frmAPD2's Change opens it on the second of two lines of one group: that line is the one changed.
        [Fact]
        public void ApdLineChangedIsTheOneOpenedOfItsGroup()
        {
            int empresa = Sessao();
            var grupo = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "1", DESCRICAO = "Pneus" });
            // The items table comes from the same factory the program uses, so the row layout
            // matches frmAPD3's.
            var itens = global::BrivoFen.Utils.ApdItens.CriarItensAPD();
            itens.Rows.Add(0, 0, grupo.IDGRUPO, "Troca de pneu", 2, 150m, 300m);
            // Both rows share one group, so the group alone cannot tell frmAPD3 which row it was
            // opened on.
            itens.Rows.Add(0, 0, grupo.IDGRUPO, "Alinhamento", 1, 80m, 80m);
            // The form is given the second row's values, as frmAPD2's Change passes them.
            using (var f = new global::BrivoFen.frmAPD3 { itens = itens, CodGrupo = grupo.IDGRUPO, Descricao = "Alinhamento", Qtde = 1m, ValorUnitario = 80m, ValorTotal = 80m })
            {
                f.Show(); Application.DoEvents();
                ((DevExpress.XtraEditors.BaseEdit)Campo(f, "txtItem")).EditValue = "Balanceamento";
                // Only the description changes; the quantity and values stay those of the second
                // row.
                Click(f, "btnGravar_Click");
            }
            // The first row is untouched and the second is renamed: the edit reached the row it
            // was opened on.
            Assert.Equal(new[] { "Troca de pneu", "Balanceamento" }, itens.Rows.Cast<DataRow>().Select(r => (string)r["DESCRICAO"]));
            // Totals stay 300 and 80; neither row was overwritten with the other's values.
            Assert.Equal(new[] { 300m, 80m }, itens.Rows.Cast<DataRow>().Select(r => (decimal)r["VLRTOTAL"]));
        }

        [Fact]
        public void PurchaseMovementFollowsEachRequestItemToItsOrderAndInvoice()
        {
            int empresa = Sessao();
            // The product is requested, ordered and partly received; the second request item below
            // has none of these.
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 2, DESCRICAO = "Óleo 15W40" });
            var sol = Add(new EstSolicita { IDEMPRESA = empresa, IDFILIAL = 1, CODSOLICITA = 9, DTEMISSAO = DateTime.Today, SITUACAO = "AT" });
            // 10 units at 2 give a requested value of 20.
            var pedido = Add(new EstSolicitaItem { IDSOLICITA = sol.IDSOLICITA, IDPRODUTO = prod.IDPRODUTO, QTDE = 10m, PRCUNIT = 2m, SITUACAO = "AB" });
            // A free-text item with no product and no purchase order: the only one the report
            // below lists without an order.
            Add(new EstSolicitaItem { IDSOLICITA = sol.IDSOLICITA, ITEM = "Filtro de ar", QTDE = 1m, PRCUNIT = 30m, SITUACAO = "AB" });
            // IDAUTORIZA1 is set, which the authorised-only report filter below relies on.
            var oc = Add(new EstCompra { IDEMPRESA = empresa, IDFILIAL = 1, CODCOMPRA = 4, IDFORN = 1, DTEMISSAO = DateTime.Today, SITUACAO = "A", IDAUTORIZA1 = 1 });
            // The order item points back to the request item through IDSOLICITAITEM.
            var ocItem = Add(new EstCompraItem { IDCOMPRA = oc.IDCOMPRA, IDPRODUTO = prod.IDPRODUTO, QTDPEDIDO = 10m, VLRUNIT = 2m, IDSOLICITAITEM = pedido.IDSOLICITAITEM });
            var nf = Add(new EstReceb { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = 1, NFNUM = "55", DTEMISSAO = DateTime.Today, SITUACAO = "AT" });
            // The receipt item points to the order item through IDCOMPRAITEM: 4 of the 10
            // received, worth 8.
            Add(new EstRecebItem { IDRECEB = nf.IDRECEB, IDPRODUTO = prod.IDPRODUTO, QTRECEB = 4m, VLRUNIT = 2m, VLRTOTAL = 8m, IDCOMPRAITEM = ocItem.IDCOMPRAITEM });

            // SituacaoOCAutorizada S keeps only the orders that are authorised.
            var comOrdem = new BusinessEst.reports.relmovcompras { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today, SituacaoOC = "2", SituacaoOCAutorizada = "S" };
            comOrdem.ConfiguraReport();
            var l = ((List<BusinessEst.reports.relmovcompras.Linha>)comOrdem.DataSource).Single();
            // One line follows the request item through order 4 (10 × 2 = 20 ordered) to invoice
            // 55 (4 × 2 = 8 received).
            Assert.Equal((4, 20m, "55", 8m), (l.CODCOMPRA.Value, l.VlrPedido, l.NFNUM, l.VlrRecebido));
            var semOrdem = new BusinessEst.reports.relmovcompras { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today, SituacaoOC = "1" };
            semOrdem.ConfiguraReport();
            // With SituacaoOC 1, only the request item with no order is listed.
            Assert.Equal("Filtro de ar", ((List<BusinessEst.reports.relmovcompras.Linha>)semOrdem.DataSource).Single().DESCRICAO);

            var solicitacoes = new BusinessEst.reports.relmovsolicitacao { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today, Situacao = "AT" };
            solicitacoes.ConfiguraReport();
            // Both request items count: 10 × 2 plus 1 × 30 gives 50.
            Assert.Equal(50m, ((List<BusinessEst.reports.relmovsolicitacao.Linha>)solicitacoes.DataSource).Sum(x => x.VLRTOTAL));
        }

        [Fact]
        public void ApdWithoutBranchOrSupplierGetsTheMessages()
        {
            // Branch 0 and supplier 0 each give one message, in this order.
            Assert.Equal(new[] { "Informe Filial", "Informe Cliente" },
                EstAPDBo.Validar(new EstAPD { DTEMISSAO = DateTime.Today, IDFILIAL = 0, IDFORN = 0 }));
        }

        // frmAPD's Delete: an entry the database refuses to delete (a row of another table still points at it) keeps its
        // payables; once nothing points at it, the entry and its payables go.
        [Fact]
        public void ApdThatCannotBeDeletedKeepsItsPayables()
        {
            int empresa = Sessao();
            // A fresh company holds only this entry, so row 0 of the list's grid is this one.
            var apd = Add(new EstAPD { IDEMPRESA = empresa, IDFILIAL = 1, CODAPD = 1, DTEMISSAO = DateTime.Today, SITUACAO = "AT" });
            // One payable points to the entry through TIPOMOV AP and IDMOV.
            Add(new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, CODIGO = 1, TIPOMOV = "AP", IDMOV = apd.IDAPD, VALOR = 150m, SITUACAO = "AB" });
            var f = Abrir<global::BrivoFen.frmAPD>(empresa);
            // The Delete handler acts on the focused row, so focus is set first.
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").FocusedRowHandle = 0;
            var h = f.GetType().GetMethod("btnExcluir_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // Wrapped as an Action, so the same delete can be run twice: once while refused, once
            // after.
            Action excluir = () => Clicar(f, () => h.Invoke(f, new object[] { f, new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarItem>(f, "btnExcluir"), null) }), resposta: DialogResult.Yes);
            using (var ctx = new WeldaraEntities())
            {
                // A table with a foreign key to EstAPD makes the database refuse to delete the
                // entry while a row points at it.
                ctx.Database.ExecuteSqlCommand("create table ApdTrava (IDAPD integer references EstAPD (IDAPD))");
                try
                {
                    // The pointing row is inserted inside the try, so the table is dropped even if
                    // the insert or the delete throws.
                    ctx.Database.ExecuteSqlCommand("insert into ApdTrava values (@p0)", apd.IDAPD);
                    excluir();
                }
                finally { ctx.Database.ExecuteSqlCommand("drop table ApdTrava"); }
                // While refused, the entry and its payable both remain: the payables are not
                // deleted on their own.
                Assert.Equal((1, 1), (ctx.EstAPD.Count(a => a.IDAPD == apd.IDAPD), ctx.PAGDUP.Count(p => p.TIPOMOV == "AP" && p.IDMOV == apd.IDAPD)));
                // Run after the table has been dropped, so nothing points at the entry any more.
                excluir();
                // Once nothing points at the entry, it and its payable are gone together.
                Assert.Equal((0, 0), (ctx.EstAPD.Count(a => a.IDAPD == apd.IDAPD), ctx.PAGDUP.Count(p => p.TIPOMOV == "AP" && p.IDMOV == apd.IDAPD)));
            }
            f.Close();
        }

        // frmAPD's grid layout: Save Layout writes the form's layout file under GridLayout, Delete Layout removes it.
        [Fact]
        public void ApdGridLayoutIsSavedAndDeleted()
        {
            var f = Abrir<global::BrivoFen.frmAPD>(Sessao());
            // The layout file sits under the executable's folder, in GridLayout, named after the
            // form.
            string xml = Application.StartupPath + @"\GridLayout\frmAPD.xml";
            // This overload of the Telas Clicar helper takes the handler's name.
            Clicar(f, "btnSalvarLay_ItemClick");
            Assert.True(System.IO.File.Exists(xml));
            Clicar(f, "btnDeletarLay_ItemClick");
            // Delete Layout removes the file Save Layout wrote, so no layout file is left for
            // later runs.
            Assert.False(System.IO.File.Exists(xml));
            f.Close();
        }

        [Fact]
        public void ReceiptsAreSummedByInvoiceAndFilteredBySituation()
        {
            int empresa = Sessao();
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 8, NOME = "Casa do Parafuso", SITUACAO = "AT" });
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Parafuso" });
            // Each call adds one invoice with one item per total given, each item 1 unit with a
            // freight of 1.
            EstReceb Nota(string nf, string situacao, params decimal[] totais)
            {
                var r = Add(new EstReceb { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, NFNUM = nf, NFDATA = DateTime.Today, DTEMISSAO = DateTime.Today, SITUACAO = situacao });
                foreach (var t in totais)
                    Add(new EstRecebItem { IDRECEB = r.IDRECEB, IDPRODUTO = prod.IDPRODUTO, QTRECEB = 1m, VLRUNIT = t, VLRTOTAL = t, VLRFRETE = 1m });
                return r;
            }
            // Invoice 100: 10 + 20 gives 30, and two items of freight 1 give 2.
            Nota("100", "AT", 10m, 20m);
            // Invoice 101 has situation CA, so the AT-only filter below must leave it out.
            Nota("101", "CA", 99m);
            var rel = new BusinessEst.reports.relmoventresumo { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today, TipoData = "1", Situacao = new List<string> { "AT" } };
            rel.ConfiguraReport();
            // The summary report's DataSource is a list of relmoventnf.Linha, so that line type is
            // the one cast to.
            var linha = ((List<BusinessEst.reports.relmoventnf.Linha>)rel.DataSource).Single();
            // One line for invoice 100: items summed to 30, freight summed to 2, grouped by
            // supplier code 8 and name.
            Assert.Equal(("100", 30m, 2m, "Fornecedor 8 - Casa do Parafuso"), (linha.NFNUM, linha.VLRTOTAL, linha.VLRFRETE, linha.Grupo));
        }

        // Issues by cost centre and group (relmovsaiccustoxgrupo, frmRelSaiCcustoGrupo) for one requisition's number.
        [Fact]
        public void CostCentreByGroupReportTotalsTheRequisitionGivenByItsNumber()
        {
            int empresa = Sessao();
            var cc = Add(new CCUSTO { IDEMPRESA = empresa, CODCCUSTO = 4, DESCRICAO = "Oficina" });
            var grupo = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "2", DESCRICAO = "EPI" });
            var luva = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 7, DESCRICAO = "Luva de raspa", IDGRUPO = grupo.IDGRUPO, TIPOPROD = "P" });
            // CODPEDIDO 5 is the number the report below is given.
            var req = Add(new EstPedido { IDEMPRESA = empresa, IDFILIAL = 1, CODPEDIDO = 5, TIPO = "RQ", TPREVENDA = "RI", SITUACAO = "AT", IDCCUSTO = cc.IDCCUSTO, DTEMISSAO = DateTime.Today });
            Add(new EstPedidoItem { IDPEDIDO = req.IDPEDIDO, IDPRODUTO = luva.IDPRODUTO, QTDE = 3m, VLRVENDATOT = 12m });
            // CodPedido selects the requisition by its number, not by its IDPEDIDO.
            var rel = new BusinessEst.reports.relmovsaiccustoxgrupo { IdEmpresa = empresa, CodPedido = 5, DataIni = DateTime.Today, DataFim = DateTime.Today };
            rel.ConfiguraReport();
            // This report's DataSource is a DevExpress SqlDataSource, which has no rows until Fill
            // runs its query.
            var dados = (DevExpress.DataAccess.Sql.SqlDataSource)rel.DataSource;
            dados.Fill();
            var linha = dados.Tables["CustomSqlQuery"].Rows.Cast<DataRow>().Single();
            // Convert.ToDecimal accepts whatever numeric type the query gives the summed columns;
            // 3 units and 12 in value, as entered.
            Assert.Equal((3m, 12m), (Convert.ToDecimal(linha["TotQtd"]), Convert.ToDecimal(linha["TotValor"])));
        }
    }
}
