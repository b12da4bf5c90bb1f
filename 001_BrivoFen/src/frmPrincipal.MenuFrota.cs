/*
 * Opens the program's screens from the main ribbon form. Nearly every ItemClick handler builds a
 * new form instance, shows it modally with ShowDialog and then disposes it, so each screen lives
 * for one click and shares no instance with other handlers. The handlers pass nothing in and read
 * nothing back, apart from one that sets IdCobranca before showing its form. The namespace prefix
 * on each type name decides which form opens, since several imported namespaces hold forms with
 * similar names. A timer handler raises the ped counter and shows it on badge1, and the Dispose
 * override releases the components container before the base form.
 */
using BusinessEst;
using BusinessFin;
using BusinessFrota;
using BusinessRodov;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using BrivoFen.Pelrevik;
using BrivoFen.Pelrevik.Relatorios;
using BrivoFen.Frota.Net;
using BrivoFen.FrotaNet;
using BrivoFen.FrotaNet.graficos;
using BrivoFen.Importar;
using BrivoFen.Marketing;
using BrivoFen.Properties;
using BrivoFen.Relatorios;
using System;
using System.Windows.Forms;


namespace BrivoFen
{
    public partial class frmPrincipal : RibbonForm
    {
        /// <summary>
        /// Handlers here receive the clicked ribbon item in e but never inspect it or sender. The
        /// same handler could therefore be attached to more than one item, and it would open the
        /// same form from each.
        /// </summary>
        private void barButtonItem2_ItemClick_2(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A new instance is created on every click, so nothing the user set in an earlier
            // opening of this screen carries over unless the form itself stores it.
            frmRelMovLicContrato niftyf = new frmRelMovLicContrato();
            // ShowDialog runs a modal message loop and returns only after the dialog closes. The
            // main form cannot be clicked meanwhile, so two copies of this screen cannot be opened
            // at once from the ribbon.
            niftyf.ShowDialog();
            // WinForms hides rather than disposes a form closed after ShowDialog, so this call is
            // what releases its window handle and child controls. Without it, each closed dialog
            // would keep holding those resources until finalization.
            niftyf.Dispose();
        }

        private void btnOrdCompPer_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Inside namespace BrivoFen, the name Relatorios resolves to BrivoFen.Relatorios
            // before the top-level Relatorios namespace imported above. Every Relatorios-qualified
            // form in this file therefore comes from BrivoFen.Relatorios. The prefix also avoids
            // ambiguity with same-named types in the imported namespaces.
            Relatorios.frmRelMovOC f = new Relatorios.frmRelMovOC();
            // The DialogResult returned by ShowDialog is discarded here, as in every handler of
            // this file. OK and Cancel therefore lead to the same next step, which is disposal.
            f.ShowDialog();
            f.Dispose();
        }

