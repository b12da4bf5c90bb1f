/*
 * Works the card, romaneio and rotation-plan registers the way a user would. Each screen is opened
 * through Abrir, its editors are filled by field name, and its button handlers are run through
 * Clicar, whose returned messages the asserts search. Most tests save, close the screen and open
 * it again. That way the checks look at what the screen reads back from the database, not what it
 * still held in memory. Focar focuses the grid row of a chosen record, so the field edits that
 * follow apply to that record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.Frota.Net;
using BusinessEst;
using BusinessFrota;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.SalesFleetTables
{
    /// <summary>
    /// The main window's Cartão, Romaneio and Planos de Rodízio screens under Xvfb: editors are filled, the buttons'
    /// handlers run as a click would, and the message boxes they raise are read and closed.
    /// </summary>
    public class SalesFleetTablesTests
    {

        /// <summary>
        /// Casts the main grid's DataSource to a list of T and focuses the first row for which qual
        /// is true. DoEvents lets the screen react to the focus change before the test edits the
        /// fields.
        /// </summary>
        static void Focar<T>(Form f, Func<T, bool> qual)
        {
            var lista = ((System.Collections.IEnumerable)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Cast<T>().ToList();
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").FocusedRowHandle = lista.FindIndex(x => qual(x));
            Application.DoEvents();
        }

        // frmCadCartao: an inverted range is refused; a range numbers the cards, and a card blocked is found so after reopening.
        [Fact]
        public void CardsAreNumberedByRangeAndABlockedCardStaysBlocked()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadCartao>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtCartaoIni").Text = "12";
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtCartaoFim").Text = "10";
            // The range 12 to 10 is inverted. The message comes, and no card is written for the
            // company.
            Assert.Contains(Clicar(f, "btnGerar_Click"), m => m.Contains("Informe o intervalo de cartões"));
            Assert.Empty(CartaoBo.GetAllByEmpresa(empresa));

            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtCartaoIni").Text = "10";
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtCartaoFim").Text = "12";
            // The range 10 to 12 creates three cards, numbers 10, 11 and 12, and raises no
            // message.
            Assert.Empty(Clicar(f, "btnGerar_Click"));
            // Card 11 is focused, so the situation BL and the reason typed next are saved on it.
            Focar<ViewEstCartao>(f, c => c.NUMCARTAO == 11);
            Campo<DevExpress.XtraEditors.ComboBoxEdit>(f, "cbSITUACAO").EditValue = "BL";
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtMOTIVO").Text = "Extraviado";
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            f.Close();

            f = Abrir<frmCadCartao>(empresa);
            var cartoes = (List<ViewEstCartao>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource;
            // The reopened screen lists the cards in number order, so index 1 is card 11. Cards 10
            // and 12 keep AT.
            Assert.Equal(new int?[] { 10, 11, 12 }, cartoes.Select(c => c.NUMCARTAO));
            Assert.Equal("BL", cartoes[1].SITUACAO);
            Assert.Equal("Extraviado", cartoes[1].MOTIVO);
            Assert.Equal(new[] { "AT", "AT" }, new[] { cartoes[0].SITUACAO, cartoes[2].SITUACAO });
            f.Close();
        }

        // frmCadRomaneio: the period's free order is loaded on a carrier's romaneio with its weight; a second open
        // romaneio of the same carrier is refused.
        [Fact]
        public void RomaneioGathersTheMarkedOrderAndRefusesASecondOpenOneOfTheCarrier()
        {
            int empresa = NovaEmpresa();
            var transp = Add(new EstTRANSPORTADOR { IDEMPRESA = empresa, CODTRANSPORTADOR = 1, NOME = "Transportes Rota", PLACA = "ABC1D23" });
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Mercado Central", CODCIDADE = "3550308", SITUACAO = "AT" });
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Caixa", PESO = 3, DIM1 = 10, DIM2 = 10, DIM3 = 10 });
            var ped = Add(new EstPedido { IDEMPRESA = empresa, IDFILIAL = 1, CODPEDIDO = 1, IDCLIENTE = cli.IDCLIENTE, TPREVENDA = "VE", DTEMISSAO = DateTime.Today });
            // One order of 4 boxes weighing 3 each, so the romaneio's expected weight is 4 × 3 =
            // 12.
            Add(new EstPedidoItem { IDPEDIDO = ped.IDPEDIDO, IDPRODUTO = prod.IDPRODUTO, QTDE = 4, PREVENDA = 5, VLRUNIT = 5 });

            var f = Abrir<frmCadRomaneio>(empresa);
            // The carrier is chosen by setting its id on the lookup control.
            Campo<global::BrivoFen.Controls.ucPesTransport>(f, "ucPesTransport1").wIdTransport = transp.IDTRANSPORTADOR;
            Clicar(f, "btnBuscarPedidos_Click");
            var pedidos = (DataTable)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl2").DataSource;
            // Saving before any order is marked is refused with a message.
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Selecione os pedidos do romaneio"));
            // An order is marked by setting the Sel column of its row in the DataTable behind the
            // orders grid.
            pedidos.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["IDPEDIDO"]) == ped.IDPEDIDO)["Sel"] = true;
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            f.Close();

            f = Abrir<frmCadRomaneio>(empresa);
            // After reopening, the saved romaneio is the company's only one. It belongs to the
            // carrier and has situation AB.
            var rom = ((List<ViewEstRomaneio>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Single();
            Assert.Equal(transp.IDTRANSPORTADOR, rom.IDTRANSPORTADOR);
            Assert.Equal("AB", rom.SITUACAO);
            Assert.Equal(12, rom.PESOTOTAL);
            Assert.Equal(40, rom.VOLUMETOTAL);
            Assert.Equal(ped.IDPEDIDO, Convert.ToInt32(((DataTable)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl2").DataSource).Rows[0]["IDPEDIDO"]));
            using (var ctx = new WeldaraEntities())
                Assert.Equal(rom.IDROMANEIO, ctx.EstPedido.Single(p => p.IDPEDIDO == ped.IDPEDIDO).IDROMANEIO);

            // A new romaneio for the same carrier is refused while the first is still open. The
            // company keeps a single romaneio.
            Clicar(f, "btnNovo_Click");
            Campo<global::BrivoFen.Controls.ucPesTransport>(f, "ucPesTransport1").wIdTransport = transp.IDTRANSPORTADOR;
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("já possui um romaneio em aberto"));
            Assert.Single(EstRomaneioBo.GetAllByEmpresa(empresa));
            f.Close();
        }

        // frmCadTabRodizio: a plan without a category is refused; a plan with its move is found again after reopening.
        [Fact]
        public void RotationPlanNeedsACategoryAndKeepsItsMoves()
        {
            int empresa = NovaEmpresa();
            var categ = Add(new FrtCATEGVEIC { IDEMPRESA = empresa, CODCATEGVEIC = 1, DESCRICAO = "Cavalo 6x2" });
            // The position rows carry no company. Their codes and descriptions take the company
            // number, so they stay distinct between tests.
            string de = "D" + empresa, para = "P" + empresa;
            Add(new FrtPosicao { CODPOSICAO = de, DESCRICAO = "Dianteiro esquerdo " + empresa });
            Add(new FrtPosicao { CODPOSICAO = para, DESCRICAO = "Tração esquerdo " + empresa });

            var f = Abrir<frmCadTabRodizio>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDESCRICAO").Text = "Rodízio 20 mil km";
            // Without a category, the save is refused and no plan is written.
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Informe a Categoria do Veículo"));
            Assert.Empty(TabRodizioBo.GetAllByEmpresa(empresa));
            Campo<global::BrivoFen.Controls.ucPesCategVeic>(f, "ucPesCategVeic1").wIdCategVeic = categ.IDCATEGVEIC;
            // With the category set, the plan saves. The move between the two positions is then
            // added to the saved plan.
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            Campo<global::BrivoFen.Controls.ucPesPosicao>(f, "ucPesPosicaoDe").wIdPosicao = de;
            Campo<global::BrivoFen.Controls.ucPesPosicao>(f, "ucPesPosicaoPara").wIdPosicao = para;
            Assert.Empty(Clicar(f, "btnIncluirItem_Click"));
            f.Close();

            f = Abrir<frmCadTabRodizio>(empresa);
            var plano = ((List<FrtTABRODIZIO>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Single();
            Assert.Equal(categ.IDCATEGVEIC, plano.IDCATEGVEIC);
            // The plan read back has an assigned code and the chosen category.
            Assert.True(plano.CODTABRODIZIO > 0);
            var mov = ((List<ViewFrtTABRODIZIOITEM>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl2").DataSource).Single();
            Assert.Equal(new[] { de, para }, new[] { mov.CODPOSICAO_DE, mov.CODPOSICAO_PARA });
            // The same plan is found by its category.
            Assert.Equal(plano.IDTABRODIZIO, TabRodizioBo.GetAllByCategoria(empresa, categ.IDCATEGVEIC).Single().IDTABRODIZIO);
            f.Close();
        }

        // frmCadRomaneio: an order issued today at a time of day is among the free orders of the period that ends today.
        [Fact]
        public void RomaneioOffersAnOrderIssuedLaterOnTheLastDayOfThePeriod()
        {
            int empresa = NovaEmpresa();
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Mercado Central", CODCIDADE = "3550308", SITUACAO = "AT" });
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Caixa", PESO = 3, DIM1 = 10, DIM2 = 10, DIM3 = 10 });
            var ped = Add(new EstPedido { IDEMPRESA = empresa, IDFILIAL = 1, CODPEDIDO = 1, IDCLIENTE = cli.IDCLIENTE, TPREVENDA = "VE",
                DTEMISSAO = DateTime.Today.AddHours(10) });
            Add(new EstPedidoItem { IDPEDIDO = ped.IDPEDIDO, IDPRODUTO = prod.IDPRODUTO, QTDE = 1, PREVENDA = 5, VLRUNIT = 5 });

            var f = Abrir<frmCadRomaneio>(empresa);
            Clicar(f, "btnBuscarPedidos_Click");
            var pedidos = (DataTable)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl2").DataSource;
            Assert.Equal(ped.IDPEDIDO, Convert.ToInt32(pedidos.Rows.Cast<DataRow>().Single()["IDPEDIDO"]));
            f.Close();
        }
    }
}
