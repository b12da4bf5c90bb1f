/*
 * Drives the merge screen and the rental-contract screen as a user would, then checks what they
 * stored. Each test takes a new company from NovaEmpresa and creates its supplier, customer or
 * vehicle. It opens the form through AbrirJuncao or directly, fills controls reached by name with
 * Campo, and invokes button handlers through Clicar. Clicar's returned messages are asserted empty
 * when the action should succeed. The stored rows are then read back through the Bo classes; the
 * first test also invokes undo on the same open form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BusinessFin;
using BusinessFrota;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.MergeContracts
{
    /// <summary>
    /// Junção (FormInicial btnJuncao / btnJuncao2 -> frmCadJuncao with TipoPR "P" / "R") and the rental contracts
    /// (btnContratos2 -> Frota.Net.frmCadOSContrato) under Xvfb, driven as a user would.
    /// </summary>
    public class MergeContractsTests
    {
        /// <summary>
        /// Sets the session's company, branch 1 and employee 1 before the form is built, then sets
        /// TipoPR. It shows the form and pumps pending window messages so the form's load work has
        /// run before the caller touches its controls.
        /// </summary>
        static frmCadJuncao AbrirJuncao(int empresa, string tipo)
        {
            Usuario.IdEmpresa = empresa; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            var f = new frmCadJuncao { TipoPR = tipo };
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Saves one payable, instalment "1", due in three days, with no interest, fine or
        /// discount. The caller later re-reads it by its IDPAGDUP, so the id that PagDupBo.Salvar
        /// fills in is what ties the test to the stored row.
        /// </summary>
        static PAGDUP Titulo(int empresa, int forn, string doc, decimal valor)
        {
            var p = new PAGDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn, DUPLICATA = doc, PARCELA = "1", VALOR = valor,
                JUROS = 0, MULTA = 0, DESCONTO = 0, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(3), TIPODEB = "A" };
            PagDupBo.Salvar(p);
            return p;
        }

        // Payables: two open titles of a supplier become one title for the total; undoing it opens them again.
        [Fact]
        public void PayablesMergeClosesTheTitlesIntoOneAndIsUndone()
        {
            int empresa = NovaEmpresa();
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Fornecedor junção" });
            var a = Titulo(empresa, forn.IDFORN, "NF10", 300m);
            var b = Titulo(empresa, forn.IDFORN, "NF11", 150.5m);
            var f = AbrirJuncao(empresa, "P");
            // Picking the supplier in the search control and invoking the titles handler fills
            // gridViewTitulos; SelectAll then marks both titles for the merge.
            Campo<global::BrivoFen.Controls.ucPesFornPesq>(f, "ucPesFornPesq1").Get(forn.IDFORN);
            Clicar(f, "btnTitulos_Click");
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridViewTitulos").SelectAll();
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "Acordo março";
            Assert.Empty(Clicar(f, "btnJuntar_Click"));

            // Single holds because the new company has no other payable merge; 300 + 150.50 gives
            // the 450.50 total.
            var j = JuncaoBo.GetAllViewByEmpresa(empresa, "P").Single();
            Assert.Equal((2, 450.5m, "Acordo março"), (j.QTDEDOC.Value, j.VALORTOTAL.Value, j.DESCRICAO));
            // The source titles stay linked to the merge through IDJUNCAO with situation "FC". The
            // new title is found by movement type "JC" and the merge id, and is open for the same
            // supplier.
            Assert.All(PagDupBo.GetAllByJuncao(empresa, j.IDJUNCAO), t => Assert.Equal("FC", t.SITUACAO));
            Assert.Equal(2, PagDupBo.GetAllByJuncao(empresa, j.IDJUNCAO).Count);
            var novo = PagDupBo.GetAllByTipoMov("JC", j.IDJUNCAO).Single();
            Assert.Equal((450.5m, "AB", forn.IDFORN), (novo.VALOR.Value, novo.SITUACAO, novo.IDFORN.Value));

            // Undo is given DialogResult.Yes and must return exactly one message; afterwards the
            // merge and its "JC" title are gone.
            Assert.Single(Clicar(f, "btnDesfazer_Click", DialogResult.Yes));
            Assert.Empty(JuncaoBo.GetAllViewByEmpresa(empresa, "P"));
            Assert.Empty(PagDupBo.GetAllByTipoMov("JC", j.IDJUNCAO));
            // a and b are the objects from before the merge, so each is re-read by id to see the
            // stored situation back at "AB" and the link cleared.
            foreach (var t in new[] { a, b }.Select(x => PagDupBo.GetByID(x.IDPAGDUP)))
                Assert.Equal(("AB", (int?)null), (t.SITUACAO, t.IDJUNCAO));
            f.Close();
        }

        // Payables: the titles are picked with the mouse, the first with a click, the third with ctrl+click; only those two
        // are merged, for their total.
        [Fact]
        public void TitlesPickedWithCtrlClickAreMerged()
        {
            int empresa = NovaEmpresa();
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 1, NOME = "Fornecedor seleção" });
            foreach (var (doc, valor) in new[] { ("NF1", 100m), ("NF2", 20m), ("NF3", 3m) }) Titulo(empresa, forn.IDFORN, doc, valor);
            var f = AbrirJuncao(empresa, "P");
            Campo<global::BrivoFen.Controls.ucPesFornPesq>(f, "ucPesFornPesq1").Get(forn.IDFORN);
            Clicar(f, "btnTitulos_Click");
            // The grid control holds exactly one DataGridView child, and the mouse clicks go to
            // that control in screen coordinates.
            var d = Campo<DevExpress.XtraGrid.GridControl>(f, "gridTitulos").Controls.OfType<DataGridView>().Single();
            // The expected total is read from rows 0 and 2 as the grid shows them, so it does not
            // depend on the order in which the grid lists NF1, NF2 and NF3.
            decimal esperado = new[] { 0, 2 }.Sum(h => ((ViewPAGDUP)Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridViewTitulos").GetRow(h)).VALOR.Value);
            foreach (var (linha, ctrl) in new[] { (0, false), (2, true) })
            {
                // Clicks the centre of the first visible cell of the row; the second click holds
                // ctrl, so row 2 joins the selection instead of replacing row 0.
                var r = d.GetCellDisplayRectangle(d.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, linha, false);
                CliqueEm(d.PointToScreen(new System.Drawing.Point(r.X + r.Width / 2, r.Y + r.Height / 2)), ctrl);
            }
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "Acordo parcial";
            Assert.Empty(Clicar(f, "btnJuntar_Click"));
            var j = JuncaoBo.GetAllViewByEmpresa(empresa, "P").Single();
            Assert.Equal((2, esperado), (j.QTDEDOC.Value, j.VALORTOTAL.Value));
            f.Close();
        }

        // Receivables: a merge without a description gets JuncaoBo.Validar's message and changes nothing.
        [Fact]
        public void ReceivablesMergeNeedsADescription()
        {
            int empresa = NovaEmpresa();
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Cliente junção" });
            var r = new RECDUP { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, DOCUMENTO = "DP200", PARCELA = "1",
                VALOR = 80m, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(5) };
            RecDupBo.Salvar(r);
            var f = AbrirJuncao(empresa, "R");
            Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").Get(cli.IDCLIENTE);
            Clicar(f, "btnTitulos_Click");
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridViewTitulos").SelectAll();
            // The refused merge returns the validation messages, and the checks below show the
            // title still open and unlinked.
            Assert.Contains(Clicar(f, "btnJuntar_Click"), m => m.Contains("Informe o Descrição"));
            Assert.Empty(JuncaoBo.GetAllViewByEmpresa(empresa, "R"));
            Assert.Equal(("AB", (int?)null), (RecDupBo.GetByID(r.IDRECDUP).SITUACAO, RecDupBo.GetByID(r.IDRECDUP).IDJUNCAO));
            f.Close();
        }

        // Rental contracts: a contract saved in frmCadOSContrato is a rental of type "CT" and shows again when reopened.
        [Fact]
        public void RentalContractIsSavedAndFoundAgain()
        {
            int empresa = NovaEmpresa();
            Usuario.IdEmpresa = empresa; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Escola Contratante", SITUACAO = "AT" });
            // The plate carries the company id, so getByPlaca finds this test's vehicle.
            string placa = "C" + empresa;
            BusinessFrota.VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Ônibus", PLACA = placa, CODFROTA = "O1", SITUACAO = "AT" });
            int veic = BusinessFrota.VeiculoBo.getByPlaca(empresa, placa).IDVEICULO;
            int id;
            using (var f = new global::BrivoFen.Frota.Net.frmCadOSContrato())
            {
                f.Show(); Application.DoEvents();
                Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").Get(cli.IDCLIENTE);
                Campo<global::BrivoFen.Controls.ucPesVeiculoFrota>(f, "ucPesVeiculoFrota1").wIdVeiculo = veic;
                Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDestino").Text = "Transporte escolar";
                Assert.Empty(Clicar(f, "btnSalvar_Click"));
                id = f.CodLocacao;
            }
            Assert.Equal(("CT", "Transporte escolar"), (LocacaoBo.GetByID(id).TIPO, LocacaoBo.GetByID(id).DESTINO));
            // CodLocacao is set before Show, so the new form loads the saved rental and its
            // destination and customer can be compared with what was typed.
            using (var f = new global::BrivoFen.Frota.Net.frmCadOSContrato { CodLocacao = id })
            {
                f.Show(); Application.DoEvents();
                Assert.Equal("Transporte escolar", Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDestino").Text);
                Assert.Equal(cli.IDCLIENTE, Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").wIdCliente);
            }
        }
    }
}