        private void btnPromocao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Unqualified form names such as this one must resolve to exactly one type through the
            // enclosing namespace or the using directives. If another imported namespace gained a
            // class with the same name, this line would stop compiling as ambiguous, and a
            // namespace prefix would then be needed, as elsewhere in this file.
            frmCadPromocao f = new frmCadPromocao();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnAcertoEvento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAcertoEvento f = new frmAcertoEvento();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnMovSolict_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Forms named with the frmOpRel prefix, like this one, receive no parameters from the
            // caller. Any options chosen in the dialog stay inside it and end with the Dispose
            // call.
            Relatorios.frmOpRelSolicit f = new Relatorios.frmOpRelSolicit();
            f.ShowDialog();
            f.Dispose();
        }

        #region Frota

        /// <summary>
        /// Frota.Net here means BrivoFen.Frota.Net, which is a different namespace from
        /// BrivoFen.FrotaNet used further down. Both are imported, so qualifying the name selects
        /// the intended form.
        /// </summary>
        private void btnVeiculosFrota_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Every handler in this region follows the same three steps, and only the type
            // changes. To add a fleet screen, copy one handler, change the qualified type, and
            // attach the new method to the ribbon item's ItemClick event, since an unattached
            // handler never runs.
            Frota.Net.frmCadVeiculo f = new Frota.Net.frmCadVeiculo();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnCategVeiculos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmCadCategoriaVeiculo f = new Frota.Net.frmCadCategoriaVeiculo();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnTaxa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmCadTaxa f = new Frota.Net.frmCadTaxa();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnCombustivel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmCadCombustivel f = new Frota.Net.frmCadCombustivel();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnDestino_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmCadDestino f = new Frota.Net.frmCadDestino();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnMotorista_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmCadFrtMotorista f = new Frota.Net.frmCadFrtMotorista();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnEventoMotorista_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmCadEventos f = new Frota.Net.frmCadEventos();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnManutencao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Service orders opened here come from Frota.Net.frmCadOS, which is a different type
            // from the Pelrevik.frmCadTecOs opened by btnTecOs_ItemClick further down. The two
            // buttons do not share a form.
            Frota.Net.frmCadOS f = new Frota.Net.frmCadOS();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnAbastecimento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmCadAbastecimento f = new Frota.Net.frmCadAbastecimento();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnLembrete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmLembrete f = new Frota.Net.frmLembrete();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnServico_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmServicos f = new Frota.Net.frmServicos();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnGrupoServico_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmGrupoServicos f = new Frota.Net.frmGrupoServicos();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnPlanos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmCadPlano f = new Frota.Net.frmCadPlano();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnGerReserva_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The reservation management and new reservation buttons open separate types,
            // frmGerenciamentoReserva and frmCadReserva, each as its own modal instance. Because
            // each dialog is modal, one cannot be opened from the ribbon while the other is
            // showing.
            Frota.Net.frmGerenciamentoReserva f = new Frota.Net.frmGerenciamentoReserva();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnNovaReserva_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmCadReserva f = new Frota.Net.frmCadReserva();
            f.ShowDialog();
            f.Dispose();
        }
        private void btnOrcamentoLoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frota.Net.frmOrcamento f = new Frota.Net.frmOrcamento();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelAbastecimento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // From here on several handlers switch to the Relatorios prefix while staying inside
            // the Frota region, so the region groups buttons, not namespaces.
            Relatorios.frmOpRelAbastecimento f = new Relatorios.frmOpRelAbastecimento();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelResumoOS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmOpRelResumo f = new Relatorios.frmOpRelResumo();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelAgendaLoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmOpRelAgendaLoc f = new Relatorios.frmOpRelAgendaLoc();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelLocExecucao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmOpRelEmExecucao f = new Relatorios.frmOpRelEmExecucao();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelLocEfetuadas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmOpRelLocEfetuada f = new Relatorios.frmOpRelLocEfetuada();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnImportarCta_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This processing screen is opened exactly like the registration screens: modal, then
            // disposed, with no result read afterwards. Whatever it does therefore completes or is
            // abandoned before control returns to this handler.
            Frota.Net.frmProcessaCTA f = new Frota.Net.frmProcessaCTA();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnCurvaAbcAlmox_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmRelAbcAlmox f = new Relatorios.frmRelAbcAlmox();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnSaiOS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmOpRelSaiOs f = new Relatorios.frmOpRelSaiOs();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnContratos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Pelrevik prefix resolves to BrivoFen.Pelrevik through the enclosing namespace, the
            // same way Relatorios does.
            Pelrevik.frmCadContrato f = new Pelrevik.frmCadContrato();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnMarca_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Pelrevik.frmCadMarca f = new Pelrevik.frmCadMarca();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnTecEvento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Pelrevik.frmCadTecEvento f = new Pelrevik.frmCadTecEvento();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnTecOs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Pelrevik.frmCadTecOs f = new Pelrevik.frmCadTecOs();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelOsEmit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmOpRelMovOs f = new Relatorios.frmOpRelMovOs();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelMovCcustoGrupo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmRelSaiCcustoGrupo f = new Relatorios.frmRelSaiCcustoGrupo();
            f.ShowDialog();
            f.Dispose();
        }



        #endregion

        private void Btnlote_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The handlers after the Frota region mix unqualified names with Relatorios,
            // Frota.Net, FrotaNet and Cobranca prefixes. The prefix on each line is the only guide
            // to which namespace a form comes from.
            frmCadLote f = new frmCadLote();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnDuplicataForn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmDuplicataPag f = new frmDuplicataPag();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnAcerto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // frmAcerto here and frmAcertoEvento, opened by btnAcertoEvento_ItemClick, are
            // distinct types, and each is shown by its own button.
            frmAcerto f = new frmAcerto();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnProdutosValidade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmRelListaProdValid f = new Relatorios.frmRelListaProdValid();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnNfse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadNFSeAcbr f = new frmCadNFSeAcbr();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnGrupoVeic_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The vehicle group screen is taken from Frota.Net like the fleet registration screens
            // in the region above, although this handler sits outside that region.
            Frota.Net.frmCadGrupoVeiculo f = new Frota.Net.frmCadGrupoVeiculo();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnFatPeriodo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // FrotaNet refers to BrivoFen.FrotaNet, which is not the same namespace as
            // Frota.Net. Mixing up the two prefixes would point to a different form or fail to
            // compile.
            FrotaNet.frmCadLocFatura3 f = new FrotaNet.frmCadLocFatura3();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnComissaoLoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmOpRelComissaoloc f = new Relatorios.frmOpRelComissaoloc();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnGerVendas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrotaNet.frmVendaAntecipada f = new FrotaNet.frmVendaAntecipada();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnLinhas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrotaNet.frmCadLinhas f = new FrotaNet.frmCadLinhas();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnPasseios_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The handler's name and the form it opens differ. The type on this line,
            // FrotaNet.frmCadProduto, is what the click actually opens.
            FrotaNet.frmCadProduto f = new FrotaNet.frmCadProduto();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnDocumentos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrotaNet.frmCadFrotaDocumentos f = new FrotaNet.frmCadFrotaDocumentos();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnManutLegal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrotaNet.frmCadOsLegal f = new FrotaNet.frmCadOsLegal();
            f.ShowDialog();
            f.Dispose();
        }

        private void BtnPrecoQtde_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadPreco f = new frmCadPreco();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnBalancete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelbanlancete f = new frmRelbanlancete();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnFatMensal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The chart forms live under BrivoFen.FrotaNet.graficos.
            FrotaNet.graficos.frmGraficoFatMensal f = new FrotaNet.graficos.frmGraficoFatMensal();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnFatAnual_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The chart handlers all use the FrotaNet.graficos prefix and differ only in the chart
            // form type. Each chart button opens one fixed chart, with no arguments passed from
            // this form.
            FrotaNet.graficos.frmGraficoFatAnual f = new FrotaNet.graficos.frmGraficoFatAnual();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnFatVeiculo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatVeic f = new FrotaNet.graficos.frmGraficoFatVeic();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnFatCliente_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatCliente f = new FrotaNet.graficos.frmGraficoFatCliente();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnFatCategoria_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatCategoria f = new FrotaNet.graficos.frmGraficoFatCategoria();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelFatSint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This report options form comes from FrotaNet, not Relatorios, although most forms
            // with the frmOpRel prefix in this file are taken from Relatorios.
            FrotaNet.frmOpRelLocFatSint f = new FrotaNet.frmOpRelLocFatSint();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnImportacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmImpVendasBilhete f = new frmImpVendasBilhete();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnCobranca_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Cobranca is not imported with a using directive. It resolves as BrivoFen.Cobranca
            // because of the enclosing namespace.
            Cobranca.frmCobContrato f = new Cobranca.frmCobContrato();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnMktEventos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMktEventos f = new frmMktEventos();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnOsEmitidas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The fully qualified BrivoFen.Pelrevik.Relatorios name and the shorter
            // Pelrevik.Relatorios name resolve to the same type here.
            BrivoFen.Pelrevik.Relatorios.frmRelMovTecOs f = new Pelrevik.Relatorios.frmRelMovTecOs();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelMovContratos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Cobranca.Reports is reached through the enclosing BrivoFen namespace, like
            // Cobranca above.
            Cobranca.Reports.frmRelMovContrato f = new Cobranca.Reports.frmRelMovContrato();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelComissãoOS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The plain Relatorios prefix leads to BrivoFen.Relatorios, while Pelrevik.Relatorios
            // is a separate namespace. frmRelComissaoOS here and Relatorios.frmOpRelComissaoloc
            // are therefore different reports.
            Pelrevik.Relatorios.frmRelComissaoOS f = new Pelrevik.Relatorios.frmRelComissaoOS();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnGerLigacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMktLigacoes f = new frmMktLigacoes();
            // IdCobranca is assigned before ShowDialog so the value is already set when the form
            // loads and runs; an assignment after ShowDialog would only take effect once the
            // dialog had closed. This is the only handler that passes anything to its form. Zero
            // is passed as is, and what the form does with it is decided inside the form.
            f.IdCobranca = 0;
            f.ShowDialog();
            f.Dispose();
        }

        private void btnDownloadDFe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmDistDFe f = new frmDistDFe();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelGarantia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Pelrevik.Relatorios.frmRelGarantia f = new Pelrevik.Relatorios.frmRelGarantia();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelAcertos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmRelMovAcerto f = new Relatorios.frmRelMovAcerto();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnHonorario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cobranca.frmCadHonorario f = new Cobranca.frmCadHonorario();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelMovArma_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmRelSaiArma f = new Relatorios.frmRelSaiArma();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnMapaEstoque_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmRelMapaEstoque f = new Relatorios.frmRelMapaEstoque();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnProcessos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cobranca.frmCadProcesso f = new Cobranca.frmCadProcesso();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnProprietario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cobranca.frmCadAssociado f = new Cobranca.frmCadAssociado();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRelHonorario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cobranca.Reports.frmRelMovHonararios f = new Cobranca.Reports.frmRelMovHonararios();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnComissaoProduto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmRelComissaoProdutos f = new Relatorios.frmRelComissaoProdutos();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRegInvent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // Each tick adds one to ped. This handler never resets it, so it keeps climbing for as
            // long as timer2 runs, and the badge shows the running total.
            ped++;
            // The badge text is rebuilt from ped on every tick. For example, if ped was 4 before a
            // tick, it becomes 5 and the badge reads "5".
            badge1.Properties.Text = ped.ToString();
            // Visibility is set on every tick rather than once, so the badge reappears on the next
            // tick even if it was hidden in between.
            badge1.Visible = true;
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true only when the call comes through Dispose(), not from a finalizer.
            // Managed objects such as the components container should only be touched in that
            // case, and the null check covers the case where the container was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, and it comes last. This lets
            // the Form base class release its window handle and controls after the container above
            // has been disposed.
            base.Dispose(disposing);
        }
    }
}
