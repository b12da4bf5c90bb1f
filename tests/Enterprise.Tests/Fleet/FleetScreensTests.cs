using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.Controls;
using BrivoFen.FrotaNet;
using BrivoFen.Frota.Net;
using BusinessFrota;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Fleet
{
    /// <summary>
    /// Fleet screens under Xvfb (waits for the test project to reference BrivoFen): editors are filled, the buttons'
    /// handlers run as a click would, and the message boxes they raise are read and closed.
    /// </summary>
    public class FleetScreensTests
    {

        // frmCadCategoriaVeiculo: Save with no description gets the message; with one, the row is stored and listed.
        [Fact]
        public void CategoryScreenNeedsADescriptionAndSaves()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadCategoriaVeiculo>(empresa);
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Informe a Descrição"));
            Assert.Empty(CategVeicBo.GetAllByEmpresaAlfa(empresa));
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDESCRICAO").Text = "Utilitário";
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            Assert.Equal("Utilitário", CategVeicBo.GetAllByEmpresaAlfa(empresa).Single().DESCRICAO);
            f.Close();
        }

        // frmCadFrotaVeiculo2: a vehicle without a plate is refused; with one it is numbered and found again.
        [Fact]
        public void VehicleEditorNeedsAPlateAndSaves()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadFrotaVeiculo2>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDESCRICAO").Text = "Van";
            Assert.Contains(Clicar(f, "btnGravar_Click"), m => m.Contains("Informe a Placa"));
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtPLACA").Text = "V" + empresa;
            Assert.Empty(Clicar(f, "btnGravar_Click"));
            var v = VeiculoBo.GetAllViewByEmpresaAtivos(empresa).Single();
            Assert.Equal("V" + empresa, v.PLACA);
            Assert.True(v.CODVEICULO > 0);
        }

        // frmCadFrotaDocumentos + frmCadOsLegal2 + frmCadOsLegal: the document type's expense, document type and bearer
        // make the payable that closing the legal OS creates.
        [Fact]
        public void LegalOrderIsClosedIntoThePayableOfItsDocumentType()
        {
            int empresa = NovaEmpresa();
            var docs = Abrir<frmCadFrotaDocumentos>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(docs, "txtDESCRICAO").Text = "IPVA";
            Campo<ucPesDespesa>(docs, "ucPesDespesa1").wIdDespesa = 11;
            Campo<ucPesTipDoc>(docs, "ucPesTipDoc1").wIdTipDoc = 13;
            Campo<ucPesPortador>(docs, "ucPesPortador1").wIdPortador = 12;
            Assert.Empty(Clicar(docs, "btnSalvar_Click"));
            docs.Close();
            VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Caminhão", PLACA = "L" + empresa, SITUACAO = "AT", IDCCUSTO = 14 });

            var os = Abrir<frmCadOsLegal2>(empresa);
            Campo<ucPesVeiculoFrota>(os, "ucIDVEICULO").wIdVeiculo = VeiculoBo.getByPlaca(empresa, "L" + empresa).IDVEICULO;
            Campo<ucPesFilial>(os, "ucIDFILIAL").wIdFilial = 1;
            Campo<DevExpress.XtraEditors.LookUpEdit>(os, "txtIDDOCTO").EditValue = DoctoBo.GetAllByEmpresaAlfa(empresa).Single().IDDOCTO;
            Campo<DevExpress.XtraEditors.TextEdit>(os, "txtANO").Text = DateTime.Today.Year.ToString();
            Campo<DevExpress.XtraEditors.TextEdit>(os, "txtMES").Text = DateTime.Today.Month.ToString();
            Campo<DevExpress.XtraEditors.TextEdit>(os, "txtVLRTOTAL").Text = "350";
            Campo<DevExpress.XtraEditors.TextEdit>(os, "txtIDFORN").Text = "5";
            Assert.Empty(Clicar(os, "btnGravar_Click"));

            var lista = Abrir<frmCadOsLegal>(empresa);
            // Print on a legal order's row (which has no IDOS) does not throw.
            Clicar(lista, "btnImprimir_ElementClick");
            // The closing date dialog is confirmed; a message box (a payable that fails its checks) is kept and closed.
            Assert.Empty(Clicar(lista, () => Campo<DevExpress.XtraBars.BarButtonItem>(lista, "btnFnalizar").PerformClick(),
                m => Campo<DevExpress.XtraEditors.SimpleButton>((global::BrivoFen.Frota.frmCadAbreFechaOS)m, "btnSalvar").PerformClick()));
            lista.Close();
            var legal = OSLegalBo.GetAllByVeiculo(VeiculoBo.getByPlaca(empresa, "L" + empresa).IDVEICULO).Single();
            Assert.Equal("FC", legal.SITUACAO);
            using (var ctx = new WeldaraEntities())
            {
                var pag = ctx.PAGDUP.Single(p => p.TIPOMOV == "OSL" && p.IDMOV == legal.IDOSLEGAL);
                Assert.Equal((11, 13, 12, 350m), (pag.IDDESPESA.Value, pag.IDTIPDOC.Value, pag.IDPORT.Value, pag.VALOR.Value));
            }
        }

        // frmCadPlano + FrmMapaPreventiva: a plan's service with a km interval puts the plan's vehicle that has run past it
        // since the service was last done in the preventive map, with the km it is overdue.
        [Fact]
        public void PlanServiceByKmShowsADueVehicleInThePreventiveMap()
        {
            int empresa = NovaEmpresa();
            OsGrupoBo.Salvar(new FrtOSGRUPO { IDEMPRESA = empresa, DESCRICAO = "Motor" });
            OsServicoBo.Salvar(new FrtOSSERVICO { IDEMPRESA = empresa, DESCRICAO = "Troca de óleo", IDOSGRUPO = OsGrupoBo.GetAllByEmpresa(empresa).Single().IDOSGRUPO });
            int servico = OsServicoBo.GetAllByEmpresaAlfa(empresa).Single().IDOSSERVICO;
            var plano = Abrir<frmCadPlano>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(plano, "txtDESCRICAO").Text = "Pesados";
            Campo<DevExpress.XtraEditors.LookUpEdit>(plano, "txtIDOSSERVICO").EditValue = servico;
            Campo<DevExpress.XtraEditors.TextEdit>(plano, "txtFREQUENCIAKM").Text = "10000";
            Assert.Empty(Clicar(plano, "btnAddServico_Click"));
            plano.Close();

            VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Caminhão", PLACA = "M" + empresa, CODFROTA = "F1", SITUACAO = "AT",
                IDOSPLANO = OsPlanoBo.GetAllByEmpresaAlfa(empresa).Single().IDOSPLANO });
            int veiculo = VeiculoBo.getByPlaca(empresa, "M" + empresa).IDVEICULO;
            OSBo.Salvar(new FrtOS { IDEMPRESA = empresa, IDFILIAL = 1, IDVEICULO = veiculo, SITUACAO = "FC", TIPOOS = "P", DTABERTURA = DateTime.Today.AddMonths(-2), KMCHAMADO = 50000 });
            OSItemBo.Salvar(new FrtOSITEM { IDOS = OSBo.GetAllByVeiculo(veiculo).Single().IDOS, IDOSSERVICO = servico, STATUS = "FC" });
            AbasteceBo.Salvar(new FrtABASTECE { IDEMPRESA = empresa, IDFILIAL = 1, DATA = DateTime.Today, IDVEICULO = veiculo, TIPO = "E", KM = 61000, QTDE = 100m, VLRUNIT = 6m, VLRTOTAL = 600m });

            var mapa = Abrir<FrmMapaPreventiva>(empresa);
            Assert.Empty(Clicar(mapa, "btnPesquisa_Click"));
            var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(mapa, "gridView1");
            Assert.Equal(1, grade.RowCount);
            Assert.Equal(("Troca de óleo", -1000), (grade.GetRowCellValue(0, "DescServico"), Convert.ToInt32(grade.GetRowCellValue(0, "ProximRevisaoFalta"))));
            mapa.Close();
        }

        // frmCadLinhas: a line is saved with the company, and each company's register lists its own lines only.
        [Fact]
        public void LinesAreListedPerCompany()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadLinhas>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "Campinas x Santos";
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            Assert.Equal(1, Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").RowCount);
            f.Close();
            var outra = Abrir<frmCadLinhas>(NovaEmpresa());
            Assert.Equal(0, Campo<DevExpress.XtraGrid.Views.Grid.GridView>(outra, "gridView1").RowCount);
            outra.Close();
        }
    }
}
