/*
 * Runs the fleet jobs against the database through the same Bo calls their screens make, then
 * reads the rows back or exports the fleet reports to CSV text and searches it for the expected
 * values. Each test starts from a new company number from NovaEmpresa and scopes every lookup to
 * it, so each Single() expects exactly the rows that test saved. Salvar's result is not used:
 * saved rows are found again by plate, number, description or parent id to learn the ids and codes
 * the store assigned. NovoVeiculo and Csv are the shared helpers for the vehicle setup and the
 * report text.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using BusinessFrota;
using BusinessFrota.Reports;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Fleet
{
    /// <summary>
    /// The fleet jobs on the database, through the Bo calls their screens make (the register screens' Save,
    /// Alterar and Excluir, the fuelling search, the write-off dialogs) and the fleet reports they print.
    /// </summary>
    public class FleetJobsTests
    {
        /// <summary>
        /// Exports the report as CSV into memory and decodes the bytes as UTF-8. The assertions
        /// match substrings of this text, so they depend on how the export formats numbers and
        /// dates.
        /// </summary>
        static string Csv(DevExpress.XtraReports.UI.XtraReport rel)
        {
            using (var ms = new MemoryStream())
            {
                rel.ExportToCsv(ms);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        /// <summary>
        /// Saves an active vehicle and reads it back by plate to get the assigned IDVEICULO and
        /// CODVEICULO. Callers build the plate from the company number, so for company 57 and
        /// prefix "T" the plate is "T57" and the fleet code "FT57".
        /// </summary>
        static FrtVEICULO NovoVeiculo(int empresa, string placa)
        {
            VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Caminhão " + placa, PLACA = placa, CODFROTA = "F" + placa, SITUACAO = "AT" });
            return VeiculoBo.getByPlaca(empresa, placa);
        }

        // frmCadVeiculo + frmCadFrotaVeiculo2 + frmKM
        [Fact]
        public void VehicleIsNumberedEditedAndGetsItsPlanKmPerService()
        {
            int empresa = NovaEmpresa();
            string placa = "T" + empresa;
            var v = NovoVeiculo(empresa, placa);
            // A code above zero shows that saving numbered the vehicle.
            Assert.True(v.CODVEICULO > 0);
            v.MARCA = "Volvo";
            VeiculoBo.Alterar(v);
            // Read through the active-vehicles view, which the test expects to include the "AT"
            // vehicle saved above.
            Assert.Equal("Volvo", VeiculoBo.GetAllViewByEmpresaAtivos(empresa).Single().MARCA);

            OsGrupoBo.Salvar(new FrtOSGRUPO { IDEMPRESA = empresa, DESCRICAO = "Motor" });
            // The fresh company has only this group, so Single() gives its id for the service.
            int grupo = OsGrupoBo.GetAllByEmpresa(empresa).Single().IDOSGRUPO;
            OsServicoBo.Salvar(new FrtOSSERVICO { IDEMPRESA = empresa, DESCRICAO = "Troca de óleo", IDOSGRUPO = grupo });
            var servico = OsServicoBo.GetAllByEmpresaAlfa(empresa).Single();
            Assert.True(servico.CODOSSERVICO > 0);
            // The plan-km row is saved without a KM and given one only by the Alterar below.
            VeicPlanoKMBo.Salvar(new FrtVEICPLANOKM { IDVEICULO = v.IDVEICULO, IDOSSERVICO = servico.IDOSSERVICO });
            var km = VeicPlanoKMBo.GetAllByVeiculo(v.IDVEICULO).Single();
            km.KM = 10000;
            VeicPlanoKMBo.Alterar(km);
            // The km is looked up by the vehicle and service pair, so it must return the 10000
            // just stored.
            Assert.Equal(10000, VeicPlanoKMBo.getKMByServico(v.IDVEICULO, servico.IDOSSERVICO));
        }

        // frmCadCategoriaVeiculo, frmCadGrupoVeiculo, frmCadCombustivel, frmCadFrtMotorista, frmCadFrotaDocumentos, frmCadPlano
        [Fact]
        public void FleetRegistersSaveNumberListAndDelete()
        {
            int empresa = NovaEmpresa();
            GrupoVeicBo.Salvar(new FrtGRUPOVEIC { IDEMPRESA = empresa, DESCRICAO = "Pesados" });
            var grupo = GrupoVeicBo.GetAllByEmpresaAlfa(empresa).Single();
            // The category points at the group just read back, and QTEIXO is checked on the way
            // out.
            CategVeicBo.Salvar(new FrtCATEGVEIC { IDEMPRESA = empresa, DESCRICAO = "Cavalo mecânico", IDGRUPOVEIC = grupo.IDGRUPOVEIC, QTEIXO = 3 });
            Assert.Equal(3, CategVeicBo.GetAllByEmpresaAlfa(empresa).Single().QTEIXO);

            CombustivelBo.Salvar(new FrtCOMBUSTIVEL { IDEMPRESA = empresa, DESCRICAO = "Diesel S10", TIPO = "D" });
            // The test expects a description that was never saved to give null, not an exception.
            Assert.Null(CombustivelBo.getByDescricao(empresa, "Gasolina"));
            MotoristaBo.Salvar(new FrtMOTORISTA { IDEMPRESA = empresa, NOME = "João Motorista", CPF = "00000000191" });
            DoctoBo.Salvar(new FrtOSDOCTO { IDEMPRESA = empresa, DESCRICAO = "Licenciamento", EHVEICULO = true, ATIVO = true });
            OsPlanoBo.Salvar(new FrtOSPLANO { IDEMPRESA = empresa, DESCRICAO = "Plano pesados" });
            Assert.True(CombustivelBo.GetAllByEmpresaAlfa(empresa).Single().CODCOMBUSTIVEL > 0);
            Assert.True(MotoristaBo.GetAllByEmpresaAlfa(empresa).Single().CODMOTORISTA > 0);
            Assert.True(DoctoBo.GetAllByEmpresaAlfa(empresa).Single().EHVEICULO);
            Assert.Equal("Plano pesados", OsPlanoBo.GetAllByEmpresaAlfa(empresa).Single().DESCRICAO);

            // Excluir gets the entity freshly loaded by getByID, and the list must then be empty.
            GrupoVeicBo.Excluir(GrupoVeicBo.getByID(grupo.IDGRUPOVEIC));
            Assert.Empty(GrupoVeicBo.GetAllByEmpresaAlfa(empresa));
        }

        // frmCadAbastecimento (search) + frmCadAbastecimento3 (external) + relabastecimento / relabastecimentodiario
        [Fact]
        public void ExternalFuellingIsFoundBySearchAndTotalledByTheReports()
        {
            int empresa = NovaEmpresa();
            var v = NovoVeiculo(empresa, "A" + empresa);
            CombustivelBo.Salvar(new FrtCOMBUSTIVEL { IDEMPRESA = empresa, DESCRICAO = "Diesel", TIPO = "D" });
            CombustivelBo.Salvar(new FrtCOMBUSTIVEL { IDEMPRESA = empresa, DESCRICAO = "ARLA 32", TIPO = "A" });
            int diesel = CombustivelBo.getByDescricao(empresa, "Diesel").IDCOMBUSTIVEL;
            int arla = CombustivelBo.getByDescricao(empresa, "ARLA 32").IDCOMBUSTIVEL;
            var dia = new DateTime(2024, 5, 10);
            // Two external ("E") fuellings on the same day and km: diesel 100 × 6 = 600 here and
            // ARLA 20 × 4 = 80 next.
            AbasteceBo.Salvar(new FrtABASTECE { IDEMPRESA = empresa, IDFILIAL = 1, DATA = dia, IDVEICULO = v.IDVEICULO, TIPO = "E", KM = 1000, QTDE = 100m, VLRUNIT = 6m, VLRTOTAL = 600m, IDCOMBUSTIVEL = diesel });
            AbasteceBo.Salvar(new FrtABASTECE { IDEMPRESA = empresa, IDFILIAL = 1, DATA = dia, IDVEICULO = v.IDVEICULO, TIPO = "E", KM = 1000, QTDE = 20m, VLRUNIT = 4m, VLRTOTAL = 80m, IDCOMBUSTIVEL = arla });

            var valores = new System.Collections.Generic.List<object>();
            // MontaPesquisa returns the filter text and fills valores by ref with its parameter
            // values. Both are then handed together to GetAllByQuery, ordered by DATA, over the
            // period from dia to the next day.
            string filtro = AbasteceBo.MontaPesquisa(empresa, 0, dia, dia.AddDays(1), v.IDVEICULO, "T", "T", "T", 0, ref valores);
            var achados = AbasteceBo.GetAllByQuery(filtro, valores, "DATA");
            Assert.Equal(2, achados.Count);
            // The external form set to edit one of them, then a form for a new fuelling: the new one has no code.
            using (new global::BrivoFen.frmCadAbastecimento3 { CodAbastecimento = achados[0].IDABASTECE, TipoAbastecimento = "E" })
            using (var novo = new global::BrivoFen.frmCadAbastecimento3())
                Assert.Equal(0, novo.CodAbastecimento);
            // The same check for the internal form, type "I": a new instance starts with code 0
            // after another was set to edit.
            using (new global::BrivoFen.frmCadAbastecimento2 { CodAbastecimento = achados[0].IDABASTECE, TipoAbastecimento = "I" })
            using (var novoInterno = new global::BrivoFen.frmCadAbastecimento2())
                Assert.Equal(0, novoInterno.CodAbastecimento);

            // With IncluirArla off, the report should show the diesel 600 but not the ARLA 80.
            var rel = new relabastecimento { IdEmpresa = empresa, DataIni = dia, DataFim = dia, TipoIE = "T", IncluirArla = false };
            rel.ConfiguraReport();
            string texto = Csv(rel);
            Assert.Contains("600", texto);
            // Replace folds "80.00" into "80,00", so the check holds whichever decimal separator
            // the export uses.
            Assert.DoesNotContain("80,00", texto.Replace("80.00", "80,00"));

            // With IncluirArla on and only external fuellings, the daily total is 600 + 80 = 680.
            var diario = new relabastecimentodiario { IdEmpresa = empresa, DataIni = dia, DataFim = dia, TipoIE = "E", IncluirArla = true };
            diario.ConfiguraReport();
            Assert.Contains("680", Csv(diario));

            // Another vehicle's fuelling with no date is not taken as this vehicle's last reading.
            var outro = NovoVeiculo(empresa, "B" + empresa);
            AbasteceBo.Salvar(new FrtABASTECE { IDEMPRESA = empresa, IDFILIAL = 1, IDVEICULO = outro.IDVEICULO, TIPO = "E", KM = 5000, QTDE = 10m, VLRUNIT = 6m, VLRTOTAL = 60m, IDCOMBUSTIVEL = diesel });
            // The 1000 comes from v's two fuellings on dia; the other vehicle's 5000 reading must
            // not count.
            Assert.Equal(1000, PecasBo.UltKm(v.IDVEICULO, dia.AddDays(1)));
        }

        // frmCadPneus + frmCadPneuSulco + frmCadPneusBaixa, frmCadPecas + frmCadPecas2 + frmCadPecasBaixa
        [Fact]
        public void TyreTreadIsRecordedAndTyresAndPartsAreWrittenOff()
        {
            int empresa = NovaEmpresa();
            // The tyre is saved active ("AT") with IDBANDAPNEU 1 and is found again by company and
            // number.
            PneusBo.Salvar(new FrtPNEUS { IDEMPRESA = empresa, NUMFERRO = "P" + empresa, DESCRICAO = "295/80", SITUACAO = "AT", IDBANDAPNEU = 1 });
            var pneu = PneusBo.getByFerro(empresa, "P" + empresa);
            PneuSulcoBo.Salvar(new FrtPNEUSULCO { IDPNEU = pneu.IDPNEU, SULCO = 12.5m });
            // The tread depth of 12.5 is read back through the per-tyre view.
            Assert.Equal(12.5m, PneuSulcoBo.GetAllViewByPneu(pneu.IDPNEU).Single().SULCO);

            // A tyre is written off by setting SITUACAO to "BX" with a reason and saving it with
            // Alterar. It then drops out of the active view.
            pneu.SITUACAO = "BX";
            pneu.MOTIVOBAIXA = "Estouro";
            PneusBo.Alterar(pneu);
            Assert.Empty(PneusBo.GetAllViewByEmpresaAtivos(empresa));

            PecasBo.Salvar(new FrtPECAS { IDEMPRESA = empresa, NUMFERRO = "X" + empresa, DESCRICAO = "Alternador", SITUACAO = "AT" });
            var peca = PecasBo.getByFerro(empresa, "X" + empresa);
            Assert.True(peca.CODPECA > 0);
            // Parts are written off the same way, by status "BX" through Alterar.
            peca.SITUACAO = "BX";
            PecasBo.Alterar(peca);
            Assert.Empty(PecasBo.GetAllViewByEmpresaAtivos(empresa));
        }

        // A tyre or part number that two companies use is looked up within the company asked for.
        [Fact]
        public void TyreAndPartNumbersAreLookedUpWithinTheCompany()
        {
            // Both companies get the same number, built from the second one's id. The other
            // company's rows are saved first, so the lookups pass only if the company argument
            // picks the row.
            int outra = NovaEmpresa(), empresa = NovaEmpresa();
            string num = "N" + empresa;
            foreach (int e in new[] { outra, empresa })
            {
                PneusBo.Salvar(new FrtPNEUS { IDEMPRESA = e, NUMFERRO = num, DESCRICAO = "295/80", SITUACAO = "AT", IDBANDAPNEU = 1 });
                PecasBo.Salvar(new FrtPECAS { IDEMPRESA = e, NUMFERRO = num, DESCRICAO = "Alternador", SITUACAO = "AT" });
            }
            Assert.Equal(empresa, PneusBo.getByFerro(empresa, num).IDEMPRESA);
            Assert.Equal(empresa, PecasBo.getByFerro(empresa, num).IDEMPRESA);
        }

        // frmCadOsLegal + frmCadOsLegal2
        [Fact]
        public void LegalOrderIsNumberedAndEdited()
        {
            int empresa = NovaEmpresa();
            var v = NovoVeiculo(empresa, "L" + empresa);
            // The legal order is opened ("AB") for April 2024 and must be given a code above zero
            // on save.
            var os = new FrtOSLEGAL { IDEMPRESA = empresa, IDVEICULO = v.IDVEICULO, SITUACAO = "AB", ANO = 2024, MES = 4 };
            OSLegalBo.Salvar(os);
            var salvo = OSLegalBo.GetAllByVeiculo(v.IDVEICULO).Single();
            Assert.True(salvo.CODOSLEGAL > 0);
            salvo.VLRTOTAL = 350m;
            // VLRTOTAL is set after the first save, so reading 350 back by id checks that Alterar
            // stored it.
            OSLegalBo.Alterar(salvo);
            Assert.Equal(350m, OSLegalBo.GetByID(salvo.IDOSLEGAL).VLRTOTAL);
        }

        // frmCadOS: relos / relosfinal print the order's services and the closed order's total
        [Fact]
        public void WorkOrderReportsListTheServicesAndTotal()
        {
            int empresa = NovaEmpresa();
            var v = NovoVeiculo(empresa, "O" + empresa);
            OsGrupoBo.Salvar(new FrtOSGRUPO { IDEMPRESA = empresa, DESCRICAO = "Freios" });
            OsServicoBo.Salvar(new FrtOSSERVICO { IDEMPRESA = empresa, DESCRICAO = "Troca de pastilhas", IDOSGRUPO = OsGrupoBo.GetAllByEmpresa(empresa).Single().IDOSGRUPO });
            var servico = OsServicoBo.GetAllByEmpresaAlfa(empresa).Single();
            // The order is opened on 3 June 2024, and the work-order report is expected to print
            // that date as "03/06/2024".
            var os = new FrtOS { IDEMPRESA = empresa, IDFILIAL = 1, IDVEICULO = v.IDVEICULO, SITUACAO = "AB", TIPOOS = "C", DTABERTURA = new DateTime(2024, 6, 3) };
            OSBo.Salvar(os);
            int idos = OSBo.GetAllByVeiculo(v.IDVEICULO).Single().IDOS;
            // Two closed items of 250 and 100, so the final report should total 350. Only the
            // first has the note the report must print.
            OSItemBo.Salvar(new FrtOSITEM { IDOS = idos, IDOSSERVICO = servico.IDOSSERVICO, VLRSERV = 250m, STATUS = "FC", OBS = "pastilhas dianteiras" });
            OSItemBo.Salvar(new FrtOSITEM { IDOS = idos, IDOSSERVICO = servico.IDOSSERVICO, VLRSERV = 100m, STATUS = "FC" });

            string ordem = Csv(new relos { codos = idos });
            Assert.Contains("pastilhas dianteiras", ordem);
            Assert.Contains("03/06/2024", ordem);
            Assert.Contains("350", Csv(new relosfinal { codos = idos }));
        }

        // frmOpRelComissaoloc (rellocomissao) and frmOpRelLocFatSint (rellocfatsint*): closed rentals, their fees' total and commission
        [Fact]
        public void RentalCommissionAndBillingReportsTotalTheClosedRentals()
        {
            int empresa = NovaEmpresa();
            var v = NovoVeiculo(empresa, "R" + empresa);
            var dia = new DateTime(2024, 7, 15);
            var loc = new FrtLocacao { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, IDVEICULO = v.IDVEICULO, CODLOCACAO = 1, SITUACAO = "FT",
                DTEVENTO = dia, DTFECHAMENTO = dia, COMISSIONAR = "S", PERCENTUAL_COMISSAO = 10m };
            // The rental is inserted straight through the DAO with an empty second argument. The
            // next line takes IDLOCACAO from loc, so Inserir is expected to fill the key back into
            // the object.
            new ClasseBaseDao<FrtLocacao>().Inserir(loc, "");
            new ClasseBaseDao<FrtLocTaxa>().Inserir(new FrtLocTaxa { IDLOCACAO = loc.IDLOCACAO, IDTAXA = 1, QTD = 1, VLRUNIT = 1200m, VLRVENDATOT = 1200m }, "");

            var comissao = new rellocomissao { IdEmpresa = empresa, DataIni = dia, DataFim = dia, Situacao = "T" };
            comissao.ConfiguraReport();
            // A 10 % commission on the single 1200 fee gives 120.
            Assert.Contains("120", Csv(comissao));

            var porVeiculo = new rellocfatsintveiculo { IdEmpresa = empresa, DataIni = dia, DataFim = dia };
            porVeiculo.ConfiguraReport();
            string texto = Csv(porVeiculo);
            // The per-vehicle billing report should list the rental under the vehicle's plate with
            // its 1200 fee.
            Assert.Contains("R" + empresa, texto);
            Assert.Contains("200", texto);

            // frmOpRelLocFatSint filters by the branch picked on the form, not by the user's own branch.
            using (var f = Abrir<global::BrivoFen.FrotaNet.frmOpRelLocFatSint>(empresa))
            {
                // The user's branch is set to 2 while the form's branch picker is set to 1, the
                // rental's branch. The plate therefore shows only if the report filters by the
                // picker.
                global::BrivoFen.Usuario.IdFilial = 2;
                Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataIni = dia;
                Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataFim = dia;
                Campo<global::BrivoFen.Controls.ucPesFilial>(f, "ucPesFilial1").wIdFilial = 1;
                Clicar(f, "btnVisualizar_Click");
                // The user's branch goes back to 1 right after the click, before any assertion can
                // fail.
                global::BrivoFen.Usuario.IdFilial = 1;
                // The preview is taken as the last open form of type ReportPreviewForm, and its
                // text is read from its single TextBox.
                var p = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
                texto = p.Controls.OfType<System.Windows.Forms.TextBox>().Single().Text;
                p.Close();
                Assert.Contains("R" + empresa, texto);
            }
        }
    }
}
