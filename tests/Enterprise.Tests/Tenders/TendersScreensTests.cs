using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BusinessEst.Licitacao;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Tenders
{
    /// <summary>
    /// The tender screens under Xvfb, opened as their menu elements open them: editors are filled, the buttons'
    /// handlers run as a click would, and the message boxes they raise are read and closed.
    /// </summary>
    public class TendersScreensTests
    {


        // A customer with a contract of two items (10 x 2.50 and 4 x 30.00), issued today.
        static (CLIENTE cli, LicContrato con, LicContratoItem papel, LicContratoItem toner) Contrato(int empresa)
        {
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Prefeitura de Lagoa", SITUACAO = "AT", DTCADASTRO = DateTime.Now });
            var con = new LicContrato { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, NUMCONTRATO = "CT-" + empresa, OBJETO = "Material de escritório",
                DTEMISSAO = DateTime.Today, DTINI = DateTime.Today, DTFIM = DateTime.Today.AddYears(1), SITUACAO = "AB" };
            LicContratoBo.Salvar(con);
            var papel = Add(new LicContratoItem { IDCONTRATO = con.IDCONTRATO, ITEMLOTE = 1, ITEM = "Papel A4", QTDE = 10m, PRCUNIT = 2.5m });
            var toner = Add(new LicContratoItem { IDCONTRATO = con.IDCONTRATO, ITEMLOTE = 2, ITEM = "Toner", QTDE = 4m, PRCUNIT = 30m });
            return (cli, con, papel, toner);
        }

        // frmCadLicEmpenho: a commitment without a contract is refused; with one it takes the contract's customer,
        // its item takes the contract's price, and both are found again when the screen is reopened.
        [Fact]
        public void CommitmentNeedsAContractAndIsFoundAgain()
        {
            int empresa = NovaEmpresa();
            var (cli, con, papel, _) = Contrato(empresa);
            var f = Abrir<frmCadLicEmpenho>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtNumEmpenho").Text = "2025NE0001";
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Informe Contrato"));
            Campo<DevExpress.XtraEditors.LookUpEdit>(f, "lkContrato").EditValue = con.IDCONTRATO;
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            Campo<DevExpress.XtraEditors.LookUpEdit>(f, "lkItem").EditValue = papel.IDCONTRATOITEM;
            Campo<DevExpress.XtraEditors.SpinEdit>(f, "seQtde").Value = 6m;
            Assert.Empty(Clicar(f, "btnAddItem_Click"));
            f.Close();

            f = Abrir<frmCadLicEmpenho>(empresa);
            var emp = (List<ViewLicEmpenho>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource;
            Assert.Equal(("2025NE0001", cli.IDCLIENTE, con.NUMCONTRATO), (emp.Single().NUMEMPENHO, emp.Single().IDCLIENTE, emp.Single().NUMCONTRATO));
            var itens = (List<ViewLicEmpenhoItem>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl2").DataSource;
            Assert.Equal(("Papel A4", 6m, 2.5m), (itens.Single().ITEM, itens.Single().QTDE, itens.Single().VLRUNIT));
            f.Close();
        }

        // frmCadSolicitaCli: a request without a customer is refused; the customer chosen by code offers its
        // contracts, the request is numbered, its item uses the contract's balance, and it is listed again.
        [Fact]
        public void CustomerRequestNeedsACustomerUsesTheContractAndIsFoundAgain()
        {
            int empresa = NovaEmpresa();
            var (cli, con, _, toner) = Contrato(empresa);
            var f = Abrir<frmCadSolicitaCli>(empresa);
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Informe Cliente"));
            var uc = Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1");
            uc.CodCliente = 1;
            uc.GetType().GetMethod("PesquisaCodigo", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(uc, null);
            Campo<DevExpress.XtraEditors.LookUpEdit>(f, "lkContrato").EditValue = con.IDCONTRATO;
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            Campo<DevExpress.XtraEditors.LookUpEdit>(f, "lkItem").EditValue = toner.IDCONTRATOITEM;
            Campo<DevExpress.XtraEditors.SpinEdit>(f, "seQtde").Value = 3m;
            Assert.Empty(Clicar(f, "btnAddItem_Click"));
            f.Close();

            Assert.Equal(1m, LicContratoItemBo.GetByViewID(toner.IDCONTRATOITEM).SaldoAtual);
            f = Abrir<frmCadSolicitaCli>(empresa);
            var sol = ((List<ViewEstSolicita>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Single();
            Assert.Equal(("C", cli.IDCLIENTE, con.IDCONTRATO, 90m), (sol.TIPO, sol.IDCLIENTE, sol.IDCONTRATO, sol.Total));
            Assert.True(sol.CODSOLICITA > 0);
            f.Close();
        }

        // frmRelMovLicContrato: the contract's items are listed with what was requested, the balance and the totals.
        [Fact]
        public void ContractReportListsItemsBalancesAndTotals()
        {
            int empresa = NovaEmpresa();
            var (cli, con, papel, _) = Contrato(empresa);
            var sol = new EstSolicita { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, IDCONTRATO = con.IDCONTRATO, TIPO = "C", DTEMISSAO = DateTime.Today };
            EstSolicitaBo.Salvar(sol);
            Add(new EstSolicitaItem { IDSOLICITA = sol.IDSOLICITA, IDCONTRATOITEM = papel.IDCONTRATOITEM, ITEM = "Papel A4", QTDE = 4m, PRCUNIT = 2.5m });
            var f = Abrir<frmRelMovLicContrato>(empresa);
            Clicar(f, "btnVisualizar_Click");
            var prev = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
            var linhas = prev.Controls.OfType<TextBox>().Single().Lines;
            prev.Close();
            f.Close();
            Assert.Contains(linhas, l => l.Contains("Contrato " + con.NUMCONTRATO) && l.Contains("Prefeitura de Lagoa"));
            Assert.Contains(linhas, l => l.Contains("Papel A4") && l.Contains("6,00") && l.Contains("10,00"));
            Assert.Contains(linhas, l => l.Contains("Total geral") && l.Contains("145,00"));
        }
    }
}
