/*
 * Each test makes its own company with NovaEmpresa, so only the rows it seeds can appear on its
 * screens. Clients and contracts are seeded through the helpers before a screen is opened. Abrir
 * then sets the session company, branch and user and shows the screen. Handlers are run by name
 * through Clicar, and results are read back from the grid views or from the report preview's text.
 * That text is taken with Previa, which also closes the preview, before the report screen itself
 * is closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.Cobranca;
using BrivoFen.Cobranca.Reports;
using BusinessFin.Cobranca;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Collection
{
    /// <summary>
    /// Condo collection screens under Xvfb, opened as their menu elements do: processes and fees are saved and found
    /// again after the screen is reopened; the contracts and fees reports list the rows entered with their totals.
    /// </summary>
    public class CollectionScreensTests
    {
        /// <summary>
        /// One shared generator draws the client codes for every test in the class.
        /// </summary>
        static readonly Random Sorteio = new Random();

        /// <summary>
        /// The session values are set before the constructor runs, so that anything the form loads
        /// on creation already sees this company, branch and user 1. DoEvents lets the Shown and
        /// Load work finish before the caller fills editors.
        /// </summary>
        static T Abrir<T>(int empresa, int filial = 1) where T : Form, new()
        {
            Usuario.IdEmpresa = empresa;
            Usuario.IdFilial = filial;
            Usuario.IdFunc = 1;
            var f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }

        // The report's preview window, read as the user sees it, then closed.
        static string Previa()
        {
            // Last picks the most recently opened preview, so a preview left over from an earlier
            // report is not read.
            Form p = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
            string texto = p.Controls.OfType<TextBox>().First().Text;
            p.Close();
            // The amounts are below 1000, so a point can only be the decimal separator of an invariant culture.
            return texto.Replace('.', ',');
        }

        /// <summary>
        /// CODCLI is drawn between 1 and 99998, because the upper bound of Random.Next is
        /// exclusive.
        /// </summary>
        static CLIENTE Cliente(int empresa, string nome) =>
            Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = Sorteio.Next(1, 99999), NOME = nome, SITUACAO = "AT", DTCADASTRO = DateTime.Now });

        static CONDCONTRATO Contrato(int empresa, int filial, CLIENTE cli, string numero, decimal total, decimal honorario)
        {
            // QTPARC is 1, with equal monthly and total values, so the contract's value is the
            // single amount the reports add up.
            var c = new CONDCONTRATO { IDEMPRESA = empresa, IDFILIAL = filial, IDCLIENTE = cli.IDCLIENTE, NUMCONTRATO = numero, SITUACAO = "AT", TIPO = "CT",
                DTEMISSAO = DateTime.Today, DTCADASTRO = DateTime.Now, QTPARC = 1, VALORMENSAL = total, VALORTOTAL = total, VLRHONORARIO = honorario };
            // The contract is saved through the business class, and the caller later reads its
            // IDCONTRATO from the returned object.
            ContratoBo.Salvar(c);
            return c;
        }

        // frmCadProcesso: a process without its number gets CondProcessoBo.Validar's message and is not stored; with it,
        // it is numbered, stored and listed again when the screen is reopened.
        [Fact]
        public void ProcessScreenNeedsTheNumberThenSavesAndListsTheProcess()
        {
            int empresa = NovaEmpresa();
            var cli = Cliente(empresa, "Condômino em cobrança");
            var f = Abrir<frmCadProcesso>(empresa);
            Clicar(f, "btnNovo_ItemClick");
            Campo<global::BrivoFen.Cobranca.Controls.ucPesProprietarioPesq>(f, "ucPesCliente").Get(cli.IDCLIENTE);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtAPTO").Text = "101";
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtVALOR").EditValue = 1500m;
            Assert.Contains(Clicar(f, "btnSalvar_ItemClick"), m => m.Contains("Informe Número do PROCESSO"));
            Assert.Empty(CondProcessoBo.GetAllByEmpresa(empresa));
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtNUMPROCESSO").Text = "0001234-55.2026";
            Assert.Empty(Clicar(f, "btnSalvar_ItemClick"));
            f.Close();

            f = Abrir<frmCadProcesso>(empresa);
            // The process was created today, so a one-day period of today must find exactly that
            // process.
            var periodo = Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1");
            periodo.DataIni = DateTime.Today;
            periodo.DataFim = DateTime.Today;
            Clicar(f, "btnPesquisar_ItemClick");
            var grid = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            Assert.Equal(1, grid.RowCount);
            Assert.Equal("0001234-55.2026", grid.GetRowCellValue(0, "NUMPROCESSO"));
            Assert.Equal("Condômino em cobrança", grid.GetRowCellValue(0, "NOME"));
            // CODPROCESSO is read as a nullable int, and being above 0 shows that the save
            // numbered the process.
            Assert.True((int?)grid.GetRowCellValue(0, "CODPROCESSO") > 0);
            f.Close();
        }

        // frmCadHonorario: a fee installment saved under a contract is listed again when the contract is chosen anew.
        [Fact]
        public void FeeScreenSavesTheInstallmentFeeOfTheContract()
        {
            int empresa = NovaEmpresa();
            var contrato = Contrato(empresa, 1, Cliente(empresa, "Proprietário do honorário"), "H" + empresa, 300m, 30m);
            var f = Abrir<frmCadHonorario>(empresa);
            // Setting the lookup's value is what chooses the contract, as a user's pick would,
            // before the installment values are entered.
            Campo<DevExpress.XtraEditors.LookUpEdit>(f, "lkContrato").EditValue = contrato.IDCONTRATO;
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtVALORPARCELA").EditValue = 300m;
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtVALORHONORARIO").EditValue = 30m;
            Assert.Empty(Clicar(f, "btnSalvar_ItemClick"));
            f.Close();

            f = Abrir<frmCadHonorario>(empresa);
            // Choosing the contract again on a fresh screen is what reloads its saved installments
            // into gridView1.
            Campo<DevExpress.XtraEditors.LookUpEdit>(f, "lkContrato").EditValue = contrato.IDCONTRATO;
            var grid = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            Assert.Equal(1, grid.RowCount);
            Assert.Equal(1, grid.GetRowCellValue(0, "PARCELA"));
            Assert.Equal(30m, grid.GetRowCellValue(0, "VALORHONORARIO"));
            f.Close();
        }

        // frmRelMovContrato: the contracts of the period, by owner, with the subtotals and the total of value and fees.
        [Fact]
        public void ContractsReportListsTheContractsByOwnerWithTotals()
        {
            int empresa = NovaEmpresa();
            var a = Cliente(empresa, "Alfa Condômino");
            var b = Cliente(empresa, "Beta Condômino");
            Contrato(empresa, 1, a, "A1-" + empresa, 100m, 10m);
            Contrato(empresa, 1, a, "A2-" + empresa, 250.5m, 20m);
            Contrato(empresa, 1, b, "B1-" + empresa, 200m, 15m);
            var f = Abrir<frmRelMovContrato>(empresa);
            // Only the end date is set; the contracts, issued today, must fall in the screen's
            // default start.
            Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataFim = DateTime.Today;
            Clicar(f, "btnImprimir_ItemClick");
            string texto = Previa();
            f.Close();
            Assert.Contains("Alfa Condômino", texto);
            Assert.Contains("Beta Condômino", texto);
            Assert.Contains("A2-" + empresa, texto);
            // Alfa's two contracts give the subtotal 100 + 250.50 = 350.50. The grand total is
            // 350.50 + 200 = 550.50, and the fees add to 10 + 20 + 15 = 45.00.
            Assert.Contains("350,50", texto);
            Assert.Contains("550,50", texto);
            Assert.Contains("45,00", texto);
        }

        // frmRelMovHonararios: the fee installments falling due in the period, by contract, with their totals.
        [Fact]
        public void FeesReportListsTheInstallmentsDueWithTheirFeeTotals()
        {
            int empresa = NovaEmpresa();
            // A branch is created, and both the receivables and the screen use its id rather than
            // 1.
            var filial = Add(new FILIAL { IDEMPRESA = empresa, CODFILIAL = 1, DESCRICAO = "Filial da cobrança", SITUACAO = "AT" });
            var cli = Cliente(empresa, "Gama Condômino");
            var contrato = Contrato(empresa, filial.IDFILIAL, cli, "G" + empresa, 600m, 75m);
            // The two installments fall due tomorrow and the day after, both inside the period set
            // below.
            foreach (var (parcela, honorario) in new[] { (1, 30m), (2, 45m) })
            {
                // Each installment is tied to an open receivable by IDRECDUP, and that
                // receivable's DTVCTO carries the due date.
                var titulo = Add(new RECDUP { IDEMPRESA = empresa, IDFILIAL = filial.IDFILIAL, IDCLIENTE = cli.IDCLIENTE, VALOR = 300m, SITUACAO = "AB",
                    DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(parcela) });
                Contrato2Bo.Salvar(new CONDCONTRATO2 { IDCONTRATO = contrato.IDCONTRATO, PARCELA = parcela, VALORPARCELA = 300m, VALORHONORARIO = honorario, IDRECDUP = titulo.IDRECDUP });
            }
            var f = Abrir<frmRelMovHonararios>(empresa, filial.IDFILIAL);
            var periodo = Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1");
            periodo.DataIni = DateTime.Today;
            periodo.DataFim = DateTime.Today.AddDays(10);
            Clicar(f, "btnImprimir_ItemClick");
            string texto = Previa();
            f.Close();
            Assert.Contains("G" + empresa, texto);
            Assert.Contains("Gama Condômino", texto);
            // The installments total 300 + 300 = 600.00, equal to the contract's total. Their fees
            // add to 30 + 45 = 75.00.
            Assert.Contains("600,00", texto);
            Assert.Contains("75,00", texto);
        }
    }
}
