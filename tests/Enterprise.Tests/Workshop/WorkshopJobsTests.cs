/*
 * Exercises the workshop, technical-assistance, tender-contract and asset business classes the way
 * their screens call them. Each flow checks the validation messages first, then saves, and reads
 * the result back through views, built queries or a report's Dados list. Each test starts with a
 * new company from NovaEmpresa, so the Single and count checks see only its own rows. Salvar fills
 * the generated key back into the entity passed, and later steps use that key to attach child
 * rows.
 */
using System;
using System.Linq;
using BusinessAtivo;
using BusinessTec;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Workshop
{
    /// <summary>
    /// Workshop, technical-assistance and asset jobs on the database, through the Bo calls their
    /// screens make (frmCadContrato/2 + frmGeraParcela, frmCadOSMec/2/3 + relmovOsMec,
    /// frmCadVeiculo2, frmQuatezoAtivo/2/Baixa, frmQuatezoLocal/2,
    /// frmQuatezoMov + frmQuatezoTransf2).
    /// </summary>
    public class WorkshopJobsTests
    {
        [Fact]
        public void ContractSavedIsFoundAndChargesEachMonthOnce()
        {
            int empresa = NovaEmpresa();
            // An empty contract fails only on the missing client.
            Assert.Equal(new[] { "Cliente não informado" }, ContratoBo.Validar(new TECCONTRATO()));

            // frmCadContrato2's Save, then frmCadContrato's search.
            var contrato = new TECCONTRATO { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, SITUACAO = "AT", NUMCONTRATO = "C-" + empresa,
                DTEMISSAO = new DateTime(2026, 1, 5), DTINI = new DateTime(2026, 1, 1), DTFIM = new DateTime(2026, 12, 31), VALORMENSAL = 150m, DIAVCTO = 31 };
            ContratoBo.Salvar(contrato);
            var valores = new System.Collections.Generic.List<object>();
            // The filter text and the parameter list valores are built together and must be passed
            // together to GetAllByQuery. The period covers the issue day, with C- as the search
            // text.
            string filtro = ContratoBo.MontaPesquisa(empresa, 1, new DateTime(2026, 1, 1), new DateTime(2026, 1, 31), "0", 0, 0, 0, 0, 0, 0, 0, "T", "", "C-", ref valores, "", "", "", 0);
            ViewTecContrato lido = ContratoBo.GetAllByQuery(filtro, valores, "DTEMISSAO").Single();
            Assert.True(lido.CODCONTRATO > 0);

            // frmGeraParcela: three months from February, due on the 31st or the month's last day.
            Assert.Equal(3, ContratoBo.GeraParcelas(ContratoBo.GetByID(lido.IDCONTRATO), new DateTime(2026, 2, 1), 3, 1));
            var parcelas = BusinessFin.RecDupBo.GetAllByContrato(lido.IDCONTRATO);
            Assert.Equal(new[] { new DateTime(2026, 2, 28), new DateTime(2026, 3, 31), new DateTime(2026, 4, 30) }, parcelas.Select(p => p.DTVCTO.Value).ToArray());
            // 3 × 150 = 450.
            Assert.Equal(450m, parcelas.Sum(p => p.VALOR ?? 0));
            // A second run over the same months adds none; a suspended contract is not charged.
            Assert.Equal(1, ContratoBo.GeraParcelas(ContratoBo.GetByID(lido.IDCONTRATO), new DateTime(2026, 3, 1), 3, 1));
            var suspenso = ContratoBo.GetByID(lido.IDCONTRATO);
            suspenso.SITUACAO = "SU";
            ContratoBo.Alterar(suspenso);
            // In situation SU the run creates none.
            Assert.Equal(0, ContratoBo.GeraParcelas(ContratoBo.GetByID(lido.IDCONTRATO), new DateTime(2026, 6, 1), 1, 1));
            // Three titles from the first run plus the May one.
            Assert.Equal(4, BusinessFin.RecDupBo.GetAllByContrato(lido.IDCONTRATO).Count);
        }

        [Fact]
        public void WorkshopOrderItemsAndClosingShowInItsReport()
        {
            int empresa = NovaEmpresa();
            // An empty vehicle fails on plate and description, in this order.
            Assert.Equal(new[] { "Placa não informada", "Descrição não informada" }, TecVeiculoBo.Validar(new tecVEICULO()));
            var veiculo = new tecVEICULO { IDEMPRESA = empresa, PLACA = "ABC1D23", NOME = "Carro do cliente" };
            TecVeiculoBo.Salvar(veiculo);
            Assert.Equal("ABC1D23", TecVeiculoBo.GetAllByEmpresa(empresa).Single().PLACA);

            // frmCadOSMec2's Save, two items (frmCadOSMec4, which stores VLRUNIT net of VLRDESCONTO), closing in frmCadOSMec3.
            var os = new tecOSMEC { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, IDVEICULO = veiculo.IDVEICULO, DTEMISSAO = new DateTime(2026, 3, 10), SITUACAO = "AB", TIPO = "OS" };
            tecOSMecBo.Salvar(os);
            // VLRUNIT is already net here, so the line counts 2 × 50 = 100 and the 10 discount is
            // not taken again.
            TecOSMec1Bo.Salvar(new tecOSMEC1 { IDOS = os.IDOS, IDPRODUTO = 1, QUANT = 2, VLRUNIT = 50m, VLRDESCONTO = 10m, SITUACAO = "AB" }, 1);
            // 1 × 80 = 80, giving 180 with the first item.
            TecOSMec1Bo.Salvar(new tecOSMEC1 { IDOS = os.IDOS, IDPRODUTO = 1, QUANT = 1, VLRUNIT = 80m, SITUACAO = "AB" }, 1);
            var fechada = tecOSMecBo.GetByID(os.IDOS);
            // Situation FC and the closing day are what place the order under SitFinalizada.
            fechada.SITUACAO = "FC";
            fechada.DTFECHA = new DateTime(2026, 3, 11);
            tecOSMecBo.Alterar(fechada);

            var rel = new BusinessTec.reports.relmovOsMec { IdEmpresa = empresa, DataIni = new DateTime(2026, 3, 1), DataFim = new DateTime(2026, 3, 31), TipoOS = "OS", SitFinalizada = "S" };
            var linha = rel.Dados().Cast<ViewTecOsMec>().Single();
            // 100 + 80 = 180 for the order, at branch code 1.
            Assert.Equal(180m, linha.ValorTotal);
            Assert.Equal(1, linha.CodFilial);
            rel.SitFinalizada = null;
            rel.SitAberta = "S";
            // Asking for open orders only returns nothing, as the only order is closed.
            Assert.Empty(rel.Dados());

            // frmRelAbcServiço: the closed order's items summed by product, all in class A.
            var abc = new BusinessTec.reports.relmovOsMecItens { IdEmpresa = empresa, DataIni = new DateTime(2026, 3, 1), DataFim = new DateTime(2026, 3, 31), Agrupamento = "P" };
            // Both items are product 1, so grouping by product (P) leaves one row; holding all the
            // value, it is class A. Its properties are read by reflection since the row type is
            // not named here.
            object produto = abc.Dados().Cast<object>().Single();
            Assert.Equal(180m, produto.GetType().GetProperty("Valor").GetValue(produto));
            Assert.Equal("A", produto.GetType().GetProperty("Classe").GetValue(produto));
        }

        [Fact]
        public void AssetNeedsPlaceAndIsWrittenOff()
        {
            int empresa = NovaEmpresa();
            // Both description and location are required.
            Assert.Equal(new[] { "Descrição não informada", "Local não informado" }, QuatezoAtivoBo.Validar(new ATPATIVO()));
            var local = new ATPEQUIPE { IDEMPRESA = empresa, IDFILIAL = 1, CODEQUIPE = "01", DESCRICAO = "Almoxarifado", SITUACAO = "AT" };
            QuatezoEquipeBo.Salvar(local);
            var ativo = new ATPATIVO { IDEMPRESA = empresa, IDFILIAL = 1, DESCRICAO = "Notebook", IDEQUIPE = local.IDEQUIPE, SITUACAO = "AT" };
            QuatezoAtivoBo.Salvar(ativo);
            // The asset is listed under the location it was saved with.
            Assert.Equal("Notebook", QuatezoAtivoBo.GetAllViewByEmpresaAlfa(empresa, local.IDEQUIPE).Single().DESCRICAO);

            // frmQuatezoAtivoBaixa.
            var baixa = QuatezoAtivoBo.getByID(ativo.IDATIVO);
            // A write-off is an ordinary change to situation BX with its reason.
            baixa.SITUACAO = "BX";
            baixa.MOTIVOBAIXA = "Quebrado";
            QuatezoAtivoBo.Alterar(baixa);
            Assert.Equal("BX", QuatezoAtivoBo.getByID(ativo.IDATIVO).SITUACAO);
        }

        [Fact]
        public void TransferBetweenTwoPlacesKeepsItsAssets()
        {
            int empresa = NovaEmpresa();
            var origem = new ATPEQUIPE { IDEMPRESA = empresa, IDFILIAL = 1, DESCRICAO = "Sede" };
            var destino = new ATPEQUIPE { IDEMPRESA = empresa, IDFILIAL = 1, DESCRICAO = "Filial" };
            QuatezoEquipeBo.Salvar(origem);
            QuatezoEquipeBo.Salvar(destino);
            var ativo = new ATPATIVO { IDEMPRESA = empresa, IDFILIAL = 1, DESCRICAO = "Impressora", IDEQUIPE = origem.IDEQUIPE, SITUACAO = "AT" };
            QuatezoAtivoBo.Salvar(ativo);

            // A transfer back to its own origin is refused with this message.
            Assert.Equal(new[] { "Local de destino igual ao de origem" }, QuatezoTransfBo.Validar(new ATPTRANSF { IDLOCALORI = origem.IDEQUIPE, IDLOCALDEST = origem.IDEQUIPE }));
            // frmQuatezoTransf2's Save; frmQuatezoMov lists it and its assets.
            var transf = new ATPTRANSF { IDEMPRESA = empresa, IDFILIAL = 1, DTEMISSAO = new DateTime(2026, 4, 1), IDLOCALORI = origem.IDEQUIPE, IDLOCALDEST = destino.IDEQUIPE, SITUACAO = "PD" };
            QuatezoTransfBo.Salvar(transf);
            QuatezoTransfItemBo.Salvar(new ATPTRANSFITEM { IDTRANSF = transf.IDTRANSF, IDATIVO = ativo.IDATIVO, SITUACAO = "PD" });
            var valores = new System.Collections.Generic.List<object>();
            // The end bound is 23.99 hours into the same day, so the whole transfer day is
            // searched.
            string filtro = QuatezoMovBo.MontaPesquisa(empresa, 1, new DateTime(2026, 4, 1), new DateTime(2026, 4, 1).AddHours(23.99), 0, "", 0, "", 0, 0, ref valores);
            ViewQuatezoTransf lida = QuatezoTransfBo.GetAllByQuery(filtro, valores, "DTEMISSAO").Single();
            Assert.True(lida.CODTRANSF > 0);
            // The transfer's item view joins the asset's description.
            Assert.Equal("Impressora", QuatezoTransfItemBo.GetAllViewByTRANSF(lida.IDTRANSF).Single().DescAtivo);
        }
        [Fact]
        public void TechnicalOrderVisitsChecklistAndWarrantyReport()
        {
            int empresa = NovaEmpresa();
            // frmCadTecEvento: closing-only events ("F") are not offered when an order is opened.
            TecEventoBo.Salvar(new tecEVENTO { IDEMPRESA = empresa, DESCRICAO = "Visita", TIPO = "A" });
            TecEventoBo.Salvar(new tecEVENTO { IDEMPRESA = empresa, DESCRICAO = "Encerramento", TIPO = "F" });
            // Only the type A event is offered on opening; the F event is left out.
            Assert.Equal(new[] { "Visita" }, TecEventoBo.GetAllAbertura(empresa).Select(e => e.DESCRICAO).ToArray());

            var lista = new tecCheckList { IDEMPRESA = empresa, DESCRICAO = "Padrão", SITUACAO = "AT" };
            // The checklist is added through the entity context directly; SaveChanges fills in the
            // IDCHECKLIST the order below refers to.
            using (var db = new WeldaraEntities()) { db.tecCheckList.Add(lista); db.SaveChanges(); }
            TecCheckListItemBo.Salvar(new tecCheckListItem { IDCHECKLIST = lista.IDCHECKLIST, DESCRICAO = "Limpeza" });
            var os = new tecOS { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, DTEMISSAO = new DateTime(2026, 5, 4), DTFECHA = new DateTime(2026, 5, 6), SITUACAO = "FC", TIPOOS = "NM", IDCHECKLIST = lista.IDCHECKLIST };
            TecOSBo.Salvar(os);
            TecOSItemBo.Salvar(new tecOSITEM { IDOS = os.IDOS, IDPRODUTO = 1, QUANT = 1, VLRUNIT = 200m, GARANTIA = 90 });

            // frmCadTecOsCheckList marks the copied item done.
            var item = TecOSCheckListBo.GetAllViewByOS(os.IDOS).Single();
            var marcado = TecOSCheckListBo.GetByID(item.IDOSCHECKLIST);
            marcado.SITUACAO = "OK";
            TecOSCheckListBo.Alterar(marcado);
            // The change is confirmed by reading it back through the view.
            Assert.Equal("OK", TecOSCheckListBo.GetAllViewByOS(os.IDOS).Single().SITUACAO);

            // frmCadTecOsAtd: a visit needs a technician and a final km not below the first.
            Assert.Equal(new[] { "Técnico não informado", "KM final menor que o inicial" },
                TecOSAtdBo.Validar(new tecOSATD { DATA = DateTime.Today, KMINI = 100, KMFIM = 90 }));
            TecOSAtdBo.Salvar(new tecOSATD { IDOS = os.IDOS, DATA = new DateTime(2026, 5, 5), IDFUNC = 1, HRINI = "08:00" });
            // The valid visit is the order's only one.
            Assert.Single(TecOSAtdBo.GetAllViewByOS(os.IDOS));

            // frmRelGarantia: the 90-day warranty runs from the closing date.
            var rel = new BusinessTec.Reports.relgarantia { IdEmpresa = empresa, DataIni = new DateTime(2026, 5, 1), DataFim = new DateTime(2026, 5, 31) };
            object linha = rel.Dados().Cast<object>().Single();
            // The validity is the closing day plus the item's 90 days of warranty.
            Assert.Equal(new DateTime(2026, 8, 4), linha.GetType().GetProperty("Validade").GetValue(linha));
            // 1 × 200 = 200.
            Assert.Equal(200m, linha.GetType().GetProperty("VlrTotal").GetValue(linha));
        }
        [Fact]
        public void TenderContractItemsShowTheirTotalAndBalance()
        {
            int empresa = NovaEmpresa();
            // frmCadLicContrato's Save needs a branch and a client, then its items.
            Assert.Equal(new[] { "Informe Filial", "Informe Cliente" }, BusinessEst.Licitacao.LicContratoBo.Validar(new LicContrato { DTEMISSAO = DateTime.Today, IDFILIAL = 0 }));
            var contrato = new LicContrato { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, DTEMISSAO = DateTime.Today, NUMCONTRATO = "L-1", SITUACAO = "AB" };
            BusinessEst.Licitacao.LicContratoBo.Salvar(contrato);
            // An item without a quantity is refused.
            Assert.Equal(new[] { "Informe a quantidade" }, BusinessEst.Licitacao.LicContratoItemBo.Validar(new LicContratoItem { ITEMLOTE = 1 }));
            BusinessEst.Licitacao.LicContratoItemBo.Salvar(new LicContratoItem { IDCONTRATO = contrato.IDCONTRATO, ITEMLOTE = 1, ITEM = "Papel A4", QTDE = 10, PRCUNIT = 25m });
            ViewLicContrato lido = BusinessEst.Licitacao.LicContratoBo.GetAllViewByEmpresa(empresa).Single();
            Assert.Equal("L-1", lido.NUMCONTRATO);
            // 10 × 25 = 250.
            Assert.Equal(250m, BusinessEst.Licitacao.LicContratoBo.ValorTotal(lido.IDCONTRATO));
            // With no movement against the item, its balance is the full 10 contracted.
            Assert.Equal(10m, BusinessEst.Licitacao.LicContratoItemBo.GetAllViewByContrato(contrato.IDCONTRATO).Single().SaldoAtual);
        }
    }
}
