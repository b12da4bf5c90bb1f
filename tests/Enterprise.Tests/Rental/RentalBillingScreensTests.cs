/*
 * UI-driven tests follow a rental's value from its screens to its reports. Shared helpers register
 * a customer, a vehicle and two fees, and enter a fee line through a screen's picker and Add
 * button. One test saves a two-fee quote and confirms it into a reservation. Another saves a
 * commissioned contract, records its return, invoices it by period, and checks the completed,
 * synthetic and commission reports. A third reads the commission and completed-rental report
 * previews as text, telling running rentals from closed ones and showing fee lines only on
 * request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrivoFen;
using BusinessFrota;
using BusinessFrota.Reports;
using DAO;
using DevExpress.XtraEditors;
using Xunit;
using Frm = global::BrivoFen.Frota.Net;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Rental
{
    /// <summary>
    /// A rental's value from its screens: a quote's fees confirmed into a reservation (frmOrcamento2, frmOrcamento,
    /// frmCadReserva); a commissioned contract's fee lines (frmCadOSContrato) invoiced by period (frmCadLocFatura3) after
    /// its return, then listed by the completed-rentals, billing and commission reports.
    /// </summary>
    public class RentalBillingScreensTests
    {

        /// <summary>
        /// Creates a customer, a bus with plate "B" plus the company id, and two fees, all in the
        /// given company.
        /// </summary>
        static (CLIENTE cli, int veic, FrtTAXA t1, FrtTAXA t2) Cadastros(int empresa)
        {
            var cli = new CLIENTE { IDEMPRESA = empresa, NOME = "Viagens Rio Claro", CGC = "529.982.247-25", IDUF = "SP", CODCIDADE = "3550308", SITUACAO = "AT", DTCADASTRO = DateTime.Now };
            BusinessFin.ClienteBo.Salvar(cli, false);
            string placa = "B" + empresa;
            VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Ônibus", PLACA = placa, CODFROTA = "O1", SITUACAO = "AT" });
            var t1 = new FrtTAXA { IDEMPRESA = empresa, DESCRICAO = "Diária" };
            var t2 = new FrtTAXA { IDEMPRESA = empresa, DESCRICAO = "Pedágio" };
            TaxaBo.Salvar(t1); TaxaBo.Salvar(t2);
            // The vehicle id is read back by plate, because the FrtVEICULO instance passed to
            // Salvar is not kept.
            return (cli, VeiculoBo.getByPlaca(empresa, placa).IDVEICULO, t1, t2);
        }

        // The fee picker, quantity, unit price and "Add Taxa" of the quote and rental editors.
        static void Taxa(Form f, FrtTAXA t, decimal qtd, decimal vlr)
        {
            // The picker is set by fee id, then quantity and unit price are entered before Add. An
            // empty message list means Add showed no message box.
            Campo<global::BrivoFen.Controls.ucPesTaxa>(f, "ucPesTaxa1").wIdTaxa = t.IDTAXA;
            Campo<SpinEdit>(f, "txtQtd").EditValue = qtd;
            Campo<SpinEdit>(f, "txtVlrUnit").EditValue = vlr;
            Assert.Empty(Clicar(f, "btnAddTaxa_Click"));
        }

        [Fact]
        public void QuoteWithTwoFeesIsConfirmedIntoAReservationCarryingThem()
        {
            int empresa = NovaEmpresa();
            var (cli, veic, t1, t2) = Cadastros(empresa);
            using (var f = Abrir<Frm.frmOrcamento2>(empresa))
            {
                Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").Get(cli.IDCLIENTE);
                Campo<global::BrivoFen.Controls.ucPesVeiculoFrota>(f, "ucPesVeiculoFrota1").wIdVeiculo = veic;
                Campo<SpinEdit>(f, "txtFranquiaKm").EditValue = 300;
                // Fees of 2 × 500 = 1000 and 1 × 80 = 80 make the quote 1080.
                Taxa(f, t1, 2m, 500m);
                Taxa(f, t2, 1m, 80m);
                Assert.Empty(Clicar(f, "btnSalvar_Click"));
            }

            Frm.frmCadReserva reserva = null;
            using (var f = Abrir<Frm.frmOrcamento>(empresa))
                Clicar(f, "btnConfirmar_ElementClick", m => { reserva = (Frm.frmCadReserva)m; Assert.Empty(Clicar(m, "btnSalvar_Click")); });
            var taxas = LocTaxaBo.GetAllByLocacao(reserva.CodLocacao);
            // The reservation carries both fees, in the order they were added.
            Assert.Equal(new[] { t1.IDTAXA, t2.IDTAXA }, taxas.Select(t => t.IDTAXA));
            Assert.Equal(1080m, LocacaoBo.GetByViewID(reserva.CodLocacao).TotLocacao);
        }

        [Fact]
        public void ContractFeesAreInvoicedByPeriodAndTheReturnedRentalIsReported()
        {
            int empresa = NovaEmpresa();
            var (cli, veic, t1, t2) = Cadastros(empresa);
            var filial = Add(new FILIAL { IDEMPRESA = empresa, CODFILIAL = 1, DESCRICAO = "Matriz", IDPORT = 1, IDTIPDOC = 1, IDFONREC = 1 });
            int id;
            using (var f = Abrir<Frm.frmCadOSContrato>(empresa))
            {
                // The invoicing branch is set on Usuario while the screen is open, before Save.
                Usuario.IdFilial = filial.IDFILIAL;
                Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").Get(cli.IDCLIENTE);
                Campo<global::BrivoFen.Controls.ucPesVeiculoFrota>(f, "ucPesVeiculoFrota1").wIdVeiculo = veic;
                Campo<CheckEdit>(f, "chkComissionar").Checked = true;
                Campo<SpinEdit>(f, "txtPercComissao").EditValue = 10m;
                // Three fee lines: 3 × 400 = 1200, then 300, then 999.
                Taxa(f, t1, 3m, 400m);
                Taxa(f, t2, 1m, 300m);
                Taxa(f, t2, 1m, 999m);
                var v = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
                // Row handle 2 is the third line, the 999 one. Removing it leaves 1200 + 300 =
                // 1500.
                v.FocusedRowHandle = 2;
                Clicar(f, "btnExcluirTaxa_Click");
                Assert.Equal(2, v.RowCount);
                Assert.Empty(Clicar(f, "btnSalvar_Click"));
                id = f.CodLocacao;
            }
            // The contract is stored with TIPO "CT", COMISSIONAR "S" and a 10% commission.
            Assert.Equal(("CT", "S", 10m), (LocacaoBo.GetByID(id).TIPO, LocacaoBo.GetByID(id).COMISSIONAR, LocacaoBo.GetByID(id).PERCENTUAL_COMISSAO.Value));

            // The return, with a final km of 900, is recorded before invoicing.
            using (var f = new Frm.frmCadLocRetorno { NumLocacao = id })
            {
                f.Show(); Application.DoEvents();
                Campo<BaseEdit>(f, "txtKmFinal").EditValue = 900;
                Clicar(f, "btnSalvar_Click");
            }
            using (var f = Abrir<global::BrivoFen.FrotaNet.frmCadLocFatura3>(empresa))
            {
                Usuario.IdFilial = filial.IDFILIAL;
                Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").wIdCliente = cli.IDCLIENTE;
                Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataIni = DateTime.Today.AddDays(-1);
                Campo<DateEdit>(f, "dtVencimento").EditValue = DateTime.Today.AddDays(10);
                // Saving before a search, with no rental listed, writes no period and no receivable.
                Clicar(f, "BtnSalvar_Click");
                using (var ctx = new WeldaraEntities())
                    Assert.False(ctx.FrtLocPeriodo.Any(p => p.IDCLIENTE == cli.IDCLIENTE));
                Clicar(f, "BtnPesquisar_Click");
                var v = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
                // Every listed rental is selected, so the save invoices all of them.
                for (int i = 0; i < v.RowCount; i++) v.SelectRow(i);
                Assert.Empty(Clicar(f, "BtnSalvar_Click"));
            }
            var loc = LocacaoBo.GetByID(id);
            // Invoicing marks the rental FT and links it to a period whose value is the 1500 of
            // fees.
            Assert.Equal(("FT", 1500m), (loc.SITUACAO, LocPeriodoBo.GetByID(loc.IDLOCPERIODO.Value).VALOR.Value));

            DateTime hoje = DateTime.Today;
            var efetuadas = new rellocefetuada { IdEmpresa = empresa, DataIni = hoje, DataFim = hoje };
            efetuadas.ConfiguraReport();
            // ConfiguraReport builds the data source, read here as a List<object> of
            // ViewFrtLocacao rows.
            Assert.Equal(1500m, ((List<object>)efetuadas.DataSource).Cast<ViewFrtLocacao>().Single().TotLocacao);
            var porVeiculo = new rellocfatsintveiculo { IdEmpresa = empresa, DataIni = hoje, DataFim = hoje };
            porVeiculo.ConfiguraReport();
            var porAno = new rellocfatsintanual { IdEmpresa = empresa, DataIni = hoje, DataFim = hoje };
            porAno.ConfiguraReport();
            foreach (var rel in new DevExpress.XtraReports.UI.XtraReport[] { porVeiculo, porAno })
                Assert.Equal(1500m, Valor(((List<object>)rel.DataSource).Single(), "VALOR"));
            var comissao = new rellocomissao { IdEmpresa = empresa, IdFilial = filial.IDFILIAL, DataIni = hoje, DataFim = hoje, Situacao = "T" };
            comissao.ConfiguraReport();
            // The commission is 10% of 1500, which is 150.
            Assert.Equal(150m, Valor(((List<object>)comissao.DataSource).Single(), "COMISSAO"));
        }

        static string Previa(Form f)
        {
            // Clicking preview opens a ReportPreviewForm. The newest one is taken, its single
            // TextBox is read, and it is closed so the next call finds the new preview.
            Clicar(f, "btnVisualizar_Click");
            var p = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
            string texto = p.Controls.OfType<TextBox>().Single().Text;
            p.Close();
            return texto;
        }

        // frmOpRelComissaoloc: a running rental (no closing date yet) under "Em Execução", a returned one under "Fechadas";
        // frmOpRelLocEfetuada with "Mostrar Taxas" lists the returned rental's fee lines.
        [Fact]
        public void CommissionReportListsRunningAndReturnedRentalsAndTheCompletedOnesShowTheirFees()
        {
            int empresa = NovaEmpresa();
            var t = new FrtTAXA { IDEMPRESA = empresa, DESCRICAO = "Pedágio da serra" };
            TaxaBo.Salvar(t);
            // Rental 7001 is running: status EXE with no DTFECHAMENTO.
            Add(new FrtLocacao { IDEMPRESA = empresa, IDFILIAL = 1, CODLOCACAO = 7001, SITUACAO = "EXE", DTEVENTO = DateTime.Today, COMISSIONAR = "S", PERCENTUAL_COMISSAO = 10m });
            // Rental 7002 was returned: status FT, closed today.
            var fechada = Add(new FrtLocacao { IDEMPRESA = empresa, IDFILIAL = 1, CODLOCACAO = 7002, SITUACAO = "FT", DTEVENTO = DateTime.Today.AddDays(-3),
                DTFECHAMENTO = DateTime.Today, COMISSIONAR = "S", PERCENTUAL_COMISSAO = 10m });
            // The returned rental has one fee of 2 × 45 = 90, used to check "Mostrar Taxas".
            Add(new FrtLocTaxa { IDLOCACAO = fechada.IDLOCACAO, IDTAXA = t.IDTAXA, QTD = 2, VLRUNIT = 45m, VLRVENDATOT = 90m });

            using (var f = Abrir<global::BrivoFen.Relatorios.frmOpRelComissaoloc>(empresa))
            {
                var situacao = Campo<RadioGroup>(f, "RGSituacao");
                // Index 2 must list 7001 and not 7002, and index 3 the reverse.
                situacao.SelectedIndex = 2;
                string texto = Previa(f);
                Assert.Contains("7001", texto);
                Assert.DoesNotContain("7002", texto);
                situacao.SelectedIndex = 3;
                texto = Previa(f);
                Assert.Contains("7002", texto);
                Assert.DoesNotContain("7001", texto);
            }
            using (var f = Abrir<global::BrivoFen.Relatorios.frmOpRelLocEfetuada>(empresa))
            {
                // Without chkTaxas the fee's description is absent from the preview.
                Assert.DoesNotContain("Pedágio da serra", Previa(f));
                Campo<CheckEdit>(f, "chkTaxas").Checked = true;
                Assert.Contains("Pedágio da serra", Previa(f));
            }
        }

        /// <summary>
        /// Reads a property by name through reflection, because the report rows are plain objects.
        /// A missing property name makes GetProperty return null and the GetValue call throw.
        /// </summary>
        static object Valor(object linha, string nome) => linha.GetType().GetProperty(nome).GetValue(linha);
    }
}
