/*
 * Takes one rental through booking, start, return and part payment by showing each real dialog and
 * invoking its private handlers, reading the stored row after every step. Campo, Set and Click are
 * this class's own reflection helpers: they reach private fields and handlers directly, with no
 * timer, so these handlers are expected to finish without showing a message box. Each dialog gets
 * the rental id from the step before, so the steps must run in this order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BusinessFrota;
using DAO;
using Xunit;
using Frm = global::BrivoFen.Frota.Net;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Rental
{
    /// <summary>
    /// The rental management's dialogs under Xvfb, as a user drives them: a reservation booked in
    /// frmCadReserva, started in frmCadLocExecuta and closed in frmCadLocRetorno.
    /// </summary>
    public class RentalScreensTests
    {
        /// <summary>
        /// Returns a private instance field untyped; callers cast it to the control they expect.
        /// </summary>
        static object Campo(object f, string nome) => f.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        /// <summary>
        /// Casts the field to DevExpress BaseEdit and sets EditValue, so it throws for controls
        /// that are not DevExpress editors.
        /// </summary>
        static void Set(object f, string nome, object valor) => ((DevExpress.XtraEditors.BaseEdit)Campo(f, nome)).EditValue = valor;
        /// <summary>
        /// The sender is null, so handlers driven this way must not read it.
        /// </summary>
        static void Click(object f, string h) =>
            f.GetType().GetMethod(h, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });

        [Fact]
        public void ReservationIsBookedStartedAndReturnedThroughItsDialogs()
        {
            int empresa = NovaEmpresa();
            // The static user context gets company, branch and employee before any dialog opens.
            global::BrivoFen.Usuario.IdEmpresa = empresa; global::BrivoFen.Usuario.IdFilial = 1; global::BrivoFen.Usuario.IdFunc = 1;
            var cli = new CLIENTE { IDEMPRESA = empresa, NOME = "Clube Vila Nova", CGC = "529.982.247-25", IDUF = "SP", CODCIDADE = "3550308", SITUACAO = "AT", DTCADASTRO = DateTime.Now };
            BusinessFin.ClienteBo.Salvar(cli, false);
            string placa = "S" + empresa;
            VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Van", PLACA = placa, CODFROTA = "V1", SITUACAO = "AT" });
            int veic = VeiculoBo.getByPlaca(empresa, placa).IDVEICULO;
            MotoristaBo.Salvar(new FrtMOTORISTA { IDEMPRESA = empresa, NOME = "Pedro Motorista", CPF = "00000000191" });
            int mot = MotoristaBo.GetAllByEmpresa(empresa).Single().IDMOTORISTA;

            int id;
            // CodLocacao 0 opens the editor on a new rental; after Save it holds the new id.
            using (var f = new Frm.frmCadReserva { CodLocacao = 0 })
            {
                // Show plus DoEvents lets the form's load run before fields are set, so load code
                // does not overwrite them.
                f.Show(); Application.DoEvents();
                ((global::BrivoFen.Controls.ucPesClientePesq)Campo(f, "ucPesClientePesq1")).Get(cli.IDCLIENTE);
                ((global::BrivoFen.Controls.ucPesVeiculoFrota)Campo(f, "ucPesVeiculoFrota1")).wIdVeiculo = veic;
                Set(f, "txtDestino", "Ilhabela");
                Set(f, "txtHoraSaida", "06:00");
                Click(f, "btnSalvar_Click");
                // A DialogResult of OK is the sign that Save passed its checks and closed.
                Assert.Equal(DialogResult.OK, f.DialogResult);
                id = f.CodLocacao;
            }
            var loc = LocacaoBo.GetByID(id);
            // Booking stores the destination, state AB and type AV under the company.
            Assert.Equal(("Ilhabela", "AB", "AV", empresa), (loc.DESTINO, loc.SITUACAO, loc.TIPO, loc.IDEMPRESA.Value));
            Assert.True(loc.CODLOCACAO > 0);

            // The start dialog gets the rental, vehicle, start km 5200, date and destination
            // through properties; only the driver is picked on screen.
            using (var f = new Frm.frmCadLocExecuta { NumLocacao = id, IdVeiculo = veic, KmInicial = 5200, DtEvento = DateTime.Today, Destino = "Ilhabela" })
            {
                f.Show(); Application.DoEvents();
                ((global::BrivoFen.Controls.ucPesMotorista)Campo(f, "ucPesMotorista1")).wIdMotorista = mot;
                Click(f, "btnSalvar_Click");
            }
            loc = LocacaoBo.GetByID(id);
            // Starting sets EXE and stores the start km and the driver.
            Assert.Equal(("EXE", 5200, mot), (loc.SITUACAO, loc.KMINICIAL.Value, loc.IDMOTORISTA.Value));

            using (var f = new Frm.frmCadLocRetorno { NumLocacao = id })
            {
                f.Show(); Application.DoEvents();
                Set(f, "txtKmFinal", 5480);
                Click(f, "btnSalvar_Click");
                // The return dialog ends with Yes, not OK.
                Assert.Equal(DialogResult.Yes, f.DialogResult);
            }
            loc = LocacaoBo.GetByID(id);
            // Returning with final km 5480 moves the rental to FT; 5480 − 5200 = 280 km driven.
            Assert.Equal(("FT", 5480), (loc.SITUACAO, loc.KMFINAL.Value));

            // The management screen lists it; its payment dialog takes part of the open amount.
            using (var f = new Frm.frmGerenciamentoReserva())
            {
                f.Show(); Application.DoEvents();
                // The grid's BindingSource list holds ViewFrtLocacao rows, and the returned rental
                // must be among them.
                var linhas = (System.Collections.IList)((BindingSource)((DevExpress.XtraGrid.GridControl)Campo(f, "gridControl1")).DataSource).List;
                Assert.Contains(linhas.Cast<ViewFrtLocacao>(), r => r.IDLOCACAO == id);
            }
            var tp = new TIPPAG { IDEMPRESA = empresa, CODTIPPAG = 1, DESCRICAO = "Boleto", TIPO = "BB", BAIXAR = "N", QTPARC = 1 };
            // The payment type is inserted through ClasseBaseDao with an empty second argument.
            new ClasseBaseDao<TIPPAG>().Inserir(tp, "");
            using (var f = new Frm.frmPagamento { IdMov = id, cliente = cli.IDCLIENTE, ValorTotal = 1000m, NumLoc = loc.CODLOCACAO.Value })
            {
                // Before any payment the open amount equals ValorTotal, 1000.
                Assert.Equal(1000m, f.CalcularValorAberto());
                f.Show(); Application.DoEvents();
                ((global::BrivoFen.Controls.ucPesTipPag)Campo(f, "ucPesTipPag1")).wIdTipPag = tp.IDTIPPAG;
                Set(f, "txtValor", 400m);
                Click(f, "btnConfirmar_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // A new dialog with only IdMov and ValorTotal computes 1000 − 400 = 600, so the open
            // amount comes from the stored receivables and not from the first dialog.
            Assert.Equal(600m, new Frm.frmPagamento { IdMov = id, ValorTotal = 1000m }.CalcularValorAberto());
            // The 400 payment became a single LC receivable on the rental.
            Assert.Equal(400m, BusinessFin.RecDupBo.GetAllByTipoMov("LC", id).Single().VALOR);
        }
    }
}
