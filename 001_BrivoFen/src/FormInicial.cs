/*
 * Builds the main ribbon window's layout: a left-docked hamburger accordion whose grouped menu
 * items open screens through click handlers, plus a tabbed document manager, ribbon, status bar,
 * timer and background workers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using Microsoft.Win32;

namespace BrivoFen
{
    public partial class FormInicial : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Quick-access items reuse their group counterparts' handlers, e.g. BtnProdutos2 and
        /// BtnProdutos both call BtnProdutos_Click; setup continues through the four
        /// InitializeComponentPart calls at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInicial));
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.GpAcessoRapido = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BtnProdutos2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEntNF2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFornecedor3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGerPed2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnClientes5 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGerCred2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGerDeb2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnNFe2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMdfe2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnLembrete2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.GpEstoque = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.BtnProdutos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGrupos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnAtualizaPreco = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnInventario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnAcerto = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnKardex = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGerInventario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTributos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPromocao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnAtacado = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnVarAtributo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator1 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnCfop = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnNcm = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEventoAcerto = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator3 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnListProd = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnListInvent = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRegInvent = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEtiqCodBarra = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnProdutosValidade = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelAcertos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMapaEstoque = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMapaLote = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelProdSemVenda = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator34 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.GpProducao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnOrdProducao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator6 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.GpCompras = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEntNF = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnOrdCompra = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnManisfestoDFe = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSugestCompra = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCotacao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFornecedor = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCondPagOC = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDashCompras = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDashEntradas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator2 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnEntForn = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRecebForn = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRecebProd = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnOrdCompPer = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelMovcompra = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMapaCompras = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator5 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.GpAlmoxarifado = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnApd = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnReqInt = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSolicitacaoInt = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEquipe = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSolictaPag2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator4 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnRelApd = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSaiVeiculo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelMovCc = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMovSolict = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCurvaAbcAlmox = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelMovCcustoGrupo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDashAlmox = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator33 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.GpLicitacao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnContrato = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEmpenho = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSolicitacao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator7 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnRelContratos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator8 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.GpVendas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGerPed = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnNovoPedido = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnOrcamento = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnConsultaProd = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRomaneio = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator9 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnClientes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnAcompCliente = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCategoria = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnArea = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEventos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnClasse = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnClienteFonte = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnVendedores = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFormaPgto = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFormaPreco = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCartao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnResumoCaixa = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator10 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnSaidaClientes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnComissaoVendedor = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnComissaoProduto = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnListPedido = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelCurvaABC = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnResumoVendas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFatAnalitico = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSaiCcusto = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelMovArma = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMapaFaturamento = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator11 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.GpOS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMecOs = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnConsultaProd2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnVeiculos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator12 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnRelComissao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMovDiario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnAbcServico = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelMovOsMec = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator13 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.GpPelrevik = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnContratos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTecOs = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMarca = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTecEvento = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCheckList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTecAgenda = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTecRota = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEventoRota = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator14 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnOsEmitidas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelComissãoOS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelGarantia = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator15 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.GpFinanceiro = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement9 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnLancCd = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnLancDb = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnConsulta = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTransContas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnArqRemessa = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnArqRetorno = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnBoleto = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnContas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnContaCorrente = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnConciBancaria = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator16 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnRelCredCB = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelDebCB = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnExtConta = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnBalancete = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGerBoleto = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator17 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement10 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCobranca = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMktEventos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGerLigacao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnHonorario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnProcessos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnProprietario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator18 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnRelMovContratos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelHonorario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator19 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement11 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGerCred = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEstCred = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnReciboCred = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDuplicatas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnContratos3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCtrlChq = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnJuncao2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnClientes2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnClasse2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEventos2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFonteReceita = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTipDoc = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnVendedores2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPortador = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFormaPgto2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCategoria2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDashReceber = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMapaRetencao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator20 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnPrevReceb = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRecebData = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCreditos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelCheque = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator21 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement12 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGerDeb = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEstDeb = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnReciboDeb = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnChqEmitido = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDuplicataForn = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnBordero = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnJuncao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSolicitaPag = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFornecedor2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRetencao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCentroCusto = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSetores = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDespesa = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTipDoc2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPortador2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCategoria3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnHistPadrao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDashPagar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator22 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnPrevPag = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPagEfet = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDebitos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelResumoCC = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelRetencao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMapaFinaceiro = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator23 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.GpDFe = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnNFe = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMdfe = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnNFSe = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCTe = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGnre = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSped = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDfeMotorista = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTransportadora = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnClientes3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnImportacao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator24 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnNFeCliente = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnNFeClasse = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnNFeEmit = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnLFE = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnLFS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator25 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.GpFrota = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement17 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnVeiculosFrota = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCategVeiculos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGrupoVeic = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTaxa = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCombustivel = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDestino = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMotorista = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEventoMotorista = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDocumentos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnQuatezoEvento2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator26 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement18 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnManutencao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnManutLegal = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnAbastecimento = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnImportarCta = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnLembrete = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnServico = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGrupoServico = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPlanos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMapaCustoVeiculo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMapaPreventiva = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator27 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnRelResumoOS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelAbastecimento = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnSaiOS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelOsEmit = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator28 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement19 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnGerReserva = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnNovaReserva = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnOrcamentoLoc = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnContratos2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnClientes4 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFatPeriodo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator31 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnGerVendas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPasseios = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnLinhas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator29 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnRelAgendaLoc = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelLocExecucao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelLocEfetuadas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnComissaoLoc = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRelFatSint = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator32 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnFatMensal = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFatAnual = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFatVeiculo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFatCliente = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFatCategoria = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator30 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.CePneusPecas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPneus = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPecas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnBanda = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDesenhoPneu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMarcaPneu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMedidaPneu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPosicao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPPEvento = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnBDMP = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnBDME = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRodizio = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnDashFrota = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnMapaManutencao = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.GpAtivoPermanente = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnQuatezoTipo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnQuatezoLocal = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnQuatezoMarca = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnQuatezoGarantia = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnQuatezoEvento = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnEstadoConserv = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnQuatezoAtivo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnAtivoOS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnQuatezoTransf = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.GpConfiguracoes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFilial = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnUsuario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnFuncoes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnPerfisUusario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnLog = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnAlterSenha = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnAtualizacao = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.skinDropDownButtonItem2 = new DevExpress.XtraBars.SkinDropDownButtonItem();
            this.skinPaletteDropDownButtonItem2 = new DevExpress.XtraBars.SkinPaletteDropDownButtonItem();
            this.btnReiniciar = new DevExpress.XtraBars.BarButtonItem();
            this.txtVersao = new DevExpress.XtraBars.BarStaticItem();
            this.txtHorario = new DevExpress.XtraBars.BarStaticItem();
            this.txtUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.txtEmpresa = new DevExpress.XtraBars.BarStaticItem();
            this.txtFilial = new DevExpress.XtraBars.BarStaticItem();
            this.txtCnpj = new DevExpress.XtraBars.BarStaticItem();
            this.txtServer = new DevExpress.XtraBars.BarStaticItem();
            this.txtDatabase = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonMiniToolbar1 = new DevExpress.XtraBars.Ribbon.RibbonMiniToolbar(this.components);
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.repositoryItemRibbonSearchEdit1 = new DevExpress.XtraBars.Ribbon.Internal.RepositoryItemRibbonSearchEdit();
            this.repositoryItemRibbonSearchEdit2 = new DevExpress.XtraBars.Ribbon.Internal.RepositoryItemRibbonSearchEdit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRibbonSearchEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRibbonSearchEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // accordionControl1
            // 
            this.accordionControl1.DistanceBetweenRootGroups = 1;
            this.accordionControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.GpAcessoRapido,
            this.GpEstoque,
            this.GpProducao,
            this.GpCompras,
            this.GpAlmoxarifado,
            this.GpLicitacao,
            this.GpVendas,
            this.GpOS,
            this.GpPelrevik,
            this.GpFinanceiro,
            this.GpDFe,
            this.GpFrota,
            this.GpAtivoPermanente,
            this.GpConfiguracoes});
            this.accordionControl1.ExpandElementMode = DevExpress.XtraBars.Navigation.ExpandElementMode.Single;
            this.accordionControl1.Location = new System.Drawing.Point(0, 28);
            this.accordionControl1.Margin = new System.Windows.Forms.Padding(4);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.OptionsMinimizing.State = DevExpress.XtraBars.Navigation.AccordionControlState.Normal;
            this.accordionControl1.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Fluent;
            this.accordionControl1.ShowFilterControl = DevExpress.XtraBars.Navigation.ShowFilterControl.Auto;
            this.accordionControl1.Size = new System.Drawing.Size(42, 713);
            this.accordionControl1.TabIndex = 1;
            this.accordionControl1.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            this.accordionControl1.ElementClick += new DevExpress.XtraBars.Navigation.ElementClickEventHandler(this.accordionControl1_ElementClick);
            // 
            // GpAcessoRapido
            // 
            this.GpAcessoRapido.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BtnProdutos2,
            this.btnEntNF2,
            this.btnFornecedor3,
            this.btnGerPed2,
            this.btnClientes5,
            this.btnGerCred2,
            this.btnGerDeb2,
            this.btnNFe2,
            this.btnMdfe2,
            this.btnLembrete2});
            this.GpAcessoRapido.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("GpAcessoRapido.ImageOptions.SvgImage")));
            this.GpAcessoRapido.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            this.GpAcessoRapido.Name = "GpAcessoRapido";
            toolTipTitleItem3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem3.Text = "Acesso Rápido";
            superToolTip3.Items.Add(toolTipTitleItem3);
            this.GpAcessoRapido.SuperTip = superToolTip3;
            this.GpAcessoRapido.Tag = 0;
            this.GpAcessoRapido.Text = "Acesso Rápido";
            // 
            // BtnProdutos2
            // 
            this.BtnProdutos2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnProdutos2.ImageOptions.SvgImage")));
            this.BtnProdutos2.Name = "BtnProdutos2";
            this.BtnProdutos2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BtnProdutos2.Text = "Produtos";
            this.BtnProdutos2.Click += new System.EventHandler(this.BtnProdutos_Click);
            // 
            // btnEntNF2
            // 
            this.btnEntNF2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEntNF2.ImageOptions.SvgImage")));
            this.btnEntNF2.Name = "btnEntNF2";
            this.btnEntNF2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnEntNF2.Text = "Entrada de NF";
            this.btnEntNF2.Click += new System.EventHandler(this.btnEntNF_Click);
            // 
            // btnFornecedor3
            // 
            this.btnFornecedor3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFornecedor3.ImageOptions.SvgImage")));
            this.btnFornecedor3.Name = "btnFornecedor3";
            this.btnFornecedor3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnFornecedor3.Text = "Fornecedor";
            this.btnFornecedor3.Click += new System.EventHandler(this.btnFornecedor_Click);
            // 
            // btnGerPed2
            // 
            this.btnGerPed2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGerPed2.ImageOptions.SvgImage")));
            this.btnGerPed2.Name = "btnGerPed2";
            this.btnGerPed2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnGerPed2.Text = "Gerenciamento de Pedidos";
            this.btnGerPed2.Click += new System.EventHandler(this.btnGerPed_Click);
            // 
            // btnClientes5
            // 
            this.btnClientes5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnClientes5.ImageOptions.SvgImage")));
            this.btnClientes5.Name = "btnClientes5";
            this.btnClientes5.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnClientes5.Text = "Clientes";
            this.btnClientes5.Click += new System.EventHandler(this.btnClientes_Click);
            // 
            // btnGerCred2
            // 
            this.btnGerCred2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGerCred2.ImageOptions.SvgImage")));
            this.btnGerCred2.Name = "btnGerCred2";
            this.btnGerCred2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnGerCred2.Text = "Contas a Receber";
            this.btnGerCred2.Click += new System.EventHandler(this.btnGerCred_Click);
            // 
            // btnGerDeb2
            // 
            this.btnGerDeb2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGerDeb2.ImageOptions.SvgImage")));
            this.btnGerDeb2.Name = "btnGerDeb2";
            this.btnGerDeb2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnGerDeb2.Text = "Contas a Pagar";
            this.btnGerDeb2.Click += new System.EventHandler(this.btnGerDeb_Click);
            // 
            // btnNFe2
            // 
            this.btnNFe2.Name = "btnNFe2";
            this.btnNFe2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnNFe2.Text = "NFe";
            this.btnNFe2.Click += new System.EventHandler(this.btnNFe_Click);
            // 
            // btnMdfe2
            // 
            this.btnMdfe2.Name = "btnMdfe2";
            this.btnMdfe2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnMdfe2.Text = "MDFe";
            this.btnMdfe2.Click += new System.EventHandler(this.btnMdfe_Click);
            // 
            // btnLembrete2
            // 
            this.btnLembrete2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLembrete2.ImageOptions.SvgImage")));
            this.btnLembrete2.Name = "btnLembrete2";
            this.btnLembrete2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnLembrete2.Text = "Lembrete";
            this.btnLembrete2.Click += new System.EventHandler(this.btnLembrete2_Click);
            // 
            // GpEstoque
            // 
            this.GpEstoque.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.BtnProdutos,
            this.btnGrupos,
            this.btnAtualizaPreco,
            this.btnInventario,
            this.btnAcerto,
            this.btnKardex,
            this.btnGerInventario,
            this.btnTributos,
            this.btnPromocao,
            this.btnAtacado,
            this.btnVarAtributo,
            this.accordionControlSeparator1,
            this.btnCfop,
            this.btnNcm,
            this.btnEventoAcerto,
            this.accordionControlSeparator3,
            this.btnListProd,
            this.btnListInvent,
            this.btnRegInvent,
            this.btnEtiqCodBarra,
            this.btnProdutosValidade,
            this.btnRelAcertos,
            this.btnMapaEstoque,
            this.btnMapaLote,
            this.btnRelProdSemVenda,
            this.accordionControlSeparator34});
            this.GpEstoque.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("GpEstoque.ImageOptions.SvgImage")));
            this.GpEstoque.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            this.GpEstoque.Name = "GpEstoque";
            toolTipTitleItem4.Text = "Estoque";
            superToolTip4.Items.Add(toolTipTitleItem4);
            this.GpEstoque.SuperTip = superToolTip4;
            this.GpEstoque.Tag = 3;
            this.GpEstoque.Text = "Estoque";
            // 
            // BtnProdutos
            // 
            this.BtnProdutos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnProdutos.ImageOptions.SvgImage")));
            this.BtnProdutos.Name = "BtnProdutos";
            this.BtnProdutos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.BtnProdutos.Text = "Produtos";
            this.BtnProdutos.Click += new System.EventHandler(this.BtnProdutos_Click);
            // 
            // btnGrupos
            // 
            this.btnGrupos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGrupos.ImageOptions.SvgImage")));
            this.btnGrupos.Name = "btnGrupos";
            this.btnGrupos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnGrupos.Text = "Grupos";
            this.btnGrupos.Click += new System.EventHandler(this.btnGrupos_Click);
            // 
            // btnAtualizaPreco
            // 
            this.btnAtualizaPreco.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAtualizaPreco.ImageOptions.SvgImage")));
            this.btnAtualizaPreco.Name = "btnAtualizaPreco";
            this.btnAtualizaPreco.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnAtualizaPreco.Text = "Atualiza Preço";
            this.btnAtualizaPreco.Click += new System.EventHandler(this.btnAtualizaPreco_Click);
            // 
            // btnInventario
            // 
            this.btnInventario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnInventario.ImageOptions.SvgImage")));
            this.btnInventario.Name = "btnInventario";
            this.btnInventario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnInventario.Text = "Inventário";
            this.btnInventario.Click += new System.EventHandler(this.btnInventario_Click);
            // 
            // btnAcerto
            // 
            this.btnAcerto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAcerto.ImageOptions.SvgImage")));
            this.btnAcerto.Name = "btnAcerto";
            this.btnAcerto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnAcerto.Text = "Acertos de Estoque";
            this.btnAcerto.Click += new System.EventHandler(this.btnAcerto_Click);
            // 
            // btnKardex
            // 
            this.btnKardex.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKardex.ImageOptions.SvgImage")));
            this.btnKardex.Name = "btnKardex";
            this.btnKardex.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnKardex.Text = "Kardex";
            this.btnKardex.Click += new System.EventHandler(this.btnKardex_Click);
            // 
            // btnGerInventario
            // 
            this.btnGerInventario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGerInventario.ImageOptions.SvgImage")));
            this.btnGerInventario.Name = "btnGerInventario";
            this.btnGerInventario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnGerInventario.Text = "Geração de Inventário";
            this.btnGerInventario.Click += new System.EventHandler(this.btnGerInventario_Click);
            // 
            // btnTributos
            // 
            this.btnTributos.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.business_calculator;
            this.btnTributos.Name = "btnTributos";
            this.btnTributos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTributos.Text = "Tributos";
            this.btnTributos.Click += new System.EventHandler(this.btnTributos_Click);
            // 
            // btnPromocao
            // 
            this.btnPromocao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPromocao.ImageOptions.SvgImage")));
            this.btnPromocao.Name = "btnPromocao";
            this.btnPromocao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnPromocao.Text = "Promoção";
            this.btnPromocao.Click += new System.EventHandler(this.btnPromocao_Click);
            // 
            // btnAtacado
            // 
            this.btnAtacado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAtacado.ImageOptions.SvgImage")));
            this.btnAtacado.Name = "btnAtacado";
            this.btnAtacado.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnAtacado.Text = "Preço por Atacado";
            this.btnAtacado.Click += new System.EventHandler(this.btnAtacado_Click);
            // 
            // btnVarAtributo
            // 
            this.btnVarAtributo.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.bo_list1;
            this.btnVarAtributo.Name = "btnVarAtributo";
            this.btnVarAtributo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnVarAtributo.Text = "Variação Atributo";
            this.btnVarAtributo.Click += new System.EventHandler(this.btnVarAtributo_Click);
            // 
            // accordionControlSeparator1
            // 
            this.accordionControlSeparator1.Name = "accordionControlSeparator1";
            // 
            // btnCfop
            // 
            this.btnCfop.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCfop.ImageOptions.SvgImage")));
            this.btnCfop.Name = "btnCfop";
            this.btnCfop.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCfop.Text = "CFOP";
            this.btnCfop.Click += new System.EventHandler(this.btnCfop_Click);
            // 
            // btnNcm
            // 
            this.btnNcm.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNcm.ImageOptions.SvgImage")));
            this.btnNcm.Name = "btnNcm";
            this.btnNcm.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnNcm.Text = "NCM";
            this.btnNcm.Click += new System.EventHandler(this.btnNcm_Click);
            // 
            // btnEventoAcerto
            // 
            this.btnEventoAcerto.Expanded = true;
            this.btnEventoAcerto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEventoAcerto.ImageOptions.SvgImage")));
            this.btnEventoAcerto.Name = "btnEventoAcerto";
            this.btnEventoAcerto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnEventoAcerto.Text = "Eventos de Acerto";
            this.btnEventoAcerto.Click += new System.EventHandler(this.btnEventoAcerto_Click);
            // 
            // accordionControlSeparator3
            // 
            this.accordionControlSeparator3.Name = "accordionControlSeparator3";
            // 
            // btnListProd
            // 
            this.btnListProd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnListProd.ImageOptions.SvgImage")));
            this.btnListProd.Name = "btnListProd";
            this.btnListProd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnListProd.Text = "Listagem de Produtos";
            this.btnListProd.Click += new System.EventHandler(this.btnListProd_Click);
            // 
            // btnListInvent
            // 
            this.btnListInvent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnListInvent.ImageOptions.SvgImage")));
            this.btnListInvent.Name = "btnListInvent";
            this.btnListInvent.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnListInvent.Text = "Lista de Inventário";
            this.btnListInvent.Click += new System.EventHandler(this.btnListInvent_Click);
            // 
            // btnRegInvent
            // 
            this.btnRegInvent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRegInvent.ImageOptions.SvgImage")));
            this.btnRegInvent.Name = "btnRegInvent";
            this.btnRegInvent.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRegInvent.Text = "Registro de Inventário";
            this.btnRegInvent.Visible = false;
            this.btnRegInvent.Click += new System.EventHandler(this.btnRegInvent_Click);
            // 
            // btnEtiqCodBarra
            // 
            this.btnEtiqCodBarra.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEtiqCodBarra.ImageOptions.SvgImage")));
            this.btnEtiqCodBarra.Name = "btnEtiqCodBarra";
            this.btnEtiqCodBarra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnEtiqCodBarra.Text = "Etiquetas Código de Barras";
            this.btnEtiqCodBarra.Click += new System.EventHandler(this.btnEtiqCodBarra_Click);
            // 
            // btnProdutosValidade
            // 
            this.btnProdutosValidade.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProdutosValidade.ImageOptions.SvgImage")));
            this.btnProdutosValidade.Name = "btnProdutosValidade";
            this.btnProdutosValidade.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnProdutosValidade.Text = "Produtos por Validade";
            this.btnProdutosValidade.Click += new System.EventHandler(this.btnProdutosValidade_Click);
            // 
            // btnRelAcertos
            // 
            this.btnRelAcertos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRelAcertos.ImageOptions.SvgImage")));
            this.btnRelAcertos.Name = "btnRelAcertos";
            this.btnRelAcertos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRelAcertos.Text = "Acertos de Estoque";
            this.btnRelAcertos.Click += new System.EventHandler(this.btnRelAcertos_Click);
            // 
            // btnMapaEstoque
            // 
            this.btnMapaEstoque.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMapaEstoque.ImageOptions.SvgImage")));
            this.btnMapaEstoque.Name = "btnMapaEstoque";
            this.btnMapaEstoque.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnMapaEstoque.Text = "Mapa Estoque";
            this.btnMapaEstoque.Click += new System.EventHandler(this.btnMapaEstoque_Click);
            // 
            // btnMapaLote
            // 
            this.btnMapaLote.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.new3;
            this.btnMapaLote.Name = "btnMapaLote";
            this.btnMapaLote.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnMapaLote.Text = "Mapa Lote";
            this.btnMapaLote.Click += new System.EventHandler(this.btnMapaLote_Click);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
